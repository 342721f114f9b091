using System.Collections.Generic;
using Newtonsoft.Json;

namespace M;
/// <summary>
/// Module (account category) as the server lists it: order, name, code, keys, the most accounts
/// kept per category (MQD), trigger words (MQF) and an extra text.
/// </summary>
[JsonObject(MemberSerialization.OptIn)]
internal class MQ
{
    [JsonProperty("o")]
    private int order;

    [JsonProperty("n")]
    private string name;

    [JsonProperty("c")]
    private string code;

    [JsonProperty("m")]
    private int maxCount;

    [JsonProperty("k")]
    private List<string> keys;

    [JsonProperty("t")]
    private List<string> triggers;

    [JsonProperty("e")]
    private string extra;

    public MQ(int order, string name, string code, List<string> keys, List<string> triggers, int maxCount, string extra)
    {
        this.order = order;
        this.name = name;
        this.code = code;
        this.keys = keys;
        this.triggers = triggers;
        this.maxCount = maxCount;
        this.extra = extra;
    }

    public string MQB
    {
        get => name;
        set => name = value;
    }

    public int MQD
    {
        get => maxCount;
        set => maxCount = value;
    }

    public List<string> MQE
    {
        get => keys;
        set => keys = value;
    }

    public List<string> MQF
    {
        get => triggers;
        set => triggers = value;
    }
}
