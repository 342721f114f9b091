/*
 * A record with seven fields, each mapped to a storage column through an A.C attribute. It can be
 * built from a DataRow and turned into a dictionary, and both use the same b.rl key for each
 * property. KBF holds the date as text; G() and A(DateTime) convert between that text and
 * DateTime.
 */
using System;
using System.Collections.Generic;
using System.Data;
using A;
using B;

namespace C;

[A.G("n")]
internal class CA
{
	private int _id;

	private int _kind;

	private string _title;

	private string _content;

	private string _userName;

	private string _dateText;

	private bool _enabled;

	[A.C("id", global::A.E.BA, true, false, true, null)]
	public int KBA
	{
		get
		{
			return _id;
		}
		set
		{
			_id = value;
		}
	}

	[A.C("k", global::A.E.BA)]
	public int KBB
	{
		get
		{
			return _kind;
		}
		set
		{
			_kind = value;
		}
	}

	[A.C("ti")]
	public string KBC
	{
		get
		{
			return _title;
		}
		set
		{
			_title = value;
		}
	}

	[A.C("co")]
	public string KBD
	{
		get
		{
			return _content;
		}
		set
		{
			_content = value;
		}
	}

	[A.C("tun")]
	public string KBE
	{
		get
		{
			return _userName;
		}
		set
		{
			_userName = value;
		}
	}

	[A.C("dts")]
	public string KBF
	{
		get
		{
			return _dateText;
		}
		set
		{
			_dateText = value;
		}
	}

	public DateTime G()
	{
		// TryParse uses the current culture; null or unparsable text gives DateTime.MinValue
		// rather than an exception.
		if (DateTime.TryParse(KBF, out var result))
		{
			return result;
		}
		return DateTime.MinValue;
	}

	public void A(DateTime value)
	{
		// Formats with the pattern from b.rl.CAR(). G() reads the text back with TryParse, so the
		// pattern must produce text that TryParse accepts.
		KBF = value.ToString(b.rl.CAR());
	}

	[A.C("e")]
	public bool KBG
	{
		get
		{
			return _enabled;
		}
		set
		{
			_enabled = value;
		}
	}

	public static CA A(DataRow row)
	{
		// A null row gives null, and A(DataTable) adds whatever this returns without checking it.
		if (row == null)
		{
			return null;
		}
		return new CA
		{
			KBA = CH.B(row, b.rl.CAS()),
			KBB = CH.B(row, b.rl.CAT()),
			KBC = CH.E(row, b.rl.CAU()),
			KBD = CH.E(row, b.rl.CAV()),
			KBE = CH.E(row, b.rl.CAW()),
			KBF = CH.E(row, b.rl.CAX()),
			KBG = CH.A(row, b.rl.CAY())
		};
	}

	public static List<CA> A(DataTable table)
	{
		List<CA> list = new List<CA>();
		foreach (DataRow row in table.Rows)
		{
			list.Add(A(row));
		}
		return list;
	}

	public Dictionary<string, object> I()
	{
		// The keys are the same ones A(DataRow) reads, so the dictionary lines up with those
		// columns.
		return new Dictionary<string, object>
		{
			{
				b.rl.CAS(),
				KBA
			},
			{
				b.rl.CAT(),
				KBB
			},
			{
				b.rl.CAU(),
				KBC
			},
			{
				b.rl.CAV(),
				KBD
			},
			{
				b.rl.CAW(),
				KBE
			},
			{
				b.rl.CAX(),
				KBF
			},
			{
				b.rl.CAY(),
				KBG
			}
		};
	}
}
