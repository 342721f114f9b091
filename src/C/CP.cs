using System;
using System.Collections.Generic;
using System.Data;
using A;

namespace C;

/// <summary>
/// Trade income row (OE's trade tab), read and saved through DD.
/// </summary>
[A.G("wcrp")]
internal class CP
{
	[A.C("id", true)]
	public int KDX { get; set; }

	[A.C("wxid")]
	public string KDY { get; set; }

	[A.C("nn")]
	public string KDZ { get; set; }

	[A.C("k")]
	public string KEA { get; set; }

	[A.C("ti")]
	public string KEB { get; set; }

	[A.C("sc", global::A.E.BB)]
	public decimal KEC { get; set; }

	[A.C("dts")]
	public string KED { get; set; }

	public DateTime H()
	{
		if (DateTime.TryParse(KED, out var result))
		{
			return result;
		}
		return DateTime.MinValue;
	}

	public static CP A(DataRow row)
	{
		if (row == null)
		{
			return null;
		}
		return new CP
		{
			KDX = CH.B(row, "id"),
			KDY = CH.E(row, "wxid"),
			KDZ = CH.E(row, "nn"),
			KEA = CH.E(row, "k"),
			KEB = CH.E(row, "ti"),
			KEC = CH.D(row, "sc"),
			KED = CH.E(row, "dts")
		};
	}

	public static List<CP> A(DataTable table)
	{
		List<CP> list = new List<CP>();
		foreach (DataRow row in table.Rows)
		{
			list.Add(A(row));
		}
		return list;
	}

	public Dictionary<string, object> I()
	{
		return new Dictionary<string, object>
		{
			{ "wxid", KDY },
			{ "nn", KDZ },
			{ "k", KEA },
			{ "ti", KEB },
			{ "sc", KEC },
			{ "dts", KED }
		};
	}
}
