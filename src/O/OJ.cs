/*
 * Sends a title and content through B.BX and exports date-matched files. Send rejects empty
 * fields, runs the send through B.BZ.A and reports the outcome via DU. Export, hidden until A
 * runs, asks for a target path and passes NQ.A a folder under the application directory, that path
 * and a date filter, then offers to open the target folder.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using D;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using N;

namespace O {
  class OJ : UserControl, DM {
    IContainer components;
    Panel bodyPanel;
    MemoEdit contentMemoEdit;
    TextEdit titleTextEdit;
    Label titleLabel;
    Label contentLabel;
    SimpleButton sendButton;
    Panel topPanel;
    TableLayoutPanel inputTableLayoutPanel;
    Panel contentEditPanel;
    Panel contentLabelPanel;
    Panel titleEditPanel;
    Panel titleLabelPanel;
    SimpleButton exportButton;
    SaveFileDialog saveFileDialog;
    Label dateLabel;
    DateEdit dateEdit;
    Panel exportPanel;

    public OJ() {
      this.InitializeComponent();
    }

    /// <summary>
    /// The export controls stay hidden until this runs, and the picker starts at today.
    /// </summary>
    public void A() {
      this.dateEdit.DateTime = DateTime.Now;
      this.exportPanel.Visible = true;
    }

    public void B() {}

    void sendButton_Click(object sender, EventArgs e) {
      if (string.IsNullOrEmpty(this.titleTextEdit.Text) || string.IsNullOrEmpty(this.contentMemoEdit.Text)) {
        XtraMessageBox.Show(b.rl.FMK(), b.rl.EL());
        return;
      }

      // A true result shows a dialog and then logs via DU's C; otherwise only DU's A logs, with no
      // dialog.
      if (global::B.BZ.A(b.rl.FML(), (_) => {
          return global::B.BX.U().B(this.titleTextEdit.Text, this.contentMemoEdit.Text);
        })) {
        XtraMessageBox.Show(b.rl.FMM(), b.rl.FMN());
        DU.A().C(b.rl.FMN(), b.rl.FMO());
        return;
      }

      DU.A().A(b.rl.FMN(), b.rl.FMP());
    }

    void exportButton_Click(object sender, EventArgs e) {
      if (this.saveFileDialog.ShowDialog() == DialogResult.OK) {
        var fileName = this.saveFileDialog.FileName;
        // The date uses the picker's own display format, so a file name matches only if it holds
        // the date in that exact form.
        var dateText = this.dateEdit.DateTime.ToString(b.rl.BKN());

        NQ.A(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, b.rl.UU()), fileName, (name) => {
          return Path.GetFileNameWithoutExtension(name).Contains(dateText);
        });

        if (XtraMessageBox.Show(b.rl.FMQ(),
          b.rl.MW(), MessageBoxButtons.YesNo, DefaultBoolean.True) == DialogResult.Yes) {
            Process.Start(b.rl.FMR(), Path.GetDirectoryName(fileName));
        }
      }
    }

    protected override void Dispose(bool disposing) {
      if (disposing && this.components != null) {
        this.components.Dispose();
      }

      base.Dispose(disposing);
    }

    void InitializeComponent() {
      this.bodyPanel = new Panel();
      this.inputTableLayoutPanel = new TableLayoutPanel();
      this.contentEditPanel = new Panel();
      this.contentMemoEdit = new MemoEdit();
      this.contentLabelPanel = new Panel();
      this.contentLabel = new Label();
      this.titleEditPanel = new Panel();
      this.titleTextEdit = new TextEdit();
      this.titleLabelPanel = new Panel();
      this.titleLabel = new Label();
      this.sendButton = new SimpleButton();
      this.topPanel = new Panel();
      this.exportPanel = new Panel();
      this.dateEdit = new DateEdit();
      this.dateLabel = new Label();
      this.exportButton = new SimpleButton();
      this.saveFileDialog = new SaveFileDialog();
      this.bodyPanel.SuspendLayout();
      this.inputTableLayoutPanel.SuspendLayout();
      this.contentEditPanel.SuspendLayout();
      ((ISupportInitialize) this.contentMemoEdit.Properties).BeginInit();
      this.contentLabelPanel.SuspendLayout();
      this.titleEditPanel.SuspendLayout();
      ((ISupportInitialize) this.titleTextEdit.Properties).BeginInit();
      this.titleLabelPanel.SuspendLayout();
      this.topPanel.SuspendLayout();
      this.exportPanel.SuspendLayout();
      ((ISupportInitialize) this.dateEdit.Properties.CalendarTimeProperties).BeginInit();
      ((ISupportInitialize) this.dateEdit.Properties).BeginInit();
      this.SuspendLayout();
      this.bodyPanel.Controls.Add(this.inputTableLayoutPanel);
      this.bodyPanel.Dock = DockStyle.Fill;
      this.bodyPanel.Location = new Point(0, 37);
      this.bodyPanel.Margin = new Padding(2);
      this.bodyPanel.Name = b.rl.KW();
      this.bodyPanel.Size = new Size(764, 364);
      this.bodyPanel.TabIndex = 36;
      this.inputTableLayoutPanel.ColumnCount = 2;
      this.inputTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 67F));
      this.inputTableLayoutPanel.ColumnStyles.Add(new ColumnStyle());
      this.inputTableLayoutPanel.Controls.Add(this.contentEditPanel, 1, 1);
      this.inputTableLayoutPanel.Controls.Add(this.contentLabelPanel, 0, 1);
      this.inputTableLayoutPanel.Controls.Add(this.titleEditPanel, 1, 0);
      this.inputTableLayoutPanel.Controls.Add(this.titleLabelPanel, 0, 0);
      this.inputTableLayoutPanel.Location = new Point(0, 0);
      this.inputTableLayoutPanel.Margin = new Padding(2);
      this.inputTableLayoutPanel.Name = b.rl.FMS();
      this.inputTableLayoutPanel.RowCount = 2;
      this.inputTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
      this.inputTableLayoutPanel.RowStyles.Add(new RowStyle());
      this.inputTableLayoutPanel.Size = new Size(724, 350);
      this.inputTableLayoutPanel.TabIndex = 11;
      this.contentEditPanel.Controls.Add(this.contentMemoEdit);
      this.contentEditPanel.Dock = DockStyle.Fill;
      this.contentEditPanel.Location = new Point(69, 32);
      this.contentEditPanel.Margin = new Padding(2);
      this.contentEditPanel.Name = b.rl.ERF();
      this.contentEditPanel.Size = new Size(653, 316);
      this.contentEditPanel.TabIndex = 3;
      this.contentMemoEdit.Dock = DockStyle.Fill;
      this.contentMemoEdit.Location = new Point(0, 0);
      this.contentMemoEdit.Margin = new Padding(2);
      this.contentMemoEdit.Name = b.rl.FMT();
      this.contentMemoEdit.Size = new Size(653, 316);
      this.contentMemoEdit.TabIndex = 10;
      this.contentLabelPanel.Controls.Add(this.contentLabel);
      this.contentLabelPanel.Dock = DockStyle.Fill;
      this.contentLabelPanel.Location = new Point(2, 32);
      this.contentLabelPanel.Margin = new Padding(2);
      this.contentLabelPanel.Name = b.rl.EOW();
      this.contentLabelPanel.Size = new Size(63, 316);
      this.contentLabelPanel.TabIndex = 2;
      this.contentLabel.AutoSize = true;
      this.contentLabel.Location = new Point(10, 12);
      this.contentLabel.Margin = new Padding(2, 0, 2, 0);
      this.contentLabel.Name = b.rl.DS();
      this.contentLabel.Size = new Size(43, 13);
      this.contentLabel.TabIndex = 5;
      this.contentLabel.Text = b.rl.FMU();
      this.titleEditPanel.Controls.Add(this.titleTextEdit);
      this.titleEditPanel.Dock = DockStyle.Fill;
      this.titleEditPanel.Location = new Point(69, 2);
      this.titleEditPanel.Margin = new Padding(2);
      this.titleEditPanel.Name = b.rl.GS();
      this.titleEditPanel.Size = new Size(653, 26);
      this.titleEditPanel.TabIndex = 1;
      this.titleTextEdit.Dock = DockStyle.Fill;
      this.titleTextEdit.Location = new Point(0, 0);
      this.titleTextEdit.Margin = new Padding(2);
      this.titleTextEdit.Name = b.rl.ZU();
      this.titleTextEdit.Size = new Size(653, 20);
      this.titleTextEdit.TabIndex = 9;
      this.titleLabelPanel.Controls.Add(this.titleLabel);
      this.titleLabelPanel.Dock = DockStyle.Fill;
      this.titleLabelPanel.Location = new Point(2, 2);
      this.titleLabelPanel.Margin = new Padding(2);
      this.titleLabelPanel.Name = b.rl.CON();
      this.titleLabelPanel.Size = new Size(63, 26);
      this.titleLabelPanel.TabIndex = 0;
      this.titleLabel.AutoSize = true;
      this.titleLabel.Location = new Point(10, 7);
      this.titleLabel.Margin = new Padding(2, 0, 2, 0);
      this.titleLabel.Name = b.rl.FJ();
      this.titleLabel.Size = new Size(43, 13);
      this.titleLabel.TabIndex = 3;
      this.titleLabel.Text = b.rl.FMV();
      this.sendButton.Location = new Point(7, 5);
      this.sendButton.Margin = new Padding(2);
      this.sendButton.Name = b.rl.KR();
      this.sendButton.Size = new Size(58, 26);
      this.sendButton.TabIndex = 31;
      this.sendButton.Text = b.rl.FCK();
      this.sendButton.Click += this.sendButton_Click;
      this.topPanel.Controls.Add(this.exportPanel);
      this.topPanel.Controls.Add(this.sendButton);
      this.topPanel.Dock = DockStyle.Top;
      this.topPanel.Location = new Point(0, 0);
      this.topPanel.Margin = new Padding(2);
      this.topPanel.Name = b.rl.KQ();
      this.topPanel.Size = new Size(764, 37);
      this.topPanel.TabIndex = 35;
      this.exportPanel.Controls.Add(this.dateEdit);
      this.exportPanel.Controls.Add(this.dateLabel);
      this.exportPanel.Controls.Add(this.exportButton);
      this.exportPanel.Location = new Point(72, 4);
      this.exportPanel.Name = b.rl.FMW();
      this.exportPanel.Size = new Size(235, 32);
      this.exportPanel.TabIndex = 35;
      this.exportPanel.Visible = false;
      this.dateEdit.EditValue = new DateTime(2020, 7, 7, 21, 16, 21, 0);
      this.dateEdit.Location = new Point(58, 4);
      this.dateEdit.Name = b.rl.FMX();
      this.dateEdit.Properties.Buttons.AddRange(new EditorButton[]{new EditorButton(ButtonPredefines.Combo)});
      this.dateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[]{new EditorButton(ButtonPredefines.Combo)});
      this.dateEdit.Properties.DisplayFormat.FormatString = b.rl.BKN();
      this.dateEdit.Properties.DisplayFormat.FormatType = FormatType.DateTime;
      this.dateEdit.Properties.EditFormat.FormatString = b.rl.BKN();
      this.dateEdit.Properties.EditFormat.FormatType = FormatType.DateTime;
      this.dateEdit.Properties.Mask.EditMask = b.rl.BKN();
      this.dateEdit.Size = new Size(82, 20);
      this.dateEdit.TabIndex = 33;
      this.dateLabel.AutoSize = true;
      this.dateLabel.Location = new Point(9, 8);
      this.dateLabel.Name = b.rl.FM();
      this.dateLabel.Size = new Size(43, 13);
      this.dateLabel.TabIndex = 34;
      this.dateLabel.Text = b.rl.FMY();
      this.exportButton.Location = new Point(146, 1);
      this.exportButton.Margin = new Padding(2);
      this.exportButton.Name = b.rl.FMZ();
      this.exportButton.Size = new Size(58, 26);
      this.exportButton.TabIndex = 32;
      this.exportButton.Text = b.rl.FNA();
      this.exportButton.Click += this.exportButton_Click;
      this.saveFileDialog.Filter = b.rl.FNB();
      this.AutoScaleDimensions = new SizeF(6F, 13F);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.Controls.Add(this.bodyPanel);
      this.Controls.Add(this.topPanel);
      this.Margin = new Padding(2);
      this.Name = b.rl.EFR();
      this.Size = new Size(764, 401);
      this.bodyPanel.ResumeLayout(false);
      this.inputTableLayoutPanel.ResumeLayout(false);
      this.contentEditPanel.ResumeLayout(false);
      ((ISupportInitialize) this.contentMemoEdit.Properties).EndInit();
      this.contentLabelPanel.ResumeLayout(false);
      this.contentLabelPanel.PerformLayout();
      this.titleEditPanel.ResumeLayout(false);
      ((ISupportInitialize) this.titleTextEdit.Properties).EndInit();
      this.titleLabelPanel.ResumeLayout(false);
      this.titleLabelPanel.PerformLayout();
      this.topPanel.ResumeLayout(false);
      this.exportPanel.ResumeLayout(false);
      this.exportPanel.PerformLayout();
      ((ISupportInitialize) this.dateEdit.Properties.CalendarTimeProperties).EndInit();
      ((ISupportInitialize) this.dateEdit.Properties).EndInit();
      this.ResumeLayout(false);
    }
  }
}
