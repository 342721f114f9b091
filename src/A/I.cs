using System;
using System.Collections.Generic;
using System.Windows.Forms;
using D;
using O;

namespace A
{
	/// <summary>An account's settings, in the fields of the new-account dialog; OK saves the account.</summary>
	internal class I : H
	{
		private readonly OU account;

		public I(OU account, List<string> games) : base(account.MIR, account.MIS, games)
		{
			this.account = account;
			nameEdit.Text = account.MIQ;
			userEdit.Text = account.MIV;
			passwordEdit.Text = account.MIZ;
			gameEdit.EditValue = account.MIP;
		}

		protected override void OnOkClick(object sender, EventArgs e)
		{
			Fill(account);
			DT.A().A(account);
			DialogResult = DialogResult.OK;
		}
	}
}
