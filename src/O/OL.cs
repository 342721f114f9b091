/*
 * Shows DU's log entries in a read-only, searchable grid. The constructor wraps DU's list in a
 * BindingList and starts a timer that posts a grid refresh through NO.GRL every three seconds, and
 * A binds the grid to that list. Rows whose MJT equals CQN turn red, and row headers show
 * one-based numbers.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using L;
using N;
using D;

namespace O {
  partial class OL : UserControl, DM {
    IContainer components;
    Panel topPanel;
    Panel contentPanel;
    SimpleButton clearButton;
    GridControl logGridControl;
    GridView logGridView;
    GridColumn timeColumn;
    GridColumn levelColumn;
    GridColumn messageColumn;

    BindingList<LV> logs = new BindingList<LV>();

    System.Windows.Forms.Timer refreshTimer = new System.Windows.Forms.Timer();

    public OL() {
      this.InitializeComponent();
      this.C();

      // The BindingList wraps the list rather than copying it, so entries added there do reach the
      // grid. Such direct additions raise no BindingList events, which is why the timer refreshes.
      this.logs = new BindingList<LV>(DU.A().BNV);

      this.refreshTimer.Tick += this.refreshTimer_Tick;
      this.refreshTimer.Interval = 3000;
      this.refreshTimer.Start();
    }

    void refreshTimer_Tick(object sender, EventArgs e) {
      try {
        NO.GRL.Post(this.RefreshGrid, null);
      } catch(Exception ex) {
        global::A.A.B().Fatal((_) => {
          _(b.rl.EFE(), ex);
        });
      }
    }

    public void A() {
      this.logGridControl.DataSource = this.logs;
    }

    public void B() {}

    /// <summary>
    /// Clear on a wrapping BindingList empties DU's underlying list too, not just this view.
    /// </summary>
    void clearButton_Click(object sender, EventArgs e) {
      this.logs.Clear();
    }

    void logGridView_CustomDrawRowIndicator
      (object sender, RowIndicatorCustomDrawEventArgs e) {
      // Negative handles mark non-data rows, and data handle 0 shows as 1.
      if (e.Info.IsRowIndicator && e.RowHandle > -1) {
        e.Info.DisplayText = (e.RowHandle + 1).ToString();
      }
    }

    void logGridView_RowCellStyle(object sender, RowCellStyleEventArgs e) {
      if ((this.logGridView.GetRow(e.RowHandle) as LV).MJT ==
        b.rl.CQN()) {
        e.Appearance.ForeColor = System.Drawing.Color.Red;
      }
    }

    protected override void Dispose(bool disposing) {
      if (disposing) {
        // The timer isn't in components, so it is disposed here to stop further ticks.
        this.refreshTimer.Dispose();
      }

      if (disposing && this.components != null) {
        this.components.Dispose();
      }

      base.Dispose(disposing);
    }

    void InitializeComponent() {
      this.topPanel = new Panel();
      this.clearButton = new SimpleButton();
      this.contentPanel = new Panel();
      this.logGridControl = new GridControl();
      this.logGridView = new GridView();
      this.timeColumn = new GridColumn();
      this.levelColumn = new GridColumn();
      this.messageColumn = new GridColumn();
      this.topPanel.SuspendLayout();
      this.contentPanel.SuspendLayout();
      ((ISupportInitialize) this.logGridControl).BeginInit();
      ((ISupportInitialize) this.logGridView).BeginInit();
      this.SuspendLayout();
      this.topPanel.Controls.Add(this.clearButton);
      this.topPanel.Dock = DockStyle.Top;
      this.topPanel.Location = new System.Drawing.Point(0, 0);
      this.topPanel.Name = b.rl.KQ();
      this.topPanel.Size = new System.Drawing.Size(858, 50);
      this.topPanel.TabIndex = 0;
      this.clearButton.Location = new System.Drawing.Point(9, 7);
      this.clearButton.Name = b.rl.FNF();
      this.clearButton.Size = new System.Drawing.Size(88, 36);
      this.clearButton.TabIndex = 1;
      this.clearButton.Text = b.rl.FNG();
      this.clearButton.Click += this.clearButton_Click;
      this.contentPanel.Controls.Add(this.logGridControl);
      this.contentPanel.Dock = DockStyle.Fill;
      this.contentPanel.Location = new System.Drawing.Point(0, 50);
      this.contentPanel.Name = b.rl.KW();
      this.contentPanel.Size = new System.Drawing.Size(858, 455);
      this.contentPanel.TabIndex = 1;
      this.logGridControl.Dock = DockStyle.Fill;
      this.logGridControl.Location = new System.Drawing.Point(0, 0);
      this.logGridControl.MainView = this.logGridView;
      this.logGridControl.Name = b.rl.FNH();
      this.logGridControl.Size = new System.Drawing.Size(858, 455);
      this.logGridControl.TabIndex = 2;
      this.logGridControl.ViewCollection.AddRange(new BaseView[]{this.logGridView});
      this.logGridView.Columns.AddRange(new GridColumn[]{this.timeColumn, this.levelColumn, this.messageColumn});
      this.logGridView.GridControl = this.logGridControl;
      this.logGridView.IndicatorWidth = 50;
      this.logGridView.Name = b.rl.FNI();
      this.logGridView.OptionsBehavior.Editable = false;
      this.logGridView.OptionsBehavior.ReadOnly = true;
      this.logGridView.OptionsCustomization.AllowColumnMoving = false;
      this.logGridView.OptionsCustomization.AllowGroup = false;
      this.logGridView.OptionsCustomization.AllowRowSizing = true;
      this.logGridView.OptionsFind.AlwaysVisible = true;
      this.logGridView.OptionsFind.FindNullPrompt = b.rl.FNJ();
      this.logGridView.OptionsMenu.EnableFooterMenu = false;
      this.logGridView.OptionsMenu.EnableGroupPanelMenu = false;
      this.logGridView.OptionsView.RowAutoHeight = true;
      this.logGridView.OptionsView.ShowGroupPanel = false;
      this.logGridView.CustomDrawRowIndicator += this.logGridView_CustomDrawRowIndicator;
      this.logGridView.RowCellStyle += this.logGridView_RowCellStyle;
      this.timeColumn.AppearanceCell.Options.UseTextOptions = true;
      this.timeColumn.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
      this.timeColumn.AppearanceHeader.Options.UseTextOptions = true;
      this.timeColumn.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
      this.timeColumn.Caption = b.rl.EYO();
      this.timeColumn.DisplayFormat.FormatString = b.rl.CAR();
      this.timeColumn.DisplayFormat.FormatType = FormatType.DateTime;
      this.timeColumn.FieldName = b.rl.DTJ();
      this.timeColumn.MinWidth = 160;
      this.timeColumn.Name = b.rl.FNK();
      this.timeColumn.Visible = true;
      this.timeColumn.VisibleIndex = 0;
      this.timeColumn.Width = 160;
      this.levelColumn.AppearanceCell.Options.UseTextOptions = true;
      this.levelColumn.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
      this.levelColumn.AppearanceHeader.Options.UseTextOptions = true;
      this.levelColumn.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
      this.levelColumn.Caption = b.rl.EYN();
      this.levelColumn.FieldName = b.rl.FNL();
      this.levelColumn.MinWidth = 50;
      this.levelColumn.Name = b.rl.FNM();
      this.levelColumn.Visible = true;
      this.levelColumn.VisibleIndex = 1;
      this.levelColumn.Width = 50;
      this.messageColumn.AppearanceCell.Options.UseTextOptions = true;
      this.messageColumn.AppearanceCell.TextOptions.WordWrap = WordWrap.Wrap;
      this.messageColumn.Caption = b.rl.SH();
      this.messageColumn.FieldName = b.rl.FNN();
      this.messageColumn.Name = b.rl.FNO();
      this.messageColumn.Visible = true;
      this.messageColumn.VisibleIndex = 2;
      this.messageColumn.Width = 631;
      this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.Controls.Add(this.contentPanel);
      this.Controls.Add(this.topPanel);
      this.Name = b.rl.EFQ();
      this.Size = new System.Drawing.Size(858, 505);
      this.topPanel.ResumeLayout(false);
      this.contentPanel.ResumeLayout(false);
      ((ISupportInitialize) this.logGridControl).EndInit();
      ((ISupportInitialize) this.logGridView).EndInit();
      this.ResumeLayout(false);
    }

    void RefreshGrid(object state) {
      this.logGridView.RefreshData();
    }
  }
}
