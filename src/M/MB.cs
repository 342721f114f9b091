using System;
using Newtonsoft.Json;

namespace M;

/// <summary>
/// Base of a draw record (P.PB): the game code, the issue, its draw time, numbers 1 to 10 and the
/// game's number range and thresholds. Serialized opt-in under short keys.
/// </summary>
[JsonObject(MemberSerialization.OptIn)]
internal class MB
{
    public MB()
    {
    }

    public MB(string code)
    {
        MME = code;
    }

    [JsonProperty("t")]
    public DateTime MLL { get; set; }

    [JsonProperty("i")]
    public long MLM { get; set; }

    [JsonProperty("n1")]
    public int MLN { get; set; }

    [JsonProperty("n2")]
    public int MLO { get; set; }

    [JsonProperty("n3")]
    public int MLP { get; set; }

    [JsonProperty("n4")]
    public int MLQ { get; set; }

    [JsonProperty("n5")]
    public int MLR { get; set; }

    [JsonProperty("n6")]
    public int MLS { get; set; }

    [JsonProperty("n7")]
    public int MLT { get; set; }

    [JsonProperty("n8")]
    public int MLU { get; set; }

    [JsonProperty("n9")]
    public int MLV { get; set; }

    [JsonProperty("n10")]
    public int MLW { get; set; }

    /// <summary>Highest number of the game.</summary>
    [JsonProperty("max")]
    public int MLX { get; set; }

    /// <summary>Lowest number of the game.</summary>
    [JsonProperty("min")]
    public int MLY { get; set; }

    /// <summary>
    /// Midpoint of one number, where the upper half starts: 6 for 1 to 10, 5 for 0 to 9.
    /// </summary>
    public int MLZ => (MLX + MLY + 1) / 2;

    /// <summary>The two values that count as a tie instead of a size.</summary>
    [JsonProperty("e1")]
    public int MMA { get; set; }

    [JsonProperty("e2")]
    public int MMB { get; set; }

    /// <summary>Thresholds of the five- and eight-number sums.</summary>
    [JsonProperty("s5")]
    public int MMC { get; set; }

    [JsonProperty("s8")]
    public int MMD { get; set; }

    /// <summary>Game code.</summary>
    [JsonProperty("c")]
    public string MME { get; set; }
}
