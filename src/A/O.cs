using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using EO.Base;
using B;
using b;

namespace A
{
    internal class O : XtraForm
    {
        private K.KG proxyConfig;

        private M.MM proxySource;

        private System.ComponentModel.IContainer components;

        private SimpleButton saveButton;

        private SpinEdit portSpinEdit;

        private Label passwordLabel;

        private TextEdit passwordTextEdit;

        private Label userNameLabel;

        private TextEdit userNameTextEdit;

        private Label portLabel;

        private Label addressLabel;

        private TextEdit addressTextEdit;

        private ComboBoxEdit proxyTypeComboBox;

        private Label proxyTypeLabel;

        private Label enabledLabel;

        private ToggleSwitch enabledToggleSwitch;

        private SimpleButton cancelButton;
        
        public O()
        {
            this.InitializeComponent();
            base.Icon = BS.A();
        }
        
        public O(M.MM source) : this()
        {
            this.proxySource = source;
            this.enabledToggleSwitch.IsOn = proxySource.BA();
            // The stored integer is shown by its ProxyType name, so the combo only shows it as
            // selected if that name is one of its items.
            this.proxyTypeComboBox.Text = ((ProxyType)proxySource.BB()).ToString();
            this.addressTextEdit.Text = proxySource.BC();
            this.portSpinEdit.Value = proxySource.BD();
            this.userNameTextEdit.Text = proxySource.BE();
            this.passwordTextEdit.Text = proxySource.BF();
        }
        
        public O(K.KG config) : this()
        {
            this.proxyConfig = config;
            this.enabledToggleSwitch.IsOn = this.proxyConfig.MIG;
            this.proxyTypeComboBox.Text = ((ProxyType)this.proxyConfig.MIH).ToString();
            this.addressTextEdit.Text = this.proxyConfig.MII;
            this.portSpinEdit.Value = this.proxyConfig.MIJ;
            this.userNameTextEdit.Text = this.proxyConfig.MIK;
            this.passwordTextEdit.Text = this.proxyConfig.MIL;
        }
        
        private void SaveButton_Click(object sender, EventArgs e)
        {
            // Only the config-based constructor sets proxyConfig; a dialog opened from an M.MM
            // source writes the values back into that source, which its page saves.
            if (this.proxyConfig != null)
            {
                this.proxyConfig.MIG = this.enabledToggleSwitch.IsOn;
                // An unselected type (SelectedIndex -1) saves as 0; otherwise the combo text must
                // match a ProxyType member name exactly, or Enum.Parse throws.
                this.proxyConfig.MIH = this.proxyTypeComboBox.SelectedIndex > -1 ? (int)Enum.Parse(typeof(ProxyType), this.proxyTypeComboBox.Text) : 0;
                this.proxyConfig.MII = this.addressTextEdit.Text;
                // The spin edit holds no fractions (IsFloatValue is false), so this cast does not
                // truncate a typed value.
                this.proxyConfig.MIJ = (int)this.portSpinEdit.Value;
                this.proxyConfig.MIK = this.userNameTextEdit.Text;
                this.proxyConfig.MIL = this.passwordTextEdit.Text;
                // Pushes the saved values on only after every field has been written back, so all
                // six come from this save.
                BM.A(this.proxyConfig.MIG, this.proxyConfig.MIH, this.proxyConfig.MII, this.proxyConfig.MIJ, this.proxyConfig.MIK, this.proxyConfig.MIL);
            }
            else if (this.proxySource != null)
            {
                this.proxySource.BA(this.enabledToggleSwitch.IsOn);
                this.proxySource.BB(this.proxyTypeComboBox.SelectedIndex > -1 ? (int)Enum.Parse(typeof(ProxyType), this.proxyTypeComboBox.Text) : 0);
                this.proxySource.BC(this.addressTextEdit.Text);
                this.proxySource.BD(this.portSpinEdit.Value);
                this.proxySource.BE(this.userNameTextEdit.Text);
                this.proxySource.BF(this.passwordTextEdit.Text);
            }
            base.DialogResult = DialogResult.OK;
            base.Close();
        }
        
