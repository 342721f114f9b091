using System.Collections.Generic;
using System.Data;
using System.Text;
using A;

namespace C;

/// <summary>
/// Row of one one setting: its key and its value as UTF-8 JSON (SettingModel).
/// </summary>
[A.G("s")]
internal class CR
{
	[A.C("k", global::A.E.Y, true, false, true)]
	public string KEJ { get; set; }

	[A.C("co", global::A.E.BC)]
	public byte[] KEK { get; set; }

	public CR()
	{
	}

	public CR(string key, string json)
	{
		KEJ = key;
		KEK = Encoding.UTF8.GetBytes(json);
	}

	public static CR A(DataRow row)
	{
		if (row == null)
		{
			return null;
		}
		return new CR
		{
			KEJ = CH.E(row, "k"),
			KEK = row.GetBytes("co")
		};
	}

	public Dictionary<string, object> C()
	{
		return new Dictionary<string, object>
		{
			{ "k", KEJ },
			{ "co", KEK }
		};
	}
}
