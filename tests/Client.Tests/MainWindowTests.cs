using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using B;
using b;
using ClosedXML.Excel;
using D;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTab;
using ICSharpCode.SharpZipLib.Zip;
using K;
using M;
using N;
using Newtonsoft.Json;
using O;
using P;
using Xunit;

namespace Client.Tests
{
    /// <summary>
    /// The sign-in window, the main window (A.V) with its pages, the account window and the score
    /// requests, each driven through its own handlers on a UI thread of the test's own (Ui.Run).
    /// The local stores' SQL is hidden, so their reads give nothing and their writes fail (logged);
    /// the address book and the user settings live on in KW's memory.
    /// </summary>
    [Collection("Logging")]
    public class MainWindowTests
    {
        static MainWindowTests()
        {
            // Hidden strings that pages need in a given form: SaveFileDialog.Filter takes OE's rl.FAO
            // (3394) and OJ's rl.FNB (3719) only with a '|'; OE.A() parses back the date it formats
            // with rl.BKN (949), which OJ also uses for a day's log names; A.O's save parses its proxy
            // types, rl.RT (461) and rl.RV (463), as ProxyType names. Seeded in the shared cache.
            rl.sh[3394] = "xlsx|*.xlsx";
            rl.sh[461] = "None";
            rl.sh[463] = "HTTP";
            rl.sh[3719] = "zip|*.zip";
            rl.sh[949] = "yyyy-MM-dd";
        }

        /// <summary>The main window as the sign-in makes it: the session's node first, then V.</summary>
        static A.V MainWindow(params MQ[] categories)
        {
            BX.A(new List<MQ>(categories));
            BX.A(BX.A("node", "host", "http://127.0.0.1:1/", "user", null, "token", null));
            var v = new A.V();
            BX.A(v);
            A.Y.OA = v;
            v.Show();
            Ui.Pump(200);
            return v;
        }

        static XtraTabControl Tabs(A.V v) => Ui.Field<XtraTabControl>(v, "tabs");

        static T Page<T>(A.V v) where T : Control
        {
            var tabs = Tabs(v);
            for (int i = 0; i < tabs.TabPages.Count; i++)
            {
                if (tabs.TabPages[i].Controls[0] is T page)
                {
                    tabs.SelectedTabPage = tabs.TabPages[i];
                    Ui.Pump(100);
                    return page;
                }
            }
            throw new InvalidOperationException(typeof(T).Name);
        }

        static void Close(A.V v)
        {
            v.Close();
            v.Dispose();
            BX.A((A.V)null);
            A.Y.OA = null;
        }

        static List<object> Rows(ColumnView view)
        {
            var rows = new List<object>();
            for (int i = 0; view.GetRow(i) != null; i++) rows.Add(view.GetRow(i));
            return rows;
        }

        static MQ Category(string name, int cap, params string[] games) => new MQ(0, name, name, new List<string>(), games.ToList(), cap, "");

        static string TempFile(string extension) => Path.Combine(Path.GetTempPath(), "t7-" + Guid.NewGuid().ToString("N") + extension);

        [Fact]
        public void TheSignInRefusesAnEmptyAccountOrPasswordAndKeepsTheServersReasonForARefusal()
        {
            using (new StandInServer())
            {
                Ui.Run(() =>
                {
                    var login = new A.LoginForm();
                    // Closing a window that did not sign in ends the process (LoginForm_FormClosed);
                    // the test's window is only disposed.
                    login.FormClosed -= (FormClosedEventHandler)Delegate.CreateDelegate(typeof(FormClosedEventHandler), login, "LoginForm_FormClosed");
                    login.Show();
                    var account = Ui.Field<TextBox>(login, "accountTextBox");
                    var password = Ui.Field<TextBox>(login, "passwordTextBox");
                    var status = Ui.Field<ToolStripStatusLabel>(login, "statusLabel");
                    account.Text = password.Text = "";
                    Assert.Equal(new[] { rl.MK() }, Ui.Answering(() => Ui.Click(login, "LoginButton_Click")));
                    account.Text = "player";
                    Assert.Equal(new[] { rl.ML() }, Ui.Answering(() => Ui.Click(login, "LoginButton_Click")));
                    Assert.Equal(BU.B(), status.Text);

                    password.Text = "secret";
                    Assert.Empty(Ui.Answering(() => Ui.Click(login, "LoginButton_Click")));
                    Assert.Equal(BT.A("player", "secret", true, "").KLC, status.Text);
                    Assert.NotEqual(rl.MO(), status.Text);
                    Assert.True(login.Visible);
                    Assert.NotEqual(DialogResult.OK, login.DialogResult);
                    Assert.Null(BX.B());
                    login.Dispose();
                });
            }
        }

