using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using O;

namespace A
{
	/// <summary>An account's details: each public value of the account, read-only.</summary>
	internal class J : XtraForm
	{
		public J(OU account)
		{
			Text = account.MIY;
			StartPosition = FormStartPosition.CenterParent;
			ClientSize = new Size(420, 480);
			MemoEdit memo = new MemoEdit { Dock = DockStyle.Fill };
			memo.Properties.ReadOnly = true;
			memo.Text = string.Join("\r\n", account.GetType().GetProperties()
				.Where(p => p.CanRead && p.GetIndexParameters().Length == 0)
				.Select(p => p.Name + ": " + p.GetValue(account)));
			Controls.Add(memo);
		}
	}
}
