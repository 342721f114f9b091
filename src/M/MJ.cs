using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace M;
/// <summary>
/// Rule entry with six text slots, serialized opt-in under short keys.
/// </summary>
[JsonObject(MemberSerialization.OptIn)]
internal class MJ : ICloneable
{
    [JsonProperty("e")]
    private bool enabled;

    [JsonProperty("i1")]
    private string item1 = string.Empty;

    [JsonProperty("i2")]
    private string item2 = string.Empty;

    [JsonProperty("i3")]
    private string item3 = string.Empty;

    [JsonProperty("i4")]
    private string item4 = string.Empty;

    [JsonProperty("i5")]
    private string item5 = string.Empty;

    [JsonProperty("i6")]
    private string item6 = string.Empty;

    public bool MOR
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

    public string MOS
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

    public string MOT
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

    public string MOU
    {
        get
        {
            return item3;
        }
        set
        {
            item3 = value;
        }
    }

    public string MOV
    {
        get
        {
            return item4;
        }
        set
        {
            item4 = value;
        }
    }

    public string MOW
    {
        get
        {
            return item5;
        }
        set
        {
            item5 = value;
        }
    }

    public string MOX
    {
        get
        {
            return item6;
        }
        set
        {
            item6 = value;
        }
    }

    /// <summary>
    /// Parses slot 1–6 as comma-separated integers. An index outside 1–6, or empty text, gives an
    /// empty list, and tokens that are not integers are skipped.
    /// </summary>
    public List<int> A(int index)
    {
        List<int> list = new List<int>();
        string text = string.Empty;
        try
        {
            switch (index)
            {
                case 1:
                    text = MOS;
                    break;
                case 2:
                    text = MOT;
                    break;
                case 3:
                    text = MOU;
                    break;
                case 4:
                    text = MOV;
                    break;
                case 5:
                    text = MOW;
                    break;
                case 6:
                    text = MOX;
                    break;
            }
            if (string.IsNullOrEmpty(text))
            {
                return list;
            }
            string[] array = text.Split(new char[1] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            foreach (string value in array)
            {
                if (int.TryParse(value, out var result))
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
    /// '=' separates groups and ',' separates values inside a group. For example, "1,2=3" gives
    /// [[1,2],[3]] and "1==2" gives [[1],[2]]. A group with no valid integers still adds an empty
    /// inner list.
    /// </summary>
    public List<List<int>> B(int index)
    {
        List<List<int>> list = new List<List<int>>();
        string text = string.Empty;
        try
        {
            switch (index)
            {
                case 1:
                    text = MOS;
                    break;
                case 2:
                    text = MOT;
                    break;
                case 3:
                    text = MOU;
                    break;
                case 4:
                    text = MOV;
                    break;
                case 5:
                    text = MOW;
                    break;
                case 6:
                    text = MOX;
                    break;
            }
            if (string.IsNullOrEmpty(text))
            {
                return list;
            }
            string[] array = text.Split(new char[1] { '=' }, StringSplitOptions.RemoveEmptyEntries);
            foreach (string line in array)
            {
                List<int> numbers = new List<int>();
                string[] parts = line.Split(new char[1] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                foreach (string value in parts)
                {
                    if (int.TryParse(value, out var result))
                    {
                        numbers.Add(result);
                    }
                }
                list.Add(numbers);
            }
        }
        catch (Exception)
        {
        }
        return list;
    }

    /// <summary>
    /// Same slot selection as A, but returns the raw comma-separated tokens.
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
                    text = MOS;
                    break;
                case 2:
                    text = MOT;
                    break;
                case 3:
                    text = MOU;
                    break;
                case 4:
                    text = MOV;
                    break;
                case 5:
                    text = MOW;
                    break;
                case 6:
                    text = MOX;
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

    /// <summary>
    /// Same grouping as B, with '=' between groups and ',' inside them, but keeps the tokens as
    /// strings.
    /// </summary>
    public List<List<string>> D(int index)
    {
        List<List<string>> list = new List<List<string>>();
        string text = string.Empty;
        try
        {
            switch (index)
            {
                case 1:
                    text = MOS;
                    break;
                case 2:
                    text = MOT;
                    break;
                case 3:
                    text = MOU;
                    break;
                case 4:
                    text = MOV;
                    break;
                case 5:
                    text = MOW;
                    break;
                case 6:
                    text = MOX;
                    break;
            }
            if (string.IsNullOrEmpty(text))
            {
                return list;
            }
            string[] array = text.Split(new char[1] { '=' }, StringSplitOptions.RemoveEmptyEntries);
            foreach (string line in array)
            {
                list.Add(line.Split(new char[1] { ',' }, StringSplitOptions.RemoveEmptyEntries).ToList());
            }
        }
        catch (Exception)
        {
        }
        return list;
    }

    public object Clone()
    {
        MJ copy = new MJ();
        copy.A(this);
        return copy;
    }

    /// <summary>
    /// Returns early on self-copy; the enabled flag and all six slots come from source.
    /// </summary>
    public void A(MJ source)
    {
        if (this == source)
        {
            return;
        }
        MOR = source.MOR;
        MOS = source.MOS;
        MOT = source.MOT;
        MOU = source.MOU;
        MOV = source.MOV;
        MOW = source.MOW;
        MOX = source.MOX;
    }

    public override string ToString()
    {
        return string.Format(b.rl.Z(), MOR, MOS, MOT, MOU, MOV, MOW, MOX);
    }

    public MJ()
    {
    }

    public MJ(bool enabled, string item1, string item2, string item3, string item4, string item5, string item6)
    {
        this.enabled = enabled;
        this.item1 = item1;
        this.item2 = item2;
        this.item3 = item3;
        this.item4 = item4;
        this.item5 = item5;
        this.item6 = item6;
    }
}
