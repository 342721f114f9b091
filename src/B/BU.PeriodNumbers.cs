/*
 * Works out period numbers, which are digit strings made of a date part followed by a running
 * counter, for a set of keys compared against strings from b.rl. 获取下局期数 takes the current number
 * tb and the per-day count qs and either adds one, or, when the counter has reached qs, parses the
 * date part, moves it on one day and formats the next day's number. 设置开奖期数 does a similar rollover
 * in place on its ref argument, comparing trailing digits of qs with what D returns for the key.
 * In both methods the key, and for some keys open_game_type, chooses where the date part ends and
 * which parse and output formats apply. Keys that no case lists fall through to a plain increment
 * in the first method and leave qs unchanged in the second.
 */
using System;

namespace B
{
    partial class BU
    {

		/// <summary>
		/// Static logger for the whole partial class, named by the string that b.rl.A() returns.
		/// </summary>
		private static Common.Logging.ILog log = Common.Logging.LogManager.GetLogger(b.rl.A());
        /// <summary>
        /// Returns the period number that follows tb. The counter is the run of digits after a
        /// fixed position that depends on the key. When it equals qs the result is the next day's
        /// number, otherwise tb + 1. Substring throws ArgumentOutOfRangeException if tb has fewer
        /// digits than that position, and ParseExact throws FormatException if the date digits
        /// don't fit the format.
        /// </summary>
        public static long 获取下局期数(string imVipId, string open_game_type, long tb, int qs)
        {
            // A zero tb yields 1 before any key is looked at, so no substring is ever taken from
            // the one-character text "0".
            if (tb == 0)
            {
                return 1;
            }
            // Each case compares imVipId by value against strings from b.rl and the first matching
            // case wins. A key that no case lists reaches the default and gets tb + 1.
            switch (imVipId)
            {
                // The counter here is everything after the eighth digit. Example: if those digits
                // are 120 and qs is 120, the first eight digits are parsed as a date, one day is
                // added and the result is printed with BXV. With qs 121 the result is just tb + 1.
                // Leading zeros drop out in Convert.ToInt32, so a counter of 012 matches qs 12.
                case var case0 when (case0 == b.rl.BEB() || case0 == b.rl.BEC() || case0 == b.rl.BIG() || case0 == b.rl.BIQ() || case0 == b.rl.BIR() || case0 == b.rl.BMH() || case0 == b.rl.BMI() || case0 == b.rl.BMN() || case0 == b.rl.BMO() || case0 == b.rl.BIW() || case0 == b.rl.BIX() || case0 == b.rl.BIV() || case0 == b.rl.BIF() || case0 == b.rl.BGV() || case0 == b.rl.BGW() || case0 == b.rl.BGX() || case0 == b.rl.BGU() || case0 == b.rl.BMJ() || case0 == b.rl.BMK() || case0 == b.rl.BML() || case0 == b.rl.BMR() || case0 == b.rl.BMS() || case0 == b.rl.BMT() || case0 == b.rl.BMU() || case0 == b.rl.BFW() || case0 == b.rl.BMZ() || case0 == b.rl.BNG() || case0 == b.rl.BNK()):
                    {
						if (Convert.ToInt32(tb.ToString().Substring(8)) == qs)
						{
							// InvariantCulture keeps this parse independent of the machine's
							// regional settings.
							DateTime timer = DateTime.ParseExact(tb.ToString().Substring(0, 8), b.rl.BXU(), System.Globalization.CultureInfo.InvariantCulture);
							DateTime time = timer.AddDays(1);
							// The output format alone decides the whole next number.
							// Convert.ToInt64 throws if the formatted text is not a number.
							return Convert.ToInt64(time.ToString(b.rl.BXV()));
						}
						else
						{
							// Adding one to the whole number raises the trailing counter by one.
							return tb + 1;
						}
					}
					
                // Uses the same eight-digit split as the first case, but the next day is printed
                // with BXW instead of BXV.
                case var case1 when (case1 == b.rl.BFO()):
					{
						if (Convert.ToInt32(tb.ToString().Substring(8)) == qs)
						{
							DateTime timer = DateTime.ParseExact(tb.ToString().Substring(0, 8), b.rl.BXU(), System.Globalization.CultureInfo.InvariantCulture);
							DateTime time = timer.AddDays(1);
							return Convert.ToInt64(time.ToString(b.rl.BXW()));
						}
						else
						{
							return tb + 1;
						}
					}
					
                // Here the date part is only six digits, parsed with BXX, and the counter starts
                // after the sixth digit.
                case var case2 when (case2 == b.rl.BFP()):
					{
						if (Convert.ToInt32(tb.ToString().Substring(6)) == qs)
						{
							DateTime timer = DateTime.ParseExact(tb.ToString().Substring(0, 6), b.rl.BXX(), System.Globalization.CultureInfo.InvariantCulture);
							DateTime time = timer.AddDays(1);
							return Convert.ToInt64(time.ToString(b.rl.BXY()));
						}
						else
						{
							return tb + 1;
						}
					}
					
                // Layout for this key: four year digits, three day-of-year digits, then the
                // counter from the eighth character on.
                case var case3 when (case3 == b.rl.BFT()):
					{
						if (Convert.ToInt32(tb.ToString().Substring(7)) == qs)
						{
							// dq is the day of the year that tb carries. Because January 1 is day
							// 1, adding dq days to it lands on the following day. For example, dq
							// 59 gives day 60.
							var dq = Convert.ToInt32(tb.ToString().Substring(4, 3));
							// The next day is counted from tb's own year, so the last day of a year
							// goes on to day 1 of the next. The counter is padded back to 3 digits,
							// so 7 becomes "008".
							var next = new DateTime(Convert.ToInt32(tb.ToString().Substring(0, 4)), 1, 1).AddDays(dq);
							// string.Format fills placeholder 0 with the year and placeholder 1
							// with the padded day, and the BXZ template decides how they sit in
							// the result.
							return Convert.ToInt64(string.Format(b.rl.BXZ(), next.Year, next.DayOfYear.ToString().PadLeft(3, '0')));
						}
						else
						{
							return tb + 1;
						}
					}
					
                // Six-digit date part with the next day printed in BYA. Several later cases use
                // the same layout.
                case var case4 when (case4 == b.rl.BFU() || case4 == b.rl.BGH() || case4 == b.rl.BMP() || case4 == b.rl.BMQ() || case4 == b.rl.BIU() || case4 == b.rl.BIK() || case4 == b.rl.BII() || case4 == b.rl.BIJ()):
					{
						if (Convert.ToInt32(tb.ToString().Substring(6)) == qs)
						{
							DateTime timer = DateTime.ParseExact(tb.ToString().Substring(0, 6), b.rl.BXX(), System.Globalization.CultureInfo.InvariantCulture);
							DateTime time = timer.AddDays(1);
							return Convert.ToInt64(time.ToString(b.rl.BYA()));
						}
						else
						{
							return tb + 1;
						}
					}
					
                // For these keys open_game_type picks the layout. The BYB value uses the
                // eight-digit split with BXV, and any other value, null included, uses the
                // six-digit split with BYA.
                case var case5 when (case5 == b.rl.BIS() || case5 == b.rl.BIT() || case5 == b.rl.BNM() || case5 == b.rl.BNN() || case5 == b.rl.BNO() || case5 == b.rl.BNQ()):
					{
						if (open_game_type == b.rl.BYB())
						{
							if (Convert.ToInt32(tb.ToString().Substring(8)) == qs)
							{
								DateTime timer = DateTime.ParseExact(tb.ToString().Substring(0, 8), b.rl.BXU(), System.Globalization.CultureInfo.InvariantCulture);
								DateTime time = timer.AddDays(1);
								return Convert.ToInt64(time.ToString(b.rl.BXV()));
							}
							else
							{
								return tb + 1;
							}
						}
						else
						{
							if (Convert.ToInt32(tb.ToString().Substring(6)) == qs)
							{
								DateTime timer = DateTime.ParseExact(tb.ToString().Substring(0, 6), b.rl.BXX(), System.Globalization.CultureInfo.InvariantCulture);
								DateTime time = timer.AddDays(1);
								return Convert.ToInt64(time.ToString(b.rl.BYA()));
							}
							else
							{
								return tb + 1;
							}
						}
					}
						
                // Rollover needs both the BYC type and a matching counter. The && short-circuits,
                // so for other types no substring is taken and the result is always tb + 1.
                case var case6 when (case6 == b.rl.BGF()):
                    {
						if (open_game_type == b.rl.BYC() && Convert.ToInt32(tb.ToString().Substring(8)) == qs)
						{
							DateTime timer = DateTime.ParseExact(tb.ToString().Substring(0, 8), b.rl.BXU(), System.Globalization.CultureInfo.InvariantCulture);
							DateTime time = timer.AddDays(1);
							return Convert.ToInt64(time.ToString(b.rl.BYD()));
						}
						else
						{
							return tb + 1;
						}
					}
					
                // BYC and BYE both use the eight-digit split but print the next day with different
                // formats, BYD and BXV. Any other type only ever increments.
                case var case7 when (case7 == b.rl.BMG()):
					{
						if (open_game_type == b.rl.BYC())
						{
							if (Convert.ToInt32(tb.ToString().Substring(8)) == qs)
							{
								DateTime timer = DateTime.ParseExact(tb.ToString().Substring(0, 8), b.rl.BXU(), System.Globalization.CultureInfo.InvariantCulture);
								DateTime time = timer.AddDays(1);
								return Convert.ToInt64(time.ToString(b.rl.BYD()));
							}
							else
							{
								return tb + 1;
							}
						}
						else
						{
							if (open_game_type == b.rl.BYE() && Convert.ToInt32(tb.ToString().Substring(8)) == qs)
							{
								DateTime timer = DateTime.ParseExact(tb.ToString().Substring(0, 8), b.rl.BXU(), System.Globalization.CultureInfo.InvariantCulture);
								DateTime time = timer.AddDays(1);
								return Convert.ToInt64(time.ToString(b.rl.BXV()));
							}
							else
							{
								return tb + 1;
							}
						}
					}
					
                // Works like the BGF case, but the rollover is gated on the BYF type instead.
                case var case8 when (case8 == b.rl.BGD()):
					{
						if (open_game_type == b.rl.BYF() && Convert.ToInt32(tb.ToString().Substring(8)) == qs)
						{
							DateTime timer = DateTime.ParseExact(tb.ToString().Substring(0, 8), b.rl.BXU(), System.Globalization.CultureInfo.InvariantCulture);
							DateTime time = timer.AddDays(1);
							return Convert.ToInt64(time.ToString(b.rl.BYD()));
						}
						else
						{
							return tb + 1;
						}
					}
					
                // The BYG type uses the six-digit split with BYA, and every other type uses the
                // eight-digit split with BXV.
                case var case9 when (case9 == b.rl.BHX()):
					{
						if (open_game_type == b.rl.BYG())
						{
							if (Convert.ToInt32(tb.ToString().Substring(6)) == qs)
							{
								DateTime timer = DateTime.ParseExact(tb.ToString().Substring(0, 6), b.rl.BXX(), System.Globalization.CultureInfo.InvariantCulture);
								DateTime time = timer.AddDays(1);
								return Convert.ToInt64(time.ToString(b.rl.BYA()));
							}
							else
							{
								return tb + 1;
							}
						}
						else
						{
							if (Convert.ToInt32(tb.ToString().Substring(8)) == qs)
							{
								DateTime timer = DateTime.ParseExact(tb.ToString().Substring(0, 8), b.rl.BXU(), System.Globalization.CultureInfo.InvariantCulture);
								DateTime time = timer.AddDays(1);
								return Convert.ToInt64(time.ToString(b.rl.BXV()));
							}
							else
							{
								return tb + 1;
							}
						}
					}
					
                // Only the BYG type with a matching counter after the sixth digit rolls over.
                // Everything else gets tb + 1.
                case var case10 when (case10 == b.rl.BDI() || case10 == b.rl.BDK() || case10 == b.rl.BDJ()):
					{
						if (open_game_type == b.rl.BYG() && Convert.ToInt32(tb.ToString().Substring(6)) == qs)
						{
							DateTime timer = DateTime.ParseExact(tb.ToString().Substring(0, 6), b.rl.BXX(), System.Globalization.CultureInfo.InvariantCulture);
							DateTime time = timer.AddDays(1);
							return Convert.ToInt64(time.ToString(b.rl.BYA()));
						}
						else
						{
							return tb + 1;
						}
					}
					
                // Eight-digit split printed with BYD, with no check on open_game_type.
                case var case11 when (case11 == b.rl.BDW() || case11 == b.rl.BDU() || case11 == b.rl.BDV() || case11 == b.rl.BDX() || case11 == b.rl.BNJ()):
					{
						if (Convert.ToInt32(tb.ToString().Substring(8)) == qs)
						{
							DateTime timer = DateTime.ParseExact(tb.ToString().Substring(0, 8), b.rl.BXU(), System.Globalization.CultureInfo.InvariantCulture);
							DateTime time = timer.AddDays(1);
							return Convert.ToInt64(time.ToString(b.rl.BYD()));
						}
						else
						{
							return tb + 1;
						}
					}
					
                // Rolls over only under the BYE type, using the eight-digit split and BXV.
                case var case12 when (case12 == b.rl.BNA() || case12 == b.rl.BNB()):
					{
						if (open_game_type == b.rl.BYE() && Convert.ToInt32(tb.ToString().Substring(8)) == qs)
						{
							DateTime timer = DateTime.ParseExact(tb.ToString().Substring(0, 8), b.rl.BXU(), System.Globalization.CultureInfo.InvariantCulture);
							DateTime time = timer.AddDays(1);
							return Convert.ToInt64(time.ToString(b.rl.BXV()));
						}
						else
						{
							return tb + 1;
						}
					}
					
                // Six-digit split, but the next day is printed with BYH instead of BYA.
                case var case13 when (case13 == b.rl.BHA() || case13 == b.rl.BGY()):
					{
						if (Convert.ToInt32(tb.ToString().Substring(6)) == qs)
						{
							DateTime timer = DateTime.ParseExact(tb.ToString().Substring(0, 6), b.rl.BXX(), System.Globalization.CultureInfo.InvariantCulture);
							DateTime time = timer.AddDays(1);
							return Convert.ToInt64(time.ToString(b.rl.BYH()));
						}
						else
						{
							return tb + 1;
						}
					}
					
                // Six-digit split with BYA and no type check, matching the earlier BFU group.
                case var case14 when (case14 == b.rl.BGZ() || case14 == b.rl.BNI() || case14 == b.rl.BHB() || case14 == b.rl.BNH() || case14 == b.rl.BHC() || case14 == b.rl.BGQ() || case14 == b.rl.BGP()):
					{
						if (Convert.ToInt32(tb.ToString().Substring(6)) == qs)
						{
							DateTime timer = DateTime.ParseExact(tb.ToString().Substring(0, 6), b.rl.BXX(), System.Globalization.CultureInfo.InvariantCulture);
							DateTime time = timer.AddDays(1);
							return Convert.ToInt64(time.ToString(b.rl.BYA()));
						}
						else
						{
							return tb + 1;
						}
					}

                default:
                    {
                        break;
                    }
            }
			// Reached only through the default, since every listed case returns on its own.
			return tb + 1;
        }

