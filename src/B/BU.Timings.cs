/*
 * Maps a string code to two integer values, using a pair of lookup tables written as switch
 * statements. Both methods accept the same set of codes, each given by a member of rl, and return
 * 0 for any other code. B returns 10, 15 or 60 for a known code. C returns a wider range, from 60
 * up to 1200. One code in C is worked out from the day of week and time of day in the value
 * returned by global::A.B.A(). Neither method keeps state, so they can be called in any order.
 */
using System;
using rl = b.rl;

namespace B
{
	internal partial class BU
	{
		/// <summary>
		/// Looks up the first value for a code. It hashes the code with global::N.NS.A, jumps to
		/// the case for that hash, then checks the full string against the matching rl member. Only
		/// an exact match returns a value. An unknown code, or one that shares a hash with a known
		/// code but differs from it, gives 0. So a return of 0 means the code was not recognised.
		/// </summary>
		public static int B(string code)
		{
			// The hash only narrows the search to one case, and separate strings can share a hash.
			// Each case therefore repeats the full string comparison before it returns anything.
			switch (global::N.NS.A(code))
			{
			// Example: a code equal to rl.BMS() reaches this case only if its hash is 43395798. It
			// then passes the equality check and returns 60, while C returns 180 for the same
			// code.
			case 43395798U:
				// If the hash matches but the string differs, break leaves the switch and reaches
				// the final return 0 below, rather than trying another case.
				if (!(code == rl.BMS()))
				{
					break;
				}
				return 60;
			case 80622980U:
				if (!(code == rl.BNE()))
				{
					break;
				}
				return 10;
			case 160783903U:
				if (!(code == rl.BGF()))
				{
					break;
				}
				return 10;
			case 192315489U:
				if (!(code == rl.BHA()))
				{
					break;
				}
				return 10;
			case 258458524U:
				if (!(code == rl.BGY()))
				{
					break;
				}
				return 10;
			case 334035401U:
				if (!(code == rl.BMT()))
				{
					break;
				}
				return 60;
			case 360928010U:
				if (!(code == rl.BGD()))
				{
					break;
				}
				return 10;
			case 437578261U:
				if (!(code == rl.BGG()))
				{
					break;
				}
				return 10;
			case 477735104U:
				if (!(code == rl.BIR()))
				{
					break;
				}
				return 60;
			case 512163087U:
				if (!(code == rl.BIJ()))
				{
					break;
				}
				return 10;
			case 594997732U:
				if (!(code == rl.BFT()))
				{
					break;
				}
				return 60;
			case 599101829U:
				if (!(code == rl.BNH()))
				{
					break;
				}
				return 10;
			case 733780293U:
				if (!(code == rl.BDX()))
				{
					break;
				}
				return 60;
			case 884290853U:
				if (!(code == rl.BNL()))
				{
					break;
				}
				return 10;
			case 890181943U:
				if (!(code == rl.BIW()))
				{
					break;
				}
				return 10;
			case 917846091U:
				if (!(code == rl.BNC()))
				{
					break;
				}
				return 10;
			case 924362936U:
				if (!(code == rl.BDQ()))
				{
					break;
				}
				return 60;
			case 933488028U:
				if (!(code == rl.BGQ()))
				{
					break;
				}
				return 10;
			case 998547178U:
				if (!(code == rl.BNI()))
				{
					break;
				}
				return 10;
			case 1054790645U:
				if (!(code == rl.BGC()))
				{
					break;
				}
				return 10;
			case 1076050974U:
				if (!(code == rl.BNB()))
				{
					break;
				}
				return 60;
			case 1105159167U:
				if (!(code == rl.BGZ()))
				{
					break;
				}
				return 10;
			case 1119085890U:
				if (!(code == rl.BNK()))
				{
					break;
				}
				return 60;
			case 1214385583U:
				if (!(code == rl.BMU()))
				{
					break;
				}
				return 60;
			case 1218254300U:
				if (!(code == rl.BNQ()))
				{
					break;
				}
				return 60;
			case 1264865097U:
				if (!(code == rl.BNJ()))
				{
					break;
				}
				// This is the only code for which B returns 15. Every other match returns 10 or
				// 60.
				return 15;
			case 1308930891U:
				if (!(code == rl.BMO()))
				{
					break;
				}
				return 10;
			case 1389830588U:
				if (!(code == rl.BGX()))
				{
					break;
				}
				return 10;
			case 1406608207U:
				if (!(code == rl.BGW()))
				{
					break;
				}
				return 10;
			case 1456941064U:
				if (!(code == rl.BGV()))
				{
					break;
				}
				return 10;
			case 1465046207U:
				if (!(code == rl.BDK()))
				{
					break;
				}
				return 60;
			case 1515379064U:
				if (!(code == rl.BDJ()))
				{
					break;
				}
				return 60;
			case 1531620792U:
				if (!(code == rl.BIS()))
				{
					break;
				}
				return 60;
			case 1586224893U:
				if (!(code == rl.BIK()))
				{
					break;
				}
				return 10;
			case 1598856937U:
				if (!(code == rl.BEC()))
				{
					break;
				}
				return 60;
			case 1606999443U:
				if (!(code == rl.BMX()))
				{
					break;
				}
				return 60;
			case 1638213780U:
				if (!(code == rl.BHB()))
				{
					break;
				}
				return 10;
			case 1690175340U:
				if (!(code == rl.BGU()))
				{
					break;
				}
				return 10;
			case 1826092652U:
				if (!(code == rl.BHG()))
				{
					break;
				}
				return 60;
			case 1837594988U:
				if (!(code == rl.BII()))
				{
					break;
				}
				return 10;
			case 1872511814U:
				if (!(code == rl.BGE()))
				{
					break;
				}
				return 10;
			case 1886817564U:
				if (!(code == rl.BDI()))
				{
					break;
				}
				return 60;
			case 1917506029U:
				if (!(code == rl.BIU()))
				{
					break;
				}
				return 10;
			case 1980443490U:
				if (!(code == rl.BMW()))
				{
					break;
				}
				return 60;
			case 2054244849U:
				if (!(code == rl.BNA()))
				{
					break;
				}
				return 60;
			case 2146678987U:
				if (!(code == rl.BIV()))
				{
					break;
				}
				return 60;
			case 2164089010U:
				if (!(code == rl.BMK()))
				{
					break;
				}
				return 60;
			case 2256326659U:
				if (!(code == rl.BMM()))
				{
					break;
				}
				return 60;
			case 2270282604U:
				if (!(code == rl.BHC()))
				{
					break;
				}
				return 10;
			case 2303835146U:
				if (!(code == rl.BMP()))
				{
					break;
				}
				return 10;
			case 2349070470U:
				if (!(code == rl.BIG()))
				{
					break;
				}
				return 60;
			case 2375326775U:
				if (!(code == rl.BND()))
				{
					break;
				}
				return 10;
			case 2444672817U:
				if (!(code == rl.BIT()))
				{
					break;
				}
				return 60;
			case 2458810313U:
				if (!(code == rl.BIF()))
				{
					break;
				}
				return 60;
			case 2479500778U:
				if (!(code == rl.BMV()))
				{
					break;
				}
				return 60;
			case 2483225442U:
				if (!(code == rl.BNF()))
				{
					break;
				}
				return 10;
			case 2523034314U:
				if (!(code == rl.BIQ()))
				{
					break;
				}
				return 60;
			case 2535685932U:
				if (!(code == rl.BNP()))
				{
					break;
				}
				return 10;
			case 2538912563U:
				if (!(code == rl.BDV()))
				{
					break;
				}
				return 60;
			case 2618364651U:
				if (!(code == rl.BML()))
				{
					break;
				}
				return 60;
			case 2737344213U:
				if (!(code == rl.BMH()))
				{
					break;
				}
				return 60;
			case 2770899451U:
				if (!(code == rl.BNM()))
				{
					break;
				}
				return 60;
			case 2882290896U:
				if (!(code == rl.BFO()))
				{
					break;
				}
				return 60;
			case 2979913084U:
				if (!(code == rl.BEB()))
				{
					break;
				}
				return 60;
			case 3034122432U:
				if (!(code == rl.BNG()))
				{
					break;
				}
				return 10;
			case 3152307212U:
				if (!(code == rl.BMJ()))
				{
					break;
				}
				return 60;
			case 3213294101U:
				if (!(code == rl.BAZ()))
				{
					break;
				}
				return 60;
			case 3266598848U:
				if (!(code == rl.BGH()))
				{
					break;
				}
				return 60;
			case 3555947847U:
				if (!(code == rl.BMZ()))
				{
					break;
				}
				return 10;
			case 3562637773U:
				if (!(code == rl.BMI()))
				{
					break;
				}
				return 60;
			case 3570601339U:
				if (!(code == rl.BMQ()))
				{
					break;
				}
				return 10;
			case 3592313310U:
				if (!(code == rl.BMN()))
				{
					break;
				}
				return 10;
			case 3643418301U:
				if (!(code == rl.BHX()))
				{
					break;
				}
				return 60;
			case 3672895148U:
				if (!(code == rl.BIX()))
				{
					break;
				}
				return 10;
			case 3732095824U:
				if (!(code == rl.BNO()))
				{
					break;
				}
				return 60;
			case 3811233219U:
				if (!(code == rl.BNN()))
				{
					break;
				}
				return 60;
			case 3852066096U:
				if (!(code == rl.BFU()))
				{
					break;
				}
				return 60;
			case 3854513548U:
				if (!(code == rl.BGP()))
				{
					break;
				}
				return 10;
			case 3971277057U:
				if (!(code == rl.BMR()))
				{
					break;
				}
				return 60;
			case 3985606611U:
				if (!(code == rl.BMY()))
				{
					break;
				}
				return 60;
			case 4034818680U:
				if (!(code == rl.BMG()))
				{
					break;
				}
				return 10;
			case 4082554538U:
				if (!(code == rl.BDU()))
				{
					break;
				}
				return 10;
			case 4165773019U:
				if (!(code == rl.BFP()))
				{
					break;
				}
				return 60;
			case 4173315929U:
				if (!(code == rl.BFV()))
				{
					break;
				}
				return 60;
			case 4257510850U:
				if (!(code == rl.BDW()))
				{
					break;
				}
				return 10;
			case 4264786548U:
				if (!(code == rl.BFW()))
				{
					break;
				}
				return 60;
			// A hash that matches no case goes straight to 0, the same result as a hash that
			// matched but failed the string check.
			default:
				return 0;
			}
			// Reached only through one of the break statements, when a known hash belongs to a
			// different string.
			return 0;
		}

