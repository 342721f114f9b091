using System.ComponentModel;

namespace D
{
    internal partial class DK
    {
        private IContainer components;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraGrid.Columns.GridColumn colTimeSpan;
        private DevExpress.XtraGrid.Columns.GridColumn colStartAmount;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryStartAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colStepAmount;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryStepAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colWaitTime;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryWaitTime;
        private DevExpress.XtraGrid.Columns.GridColumn colBetPercent;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryBetPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colOffset;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryOffset;
        private System.Windows.Forms.Panel panelTop;
        private DevExpress.XtraEditors.SimpleButton btnBatchSet;
        private DevExpress.XtraEditors.SpinEdit spinProfitTarget;
        private System.Windows.Forms.Label lblBetMode;
        private DevExpress.XtraEditors.SpinEdit spinRecommendedShares;
        private DevExpress.XtraEditors.SpinEdit spinBetMode;
        private System.Windows.Forms.Label lblRecommendedShares;
        private System.Windows.Forms.Label lblProfitTarget;
        private DevExpress.XtraEditors.SpinEdit spinStopLoss;
        private System.Windows.Forms.Label lblStopLoss;
        private DevExpress.XtraEditors.SpinEdit spinBetMultiplier;
        private System.Windows.Forms.Label lblBetMultiplier;
        private DevExpress.XtraEditors.SimpleButton btnReverseBatchSet;
        
        protected override void Dispose( bool disposing )
        {
            if ( disposing && components != null )
                components.Dispose();
            base.Dispose( disposing );
        }

