using System;
using System.Collections.Generic;
using System.Linq;
using b;
using D;
using E;
using K;
using L;
using Newtonsoft.Json;
using P;
using Xunit;

namespace Client.Tests
{
    /// <summary>
    /// The module hosts (L.LR rules, L.LS checks, D.DZ sites, D.DW games) with modules the test
    /// server hands out as the program's server would, and without them. Module sources write '
    /// for ".
    /// </summary>
    [Collection("Logging")]
    public class ModuleTests : System.IDisposable
    {
        public ModuleTests() => ModuleServer.Start();

        public void Dispose() => ModuleServer.Stop();

        // A rule as L.LR calls it: the input goes to the method described EAK, the plan comes from
        // the one described EAM. It always plays 10 on ball 1 being 3, and counts what it was given.
        private const string Rule = @"using System.ComponentModel;
[Description('rule-1')]
public class Rule
{
    private string input = '';
    [Description('{EAK}')] public void In(string json) { input = json; }
    [Description('{EAM}')] public string Out() { return '{\'ctx\':{\'item\':{\'seen\':' + input.Length + '}},\'list\':[{\'bp\':1,\'bn\':3,\'bm\':10}]}'; }
}";

        // A check as L.LS calls it (described BJW): at most 5, else the reason.
        private const string Check = @"using System.ComponentModel;
[Description('limit')]
public class Limit
{
    [Description('{BJW}')] public string Check(string r, int docNo, string input, string clientId) { return docNo <= 5 ? '' : 'at most 5'; }
}";

        // A site module as D.DZ calls it.
        private const string Site = @"using System.ComponentModel;
[Description('site-1')]
public class Site
{
    private int status;
    [Description('login')] public string Login(string args) { status = 2; return '[100.5,{},2,\'http://127.0.0.1/b\']'; }
    [Description('status')] public string Status(string args) { return status.ToString(); }
}";

        static ModuleTests()
        {
            ModuleServer.Serve(EI.PluginDll, "rule-1", Source(Rule));
            ModuleServer.Serve(EI.ValidatorDll, rl.BF(), Source(Check));
            ModuleServer.Serve(EI.WebsiteDll, "site-1", Source(Site));
        }

        private static string Source(string text)
        {
            return text.Replace('\'', '"').Replace("{EAK}", rl.EAK()).Replace("{EAM}", rl.EAM()).Replace("{BJW}", rl.BJW());
        }

        private static PB Draw(long issue, int first)
        {
            return new PB("g", issue, DateTime.Today, first, 1, 2, 4, 6, 7, 8, 9, 10, 5, 10, 1);
        }

        [Fact]
        public void LRRunsTheRuleModuleItIsHandedAndAnswersNullForAMissingOne()
        {
            Assert.False(LR.B("set-1", "rule-1"));
            // As B.BQ names a template's rule.
            LR.A("set-1", "rule-1");
            Assert.True(LR.B("set-1", "rule-1"));

            LQ plan = JsonConvert.DeserializeObject<LQ>(LR.A("set-1", "rule-1", "abc"));
            Assert.Equal(3L, plan.A().GetItems()["seen"]);
            Assert.Equal(3L, plan.B()[0].MKA);
            Assert.Null(LR.A("set-1", "rule-2", "abc"));
        }

        [Fact]
        public void Calculate8SettlesThePlanOverTheDraws()
        {
            M.MH command = new M.MH { MMS = "rule-1", MNS = 5 };
            // Newest first; ball 1 is 3, 5 and 3.
            List<PB> draws = new List<PB> { Draw(3, 3), Draw(2, 5), Draw(1, 3) };

            List<PC> settled = JsonConvert.DeserializeObject<List<PC>>(LR.A("set-2", JsonConvert.SerializeObject(command), JsonConvert.SerializeObject(draws), 1.98m, 0.01m));

            // 10 at 1.98 won gives 9.8, lost -10; the commission on 10 at 0.01 adds 0.1 either way.
            Assert.Equal(9.9m, settled[0].NAG);
            Assert.Equal(-9.9m, settled[1].NAG);
            Assert.Equal(10, settled[1].NAF);
            Assert.Single(settled[1].MWE);
            // The oldest draw has none before it to plan from.
            Assert.Equal(0m, settled[2].NAG);
            Assert.Null(LR.A("set-2", JsonConvert.SerializeObject(new M.MH { MMS = "rule-2" }), "[]", 1.98m, 0m));
        }

