/*
 * A settings page that loads a stored model into switches, number editors, checked lists and a
 * node combo box, and writes the user's changes back through a working copy held in `settings`.
 * `A()` must run first, since it creates that copy; `Save` then reads the form into it, persists
 * it and applies it to the current node, the logging setup and `MainSwitchChanged` listeners. Each
 * checked list maps its items to bit flags in one integer, so the position of an item in
 * `logLevelItems` or `optionItems` ties it to a specific bit. Toolbar buttons also clear two cache
 * directories, open a browser window, refresh the node list and open config dialogs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Venus.Common;

namespace O
{
    internal class OM : UserControl, global::D.DM
    {
        /// <summary>
        /// Stays null until `A()` runs; `ReadForm`, `Save` and `SettingsButton_Click` dereference
        /// it, so they need `A()` to have been called first.
        /// </summary>
        private M.MM settings = null;
        /// <summary>
        /// Raised at the end of each save with the main switch state, after the settings are
        /// already persisted and applied.
        /// </summary>
        public event Action<bool> MainSwitchChanged;
        /// <summary>
        /// The order fixes the bit of each log item: first is 1, then 2, 4, 8 and 16, in both `A()`
        /// and `ReadForm`.
        /// </summary>
        List<string> logLevelItems = new List<string> { b.rl.FNP(), b.rl.FNQ(), b.rl.FNR(), b.rl.FNS(), b.rl.FNT() };
        /// <summary>
        /// `A()` rebuilds the option list from these five strings only. `ReadForm` maps them to
        /// bits 1, 4, 64, 128 and 256 of the option flags.
        /// </summary>
        List<string> optionItems = new List<string> { b.rl.VO(), b.rl.VK(), b.rl.FNU(), b.rl.FNV(), b.rl.FNW() };

        private IContainer components;
        private DevExpress.XtraEditors.ToggleSwitch mainSwitch;
        private Label mainSwitchLabel;
        private Label firstNumberLabel;
        private DevExpress.XtraEditors.SpinEdit firstNumberEdit;
        private DevExpress.XtraEditors.SpinEdit secondNumberEdit;
        private Label secondNumberLabel;
        private DevExpress.XtraEditors.SimpleButton saveButton;
        private Panel toolbarPanel;
        private Panel contentPanel;
        private DevExpress.XtraEditors.ToggleSwitch logSwitch;
        private Label logSwitchLabel;
        private Label optionSwitchHintLabel;
        private DevExpress.XtraEditors.ToggleSwitch optionSwitch;
        private Label optionsHintLabel;
        private DevExpress.XtraEditors.ToggleSwitch extraSwitch;
        private Label extraSwitchLabel;
        private Panel generalPanel;
        private CheckedListBox optionList;
        private CheckedListBox logLevelList;
        private DevExpress.XtraEditors.SimpleButton clearCacheButton;
        private DevExpress.XtraEditors.SimpleButton browserButton;
        private Label modeLabel;
        private DevExpress.XtraEditors.ToggleSwitch modeSwitch;
        private Label nodeLabel;
        private DevExpress.XtraEditors.SimpleButton refreshNodesButton;
        private DevExpress.XtraEditors.ComboBoxEdit nodeCombo;
        private DevExpress.XtraEditors.SimpleButton configButton;
        private DevExpress.XtraEditors.SimpleButton settingsButton;
        private Panel numbersPanel;
        private Panel optionsPanel;

        public OM()
        {
            InitializeComponent();
            // Collapsing `numbersPanel` to height 0 as well as hiding it keeps the docked panels
            // below it from leaving a gap.
            this.settingsButton.Visible = numbersPanel.Visible = optionsPanel.Visible = false;
            numbersPanel.Height = 0;
        }

        public void A()
        {
            // A fresh `settings` copy is built from the loaded model on each call, so edits made
            // to an earlier copy but not saved are dropped.
            var model = K.KW.C(true);
            this.settings = new M.MM();
            this.settings.A(model);

            this.mainSwitch.IsOn = model.A();
            this.logSwitch.IsOn = model.B();

            // Clearing the list first lets `A()` be called again without duplicating items. The
            // designer items are replaced by `logLevelItems`.
            this.logLevelList.Items.Clear();

            foreach (var item in logLevelItems)
            {
                // Each item is checked when its bit is set in the log mask. For example, a mask of
                // 5 (binary 101) checks the first and third items.
                if (item == b.rl.FNP() && (model.C() & 1) == 1)
                {
                    this.logLevelList.Items.Add(item, true);
                }
                else if (item == b.rl.FNQ() && (model.C() & 2) == 2)
                {
                    this.logLevelList.Items.Add(item, true);
                }
                else if (item == b.rl.FNR() && (model.C() & 4) == 4)
                {
                    this.logLevelList.Items.Add(item, true);
                }
                else if (item == b.rl.FNS() && (model.C() & 8) == 8)
                {
                    this.logLevelList.Items.Add(item, true);
                }
                else if (item == b.rl.FNT() && (model.C() & 16) == 16)
                {
                    this.logLevelList.Items.Add(item, true);
                }
                else
                {
                    this.logLevelList.Items.Add(item, false);
                }
            }

            this.modeSwitch.IsOn = model.S();

            // The spin editors take whole numbers, and `ReadForm` casts their decimal values back
            // to int.
            this.firstNumberEdit.Value = model.D();
            this.secondNumberEdit.Value = model.E();
            this.optionSwitch.IsOn = model.G();
            this.extraSwitch.IsOn = model.H();

            this.optionList.Items.Clear();
            foreach (var item in optionItems)
            {
                if (item == b.rl.VO() && model.J())
                {
                    this.optionList.Items.Add(item, true);
                }
                else if (item == b.rl.VS() && model.K())
                {
                    this.optionList.Items.Add(item, true);
                }
                else if (item == b.rl.VK() && model.L())
                {
                    this.optionList.Items.Add(item, true);
                }
                else if (item == b.rl.FNX() && model.M())
                {
                    this.optionList.Items.Add(item, true);
                }
                else if (item == b.rl.FNY() && model.N())
                {
                    this.optionList.Items.Add(item, true);
                }
                else if (item == b.rl.FNZ() && model.O())
                {
                    this.optionList.Items.Add(item, true);
                }
                else if (item == b.rl.FNU() && model.P())
                {
                    this.optionList.Items.Add(item, true);
                }
                else if (item == b.rl.FNV() && model.Q())
                {
                    this.optionList.Items.Add(item, true);
                }
                else if (item == b.rl.FNW() && model.R())
                {
                    this.optionList.Items.Add(item, true);
                }
                else
                {
                    this.optionList.Items.Add(item, false);
                }
            }

            this.LoadNodes();
        }

        /// <summary>
        /// Leaves the combo unchanged when there are no nodes. Otherwise the combo items are added
        /// in list order, so an item's index equals its node's index in `UW`, which `Save` relies
        /// on.
        /// </summary>
        private void LoadNodes()
        {
            if (global::B.BX.UW.Count > 0)
            {
                this.nodeCombo.Properties.Items.Clear();
                foreach (var item in global::B.BX.UW)
                {
                    // A value of -1 from `T()` gets a fixed suffix instead of the format string
                    // that shows the number.
                    if (item.T() == -1)
                    {
                        this.nodeCombo.Properties.Items.Add($"{item.D()}{b.rl.FOA()}");
                    }
                    else
                    {
                        this.nodeCombo.Properties.Items.Add(string.Format(b.rl.FOB(), item.D(), item.T()));
                    }
                }

                // If the current node is not in the list, `IndexOf` gives -1 and the combo ends up
                // with no selection.
                this.nodeCombo.SelectedIndex = global::B.BX.UW.IndexOf(global::B.BX.U());
            }
        }

        public void B()
        {
        }

        private void ReadForm()
        {
            this.settings.A(this.mainSwitch.IsOn);
            this.settings.B(this.logSwitch.IsOn);
            // Reset the log mask to 0 so that items the user unchecked lose their bits; only items
            // checked now set them. Checking the first and third items gives 1 | 4 = 5.
            this.settings.A(0);

            foreach (var item in this.logLevelList.CheckedItems)
            {
                var key = item.ToString();

                if (key == b.rl.FNP())
                {
                    this.settings.A(this.settings.C() | 1);
                }
                else if (key == b.rl.FNQ())
                {
                    this.settings.A(this.settings.C() | 2);
                }
                else if (key == b.rl.FNR())
                {
                    this.settings.A(this.settings.C() | 4);
                }
                else if (key == b.rl.FNS())
                {
                    this.settings.A(this.settings.C() | 8);
                }
                else if (key == b.rl.FNT())
                {
                    this.settings.A(this.settings.C() | 16);
                }

            }

            this.settings.E(this.modeSwitch.IsOn);
            // The cast drops any fraction, though the editors are set to whole numbers.
            this.settings.B((int)this.firstNumberEdit.Value);
            this.settings.C((int)this.secondNumberEdit.Value);

            this.settings.C(this.optionSwitch.IsOn);
            this.settings.D(this.extraSwitch.IsOn);

            // Reset the listed options' bits for the same reason; only the items checked right now
            // set them. The bits of the options that are not listed (2, 8, 16, 32) stay as loaded.
            this.settings.E(this.settings.I() & (2 | 8 | 16 | 32));

            // Example: with loaded flags of 3, the mask keeps 2; then checking the first and
            // seventh listed options adds 1 and 64, giving 67.
            foreach (var item in this.optionList.CheckedItems)
            {
                var key = item.ToString();

                if (key == b.rl.VO())
                {
                    this.settings.E(this.settings.I() | 1);
                }
                else if (key == b.rl.VS())
                {
                    this.settings.E(this.settings.I() | 2);
                }
                else if (key == b.rl.VK())
                {
                    this.settings.E(this.settings.I() | 4);
                }
                else if (key == b.rl.FNX())
                {
                    this.settings.E(this.settings.I() | 8);
                }
                else if (key == b.rl.FNY())
                {
                    this.settings.E(this.settings.I() | 16);
                }
                else if (key == b.rl.FNZ())
                {
                    this.settings.E(this.settings.I() | 32);
                }
                else if (key == b.rl.FNU())
                {
                    this.settings.E(this.settings.I() | 64);
                }
                else if (key == b.rl.FNV())
                {
                    this.settings.E(this.settings.I() | 128);
                }
                else if (key == b.rl.FNW())
                {
                    this.settings.E(this.settings.I() | 256);
                }
            }

        }

        private void SaveButton_Click(object sender, EventArgs e)
        {
            // Runs `Save` through `B.BZ.A` together with a text from `b.rl`; the click handler
            // itself does no saving.
            global::B.BZ.A(b.rl.CNZ(), Save);
        }

        private void Save(Venus.Common.Models.WorkArgs args)
        {
            // The form is read first so that everything persisted and applied below reflects the
            // current control values.
            this.ReadForm();
            K.KW.A(settings);
            global::B.BX.U().A(settings);
            this.MainSwitchChanged?.Invoke(mainSwitch.IsOn);
            global::D.DU.A().A(settings.B());
            global::D.DU.A().A((Common.Logging.LogLevel)settings.C());
            global::B.BP.A(settings.C());
            // Only an actual selection changes the node. The index is valid for `UW` because
            // `LoadNodes` adds the items in list order.
            if (this.nodeCombo.SelectedIndex > -1)
            {
                global::B.BX.A(global::B.BX.UW[this.nodeCombo.SelectedIndex]);
            }
            global::B.BY.B();
            global::D.DU.A().C(b.rl.VO(), b.rl.EKI());
        }

        private void ClearCacheButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Cancel leaves both directories as they are; only OK goes on to delete them.
                if (DevExpress.XtraEditors.XtraMessageBox.Show(b.rl.FOC(), b.rl.EL(), MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1, DevExpress.Utils.DefaultBoolean.False) == DialogResult.Cancel)
                {
                    return;
                }
                var firstDirectory = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, b.rl.US());


                if (Directory.Exists(firstDirectory))
                {
                    // The delete is recursive. If it throws, the second directory is skipped,
                    // because control jumps to the catch block.
                    Directory.Delete(firstDirectory, true);
                }

                var secondDirectory = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, b.rl.UU());
                if (Directory.Exists(secondDirectory))
                {
                    Directory.Delete(secondDirectory, true);
                }
            }
            catch (Exception ex)
            {
                // Errors are logged twice, once with the message and once with the whole
                // exception, and are not rethrown, so the page stays usable.
                global::A.A.B().Error(m => m(b.rl.EFS(), ex.Message));
                global::A.A.B().Fatal(m => m(b.rl.EFE(), ex));
            }
        }

        private void BrowserButton_Click(object sender, EventArgs e)
        {
            // A window is opened only when the static slot is empty, so a second click while one
            // is open does nothing. Nothing happens either when the current node has no account.
            if (global::A.W.NE == null)
            {
                var account = global::B.BX.U().X();
                if (account != null)
                {
                    SyncContext.Current.Send(state =>
                     {
                         // The new window is stored in the static slot before `ShowDialog`, so a
                         // click during the dialog also finds the slot taken.
                         global::A.W.NE = new global::A.W(account.KUO);
                         global::A.W.NE.ShowDialog();
                     }, null);
                }
            }
        }

        private void RefreshNodesButton_Click(object sender, EventArgs e)
        {
            global::B.BZ.A(b.rl.FOD(), args =>
            {
                foreach (var node in global::B.BX.UW)
                {
                    // Each node is passed the result of its own `B()` call, inside the work that
                    // `B.BZ.A` runs.
                    node.A(node.B());
                }
            });

            this.LoadNodes();
        }

        private void ConfigButton_Click(object sender, EventArgs e)
        {
            var config = K.KW.B();
            using (var dialog = new global::A.O(config))
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    // The config is written only when the dialog returns OK; any other result
                    // discards the edits.
                    K.KW.A(config);
                }
            }
        }

        private void SettingsButton_Click(object sender, EventArgs e)
        {
            using (var dialog = new global::A.O(this.settings))
            {
                // The dialog result is not checked and nothing is saved here. If the dialog
                // changes `settings`, those changes are persisted only by a later Save.
                dialog.ShowDialog();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the control tree. Each BeginInit and SuspendLayout is paired with an EndInit and
        /// ResumeLayout at the end. Within a parent, top-docked controls added later are docked
        /// first, so `generalPanel` sits at y = 0, `numbersPanel` at 101 and `optionsPanel` at 207.
        /// Because `toolbarPanel` is added after `contentPanel`, it takes the top 37 pixels and the
        /// content fills the rest.
        /// </summary>
        private void InitializeComponent()
        {
            this.mainSwitch = new DevExpress.XtraEditors.ToggleSwitch();
            this.mainSwitchLabel = new Label();
            this.firstNumberLabel = new Label();
            this.firstNumberEdit = new DevExpress.XtraEditors.SpinEdit();
            this.secondNumberEdit = new DevExpress.XtraEditors.SpinEdit();
            this.secondNumberLabel = new Label();
            this.saveButton = new DevExpress.XtraEditors.SimpleButton();
            this.toolbarPanel = new Panel();
            this.settingsButton = new DevExpress.XtraEditors.SimpleButton();
            this.configButton = new DevExpress.XtraEditors.SimpleButton();
            this.clearCacheButton = new DevExpress.XtraEditors.SimpleButton();
            this.contentPanel = new Panel();
            this.optionSwitchHintLabel = new Label();
            this.optionSwitch = new DevExpress.XtraEditors.ToggleSwitch();
            this.optionList = new CheckedListBox();
            this.extraSwitch = new DevExpress.XtraEditors.ToggleSwitch();
            this.optionsHintLabel = new Label();
            this.extraSwitchLabel = new Label();
            this.generalPanel = new Panel();
            this.refreshNodesButton = new DevExpress.XtraEditors.SimpleButton();
            this.nodeCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.nodeLabel = new Label();
            this.browserButton = new DevExpress.XtraEditors.SimpleButton();
            this.modeLabel = new Label();
            this.logLevelList = new CheckedListBox();
            this.modeSwitch = new DevExpress.XtraEditors.ToggleSwitch();
            this.logSwitchLabel = new Label();
            this.logSwitch = new DevExpress.XtraEditors.ToggleSwitch();
            this.numbersPanel = new Panel();
            this.optionsPanel = new Panel();
            ((ISupportInitialize)this.mainSwitch.Properties).BeginInit();
            ((ISupportInitialize)this.firstNumberEdit.Properties).BeginInit();
            ((ISupportInitialize)this.secondNumberEdit.Properties).BeginInit();
            this.toolbarPanel.SuspendLayout();
            this.contentPanel.SuspendLayout();
            ((ISupportInitialize)this.optionSwitch.Properties).BeginInit();
            ((ISupportInitialize)this.extraSwitch.Properties).BeginInit();
            this.generalPanel.SuspendLayout();
            ((ISupportInitialize)this.nodeCombo.Properties).BeginInit();
            ((ISupportInitialize)this.modeSwitch.Properties).BeginInit();
            ((ISupportInitialize)this.logSwitch.Properties).BeginInit();
            this.numbersPanel.SuspendLayout();
            this.optionsPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainSwitch
            // 
            this.mainSwitch.Location = new Point(77, 4);
            this.mainSwitch.Margin = new Padding(2);
            this.mainSwitch.Name = b.rl.FOE();
            this.mainSwitch.Properties.OffText = b.rl.IH();
            this.mainSwitch.Properties.OnText = b.rl.II();
            this.mainSwitch.Size = new Size(106, 24);
            this.mainSwitch.TabIndex = 1;
            // 
            // mainSwitchLabel
            // 
            this.mainSwitchLabel.AutoSize = true;
            this.mainSwitchLabel.Location = new Point(10, 11);
            this.mainSwitchLabel.Margin = new Padding(2, 0, 2, 0);
            this.mainSwitchLabel.Name = b.rl.FJ();
            this.mainSwitchLabel.Size = new Size(67, 13);
            this.mainSwitchLabel.TabIndex = 3;
            this.mainSwitchLabel.Text = b.rl.FOF();
            // 
            // firstNumberLabel
            // 
            this.firstNumberLabel.AutoSize = true;
            this.firstNumberLabel.Location = new Point(14, 15);
            this.firstNumberLabel.Margin = new Padding(2, 0, 2, 0);
            this.firstNumberLabel.Name = b.rl.DS();
            this.firstNumberLabel.Size = new Size(67, 13);
            this.firstNumberLabel.TabIndex = 5;
            this.firstNumberLabel.Text = b.rl.FOG();
            // 
            // firstNumberEdit
            // 
            this.firstNumberEdit.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.firstNumberEdit.Location = new Point(81, 10);
            this.firstNumberEdit.Margin = new Padding(2);
            this.firstNumberEdit.Name = b.rl.FOH();
            this.firstNumberEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.firstNumberEdit.Properties.IsFloatValue = false;
            this.firstNumberEdit.Properties.Mask.EditMask = b.rl.FG();
            this.firstNumberEdit.Size = new Size(106, 20);
            this.firstNumberEdit.TabIndex = 6;
            // 
            // secondNumberEdit
            // 
            this.secondNumberEdit.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.secondNumberEdit.Location = new Point(81, 42);
            this.secondNumberEdit.Margin = new Padding(2);
            this.secondNumberEdit.Name = b.rl.FOI();
            this.secondNumberEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.secondNumberEdit.Properties.IsFloatValue = false;
            this.secondNumberEdit.Properties.Mask.EditMask = b.rl.FG();
            this.secondNumberEdit.Size = new Size(106, 20);
            this.secondNumberEdit.TabIndex = 8;
            // 
            // secondNumberLabel
            // 
            this.secondNumberLabel.AutoSize = true;
            this.secondNumberLabel.Location = new Point(14, 46);
            this.secondNumberLabel.Margin = new Padding(2, 0, 2, 0);
            this.secondNumberLabel.Name = b.rl.DV();
            this.secondNumberLabel.Size = new Size(67, 13);
            this.secondNumberLabel.TabIndex = 7;
            this.secondNumberLabel.Text = b.rl.FOJ();
            // 
            // saveButton
            // 
            this.saveButton.Location = new Point(7, 5);
            this.saveButton.Margin = new Padding(2);
            this.saveButton.Name = b.rl.KR();
            this.saveButton.Size = new Size(58, 26);
            this.saveButton.TabIndex = 31;
            this.saveButton.Text = b.rl.COE();
            this.saveButton.Click += new EventHandler(this.SaveButton_Click);
            // 
            // toolbarPanel
            // 
            this.toolbarPanel.Controls.Add(this.settingsButton);
            this.toolbarPanel.Controls.Add(this.configButton);
            this.toolbarPanel.Controls.Add(this.clearCacheButton);
            this.toolbarPanel.Controls.Add(this.saveButton);
            this.toolbarPanel.Dock = DockStyle.Top;
            this.toolbarPanel.Location = new Point(0, 0);
            this.toolbarPanel.Margin = new Padding(2);
            this.toolbarPanel.Name = b.rl.KQ();
            this.toolbarPanel.Size = new Size(965, 37);
            this.toolbarPanel.TabIndex = 33;
            // 
            // settingsButton
            // 
            this.settingsButton.Location = new Point(276, 5);
            this.settingsButton.Margin = new Padding(2);
            this.settingsButton.Name = b.rl.FOK();
            this.settingsButton.Size = new Size(92, 26);
            this.settingsButton.TabIndex = 37;
            this.settingsButton.Text = b.rl.FOL();
            this.settingsButton.Visible = false;
            this.settingsButton.Click += new EventHandler(this.SettingsButton_Click);
            // 
            // configButton
            // 
            this.configButton.Location = new Point(180, 5);
            this.configButton.Margin = new Padding(2);
            this.configButton.Name = b.rl.FOM();
            this.configButton.Size = new Size(92, 26);
            this.configButton.TabIndex = 36;
            this.configButton.Text = b.rl.FON();
            this.configButton.Visible = false;
            this.configButton.Click += new EventHandler(this.ConfigButton_Click);
            // 
            // clearCacheButton
            // 
            this.clearCacheButton.Location = new Point(77, 5);
            this.clearCacheButton.Margin = new Padding(2);
            this.clearCacheButton.Name = b.rl.FOO();
            this.clearCacheButton.Size = new Size(92, 26);
            this.clearCacheButton.TabIndex = 35;
            this.clearCacheButton.Text = b.rl.FOP();
            this.clearCacheButton.Click += new EventHandler(this.ClearCacheButton_Click);
            // 
            // contentPanel
            // 
            this.contentPanel.Controls.Add(this.optionsPanel);
            this.contentPanel.Controls.Add(this.numbersPanel);
            this.contentPanel.Controls.Add(this.generalPanel);
            this.contentPanel.Dock = DockStyle.Fill;
            this.contentPanel.Location = new Point(0, 37);
            this.contentPanel.Margin = new Padding(2);
            this.contentPanel.Name = b.rl.KW();
            this.contentPanel.Size = new Size(965, 532);
            this.contentPanel.TabIndex = 34;
            // 
            // optionSwitchHintLabel
            // 
            this.optionSwitchHintLabel.AutoSize = true;
            this.optionSwitchHintLabel.Location = new Point(195, 80);
            this.optionSwitchHintLabel.Margin = new Padding(2, 0, 2, 0);
            this.optionSwitchHintLabel.Name = b.rl.FOQ();
            this.optionSwitchHintLabel.Size = new Size(271, 13);
            this.optionSwitchHintLabel.TabIndex = 17;
            this.optionSwitchHintLabel.Text = b.rl.FOR();
            // 
            // optionSwitch
            // 
            this.optionSwitch.EditValue = true;
            this.optionSwitch.Location = new Point(81, 73);
            this.optionSwitch.Margin = new Padding(2);
            this.optionSwitch.Name = b.rl.FOS();
            this.optionSwitch.Properties.OffText = b.rl.IH();
            this.optionSwitch.Properties.OnText = b.rl.II();
            this.optionSwitch.Size = new Size(106, 24);
            this.optionSwitch.TabIndex = 16;
            // 
            // optionList
            // 
            this.optionList.BackColor = Color.White;
            this.optionList.BorderStyle = BorderStyle.None;
            this.optionList.CheckOnClick = true;
            this.optionList.FormattingEnabled = true;
            this.optionList.Items.AddRange(new object[] { b.rl.VO(), b.rl.VS(), b.rl.VK(), b.rl.FNX(), b.rl.FNY(), b.rl.FNZ() });
            this.optionList.Location = new Point(189, 46);
            this.optionList.Margin = new Padding(2);
            this.optionList.MultiColumn = true;
            this.optionList.Name = b.rl.FOT();
            this.optionList.Size = new Size(705, 30);
            this.optionList.TabIndex = 24;
            // 
            // extraSwitch
            // 
            this.extraSwitch.Location = new Point(75, 51);
            this.extraSwitch.Margin = new Padding(2);
            this.extraSwitch.Name = b.rl.FOU();
            this.extraSwitch.Properties.OffText = b.rl.IH();
            this.extraSwitch.Properties.OnText = b.rl.II();
            this.extraSwitch.Size = new Size(106, 24);
            this.extraSwitch.TabIndex = 19;
            // 
            // optionsHintLabel
            // 
            this.optionsHintLabel.AutoSize = true;
            this.optionsHintLabel.Location = new Point(189, 91);
            this.optionsHintLabel.Margin = new Padding(2, 0, 2, 0);
            this.optionsHintLabel.Name = b.rl.FT();
            this.optionsHintLabel.Size = new Size(475, 65);
            this.optionsHintLabel.TabIndex = 23;
            this.optionsHintLabel.Text = b.rl.FOV();
            // 
            // extraSwitchLabel
            // 
            this.extraSwitchLabel.AutoSize = true;
            this.extraSwitchLabel.Location = new Point(8, 57);
            this.extraSwitchLabel.Margin = new Padding(2, 0, 2, 0);
            this.extraSwitchLabel.Name = b.rl.FO();
            this.extraSwitchLabel.Size = new Size(67, 13);
            this.extraSwitchLabel.TabIndex = 18;
            this.extraSwitchLabel.Text = b.rl.FOW();
            // 
            // generalPanel
            // 
            this.generalPanel.Controls.Add(this.browserButton);
            this.generalPanel.Controls.Add(this.modeLabel);
            this.generalPanel.Controls.Add(this.logLevelList);
            this.generalPanel.Controls.Add(this.modeSwitch);
            this.generalPanel.Controls.Add(this.mainSwitchLabel);
            this.generalPanel.Controls.Add(this.mainSwitch);
            this.generalPanel.Controls.Add(this.logSwitchLabel);
            this.generalPanel.Controls.Add(this.logSwitch);
            this.generalPanel.Dock = DockStyle.Top;
            this.generalPanel.Location = new Point(0, 0);
            this.generalPanel.Margin = new Padding(2);
            this.generalPanel.Name = b.rl.GS();
            this.generalPanel.Size = new Size(965, 101);
            this.generalPanel.TabIndex = 26;
            // 
            // refreshNodesButton
            // 
            this.refreshNodesButton.Location = new Point(261, 9);
            this.refreshNodesButton.Margin = new Padding(2);
            this.refreshNodesButton.Name = b.rl.FOX();
            this.refreshNodesButton.Size = new Size(92, 26);
            this.refreshNodesButton.TabIndex = 39;
            this.refreshNodesButton.Text = b.rl.FOY();
            this.refreshNodesButton.Click += new EventHandler(this.RefreshNodesButton_Click);
            // 
            // nodeCombo
            // 
            this.nodeCombo.EditValue = b.rl.BF();
            this.nodeCombo.Location = new Point(75, 11);
            this.nodeCombo.Margin = new Padding(2);
            this.nodeCombo.Name = b.rl.FOZ();
            this.nodeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nodeCombo.Properties.DropDownRows = 20;
            this.nodeCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.nodeCombo.Size = new Size(170, 20);
            this.nodeCombo.TabIndex = 38;
            // 
            // nodeLabel
            // 
            this.nodeLabel.AutoSize = true;
            this.nodeLabel.Location = new Point(8, 15);
            this.nodeLabel.Margin = new Padding(2, 0, 2, 0);
            this.nodeLabel.Name = b.rl.JN();
            this.nodeLabel.Size = new Size(67, 13);
            this.nodeLabel.TabIndex = 37;
            this.nodeLabel.Text = b.rl.FPA();
            // 
            // browserButton
            // 
            this.browserButton.Location = new Point(258, 67);
            this.browserButton.Margin = new Padding(2);
            this.browserButton.Name = b.rl.FPB();
            this.browserButton.Size = new Size(92, 26);
            this.browserButton.TabIndex = 36;
            this.browserButton.Text = b.rl.FPC();
            this.browserButton.Click += new EventHandler(this.BrowserButton_Click);
            // 
            // modeLabel
            // 
            this.modeLabel.AutoSize = true;
            this.modeLabel.Location = new Point(10, 74);
            this.modeLabel.Margin = new Padding(2, 0, 2, 0);
            this.modeLabel.Name = b.rl.DY();
            this.modeLabel.Size = new Size(67, 13);
            this.modeLabel.TabIndex = 30;
            this.modeLabel.Text = b.rl.FPD();
            // 
            // logLevelList
            // 
            this.logLevelList.BackColor = Color.White;
            this.logLevelList.BorderStyle = BorderStyle.None;
            this.logLevelList.CheckOnClick = true;
            this.logLevelList.FormattingEnabled = true;
            this.logLevelList.Items.AddRange(new object[] { b.rl.FNP(), b.rl.FNQ(), b.rl.FNR(), b.rl.FNS(), b.rl.FNT() });
            this.logLevelList.Location = new Point(194, 40);
            this.logLevelList.Margin = new Padding(2);
            this.logLevelList.MultiColumn = true;
            this.logLevelList.Name = b.rl.FPE();
            this.logLevelList.Size = new Size(705, 15);
            this.logLevelList.TabIndex = 25;
            // 
            // modeSwitch
            // 
            this.modeSwitch.Location = new Point(77, 67);
            this.modeSwitch.Margin = new Padding(2);
            this.modeSwitch.Name = b.rl.FPF();
            this.modeSwitch.Properties.OffText = b.rl.FPG();
            this.modeSwitch.Properties.OnText = b.rl.FPH();
            this.modeSwitch.Size = new Size(170, 24);
            this.modeSwitch.TabIndex = 29;
            // 
            // logSwitchLabel
            // 
            this.logSwitchLabel.AutoSize = true;
            this.logSwitchLabel.Location = new Point(10, 41);
            this.logSwitchLabel.Margin = new Padding(2, 0, 2, 0);
            this.logSwitchLabel.Name = b.rl.FM();
            this.logSwitchLabel.Size = new Size(67, 13);
            this.logSwitchLabel.TabIndex = 9;
            this.logSwitchLabel.Text = b.rl.FPI();
            // 
            // logSwitch
            // 
            this.logSwitch.Location = new Point(77, 35);
            this.logSwitch.Margin = new Padding(2);
            this.logSwitch.Name = b.rl.FPJ();
            this.logSwitch.Properties.OffText = b.rl.IH();
            this.logSwitch.Properties.OnText = b.rl.II();
            this.logSwitch.Size = new Size(106, 24);
            this.logSwitch.TabIndex = 10;
            // 
            // numbersPanel
            // 
            this.numbersPanel.Controls.Add(this.secondNumberEdit);
            this.numbersPanel.Controls.Add(this.firstNumberLabel);
            this.numbersPanel.Controls.Add(this.firstNumberEdit);
            this.numbersPanel.Controls.Add(this.secondNumberLabel);
            this.numbersPanel.Controls.Add(this.optionSwitch);
            this.numbersPanel.Controls.Add(this.optionSwitchHintLabel);
            this.numbersPanel.Dock = DockStyle.Top;
            this.numbersPanel.Location = new Point(0, 101);
            this.numbersPanel.Name = b.rl.FPK();
            this.numbersPanel.Size = new Size(965, 106);
            this.numbersPanel.TabIndex = 29;
            // 
            // optionsPanel
            // 
            this.optionsPanel.Controls.Add(this.refreshNodesButton);
            this.optionsPanel.Controls.Add(this.nodeCombo);
            this.optionsPanel.Controls.Add(this.extraSwitchLabel);
            this.optionsPanel.Controls.Add(this.optionList);
            this.optionsPanel.Controls.Add(this.optionsHintLabel);
            this.optionsPanel.Controls.Add(this.nodeLabel);
            this.optionsPanel.Controls.Add(this.extraSwitch);
            this.optionsPanel.Dock = DockStyle.Top;
            this.optionsPanel.Location = new Point(0, 207);
            this.optionsPanel.Name = b.rl.FPL();
            this.optionsPanel.Size = new Size(965, 181);
            this.optionsPanel.TabIndex = 30;
            // 
            // OM
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.contentPanel);
            this.Controls.Add(this.toolbarPanel);
            this.Margin = new Padding(2);
            this.Name = b.rl.ZA();
            this.Size = new Size(965, 569);
            ((ISupportInitialize)this.mainSwitch.Properties).EndInit();
            ((ISupportInitialize)this.firstNumberEdit.Properties).EndInit();
            ((ISupportInitialize)this.secondNumberEdit.Properties).EndInit();
            this.toolbarPanel.ResumeLayout(false);
            this.contentPanel.ResumeLayout(false);
            ((ISupportInitialize)this.optionSwitch.Properties).EndInit();
            ((ISupportInitialize)this.extraSwitch.Properties).EndInit();
            this.generalPanel.ResumeLayout(false);
            this.generalPanel.PerformLayout();
            ((ISupportInitialize)this.nodeCombo.Properties).EndInit();
            ((ISupportInitialize)this.modeSwitch.Properties).EndInit();
            ((ISupportInitialize)this.logSwitch.Properties).EndInit();
            this.numbersPanel.ResumeLayout(false);
            this.numbersPanel.PerformLayout();
            this.optionsPanel.ResumeLayout(false);
            this.optionsPanel.PerformLayout();
            this.ResumeLayout(false);
        }

    }


}
