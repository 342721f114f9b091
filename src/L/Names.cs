namespace L
{
    // The short names that the callers use for the script and task contexts.
    internal partial class LO
    {
        public void A(LO source) { CopyFrom(source); }
    }

    internal partial class LQ
    {
        public LO A() { return GetContext(); }

        public System.Collections.Generic.List<LY> B() { return GetEntries(); }
    }
}
