using System.Collections.Generic;
using System.Data;
using A;
using Newtonsoft.Json;

namespace C;

/// <summary>
/// Grouped entry pushed by the server (DH stores it under the server's id).
/// </summary>
[JsonObject(MemberSerialization.OptIn)]
[A.G("wcg")]
internal class CQ
{
	[JsonProperty("id")]
	[A.C("id", global::A.E.BA, true, false, true)]
	public int KEE { get; set; }

	[JsonProperty("k")]
	[A.C("k", global::A.E.BA)]
	public int KEF { get; set; }

	[JsonProperty("ti")]
	[A.C("ti")]
	public string KEG { get; set; }

	[JsonProperty("co")]
	[A.C("co")]
	public string KEH { get; set; }

	[JsonProperty("dts")]
	[A.C("dts")]
	public string KEI { get; set; }

	public static CQ A(DataRow row)
	{
		if (row == null)
		{
			return null;
		}
		return new CQ
		{
			KEE = CH.B(row, "id"),
			KEF = CH.B(row, "k"),
			KEG = CH.E(row, "ti"),
			KEH = CH.E(row, "co"),
			KEI = CH.E(row, "dts")
		};
	}

	public static List<CQ> A(DataTable table)
	{
		List<CQ> list = new List<CQ>();
		foreach (DataRow row in table.Rows)
		{
			list.Add(A(row));
		}
		return list;
	}

	/// <summary>
	/// Carries the id too: the server's id is the row's key.
	/// </summary>
	public Dictionary<string, object> F()
	{
		return new Dictionary<string, object>
		{
			{ "id", KEE },
			{ "k", KEF },
			{ "ti", KEG },
			{ "co", KEH },
			{ "dts", KEI }
		};
	}
}
