using Newtonsoft.Json;

namespace M;
/// <summary>
/// Sign-in form settings: the remembered account and password, the remember flag and the skin.
/// </summary>
[JsonObject(MemberSerialization.OptIn)]
internal class MF
{
    [JsonProperty("un")]
    private string userName = string.Empty;

    [JsonProperty("pw")]
    private string password = string.Empty;

    [JsonProperty("rp")]
    private bool remember;

    [JsonProperty("sk")]
    private string skin = string.Empty;

    public string A() => userName;

    public void A(string value) => userName = value;

    public void A(bool value) => remember = value;

    public string B() => password;

    public void B(string value) => password = value;

    public bool D() => remember;

    public void D(string value) => skin = value;

    public string E() => skin;
}