        [Fact]
        public void TheMainWindowHoldsEveryPageAndShowsAndLeavesThemAsTabsChange()
        {
            Ui.Run(() =>
            {
                var v = MainWindow();
                var tabs = Tabs(v);
                Assert.Equal(new[] { typeof(NX), typeof(OC), typeof(OE), typeof(OL), typeof(OM), typeof(OJ), typeof(OK), typeof(DK) },
                    Enumerable.Range(0, tabs.TabPages.Count).Select(i => tabs.TabPages[i].Controls[0].GetType()));

                // Picking the accounts page's special category asks, then opens the settings page
                // (NX.HQA) and keeps the category.
                var nx = (NX)tabs.SelectedTabPage.Controls[0];
                var category = Ui.Field<LookUpEdit>(nx, "categoryLookUp");
                object before = category.EditValue;
                Assert.Equal(new[] { rl.EKX() }, Ui.Answering(() => category.EditValue = rl.EKW(), DialogResult.Yes));
                Assert.IsType<OM>(tabs.SelectedTabPage.Controls[0]);
                Assert.Equal(before, category.EditValue);

                // OC.A() subscribes the card to the bot's three events, B() takes them off again.
                int Card(OC card) => new Delegate[] { Bot("MySystemEvent_ShowKeHu"), Bot("MySystemEvent_GenRCodeImg"), Bot("MySystemEvent_Login_OK") }
                    .Sum(d => d?.GetInvocationList().Count(h => h.Target == card) ?? 0);
                var oc = Page<OC>(v);
                Assert.Equal(3, Card(oc));
                var ok = Page<OK>(v);
                Assert.Equal(0, Card(oc));
                var web = Ui.Field<EO.WebBrowser.WebView>(ok, "webView");
                Assert.Equal(rl.FND() + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, rl.FNC()), web.Url);
                Ui.Click(ok, "refreshButton_Click");
                Assert.Equal(1, web.ReloadCount);

                // The page shown when the window closes is left too.
                Page<OC>(v);
                Assert.Equal(3, Card(oc));
                Close(v);
                Assert.Equal(0, Card(oc));
            });
        }

        [Fact]
        public void TheUserTabsLoginHasTheBotsChatPickedAndTheBotAnswersThatChatOnly()
        {
            // The group's reply switch, which its stored settings would carry (their store is hidden).
            BH.A().TG_Price_Config.BGG = true;
            long chat = long.Parse(BG.GroupChatId), here = 5001, elsewhere = 5002;
            Ui.Run(() =>
            {
                var v = MainWindow();
                var oc = Page<OC>(v);
                // The chat dialog lists the network's chats; its group is picked.
                Action<Form> pick = form =>
                {
                    var list = form.Controls.OfType<ListBox>().Single();
                    list.SelectedItem = list.Items.Cast<NV>().Single(c => c.KAQ == BG.GroupChatId);
                    form.AcceptButton.PerformClick();
                };
                Ui.Answering(() =>
                {
                    Ui.Click(oc, "SbtnLogin_Click");
                    Assert.True(Ui.Until(() => BH.A().IsStart && BH.A().CurClient?.KAQ == BG.GroupChatId));
                }, dialog: pick);
                Assert.True(Ui.Until(() => Ui.Field<Label>(oc, "label5").Text == BG.A().Account.KAS));

                BG.A().Deliver(chat - 1, elsewhere, "b", "x").Wait();
                BG.A().Deliver(chat, here, "a", "x").Wait();
                Assert.True(Ui.Until(() => BG.A().Outbox.Any(m => m.UserId == here && m.ChatId == chat)));
                Assert.DoesNotContain(BG.A().Outbox, m => m.UserId == elsewhere);
                Close(v);
            });
        }

        static Delegate Bot(string name) => (Delegate)Ui.Field(BH.A(), name, typeof(BH));