		/// <summary>
		/// Looks up the second value for a code, using the same hash-then-compare scheme and the
		/// same codes as B. The values are usually larger than B's for the same code, for example
		/// 10 and 75, or 60 and 300. A new code added to one method needs a matching case in the
		/// other, or that code gives 0 from the method that lacks it.
		/// </summary>
		public static int C(string code)
		{
			// As in B, a wrong hash or a failed string comparison both end in 0.
			switch (global::N.NS.A(code))
			{
			case 43395798U:
				if (!(code == rl.BMS()))
				{
					break;
				}
				return 180;
			case 80622980U:
				if (!(code == rl.BNE()))
				{
					break;
				}
				return 75;
			case 160783903U:
				if (!(code == rl.BGF()))
				{
					break;
				}
				return 75;
			case 192315489U:
				if (!(code == rl.BHA()))
				{
					break;
				}
				return 75;
			case 258458524U:
				if (!(code == rl.BGY()))
				{
					break;
				}
				return 75;
			case 334035401U:
				if (!(code == rl.BMT()))
				{
					break;
				}
				return 180;
			case 360928010U:
				if (!(code == rl.BGD()))
				{
					break;
				}
				return 75;
			case 437578261U:
				if (!(code == rl.BGG()))
				{
					break;
				}
				return 75;
			case 477735104U:
				if (!(code == rl.BIR()))
				{
					break;
				}
				return 300;
			case 512163087U:
				if (!(code == rl.BIJ()))
				{
					break;
				}
				return 90;
			case 594997732U:
				if (!(code == rl.BFT()))
				{
					break;
				}
				// 1200 is the largest fixed value returned here. The date-dependent case further
				// down can return more.
				return 1200;
			case 599101829U:
				if (!(code == rl.BNH()))
				{
					break;
				}
				return 180;
			case 733780293U:
				if (!(code == rl.BDX()))
				{
					break;
				}
				return 300;
			case 884290853U:
				if (!(code == rl.BNL()))
				{
					break;
				}
				return 75;
			case 890181943U:
				if (!(code == rl.BIW()))
				{
					break;
				}
				return 180;
			case 917846091U:
				if (!(code == rl.BNC()))
				{
					break;
				}
				return 75;
			case 924362936U:
				if (!(code == rl.BDQ()))
				{
					break;
				}
				return 300;
			case 933488028U:
				if (!(code == rl.BGQ()))
				{
					break;
				}
				return 180;
			case 998547178U:
				if (!(code == rl.BNI()))
				{
					break;
				}
				return 120;
			case 1054790645U:
				if (!(code == rl.BGC()))
				{
					break;
				}
				return 75;
			case 1076050974U:
				if (!(code == rl.BNB()))
				{
					break;
				}
				return 300;
			case 1105159167U:
				if (!(code == rl.BGZ()))
				{
					break;
				}
				return 120;
			case 1119085890U:
				if (!(code == rl.BNK()))
				{
					break;
				}
				return 300;
			case 1214385583U:
				if (!(code == rl.BMU()))
				{
					break;
				}
				return 180;
			case 1218254300U:
				if (!(code == rl.BNQ()))
				{
					break;
				}
				return 300;
			case 1264865097U:
				if (!(code == rl.BNJ()))
				{
					break;
				}
				return 60;
			case 1308930891U:
				if (!(code == rl.BMO()))
				{
					break;
				}
				return 300;
			case 1389830588U:
				if (!(code == rl.BGX()))
				{
					break;
				}
				return 75;
			case 1406608207U:
				if (!(code == rl.BGW()))
				{
					break;
				}
				return 75;
			case 1456941064U:
				if (!(code == rl.BGV()))
				{
					break;
				}
				return 75;
			case 1465046207U:
				if (!(code == rl.BDK()))
				{
					break;
				}
				return 300;
			case 1515379064U:
				if (!(code == rl.BDJ()))
				{
					break;
				}
				return 300;
			case 1531620792U:
				if (!(code == rl.BIS()))
				{
					break;
				}
				return 300;
			case 1586224893U:
				if (!(code == rl.BIK()))
				{
					break;
				}
				return 150;
			case 1598856937U:
				if (!(code == rl.BEC()))
				{
					break;
				}
				return 1200;
			case 1606999443U:
				if (!(code == rl.BMX()))
				{
					break;
				}
				return 180;
			case 1638213780U:
				if (!(code == rl.BHB()))
				{
					break;
				}
				return 180;
			case 1690175340U:
				if (!(code == rl.BGU()))
				{
					break;
				}
				return 75;
			case 1826092652U:
				if (!(code == rl.BHG()))
				{
					break;
				}
				return 300;
			case 1837594988U:
				if (!(code == rl.BII()))
				{
					break;
				}
				return 90;
			case 1872511814U:
				if (!(code == rl.BGE()))
				{
					break;
				}
				return 75;
			case 1886817564U:
				if (!(code == rl.BDI()))
				{
					break;
				}
				return 300;
			case 1917506029U:
				if (!(code == rl.BIU()))
				{
					break;
				}
				return 300;
			case 1980443490U:
				if (!(code == rl.BMW()))
				{
					break;
				}
				return 180;
			case 2054244849U:
				if (!(code == rl.BNA()))
				{
					break;
				}
				return 300;
			case 2146678987U:
				if (!(code == rl.BIV()))
				{
					break;
				}
				return 300;
			case 2164089010U:
				if (!(code == rl.BMK()))
				{
					break;
				}
				// This is the only code for which C returns 600.
				return 600;
			case 2256326659U:
				if (!(code == rl.BMM()))
				{
					break;
				}
				return 1200;
			case 2270282604U:
				if (!(code == rl.BHC()))
				{
					break;
				}
				return 300;
			case 2303835146U:
				if (!(code == rl.BMP()))
				{
					break;
				}
				return 300;
			case 2349070470U:
				if (!(code == rl.BIG()))
				{
					break;
				}
				return 1200;
			case 2375326775U:
				if (!(code == rl.BND()))
				{
					break;
				}
				return 75;
			case 2444672817U:
				if (!(code == rl.BIT()))
				{
					break;
				}
				return 300;
			case 2458810313U:
				if (!(code == rl.BIF()))
				{
					break;
				}
				return 1200;
			case 2479500778U:
				if (!(code == rl.BMV()))
				{
					break;
				}
				return 180;
			case 2483225442U:
				if (!(code == rl.BNF()))
				{
					break;
				}
				return 75;
			case 2523034314U:
				if (!(code == rl.BIQ()))
				{
					break;
				}
				return 1200;
			case 2535685932U:
				if (!(code == rl.BNP()))
				{
					break;
				}
				return 75;
			case 2538912563U:
				if (!(code == rl.BDV()))
				{
					break;
				}
				return 300;
			case 2618364651U:
				if (!(code == rl.BML()))
				{
					break;
				}
				return 300;
			case 2737344213U:
				if (!(code == rl.BMH()))
				{
					break;
				}
				return 300;
			case 2770899451U:
				if (!(code == rl.BNM()))
				{
					break;
				}
				return 300;
			case 2882290896U:
				if (!(code == rl.BFO()))
				{
					break;
				}
				return 1200;
			case 2979913084U:
				if (!(code == rl.BEB()))
				{
					break;
				}
				return 1200;
			case 3034122432U:
				if (!(code == rl.BNG()))
				{
					break;
				}
				return 180;
			case 3152307212U:
				if (!(code == rl.BMJ()))
				{
					break;
				}
				return 300;
			case 3213294101U:
				if (!(code == rl.BAZ()))
				{
					break;
				}
				return 1200;
			case 3266598848U:
				if (!(code == rl.BGH()))
				{
					break;
				}
				return 1200;
			case 3555947847U:
				if (!(code == rl.BMZ()))
				{
					break;
				}
				return 180;
			case 3562637773U:
				if (!(code == rl.BMI()))
				{
					break;
				}
				return 300;
			case 3570601339U:
				if (!(code == rl.BMQ()))
				{
					break;
				}
				return 300;
			case 3592313310U:
				if (!(code == rl.BMN()))
				{
					break;
				}
				return 300;
			case 3643418301U:
				if (!(code == rl.BHX()))
				{
					break;
				}
				return 300;
			case 3672895148U:
				if (!(code == rl.BIX()))
				{
					break;
				}
				return 180;
			case 3732095824U:
				if (!(code == rl.BNO()))
				{
					break;
				}
				return 300;
			case 3811233219U:
				if (!(code == rl.BNN()))
				{
					break;
				}
				return 300;
			case 3852066096U:
				if (!(code == rl.BFU()))
				{
					break;
				}
				return 1200;
			case 3854513548U:
				if (!(code == rl.BGP()))
				{
					break;
				}
				return 120;
			case 3971277057U:
				if (!(code == rl.BMR()))
				{
					break;
				}
				return 180;
			case 3985606611U:
				if (!(code == rl.BMY()))
				{
					break;
				}
				return 300;
			case 4034818680U:
				if (!(code == rl.BMG()))
				{
					break;
				}
				return 75;
			case 4082554538U:
				if (!(code == rl.BDU()))
				{
					break;
				}
				return 180;
			case 4165773019U:
				if (!(code == rl.BFP()))
				{
					break;
				}
				return 1200;
			case 4173315929U:
				if (!(code == rl.BFV()))
				{
					break;
				}
				// This case returns a number of seconds derived from whole days, so its result is
				// much larger than any fixed value in this method. It reads DayOfWeek, Hour and
				// Minute from separate calls to global::A.B.A().
				switch (global::A.B.A().DayOfWeek)
				{
				// Sunday and Monday always give 3 days: 3 × 86400 = 259200.
				case DayOfWeek.Sunday:
				case DayOfWeek.Monday:
					return (int)TimeSpan.FromDays(3.0).TotalSeconds;
				case DayOfWeek.Tuesday:
					// On Tuesday, the result drops to 2 days (172800) only when the hour is 21 and
					// the minute is 31 to 59. Example: at 21:45 the result is 172800, while at
					// 21:30 or 22:00 it stays 259200.
					if (global::A.B.A().Hour == 21 && global::A.B.A().Minute > 30)
					{
						return (int)TimeSpan.FromDays(2.0).TotalSeconds;
					}
					return (int)TimeSpan.FromDays(3.0).TotalSeconds;
				// On Saturday the rule is reversed from Tuesday. From 21:31 to 21:59 the result is
				// 3 days (259200); at any other time it is 2 days (172800).
				case DayOfWeek.Saturday:
					if (global::A.B.A().Hour == 21 && global::A.B.A().Minute > 30)
					{
						return (int)TimeSpan.FromDays(3.0).TotalSeconds;
					}
					return (int)TimeSpan.FromDays(2.0).TotalSeconds;
				// Wednesday, Thursday and Friday always give 2 days, which is 172800.
				default:
					return (int)TimeSpan.FromDays(2.0).TotalSeconds;
				}
			case 4257510850U:
				if (!(code == rl.BDW()))
				{
					break;
				}
				// 72 is a value that appears only for this code. B returns 10 for it.
				return 72;
			case 4264786548U:
				if (!(code == rl.BFW()))
				{
					break;
				}
				return 180;
			// The default case and the final return both give 0. Callers cannot tell "no such
			// code" apart from "hash collision with a different code".
			default:
				return 0;
			}
			return 0;
		}
	}
}
