using KeyCodes;
using rl = b.rl;

namespace B
{
	/// <summary>
	/// The overloads that the callers use and the other parts of BU do not declare.
	/// </summary>
	internal partial class BU
	{
		// The program's own code, name and version stand in BM.
		public static string A() => BM.A();

		public static string B() => BM.B();

		public static string D() => BM.D();

		/// <summary>
		/// Play name of a play code: the fixed sum and group codes have names, the position codes
		/// show as their number. M.MI.MOH names the same codes.
		/// </summary>
		public static string A(int a) => a switch
		{
			1200 => rl.BJC(),
			123 => rl.BSW(),
			234 => rl.BSX(),
			345 => rl.BSY(),
			12300 or 12345 or 12345678 or 1234567890 => rl.BJB(),
			_ => a.ToString(),
		};

		/// <summary>Play code of a play name for a game; the reverse of A(int). Unknown names give fallback.</summary>
		public static int A(string gt, string name, int fallback)
		{
			if (name == rl.BJC()) return 1200;
			if (name == rl.BSW()) return 123;
			if (name == rl.BSX()) return 234;
			if (name == rl.BSY()) return 345;
			if (name == rl.BJB())
			{
				switch (G(gt))
				{
					case 3: return 12300;
					case 5: return 12345;
					case 8: return 12345678;
					case 10: return 1234567890;
				}
				return fallback;
			}
			return int.TryParse(name, out int code) ? code : fallback;
		}

		public static string A(int a, long e) => TagLookup.FormatCode(a, e);

		public static int Q(string a) => TagLookup.ParseCode(a);

		/// <summary>Lowest ball of a game: 0 where the balls are the digits 0 to 9 (E gives 9), else 1.</summary>
		public static int F(string a) => E(a) == 9 ? 0 : 1;

		/// <summary>
		/// Balls drawn in one issue of a game: the games that BV sorts by their group first, then
		/// from the game's highest ball (E): digits give five balls; unknown games give 0.
		/// </summary>
		public static int G(string a)
		{
			if (a == rl.BFU() || a == rl.BGH() || a == rl.BGQ() || a == rl.BHG())
			{
				return 3;
			}
			if (a == rl.BMQ() || a == rl.BNH())
			{
				return 4;
			}
			if (a == rl.BFP() || a == rl.BGG() || a == rl.BNF() || a == rl.BGP() || a == rl.BFT())
			{
				return 5;
			}
			switch (E(a))
			{
				case 6: return 3;
				case 9: return 5;
				case 10: return 10;
				case 11: return 5;
				case 20: return 8;
				case 49: return 7;
				case 80: return 21;
			}
			return 0;
		}

		public static long A(string a, string b, long c, int d) => 获取下局期数(a, b, c, d);

		public static void A(string a, string b, long c, ref long d) => 设置开奖期数(a, b, c, ref d);
	}
}