        [Fact]
        public void AccountsAreAddedCopiedAndDeletedUpToTheirCategorysCap()
        {
            Ui.Run(() =>
            {
                var v = MainWindow(Category("cat-nx", 2, "g1", "g2"));
                var nx = Page<NX>(v);
                var view = Ui.Field<ColumnView>(nx, "robotView");
                List<OU> Shown() => Rows(view).Cast<OU>().ToList();

                // The new-account dialog (A.H) is typed into and confirmed; the game is the next one.
                Action<Form> fill = form =>
                {
                    Ui.Type(Ui.Field<TextEdit>(form, "nameEdit"), "acc");
                    Ui.Type(Ui.Field<TextEdit>(form, "userEdit"), "u1");
                    Ui.Type(Ui.Field<TextEdit>(form, "passwordEdit"), "pw");
                    Ui.Type(Ui.Field<ComboBoxEdit>(form, "gameEdit"), "{Down}");
                    ((Button)Ui.Field(form, "okButton")).PerformClick();
                };
                Assert.Empty(Ui.Answering(() => Ui.Click(nx, "OnAddClick"), dialog: fill));
                var added = Assert.Single(Shown());
                Assert.Equal(new[] { "cat-nx", "acc", "u1", "pw", "g2" }, new[] { added.MIR, added.MIQ, added.MIV, added.MIZ, added.MIP });
                Assert.Contains(added, DT.A().A(x => x.MIR == "cat-nx"));

                // The copy takes the plan's own settings, not the defaults.
                added.MRR = 3;
                added.MSI = !added.MSI;
                view.FocusedRowHandle = 0;
                Ui.Click(nx, "OnCopyClick");
                Assert.Equal(2, Shown().Count);
                var copy = Shown()[1];
                Assert.NotEqual(added.MIN, copy.MIN);
                Assert.Equal(new object[] { added.MIV, 3, added.MSI }, new object[] { copy.MIV, copy.MRR, copy.MSI });

                // A third is refused with the category's name and cap, and no dialog opens.
                Assert.Equal(new[] { string.Format(rl.EKK(), "cat-nx", 2) }, Ui.Answering(() => Ui.Click(nx, "OnAddClick"), dialog: f => throw new InvalidOperationException("dialog")));
                Assert.Equal(2, Shown().Count);

                // Deleting asks first; No keeps the account, Yes deletes the selected one.
                view.FocusedRowHandle = 0;
                Assert.Equal(new[] { rl.EKM() }, Ui.Answering(() => Ui.Click(nx, "OnDeleteClick"), DialogResult.No));
                Assert.Equal(2, Shown().Count);
                Ui.Answering(() => Ui.Click(nx, "OnDeleteClick"), DialogResult.Yes);
                Assert.Equal(new[] { copy.MIN }, Shown().Select(a => a.MIN));
                Assert.Equal(new[] { copy.MIN }, DT.A().A(x => x.MIR == "cat-nx").Select(a => a.MIN));
                DT.A().A(copy.MIN);
                Close(v);
            });
        }

