using Newtonsoft.Json;

namespace M;

/// <summary>
/// One settled bet of a draw in a P.PC slip: its group, play, number, stake, multiplier, result
/// and tag, as L.LR.Calculate8 records it. Serialized opt-in under the keys of L.LY.
/// </summary>
[JsonObject(MemberSerialization.OptIn)]
internal class MN
{
    [JsonProperty("gi")]
    private int groupIndex;

    [JsonProperty("sgi")]
    private int subGroupIndex;

    [JsonProperty("bp")]
    private int playType;

    [JsonProperty("bn")]
    private long number;

    [JsonProperty("bm")]
    private int amount;

    [JsonProperty("bmi")]
    private int amountIndex;

    [JsonProperty("br")]
    private decimal result;

    [JsonProperty("r")]
    private int multiplier;

    [JsonProperty("tag")]
    private string tag;

    public MN()
    {
    }

    public MN(int groupIndex, int subGroupIndex, int playType, long number, int amount, int amountIndex, decimal result, int multiplier, string tag)
    {
        this.groupIndex = groupIndex;
        this.subGroupIndex = subGroupIndex;
        this.playType = playType;
        this.number = number;
        this.amount = amount;
        this.amountIndex = amountIndex;
        this.result = result;
        this.multiplier = multiplier;
        this.tag = tag;
    }
}
