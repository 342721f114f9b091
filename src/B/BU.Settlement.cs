using System;
using System.Collections.Generic;
using System.Linq;
using b;

namespace B
{
    internal partial class BU
    {
        // 判断开奖结果
        public static bool? A(int play, long pick, P.PB draw)
        {
            int winning = -1;
            // Codes 280301–280323 each read one field of draw. The first four use a substring match,
            // the next six need every digit present, and the rest need an exact integer match.
            if (play >= 280301 && play <= 280323)
            {
                switch (play)
                {
                    case 280301:
                        // This is a substring test on the text form, not an equality test. For
                        // example, pick = 3 matches a value of 13.
                        return draw.MVA.ToString().Contains(pick.ToString());
                    case 280302:
                        return draw.MVB.ToString().Contains(pick.ToString());
                    case 280303:
                        return draw.MVC.ToString().Contains(pick.ToString());
                    case 280304:
                        return draw.MVD.ToString().Contains(pick.ToString());
                    case 280305:
                        // pick is padded to two digits before the check. pick = 5 becomes "05", so both
                        // '0' and '5' must appear. Repeated digits are checked only once, so pick =
                        // 11 needs a single '1'.
                        return pick.ToString().PadLeft(2, '0').All(n => draw.MVE.ToString().Contains(n));
                    case 280306:
                        return pick.ToString().PadLeft(2, '0').All(n => draw.MVF.ToString().Contains(n));
                    case 280307:
                        return pick.ToString().PadLeft(2, '0').All(n => draw.MVG.ToString().Contains(n));
                    case 280308:
                        // This is the same rule with padding to three digits. pick = 7 becomes "007".
                        return pick.ToString().PadLeft(3, '0').All(n => draw.MVH.ToString().Contains(n));
                    case 280309:
                        return pick.ToString().PadLeft(3, '0').All(n => draw.MVI.ToString().Contains(n));
                    case 280310:
                        return pick.ToString().PadLeft(3, '0').All(n => draw.MVJ.ToString().Contains(n));
                    case 280311:
                        // Convert.ToInt32 throws if the field cannot be read as an integer. That
                        // exception escapes this method rather than voiding the bet.
                        winning = Convert.ToInt32(draw.MVK);
                        break;
                    case 280312:
                        winning = Convert.ToInt32(draw.MVL);
                        break;
                    case 280313:
                        winning = Convert.ToInt32(draw.MVM);
                        break;
                    case 280314:
                        winning = Convert.ToInt32(draw.MVN);
                        break;
                    case 280315:
                        winning = Convert.ToInt32(draw.MVO);
                        break;
                    case 280316:
                        winning = Convert.ToInt32(draw.MVP);
                        break;
                    case 280317:
                        winning = Convert.ToInt32(draw.MVQ);
                        break;
                    case 280318:
                        winning = Convert.ToInt32(draw.MVR);
                        break;
                    case 280319:
                        winning = Convert.ToInt32(draw.MVS);
                        break;
                    case 280320:
                        winning = Convert.ToInt32(draw.MVT);
                        break;
                    case 280321:
                        winning = Convert.ToInt32(draw.MVU);
                        break;
                    case 280322:
                        winning = Convert.ToInt32(draw.MVV);
                        break;
                    case 280323:
                        winning = Convert.ToInt32(draw.MVW);
                        break;
                }
                return pick == winning;
            }
            else if (play >= 23315 && play <= 23340)
            {
                List<long> balls = new List<long>();
                if (play < 23325)
                {
                    balls.Add(draw.MLN);
                    balls.Add(draw.MLO);
                    balls.Add(draw.MLP);
                }
                else if (play < 23335)
                {
                    balls.Add(draw.MLO);
                    balls.Add(draw.MLP);
                    balls.Add(draw.MLQ);
                }
                else
                {
                    balls.Add(draw.MLP);
                    balls.Add(draw.MLQ);
                    balls.Add(draw.MLR);
                }
                // Both "all equal" and "all different" draws lose here. Only a draw with exactly
                // one pair can win.
                if (balls.Distinct().Count() != 2)
                {
                    return false;
                }
                List<long> digits = new List<long>();
                // A negative pick contributes the digit 0 and is then negated. For example, pick = -12
                // gives the digit set {0, 1, 2}.
                if (pick < 0L)
                {
                    digits.Add(0L);
                    pick = 0L - pick;
                }
                // Each character of pick is turned into its digit value. For example, pick = 305 gives
                // 3, 0, 5.
                digits.AddRange(pick.ToString().Select(n => (long)(n - '0')));
                return balls.All(digits.Contains);
            }
            else if (play >= 23614 && play <= 23638)
            {
                List<long> balls = new List<long>();
                if (play < 23624)
                {
                    balls.Add(draw.MLN);
                    balls.Add(draw.MLO);
                    balls.Add(draw.MLP);
                }
                else if (play < 23634)
                {
                    balls.Add(draw.MLO);
                    balls.Add(draw.MLP);
                    balls.Add(draw.MLQ);
                }
                else
                {
                    balls.Add(draw.MLP);
                    balls.Add(draw.MLQ);
                    balls.Add(draw.MLR);
                }
                // Any repeated value makes the bet lose before pick is looked at.
                if (balls.Distinct().Count() != 3)
                {
                    return false;
                }
                List<long> digits = new List<long>();
                if (pick < 0L)
                {
                    digits.Add(0L);
                    pick = 0L - pick;
                }
                digits.AddRange(pick.ToString().Select(n => (long)(n - '0')));
                return balls.All(digits.Contains);
            }
            // Options 101–173 map onto cases 0–72. For any other pick, num falls outside the range
            // and control passes to the per-code switch below.
            long num = pick - 101L;
            if (num >= 0L && num <= 72L)
            {
                // The cast to uint is safe because num has already been bounded to 0–72.
                switch ((uint)num)
                {
                    // Options 101 and 102 form a two-way pick. A few known codes read a fixed
                    // field, and all other codes ask draw.P.
                    case 0u:
                    case 1u:
                        if (play == 1200)
                        {
                            winning = draw.MTQ == rl.BQY() ? 101 : 102;
                        }
                        else if (play == 12300)
                        {
                            winning = draw.MTT == rl.BQY() ? 101 : 102;
                        }
                        else if (play == 12345)
                        {
                            winning = draw.MTW == rl.BQY() ? 101 : 102;
                        }
                        else if (play == 12345678)
                        {
                            winning = draw.MUA == rl.BQY() ? 101 : 102;
                        }
                        else if (play == 1234567890)
                        {
                            winning = draw.MUI == rl.BQY() ? 101 : 102;
                        }
                        else if (play == 123401)
                        {
                            if (draw.MLX == 10 && draw.MLY == 1)
                            {
                                // For code 123401, the threshold is 3. Outcomes 3 and above map to
                                // 101, and lower outcomes map to 102.
                                winning = draw.MVX >= 3 ? 101 : 102;
                            }
                            else
                            {
                                winning = draw.MVY >= 3 ? 101 : 102;
                            }
                        }
                        else
                        {
                            string t = draw.P(play);
                            // When draw.P returns the BQZ value, the bet is voided instead of
                            // settled.
                            if (t == rl.BQZ())
                            {
                                return null;
                            }
                            winning = t == rl.BQY() ? 101 : 102;
                        }
                        break;
                    case 2u:
                    case 3u:
                        if (play == 1200)
                        {
                            winning = draw.MTR == rl.BRA() ? 103 : 104;
                        }
                        else if (play == 12300)
                        {
                            winning = draw.MTU == rl.BRA() ? 103 : 104;
                        }
                        else if (play == 12345)
                        {
                            winning = draw.MTX == rl.BRA() ? 103 : 104;
                        }
                        else if (play == 12345678)
                        {
                            winning = draw.MUB == rl.BRA() ? 103 : 104;
                        }
                        else if (play == 1234567890)
                        {
                            winning = draw.MUJ == rl.BRA() ? 103 : 104;
                        }
                        else if (play == 123401)
                        {
                            if (draw.MLX == 10 && draw.MLY == 1)
                            {
                                // Integer division makes this true only for outcomes 2 and 3,
                                // which map to 103.
                                winning = (draw.MVX / 2 == 1) ? 103 : 104;
                            }
                            else
                            {
                                winning = (draw.MVY / 2 == 1) ? 103 : 104;
                            }
                        }
                        else
                        {
                            string u = draw.Q(play);
                            // When draw.Q returns the BQZ value, the bet is voided.
                            if (u == rl.BQZ())
                            {
                                return null;
                            }
                            winning = u == rl.BRA() ? 103 : 104;
                        }
                        break;
                    // Options 105–107 are settled per position code a. Which field is read depends
                    // on the MLX/MLY pair.
                    case 4u:
                    case 5u:
                    case 6u:
                        switch (play)
                        {
                            case 1:
                                if (draw.MLX == 10 && draw.MLY == 1)
                                {
                                    winning = draw.MUK == rl.BRB() ? 105 : 106;
                                    break;
                                }
                                if (draw.MLX == 20 && draw.MLY == 1)
                                {
                                    winning = draw.MUQ == rl.BRB() ? 105 : 106;
                                    break;
                                }
                                // Unless the pair is 9/0, code 1 leaves winning at -1, so the bet loses.
                                if (draw.MLX != 9 || draw.MLY != 0L)
                                {
                                    break;
                                }
                                // Option 107 wins exactly when MUP equals the BQZ value, so it is
                                // settled directly.
                                if (pick == 107L)
                                {
                                    if (draw.MUP == rl.BQZ())
                                    {
                                        return true;
                                    }
                                    return false;
                                }
                                else
                                {
                                    // For options 105 and 106, the BQZ value voids the bet
                                    // instead.
                                    if (draw.MUP == rl.BQZ())
                                    {
                                        return null;
                                    }
                                    winning = draw.MUP == rl.BRB() ? 105 : 106;
                                }
                                break;
                            case 2:
                                if (draw.MLX == 10 && draw.MLY == 1)
                                {
                                    winning = draw.MUL == rl.BRB() ? 105 : 106;
                                    break;
                                }
                                if (draw.MLX == 20 && draw.MLY == 1)
                                {
                                    winning = draw.MUR == rl.BRB() ? 105 : 106;
                                    break;
                                }
                                // Codes 2–4 are void for any MLX/MLY pair other than the two
                                // handled above.
                                return null;
                            case 3:
                                if (draw.MLX == 10 && draw.MLY == 1)
                                {
                                    winning = draw.MUM == rl.BRB() ? 105 : 106;
                                    break;
                                }
                                if (draw.MLX == 20 && draw.MLY == 1)
                                {
                                    winning = draw.MUS == rl.BRB() ? 105 : 106;
                                    break;
                                }
                                return null;
                            case 4:
                                if (draw.MLX == 10 && draw.MLY == 1)
                                {
                                    winning = draw.MUN == rl.BRB() ? 105 : 106;
                                    break;
                                }
                                if (draw.MLX == 20 && draw.MLY == 1)
                                {
                                    winning = draw.MUT == rl.BRB() ? 105 : 106;
                                    break;
                                }
                                return null;
                            case 5:
                                winning = draw.MUO == rl.BRB() ? 105 : 106;
                                break;
                        }
                        break;
                    // Options 108–112 are a five-way pick over one of three string fields. An
                    // unmatched value leaves winning at -1, so the bet loses.
                    case 7u:
                    case 8u:
                    case 9u:
                    case 10u:
                    case 11u:
                        switch (play)
                        {
                            case 123:
                                {
                                    string value = draw.MUU;
                                    if (value == rl.BRC())
                                    {
                                        winning = 108;
                                    }
                                    else if (value == rl.BRD())
                                    {
                                        winning = 109;
                                    }
                                    else if (value == rl.BRE())
                                    {
                                        winning = 110;
                                    }
                                    else if (value == rl.BRF())
                                    {
                                        winning = 111;
                                    }
                                    else if (value == rl.BRG())
                                    {
                                        winning = 112;
                                    }
                                    break;
                                }
                            case 234:
                                {
                                    string value = draw.MUV;
                                    if (value == rl.BRC())
                                    {
                                        winning = 108;
                                    }
                                    else if (value == rl.BRD())
                                    {
                                        winning = 109;
                                    }
                                    else if (value == rl.BRE())
                                    {
                                        winning = 110;
                                    }
                                    else if (value == rl.BRF())
                                    {
                                        winning = 111;
                                    }
                                    else if (value == rl.BRG())
                                    {
                                        winning = 112;
                                    }
                                    break;
                                }
                            case 345:
                                {
                                    string value = draw.MUW;
                                    if (value == rl.BRC())
                                    {
                                        winning = 108;
                                    }
                                    else if (value == rl.BRD())
                                    {
                                        winning = 109;
                                    }
                                    else if (value == rl.BRE())
                                    {
                                        winning = 110;
                                    }
                                    else if (value == rl.BRF())
                                    {
                                        winning = 111;
                                    }
                                    else if (value == rl.BRG())
                                    {
                                        winning = 112;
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
                        if (draw.MLX == 20 && draw.MLY == 1)
                        {
                            string result = draw.B(pick);
                            if (result == rl.BRH())
                            {
                                winning = 113;
                            }
                            else if (result == rl.BRI())
                            {
                                winning = 114;
                            }
                            else if (result == rl.BRJ())
                            {
                                winning = 115;
                            }
                            else if (result == rl.BRK())
                            {
                                winning = 116;
                            }
                        }
                        break;
                    // Options 117–119 are settled only for the 20/1 pair, through draw.C.
                    case 16u:
                    case 17u:
                    case 18u:
                        if (draw.MLX == 20 && draw.MLY == 1)
                        {
                            string result = draw.C(pick);
                            if (result == rl.BRL())
                            {
                                winning = 117;
                            }
                            else if (result == rl.BRM())
                            {
                                winning = 118;
                            }
                            else if (result == rl.BRN())
                            {
                                winning = 119;
                            }
                        }
                        break;
                    // Options 120 and 121 read a fixed field for three codes and fall back to
                    // draw.E(pick) for all others.
                    case 19u:
                    case 20u:
                        if (play == 12345)
                        {
                            winning = ((draw.MTY == rl.BRO()) ? 120 : 121);
                        }
                        else if (play == 12345678)
                        {
                            winning = ((draw.MUC == rl.BRO()) ? 120 : 121);
                        }
                        else if (play == 123456789)
                        {
                            winning = ((draw.MUG == rl.BRO()) ? 120 : 121);
                        }
                        else
                        {
                            winning = ((draw.E(pick) == rl.BRO()) ? 120 : 121);
                        }
                        break;
                    // Options 143 and 144 are a two-way pick through draw.F.
                    case 42u:
                    case 43u:
                        winning = ((draw.F(pick) == rl.BRP()) ? 143 : 144);
                        break;
                    // With any pair other than 21/1 or 27/0, result stays empty. An empty or
                    // unmatched text maps to 141.
                    case 39u:
                    case 40u:
                    case 41u:
                        {
                            string result = string.Empty;
                            if (draw.MLX == 21 && draw.MLY == 1)
                            {
                                result = draw.G(pick);
                            }
                            else if (draw.MLX == 27 && draw.MLY == 0L)
                            {
                                result = draw.H(pick);
                            }
                            winning = ((result == rl.BRQ()) ? 140 : ((result == rl.BRR()) ? 142 : 141));
                            break;
                        }
                    case 37u:
                    case 38u:
                        winning = ((draw.MTS <= 5) ? 139 : ((draw.MTS >= 22) ? 138 : -1));
                        break;
                    case 32u:
                    case 33u:
                    case 34u:
                    case 35u:
                    case 36u:
                        // An MUZ value that matches none of the five strings leaves winning at -1, so
                        // every option loses.
                        winning = ((draw.MUZ == rl.BRS()) ? 133 : ((draw.MUZ == rl.BRT()) ? 134 : ((draw.MUZ == rl.BRU()) ? 135 : ((draw.MUZ == rl.BRV()) ? 136 : ((draw.MUZ == rl.BRW()) ? 137 : -1)))));
                        break;
                    case 21u:
                        // Only option 122 can win, and only when MUH is exactly 810.
                        winning = (draw.MUH == 810) ? 122 : -1;
                        break;
                    case 22u:
                    case 23u:
                    case 24u:
                    case 25u:
                        {
                            // The two strings are concatenated, not added as numbers, and the
                            // result is compared with four fixed strings.
                            string sum = draw.MUI + draw.MUJ;
                            winning = ((sum == rl.BRX()) ? 123 : ((sum == rl.BRY()) ? 124 : ((sum == rl.BRZ()) ? 125 : ((sum == rl.BSA()) ? 126 : -1))));
                            break;
                        }
                    case 26u:
                    case 27u:
                    case 28u:
                        {
                            // draw.N(20) supplies the numbers that are counted. A tie between odd and
                            // even counts maps to 129.
                            List<int> numbers = draw.N(20);
                            // n & 1 tests parity and also works for negative numbers, where n % 2
                            // would give -1.
                            int oddCount = numbers.Count((int n) => (n & 1) == 1);
                            int evenCount = numbers.Count - oddCount;
                            winning = ((oddCount > evenCount) ? 127 : ((oddCount < evenCount) ? 128 : 129));
                            break;
                        }
                    case 29u:
                    case 30u:
                    case 31u:
                        {
                            // This mirrors the odd count with even as the reference. A tie maps to
                            // 132.
                            List<int> numbers = draw.N(20);
                            int evenCount = numbers.Count((int n) => (n & 1) == 0);
                            int oddCount = numbers.Count - evenCount;
                            winning = ((evenCount > oddCount) ? 130 : ((evenCount < oddCount) ? 131 : 132));
                            break;
                        }
                    case 44u:
                    case 45u:
                    case 46u:
                    case 47u:
                        if (draw.MLX == 10 && draw.MLY == 1)
                        {
                            winning = draw.MVX + 144;
                        }
                        else
                        {
                            winning = draw.MVY + 144;
                        }
                        break;
                    case 48u:
                        {
                            int outcome;
                            // The outcome comes from MVX for the 10/1 pair and from MVY for every
                            // other pair.
                            if (draw.MLX == 10 && draw.MLY == 1)
                            {
                                outcome = draw.MVX;
                            }
                            else
                            {
                                outcome = draw.MVY;
                            }
                            // Options 149–152 each cover two of the four outcomes. For example,
                            // 149 wins on outcome 1 or 2.
                            winning = ((outcome == 1 || outcome == 2) ? 149 : -1);
                            break;
                        }
                    case 49u:
                        {
                            int outcome;
                            if (draw.MLX == 10 && draw.MLY == 1)
                            {
                                outcome = draw.MVX;
                            }
                            else
                            {
                                outcome = draw.MVY;
                            }
                            if (outcome == 1 || outcome == 4)
                            {
                                winning = 150;
                            }
                            else
                            {
                                winning = -1;
                            }
                            break;
                        }
                    case 50u:
                        {
                            int outcome;
                            if (draw.MLX == 10 && draw.MLY == 1)
                            {
                                outcome = draw.MVX;
                            }
                            else
                            {
                                outcome = draw.MVY;
                            }
                            winning = ((outcome == 2 || outcome == 3) ? 151 : -1);
                            break;
                        }
                    case 51u:
                        {
                            int outcome;
                            if (draw.MLX == 10 && draw.MLY == 1)
                            {
                                outcome = draw.MVX;
                            }
                            else
                            {
                                outcome = draw.MVY;
                            }
                            winning = ((outcome == 3 || outcome == 4) ? 152 : -1);
                            break;
                        }
                    // Options 153–164 are push bets that each name one winning outcome and one
                    // push outcome. If the outcome is neither, the case breaks with winning = -1, so the
                    // bet loses.
                    case 52u:
                        {
                            int outcome;
                            if (draw.MLX == 10 && draw.MLY == 1)
                            {
                                outcome = draw.MVX;
                            }
                            else
                            {
                                outcome = draw.MVY;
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
                            if (draw.MLX == 10 && draw.MLY == 1)
                            {
                                outcome = draw.MVX;
                            }
                            else
                            {
                                outcome = draw.MVY;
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
                            if (draw.MLX == 10 && draw.MLY == 1)
                            {
                                outcome = draw.MVX;
                            }
                            else
                            {
                                outcome = draw.MVY;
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
                            if (draw.MLX == 10 && draw.MLY == 1)
                            {
                                outcome = draw.MVX;
                            }
                            else
                            {
                                outcome = draw.MVY;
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
                            if (draw.MLX == 10 && draw.MLY == 1)
                            {
                                outcome = draw.MVX;
                            }
                            else
                            {
                                outcome = draw.MVY;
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
                            if (draw.MLX == 10 && draw.MLY == 1)
                            {
                                outcome = draw.MVX;
                            }
                            else
                            {
                                outcome = draw.MVY;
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
                            if (draw.MLX == 10 && draw.MLY == 1)
                            {
                                outcome = draw.MVX;
                            }
                            else
                            {
                                outcome = draw.MVY;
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
                            if (draw.MLX == 10 && draw.MLY == 1)
                            {
                                outcome = draw.MVX;
                            }
                            else
                            {
                                outcome = draw.MVY;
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
                            if (draw.MLX == 10 && draw.MLY == 1)
                            {
                                outcome = draw.MVX;
                            }
                            else
                            {
                                outcome = draw.MVY;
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
                            if (draw.MLX == 10 && draw.MLY == 1)
                            {
                                outcome = draw.MVX;
                            }
                            else
                            {
                                outcome = draw.MVY;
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
                            if (draw.MLX == 10 && draw.MLY == 1)
                            {
                                outcome = draw.MVX;
                            }
                            else
                            {
                                outcome = draw.MVY;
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
                            if (draw.MLX == 10 && draw.MLY == 1)
                            {
                                outcome = draw.MVX;
                            }
                            else
                            {
                                outcome = draw.MVY;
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
                        if (draw.MLX == 10 && draw.MLY == 1)
                        {
                            winning = draw.MVX + 164;
                        }
                        else
                        {
                            winning = draw.MVY + 164;
                        }
                        break;
                    // Options 169–172 each cover three of the four outcomes. For example, 169 wins
                    // on outcomes 1, 2 or 3.
                    case 68u:
                        {
                            int outcome;
                            if (draw.MLX == 10 && draw.MLY == 1)
                            {
                                outcome = draw.MVX;
                            }
                            else
                            {
                                outcome = draw.MVY;
                            }
                            if (outcome == 1 || outcome == 2 || outcome == 3)
                            {
                                winning = 169;
                            }
                            else
                            {
                                winning = -1;
                            }
                            break;
                        }
                    case 69u:
                        {
                            int outcome;
                            if (draw.MLX == 10 && draw.MLY == 1)
                            {
                                outcome = draw.MVX;
                            }
                            else
                            {
                                outcome = draw.MVY;
                            }
                            if (outcome == 1 || outcome == 2 || outcome == 4)
                            {
                                winning = 170;
                            }
                            else
                            {
                                winning = -1;
                            }
                            break;
                        }
                    case 70u:
                        {
                            int outcome;
                            if (draw.MLX == 10 && draw.MLY == 1)
                            {
                                outcome = draw.MVX;
                            }
                            else
                            {
                                outcome = draw.MVY;
                            }
                            winning = ((outcome == 1 || outcome == 3 || outcome == 4) ? 171 : -1);
                            break;
                        }
                    case 71u:
                        {
                            int outcome;
                            if (draw.MLX == 10 && draw.MLY == 1)
                            {
                                outcome = draw.MVX;
                            }
                            else
                            {
                                outcome = draw.MVY;
                            }
                            if (outcome == 2 || outcome == 3 || outcome == 4)
                            {
                                winning = 172;
                            }
                            else
                            {
                                winning = -1;
                            }
                            break;
                        }
                    case 72u:
                        // This wins only when the first three values are all equal. pick plays no
                        // part beyond choosing this case.
                        return draw.MLN == draw.MLO && draw.MLO == draw.MLP;
                }
                return pick == winning;
            }
            // Bet codes not handled above compare pick with a single field of draw. An unlisted code
            // leaves winning at -1.
            switch (play)
            {
                case 1:
                    // The (int) casts truncate the fields to 32 bits before the comparison.
                    winning = (int)draw.MLN;
                    break;
                case 2:
                    winning = (int)draw.MLO;
                    break;
                case 3:
                    winning = (int)draw.MLP;
                    break;
                case 4:
                    winning = (int)draw.MLQ;
                    break;
                case 5:
                    winning = (int)draw.MLR;
                    break;
                case 6:
                    winning = (int)draw.MLS;
                    break;
                case 7:
                    winning = (int)draw.MLT;
                    break;
                case 8:
                    winning = (int)draw.MLU;
                    break;
                case 9:
                    winning = (int)draw.MLV;
                    break;
                case 10:
                    winning = (int)draw.MLW;
                    break;
                case 11:
                    winning = (int)draw.MTE;
                    break;
                case 12:
                    winning = (int)draw.MTF;
                    break;
                case 13:
                    winning = (int)draw.MTG;
                    break;
                case 14:
                    winning = (int)draw.MTH;
                    break;
                case 15:
                    winning = (int)draw.MTI;
                    break;
                case 16:
                    winning = (int)draw.MTJ;
                    break;
                case 17:
                    winning = (int)draw.MTK;
                    break;
                case 18:
                    winning = (int)draw.MTL;
                    break;
                case 19:
                    winning = (int)draw.MTM;
                    break;
                case 20:
                    winning = (int)draw.MTN;
                    break;
                case 21:
                    winning = (int)draw.MTO;
                    break;
                // Codes 1200 and 12300 read the same field.
                case 1200:
                    winning = (int)draw.MTP;
                    break;
                case 12300:
                    winning = (int)draw.MTP;
                    break;
                case 12301:
                    // This wins if any of the first three values equals pick.
                    return draw.MLN == pick || draw.MLO == pick || draw.MLP == pick;
                case 12302:
                    // The three values form a three-digit number. For example, 4, 0, 7 gives 407.
                    return draw.MLN * 100 + draw.MLO * 10 + draw.MLP == pick;
                case 12304:
                    winning = (int)draw.MTS;
                    break;
                case 12305:
                    {
                        // The three values are sorted, and only draws with three distinct values
                        // can win.
                        List<int> sorted = draw.N(3).OrderBy(n => n).ToList();
                        if (sorted.Distinct().Count() != 3)
                        {
                            return false;
                        }
                        // The bet wins if pick matches any of the ascending two-digit pairs. For
                        // example, a draw of 3, 1, 2 sorts to 1, 2, 3 and gives 12, 13 and 23.
                        int firstSecond = sorted[0] * 10 + sorted[1];
                        int firstThird = sorted[0] * 10 + sorted[2];
                        int secondThird = sorted[1] * 10 + sorted[2];
                        return firstSecond == pick || firstThird == pick || secondThird == pick;
                    }
                case 12306:
                    {
                        List<int> digits = draw.N(3);
                        // n2 is the value that occurs at least twice, or -1 if all three values
                        // differ.
                        int n2 = (digits[0] == digits[1] || digits[0] == digits[2]) ? digits[0] : ((digits[1] == digits[2]) ? digits[1] : (-1));
                        if (n2 > -1)
                        {
                            // Only the last digit of pick is compared with the repeated value. For
                            // example, pick = 25 matches a pair of 5s.
                            return n2 == pick % 10L;
                        }
                        // When there is no pair, winning stays -1, so any pick other than -1 loses.
                        break;
                    }
            }
            return pick == winning;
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
