/*
 * Holds one shared logger per area. Each logger is fetched from Common.Logging's LogManager on
 * first read and cached in a static field, with its logger name supplied by a b.rl method. Reset
 * clears every cached field, so the next read of each property calls LogManager.GetLogger again
 * and gets whatever that call returns at that time. ExceptionLog has no field of its own and
 * shares ErrorLog's instance.
 */
namespace A {
    internal partial class A {
        /// <summary>
        /// Null means not yet fetched. Each field is written only by its own property getter and
        /// cleared by Reset.
        /// </summary>
        private static Common.Logging.ILog defaultLog;
        private static Common.Logging.ILog uiLog;
        private static Common.Logging.ILog dataLog;
        private static Common.Logging.ILog networkLog;
        private static Common.Logging.ILog taskLog;
        private static Common.Logging.ILog accountLog;
        private static Common.Logging.ILog messageLog;
        private static Common.Logging.ILog groupLog;
        private static Common.Logging.ILog contactLog;
        private static Common.Logging.ILog proxyLog;
        private static Common.Logging.ILog errorLog;
        private static Common.Logging.ILog debugLog;
        /// <summary>
        /// Only drops the cached references. Logger instances that callers already hold are not
        /// touched, and LogManager itself is not reset.
        /// </summary>
        public static void Reset() {
            defaultLog = null;
            uiLog = null;
            dataLog = null;
            networkLog = null;
            taskLog = null;
            accountLog = null;
            messageLog = null;
            groupLog = null;
            contactLog = null;
            proxyLog = null;
            errorLog = null;
            debugLog = null;
        }
        public static Common.Logging.ILog DefaultLog {
            // Same lazy pattern as every property below: fetch when the field is null, then return
            // the cached instance until Reset.
            get {
                if (defaultLog == null) {
                    // Asks for the logger by a name rather than by a type, so log output is
                    // grouped under the names from b.rl, not under the calling class.
                    defaultLog = Common.Logging.LogManager.GetLogger(b.rl.A());
                }
                return defaultLog;
            }
        }
        /// <summary>
        /// Each area uses its own b.rl method, A through L in declaration order except for the
        /// alias, so editing these properties must keep each name paired with its field.
        /// </summary>
        public static Common.Logging.ILog UiLog {
            get {
                if (uiLog == null) {
                    uiLog = Common.Logging.LogManager.GetLogger(b.rl.B());
                }
                return uiLog;
            }
        }
        public static Common.Logging.ILog DataLog {
            get {
                if (dataLog == null) {
                    dataLog = Common.Logging.LogManager.GetLogger(b.rl.C());
                }
                return dataLog;
            }
        }
        public static Common.Logging.ILog NetworkLog {
            get {
                if (networkLog == null) {
                    networkLog = Common.Logging.LogManager.GetLogger(b.rl.D());
                }
                return networkLog;
            }
        }
        public static Common.Logging.ILog TaskLog {
            get {
                if (taskLog == null) {
                    taskLog = Common.Logging.LogManager.GetLogger(b.rl.E());
                }
                return taskLog;
            }
        }
        public static Common.Logging.ILog AccountLog {
            get {
                if (accountLog == null) {
                    accountLog = Common.Logging.LogManager.GetLogger(b.rl.F());
                }
                return accountLog;
            }
        }
        public static Common.Logging.ILog MessageLog {
            get {
                if (messageLog == null) {
                    messageLog = Common.Logging.LogManager.GetLogger(b.rl.G());
                }
                return messageLog;
            }
        }
        public static Common.Logging.ILog GroupLog {
            get {
                if (groupLog == null) {
                    groupLog = Common.Logging.LogManager.GetLogger(b.rl.H());
                }
                return groupLog;
            }
        }
        public static Common.Logging.ILog ContactLog {
            get {
                if (contactLog == null) {
                    contactLog = Common.Logging.LogManager.GetLogger(b.rl.I());
                }
                return contactLog;
            }
        }
        public static Common.Logging.ILog ProxyLog {
            get {
                if (proxyLog == null) {
                    proxyLog = Common.Logging.LogManager.GetLogger(b.rl.J());
                }
                return proxyLog;
            }
        }
        public static Common.Logging.ILog ErrorLog {
            get {
                if (errorLog == null) {
                    errorLog = Common.Logging.LogManager.GetLogger(b.rl.K());
                }
                return errorLog;
            }
        }
        /// <summary>
        /// An alias, not a separate logger: it reads, and if needed creates, ErrorLog, so both
        /// properties return the same instance.
        /// </summary>
        public static Common.Logging.ILog ExceptionLog {
            get {
                return ErrorLog;
            }
        }
        public static Common.Logging.ILog DebugLog {
            get {
                if (debugLog == null) {
                    debugLog = Common.Logging.LogManager.GetLogger(b.rl.L());
                }
                return debugLog;
            }
        }
    }
}