        /// <summary>
        /// Adjusts qs in place. When its trailing digits equal D(imVipId), qs is replaced by a
        /// next-day number built from its own date part; otherwise it is left as it is. The BFT key
        /// is the exception and builds the number from tb instead. Nothing is returned, so callers
        /// see the change only through the ref argument.
        /// </summary>
        public static void 设置开奖期数(string imVipId, string open_game_type, long tb, ref long qs)
        {
            // The BYC type is handled before the switch and only for BMG, BGF and BGC, which
            // compare four trailing digits. Any other key under BYC leaves qs unchanged.
            if (open_game_type == b.rl.BYC())
            {
                // qs % 10000 keeps the last four digits. Example: if D returns 480, a qs ending in
                // 0480 passes and one ending in 1480 does not.
                if ((imVipId == b.rl.BMG() || imVipId == b.rl.BGF() || imVipId == b.rl.BGC()) && qs % 10000 == D(imVipId))
                {
                    // ParseExact here uses the current thread culture, while 获取下局期数 parses with
                    // InvariantCulture.
                    qs = Convert.ToInt64(DateTime.ParseExact(qs.ToString().Substring(0, 8), b.rl.BXU(), System.Threading.Thread.CurrentThread.CurrentCulture).AddDays(1).ToString(b.rl.BYI()));
                }
            }
            else
            {
                switch (imVipId)
                {
                    // BGF and BMG appear here only when paired with the BYJ or BYE types. Because
                    // && binds tighter than ||, each pairing is tested as one term. BGF or BMG
                    // with any other non-BYC type matches no case and qs stays unchanged.
                    case var case0 when (case0 == b.rl.BEB() || case0 == b.rl.BIR() || case0 == b.rl.BMH() || case0 == b.rl.BMI() || case0 == b.rl.BMN() || case0 == b.rl.BMO() || case0 == b.rl.BEC() || case0 == b.rl.BIF() || case0 == b.rl.BIG() || case0 == b.rl.BIQ() || case0 == b.rl.BIW() || case0 == b.rl.BIX() || case0 == b.rl.BIV() || case0 == b.rl.BGV() || case0 == b.rl.BGW() || case0 == b.rl.BGX() || case0 == b.rl.BGU() || case0 == b.rl.BMJ() || case0 == b.rl.BMK() || case0 == b.rl.BML() || case0 == b.rl.BMR() || case0 == b.rl.BMS() || case0 == b.rl.BMT() || case0 == b.rl.BMU() || case0 == b.rl.BFW() || case0 == b.rl.BMZ() || case0 == b.rl.BNG() || case0 == b.rl.BNK() || case0 == b.rl.BGF() && open_game_type == b.rl.BYJ() || case0 == b.rl.BGF() && open_game_type == b.rl.BYE() || case0 == b.rl.BMG() && open_game_type == b.rl.BYJ() || case0 == b.rl.BMG() && open_game_type == b.rl.BYE()):
                        {
							// Compares the last three digits with D's value for the key, and takes
							// the date from the first eight digits of qs.
							if (qs % 1000 == D(imVipId))
							{
								qs = Convert.ToInt64(DateTime.ParseExact(qs.ToString().Substring(0, 8), b.rl.BXU(), System.Threading.Thread.CurrentThread.CurrentCulture).AddDays(1).ToString(b.rl.BYK()));
							}
							break;
						}
						
                    // For this key only the last two digits are compared, and the result is
                    // printed with BYL.
                    case var case1 when (case1 == b.rl.BFO()):
                        {
							if (qs % 100 == D(imVipId))
							{
								qs = Convert.ToInt64(DateTime.ParseExact(qs.ToString().Substring(0, 8), b.rl.BXU(), System.Threading.Thread.CurrentThread.CurrentCulture).AddDays(1).ToString(b.rl.BYL()));
							}
							break;
						}
						
                    // Compares the last two digits of qs, and formats the new value with the BYM
                    // template rather than a date format.
                    case var case2 when (case2 == b.rl.BFT()):
                        {
                            // The day counter and its year are read from tb, not qs, as in
                            // 获取下局期数.
                            if (qs % 100 == D(imVipId))
							{
								var dq = Convert.ToInt32(tb.ToString().Substring(4, 3));
								var next = new DateTime(Convert.ToInt32(tb.ToString().Substring(0, 4)), 1, 1).AddDays(dq);
								qs = Convert.ToInt64(string.Format(b.rl.BYM(), next.Year, next.DayOfYear.ToString().PadLeft(3, '0')));
							}
							break;
						}
						
                    // Six-digit date taken from qs, a two-digit comparison, and the result printed
                    // with BYN.
                    case var case3 when (case3 == b.rl.BFU() || case3 == b.rl.BGH() || case3 == b.rl.BMP() || case3 == b.rl.BMQ() || case3 == b.rl.BIU() || case3 == b.rl.BIK() || case3 == b.rl.BII() || case3 == b.rl.BIJ()):
					    {
							if (qs % 100 == D(imVipId))
							{
								qs = Convert.ToInt64(DateTime.ParseExact(qs.ToString().Substring(0, 6), b.rl.BXX(), System.Threading.Thread.CurrentThread.CurrentCulture).AddDays(1).ToString(b.rl.BYN()));
							}
							break;
					    }
						
                    // As in 获取下局期数, BYB selects the eight-digit date with a three-digit
                    // comparison. Any other type selects the six-digit date with a two-digit
                    // comparison.
                    case var case4 when (case4 == b.rl.BIS() || case4 == b.rl.BIT() || case4 == b.rl.BNM() || case4 == b.rl.BNN() || case4 == b.rl.BNO() || case4 == b.rl.BNQ()):
                        {
                            if (open_game_type == b.rl.BYB())
							{
								if (qs % 1000 == D(imVipId))
								{
									qs = Convert.ToInt64(DateTime.ParseExact(qs.ToString().Substring(0, 8), b.rl.BXU(), System.Threading.Thread.CurrentThread.CurrentCulture).AddDays(1).ToString(b.rl.BYK()));
								}
							}
							else
							{
								if (qs % 100 == D(imVipId))
								{
									qs = Convert.ToInt64(DateTime.ParseExact(qs.ToString().Substring(0, 6), b.rl.BXX(), System.Threading.Thread.CurrentThread.CurrentCulture).AddDays(1).ToString(b.rl.BYN()));
								}
							}
							
							break;
						}
						
                    case var case5 when (case5 == b.rl.BFP()):
                        {
							if (qs % 100 == D(imVipId))
							{
								qs = Convert.ToInt64(DateTime.ParseExact(qs.ToString().Substring(0, 6), b.rl.BXX(), System.Threading.Thread.CurrentThread.CurrentCulture).AddDays(1).ToString(b.rl.BYO()));
							}
							break;
						}
						
                    // Four-digit comparison, under the BYF type only. Other types leave qs
                    // untouched.
                    case var case6 when (case6 == b.rl.BGD()):
                        {
                            if (open_game_type == b.rl.BYF() && qs % 10000 == D(imVipId))
							{
								qs = Convert.ToInt64(DateTime.ParseExact(qs.ToString().Substring(0, 8), b.rl.BXU(), System.Threading.Thread.CurrentThread.CurrentCulture).AddDays(1).ToString(b.rl.BYI()));
							}
							break;
						}
						
                    // Both branches compare three digits. They differ in date width and output:
                    // six digits with BYN under BYG, and eight digits with BYK otherwise.
                    case var case7 when (case7 == b.rl.BHX()):
                        {
                            if (open_game_type == b.rl.BYG())
							{
								if (qs % 1000 == D(imVipId))
								{
									qs = Convert.ToInt64(DateTime.ParseExact(qs.ToString().Substring(0, 6), b.rl.BXX(), System.Threading.Thread.CurrentThread.CurrentCulture).AddDays(1).ToString(b.rl.BYN()));
								}
							}
							else
							{
								if (qs % 1000 == D(imVipId))
								{
									qs = Convert.ToInt64(DateTime.ParseExact(qs.ToString().Substring(0, 8), b.rl.BXU(), System.Threading.Thread.CurrentThread.CurrentCulture).AddDays(1).ToString(b.rl.BYK()));
								}
							}
							break;
						}
						
                    // For these keys only the BYG type can change qs.
                    case var case8 when (case8 == b.rl.BDI() || case8 == b.rl.BDK() || case8 == b.rl.BDJ()):
                        {
							if (open_game_type == b.rl.BYG() && qs % 1000 == D(imVipId))
							{
								qs = Convert.ToInt64(DateTime.ParseExact(qs.ToString().Substring(0, 6), b.rl.BXX(), System.Threading.Thread.CurrentThread.CurrentCulture).AddDays(1).ToString(b.rl.BYN()));
							}
							break;
						}
						
                    // Four trailing digits and an eight-digit date printed with BYI, whatever the
                    // type.
                    case var case9 when (case9 == b.rl.BDW() || case9 == b.rl.BDU() || case9 == b.rl.BDV() || case9 == b.rl.BDX() || case9 == b.rl.BNJ()):
                        {
							if (qs % 10000 == D(imVipId))
							{
								qs = Convert.ToInt64(DateTime.ParseExact(qs.ToString().Substring(0, 8), b.rl.BXU(), System.Threading.Thread.CurrentThread.CurrentCulture).AddDays(1).ToString(b.rl.BYI()));
							}
							break;
						}
						
                    // Under BYE only: three digits and an eight-digit date printed with BYK.
                    case var case10 when (case10 == b.rl.BNA() || case10 == b.rl.BNB()):
                        {
                            if (open_game_type == b.rl.BYE() && qs % 1000 == D(imVipId))
                            {
                                qs = Convert.ToInt64(DateTime.ParseExact(qs.ToString().Substring(0, 8), b.rl.BXU(), System.Threading.Thread.CurrentThread.CurrentCulture).AddDays(1).ToString(b.rl.BYK()));
                            }
							break;
						}
						
                    // Three digits and a six-digit date, printed with BYP.
                    case var case11 when (case11 == b.rl.BHA() || case11 == b.rl.BGY()):
                        {
							if (qs % 1000 == D(imVipId))
							{
								qs = Convert.ToInt64(DateTime.ParseExact(qs.ToString().Substring(0, 6), b.rl.BXX(), System.Threading.Thread.CurrentThread.CurrentCulture).AddDays(1).ToString(b.rl.BYP()));
							}
							break;
						}
						
                    // Same as the previous case except that the output format is BYN.
                    case var case12 when (case12 == b.rl.BGZ() || case12 == b.rl.BNI() || case12 == b.rl.BHB() || case12 == b.rl.BNH() || case12 == b.rl.BHC() || case12 == b.rl.BGQ() || case12 == b.rl.BGP()):
                        {
							if (qs % 1000 == D(imVipId))
							{
								// If parsing or Convert.ToInt64 throws, the assignment never runs
								// and qs keeps its old value.
								qs = Convert.ToInt64(DateTime.ParseExact(qs.ToString().Substring(0, 6), b.rl.BXX(), System.Threading.Thread.CurrentThread.CurrentCulture).AddDays(1).ToString(b.rl.BYN()));
							}
							break;
						}
                }
            }
        }
    }
}
