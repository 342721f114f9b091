using System;
using System.Collections.Generic;
using System.Linq;
using b;

namespace B
{
    internal partial class BU
    {
        // 判断开奖结果
        public static bool? A(int a, long e, P.PB o)
        {
            int c = -1;
            // Codes 280301–280323 each read one field of o. The first four use a substring match,
            // the next six need every digit present, and the rest need an exact integer match.
            if (a >= 280301 && a <= 280323)
            {
                switch (a)
                {
                    case 280301:
                        // This is a substring test on the text form, not an equality test. For
                        // example, e = 3 matches a value of 13.
                        return o.MVA.ToString().Contains(e.ToString());
                    case 280302:
                        return o.MVB.ToString().Contains(e.ToString());
                    case 280303:
                        return o.MVC.ToString().Contains(e.ToString());
                    case 280304:
                        return o.MVD.ToString().Contains(e.ToString());
                    case 280305:
                        // e is padded to two digits before the check. e = 5 becomes "05", so both
                        // '0' and '5' must appear. Repeated digits are checked only once, so e =
                        // 11 needs a single '1'.
                        return e.ToString().PadLeft(2, '0').All(n => o.MVE.ToString().Contains(n));
                    case 280306:
                        return e.ToString().PadLeft(2, '0').All(n => o.MVF.ToString().Contains(n));
                    case 280307:
                        return e.ToString().PadLeft(2, '0').All(n => o.MVG.ToString().Contains(n));
                    case 280308:
                        // This is the same rule with padding to three digits. e = 7 becomes "007".
                        return e.ToString().PadLeft(3, '0').All(n => o.MVH.ToString().Contains(n));
                    case 280309:
                        return e.ToString().PadLeft(3, '0').All(n => o.MVI.ToString().Contains(n));
                    case 280310:
                        return e.ToString().PadLeft(3, '0').All(n => o.MVJ.ToString().Contains(n));
                    case 280311:
                        // Convert.ToInt32 throws if the field cannot be read as an integer. That
                        // exception escapes this method rather than voiding the bet.
                        c = Convert.ToInt32(o.MVK);
                        break;
                    case 280312:
                        c = Convert.ToInt32(o.MVL);
                        break;
                    case 280313:
                        c = Convert.ToInt32(o.MVM);
                        break;
                    case 280314:
                        c = Convert.ToInt32(o.MVN);
                        break;
                    case 280315:
                        c = Convert.ToInt32(o.MVO);
                        break;
                    case 280316:
                        c = Convert.ToInt32(o.MVP);
                        break;
                    case 280317:
                        c = Convert.ToInt32(o.MVQ);
                        break;
                    case 280318:
                        c = Convert.ToInt32(o.MVR);
                        break;
                    case 280319:
                        c = Convert.ToInt32(o.MVS);
                        break;
                    case 280320:
                        c = Convert.ToInt32(o.MVT);
                        break;
                    case 280321:
                        c = Convert.ToInt32(o.MVU);
                        break;
                    case 280322:
                        c = Convert.ToInt32(o.MVV);
                        break;
                    case 280323:
                        c = Convert.ToInt32(o.MVW);
                        break;
                }
                return e == c;
            }
            else if (a >= 23315 && a <= 23340)
            {
                List<long> balls = new List<long>();
                if (a < 23325)
                {
                    balls.Add(o.MLN);
                    balls.Add(o.MLO);
                    balls.Add(o.MLP);
                }
                else if (a < 23335)
                {
                    balls.Add(o.MLO);
                    balls.Add(o.MLP);
                    balls.Add(o.MLQ);
                }
                else
                {
                    balls.Add(o.MLP);
                    balls.Add(o.MLQ);
                    balls.Add(o.MLR);
                }
                // Both "all equal" and "all different" draws lose here. Only a draw with exactly
                // one pair can win.
                if (balls.Distinct().Count() != 2)
                {
                    return false;
                }
                List<long> digits = new List<long>();
                // A negative e contributes the digit 0 and is then negated. For example, e = -12
                // gives the digit set {0, 1, 2}.
                if (e < 0L)
                {
                    digits.Add(0L);
                    e = 0L - e;
                }
                // Each character of e is turned into its digit value. For example, e = 305 gives
                // 3, 0, 5.
                digits.AddRange(e.ToString().Select(n => (long)(n - '0')));
                return balls.All(digits.Contains);
            }
            else if (a >= 23614 && a <= 23638)
            {
                List<long> balls = new List<long>();
                if (a < 23624)
                {
                    balls.Add(o.MLN);
                    balls.Add(o.MLO);
                    balls.Add(o.MLP);
                }
                else if (a < 23634)
                {
                    balls.Add(o.MLO);
                    balls.Add(o.MLP);
                    balls.Add(o.MLQ);
                }
                else
                {
                    balls.Add(o.MLP);
                    balls.Add(o.MLQ);
                    balls.Add(o.MLR);
                }
                // Any repeated value makes the bet lose before e is looked at.
                if (balls.Distinct().Count() != 3)
                {
                    return false;
                }
                List<long> digits = new List<long>();
                if (e < 0L)
                {
                    digits.Add(0L);
                    e = 0L - e;
                }
                digits.AddRange(e.ToString().Select(n => (long)(n - '0')));
                return balls.All(digits.Contains);
            }
            // Options 101–173 map onto cases 0–72. For any other e, num falls outside the range
            // and control passes to the per-code switch below.
            long num = e - 101L;
            if (num >= 0L && num <= 72L)
            {
                // The cast to uint is safe because num has already been bounded to 0–72.
                switch ((uint)num)
                {
                    // Options 101 and 102 form a two-way pick. A few known codes read a fixed
                    // field, and all other codes ask o.P.
                    case 0u:
                    case 1u:
                        if (a == 1200)
                        {
                            c = o.MTQ == rl.BQY() ? 101 : 102;
                        }
                        else if (a == 12300)
                        {
                            c = o.MTT == rl.BQY() ? 101 : 102;
                        }
                        else if (a == 12345)
                        {
                            c = o.MTW == rl.BQY() ? 101 : 102;
                        }
                        else if (a == 12345678)
                        {
                            c = o.MUA == rl.BQY() ? 101 : 102;
                        }
                        else if (a == 1234567890)
                        {
                            c = o.MUI == rl.BQY() ? 101 : 102;
                        }
                        else if (a == 123401)
                        {
                            if (o.MLX == 10 && o.MLY == 1)
                            {
                                // For code 123401, the threshold is 3. Outcomes 3 and above map to
                                // 101, and lower outcomes map to 102.
                                c = o.MVX >= 3 ? 101 : 102;
                            }
                            else
                            {
                                c = o.MVY >= 3 ? 101 : 102;
                            }
                        }
                        else
                        {
                            string t = o.P(a);
                            // When o.P returns the BQZ value, the bet is voided instead of
                            // settled.
                            if (t == rl.BQZ())
                            {
                                return null;
                            }
                            c = t == rl.BQY() ? 101 : 102;
                        }
                        break;
                    case 2u:
                    case 3u:
                        if (a == 1200)
                        {
                            c = o.MTR == rl.BRA() ? 103 : 104;
                        }
                        else if (a == 12300)
                        {
                            c = o.MTU == rl.BRA() ? 103 : 104;
                        }
                        else if (a == 12345)
                        {
                            c = o.MTX == rl.BRA() ? 103 : 104;
                        }
                        else if (a == 12345678)
                        {
                            c = o.MUB == rl.BRA() ? 103 : 104;
                        }
                        else if (a == 1234567890)
                        {
                            c = o.MUJ == rl.BRA() ? 103 : 104;
                        }
                        else if (a == 123401)
                        {
                            if (o.MLX == 10 && o.MLY == 1)
                            {
                                // Integer division makes this true only for outcomes 2 and 3,
                                // which map to 103.
                                c = (o.MVX / 2 == 1) ? 103 : 104;
                            }
                            else
                            {
                                c = (o.MVY / 2 == 1) ? 103 : 104;
                            }
                        }
                        else
                        {
                            string u = o.Q(a);
                            // When o.Q returns the BQZ value, the bet is voided.
                            if (u == rl.BQZ())
                            {
                                return null;
                            }
                            c = u == rl.BRA() ? 103 : 104;
                        }
                        break;
                    // Options 105–107 are settled per position code a. Which field is read depends
                    // on the MLX/MLY pair.
                    case 4u:
                    case 5u:
                    case 6u:
                        switch (a)
                        {
                            case 1:
                                if (o.MLX == 10 && o.MLY == 1)
                                {
                                    c = o.MUK == rl.BRB() ? 105 : 106;
                                    break;
                                }
                                if (o.MLX == 20 && o.MLY == 1)
                                {
                                    c = o.MUQ == rl.BRB() ? 105 : 106;
                                    break;
                                }
                                // Unless the pair is 9/0, code 1 leaves c at -1, so the bet loses.
                                if (o.MLX != 9 || o.MLY != 0L)
                                {
                                    break;
                                }
                                // Option 107 wins exactly when MUP equals the BQZ value, so it is
                                // settled directly.
                                if (e == 107L)
                                {
                                    if (o.MUP == rl.BQZ())
                                    {
                                        return true;
                                    }
                                    return false;
                                }
                                else
                                {
                                    // For options 105 and 106, the BQZ value voids the bet
                                    // instead.
                                    if (o.MUP == rl.BQZ())
                                    {
                                        return null;
                                    }
                                    c = o.MUP == rl.BRB() ? 105 : 106;
                                }
                                break;
                            case 2:
                                if (o.MLX == 10 && o.MLY == 1)
                                {
                                    c = o.MUL == rl.BRB() ? 105 : 106;
                                    break;
                                }
                                if (o.MLX == 20 && o.MLY == 1)
                                {
                                    c = o.MUR == rl.BRB() ? 105 : 106;
                                    break;
                                }
                                // Codes 2–4 are void for any MLX/MLY pair other than the two
                                // handled above.
                                return null;
                            case 3:
                                if (o.MLX == 10 && o.MLY == 1)
                                {
                                    c = o.MUM == rl.BRB() ? 105 : 106;
                                    break;
                                }
                                if (o.MLX == 20 && o.MLY == 1)
                                {
                                    c = o.MUS == rl.BRB() ? 105 : 106;
                                    break;
                                }
                                return null;
                            case 4:
                                if (o.MLX == 10 && o.MLY == 1)
                                {
                                    c = o.MUN == rl.BRB() ? 105 : 106;
                                    break;
                                }
                                if (o.MLX == 20 && o.MLY == 1)
                                {
                                    c = o.MUT == rl.BRB() ? 105 : 106;
                                    break;
                                }
                                return null;
                            case 5:
                                c = o.MUO == rl.BRB() ? 105 : 106;
                                break;
                        }
                        break;
                    // Options 108–112 are a five-way pick over one of three string fields. An
                    // unmatched value leaves c at -1, so the bet loses.
                    case 7u:
                    case 8u:
                    case 9u:
                    case 10u:
                    case 11u:
                        switch (a)
                        {
                            case 123:
                                {
                                    string value = o.MUU;
                                    if (value == rl.BRC())
                                    {
                                        c = 108;
                                    }
                                    else if (value == rl.BRD())
                                    {
                                        c = 109;
                                    }
                                    else if (value == rl.BRE())
                                    {
                                        c = 110;
                                    }
                                    else if (value == rl.BRF())
                                    {
                                        c = 111;
                                    }
                                    else if (value == rl.BRG())
                                    {
                                        c = 112;
                                    }
                                    break;
                                }
                            case 234:
                                {
                                    string value = o.MUV;
                                    if (value == rl.BRC())
                                    {
                                        c = 108;
                                    }
                                    else if (value == rl.BRD())
                                    {
                                        c = 109;
                                    }
                                    else if (value == rl.BRE())
                                    {
                                        c = 110;
                                    }
                                    else if (value == rl.BRF())
                                    {
                                        c = 111;
                                    }
                                    else if (value == rl.BRG())
                                    {
                                        c = 112;
                                    }
                                    break;
                                }
                            case 345:
                                {
                                    string value = o.MUW;
                                    if (value == rl.BRC())
                                    {
                                        c = 108;
                                    }
                                    else if (value == rl.BRD())
                                    {
                                        c = 109;
                                    }
                                    else if (value == rl.BRE())
                                    {
                                        c = 110;
                                    }
                                    else if (value == rl.BRF())
                                    {
                                        c = 111;
                                    }
                                    else if (value == rl.BRG())
                                    {
                                        c = 112;
                                    }
                                    break;
                                }
                        }
                        break;
                    // Options 113–116 are settled only for the 20/1 pair. For any other pair the
                    // bet loses.
                    case 12u:
                    case 13u:
                    case 14u:
                    case 15u:
                        if (o.MLX == 20 && o.MLY == 1)
                        {
                            string result = o.B(e);
                            if (result == rl.BRH())
                            {
                                c = 113;
                            }
                            else if (result == rl.BRI())
                            {
                                c = 114;
                            }
                            else if (result == rl.BRJ())
                            {
                                c = 115;
                            }
                            else if (result == rl.BRK())
                            {
                                c = 116;
                            }
                        }
                        break;
                    // Options 117–119 are settled only for the 20/1 pair, through o.C.
                    case 16u:
                    case 17u:
                    case 18u:
                        if (o.MLX == 20 && o.MLY == 1)
                        {
                            string result = o.C(e);
                            if (result == rl.BRL())
                            {
                                c = 117;
                            }
                            else if (result == rl.BRM())
                            {
                                c = 118;
                            }
                            else if (result == rl.BRN())
                            {
                                c = 119;
                            }
                        }
                        break;
                    // Options 120 and 121 read a fixed field for three codes and fall back to
                    // o.E(e) for all others.
                    case 19u:
                    case 20u:
                        if (a == 12345)
                        {
                            c = ((o.MTY == rl.BRO()) ? 120 : 121);
                        }
                        else if (a == 12345678)
                        {
                            c = ((o.MUC == rl.BRO()) ? 120 : 121);
                        }
                        else if (a == 123456789)
                        {
                            c = ((o.MUG == rl.BRO()) ? 120 : 121);
                        }
                        else
                        {
                            c = ((o.E(e) == rl.BRO()) ? 120 : 121);
                        }
                        break;
                    // Options 143 and 144 are a two-way pick through o.F.
                    case 42u:
                    case 43u:
                        c = ((o.F(e) == rl.BRP()) ? 143 : 144);
                        break;
                    // With any pair other than 21/1 or 27/0, result stays empty. An empty or
                    // unmatched text maps to 141.
                    case 39u:
                    case 40u:
                    case 41u:
                        {
                            string result = string.Empty;
                            if (o.MLX == 21 && o.MLY == 1)
                            {
                                result = o.G(e);
                            }
                            else if (o.MLX == 27 && o.MLY == 0L)
                            {
                                result = o.H(e);
                            }
                            c = ((result == rl.BRQ()) ? 140 : ((result == rl.BRR()) ? 142 : 141));
                            break;
                        }
                    case 37u:
                    case 38u:
                        c = ((e <= 5L) ? 139 : ((e >= 22L) ? 138 : -1));
                        break;
                    case 32u:
                    case 33u:
                    case 34u:
                    case 35u:
                    case 36u:
                        // An MUZ value that matches none of the five strings leaves c at -1, so
                        // every option loses.
                        c = ((o.MUZ == rl.BRS()) ? 133 : ((o.MUZ == rl.BRT()) ? 134 : ((o.MUZ == rl.BRU()) ? 135 : ((o.MUZ == rl.BRV()) ? 136 : ((o.MUZ == rl.BRW()) ? 137 : -1)))));
                        break;
                    case 21u:
                        // Only option 122 can win, and only when MUH is exactly 810.
                        c = (o.MUH == 810) ? 122 : -1;
                        break;
                    case 22u:
                    case 23u:
                    case 24u:
                    case 25u:
                        {
                            // The two strings are concatenated, not added as numbers, and the
                            // result is compared with four fixed strings.
                            string sum = o.MUI + o.MUJ;
                            c = ((sum == rl.BRX()) ? 123 : ((sum == rl.BRY()) ? 124 : ((sum == rl.BRZ()) ? 125 : ((sum == rl.BSA()) ? 126 : -1))));
                            break;
                        }
                    case 26u:
                    case 27u:
                    case 28u:
                        {
                            // o.N(20) supplies the numbers that are counted. A tie between odd and
                            // even counts maps to 129.
                            List<int> numbers = o.N(20);
                            // n & 1 tests parity and also works for negative numbers, where n % 2
                            // would give -1.
                            int oddCount = numbers.Count((int n) => (n & 1) == 1);
                            int evenCount = numbers.Count - oddCount;
                            c = ((oddCount > evenCount) ? 127 : ((oddCount < evenCount) ? 128 : 129));
                            break;
                        }
                    case 29u:
                    case 30u:
                    case 31u:
                        {
                            // This mirrors the odd count with even as the reference. A tie maps to
                            // 132.
                            List<int> numbers = o.N(20);
                            int evenCount = numbers.Count((int n) => (n & 1) == 0);
                            int oddCount = numbers.Count - evenCount;
                            c = ((evenCount > oddCount) ? 130 : ((evenCount < oddCount) ? 131 : 132));
                            break;
                        }
                    case 44u:
                    case 45u:
                    case 46u:
                    case 47u:
                        if (o.MLX == 10 && o.MLY == 1)
                        {
                            c = o.MVX + 144;
                        }
                        else
                        {
                            c = o.MVY + 144;
                        }
                        break;
                    case 48u:
                        {
                            int outcome;
                            // The outcome comes from MVX for the 10/1 pair and from MVY for every
                            // other pair.
                            if (o.MLX == 10 && o.MLY == 1)
                            {
                                outcome = o.MVX;
                            }
                            else
                            {
                                outcome = o.MVY;
                            }
                            // Options 149–152 each cover two of the four outcomes. For example,
                            // 149 wins on outcome 1 or 2.
                            c = ((outcome == 1 || outcome == 2) ? 149 : -1);
                            break;
                        }
                    case 49u:
                        {
                            int outcome;
                            if (o.MLX == 10 && o.MLY == 1)
                            {
                                outcome = o.MVX;
                            }
                            else
                            {
                                outcome = o.MVY;
                            }
                            if (outcome == 1 || outcome == 4)
                            {
                                c = 150;
                            }
                            else
                            {
                                c = -1;
                            }
                            break;
                        }
                    case 50u:
                        {
                            int outcome;
                            if (o.MLX == 10 && o.MLY == 1)
                            {
                                outcome = o.MVX;
                            }
                            else
                            {
                                outcome = o.MVY;
                            }
                            c = ((outcome == 2 || outcome == 3) ? 151 : -1);
                            break;
                        }
                    case 51u:
                        {
                            int outcome;
                            if (o.MLX == 10 && o.MLY == 1)
                            {
                                outcome = o.MVX;
                            }
                            else
                            {
                                outcome = o.MVY;
                            }
                            c = ((outcome == 3 || outcome == 4) ? 152 : -1);
                            break;
                        }
                    // Options 153–164 are push bets that each name one winning outcome and one
                    // push outcome. If the outcome is neither, the case breaks with c = -1, so the
                    // bet loses.
                    case 52u:
                        {
                            int outcome;
                            if (o.MLX == 10 && o.MLY == 1)
                            {
                                outcome = o.MVX;
                            }
                            else
                            {
                                outcome = o.MVY;
                            }
                            // 153 wins on outcome 1 and is void on outcome 2.
                            if (outcome == 1)
                            {
                                return true;
                            }
                            if (outcome == 2)
                            {
                                return null;
                            }
                            break;
                        }
                    case 53u:
                        {
                            int outcome;
                            if (o.MLX == 10 && o.MLY == 1)
                            {
                                outcome = o.MVX;
                            }
                            else
                            {
                                outcome = o.MVY;
                            }
                            if (outcome == 1)
                            {
                                return true;
                            }
                            if (outcome == 3)
                            {
                                return null;
                            }
                            break;
                        }
                    case 54u:
                        {
                            int outcome;
                            if (o.MLX == 10 && o.MLY == 1)
                            {
                                outcome = o.MVX;
                            }
                            else
                            {
                                outcome = o.MVY;
                            }
                            if (outcome == 1)
                            {
                                return true;
                            }
                            if (outcome == 4)
                            {
                                return null;
                            }
                            break;
                        }
                    case 55u:
                        {
                            int outcome;
                            if (o.MLX == 10 && o.MLY == 1)
                            {
                                outcome = o.MVX;
                            }
                            else
                            {
                                outcome = o.MVY;
                            }
                            if (outcome == 2)
                            {
                                return true;
                            }
                            if (outcome == 1)
                            {
                                return null;
                            }
                            break;
                        }
                    case 56u:
                        {
                            int outcome;
                            if (o.MLX == 10 && o.MLY == 1)
                            {
                                outcome = o.MVX;
                            }
                            else
                            {
                                outcome = o.MVY;
                            }
                            if (outcome == 2)
                            {
                                return true;
                            }
                            if (outcome == 3)
                            {
                                return null;
                            }
                            break;
                        }
                    case 57u:
                        {
                            int outcome;
                            if (o.MLX == 10 && o.MLY == 1)
                            {
                                outcome = o.MVX;
                            }
                            else
                            {
                                outcome = o.MVY;
                            }
                            if (outcome == 2)
                            {
                                return true;
                            }
                            if (outcome == 4)
                            {
                                return null;
                            }
                            break;
                        }
                    case 58u:
                        {
                            int outcome;
                            if (o.MLX == 10 && o.MLY == 1)
                            {
                                outcome = o.MVX;
                            }
                            else
                            {
                                outcome = o.MVY;
                            }
                            if (outcome == 3)
                            {
                                return true;
                            }
                            if (outcome == 1)
                            {
                                return null;
                            }
                            break;
                        }
                    case 59u:
                        {
                            int outcome;
                            if (o.MLX == 10 && o.MLY == 1)
                            {
                                outcome = o.MVX;
                            }
                            else
                            {
                                outcome = o.MVY;
                            }
                            if (outcome == 3)
                            {
                                return true;
                            }
                            if (outcome == 2)
                            {
                                return null;
                            }
                            break;
                        }
                    case 60u:
                        {
                            int outcome;
                            if (o.MLX == 10 && o.MLY == 1)
                            {
                                outcome = o.MVX;
                            }
                            else
                            {
                                outcome = o.MVY;
                            }
                            if (outcome == 3)
                            {
                                return true;
                            }
                            if (outcome == 4)
                            {
                                return null;
                            }
                            break;
                        }
                    case 61u:
                        {
                            int outcome;
                            if (o.MLX == 10 && o.MLY == 1)
                            {
                                outcome = o.MVX;
                            }
                            else
                            {
                                outcome = o.MVY;
                            }
                            if (outcome == 4)
                            {
                                return true;
                            }
                            if (outcome == 1)
                            {
                                return null;
                            }
                            break;
                        }
                    case 62u:
                        {
                            int outcome;
                            if (o.MLX == 10 && o.MLY == 1)
                            {
                                outcome = o.MVX;
                            }
                            else
                            {
                                outcome = o.MVY;
                            }
                            if (outcome == 4)
                            {
                                return true;
                            }
                            if (outcome == 2)
                            {
                                return null;
                            }
                            break;
                        }
                    case 63u:
                        {
                            int outcome;
                            if (o.MLX == 10 && o.MLY == 1)
                            {
                                outcome = o.MVX;
                            }
                            else
                            {
                                outcome = o.MVY;
                            }
                            if (outcome == 4)
                            {
                                return true;
                            }
                            if (outcome == 3)
                            {
                                return null;
                            }
                            break;
                        }
                    case 64u:
                    case 65u:
                    case 66u:
                    case 67u:
                        if (o.MLX == 10 && o.MLY == 1)
                        {
                            c = o.MVX + 164;
                        }
                        else
                        {
                            c = o.MVY + 164;
                        }
                        break;
                    // Options 169–172 each cover three of the four outcomes. For example, 169 wins
                    // on outcomes 1, 2 or 3.
                    case 68u:
                        {
                            int outcome;
                            if (o.MLX == 10 && o.MLY == 1)
                            {
                                outcome = o.MVX;
                            }
                            else
                            {
                                outcome = o.MVY;
                            }
                            if (outcome == 1 || outcome == 2 || outcome == 3)
                            {
                                c = 169;
                            }
                            else
                            {
                                c = -1;
                            }
                            break;
                        }
                    case 69u:
                        {
                            int outcome;
                            if (o.MLX == 10 && o.MLY == 1)
                            {
                                outcome = o.MVX;
                            }
                            else
                            {
                                outcome = o.MVY;
                            }
                            if (outcome == 1 || outcome == 2 || outcome == 4)
                            {
                                c = 170;
                            }
                            else
                            {
                                c = -1;
                            }
                            break;
                        }
                    case 70u:
                        {
                            int outcome;
                            if (o.MLX == 10 && o.MLY == 1)
                            {
                                outcome = o.MVX;
                            }
                            else
                            {
                                outcome = o.MVY;
                            }
                            c = ((outcome == 1 || outcome == 3 || outcome == 4) ? 171 : -1);
                            break;
                        }
                    case 71u:
                        {
                            int outcome;
                            if (o.MLX == 10 && o.MLY == 1)
                            {
                                outcome = o.MVX;
                            }
                            else
                            {
                                outcome = o.MVY;
                            }
                            if (outcome == 2 || outcome == 3 || outcome == 4)
                            {
                                c = 172;
                            }
                            else
                            {
                                c = -1;
                            }
                            break;
                        }
                    case 72u:
                        // This wins only when the first three values are all equal. e plays no
                        // part beyond choosing this case.
                        return o.MLN == o.MLO && o.MLO == o.MLP;
                }
                return e == c;
            }
            // Bet codes not handled above compare e with a single field of o. An unlisted code
            // leaves c at -1.
            switch (a)
            {
                case 1:
                    // The (int) casts truncate the fields to 32 bits before the comparison.
                    c = (int)o.MLN;
                    break;
                case 2:
                    c = (int)o.MLO;
                    break;
                case 3:
                    c = (int)o.MLP;
                    break;
                case 4:
                    c = (int)o.MLQ;
                    break;
                case 5:
                    c = (int)o.MLR;
                    break;
                case 6:
                    c = (int)o.MLS;
                    break;
                case 7:
                    c = (int)o.MLT;
                    break;
                case 8:
                    c = (int)o.MLU;
                    break;
                case 9:
                    c = (int)o.MLV;
                    break;
                case 10:
                    c = (int)o.MLW;
                    break;
                case 11:
                    c = (int)o.MTE;
                    break;
                case 12:
                    c = (int)o.MTF;
                    break;
                case 13:
                    c = (int)o.MTG;
                    break;
                case 14:
                    c = (int)o.MTH;
                    break;
                case 15:
                    c = (int)o.MTI;
                    break;
                case 16:
                    c = (int)o.MTJ;
                    break;
                case 17:
                    c = (int)o.MTK;
                    break;
                case 18:
                    c = (int)o.MTL;
                    break;
                case 19:
                    c = (int)o.MTM;
                    break;
                case 20:
                    c = (int)o.MTN;
                    break;
                case 21:
                    c = (int)o.MTO;
                    break;
                // Codes 1200 and 12300 read the same field.
                case 1200:
                    c = (int)o.MTP;
                    break;
                case 12300:
                    c = (int)o.MTP;
                    break;
                case 12301:
                    // This wins if any of the first three values equals e.
                    return o.MLN == e || o.MLO == e || o.MLP == e;
                case 12302:
                    // The three values form a three-digit number. For example, 4, 0, 7 gives 407.
                    return o.MLN * 100 + o.MLO * 10 + o.MLP == e;
                case 12304:
                    c = (int)o.MTS;
                    break;
                case 12305:
                    {
                        // The three values are sorted, and only draws with three distinct values
                        // can win.
                        List<int> sorted = o.N(3).OrderBy(n => n).ToList();
                        if (sorted.Distinct().Count() != 3)
                        {
                            return false;
                        }
                        // The bet wins if e matches any of the ascending two-digit pairs. For
                        // example, a draw of 3, 1, 2 sorts to 1, 2, 3 and gives 12, 13 and 23.
                        int firstSecond = sorted[0] * 10 + sorted[1];
                        int firstThird = sorted[0] * 10 + sorted[2];
                        int secondThird = sorted[1] * 10 + sorted[2];
                        return firstSecond == e || firstThird == e || secondThird == e;
                    }
                case 12306:
                    {
                        List<int> digits = o.N(3);
                        // n2 is the value that occurs at least twice, or -1 if all three values
                        // differ.
                        int n2 = (digits[0] == digits[1] || digits[0] == digits[2]) ? digits[0] : ((digits[1] == digits[2]) ? digits[1] : (-1));
                        if (n2 > -1)
                        {
                            // Only the last digit of e is compared with the repeated value. For
                            // example, e = 25 matches a pair of 5s.
                            return n2 == e % 10L;
                        }
                        // When there is no pair, c stays -1, so any e other than -1 loses.
                        break;
                    }
            }
            return e == c;
        }

        /// <summary>
        /// Passes a straight through to BM.B and returns its result.
        /// </summary>
        public static bool O(string a)
        {
            return BM.B(a);
        }
    }
}
