using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EO.WebBrowser;

namespace A
{
	/// <summary>
	/// A web page in a dialog. NE holds the open one, so a second is not opened while it is shown;
	/// closing the dialog clears it.
	/// </summary>
	internal class W : XtraForm
	{
		private readonly EO.WinForm.WebControl webControl = new EO.WinForm.WebControl();

		private readonly WebView webView = new WebView();

		public W(string url)
		{
			ClientSize = new Size(1024, 640);
			StartPosition = FormStartPosition.CenterScreen;
			Text = url;
			webControl.Dock = DockStyle.Fill;
			webControl.WebView = webView;
			Controls.Add(webControl);
			webView.LoadUrl(url);
		}

		public static W NE { get; set; }

		protected override void OnFormClosed(FormClosedEventArgs e)
		{
			base.OnFormClosed(e);
			if (NE == this)
			{
				NE = null;
			}
		}
	}
}