        private void CancelButton_Click(object sender, EventArgs e)
        {
            // Closes without setting DialogResult, so callers see a result other than OK and
            // nothing is stored.
            base.Close();
        }
        
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        private void InitializeComponent()
        {
            this.saveButton = new SimpleButton();
            this.portSpinEdit = new SpinEdit();
            this.passwordLabel = new Label();
            this.passwordTextEdit = new TextEdit();
            this.userNameLabel = new Label();
            this.userNameTextEdit = new TextEdit();
            this.portLabel = new Label();
            this.addressLabel = new Label();
            this.addressTextEdit = new TextEdit();
            this.proxyTypeComboBox = new ComboBoxEdit();
            this.proxyTypeLabel = new Label();
            this.enabledLabel = new Label();
            this.enabledToggleSwitch = new ToggleSwitch();
            this.cancelButton = new SimpleButton();
            this.portSpinEdit.Properties.BeginInit();
            this.passwordTextEdit.Properties.BeginInit();
            this.userNameTextEdit.Properties.BeginInit();
            this.addressTextEdit.Properties.BeginInit();
            this.proxyTypeComboBox.Properties.BeginInit();
            this.enabledToggleSwitch.Properties.BeginInit();
            base.SuspendLayout();
            this.saveButton.Location = new System.Drawing.Point(156, 138);
            this.saveButton.Margin = new Padding(3, 2, 3, 2);
            this.saveButton.Name = rl.RJ();
            this.saveButton.Size = new System.Drawing.Size(64, 25);
            this.saveButton.TabIndex = 66;
            this.saveButton.Text = rl.KS();
            this.saveButton.Click += this.SaveButton_Click;
            this.portSpinEdit.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.portSpinEdit.Location = new System.Drawing.Point(332, 74);
            this.portSpinEdit.Margin = new Padding(3, 2, 3, 2);
            this.portSpinEdit.Name = rl.RK();
            this.portSpinEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.portSpinEdit.Properties.IsFloatValue = false;
            this.portSpinEdit.Properties.Mask.EditMask = rl.RL();
            this.portSpinEdit.Size = new System.Drawing.Size(130, 20);
            this.portSpinEdit.TabIndex = 4;
            this.passwordLabel.AutoSize = true;
            this.passwordLabel.Location = new System.Drawing.Point(254, 106);
            this.passwordLabel.Margin = new Padding(2, 0, 2, 0);
            this.passwordLabel.Name = rl.DS();
            this.passwordLabel.Size = new System.Drawing.Size(67, 13);
            this.passwordLabel.TabIndex = 132;
            this.passwordLabel.Text = rl.RM();
            this.passwordTextEdit.Location = new System.Drawing.Point(332, 104);
            this.passwordTextEdit.Margin = new Padding(2);
            this.passwordTextEdit.Name = rl.RN();
            this.passwordTextEdit.Size = new System.Drawing.Size(130, 20);
            this.passwordTextEdit.TabIndex = 6;
            this.userNameLabel.AutoSize = true;
            this.userNameLabel.Location = new System.Drawing.Point(11, 106);
            this.userNameLabel.Margin = new Padding(2, 0, 2, 0);
            this.userNameLabel.Name = rl.DV();
            this.userNameLabel.Size = new System.Drawing.Size(67, 13);
            this.userNameLabel.TabIndex = 130;
            this.userNameLabel.Text = rl.RO();
            this.userNameTextEdit.Location = new System.Drawing.Point(91, 104);
            this.userNameTextEdit.Margin = new Padding(2);
            this.userNameTextEdit.Name = rl.RP();
            this.userNameTextEdit.Size = new System.Drawing.Size(130, 20);
            this.userNameTextEdit.TabIndex = 5;
            this.portLabel.AutoSize = true;
            this.portLabel.Location = new System.Drawing.Point(254, 77);
            this.portLabel.Margin = new Padding(2, 0, 2, 0);
            this.portLabel.Name = rl.DY();
            this.portLabel.Size = new System.Drawing.Size(67, 13);
            this.portLabel.TabIndex = 129;
            this.portLabel.Text = rl.RQ();
            this.addressLabel.AutoSize = true;
            this.addressLabel.Location = new System.Drawing.Point(11, 77);
            this.addressLabel.Margin = new Padding(2, 0, 2, 0);
            this.addressLabel.Name = rl.FY();
            this.addressLabel.Size = new System.Drawing.Size(79, 13);
            this.addressLabel.TabIndex = 127;
            this.addressLabel.Text = rl.RR();
            this.addressTextEdit.Location = new System.Drawing.Point(91, 74);
            this.addressTextEdit.Margin = new Padding(2);
            this.addressTextEdit.Name = rl.RS();
            this.addressTextEdit.Size = new System.Drawing.Size(130, 20);
            this.addressTextEdit.TabIndex = 3;
            this.proxyTypeComboBox.EditValue = rl.RT();
            this.proxyTypeComboBox.Location = new System.Drawing.Point(91, 43);
            this.proxyTypeComboBox.Margin = new Padding(3, 2, 3, 2);
            this.proxyTypeComboBox.Name = rl.RU();
            this.proxyTypeComboBox.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.proxyTypeComboBox.Properties.Items.AddRange(new object[] { rl.RT(), rl.RV() });
            this.proxyTypeComboBox.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.proxyTypeComboBox.Size = new System.Drawing.Size(129, 20);
            this.proxyTypeComboBox.TabIndex = 2;
            this.proxyTypeLabel.AutoSize = true;
            this.proxyTypeLabel.Location = new System.Drawing.Point(11, 45);
            this.proxyTypeLabel.Margin = new Padding(2, 0, 2, 0);
            this.proxyTypeLabel.Name = rl.GX();
            this.proxyTypeLabel.Size = new System.Drawing.Size(67, 13);
            this.proxyTypeLabel.TabIndex = 125;
            this.proxyTypeLabel.Text = rl.RW();
            this.enabledLabel.AutoSize = true;
            this.enabledLabel.Location = new System.Drawing.Point(11, 12);
            this.enabledLabel.Margin = new Padding(2, 0, 2, 0);
            this.enabledLabel.Name = rl.GV();
            this.enabledLabel.Size = new System.Drawing.Size(67, 13);
            this.enabledLabel.TabIndex = 124;
            this.enabledLabel.Text = rl.RX();
            this.enabledToggleSwitch.Location = new System.Drawing.Point(91, 8);
            this.enabledToggleSwitch.Margin = new Padding(2);
            this.enabledToggleSwitch.Name = rl.RY();
            this.enabledToggleSwitch.Properties.OffText = rl.EU();
            this.enabledToggleSwitch.Properties.OnText = rl.EV();
            this.enabledToggleSwitch.Size = new System.Drawing.Size(130, 24);
            this.enabledToggleSwitch.TabIndex = 1;
            this.cancelButton.Location = new System.Drawing.Point(257, 138);
            this.cancelButton.Margin = new Padding(3, 2, 3, 2);
            this.cancelButton.Name = rl.EG();
            this.cancelButton.Size = new System.Drawing.Size(64, 25);
            this.cancelButton.TabIndex = 135;
            this.cancelButton.Text = rl.EH();
            this.cancelButton.Click += this.CancelButton_Click;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(477, 174);
            base.Controls.Add(this.cancelButton);
            base.Controls.Add(this.portSpinEdit);
            base.Controls.Add(this.passwordLabel);
            base.Controls.Add(this.passwordTextEdit);
            base.Controls.Add(this.userNameLabel);
            base.Controls.Add(this.userNameTextEdit);
            base.Controls.Add(this.portLabel);
            base.Controls.Add(this.addressLabel);
            base.Controls.Add(this.addressTextEdit);
            base.Controls.Add(this.proxyTypeComboBox);
            base.Controls.Add(this.proxyTypeLabel);
            base.Controls.Add(this.enabledLabel);
            base.Controls.Add(this.enabledToggleSwitch);
            base.Controls.Add(this.saveButton);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.Margin = new Padding(3, 2, 3, 2);
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = rl.RZ();
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = rl.SA();
            this.portSpinEdit.Properties.EndInit();
            this.passwordTextEdit.Properties.EndInit();
            this.userNameTextEdit.Properties.EndInit();
            this.addressTextEdit.Properties.EndInit();
            this.proxyTypeComboBox.Properties.EndInit();
            this.enabledToggleSwitch.Properties.EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
