namespace C
{
    /// <summary>
    /// Group member record. Unlike CM, this class keeps the Telegram id as a long, so converting
    /// between the two needs parsing.
    /// </summary>
    internal class CN
    {
        private string _wxid;
        private string _gt;
        private string _ot;
        private string _first_name;
        private long _telegram_id;
        /// <summary>
        /// Balance and points are decimal so that money-like values avoid binary rounding. Nothing
        /// here checks for negative values.
        /// </summary>
        private decimal _balance;
        private decimal _point;
    
        /// <summary>
        /// Every accessor passes the field straight through with no validation, so nulls and any
        /// values are accepted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public string KDB
        {
            get { return this._wxid; }
            set { this._wxid = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public string KDC
        {
            get { return this._gt; }
            set { this._gt = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public string KDD
        {
            get { return this._ot; }
            set { this._ot = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public string KDE
        {
            get { return _first_name; }
            set { _first_name = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public long KDF
        {
            get { return _telegram_id; }
            set { _telegram_id = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public decimal KDG
        {
            get { return _balance; }
            set { _balance = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public decimal KDH
        {
            get { return _point; }
            set { _point = value; }
        }
    }
}