        [Fact]
        public void LSChecksWithTheCheckModuleAndPassesWhatHasNoCheck()
        {
            Assert.True(LS.A("limit", "r", 3, "{}", out string message));
            Assert.False(LS.A("limit", "r", 9, "{}", out message));
            Assert.Equal("at most 5", message);
            Assert.True(LS.A("limit"));
            int loaded = AppDomain.CurrentDomain.GetAssemblies().Count(assembly => assembly.GetType("Limit") != null);
            Assert.True(LS.A("no-check", "r", 9, "{}", out message));
            Assert.True(LS.A("no-check", "r", 9, "{}", out message));
            Assert.Equal(loaded, AppDomain.CurrentDomain.GetAssemblies().Count(assembly => assembly.GetType("Limit") != null));
        }

        [Fact]
        public void DZLogsInThroughTheSiteModuleAndAnswersForTheStartedAccountOnly()
        {
            Assert.Equal(KM.FFE, DZ.E("site-1", 7));
            DZ.A("site-1", 7, "{}", new string[0], null, out decimal balance, out string items, out int status, out string url);
            Assert.Equal(100.5m, balance);
            Assert.Equal("{}", items);
            Assert.Equal(KM.FFG, (KM)status);
            Assert.Equal("http://127.0.0.1/b", url);
            Assert.Equal(KM.FFG, DZ.E("site-1", 7));
            Assert.Equal(KM.FFE, DZ.E("site-1", 8));
        }

        [Fact]
        public void DZWithNoModuleLeavesTheAccountLoggedOutAsItWas()
        {
            O.OU account = new O.OU();
            ((LT)account).MIT = "http://127.0.0.1/a";
            ((LT)account).MJG["x"] = new O.OY();

            DZ.A("site-0", 1, JsonConvert.SerializeObject(account), new string[0], null, out decimal balance, out string items, out int status, out string url);
            Assert.Equal(0m, balance);
            Assert.Equal(KM.FFE, (KM)status);
            Assert.Equal("http://127.0.0.1/a", url);
            Assert.True(JsonConvert.DeserializeObject<IDictionary<string, O.OY>>(items).ContainsKey("x"));

            Assert.Null(DZ.A("site-0", 1, "{}", new string[0], null, out status));
            Assert.Equal(KM.FFE, DZ.E("site-0", 1));
            Assert.Equal(12.5m, DZ.A("site-0", 1, 12.5m));
            Assert.Null(DZ.C("site-0", 1));
            Assert.Null(DZ.A("g", "site-0", 1));
            Assert.Empty(JsonConvert.DeserializeObject<List<PA>>(DZ.A("g", "site-0", 1, DateTime.Today, 0)));
            Assert.Empty(JsonConvert.DeserializeObject<List<N.NR>>(DZ.A("site-0", 1, new string[0], "a", "b")));
        }

        [Fact]
        public void DWWithNoModuleAnswersNothing()
        {
            Assert.Null(DW.A("g-0", "site-0", 0L));
            Assert.Null(DW.B("g-0", "site-0", 5L));
            Assert.False(DW.B("g-0", "site-0", DateTime.Now));
            Assert.Equal(0, DW.B("g-0", "site-0"));
            Assert.Equal(DateTime.MinValue, DW.F("g-0", "site-0", DateTime.Now));
            Assert.Equal(TimeSpan.Zero, DW.C("g-0", "site-0"));
        }

        [Fact]
        public void KUShowsTheColumnsOfItsBalls()
        {
            Assert.True(KU.FGP.FHF && KU.FGP.FII && KU.FGP.FJH);
            Assert.False(KU.FGP.FHG || KU.FGP.FIC || KU.FGP.FHY);
            Assert.True(KU.FGO.FHK && KU.FGO.FIC && KU.FGO.FIX && !KU.FGO.FHL);
            Assert.True(KU.FGU.FHV && KU.FGQ.FIB);
        }
    }
}
