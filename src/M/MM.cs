using Newtonsoft.Json;

namespace M;
/// <summary>
/// User settings: the main and log switches, the log level mask (one bit per level, 1..16), two
/// numbers, the option flags (I, one bit each read by J..R), the selected category and the
/// proxy.
/// </summary>
[JsonObject(MemberSerialization.OptIn)]
internal class MM
{
    [JsonProperty("ms")]
    private bool mainSwitch;

    [JsonProperty("ls")]
    private bool logSwitch = true;

    [JsonProperty("lm")]
    private int logMask = 31;

    [JsonProperty("fn")]
    private int firstNumber;

    [JsonProperty("sn")]
    private int secondNumber;

    [JsonProperty("op")]
    private bool option;

    [JsonProperty("ex")]
    private bool extra;

    [JsonProperty("fl")]
    private int flags;

    [JsonProperty("md")]
    private bool mode;

    [JsonProperty("ca")]
    private string category = string.Empty;

    [JsonProperty("pe")]
    private bool proxyEnabled;

    [JsonProperty("pt")]
    private int proxyType;

    [JsonProperty("ph")]
    private string proxyHost = string.Empty;

    [JsonProperty("pp")]
    private decimal proxyPort;

    [JsonProperty("pu")]
    private string proxyUser = string.Empty;

    [JsonProperty("pw")]
    private string proxyPassword = string.Empty;

    public bool A() => mainSwitch;

    /// <summary>
    /// Copies every stored value from other.
    /// </summary>
    public void A(MM other)
    {
        JsonConvert.PopulateObject(JsonConvert.SerializeObject(other), this);
    }

    public void A(bool value) => mainSwitch = value;

    public void A(int value) => logMask = value;

    public void A(string value) => category = value;

    public bool B() => logSwitch;

    public void B(bool value) => logSwitch = value;

    public void B(int value) => firstNumber = value;

    public int C() => logMask;

    public void C(bool value) => option = value;

    public void C(int value) => secondNumber = value;

    public int D() => firstNumber;

    public void D(bool value) => extra = value;

    public int E() => secondNumber;

    public void E(bool value) => mode = value;

    public void E(int value) => flags = value;

    public bool G() => option;

    public bool H() => extra;

    public int I() => flags;

    public bool J() => (flags & 1) == 1;

    public bool K() => (flags & 2) == 2;

    public bool L() => (flags & 4) == 4;

    public bool M() => (flags & 8) == 8;

    public bool N() => (flags & 16) == 16;

    public bool O() => (flags & 32) == 32;

    public bool P() => (flags & 64) == 64;

    public bool Q() => (flags & 128) == 128;

    public bool R() => (flags & 256) == 256;

    public bool S() => mode;

    public string T() => category;

    public bool BA() => proxyEnabled;

    public void BA(bool value) => proxyEnabled = value;

    public int BB() => proxyType;

    public void BB(int value) => proxyType = value;

    public string BC() => proxyHost;

    public void BC(string value) => proxyHost = value;

    public decimal BD() => proxyPort;

    public void BD(decimal value) => proxyPort = value;

    public string BE() => proxyUser;

    public void BE(string value) => proxyUser = value;

    public string BF() => proxyPassword;

    public void BF(string value) => proxyPassword = value;
}
