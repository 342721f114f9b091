using System.Collections.Generic;
using System.Data;
using System.Text;
using A;

namespace C;

/// <summary>
/// Row of one account's cached bet orders as UTF-8 JSON (the memory database, CY).
/// </summary>
[A.G("br")]
internal class CS
{
	[A.C("id", global::A.E.BA, true, false, true)]
	public long KEL { get; set; }

	[A.C("co", global::A.E.BC)]
	public byte[] KEM { get; set; }

	public CS()
	{
	}

	public CS(long key, string json)
	{
		KEL = key;
		KEM = Encoding.UTF8.GetBytes(json);
	}

	public static CS A(DataRow row)
	{
		if (row == null)
		{
			return null;
		}
		return new CS
		{
			KEL = row.GetLong("id"),
			KEM = row.GetBytes("co")
		};
	}

	public Dictionary<string, object> C()
	{
		return new Dictionary<string, object>
		{
			{ "id", KEL },
			{ "co", KEM }
		};
	}
}
