/*
 * Holds one issue's odds as decimal fields, each bound to a short JSON key. Five private group
 * values back the setters A(decimal) to E(decimal), and each setter copies one value into a whole
 * set of public fields; B also calls C. A(gct, uid) picks the field that applies by checking gct
 * ranges first, then uid, then the exact gct, with singleOdds as the last fallback. The int
 * constructor fills every field with one value, while the parameterless one leaves them all at
 * zero.
 */
using b;
using Newtonsoft.Json;

namespace L
{
    /// <summary>
    /// 每一期的赔率信息
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    internal class LU
    {
        /// <summary>
        /// Group value for FPF–FPZ. A() returns it, and A(gct, uid) falls back to it for any code
        /// it does not match.
        /// </summary>
        [JsonProperty("ch")]
        private decimal singleOdds;

        /// <summary>
        ///ch  一码第一球	1
        /// </summary>
        [JsonProperty("ch1")]
        public decimal FPF;

        /// <summary>
        ///ch2  一码第二球	
        /// </summary>
        [JsonProperty("ch2")]
        public decimal FPG;

        /// <summary>
        /// ch3  一码第三球	
        /// </summary>
        [JsonProperty("ch3")]
        public decimal FPH;

        /// <summary>
        /// ch4  一码第四球
        /// </summary>
        [JsonProperty("ch4")]
        public decimal FPI;

        /// <summary>
        /// ch5  一码第五球
        /// </summary>
        [JsonProperty("ch5")]
        public decimal FPJ;

        /// <summary>
        /// ch6  一码第六球
        /// </summary>
        [JsonProperty("ch6")]
        public decimal FPK;

        /// <summary>
        /// FPL–FPZ continue the per-index fields. A(gct, uid) returns them for gct 7 to 21, and
        /// A(decimal) sets all of them at once.
        /// </summary>
        [JsonProperty("ch7")]
        public decimal FPL;

        [JsonProperty("ch8")]
        public decimal FPM;

        [JsonProperty("ch9")]
        public decimal FPN;

        [JsonProperty("ch10")]
        public decimal FPO;

        [JsonProperty("ch11")]
        public decimal FPP;

        [JsonProperty("ch12")]
        public decimal FPQ;

        [JsonProperty("ch13")]
        public decimal FPR;

        [JsonProperty("ch14")]
        public decimal FPS;

        [JsonProperty("ch15")]
        public decimal FPT;

        [JsonProperty("ch16")]
        public decimal FPU;

        [JsonProperty("ch17")]
        public decimal FPV;

        [JsonProperty("ch18")]
        public decimal FPW;

        [JsonProperty("ch19")]
        public decimal FPX;

        [JsonProperty("ch20")]
        public decimal FPY;

        [JsonProperty("ch21")]
        public decimal FPZ;

        /// <summary>
        /// 六码，表示前后顺序不重要
        /// </summary>
        [JsonProperty("lm")]
        private decimal sixCodeOdds;

        /// <summary>
        /// 六码大
        /// </summary>
        [JsonProperty("lmdx")]
        public decimal FQB;

        /// <summary>
        /// 六码小
        /// </summary>
        [JsonProperty("lmds")]
        public decimal FQC;

        /// <summary>
        /// 六码和
        /// </summary>
        [JsonProperty("lmlh")]
        private decimal sixCodeSumOdds;

        /// <summary>
        /// 六码和
        /// </summary>
        [JsonProperty("lmlhe")]
        public decimal FQE;

        /// <summary>
        /// 六码长龙大
        /// </summary>
        [JsonProperty("gydx")]
        public decimal FQF;

        /// <summary>
        /// 六码长龙小
        /// </summary>
        [JsonProperty("gyds")]
        public decimal FQG;

        /// <summary>
        /// 六码长龙
        /// </summary>
        [JsonProperty("gy")]
        public decimal FQH;

        /// <summary>
        /// 总和
        /// </summary>
        [JsonProperty("zh")]
        private decimal totalOdds;

        /// <summary>
        /// 总和大
        /// </summary>
        [JsonProperty("zhdx")]
        public decimal FQJ;

        /// <summary>
        /// 总和小
        /// </summary>
        [JsonProperty("zhds")]
        public decimal FQK;

        /// <summary>
        /// This is set on its own in the int constructor. It is returned only for uid 120 or 121
        /// with one of the five total codes.
        /// </summary>
        [JsonProperty("ZHWDX")]
        public decimal FQL;

        /// <summary>
        /// 前中后三个玩法
        /// </summary>
        [JsonProperty("qzh3")]
        private decimal threeOdds;

        /// <summary>
        /// 前三玩法
        /// </summary>
        [JsonProperty("q3")]
        public decimal FQN;

        /// <summary>
        /// 中三玩法
        /// </summary>
        [JsonProperty("z3")]
        public decimal FQO;

        /// <summary>
        /// 后三玩法
        /// </summary>
        [JsonProperty("h3")]
        public decimal FQP;

        /// <summary>
        /// 总和1Z
        /// </summary>
        [JsonProperty("zh1Z")]
        public decimal FQQ;

        /// <summary>
        /// 总和2Z
        /// </summary>
        [JsonProperty("zh2Z")]
        public decimal FQR;

        /// <summary>
        /// 总和3Z
        /// </summary>
        [JsonProperty("zh3Z")]
        public decimal FQS;

        /// <summary>
        /// 定位等玩法
        /// </summary>
        [JsonProperty("DW2Z")]
        public decimal FQT;

        /// <summary>
        /// 定位等玩法
        /// </summary>
        [JsonProperty("DW3Z")]
        public decimal FQU;

        /// <summary>
        /// FQV–FRR are read only through the uid cases of A(gct, uid), except FQX and FRH–FRM,
        /// which are read through exact gct codes.
        /// </summary>
        [JsonProperty("FW")]
        public decimal FQV;

        [JsonProperty("ZFB")]
        public decimal FQW;

        [JsonProperty("ZM")]
        public decimal FQX;

        [JsonProperty("WDX")]
        public decimal FQY;

        [JsonProperty("HDS")]
        public decimal FQZ;

        [JsonProperty("ZH810")]
        public decimal FRA;

        [JsonProperty("DXDS")]
        public decimal FRB;

        [JsonProperty("QHH")]
        public decimal FRC;

        [JsonProperty("DSH")]
        public decimal FRD;

        [JsonProperty("WX")]
        public decimal FRE;

        [JsonProperty("JDX")]
        public decimal FRF;

        [JsonProperty("RGB")]
        public decimal FRG;

        [JsonProperty("SJ")]
        public decimal FRH;

        [JsonProperty("WS")]
        public decimal FRI;

        [JsonProperty("QS")]
        public decimal FRJ;

        [JsonProperty("DS")]
        public decimal FRK;

        [JsonProperty("CP")]
        public decimal FRL;

        [JsonProperty("DP")]
        public decimal FRM;

        [JsonProperty("ZE")]
        public decimal FRN;

        [JsonProperty("JI")]
        public decimal FRO;

        [JsonProperty("NI")]
        public decimal FRP;

        [JsonProperty("FA")]
        public decimal FRQ;

        [JsonProperty("SM")]
        public decimal FRR;

        [JsonProperty("ZX3")]
        public decimal FRS;

        [JsonProperty("ZX6")]
        public decimal FRT;

        /// <summary>
        /// Leaves every field at zero.
        /// </summary>
        public LU()
        {
        }
        /// <summary>
        /// Fills every odds field with one value. For example, new LU(2) makes A(7, 0) return FPL,
        /// which is 2.
        /// </summary>
        public LU(int odds)
        {
            // The chained assignment gives FQQ through FRR the same value and passes it to E,
            // which fills the three-part group. An int converts to decimal without loss.
            E(FQQ = FQR = FQS = FQT = FQU = FQV = FQW = FQX = FQY = FQZ = FRA = FRB = FRC = FRD = FRE = FRF = FRG = FRH = FRI = FRJ = FRK = FRL = FRM = FRN = FRO = FRP = FRQ = FRR = odds);
            FQL = odds;
            FRS = FRT = odds;
            D(odds);
            FQF = FQG = FQH = odds;
            // B also sets C's group, and no later call changes it. A runs last and fills FPF–FPZ
            // and singleOdds.
            B(odds);
            A(odds);
        }

        /// <summary>
        /// 一本
        /// </summary>
        public decimal A()
        {
            return singleOdds;
        }
        /// <summary>
        /// 一本
        /// </summary>
        public void A(decimal odds)
        {
            // Writes one value to all 21 per-index fields and to singleOdds, overwriting any
            // values set on them individually.
            FPF = FPG = FPH = FPI = FPJ = FPK = FPL = FPM = FPN = FPO = FPP = FPQ = FPR = FPS = FPT = FPU = FPV = FPW = FPX = FPY = FPZ = singleOdds = odds;
        }

        /// <summary>
        /// 六码，表示前后顺序不重要
        /// </summary>
        public decimal B()
        {
            return sixCodeOdds;
        }
        /// <summary>
        /// 六码，表示前后顺序不重要
        /// </summary>
        public void B(decimal odds)
        {
            // Also calls C with the same value, so setting this group overwrites FQE and the sum
            // value. To give those a different value, call C afterwards.
            C(FQC = FQB = sixCodeOdds = odds);
        }

        /// <summary>
        /// 六码和
        /// </summary>
        public decimal C()
        {
            return sixCodeSumOdds;
        }
        /// <summary>
        /// 六码和
        /// </summary>
        public void C(decimal odds)
        {
            FQE = sixCodeSumOdds = odds;
        }

        /// <summary>
        /// 总和
        /// </summary>
        public decimal D()
        {
            return totalOdds;
        }
        /// <summary>
        /// 总和
        /// </summary>
        public void D(decimal odds)
        {
            FQJ = FQK = totalOdds = odds;
        }

        /// <summary>
        /// 前中后三个玩法
        /// </summary>
        public decimal E()
        {
            return threeOdds;
        }
        /// <summary>
        /// 前中后三个玩法
        /// </summary>
        public void E(decimal odds)
        {
            FQN = FQO = FQP = threeOdds = odds;
        }

        /// <summary>
        /// Returns the odds for bet code gct under uid. The checks run in a fixed order and the
        /// first match wins: the gct ranges, then the uid cases 101–172 (each of which returns),
        /// then the exact gct codes, then singleOdds.
        /// </summary>
        public decimal A(int gct, long uid)
        {
            // These ranges take priority over uid, so gct 280305 returns FQR for every uid.
            if (gct >= 280301 && gct <= 280304) //总和1Z
                return FQQ;
            if (gct >= 280305 && gct <= 280307) //总和2Z
                return FQR;
            if (gct >= 280308 && gct <= 280310) //总和3Z
                return FQS;
            if (gct >= 280311 && gct <= 280320)
                return FQT;
            if (gct >= 280321 && gct <= 280323)
                return FQU;

            // These range checks also come before uid: gct 23320 returns FRS and gct 23620 returns
            // FRT whatever uid is.
            if (gct >= 23315 && gct <= 23340)
                return FRS;

            if (gct >= 23614 && gct <= 23638)
                return FRT;

            switch (uid)
            {
                case 101:
                case 102:
                    switch (gct)
                    {
                        case 1200: return FQF;
                        case 12300:
                        case 12345:
                        case 12345678:
                        case 123456789:
                        case 1234567890: return FQJ;
                        // For uid 101 or 102, every other code returns FQB, including per-index
                        // codes such as 7, which would otherwise return FPL.
                        default: return FQB;
                    }
                case 103:
                case 104:
                    switch (gct)
                    {
                        case 1200: return FQG;
                        case 12300:
                        case 12345:
                        case 12345678:
                        case 123456789:
                        case 1234567890: return FQK;
                        default: return FQC;
                    }
                case 105:
                case 106:
                    // This returns the sum group value, while 107 returns FQE. The two differ only
                    // when they are set separately, for example from JSON.
                    return C();
                case 107:
                    return FQE;
                case 108:
                case 109:
                case 110:
                case 111:
                case 112:
                    switch (gct)
                    {
                        case 123: return FQN;
                        case 234: return FQO;
                        case 345: return FQP;
                        // Any other code under uid 108–112 uses the group value from E().
                        default: return E();
                    }
                case 113:
                case 114:
                case 115:
                case 116:
                    return FQV;
                case 117:
                case 118:
                case 119:
                    return FQW;
                case 120:
                case 121:
                    switch (gct)
                    {
                        case 12300:
                        case 12345:
                        case 12345678:
                        case 123456789:
                        case 1234567890: return FQL;
                        default: return FQY;
                    }
                case 122:
                    return FRA;
                case 123:
                case 124:
                case 125:
                case 126:
                    return FRB;
                case 127:
                case 128:
                case 129:
                    return FRC;
                case 130:
                case 131:
                case 132:
                    return FRD;
                case 133:
                case 134:
                case 135:
                case 136:
                case 137:
                    return FRE;
                case 138:
                case 139:
                    return FRF;
                case 140:
                case 141:
                case 142:
                    return FRG;
                case 143:
                case 144:
                    return FQZ;
                case 145:
                case 146:
                case 147:
                case 148:
                    return FRN;
                case 149:
                case 150:
                case 151:
                case 152:
                    return FRO;
                case 153:
                case 154:
                case 155:
                case 156:
                case 157:
                case 158:
                case 159:
                case 160:
                case 161:
                case 162:
                case 163:
                case 164:
                    return FRP;
                case 165:
                case 166:
                case 167:
                case 168:
                    return FRQ;
                case 169:
                case 170:
                case 171:
                case 172:
                    return FRR;
            }
            // Reached only when uid is outside 101–172.
            switch (gct)
            {
                case 1: return FPF;
                case 2: return FPG;
                case 3: return FPH;
                case 4: return FPI;
                case 5: return FPJ;
                case 6: return FPK;
                case 7: return FPL;
                case 8: return FPM;
                case 9: return FPN;
                case 10: return FPO;
                case 11: return FPP;
                case 12: return FPQ;
                case 13: return FPR;
                case 14: return FPS;
                case 15: return FPT;
                case 16: return FPU;
                case 17: return FPV;
                case 18: return FPW;
                case 19: return FPX;
                case 20: return FPY;
                case 21: return FPZ;
                case 1200: return FQH;

                case 12300:
                case 12345:
                case 12345678:
                // For these codes, a uid outside the cases gets the total group value from D(),
                // while uid 101–104 get FQJ or FQK.
                case 1234567890: return D();
                case 1234567894: return FQX;
                case 12301: return FRH;
                case 12302: return FRI;
                case 12303: return FRJ;
                case 12304: return FRK;
                case 12305: return FRL;
                case 12306: return FRM;

                // Any unmatched code, such as 0, returns singleOdds.
                default: return A();
            }
        }

        public override string ToString()
        {
            // Writes every value, including the five private group values. The argument order must
            // match the placeholders in rl.EAS(), and a placeholder index beyond the arguments
            // throws FormatException.
            return string.Format(rl.EAS(), singleOdds, FPF, FPG, FPH, FPI, FPJ, FPK, FPL, FPM, FPN, FPO, FPP, FPQ, FPR, FPS, FPT, FPU, FPV, FPW, FPX, FPY, FPZ, sixCodeOdds, FQB, FQC, sixCodeSumOdds, FQE, FQH, FQF, FQG, totalOdds, FQJ, FQK, FQL, threeOdds, FQN, FQO, FQP, FQQ, FQR, FQS, FQT, FQU, FQV, FQW, FQX, FQY, FQZ, FRA, FRB, FRC, FRD, FRE, FRF, FRG, FRH, FRI, FRJ, FRK, FRL, FRM, FRN, FRO, FRP, FRQ, FRR);
        }
    }
}
