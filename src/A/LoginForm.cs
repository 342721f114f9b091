/*
 * A login dialog checks that both text fields are filled, runs the login call through BZ.A, and on
 * success stores or clears the remembered credentials and closes with DialogResult.OK. The first
 * login reply may carry an update; if it is accepted, the package is downloaded under local app
 * data, extracted next to the executable, and a program from there is started before the
 * application exits. Once login passes, both update folders are deleted and loginResultHandler
 * gets the final say. Skins are shown by value in a right-click combo box and stored by key.
 * Closing the form without logging in kills the process.
 */
using A;
using B;
using DevExpress.Data.Filtering;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using F;
using G;
using K;
using M;
using Venus.Common;
using Venus.Common.Models;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;

namespace A
{
	internal class LoginForm : XtraForm
	{
		
		/// <summary>
		/// Loaded once in the constructor and changed by login and skin selection, but written back
		/// through KW.A only after a successful login, so a skin change alone is not kept.
		/// </summary>
		private MF settings;

		
		/// <summary>
		/// Set only after a successful login; LoginForm_FormClosed kills the process while it is
		/// false.
		/// </summary>
		private bool loginSucceeded = false;

		
		/// <summary>
		/// A field initializer, so the dictionary exists before LoadSettings fills the combo box.
		/// </summary>
		private Dictionary<string, string> skins = CreateSkins();

		
		private BQ loginResultHandler = new BQ();

		
		private System.ComponentModel.IContainer components = null;

		
		private StatusStrip statusStrip;

		
		private SimpleButton loginButton;

		
		private CheckBox rememberCheckBox;

		
		private TextBox passwordTextBox;

		
		private TextBox accountTextBox;

		
		private LabelControl passwordLabel;

		
		private LabelControl accountLabel;

		
		private ToolStripStatusLabel statusLabel;

		
		private ContextMenuStrip skinMenu;

		
		private ToolStripComboBox skinComboBox;

		
		private ToolTip toolTip;

		
		public LoginForm()
		{
			InitializeComponent();
			base.Icon = global::N.NE.A();
			Text = BU.B() + b.rl.Y() + BU.D();
			statusLabel.Text = BU.B();
			settings = KW.F(true);
			// Read after InitializeComponent, because creating the controls installs the WinForms
			// context on this thread.
			Venus.Common.SyncContext.Current = global::N.NO.GRL = SynchronizationContext.Current;
		}

		
		
		private void LoginForm_Load(object sender, EventArgs e)
		{
			LoadSettings();
		}


