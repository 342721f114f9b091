/*
 * A DevExpress dialog that shows one customer record's enabled flag, agent ID, Telegram handle and
 * four balances, and lets the operator edit them. On the button click it writes the edits back
 * into OZ. It then builds a record whose amount is the change in the scan balance and passes it, a
 * message and the updated customer to services obtained through C.CU.A(). Finally it calls BH and
 * closes. The customer must be supplied through the second constructor, because the click handler
 * reads OZ.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace B
{
    /// <summary>
    /// 房卡余额
    /// </summary>
    class BC : XtraForm
    {
        public C.CJ OZ;

        private System.Windows.Forms.Label agentIdCaptionLabel;
        private System.Windows.Forms.Label agentIdValueLabel;
        private System.Windows.Forms.Label scanBalanceLabel;
        private DevExpress.XtraEditors.SpinEdit scanBalanceSpinEdit;
        private DevExpress.XtraEditors.SimpleButton rechargeButton;
        private System.Windows.Forms.Label payoutBalanceLabel;
        private DevExpress.XtraEditors.SpinEdit payoutBalanceSpinEdit;
        private System.Windows.Forms.Label transferBalanceLabel;
        private System.Windows.Forms.Label fundBalanceLabel;
        private DevExpress.XtraEditors.ToggleSwitch enabledToggleSwitch;
        private DevExpress.XtraEditors.SpinEdit fundBalanceSpinEdit;
        private DevExpress.XtraEditors.SpinEdit transferBalanceSpinEdit;
        private System.Windows.Forms.Label telegramLabel;
        private System.Windows.Forms.TextBox telegramTextBox;
        private IContainer components = null;

        public BC()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The transfer and fund editors are filled through Text with a string, while the other two
        /// spin editors take the decimal through Value.
        /// </summary>
        public BC(C.CJ customer)
            : this()
        {
            OZ = customer;
            enabledToggleSwitch.IsOn = OZ.KCC;
            agentIdValueLabel.Text = OZ.KCF;
            telegramTextBox.Text = customer.KCE;
            scanBalanceSpinEdit.Value = OZ.KCG;
            payoutBalanceSpinEdit.Value = OZ.KCH;
            transferBalanceSpinEdit.Text = OZ.KCI.ToString();
            fundBalanceSpinEdit.Text = OZ.KCJ.ToString();
        }
        private void rechargeButton_Click(object sender, EventArgs e)
        {
            // The old value is captured before the fields are overwritten because the record
            // stores the difference: old 100 and edited 150 gives 50, and a lowered balance gives
            // a negative amount.
            decimal previousScanBalance = OZ.KCG;

            OZ.KCC = enabledToggleSwitch.IsOn;
            OZ.KCE = telegramTextBox.Text;
            OZ.KCG = scanBalanceSpinEdit.Value;
            OZ.KCH = payoutBalanceSpinEdit.Value;
            OZ.KCI = transferBalanceSpinEdit.Value;
            OZ.KCJ = fundBalanceSpinEdit.Value;

            // Only the scan balance delta is recorded; edits to the other three balances produce
            // no record.
            C.CE record = new C.CE
            {
                KBV = OZ.KCD,
                KBW = OZ.KCF,
                KBX = OZ.KCG - previousScanBalance
            };
            record.A(DateTime.Now);
            record.KCA = b.rl.BBV();

            // The record is passed to D.DC before its KBY is read into the message for C.CZ, and
            // the customer is then passed to D.DG.
            C.CU.A().A<D.DC>(dc => dc.A(record));
            C.CU.A().A<C.CZ>(cz => cz.A(b.rl.EGI(), b.rl.DJ() + OZ.KCF + b.rl.EGJ() + record.KBY));
            C.CU.A().A<D.DG>(dg => dg.A(OZ));
            BH.A().D(OZ.KCD);
            base.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.agentIdCaptionLabel = new System.Windows.Forms.Label();
            this.agentIdValueLabel = new System.Windows.Forms.Label();
            this.scanBalanceLabel = new System.Windows.Forms.Label();
            this.scanBalanceSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.rechargeButton = new DevExpress.XtraEditors.SimpleButton();
            this.payoutBalanceLabel = new System.Windows.Forms.Label();
            this.payoutBalanceSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.transferBalanceLabel = new System.Windows.Forms.Label();
            this.fundBalanceLabel = new System.Windows.Forms.Label();
            this.enabledToggleSwitch = new DevExpress.XtraEditors.ToggleSwitch();
            this.fundBalanceSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.transferBalanceSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.telegramLabel = new System.Windows.Forms.Label();
            this.telegramTextBox = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.scanBalanceSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payoutBalanceSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enabledToggleSwitch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fundBalanceSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transferBalanceSpinEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.agentIdCaptionLabel.AutoSize = true;
            this.agentIdCaptionLabel.Location = new System.Drawing.Point(22, 46);
            this.agentIdCaptionLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.agentIdCaptionLabel.Name = "label1";
            this.agentIdCaptionLabel.Size = new System.Drawing.Size(67, 13);
            this.agentIdCaptionLabel.TabIndex = 0;
            this.agentIdCaptionLabel.Text = "代理用户ID";
            // 
            // label2
            // 
            this.agentIdValueLabel.AutoSize = true;
            this.agentIdValueLabel.Location = new System.Drawing.Point(99, 46);
            this.agentIdValueLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.agentIdValueLabel.Name = "label2";
            this.agentIdValueLabel.Size = new System.Drawing.Size(24, 13);
            this.agentIdValueLabel.TabIndex = 1;
            this.agentIdValueLabel.Text = "loli";
            // 
            // label3
            // 
            this.scanBalanceLabel.AutoSize = true;
            this.scanBalanceLabel.Location = new System.Drawing.Point(22, 98);
            this.scanBalanceLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.scanBalanceLabel.Name = "label3";
            this.scanBalanceLabel.Size = new System.Drawing.Size(67, 13);
            this.scanBalanceLabel.TabIndex = 2;
            this.scanBalanceLabel.Text = "扫码余额";
            // 
            // spinEdit1
            // 
            this.scanBalanceSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.scanBalanceSpinEdit.Location = new System.Drawing.Point(98, 97);
            this.scanBalanceSpinEdit.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.scanBalanceSpinEdit.Name = "spinEdit1";
            this.scanBalanceSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.scanBalanceSpinEdit.Size = new System.Drawing.Size(130, 20);
            this.scanBalanceSpinEdit.TabIndex = 3;
            // 
            // simpleButton1
            // 
            this.rechargeButton.Location = new System.Drawing.Point(98, 213);
            this.rechargeButton.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.rechargeButton.Name = "simpleButton1";
            this.rechargeButton.Size = new System.Drawing.Size(70, 25);
            this.rechargeButton.TabIndex = 4;
            this.rechargeButton.Text = "确定充值";
            this.rechargeButton.Click += new System.EventHandler(this.rechargeButton_Click);
            // 
            // label4
            // 
            this.payoutBalanceLabel.AutoSize = true;
            this.payoutBalanceLabel.Location = new System.Drawing.Point(22, 124);
            this.payoutBalanceLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.payoutBalanceLabel.Name = "label4";
            this.payoutBalanceLabel.Size = new System.Drawing.Size(67, 13);
            this.payoutBalanceLabel.TabIndex = 5;
            this.payoutBalanceLabel.Text = "代付余额";
            // 
            // spinEdit2
            // 
            this.payoutBalanceSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.payoutBalanceSpinEdit.Location = new System.Drawing.Point(98, 123);
            this.payoutBalanceSpinEdit.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.payoutBalanceSpinEdit.Name = "spinEdit2";
            this.payoutBalanceSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.payoutBalanceSpinEdit.Size = new System.Drawing.Size(130, 20);
            this.payoutBalanceSpinEdit.TabIndex = 6;
            // 
            // label5
            // 
            this.transferBalanceLabel.AutoSize = true;
            this.transferBalanceLabel.Location = new System.Drawing.Point(22, 150);
            this.transferBalanceLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.transferBalanceLabel.Name = "label5";
            this.transferBalanceLabel.Size = new System.Drawing.Size(67, 13);
            this.transferBalanceLabel.TabIndex = 7;
            this.transferBalanceLabel.Text = "转账余额";
            // 
            // label6
            // 
            this.fundBalanceLabel.AutoSize = true;
            this.fundBalanceLabel.Location = new System.Drawing.Point(22, 176);
            this.fundBalanceLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.fundBalanceLabel.Name = "label6";
            this.fundBalanceLabel.Size = new System.Drawing.Size(67, 13);
            this.fundBalanceLabel.TabIndex = 9;
            this.fundBalanceLabel.Text = "资金余额";
            // 
            // toggleSwitch1
            // 
            this.enabledToggleSwitch.Location = new System.Drawing.Point(98, 14);
            this.enabledToggleSwitch.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.enabledToggleSwitch.Name = "toggleSwitch1";
            this.enabledToggleSwitch.Properties.OffText = "封禁";
            this.enabledToggleSwitch.Properties.OnText = "启用";
            this.enabledToggleSwitch.Size = new System.Drawing.Size(130, 24);
            this.enabledToggleSwitch.TabIndex = 13;
            // 
            // spinEdit4
            // 
            this.fundBalanceSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.fundBalanceSpinEdit.Location = new System.Drawing.Point(98, 177);
            this.fundBalanceSpinEdit.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.fundBalanceSpinEdit.Name = "spinEdit4";
            this.fundBalanceSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fundBalanceSpinEdit.Size = new System.Drawing.Size(130, 20);
            this.fundBalanceSpinEdit.TabIndex = 15;
            // 
            // spinEdit3
            // 
            this.transferBalanceSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.transferBalanceSpinEdit.Location = new System.Drawing.Point(98, 150);
            this.transferBalanceSpinEdit.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.transferBalanceSpinEdit.Name = "spinEdit3";
            this.transferBalanceSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.transferBalanceSpinEdit.Size = new System.Drawing.Size(130, 20);
            this.transferBalanceSpinEdit.TabIndex = 14;
            // 
            // label7
            // 
            this.telegramLabel.AutoSize = true;
            this.telegramLabel.Location = new System.Drawing.Point(22, 72);
            this.telegramLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.telegramLabel.Name = "label7";
            this.telegramLabel.Size = new System.Drawing.Size(67, 13);
            this.telegramLabel.TabIndex = 16;
            this.telegramLabel.Text = "代理电报号";
            // 
            // textBox1
            // 
            this.telegramTextBox.Location = new System.Drawing.Point(98, 68);
            this.telegramTextBox.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.telegramTextBox.Name = "textBox1";
            this.telegramTextBox.Size = new System.Drawing.Size(131, 21);
            this.telegramTextBox.TabIndex = 17;
            // 
            // balanceForm1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(250, 255);
            this.Controls.Add(this.telegramTextBox);
            this.Controls.Add(this.telegramLabel);
            this.Controls.Add(this.fundBalanceSpinEdit);
            this.Controls.Add(this.transferBalanceSpinEdit);
            this.Controls.Add(this.enabledToggleSwitch);
            this.Controls.Add(this.fundBalanceLabel);
            this.Controls.Add(this.transferBalanceLabel);
            this.Controls.Add(this.payoutBalanceSpinEdit);
            this.Controls.Add(this.payoutBalanceLabel);
            this.Controls.Add(this.rechargeButton);
            this.Controls.Add(this.scanBalanceSpinEdit);
            this.Controls.Add(this.scanBalanceLabel);
            this.Controls.Add(this.agentIdValueLabel);
            this.Controls.Add(this.agentIdCaptionLabel);
            this.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.Name = "balanceForm1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "房卡余额";
            ((System.ComponentModel.ISupportInitialize)(this.scanBalanceSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payoutBalanceSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enabledToggleSwitch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fundBalanceSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transferBalanceSpinEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