        [Fact]
        public void TheIncomePageQueriesWithNothingStoredAndExportsItsTradeRowsToXlsx()
        {
            string file = TempFile(".xlsx");
            var time = new DateTime(2024, 5, 6, 7, 8, 9);
            try
            {
                Ui.Run(() =>
                {
                    var v = MainWindow();
                    // Showing the page queries the trade tab; the store gives nothing (its SQL is
                    // hidden), which leaves an empty grid.
                    var oe = Page<OE>(v);
                    var trade = Ui.Field<ColumnView>(oe, "tradeGridView");
                    Assert.Empty(Rows(trade));
                    // The rows a query would give, as the page keeps them (the store has none here).
                    var rows = new System.ComponentModel.BindingList<C.CP> { new C.CP { KDZ = "alice", KEB = "lucky", KEC = 12.5m, KED = time.ToString() } };
                    typeof(OE).GetField("tradeIncomes", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(oe, rows);
                    Ui.Field<DevExpress.XtraGrid.GridControl>(oe, "tradeGridControl").DataSource = rows;
                    Assert.Single(Rows(trade));

                    Ui.Answering(() => Ui.Click(oe, "OnExportClick"), file: file);
                    Assert.Equal(rl.FAQ() + file, DU.A().BNV.Last().MJU);
                    Close(v);
                });
                using (var book = new XLWorkbook(file))
                {
                    var sheet = book.Worksheets.Single();
                    Assert.Equal(rl.EYG(), sheet.Name);
                    Assert.Equal(new[] { rl.SF(), rl.EOK(), rl.EYH(), rl.EOP() }, Enumerable.Range(1, 4).Select(c => sheet.Cell(1, c).GetString()));
                    Assert.Equal("alice", sheet.Cell(2, 1).GetString());
                    Assert.Equal("lucky", sheet.Cell(2, 2).GetString());
                    Assert.Equal(time, sheet.Cell(2, 3).GetDateTime());
                    Assert.Equal(12.5, sheet.Cell(2, 4).GetDouble());
                    Assert.True(sheet.Cell(3, 1).IsEmpty());
                }
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void TheLogPageShowsTheLogsRowsAsTheyComeAndClearsThem()
        {
            Ui.Run(() =>
            {
                var v = MainWindow();
                DU.A().C("tag", "first");
                var ol = Page<OL>(v);
                var view = Ui.Field<ColumnView>(ol, "logGridView");
                Assert.Equal(DU.A().BNV.Count, Rows(view).Count);
                Assert.Equal("first", ((L.LV)Rows(view).Last()).MJU);
                // Rows logged while the page is shown come in with its refresh (every 3 s).
                DU.A().C("tag", "second");
                Assert.True(Ui.Until(() => Rows(view).Count == DU.A().BNV.Count, 8000));
                Ui.Click(ol, "clearButton_Click");
                Assert.Empty(Rows(view));
                Assert.Empty(DU.A().BNV);
                Close(v);
            });
        }

        [Fact]
        public void TheSettingsPageSavesItsSwitchesAndTellsTheMainWindow()
        {
            // The program's start sets up NLog (B.BP.A()) before the save applies its levels; here
            // an empty set-up stands for it, so no log file is written.
            NLog.LogManager.Configuration = new NLog.Config.LoggingConfiguration();
            try
            {
                Ui.Run(() =>
                {
                    var v = MainWindow();
                    var om = Page<OM>(v);
                    var levels = Ui.Field<CheckedListBox>(om, "logLevelList");
                    Ui.Field<ToggleSwitch>(om, "mainSwitch").IsOn = true;
                    Ui.Field<ToggleSwitch>(om, "logSwitch").IsOn = true;
                    for (int i = 0; i < levels.Items.Count; i++) levels.SetItemChecked(i, i != 1);
                    Ui.Answering(() => Ui.Click(om, "SettingsButton_Click"), dialog: proxy =>
                    {
                        Ui.Type(Ui.Field<TextEdit>(proxy, "addressTextEdit"), "127.0.0.1");
                        Ui.Click(proxy, "SaveButton_Click");
                    });
                    Ui.Click(om, "SaveButton_Click");

                    MM saved = KW.C(false);
                    Assert.True(saved.A());
                    Assert.True(saved.B());
                    Assert.Equal(1 | 4 | 8 | 16, saved.C());
                    Assert.Equal("127.0.0.1", saved.BC());
                    Assert.Equal(true.ToString(), Ui.Field<ToolStripStatusLabel>(v, "statusLabel").Text);
                    // The save ran to its end, which logs that it is saved.
                    Assert.Equal(rl.EKI(), DU.A().BNV.Last().MJU);

                    Close(v);
                });
            }
            finally
            {
                NLog.LogManager.Configuration = null;
                KW.A(new MM());
                DU.A().A(true);
                DU.A().A((Common.Logging.LogLevel)31);
            }
        }

        [Fact]
        public void TheFeedbackPageZipsTheLogsOfTheChosenDay()
        {
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, rl.UU());
            string today = Path.Combine(folder, "t7-" + DateTime.Today.ToString(rl.BKN()) + ".log");
            string other = Path.Combine(folder, "t7-" + DateTime.Today.AddDays(-3).ToString(rl.BKN()) + ".log");
            string zip = TempFile(".zip");
            bool made = !Directory.Exists(folder);
            Directory.CreateDirectory(folder);
            File.WriteAllText(today, "today");
            File.WriteAllText(other, "other");
            try
            {
                List<string> asked = null;
                Ui.Run(() =>
                {
                    var v = MainWindow();
                    var oj = Page<OJ>(v);
                    // Asked whether to open the folder: no.
                    asked = Ui.Answering(() => Ui.Click(oj, "exportButton_Click"), DialogResult.No, zip);
                    Close(v);
                });
                Assert.Equal(new[] { rl.FMQ() }, asked);
                using (var archive = new ZipFile(zip))
                {
                    Assert.Equal(new[] { Path.GetFileName(today) }, archive.Cast<ZipEntry>().Select(e => e.Name));
                }
            }
            finally
            {
                File.Delete(today);
                File.Delete(other);
                File.Delete(zip);
                if (made) Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void AnOpenedAccountShowsItsGamesDrawsAndClosesOnLogout()
        {
            // The game module the server hands out: three draws of the three-ball game (rl.BHG,
            // whose result panel is O.OR), then nothing newer.
            var now = DateTime.Now;
            string draws = JsonConvert.SerializeObject(Enumerable.Range(1, 3).Select(i => new PB(rl.BHG(), i, now.AddMinutes(i - 5), i, i + 1, i + 2, 0, 0, 27, 0)).ToList());
            ModuleServer.Serve(E.EI.GameDll, rl.BHG(), @"using System.ComponentModel;
[Description(" + JsonConvert.SerializeObject(rl.BHG()) + @")]
public class Game
{
    [Description(""draws"")] public string Draws(string args) { return args.EndsWith("",0]"") ? " + JsonConvert.SerializeObject(draws) + @" : ""[]""; }
}");
            var account = new OU { MIN = DateTime.Now.Ticks, MIR = "cat-oi", MIS = "cat-oi", MIQ = "acc", MIV = "u", MIP = rl.BHG() };
            DT.A().A(account);
            try
            {
                Ui.Run(() =>
                {
                    var v = MainWindow(Category("cat-oi", 5, rl.BHG()));
                    var nx = Page<NX>(v);
                    Ui.Field<ColumnView>(nx, "robotView").FocusedRowHandle = 0;
                    Ui.Click(nx, "OnOpenClick");

                    var window = A.V.LO;
                    Assert.True(window.Visible);
                    var oi = window.Controls.OfType<XtraTabControl>().Single().SelectedTabPage.Controls.OfType<OI>().Single();
                    var grid = Ui.Field<ColumnView>(oi, "_gridViewView");
                    var panel = Ui.Field<OR>(oi, "_browser");
                    Assert.True(Ui.Until(() => Rows(grid).Count == 3 && Ui.Field<PictureEdit>(panel, "dicePicture1").Image != null));
                    // Newest on top; the bot is handed the page's draws.
                    Assert.Equal(new long[] { 3, 2, 1 }, Rows(grid).Cast<PB>().Select(d => d.MLM));
                    Assert.True(new[] { "dicePicture1", "dicePicture2", "dicePicture3" }.All(p => Ui.Field<PictureEdit>(panel, p).Image != null));
                    Assert.Equal(new long[] { 3, 2 }, BN.A().A(2).Select(d => d.MLM));

                    Ui.Click(nx, "OnLogoutClick");
                    Assert.True(oi.IsDisposed);
                    Assert.Equal(0, ((TabControl)window.Controls.OfType<XtraTabControl>().Single()).TabPages.Count);
                    Assert.Equal(account.MIY, Ui.Field<ToolStripStatusLabel>(v, "statusLabel").Text);
                    window.Dispose();
                    Close(v);
                });
            }
            finally
            {
                DT.A().A(account.MIN);
                ModuleServer.Stop();
            }
        }

        [Fact]
        public void ARequestIsApprovedIgnoredOrDeferredToTheListWhereItIsApprovedOrIgnored()
        {
            Ui.Run(() =>
            {
                // The list of deferred requests opens over the main window (A.Y.OA).
                var v = MainWindow();
                A.Q Request(decimal amount)
                {
                    var q = new A.Q("7", "coin", amount);
                    q.Show();
                    return q;
                }
                var approve = Request(25m);
                Assert.Equal(new[] { rl.EFF() }, Ui.Answering(() => Ui.Click(approve, "OnConfirmClick")));
                Assert.True(Ui.Until(() => approve.IsDisposed));
                var ignore = Request(-5m);
                Assert.Equal(new[] { rl.SC() }, Ui.Answering(() => Ui.Click(ignore, "OnIgnoreClick"), DialogResult.Cancel));
                Assert.True(ignore.Visible, "cancelled");
                Ui.Answering(() => Ui.Click(ignore, "OnIgnoreClick"));
                Assert.True(Ui.Until(() => ignore.IsDisposed), "ignored");

                // Deferred requests come into the list (A.P) one a second, newest on top.
                Ui.Click(Request(30m), "OnDeferClick");
                Ui.Click(Request(-40m), "OnDeferClick");
                var list = A.P.IT;
                Assert.True(list.Visible, "list");
                var view = Ui.Field<ColumnView>(list, "gridView");
                Assert.True(Ui.Until(() => Rows(view).Count == 2));
                Assert.Equal(new[] { -40m, 30m }, Rows(view).Cast<C.CE>().Select(r => r.KBX));
                Assert.All(Rows(view).Cast<C.CE>(), r => Assert.Equal(rl.SW(), r.KCA));

                view.FocusedRowHandle = 1;
                Assert.Equal(new[] { rl.EFF() }, Ui.Answering(() => list.A(null, EventArgs.Empty)));
                Assert.True(Ui.Until(() => Rows(view).Count == 1));
                view.FocusedRowHandle = 0;
                Assert.Equal(new[] { rl.SC() }, Ui.Answering(() => list.B(null, EventArgs.Empty)));
                Assert.Empty(Rows(view));
                NO.B(rl.SB());
                list.Dispose();
                Close(v);
            });
        }
    }
}