		private void LoadSettings()
		{
			rememberCheckBox.Checked = settings.D();
			if (rememberCheckBox.Checked)
			{
				accountTextBox.Text = settings.A();
				passwordTextBox.Text = settings.B();
			}
			// Setting SelectedIndex fires SkinComboBox_SelectedIndexChanged, which applies the
			// saved skin at once. If the third entry added matches, Count is 3 and the index is 2.
			foreach (KeyValuePair<string, string> item in skins)
			{
				skinComboBox.Items.Add(item.Value);
				if (item.Key == settings.E())
				{
					skinComboBox.SelectedIndex = skinComboBox.Items.Count - 1;
				}
			}
			// Runs on its own thread so the dialog stays responsive. Errors are only logged,
			// because an unhandled exception on this thread would end the process.
			new Thread((ThreadStart)delegate
			{
				try
				{
					BT.A(true);
					BT.D(b.rl.CDH());
				}
				catch (Exception ex)
				{
					global::A.A.B().Fatal(ex);
				}
			}).Start();
		}

		
		private void LoginButton_Click(object sender, EventArgs e)
		{
			if (string.IsNullOrEmpty(accountTextBox.Text))
			{
				XtraMessageBox.Show(b.rl.MK(), b.rl.EL(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				accountTextBox.Focus();
				return;
			}
			if (string.IsNullOrEmpty(passwordTextBox.Text))
			{
				XtraMessageBox.Show(b.rl.ML(), b.rl.EL(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				passwordTextBox.Focus();
				return;
			}
			string text = string.Empty;
			// Login runs on this thread, so the button stays disabled until it returns. Login
			// catches its own exceptions, so the button is always re-enabled.
			loginButton.Enabled = false;
			bool num = Login(text);
			loginButton.Enabled = true;
			if (num)
			{
				// The remember flag is written only in this branch; the else branch clears just
				// the account and password.
				if (rememberCheckBox.Checked)
				{
					settings.A(accountTextBox.Text);
					settings.B(passwordTextBox.Text);
					settings.A(rememberCheckBox.Checked);
				}
				else
				{
					settings.A(string.Empty);
					settings.B(string.Empty);
				}
				KW.A(settings);
				loginSucceeded = true;
				base.DialogResult = DialogResult.OK;
			}
		}

		/// <summary>
		/// Returns true only when the reply passes every check and loginResultHandler accepts it.
		/// Any exception is logged and gives false.
		/// </summary>
		private bool Login(string parameter)
		{
			bool acceptUpdate = true;
			try
			{
				SetStatus(b.rl.MM());
				FC result = null;
				// At most two calls. With no update, the loop breaks after the first. If the user
				// declines, the second call sends acceptUpdate false. After a download, the second
				// call keeps acceptUpdate true.
				for (int i = 0; i < 2; i++)
				{
					result = BZ.A<FC>(b.rl.MN(), (WorkArgs args) => BT.A(accountTextBox.Text, passwordTextBox.Text, acceptUpdate, parameter));
					// Any one of these fails the login: a null reply, a nonzero KLI, a KLH of zero
					// or less, or an empty KLX. The status shows KLC when present, else a fallback
					// message.
					if (result == null || result.KLI != 0 || result.KLH <= 0 || string.IsNullOrEmpty(result.KLX))
					{
						SetStatus((result == null || string.IsNullOrEmpty(result?.KLC)) ? b.rl.MO() : result?.KLC);
						return false;
					}
					// The second reply is validated but never checked for an update.
					if (i == 1)
					{
						break;
					}
					GA update = result.KLW;
					if (update == null)
					{
						break;
					}
					// When KUQ is set, the update goes ahead without asking.
					if (!update.KUQ)
					{
						acceptUpdate = (XtraMessageBox.Show(update.KUR, b.rl.MP(), MessageBoxButtons.YesNo, DefaultBoolean.True) == DialogResult.Yes);
						if (!acceptUpdate)
						{
							continue;
						}
					}
					string tmpBasePath = GetDownloadFolder();
					if (!Directory.Exists(tmpBasePath))
					{
						Directory.CreateDirectory(tmpBasePath);
					}
					SetStatus(b.rl.MQ());
					// An empty path means DownloadUpdate failed and has already set its status.
					string text = BZ.A(b.rl.MR(), () => DownloadUpdate(update, tmpBasePath));
					if (!string.IsNullOrEmpty(text))
					{
						ApplyUpdate(text);
					}
				}
				// Reached only when the loop ends without returning false.
				CleanUpdateFolders();
				if (!loginResultHandler.A(result))
				{
					return false;
				}
				BX.U().E(passwordTextBox.Text);
				V o = new V();
				BX.A(o);
				Y.OA = o;
				return true;
			}
			catch (Exception ex)
			{
				global::A.A.B().Fatal(ex);
				SetStatus(b.rl.MS());
			}
			return false;
		}

		
		private void SetStatus(string message)
		{
			global::A.A.B().Info(format =>
			{
				format(message);
			});
			statusLabel.Text = message;
		}

		private string DownloadUpdate(GA update, string folder)
		{
			try
			{
				// The target name fills the MT format with KUN, KUO and the extension of KUP,
				// which is also the source. A KUP ending in ".zip" gives ".zip".
				return BT.A(Path.Combine(folder, string.Format(b.rl.MT(), update.KUN, update.KUO, Path.GetExtension(update.KUP))), update.KUP);
			}
			catch (Exception ex)
			{
				global::A.A.B().Fatal(ex);
				SetStatus(b.rl.MU());
			}
			return string.Empty;
		}

		/// <summary>
		/// On Cancel nothing happens and the archive stays until CleanUpdateFolders. On OK it is
		/// extracted and deleted, the updater starts with this domain's friendly name as its
		/// argument, and the application exits.
		/// </summary>
		private void ApplyUpdate(string archivePath)
		{
			string text = GetUpdateFolder();
			if (!Directory.Exists(text))
			{
				Directory.CreateDirectory(text);
			}
			if (XtraMessageBox.Show(b.rl.MV(), b.rl.MW(), MessageBoxButtons.OKCancel) == DialogResult.OK)
			{
				global::N.NQ.A(archivePath, text, global::N.NQ.A(), true);
				File.Delete(archivePath);
				Process.Start(Path.Combine(text, b.rl.MX()), AppDomain.CurrentDomain.FriendlyName);
				Application.Exit();
			}
		}

		
		private void CleanUpdateFolders()
		{
			try
			{
				string text = GetDownloadFolder();
				if (Directory.Exists(text))
				{
					Directory.Delete(text, recursive: true);
				}
				string updateFolder = GetUpdateFolder();
				if (Directory.Exists(updateFolder))
				{
					Directory.Delete(updateFolder, recursive: true);
				}
			}
			catch (Exception ex)
			{
				global::A.A.B().Fatal(ex);
			}
		}

		
		private string GetDownloadFolder()
		{
			// Every caller is in this class, so the calling assembly is this one. It must carry a
			// GuidAttribute, or [0] throws IndexOutOfRangeException. The GUID keeps each
			// assembly's download folder separate.
			GuidAttribute guidAttribute = Assembly.GetCallingAssembly().GetCustomAttributes(typeof(GuidAttribute), inherit: true)[0] as GuidAttribute;
			return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), b.rl.MY() + guidAttribute.Value + b.rl.MZ());
		}

		
		private string GetUpdateFolder()
		{
			return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, b.rl.NA());
		}

		
		private void AccountTextBox_KeyDown(object sender, KeyEventArgs e)
		{
			// Enter submits only when both fields are filled. The click handler ignores its
			// arguments, so nulls are passed.
			if (e.KeyCode == Keys.Return && !string.IsNullOrEmpty(accountTextBox.Text) && !string.IsNullOrEmpty(passwordTextBox.Text))
			{
				LoginButton_Click(null, null);
			}
		}

		
		private void PasswordTextBox_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return && !string.IsNullOrEmpty(accountTextBox.Text) && !string.IsNullOrEmpty(passwordTextBox.Text))
			{
				LoginButton_Click(null, null);
			}
		}

		
		private void LoginForm_FormClosed(object sender, FormClosedEventArgs e)
		{
			if (!loginSucceeded)
			{
				Process.GetCurrentProcess().Kill();
			}
		}

		
		/// <summary>
		/// The indexer assigns rather than adds, so a repeated key keeps its last value instead of
		/// throwing.
		/// </summary>
		private static Dictionary<string, string> CreateSkins()
		{
			Dictionary<string, string> obj = new Dictionary<string, string>();
			obj[b.rl.NB()] = b.rl.NC();
			obj[b.rl.ND()] = b.rl.NE();
			obj[b.rl.NF()] = b.rl.NG();
			obj[b.rl.NH()] = b.rl.NI();
			obj[b.rl.NJ()] = b.rl.NK();
			obj[b.rl.NL()] = b.rl.NM();
			obj[b.rl.NN()] = b.rl.NO();
			obj[b.rl.NP()] = b.rl.NQ();
			obj[b.rl.NR()] = b.rl.NS();
			obj[b.rl.NT()] = b.rl.NU();
			obj[b.rl.NV()] = b.rl.NW();
			obj[b.rl.NX()] = b.rl.NY();
			obj[b.rl.NZ()] = b.rl.OA();
			obj[b.rl.OB()] = b.rl.OC();
			obj[b.rl.OD()] = b.rl.OE();
			obj[b.rl.OF()] = b.rl.OG();
			obj[b.rl.OH()] = b.rl.OI();
			obj[b.rl.OJ()] = b.rl.OK();
			obj[b.rl.OL()] = b.rl.OM();
			obj[b.rl.ON()] = b.rl.OO();
			obj[b.rl.OP()] = b.rl.OQ();
			obj[b.rl.OR()] = b.rl.OS();
			obj[b.rl.OT()] = b.rl.OU();
			obj[b.rl.OV()] = b.rl.OW();
			obj[b.rl.OX()] = b.rl.OY();
			obj[b.rl.OZ()] = b.rl.PA();
			obj[b.rl.PB()] = b.rl.PC();
			obj[b.rl.PD()] = b.rl.PE();
			obj[b.rl.PF()] = b.rl.PG();
			obj[b.rl.PH()] = b.rl.PI();
			obj[b.rl.PJ()] = b.rl.PK();
			obj[b.rl.PL()] = b.rl.PM();
			obj[b.rl.PN()] = b.rl.PO();
			obj[b.rl.PP()] = b.rl.PQ();
			obj[b.rl.PR()] = b.rl.PS();
			obj[b.rl.PT()] = b.rl.PU();
			obj[b.rl.PV()] = b.rl.PW();
			obj[b.rl.PX()] = b.rl.PY();
			obj[b.rl.PZ()] = b.rl.QA();
			obj[b.rl.QB()] = b.rl.QC();
			obj[b.rl.QD()] = b.rl.QE();
			obj[b.rl.QF()] = b.rl.QG();
			obj[b.rl.QH()] = b.rl.QI();
			obj[b.rl.QJ()] = b.rl.QK();
			obj[b.rl.QL()] = b.rl.QM();
			obj[b.rl.QN()] = b.rl.QO();
			obj[b.rl.QP()] = b.rl.QQ();
			obj[b.rl.QR()] = b.rl.QS();
			obj[b.rl.QT()] = b.rl.QU();
			return obj;
		}

		
		private void SkinComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			string skinName;
			// Finds the key by the displayed value. If values repeat, the first key wins; if
			// nothing matches, the key is null.
			DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName = skinName = skins.FirstOrDefault(IsSelectedSkin).Key;
			settings.D(skinName);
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
		/// Designer layout. The skin combo box sits in the form's context menu, and Load runs
		/// LoadSettings.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			statusStrip = new System.Windows.Forms.StatusStrip();
			statusLabel = new System.Windows.Forms.ToolStripStatusLabel();
			loginButton = new DevExpress.XtraEditors.SimpleButton();
			rememberCheckBox = new System.Windows.Forms.CheckBox();
			passwordTextBox = new System.Windows.Forms.TextBox();
			accountTextBox = new System.Windows.Forms.TextBox();
			passwordLabel = new DevExpress.XtraEditors.LabelControl();
			accountLabel = new DevExpress.XtraEditors.LabelControl();
			skinMenu = new System.Windows.Forms.ContextMenuStrip(components);
			skinComboBox = new System.Windows.Forms.ToolStripComboBox();
			toolTip = new System.Windows.Forms.ToolTip(components);
			statusStrip.SuspendLayout();
			skinMenu.SuspendLayout();
			SuspendLayout();
			statusStrip.BackColor = System.Drawing.Color.Transparent;
			statusStrip.ImageScalingSize = new System.Drawing.Size(24, 24);
			statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[1]
			{
				statusLabel
			});
			statusStrip.Location = new System.Drawing.Point(0, 103);
			statusStrip.Name = b.rl.QV();
			statusStrip.Padding = new System.Windows.Forms.Padding(1, 0, 9, 0);
			statusStrip.Size = new System.Drawing.Size(326, 22);
			statusStrip.SizingGrip = false;
			statusStrip.TabIndex = 26;
			statusStrip.Text = b.rl.QV();
			statusLabel.Name = b.rl.QW();
			statusLabel.Size = new System.Drawing.Size(131, 17);
			statusLabel.Text = b.rl.QW();
			loginButton.Location = new System.Drawing.Point(237, 62);
			loginButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			loginButton.Name = b.rl.QX();
			loginButton.Size = new System.Drawing.Size(76, 27);
			loginButton.TabIndex = 4;
			loginButton.Text = b.rl.QY();
			loginButton.Click += new System.EventHandler(LoginButton_Click);
			rememberCheckBox.AutoSize = true;
			rememberCheckBox.Location = new System.Drawing.Point(56, 67);
			rememberCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			rememberCheckBox.Name = b.rl.QZ();
			rememberCheckBox.Size = new System.Drawing.Size(74, 17);
			rememberCheckBox.TabIndex = 3;
			rememberCheckBox.Text = b.rl.RA();
			passwordTextBox.Location = new System.Drawing.Point(56, 36);
			passwordTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			passwordTextBox.Name = b.rl.EA();
			passwordTextBox.PasswordChar = '*';
			passwordTextBox.Size = new System.Drawing.Size(259, 21);
			passwordTextBox.TabIndex = 2;
			passwordTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(PasswordTextBox_KeyDown);
			accountTextBox.Location = new System.Drawing.Point(56, 10);
			accountTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			accountTextBox.Name = b.rl.DX();
			accountTextBox.Size = new System.Drawing.Size(259, 21);
			accountTextBox.TabIndex = 1;
			accountTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(AccountTextBox_KeyDown);
			passwordLabel.Location = new System.Drawing.Point(13, 36);
			passwordLabel.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
			passwordLabel.Name = b.rl.RB();
			passwordLabel.Size = new System.Drawing.Size(39, 13);
			passwordLabel.TabIndex = 20;
			passwordLabel.Text = b.rl.RC();
			accountLabel.Location = new System.Drawing.Point(13, 10);
			accountLabel.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
			accountLabel.Name = b.rl.RD();
			accountLabel.Size = new System.Drawing.Size(40, 13);
			accountLabel.TabIndex = 18;
			accountLabel.Text = b.rl.RE();
			skinMenu.ImageScalingSize = new System.Drawing.Size(24, 24);
			skinMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[1]
			{
				skinComboBox
			});
			skinMenu.Name = b.rl.RF();
			skinMenu.Size = new System.Drawing.Size(182, 33);
			skinComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			skinComboBox.DropDownWidth = 180;
			skinComboBox.Name = b.rl.RG();
			skinComboBox.Size = new System.Drawing.Size(121, 25);
			skinComboBox.SelectedIndexChanged += new System.EventHandler(SkinComboBox_SelectedIndexChanged);
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(326, 125);
			ContextMenuStrip = skinMenu;
			base.Controls.Add(statusStrip);
			base.Controls.Add(loginButton);
			base.Controls.Add(rememberCheckBox);
			base.Controls.Add(passwordTextBox);
			base.Controls.Add(accountTextBox);
			base.Controls.Add(passwordLabel);
			base.Controls.Add(accountLabel);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			base.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = b.rl.RH();
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			Text = b.rl.RI();
			FormClosed += new System.Windows.Forms.FormClosedEventHandler(LoginForm_FormClosed);
			Load += new System.EventHandler(LoginForm_Load);
			statusStrip.ResumeLayout(false);
			statusStrip.PerformLayout();
			skinMenu.ResumeLayout(false);
			ResumeLayout(false);
			PerformLayout();
		}

		private bool IsSelectedSkin(KeyValuePair<string, string> skin)
		{
			return skin.Value == skinComboBox.SelectedItem.ToString();
		}
	}
}
