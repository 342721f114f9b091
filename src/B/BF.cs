using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using D;
using O;

namespace B
{
	/// <summary>
	/// The account window (A.V.LO): one page per opened account, each an O.OI with the result
	/// panel that its game's ball count calls for. U() tells the pages to keep their scroll
	/// position when new draws arrive.
	/// </summary>
	internal class BF : XtraForm
	{
		private readonly XtraTabControl tabs = new XtraTabControl();

		private readonly CheckBox keepScroll = new CheckBox();

		public BF()
		{
			Text = BU.B();
			Icon = N.NE.A();
			ClientSize = new Size(1100, 700);
			tabs.Dock = DockStyle.Fill;
			tabs.SelectedPageChanged += (sender, e) => (tabs.SelectedTabPage?.Controls.OfType<OI>().FirstOrDefault() as DM)?.A();
			keepScroll.Dock = DockStyle.Bottom;
			keepScroll.Text = "Keep scroll position";
			Controls.Add(tabs);
			Controls.Add(keepScroll);
		}

		public bool U()
		{
			return keepScroll.Checked;
		}

		/// <summary>Opens the account's page, or shows it when it is open already.</summary>
		public void A(long id, string name, OU account)
		{
			XtraTabPage page = Find(id);
			if (page == null)
			{
				OI oi = new OI(Panel(BU.G(account.MIP))) { Dock = DockStyle.Fill };
				page = new XtraTabPage { Name = id.ToString(), Text = name };
				page.Controls.Add(oi);
				tabs.TabPages.Add(page);
				// The bot (B.BH through B.BN) follows the game of the page opened last: its recent
				// draws, the last draw and the next draw time.
				BN bot = BN.A();
				bot.A(account.MIP);
				bot.SN = oi.GetLast;
				oi.LastChanged += last => bot.A(last, last.MLM);
				oi.NextTimeChanged += bot.A;
				oi.DoSomeWork(account.MJB, account, this, account.MIP);
			}
			tabs.SelectedTabPage = page;
			page.Controls.OfType<OI>().First().A();
		}

		/// <summary>Closes the account's page: its draw polling stops.</summary>
		public void A(long id, string name)
		{
			XtraTabPage page = Find(id);
			if (page == null)
			{
				return;
			}
			OI oi = page.Controls.OfType<OI>().First();
			oi.B();
			((TabControl)tabs).TabPages.Remove(page);
			oi.DoSomeEndWork();
			page.Dispose();
		}

		protected override void OnFormClosing(FormClosingEventArgs e)
		{
			// The window stays for the next account: closing it only hides it.
			if (e.CloseReason == CloseReason.UserClosing)
			{
				e.Cancel = true;
				Hide();
			}
			base.OnFormClosing(e);
		}

		private XtraTabPage Find(long id)
		{
			return ((TabControl)tabs).TabPages.OfType<XtraTabPage>().FirstOrDefault(p => p.Name == id.ToString());
		}

		/// <summary>The result panel for a game with that many balls.</summary>
		private static DL Panel(int balls)
		{
			switch (balls)
			{
				case 3: return new OR();
				case 5: return new OO();
				case 8: return new DrawNumbersPanel();
				case 10: return new OS();
				case 21: return new ON();
			}
			return new DL();
		}
	}
}
