namespace A
{
    /// <summary>
    /// Column of a mapped property: HelpAttribute under the short name, where Required marks the
    /// primary key, Locked the auto-increment and AllowMultiple the NOT NULL.
    /// </summary>
    [global::System.AttributeUsage(global::System.AttributeTargets.Property)]
    internal class C : HelpAttribute
    {
        public C(string name) : base(name)
        {
        }

        public C(string name, E kind) : base(name, kind)
        {
        }

        public C(string name, bool locked) : base(name, locked)
        {
        }

        public C(string name, E kind, bool required, bool locked, bool allowMultiple) : base(name, kind, required, locked, allowMultiple, string.Empty)
        {
        }

        public C(string name, E kind, bool required, bool locked, bool allowMultiple, string defaultValue) : base(name, kind, required, locked, allowMultiple, defaultValue)
        {
        }
    }
}
