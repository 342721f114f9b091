using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using B;
using b;
using C;
using L;
using N;
using Xunit;

namespace Client.Tests
{
    /// <summary>
    /// The bot (B.BH) as its callers drive it: signed in through N.NU over the messenger stand-in
    /// B.BG, group messages delivered by the stand-in, replies read from what it sent. The customer
    /// store's SQL is a hidden string, so every sender is "not a customer" here (reply EIN).
    /// </summary>
    public class ChatBotTests
    {
        static readonly BG Net = BG.A();
        static readonly BH Bot = BH.A();
        static readonly NV Chat = new NV { KAQ = "-100", KAS = "chat" };
        static int lastUser = 1000;

        static ChatBotTests()
        {
            Net.Account = new NV { KAQ = "1", KAS = "me" };
            Net.Chats.Add(Chat);
            Bot.A(new NU());
            Bot.F().B().Wait();
            Until(() => Bot.CurrentBL != null);
            Bot.CurClient = Chat;
            // Replies on, as text, with the reply template showing the reply itself.
            Bot.TG_Price_Config.BGG = true;
            Bot.TG_Price_Config.BGI = false;
            Bot.TG_Price_Config.BGH = "{" + rl.MW() + "}";
        }

        // Each test sends as new users, so the one-second fold never joins two tests.
        static long NewUser() => Interlocked.Increment(ref lastUser);

        static void Until(Func<bool> done)
        {
            for (int i = 0; i < 100 && !done(); i++)
            {
                Thread.Sleep(100);
            }
        }

        static List<string> SentTo(long user) =>
            Net.Outbox.Where(m => m.UserId == user && m.ChatId == -100).Select(m => m.Text).ToList();

        [Fact]
        public void AMessageFromTheCurrentChatIsQueuedAndOneFromAnotherChatIsDropped()
        {
            Bot.A(true);
            long elsewhere = NewUser(), here = NewUser();
            Net.Deliver(-200, elsewhere, "b", "x").Wait();
            Net.Deliver(-100, here, "a", "x").Wait();
            // The loop takes one message a second, in order: when the second is answered, the
            // first would have been answered before it.
            Until(() => SentTo(here).Count > 0);
            Assert.Equal(new[] { rl.EIN() }, SentTo(here));
            Assert.Empty(Net.Outbox.Where(m => m.UserId == elsewhere));
        }

        [Fact]
        public void TheSameUsersMessagesInsideASecondAreFolded()
        {
            Bot.A(true);
            long user = NewUser();
            Net.Deliver(-100, user, "a", "x").Wait();
            Net.Deliver(-100, user, "a", "y").Wait();
            // The second is refused at once with EJI and never queued: one EIN answer only.
            Assert.Equal(rl.EJI(), SentTo(user).FirstOrDefault());
            Until(() => SentTo(user).Count > 1);
            Thread.Sleep(2500);
            Assert.Equal(new[] { rl.EJI(), rl.EIN() }, SentTo(user));
        }

        [Fact]
        public void ABetSlipIsParsedIntoItems()
        {
            CF cf = Bot.TG_ShaoNianYi;
            string sep = cf.XV[0].ToString();
            MethodInfo parse = typeof(BH).GetMethod("ballScore", BindingFlags.NonPublic | BindingFlags.Instance);
            // Plays 1 and 2 on numbers 3 and 0 (0 stands for 10 where the lowest ball is 1), 100
            // each; then play 3 on number 4 for 5.
            string slip = "12" + sep + "30" + sep + "100" + cf.XU[0] + "3" + sep + "4" + sep + "5";
            Assert.Equal(BO.SU, Bot.ChuLiFangShi(slip));
            var bets = (List<LY>)parse.Invoke(Bot, new object[] { slip });
            Assert.Equal(new[] { "1 3 100", "1 10 100", "2 3 100", "2 10 100", "3 4 5" },
                bets.Select(x => x.MJY + " " + x.MKA + " " + x.MKE));
            // A slip whose amount is not a positive number is refused whole.
            Assert.Null(parse.Invoke(Bot, new object[] { "1" + sep + "3" + sep + "0" }));
        }

        [Fact]
        public void CommandsAreToldApartByTheSettingsKeywords()
        {
            CF cf = Bot.TG_ShaoNianYi;
            Assert.Equal(BO.SW, Bot.ChuLiFangShi(cf.YC[0] + "500"));
            Assert.Equal(BO.SX, Bot.ChuLiFangShi(cf.YD[0] + "500"));
            Assert.Equal(BO.TB, Bot.ChuLiFangShi(rl.CCB()));
            Assert.Equal(BO.SS, Bot.ChuLiFangShi("500"));
        }

        [Fact]
        public void AnAgentsBalancesAreWrittenBackAndItsRowRefreshed()
        {
            // B.BC is opened by nothing in src; it is driven here directly.
            var agent = new CJ { KCD = "77", KCF = "agent", KCG = 100m };
            var refreshed = new List<string>();
            Action<string> onRefresh = refreshed.Add;
            Bot.MySystemEvent_SendBaoBiao += onRefresh;
            try
            {
                using (var form = new BC(agent))
                {
                    Field<DevExpress.XtraEditors.SpinEdit>(form, "scanBalanceSpinEdit").Value = 150m;
                    Field<DevExpress.XtraEditors.SpinEdit>(form, "fundBalanceSpinEdit").Value = 9m;
                    typeof(BC).GetMethod("rechargeButton_Click", BindingFlags.NonPublic | BindingFlags.Instance)
                        .Invoke(form, new object[] { null, EventArgs.Empty });
                }
            }
            finally
            {
                Bot.MySystemEvent_SendBaoBiao -= onRefresh;
            }
            Assert.Equal(150m, agent.KCG);
            Assert.Equal(9m, agent.KCJ);
            Assert.Equal(new[] { "77" }, refreshed);
        }

        [Fact]
        public void TheUserCardShowsTheAccountAndLogsItInAndOut()
        {
            Venus.Common.SyncContext.Current = new Inline();
            using (var card = new O.OC())
            {
                card.A();
                var name = Field<System.Windows.Forms.Label>(card, "label5");
                Click(card, "SbtnLogin_Click");
                Until(() => name.Text == Net.Account.KAS);
                Assert.Equal(Net.Account.KAS, name.Text);
                Click(card, "SbtnLogout_Click");
                Assert.Equal(string.Empty, name.Text);
                Assert.Null(Bot.F().C().Result);
                Assert.False(Bot.IsStart);
                card.B();
            }
            // Signed in again for the other tests.
            Bot.F().B().Wait();
            Until(() => Bot.F().C().Result != null);
        }

        static void Click(object form, string handler) =>
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });

        /// <summary>Runs posted work at once, in order, on the posting thread.</summary>
        class Inline : SynchronizationContext
        {
            public override void Post(SendOrPostCallback d, object state) => d(state);
        }

        static T Field<T>(object owner, string name) =>
            (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
    }
}
