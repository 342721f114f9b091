using System.Collections.Generic;
using Common.Logging;
using L;

namespace D
{
    /// <summary>
    /// In-app log hub: the rows that O/OL's grid shows (BNV). A..E write at the five levels, whose
    /// bits (1, 2, 4, 8, 16) the level mask set through A(LogLevel) lets through while the switch
    /// A(bool) is on.
    /// </summary>
    internal class DU
    {
        private static readonly DU instance = new DU();

        private bool enabled = true;

        private int mask = 31;

        public static DU A()
        {
            return instance;
        }

        public IList<LV> BNV { get; set; } = new List<LV>();

        public void A(bool value)
        {
            enabled = value;
        }

        public void A(LogLevel value)
        {
            mask = (int)value;
        }

        public void A(string tag, string message)
        {
            Add(1, tag, message);
        }

        public void B(string tag, string message)
        {
            Add(2, tag, message);
        }

        public void C(string tag, string message)
        {
            Add(4, tag, message);
        }

        public void D(string tag, string message)
        {
            Add(8, tag, message);
        }

        public void E(string tag, string message)
        {
            Add(16, tag, message);
        }

        private void Add(int level, string tag, string message)
        {
            if (!enabled || (mask & level) == 0)
            {
                return;
            }
            lock (BNV)
            {
                BNV.Add(new LV(tag, message));
            }
        }
    }
}
