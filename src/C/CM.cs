namespace C
{
    /// <summary>
    /// Plain holder for an administrator's reply data: a Telegram id kept as a string, greeting
    /// texts, and decimal point and withdrawal amounts.
    /// </summary>
    internal class CM
    {
        private string _telegram_id;
        private string _welcome;
        private string _welcome_message;
        private string _rechange_message;
        private decimal _point;
        private decimal _withdrawal;

        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over these accessors. All the properties
        /// below are simple field pass-throughs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public string KCV
        {
            get { return this._telegram_id; }
            set { this._telegram_id = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public string KCW
        {
            get { return _welcome; }
            set { _welcome = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public string KCX
        {
            get { return this._welcome_message; }
            set { this._welcome_message = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public string KCY
        {
            get { return this._rechange_message; }
            set { this._rechange_message = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public decimal KCZ
        {
            get { return this._point; }
            set { this._point = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public decimal KDA
        {
            get { return this._withdrawal; }
            set { this._withdrawal = value; }
        }
    }
}
