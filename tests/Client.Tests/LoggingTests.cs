using System.Linq;
using B;
using D;
using NLog;
using NLog.Config;
using b;
using Xunit;

namespace Client.Tests
{
    [CollectionDefinition("Logging", DisableParallelization = true)]
    public class LoggingCollection
    {
    }

    [Collection("Logging")]
    public class LoggingTests
    {
        [Theory]
        // Bits: 1 Trace, 2 Debug, 4 Info, 8 Warn, 16 Error and Fatal; 0 keeps Fatal alone.
        [InlineData(12, "Info Warn")]
        [InlineData(19, "Trace Debug Error Fatal")]
        [InlineData(0, "Fatal")]
        public void TheLevelMaskSetsTheWarnFileRuleAndLeavesTheErrorFile(int mask, string levels)
        {
            try
            {
                BP.A();
                BP.A(mask);
                var rules = LogManager.Configuration.LoggingRules;
                var error = rules.Single(r => r.Targets.Any(t => t.Name == rl.BKJ()));
                var warn = rules.Single(r => r.Targets.Any(t => t.Name == rl.BKO()));
                Assert.Equal(levels, string.Join(" ", LogLevel.AllLoggingLevels.Where(warn.IsLoggingEnabledForLevel)));
                Assert.Equal("Error Fatal", string.Join(" ", LogLevel.AllLoggingLevels.Where(error.IsLoggingEnabledForLevel)));
            }
            finally
            {
                LogManager.Configuration = null;
                Common.Logging.LogManager.Adapter = new Common.Logging.Simple.NoOpLoggerFactoryAdapter();
            }
        }

        [Fact]
        public void TheLogHubKeepsOnlyTheLevelsLetThroughWhileItIsOn()
        {
            var hub = DU.A();
            int before = hub.BNV.Count;
            try
            {
                hub.A((Common.Logging.LogLevel)(4 | 16));
                hub.C("t", "info");
                hub.D("t", "warn");
                hub.E("t", "error");
                hub.A(false);
                hub.C("t", "off");
                Assert.Equal(new[] { "info", "error" }, hub.BNV.Skip(before).Select(r => r.MJU));
            }
            finally
            {
                hub.A(true);
                hub.A((Common.Logging.LogLevel)31);
            }
        }
    }
}
