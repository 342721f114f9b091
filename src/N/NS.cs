namespace N
{
	/// <summary>
	/// The string hash that BU's game switches are keyed by: 32-bit FNV-1a over the UTF-16 code
	/// units, the hash C# string switches use; null hashes as the empty string.
	/// </summary>
	internal static class NS
	{
		public static uint A(string text)
		{
			uint hash = 2166136261u;
			if (text != null)
			{
				foreach (char c in text)
				{
					hash = (c ^ hash) * 16777619u;
				}
			}
			return hash;
		}
	}
}
