using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using O;

namespace A
{
	/// <summary>
	/// A new account of a category: its name, user name, password and game (from the category's
	/// games). OK makes BI, the account; Cancel leaves BI null.
	/// </summary>
	internal class H : XtraForm
	{
		protected readonly TextEdit nameEdit = new TextEdit();

		protected readonly TextEdit userEdit = new TextEdit();

		protected readonly TextEdit passwordEdit = new TextEdit();

		protected readonly ComboBoxEdit gameEdit = new ComboBoxEdit();

		protected readonly SimpleButton okButton = new SimpleButton();

		private readonly string category;

		private readonly string categoryText;

		private readonly List<string> games;

		public H(string category, string categoryText, List<string> games)
		{
			this.category = category;
			this.categoryText = categoryText;
			this.games = games ?? new List<string>();
			Text = categoryText;
			StartPosition = FormStartPosition.CenterParent;
			FormBorderStyle = FormBorderStyle.FixedDialog;
			ClientSize = new Size(360, 210);
			AddRow(0, "Name", nameEdit);
			AddRow(1, "User", userEdit);
			AddRow(2, "Password", passwordEdit);
			AddRow(3, "Game", gameEdit);
			passwordEdit.Properties.PasswordChar = '*';
			foreach (string game in this.games)
			{
				gameEdit.Properties.Items.Add(game);
			}
			gameEdit.SelectedIndex = this.games.Count > 0 ? 0 : -1;
			okButton.Text = "OK";
			okButton.Location = new Point(250, 170);
			okButton.Click += OnOkClick;
			Controls.Add(okButton);
			AcceptButton = okButton;
		}

		public OU BI { get; set; }

		protected void AddRow(int row, string caption, Control editor)
		{
			Controls.Add(new LabelControl { Text = caption, Location = new Point(16, 20 + row * 36), AutoSize = true });
			editor.Location = new Point(110, 16 + row * 36);
			editor.Width = 230;
			Controls.Add(editor);
		}

		protected virtual void OnOkClick(object sender, EventArgs e)
		{
			OU account = new OU();
			account.MIN = DateTime.Now.Ticks;
			account.MIR = category;
			account.MIS = categoryText;
			account.MIO = games.ToArray();
			Fill(account);
			BI = account;
			DialogResult = DialogResult.OK;
		}

		protected void Fill(OU account)
		{
			account.MIQ = nameEdit.Text;
			account.MIV = userEdit.Text;
			account.MIZ = passwordEdit.Text;
			if (gameEdit.SelectedIndex >= 0)
			{
				account.MIP = gameEdit.Text;
			}
		}
	}
}
