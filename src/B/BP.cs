using Common.Logging.NLog;
using NLog;
using NLog.Config;
using NLog.Layouts;
using NLog.Targets;
using System.Linq;
using b;

#nullable disable
namespace B
{
  internal class BP
  {
    public static void A()
    {
      LoggingConfiguration logRuleSet = new LoggingConfiguration();
      FileTarget errorTarget = new FileTarget(rl.BKJ());
      errorTarget.FileName = (Layout) rl.BKK();
      errorTarget.Layout = (Layout) rl.BKL();
      errorTarget.ArchiveFileName = (Layout) rl.BKM();
      errorTarget.ArchiveEvery = FileArchivePeriod.Day;
      errorTarget.ArchiveNumbering = ArchiveNumberingMode.DateAndSequence;
      // 10240000 bytes (about 9.77 MiB). A file above this is archived within the same day, and
      // the sequence number separates the parts.
      errorTarget.ArchiveAboveSize = 10240000L;
      errorTarget.ArchiveDateFormat = rl.BKN();
      // An existing log file is archived at startup, so each run begins with a fresh file.
      errorTarget.ArchiveOldFileOnStartup = true;
      errorTarget.ConcurrentWrites = true;
      // Closing the file after each write, together with ConcurrentWrites, lets several processes
      // append to the same file.
      errorTarget.KeepFileOpen = false;
      FileTarget warnTarget = new FileTarget(rl.BKO());
      warnTarget.FileName = (Layout) rl.BKP();
      warnTarget.Layout = (Layout) rl.BKL();
      warnTarget.ArchiveFileName = (Layout) rl.BKQ();
      warnTarget.ArchiveEvery = FileArchivePeriod.Day;
      warnTarget.ArchiveNumbering = ArchiveNumberingMode.DateAndSequence;
      warnTarget.ArchiveAboveSize = 10240000L;
      warnTarget.ArchiveDateFormat = rl.BKN();
      warnTarget.ArchiveOldFileOnStartup = true;
      warnTarget.ConcurrentWrites = true;
      warnTarget.KeepFileOpen = false;
      logRuleSet.AddRule(NLog.LogLevel.Error, NLog.LogLevel.Fatal, (Target) errorTarget, rl.BKR());
      // The warn rule covers Warn through Fatal, so errors are written to both files.
      logRuleSet.AddRule(NLog.LogLevel.Warn, NLog.LogLevel.Fatal, (Target) warnTarget, rl.BKR());
      NLog.LogManager.Configuration = logRuleSet;
      Common.Logging.LogManager.Adapter = (Common.Logging.ILoggerFactoryAdapter) new NLogLoggerFactoryAdapter((Common.Logging.Configuration.NameValueCollection) null);
    }

    /// <summary>
    /// mask is a bit mask: 1 Trace, 2 Debug, 4 Info, 8 Warn, 16 Error and Fatal. For example, mask = 12
    /// enables Info and Warn only. Rules that target the error file are skipped, so that file
    /// always keeps its Error to Fatal range.
    /// </summary>
    public static void A(int mask)
    {
      Common.Logging.LogLevel level = (Common.Logging.LogLevel) mask;
      LoggingConfiguration configuration = NLog.LogManager.Configuration;
      foreach (LoggingRule loggingRule in configuration.LoggingRules)
      {
        if (!loggingRule.Targets.Any<Target>(target => target.Name == rl.BKJ()))
        {
          // All levels are cleared first, so bits absent from mask turn their level off instead of
          // leaving the old setting.
          loggingRule.DisableLoggingForLevels(NLog.LogLevel.Trace, NLog.LogLevel.Fatal);
          if (((int) level & 1) == 1)
            loggingRule.EnableLoggingForLevel(NLog.LogLevel.Trace);
          if (((int) level & 2) == 2)
            loggingRule.EnableLoggingForLevel(NLog.LogLevel.Debug);
          if (((int) level & 4) == 4)
            loggingRule.EnableLoggingForLevel(NLog.LogLevel.Info);
          if (((int) level & 8) == 8)
            loggingRule.EnableLoggingForLevel(NLog.LogLevel.Warn);
          if (((int) level & 16) == 16)
          {
            loggingRule.EnableLoggingForLevel(NLog.LogLevel.Error);
            loggingRule.EnableLoggingForLevel(NLog.LogLevel.Fatal);
          }
          // With mask = 0, Fatal stays enabled, so a rule never ends up with no levels.
          if (mask == 0)
            loggingRule.EnableLoggingForLevel(NLog.LogLevel.Fatal);
        }
      }
      // Reassigning the configuration makes NLog apply the changed rules to existing loggers.
      NLog.LogManager.Configuration = configuration;
    }
  }
}
