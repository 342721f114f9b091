using System;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Venus.Common.Models;

namespace A
{
	/// <summary>
	/// Runs a piece of work on a worker thread while a small window shows its caption, and returns
	/// the WorkArgs the work filled, or null when the work threw (the error is logged).
	/// </summary>
	internal class Z : XtraForm
	{
		private readonly WorkStartInfo info;

		private readonly WorkArgs args = new WorkArgs();

		private Exception error;

		private Z(WorkStartInfo info)
		{
			this.info = info;
			FormBorderStyle = FormBorderStyle.FixedDialog;
			ControlBox = false;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterScreen;
			ClientSize = new Size(320, 80);
			Text = info.Caption;
			Controls.Add(new LabelControl { Text = info.Caption, Location = new Point(20, 30), AutoSize = true });
		}

		public static WorkArgs B(WorkStartInfo info)
		{
			using (Z z = new Z(info))
			{
				z.ShowDialog();
				return z.error == null ? z.args : null;
			}
		}

		protected override void OnShown(EventArgs e)
		{
			base.OnShown(e);
			Task.Factory.StartNew(() => info.Work(args)).ContinueWith(t =>
			{
				if (t.Exception != null)
				{
					error = t.Exception.InnerException;
					global::A.A.B().Fatal(m => m(b.rl.EFE(), error));
				}
				BeginInvoke(new Action(Close));
			});
		}
	}
}
