using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace C
{
    /// <summary>
    /// Settlement entry for one member in one group type, serialized to JSON through the tagged
    /// private fields and mapped to database columns through the A.C attributes on the properties.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    [A.G("wco")]
    class CK
    {
        [JsonProperty("id")]
        private String _id;
        [JsonProperty("wxid")]
        private String _wxid;
        [JsonProperty("gt")]
        private String _group_type;
        [JsonProperty("p")]
        private Int32 _rate;
        [JsonProperty("n")]
        private Int32 _no;
        [JsonProperty("pn")]
        private String _rate_no;
        [JsonProperty("o")]
        private Decimal _outer;
        [JsonProperty("r")]
        private Decimal _return;
        [JsonProperty("i")]
        private Int32 _insurant;
        [JsonProperty("a")]
        private Int32 _as_rule;
        [JsonProperty("at")]
        private Int32 _at_below;

        public CK()
        {
        }

        /// <summary>
        /// A numeric rate string is used as is; any other text goes to B.BU.A with the group type
        /// and -1. The composite id is built last because it needs the computed rate-and-number
        /// key.
        /// </summary>
        public CK(String wxid, String gt, String rate, String no, Decimal outer, Int32 ret, Int32 insurant, Int32 asRule, Int32 atBelow)
        {
            Int32 rateNumber;
            // Parsing comes first so that plain numbers never reach B.BU.A.
            if (Int32.TryParse(rate, out rateNumber))
            {
                this.KCN = rateNumber;
            }
            else
            {
                this.KCN = B.BU.A(gt, rate, -1);
            }
            this.KCO = B.BU.Q(no);
            // KCP has to be set before _id, since the id embeds it.
            this.KCP = CK.A(this.KCN, this.KCO);
            // Id layout is wxid, separator, group type, separator, rate-and-number key, so one
            // member with one group type and one key maps to one id.
            this._id = wxid + b.rl.BKV() + gt + b.rl.BKV() + this.KCP;
            this._wxid = wxid;
            this._group_type = gt;
            this._outer = outer;
            // The Int32 ret widens to Decimal without loss.
            this._return = ret;
            this._insurant = insurant;
            this._as_rule = asRule;
            this._at_below = atBelow;
        }

        /// <summary>
        /// Joins B.BU.A(play) and B.BU.A(play, pick) with the same separator the id uses. The Int64
        /// parameter also accepts the Int32 number.
        /// </summary>
        public static String A(Int32 play, Int64 pick)
        {
            var left = B.BU.A(play);
            var right = B.BU.A(play, pick);
            return left + b.rl.BKV() + right;
        }

        /// <summary>
        /// The A.C flags on this column differ from the defaults used by every other column.
        /// </summary>
        [A.C("id", global::A.E.Y, true, false, true)]
        public String KCK
        {
            get { return this._id; }
            set { this._id = value; }
        }

        [A.C("wxid")]
        public String KCL
        {
            get { return this._wxid; }
            set { this._wxid = value; }
        }

        [A.C("gt")]
        public String KCM
        {
            get { return this._group_type; }
            set { this._group_type = value; }
        }

        [A.C("p", global::A.E.BA)]
        public Int32 KCN
        {
            get { return this._rate; }
            set { this._rate = value; }
        }

        [A.C("n", global::A.E.BA)]
        public Int32 KCO
        {
            get { return this._no; }
            set { this._no = value; }
        }

        [A.C("pn")]
        public String KCP
        {
            get { return this._rate_no; }
            set { this._rate_no = value; }
        }

        [A.C("o", global::A.E.BB)]
        public Decimal KCQ
        {
            get { return this._outer; }
            set { this._outer = value; }
        }

        [A.C("r", global::A.E.BB)]
        public Decimal KCR
        {
            get { return this._return; }
            set { this._return = value; }
        }

        [A.C("i", global::A.E.BA)]
        public Int32 KCS
        {
            get { return this._insurant; }
            set { this._insurant = value; }
        }

        [A.C("a", global::A.E.BA)]
        public Int32 KCT
        {
            get { return this._as_rule; }
            set { this._as_rule = value; }
        }

        [A.C("at", global::A.E.BA)]
        public Int32 KCU
        {
            get { return this._at_below; }
            set { this._at_below = value; }
        }

        /// <summary>
        /// Returns null for a null row instead of throwing. Column names come from the same b.rl
        /// keys that L writes, so a row written by L reads back into the same fields.
        /// </summary>
        public static CK A(System.Data.DataRow row)
        {
            if (row == null)
                return null;

            return new CK()
            {
                KCK = CH.E(row, b.rl.CAS()),
                KCL = CH.E(row, b.rl.CBE()),
                KCM = CH.E(row, b.rl.CAZ()),
                KCN = CH.B(row, b.rl.CDB()),
                KCO = CH.B(row, b.rl.CDC()),
                KCP = CH.E(row, b.rl.CDD()),
                KCQ = CH.D(row, b.rl.CDE()),
                KCR = CH.D(row, b.rl.CDF()),
                KCS = CH.B(row, b.rl.CDG()),
                KCT = CH.B(row, b.rl.CDH()),
                KCU = CH.B(row, b.rl.CDI())
            };
        }

        /// <summary>
        /// Every row is converted and none is skipped, so an empty table gives an empty list. A
        /// null table throws.
        /// </summary>
        public static List<CK> A(System.Data.DataTable table)
        {
            var rets = new List<CK>();

            foreach (System.Data.DataRow item in table.Rows)
            {
                rets.Add(CK.A(item));
            }

            return rets;
        }

        /// <summary>
        /// Key order and key names must stay in step with the column keys read in A(DataRow).
        /// </summary>
        public Dictionary<String, Object> L()
        {
            return new Dictionary<String, Object>()
            {
                { b.rl.CAS(), this._id },
                { b.rl.CBE(), _wxid },
                { b.rl.CAZ(), _group_type },
                { b.rl.CDB(), _rate },
                { b.rl.CDC(), _no },
                { b.rl.CDD(), _rate_no },
                { b.rl.CDE(), _outer },
                { b.rl.CDF(), _return },
                { b.rl.CDG(), _insurant },
                { b.rl.CDH(), _as_rule },
                { b.rl.CDI(), _at_below }
            };
        }

        public override string ToString()
        {
            // The format gets ten arguments. _rate_no is left out, so the format's placeholders
            // have to match that order.
            return String.Format(b.rl.CDJ(), this._id, _wxid, _group_type, _rate, _no, _outer, _return, _insurant, _as_rule, _at_below);
        }
    }
}
