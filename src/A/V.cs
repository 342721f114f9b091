using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using B;
using C;
using D;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using N;
using O;
using Venus.Common;

namespace A
{
	/// <summary>
	/// The main window. One tab per page: accounts (NX), user card (OC), income statistics (OE),
	/// log (OL), settings (OM), feedback (OJ), web page (OK) and the odds editor (DK). A page's A()
	/// runs when it is shown and its B() when it is left and when the window closes. The server's
	/// notices are polled in the background (BR) and shown through U. When the messenger account
	/// signs in, the user picks the chat the bot (BH) serves, and the bot starts.
	/// </summary>
	internal class V : XtraForm
	{
		private static BF accountWindow;

		private readonly XtraTabControl tabs = new XtraTabControl();

		private readonly ToolStripStatusLabel statusLabel = new ToolStripStatusLabel();

		private readonly DK odds = new DK { Dock = DockStyle.Fill };

		private readonly NX accounts = new NX();

		private readonly OM settings = new OM();

		private System.Threading.Timer noticeTimer;

		public V()
		{
			Text = NE.B();
			Icon = NE.A();
			ClientSize = new Size(1200, 760);
			StartPosition = FormStartPosition.CenterScreen;
			tabs.Dock = DockStyle.Fill;
			Controls.Add(tabs);
			StatusStrip status = new StatusStrip();
			status.Items.Add(statusLabel);
			Controls.Add(status);
			AddPage("Accounts", () => accounts);
			AddPage("User", () => new OC());
			AddPage("Income", () => new OE());
			AddPage("Log", () => new OL());
			AddPage("Settings", () => settings);
			AddPage("Feedback", () => new OJ());
			AddPage("Web", () => new OK());
			AddPage("Odds", () => odds);
			tabs.SelectedPageChanged += OnPageChanged;
			settings.MainSwitchChanged += on => statusLabel.Text = on.ToString();
			accounts.HQA = () => tabs.SelectedTabPage = tabs.TabPages[4];
			BH.A().A(new Action<BL>(OnMessengerSignedIn));
		}

		/// <summary>The account window; made anew after it has been disposed.</summary>
		public static BF LO
		{
			get
			{
				if (accountWindow == null || accountWindow.IsDisposed)
				{
					accountWindow = new BF();
				}
				return accountWindow;
			}
			set
			{
				accountWindow = value;
			}
		}

		/// <summary>Names the account that was acted on last in the status bar.</summary>
		public void A(string name)
		{
			statusLabel.Text = name;
		}

		protected override void OnShown(EventArgs e)
		{
			base.OnShown(e);
			Show(tabs.SelectedTabPage);
			noticeTimer = new System.Threading.Timer(state => PollNotice(), null, 0, 60000);
		}

		protected override void OnFormClosing(FormClosingEventArgs e)
		{
			noticeTimer?.Dispose();
			BH.A().B(new Action<BL>(OnMessengerSignedIn));
			Leave(tabs.SelectedTabPage);
			base.OnFormClosing(e);
		}

		/// <summary>
		/// A page that can't be built (a designer text that the hidden string table can't give in
		/// the form a control needs) is logged and its tab shows the error instead.
		/// </summary>
		private void AddPage(string caption, Func<Control> create)
		{
			XtraTabPage tab = new XtraTabPage { Text = caption };
			Control page;
			try
			{
				page = create();
			}
			catch (Exception ex)
			{
				global::A.A.B().Fatal(m => m(b.rl.EFE(), ex));
				page = new LabelControl { Text = ex.Message };
			}
			page.Dock = DockStyle.Fill;
			tab.Controls.Add(page);
			tabs.TabPages.Add(tab);
		}

		private void OnPageChanged(object sender, TabPageChangedEventArgs e)
		{
			Leave(e.PrevPage);
			Show(e.Page);
		}

		private void Show(XtraTabPage tab)
		{
			Control page = tab?.Controls[0];
			if (page == odds)
			{
				string kind = BX.E().FirstOrDefault();
				odds.A(kind, CU.A().A<DE, List<CK>>(x => x.B().Where(row => row.KCM == kind).ToList()) ?? new List<CK>());
			}
			(page as DM)?.A();
		}

		private void Leave(XtraTabPage tab)
		{
			Control page = tab?.Controls[0];
			if (page == odds)
			{
				odds.B();
			}
			(page as DM)?.B();
		}

		/// <summary>
		/// The messenger account is signed in (on any thread): the user picks the chat the bot
		/// serves from the client's chats, and the bot starts on it.
		/// </summary>
		private void OnMessengerSignedIn(BL account)
		{
			SyncContext.Current.Post(async state =>
			{
				NV chat = PickChat(await BH.A().F().A(true));
				if (chat != null)
				{
					BH.A().CurClient = chat;
					BH.A().A(true);
				}
			}, null);
		}

		/// <summary>One list of chats and OK; null when none is picked.</summary>
		private NV PickChat(List<NV> chats)
		{
			using (XtraForm dialog = new XtraForm { Text = "Chat", FormBorderStyle = FormBorderStyle.FixedDialog, StartPosition = FormStartPosition.CenterParent, ClientSize = new Size(300, 250) })
			{
				ListBox list = new ListBox { Location = new Point(12, 12), Size = new Size(276, 190), DisplayMember = nameof(BL.KAS), DataSource = chats };
				SimpleButton ok = new SimpleButton { Text = "OK", Location = new Point(213, 212), DialogResult = DialogResult.OK };
				dialog.Controls.Add(list);
				dialog.Controls.Add(ok);
				dialog.AcceptButton = ok;
				return dialog.ShowDialog(this) == DialogResult.OK ? list.SelectedItem as NV : null;
			}
		}

		private void PollNotice()
		{
			global::F.FJ notice = BR.A().B();
			if (notice != null && notice.KPJ)
			{
				global::A.U.A(notice.KPG, 10);
			}
		}
	}
}
