using System.Collections.Generic;
using System.Text;
using Newtonsoft.Json;

namespace B;

/// <summary>
/// The node calls that carry the settings, rule and draw types; the payloads and answers are JSON,
/// as with the local engine (L.LR).
/// </summary>
internal abstract partial class BW
{
	private const string Settings = "settings";

	private const string Rule = "rule";

	private const string Settle = "settle";

	public void A(global::M.MM settings)
	{
		A(Settings, Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(settings)), _ => true, () => false);
	}

	/// <summary>
	/// Runs a rule on the node: the rule's id and name, the task as JSON (L.LP), tag and extra.
	/// </summary>
	public global::L.LQ A(long id, string rule, string payload, string tag, string extra)
	{
		byte[] request = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(new object[] { id, rule, payload, tag, extra }));
		return A(Rule, request, data => JsonConvert.DeserializeObject<global::L.LQ>(Encoding.UTF8.GetString(data)), () => null);
	}

	/// <summary>
	/// Settles draws on the node for a task stage, with the two amounts.
	/// </summary>
	public List<global::P.PC> A(global::M.MH item, List<global::P.PB> records, double first, double second)
	{
		byte[] request = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(new object[] { item, records, first, second }));
		return A(Settle, request, data => JsonConvert.DeserializeObject<List<global::P.PC>>(Encoding.UTF8.GetString(data)), () => null);
	}
}
