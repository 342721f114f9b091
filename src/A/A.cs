namespace A {
    /// <summary>
    /// The short names that the callers use for the area loggers, in declaration order:
    /// A is Reset, B DefaultLog through N DebugLog.
    /// </summary>
    internal partial class A {
        public static Common.Logging.ILog B() { return DefaultLog; }
        public static Common.Logging.ILog C() { return UiLog; }
        public static Common.Logging.ILog D() { return DataLog; }
        public static Common.Logging.ILog E() { return NetworkLog; }
        public static Common.Logging.ILog F() { return TaskLog; }
        public static Common.Logging.ILog G() { return AccountLog; }
        public static Common.Logging.ILog H() { return MessageLog; }
        public static Common.Logging.ILog I() { return GroupLog; }
        public static Common.Logging.ILog J() { return ContactLog; }
        public static Common.Logging.ILog K() { return ProxyLog; }
        public static Common.Logging.ILog L() { return ErrorLog; }
        public static Common.Logging.ILog M() { return ExceptionLog; }
        public static Common.Logging.ILog N() { return DebugLog; }
    }

    /// <summary>The callers' name for the UTC+8 clock.</summary>
    internal partial class B {
        public static System.DateTime A() { return Now; }
    }
}
