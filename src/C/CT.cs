using System.Collections.Generic;
using System.Data;
using System.Text;
using A;

namespace C;

/// <summary>
/// Row of one account's cached bet records as UTF-8 JSON (the memory database, CV).
/// </summary>
[A.G("bh")]
internal class CT
{
	[A.C("id", global::A.E.BA, true, false, true)]
	public long KEN { get; set; }

	[A.C("co", global::A.E.BC)]
	public byte[] KEO { get; set; }

	public CT()
	{
	}

	public CT(long key, string json)
	{
		KEN = key;
		KEO = Encoding.UTF8.GetBytes(json);
	}

	public static CT A(DataRow row)
	{
		if (row == null)
		{
			return null;
		}
		return new CT
		{
			KEN = row.GetLong("id"),
			KEO = row.GetBytes("co")
		};
	}

	public Dictionary<string, object> C()
	{
		return new Dictionary<string, object>
		{
			{ "id", KEN },
			{ "co", KEO }
		};
	}
}
