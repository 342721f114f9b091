using System;
using System.Collections.Generic;
using System.Data;
using A;

namespace C;

/// <summary>
/// Settled bet row of a player (production detail): what OE's production tab and BH's daily
/// report read through DF.
/// </summary>
[A.G("wcrr")]
internal class CO
{
	[A.C("id", true)]
	public int KDI { get; set; }

	[A.C("wxid")]
	public string KDJ { get; set; }

	[A.C("nn")]
	public string KDK { get; set; }

	[A.C("gt")]
	public string KDL { get; set; }

	[A.C("an")]
	public string KDM { get; set; }

	[A.C("t", global::A.E.BA)]
	public long KDN { get; set; }

	[A.C("br")]
	public string KDO { get; set; }

	[A.C("bre")]
	public string KDP { get; set; }

	[A.C("pt", global::A.E.BA)]
	public int KDQ { get; set; }

	[A.C("n", global::A.E.BA)]
	public long KDR { get; set; }

	[A.C("dts")]
	public string KDS { get; set; }

	[A.C("bm", global::A.E.BB)]
	public decimal KDT { get; set; }

	[A.C("r", global::A.E.BB)]
	public decimal KDU { get; set; }

	[A.C("co")]
	public string KDV { get; set; }

	public DateTime P()
	{
		if (DateTime.TryParse(KDS, out var result))
		{
			return result;
		}
		return DateTime.MinValue;
	}

	public static CO A(DataRow row)
	{
		if (row == null)
		{
			return null;
		}
		return new CO
		{
			KDI = CH.B(row, "id"),
			KDJ = CH.E(row, "wxid"),
			KDK = CH.E(row, "nn"),
			KDL = CH.E(row, "gt"),
			KDM = CH.E(row, "an"),
			KDN = row.GetLong("t"),
			KDO = CH.E(row, "br"),
			KDP = CH.E(row, "bre"),
			KDQ = CH.B(row, "pt"),
			KDR = row.GetLong("n"),
			KDS = CH.E(row, "dts"),
			KDT = CH.D(row, "bm"),
			KDU = CH.D(row, "r"),
			KDV = CH.E(row, "co")
		};
	}

	public static List<CO> A(DataTable table)
	{
		List<CO> list = new List<CO>();
		foreach (DataRow row in table.Rows)
		{
			list.Add(A(row));
		}
		return list;
	}

	/// <summary>
	/// Leaves the id out, so a save inserts a new row with its own id.
	/// </summary>
	public Dictionary<string, object> Q()
	{
		return new Dictionary<string, object>
		{
			{ "wxid", KDJ },
			{ "nn", KDK },
			{ "gt", KDL },
			{ "an", KDM },
			{ "t", KDN },
			{ "br", KDO },
			{ "bre", KDP },
			{ "pt", KDQ },
			{ "n", KDR },
			{ "dts", KDS },
			{ "bm", KDT },
			{ "r", KDU },
			{ "co", KDV }
		};
	}
}
