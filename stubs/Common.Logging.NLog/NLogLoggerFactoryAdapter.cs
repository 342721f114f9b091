// Stand-in for Common.Logging.NLog's NLogLoggerFactoryAdapter, written for this project from the call
// in src (B/BP.cs): Common.Logging loggers that hand every call on to the NLog logger of the same name.
using System;
using Common.Logging.Configuration;
using Common.Logging.Factory;

namespace Common.Logging.NLog
{
	public class NLogLoggerFactoryAdapter : AbstractCachingLoggerFactoryAdapter
	{
		// The properties are not read: NLog is set up in code (B.BP) before this adapter is made.
		public NLogLoggerFactoryAdapter(NameValueCollection properties) : base(true)
		{
		}

		protected override ILog CreateLogger(string name)
		{
			return new NLogLogger(global::NLog.LogManager.GetLogger(name));
		}
	}

	internal class NLogLogger : AbstractLogger
	{
		private readonly global::NLog.Logger logger;

		public NLogLogger(global::NLog.Logger logger)
		{
			this.logger = logger;
		}

		public override bool IsTraceEnabled => logger.IsTraceEnabled;
		public override bool IsDebugEnabled => logger.IsDebugEnabled;
		public override bool IsInfoEnabled => logger.IsInfoEnabled;
		public override bool IsWarnEnabled => logger.IsWarnEnabled;
		public override bool IsErrorEnabled => logger.IsErrorEnabled;
		public override bool IsFatalEnabled => logger.IsFatalEnabled;

		protected override void WriteInternal(LogLevel level, object message, Exception exception)
		{
			global::NLog.LogLevel nlogLevel = ToNLog(level);
			if (nlogLevel == global::NLog.LogLevel.Off || !logger.IsEnabled(nlogLevel))
			{
				return;
			}
			// Common.Logging hands in a message object whose ToString formats the text lazily.
			logger.Log(global::NLog.LogEventInfo.Create(nlogLevel, logger.Name, exception, null, Convert.ToString(message)));
		}

		private static global::NLog.LogLevel ToNLog(LogLevel level)
		{
			switch (level)
			{
				case LogLevel.All:
				case LogLevel.Trace: return global::NLog.LogLevel.Trace;
				case LogLevel.Debug: return global::NLog.LogLevel.Debug;
				case LogLevel.Info: return global::NLog.LogLevel.Info;
				case LogLevel.Warn: return global::NLog.LogLevel.Warn;
				case LogLevel.Error: return global::NLog.LogLevel.Error;
				case LogLevel.Fatal: return global::NLog.LogLevel.Fatal;
				default: return global::NLog.LogLevel.Off;
			}
		}
	}
}
