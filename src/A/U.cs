using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace A
{
	/// <summary>
	/// A notice from the server, shown on the UI thread with a countdown in seconds; the window
	/// closes itself when the countdown ends.
	/// </summary>
	internal class U : XtraForm
	{
		private readonly LabelControl countdown = new LabelControl();

		private readonly Timer timer = new Timer { Interval = 1000 };

		private int seconds;

		private U(string text, int seconds)
		{
			this.seconds = seconds;
			StartPosition = FormStartPosition.CenterScreen;
			ClientSize = new Size(360, 140);
			TopMost = true;
			Controls.Add(new LabelControl { Text = text, Location = new Point(16, 16), AutoSize = true });
			countdown.Location = new Point(16, 100);
			countdown.AutoSize = true;
			Controls.Add(countdown);
			timer.Tick += (sender, e) => Tick();
			Tick();
			timer.Start();
		}

		/// <summary>Shows the notice; from another thread it goes through the UI context.</summary>
		public static void A(string text, int seconds)
		{
			if (Venus.Common.SyncContext.Current == null)
			{
				new U(text, seconds).Show();
				return;
			}
			Venus.Common.SyncContext.Current.Post(state => new U(text, seconds).Show(), null);
		}

		private void Tick()
		{
			countdown.Text = seconds.ToString();
			if (seconds-- <= 0)
			{
				timer.Stop();
				Close();
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				timer.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