        private void InitializeComponent()
        {
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTimeSpan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStartAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryStartAmount = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colStepAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryStepAmount = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colWaitTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryWaitTime = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colBetPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryBetPercent = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colOffset = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryOffset = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.panelTop = new System.Windows.Forms.Panel();
            this.btnBatchSet = new DevExpress.XtraEditors.SimpleButton();
            this.spinProfitTarget = new DevExpress.XtraEditors.SpinEdit();
            this.lblBetMode = new System.Windows.Forms.Label();
            this.spinRecommendedShares = new DevExpress.XtraEditors.SpinEdit();
            this.spinBetMode = new DevExpress.XtraEditors.SpinEdit();
            this.lblRecommendedShares = new System.Windows.Forms.Label();
            this.lblProfitTarget = new System.Windows.Forms.Label();
            this.spinStopLoss = new DevExpress.XtraEditors.SpinEdit();
            this.lblStopLoss = new System.Windows.Forms.Label();
            this.spinBetMultiplier = new DevExpress.XtraEditors.SpinEdit();
            this.lblBetMultiplier = new System.Windows.Forms.Label();
            this.btnReverseBatchSet = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryStartAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryStepAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryWaitTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryBetPercent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryOffset)).BeginInit();
            this.panelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinProfitTarget.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinRecommendedShares.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinBetMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinStopLoss.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinBetMultiplier.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl
            // 
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl.Location = new System.Drawing.Point(0, 82);
            this.gridControl.MainView = this.gridView;
            this.gridControl.Name = "BKS";
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryStartAmount,
            this.repositoryStepAmount,
            this.repositoryWaitTime,
            this.repositoryBetPercent,
            this.repositoryOffset});
            this.gridControl.Size = new System.Drawing.Size(1003, 218);
            this.gridControl.TabIndex = 38;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // gridView
            // 
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTimeSpan,
            this.colStartAmount,
            this.colStepAmount,
            this.colWaitTime,
            this.colBetPercent,
            this.colOffset});
            this.gridView.GridControl = this.gridControl;
            this.gridView.Name = "BKT";
            this.gridView.OptionsSelection.CheckBoxSelectorColumnWidth = 25;
            this.gridView.OptionsSelection.MultiSelect = true;
            this.gridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView.OptionsView.ShowGroupPanel = false;
            // 
            // colTimeSpan
            // 
            this.colTimeSpan.Caption = "时间段";
            this.colTimeSpan.MinWidth = 25;
            this.colTimeSpan.Name = "BKU";
            this.colTimeSpan.OptionsColumn.ReadOnly = true;
            this.colTimeSpan.Visible = true;
            this.colTimeSpan.VisibleIndex = 1;
            this.colTimeSpan.Width = 94;
            // 
            // colStartAmount
            // 
            this.colStartAmount.Caption = "起始金额";
            this.colStartAmount.ColumnEdit = this.repositoryStartAmount;
            this.colStartAmount.MinWidth = 25;
            this.colStartAmount.Name = "BKV";
            this.colStartAmount.Visible = true;
            this.colStartAmount.VisibleIndex = 2;
            this.colStartAmount.Width = 94;
            // 
            // repositoryStartAmount
            // 
            this.repositoryStartAmount.AutoHeight = false;
            this.repositoryStartAmount.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryStartAmount.Name = "BKW";
            // 
            // colStepAmount
            // 
            this.colStepAmount.Caption = "幅度金额";
            this.colStepAmount.ColumnEdit = this.repositoryStepAmount;
            this.colStepAmount.MinWidth = 25;
            this.colStepAmount.Name = "BKX";
            this.colStepAmount.Visible = true;
            this.colStepAmount.VisibleIndex = 3;
            this.colStepAmount.Width = 94;
            // 
            // repositoryStepAmount
            // 
            this.repositoryStepAmount.AutoHeight = false;
            this.repositoryStepAmount.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryStepAmount.Name = "BKY";
            // 
            // colWaitTime
            // 
            this.colWaitTime.Caption = "等待时间";
            this.colWaitTime.ColumnEdit = this.repositoryWaitTime;
            this.colWaitTime.MinWidth = 25;
            this.colWaitTime.Name = "BKZ";
            this.colWaitTime.Visible = true;
            this.colWaitTime.VisibleIndex = 4;
            this.colWaitTime.Width = 94;
            // 
            // repositoryWaitTime
            // 
            this.repositoryWaitTime.AutoHeight = false;
            this.repositoryWaitTime.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryWaitTime.IsFloatValue = false;
            this.repositoryWaitTime.Mask.EditMask = "N00";
            this.repositoryWaitTime.Name = "BLA";
            // 
            // colBetPercent
            // 
            this.colBetPercent.Caption = "投注百份";
            this.colBetPercent.ColumnEdit = this.repositoryBetPercent;
            this.colBetPercent.MinWidth = 25;
            this.colBetPercent.Name = "BLB";
            this.colBetPercent.Visible = true;
            this.colBetPercent.VisibleIndex = 5;
            this.colBetPercent.Width = 94;
            // 
            // repositoryBetPercent
            // 
            this.repositoryBetPercent.AutoHeight = false;
            this.repositoryBetPercent.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryBetPercent.IsFloatValue = false;
            this.repositoryBetPercent.Mask.EditMask = "N00";
            this.repositoryBetPercent.Name = "BLC";
            // 
            // colOffset
            // 
            this.colOffset.Caption = "偏移调整";
            this.colOffset.ColumnEdit = this.repositoryOffset;
            this.colOffset.MinWidth = 25;
            this.colOffset.Name = "BLD";
            this.colOffset.Visible = true;
            this.colOffset.VisibleIndex = 6;
            this.colOffset.Width = 94;
            // 
            // repositoryOffset
            // 
            this.repositoryOffset.AutoHeight = false;
            this.repositoryOffset.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryOffset.IsFloatValue = false;
            this.repositoryOffset.Mask.EditMask = "N00";
            this.repositoryOffset.Name = "BLE";
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.btnReverseBatchSet);
            this.panelTop.Controls.Add(this.btnBatchSet);
            this.panelTop.Controls.Add(this.spinProfitTarget);
            this.panelTop.Controls.Add(this.lblBetMode);
            this.panelTop.Controls.Add(this.spinRecommendedShares);
            this.panelTop.Controls.Add(this.spinBetMode);
            this.panelTop.Controls.Add(this.lblRecommendedShares);
            this.panelTop.Controls.Add(this.lblProfitTarget);
            this.panelTop.Controls.Add(this.spinStopLoss);
            this.panelTop.Controls.Add(this.lblStopLoss);
            this.panelTop.Controls.Add(this.spinBetMultiplier);
            this.panelTop.Controls.Add(this.lblBetMultiplier);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "BLF";
            this.panelTop.Size = new System.Drawing.Size(1003, 82);
            this.panelTop.TabIndex = 39;
            // 
            // btnBatchSet
            // 
            this.btnBatchSet.Location = new System.Drawing.Point(520, 43);
            this.btnBatchSet.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnBatchSet.Name = "BLG";
            this.btnBatchSet.Size = new System.Drawing.Size(125, 30);
            this.btnBatchSet.TabIndex = 32;
            this.btnBatchSet.Text = "批量设置";
            this.btnBatchSet.Click += new System.EventHandler(this.btnBatchSet_Click);
            // 
            // spinProfitTarget
            // 
            this.spinProfitTarget.EditValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.spinProfitTarget.Location = new System.Drawing.Point(282, 11);
            this.spinProfitTarget.Name = "BLH";
            this.spinProfitTarget.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinProfitTarget.Size = new System.Drawing.Size(125, 24);
            this.spinProfitTarget.TabIndex = 8;
            // 
            // lblBetMode
            // 
            this.lblBetMode.AutoSize = true;
            this.lblBetMode.Location = new System.Drawing.Point(13, 16);
            this.lblBetMode.Name = "BLI";
            this.lblBetMode.Size = new System.Drawing.Size(52, 15);
            this.lblBetMode.TabIndex = 5;
            this.lblBetMode.Text = "投注模式";
            // 
            // spinRecommendedShares
            // 
            this.spinRecommendedShares.EditValue = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.spinRecommendedShares.Location = new System.Drawing.Point(520, 11);
            this.spinRecommendedShares.Name = "BLJ";
            this.spinRecommendedShares.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinRecommendedShares.Size = new System.Drawing.Size(125, 24);
            this.spinRecommendedShares.TabIndex = 10;
            // 
            // spinBetMode
            // 
            this.spinBetMode.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinBetMode.Location = new System.Drawing.Point(71, 11);
            this.spinBetMode.Name = "BLK";
            this.spinBetMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinBetMode.Size = new System.Drawing.Size(125, 24);
            this.spinBetMode.TabIndex = 6;
            // 
            // lblRecommendedShares
            // 
            this.lblRecommendedShares.AutoSize = true;
            this.lblRecommendedShares.Location = new System.Drawing.Point(432, 16);
            this.lblRecommendedShares.Name = "BLL";
            this.lblRecommendedShares.Size = new System.Drawing.Size(82, 15);
            this.lblRecommendedShares.TabIndex = 9;
            this.lblRecommendedShares.Text = "推荐投注份数";
            // 
            // lblProfitTarget
            // 
            this.lblProfitTarget.AutoSize = true;
            this.lblProfitTarget.Location = new System.Drawing.Point(224, 16);
            this.lblProfitTarget.Name = "BLM";
            this.lblProfitTarget.Size = new System.Drawing.Size(52, 15);
            this.lblProfitTarget.TabIndex = 7;
            this.lblProfitTarget.Text = "盈利目标";
            // 
            // spinStopLoss
            // 
            this.spinStopLoss.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinStopLoss.Location = new System.Drawing.Point(282, 46);
            this.spinStopLoss.Name = "BLN";
            this.spinStopLoss.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinStopLoss.Size = new System.Drawing.Size(125, 24);
            this.spinStopLoss.TabIndex = 4;
            // 
            // lblStopLoss
            // 
            this.lblStopLoss.AutoSize = true;
            this.lblStopLoss.Location = new System.Drawing.Point(224, 51);
            this.lblStopLoss.Name = "BLO";
            this.lblStopLoss.Size = new System.Drawing.Size(52, 15);
            this.lblStopLoss.TabIndex = 3;
            this.lblStopLoss.Text = "止损目标";
            // 
            // spinBetMultiplier
            // 
            this.spinBetMultiplier.EditValue = new decimal(new int[] {
            98,
            0,
            0,
            65536});
            this.spinBetMultiplier.Location = new System.Drawing.Point(71, 46);
            this.spinBetMultiplier.Name = "BLP";
            this.spinBetMultiplier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinBetMultiplier.Size = new System.Drawing.Size(125, 24);
            this.spinBetMultiplier.TabIndex = 2;
            // 
            // lblBetMultiplier
            // 
            this.lblBetMultiplier.AutoSize = true;
            this.lblBetMultiplier.Location = new System.Drawing.Point(13, 51);
            this.lblBetMultiplier.Name = "BLQ";
            this.lblBetMultiplier.Size = new System.Drawing.Size(52, 15);
            this.lblBetMultiplier.TabIndex = 0;
            this.lblBetMultiplier.Text = "投注倍率";
            // 
            // btnReverseBatchSet
            // 
            this.btnReverseBatchSet.Location = new System.Drawing.Point(666, 43);
            this.btnReverseBatchSet.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnReverseBatchSet.Name = "BLR";
            this.btnReverseBatchSet.Size = new System.Drawing.Size(181, 30);
            this.btnReverseBatchSet.TabIndex = 33;
            this.btnReverseBatchSet.Text = "逆盘批量设置";
            this.btnReverseBatchSet.Visible = false;
            this.btnReverseBatchSet.Click += new System.EventHandler(this.btnReverseBatchSet_Click);
            // 
            // DK
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl);
            this.Controls.Add(this.panelTop);
            this.Name = "DK";
            this.Size = new System.Drawing.Size(1003, 300);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryStartAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryStepAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryWaitTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryBetPercent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryOffset)).EndInit();
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinProfitTarget.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinRecommendedShares.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinBetMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinStopLoss.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinBetMultiplier.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
