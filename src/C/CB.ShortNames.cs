using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using B;

namespace C
{
    // Short names that the callers use, over the readable members of C/CB.cs.
    internal partial class CB
    {
        public int KBH { get => Id; set => Id = value; }
        public string KBI { get => Key; set => Key = value; }
        public string KBJ { get => Content; set => Content = value; }
        public void A(DateTime value) => Dts_object = value;
        public object E() => Dts_object;
        public Dictionary<string, object> F() => ToDictionary();
        public static List<CB> A(DataTable table) => ToList(table);
    }

    internal partial class CC
    {
        public long KBL { get => Id; set => Id = value; }
        public Dictionary<string, object> F() => ToDictionary();
        public static CC A(DataRow row) => ToObject(row);
    }

    internal partial class CD
    {
        public long KBQ { get => Id; set => Id = value; }
        public Dictionary<string, object> E() => ToDictionary();
        public static CD A(DataRow row) => ToObject(row);
    }

    internal partial class CE
    {
        public int KBU { get => Id; set => Id = value; }
        public string KBV { get => Wxid; set => Wxid = value; }
        public string KBW { get => Nn; set => Nn = value; }
        public decimal KBX { get => Sc; set => Sc = value; }
        public string KBY => Sc_format;
        public string KBZ { get => Sts; set => Sts = value; }
        public string KCA { get => St; set => St = value; }
        public void A(DateTime value) => Sts_object = value;
        public Dictionary<string, object> I() => ToDictionary();
        public static List<CE> A(DataTable table) => ToList(table);
    }

    internal partial class CF
    {
        // The bot's command keywords (B.BH): exact texts first, then prefixes, then any text that
        // holds a bet amount separator. BH's own texts name help (CBJ), score (CBS) and the three
        // statement days (CCA..CCC); the slots between them are taken in BO's order.
        public Dictionary<string, BO> XQ { get; set; } = new Dictionary<string, BO>
        {
            { b.rl.CBJ(), BO.ST }, { b.rl.CBK(), BO.SV }, { b.rl.CBS(), BO.SY },
            { b.rl.CBT(), BO.SZ }, { b.rl.CBU(), BO.TA },
            { b.rl.CCA(), BO.TB }, { b.rl.CCB(), BO.TB }, { b.rl.CCC(), BO.TB }
        };
        public IEnumerable<KeyValuePair<string, BO>> XR =>
            YC.Select(k => new KeyValuePair<string, BO>(k, BO.SW)).Concat(YD.Select(k => new KeyValuePair<string, BO>(k, BO.SX)));
        public IEnumerable<KeyValuePair<string, BO>> XS =>
            XV.Select(c => new KeyValuePair<string, BO>(c.ToString(), BO.SU));
        public List<char> XU => BetGroupSeparators;
        public List<char> XV => BetAmountSeparators;
        public char XW => SumReplaceChar;
        public char XX => ChampionRunnerUpReplaceChar;
        public int YA { get => CancelLimitSeconds; set => CancelLimitSeconds = value; }
        public bool YB { get => ReplyCommand; set => ReplyCommand = value; }
        // Top-up and withdraw keywords: a message starting with one asks for that many points.
        public List<string> YC { get; set; } = new List<string> { b.rl.CBL() };
        public List<string> YD { get; set; } = new List<string> { b.rl.CBM() };
        public bool YI { get => WelcomeEnabled; set => WelcomeEnabled = value; }
        public string YJ { get => WelcomeContent; set => WelcomeContent = value; }
        public string A(bool refresh) => GetInstructionText(refresh);
    }

    internal static partial class CH
    {
        public static bool A(DataRow row, string key) => row.GetBool(key);
        public static int B(DataRow row, string key) => row.GetInt(key);
        public static decimal D(DataRow row, string key) => row.GetDecimal(key);
        public static string E(DataRow row, string key) => row.GetString(key);
    }

    internal partial class CJ
    {
        public int KCB { get => Id; set => Id = value; }
        public bool KCC { get => E; set => E = value; }
        public string KCD { get => Wxid; set => Wxid = value; }
        public string KCE { get => An; set => An = value; }
        public string KCF { get => Nn; set => Nn = value; }
        public decimal KCG { get => As; set => As = value; }
        public decimal KCH { get => Us; set => Us = value; }
        public decimal KCI { get => Ls; set => Ls = value; }
        public decimal KCJ { get => Ts; set => Ts = value; }
        public Dictionary<string, object> J() => ToDictionary();
        public static CJ A(DataRow row) => ToObject(row);
        public static List<CJ> A(DataTable table) => ToList(table);
    }
}
