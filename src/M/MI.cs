using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using K;

namespace M;
/// <summary>
/// Ranking entry, serialized opt-in under short keys.
/// </summary>
[JsonObject(MemberSerialization.OptIn)]
internal class MI : ICloneable
{
    [JsonProperty("r")]
    private int rank;

    [JsonProperty("e")]
    private bool enabled;

    [JsonProperty("i1")]
    private string item1 = string.Empty;

    [JsonProperty("i2")]
    private string item2 = string.Empty;

    [JsonProperty("ci1")]
    private bool check1;

    [JsonProperty("ci2")]
    private bool check2;

    [JsonProperty("ci3")]
    private bool check3;

    [JsonProperty("ci4")]
    private bool check4;

    [JsonProperty("ci5")]
    private bool check5;

    [JsonProperty("ci6")]
    private bool check6;

    public int MOG
    {
        get
        {
            return rank;
        }
        set
        {
            rank = value;
        }
    }

    /// <summary>
    /// A few fixed rank codes map to named labels; any other rank is shown as its number.
    /// </summary>
    public string MOH => MOG switch
    {
        1200 => b.rl.BJC(),
        123 => b.rl.BSW(),
        234 => b.rl.BSX(),
        345 => b.rl.BSY(),
        12300 or 12345 or 12345678 or 1234567890 => b.rl.BJB(),
        _ => MOG.ToString(),
    };

    public bool MOI
    {
        get
        {
            return enabled;
        }
        set
        {
            enabled = value;
        }
    }

    public string MOJ
    {
        get
        {
            return item1;
        }
        set
        {
            item1 = value;
        }
    }

    public string MOK
    {
        get
        {
            return item2;
        }
        set
        {
            item2 = value;
        }
    }

    /// <summary>
    /// Parses item1 (index 1) or item2 (index 2) as comma-separated integers. Any other index, or
    /// empty text, gives an empty list, and tokens that are not integers are skipped.
    /// </summary>
    public List<int> B(int index)
    {
        List<int> list = new List<int>();
        string text = string.Empty;
        try
        {
            switch (index)
            {
                case 1:
                    text = MOJ;
                    break;
                case 2:
                    text = MOK;
                    break;
            }
            if (string.IsNullOrEmpty(text))
            {
                return list;
            }
            string[] array = text.Split(new char[1] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            foreach (string item in array)
            {
                if (int.TryParse(item, out var result))
                {
                    list.Add(result);
                }
            }
        }
        catch (Exception)
        {
        }
        return list;
    }

    /// <summary>
    /// Same selection as B, but returns the raw comma-separated tokens without parsing them.
    /// </summary>
    public List<string> C(int index)
    {
        List<string> list = new List<string>();
        string text = string.Empty;
        try
        {
            switch (index)
            {
                case 1:
                    text = MOJ;
                    break;
                case 2:
                    text = MOK;
                    break;
            }
            if (string.IsNullOrEmpty(text))
            {
                return list;
            }
            list = text.Split(new char[1] { ',' }, StringSplitOptions.RemoveEmptyEntries).ToList();
        }
        catch (Exception)
        {
        }
        return list;
    }

    public bool MOL
    {
        get
        {
            return check1;
        }
        set
        {
            check1 = value;
        }
    }

    public bool MOM
    {
        get
        {
            return check2;
        }
        set
        {
            check2 = value;
        }
    }

    public bool MON
    {
        get
        {
            return check3;
        }
        set
        {
            check3 = value;
        }
    }

    public bool MOO
    {
        get
        {
            return check4;
        }
        set
        {
            check4 = value;
        }
    }

    public bool MOP
    {
        get
        {
            return check5;
        }
        set
        {
            check5 = value;
        }
    }

    public bool MOQ
    {
        get
        {
            return check6;
        }
        set
        {
            check6 = value;
        }
    }

    /// <summary>
    /// Copies all fields; every field is a value or a string, so nothing is shared that could be
    /// changed through the copy.
    /// </summary>
    public object Clone()
    {
        MI copy = new MI();
        copy.A(this);
        return copy;
    }

    /// <summary>
    /// Returns early on self-copy. Every field is overwritten from source.
    /// </summary>
    public void A(MI source)
    {
        if (this == source)
        {
            return;
        }
        MOG = source.MOG;
        MOI = source.MOI;
        MOJ = source.MOJ;
        MOK = source.MOK;
        MOL = source.MOL;
        MOM = source.MOM;
        MON = source.MON;
        MOO = source.MOO;
        MOP = source.MOP;
        MOQ = source.MOQ;
    }

    public override string ToString()
    {
        return string.Format(b.rl.CDJ(), MOG, MOI, MOJ, MOK, MOL, MOM, MON, MOO, MOP, MOQ);
    }

    public MI()
    {
    }

    public MI(int rank, bool enabled)
    {
        this.rank = rank;
        this.enabled = enabled;
    }

    public MI(int rank, bool enabled, string item1, string item2)
        : this(rank, enabled)
    {
        this.item1 = item1;
        this.item2 = item2;
    }

    public MI(int rank, bool enabled, string item1, string item2, bool check1, bool check2, bool check3, bool check4, bool check5, bool check6)
        : this(rank, enabled, item1, item2)
    {
        this.check1 = check1;
        this.check2 = check2;
        this.check3 = check3;
        this.check4 = check4;
        this.check5 = check5;
        this.check6 = check6;
    }
}
