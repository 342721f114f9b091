using System;
using System.Collections.Generic;
using System.Data;

namespace C
{
    // Short names that the callers use, over the readable members of TELLANIA/bean/CB.cs.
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
        public string KCA { get => St; set => St = value; }
        public void A(DateTime value) => Sts_object = value;
        public Dictionary<string, object> I() => ToDictionary();
        public static List<CE> A(DataTable table) => ToList(table);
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
