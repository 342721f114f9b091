/*
 * Holds one draw of up to twenty-one integers and derives labels from it. The base class holds the
 * issue, the time, positions one to ten and the bounds, while this class holds positions eleven to
 * twenty-one and four sum midpoints. Most derived values are computed on first read from those
 * numbers and cached in private fields, where zero or a null or empty string means not yet
 * computed. The numbers must therefore be set before any derived property is read, and nothing
 * here resets a cache afterwards. Label text comes from b.rl, and some labels are shared, such as
 * BQZ for ties, exact midpoints, balanced counts and the MMA/MMB values. Lookup methods turn a
 * position or a composite sum code into a number, a size label or a parity label, and a set of
 * single-value classifiers maps one value to a bucket label.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
namespace P;

/// <summary>
/// Opt-in mode means only the members marked JsonProperty are written and read. The cached derived
/// fields start empty after deserialization and are computed again on first read.
/// </summary>
[JsonObject(MemberSerialization.OptIn)]
internal class PB : M.MB {
    /// <summary>
    /// Cached midpoint for the two-number sum, which MTA derives when it is zero. Because it is
    /// serialized, a stored non-zero value is returned as is instead of being derived again.
    /// </summary>
    [JsonProperty("n12m")]
    private int twoSumMidpoint;

    /// <summary>
    /// Three-sum midpoint. It is also writable through the MTB setter.
    /// </summary>
    [JsonProperty("n13m")]
    private int threeSumMidpoint;

    /// <summary>
    /// Ten-sum midpoint, which MTC derives as ten times MLZ.
    /// </summary>
    [JsonProperty("n110m")]
    private int tenSumMidpoint;

    /// <summary>
    /// Twenty-sum midpoint, which MTD derives as twenty times MLZ.
    /// </summary>
    [JsonProperty("n120m")]
    private int twentySumMidpoint;

    /// <summary>
    /// Positions eleven to twenty-one are kept here as plain serialized fields rather than in the
    /// base class. They are exposed through MTE to MTO.
    /// </summary>
    [JsonProperty("n11")]
    private int number11;

    [JsonProperty("n12")]
    private int number12;

    [JsonProperty("n13")]
    private int number13;

    [JsonProperty("n14")]
    private int number14;

    [JsonProperty("n15")]
    private int number15;

    [JsonProperty("n16")]
    private int number16;

    [JsonProperty("n17")]
    private int number17;

    [JsonProperty("n18")]
    private int number18;

    [JsonProperty("n19")]
    private int number19;

    [JsonProperty("n20")]
    private int number20;

    [JsonProperty("n21")]
    private int number21;

    /// <summary>
    /// Lazy caches for the derived values. An int cache of zero counts as not computed, so a sum
    /// that really is zero is recomputed on every read.
    /// </summary>
    private int sumOfTwo;

    private string sumOfTwoSize;

    private string sumOfTwoParity;

    private int sumOfThree;

    private string sumOfThreeSize;

    private string sumOfThreeParity;

    private int sumOfFive;

    private string sumOfFiveSize;

    private string sumOfFiveParity;

    private string sumOfFiveTail;

    private int sumOfEight;

    private string sumOfEightSize;

    private string sumOfEightParity;

    private string sumOfEightTail;

    private int sumOfTen;

    private string sumOfTenSize;

    private string sumOfTenParity;

    private string sumOfTenTail;

    private int sumOfTwenty;

    private string sumOfTwentySize;

    private string sumOfTwentyParity;

    /// <summary>
    /// Results of comparing two positions, filled by MUK to MUT.
    /// </summary>
    private string compare1And10;

    private string compare2And9;

    private string compare3And8;

    private string compare4And7;

    private string compare5And6;

    private string compare1And5;

    private string compare1And8;

    private string compare2And7;

    private string compare3And6;

    private string compare4And5;

    /// <summary>
    /// Patterns of three consecutive positions, filled through GetTriplePattern.
    /// </summary>
    private string frontThreePattern;

    private string middleThreePattern;

    private string backThreePattern;

    private string evenOddBalance;

    private string upDownBalance;

    private string sumElement;

    /// <summary>
    /// Formatted text caches. The plain, 2, 3 and 4 sets hold identical strings, each in its own
    /// field.
    /// </summary>
    private string frontThreeText;

    private string middleThreeText;

    private string backThreeText;

    private string firstFiveText;

    private string frontThreeText2;

    private string middleThreeText2;

    private string backThreeText2;

    private string frontThreeText3;

    private string middleThreeText3;

    private string backThreeText3;

    private string pair12Text;

    private string pair13Text;

    private string pair14Text;

    private string pair15Text;

    private string pair23Text;

    private string pair24Text;

    private string pair25Text;

    private string pair34Text;

    private string pair35Text;

    private string pair45Text;

    private string frontThreeText4;

    private string middleThreeText4;

    private string backThreeText4;

    /// <summary>
    /// Remainders are stored as 1 to 4, with a remainder of 0 stored as 4, so zero stays free to
    /// mean not computed.
    /// </summary>
    private int frontThreeRemainder;

    private int firstFourRemainder;

    /// <summary>
    /// Leaves every number at its default of zero. Numbers must be assigned before any cached
    /// property is read, or the zeros get cached.
    /// </summary>
    public PB() {
    }

    public PB(string code) : base(code)
    {
    }

    /// <summary>
    /// Ten-number form. It assigns the issue, the time, positions one to ten and the max/min bounds
    /// that GetTriplePattern uses for wrap-around. Positions eleven to twenty-one stay zero unless
    /// set through MTE to MTO.
    /// </summary>
    public PB(string code, long issue, DateTime drawTime, int n1, int n2, int n3, int n4, int n5, int n6, int n7, int n8, int n9, int n10, int max, int min) : this(code) {
        base.MLM = issue;
        base.MLL = drawTime;
        base.MLN = n1;
        base.MLO = n2;
        base.MLP = n3;
        base.MLQ = n4;
        base.MLR = n5;
        base.MLS = n6;
        base.MLT = n7;
        base.MLU = n8;
        base.MLV = n9;
        base.MLW = n10;
        base.MLX = max;
        base.MLY = min;
    }

    /// <summary>
    /// Five-number form. Positions six to ten keep their defaults, so the eight- and ten-sums and
    /// the comparisons with those positions use whatever values were left there.
    /// </summary>
    public PB(string code, long issue, DateTime drawTime, int n1, int n2, int n3, int n4, int n5, int max, int min) : this(code) {
        base.MLM = issue;
        base.MLL = drawTime;
        base.MLN = n1;
        base.MLO = n2;
        base.MLP = n3;
        base.MLQ = n4;
        base.MLR = n5;
        base.MLX = max;
        base.MLY = min;
    }

    /// <summary>
    /// Formats MLL with the format string from b.rl.LJ(). The result is built on every read and not
    /// cached.
    /// </summary>
    public string MSZ => base.MLL.ToString(b.rl.LJ());

    /// <summary>
    /// Two-sum midpoint, twice MLZ, derived only while the cache is zero and MLZ is positive. With
    /// MLZ 5, MTA is 10. If MLZ is zero or negative, the result stays 0 and derivation is retried
    /// on each read.
    /// </summary>
    public int MTA {
        get {
            if (twoSumMidpoint == 0 && base.MLZ > 0) {
                twoSumMidpoint = base.MLZ * 2;
            }
            return twoSumMidpoint;
        }
    }

    /// <summary>
    /// Same scheme with factor 3. The setter overrides the derived value, and setting 0 lets the
    /// next read derive it again.
    /// </summary>
    public int MTB {
        get {
            if (threeSumMidpoint == 0 && base.MLZ > 0) {
                threeSumMidpoint = base.MLZ * 3;
            }
            return threeSumMidpoint;
        }
        set => threeSumMidpoint = value;
    }

    /// <summary>
    /// Same scheme with factor 10. MUE compares the ten-sum against this value.
    /// </summary>
    public int MTC {
        get {
            if (tenSumMidpoint == 0 && base.MLZ > 0) {
                tenSumMidpoint = base.MLZ * 10;
            }
            return tenSumMidpoint;
        }
    }

    /// <summary>
    /// Same scheme with factor 20. MUI compares the twenty-sum against this value.
    /// </summary>
    public int MTD {
        get {
            if (twentySumMidpoint == 0 && base.MLZ > 0) {
                twentySumMidpoint = base.MLZ * 20;
            }
            return twentySumMidpoint;
        }
    }

    /// <summary>
    /// Positions eleven to twenty-one are plain accessors with no derivation.
    /// </summary>
    public int MTE {
        get => number11;
        set => number11 = value;
    }

    public int MTF {
        get => number12;
        set => number12 = value;
    }

    public int MTG {
        get => number13;
        set => number13 = value;
    }

    public int MTH {
        get => number14;
        set => number14 = value;
    }

    public int MTI {
        get => number15;
        set => number15 = value;
    }

    public int MTJ {
        get => number16;
        set => number16 = value;
    }

    public int MTK {
        get => number17;
        set => number17 = value;
    }

    public int MTL {
        get => number18;
        set => number18 = value;
    }

    public int MTM {
        get => number19;
        set => number19 = value;
    }

    public int MTN {
        get => number20;
        set => number20 = value;
    }

    public int MTO {
        get => number21;
        set => number21 = value;
    }

    /// <summary>
    /// Sum of positions one and two, so 3 and 8 give 11.
    /// </summary>
    public int MTP {
        get {
            if (sumOfTwo == 0) {
                sumOfTwo = base.MLN + base.MLO;
            }
            return sumOfTwo;
        }
    }

    /// <summary>
    /// Size of the two-sum against MTA. A sum at or above the midpoint gives BQY, so equality
    /// counts as the upper label. With MLZ 5, a sum of 10 gives BQY and 9 gives BWC.
    /// </summary>
    public string MTQ {
        get {
            if (string.IsNullOrEmpty(sumOfTwoSize)) {
                sumOfTwoSize = MTP >= MTA ? b.rl.BQY() : b.rl.BWC();
            }
            return sumOfTwoSize;
        }
    }

    /// <summary>
    /// Even sums give BWD and odd sums give BRA. Every parity property here and the parity methods
    /// B and Q use this pair.
    /// </summary>
    public string MTR {
        get {
            if (string.IsNullOrEmpty(sumOfTwoParity)) {
                sumOfTwoParity = MTP % 2 == 0 ? b.rl.BWD() : b.rl.BRA();
            }
            return sumOfTwoParity;
        }
    }

    public int MTS {
        get {
            if (sumOfThree == 0) {
                sumOfThree = base.MLN + base.MLO + base.MLP;
            }
            return sumOfThree;
        }
    }

    /// <summary>
    /// Three-sum size uses fixed thresholds rather than MTB. The threshold is 14 when MME equals
    /// b.rl.BHG(); otherwise it is 11, and a triple of equal numbers is checked first and labelled
    /// FFK.
    /// </summary>
    public string MTT {
        get {
            if (string.IsNullOrEmpty(sumOfThreeSize)) {
                if (base.MME == b.rl.BHG()) {
                    sumOfThreeSize = MTS >= 14 ? b.rl.BQY() : b.rl.BWC();
                } else {
                    // Worked cases for this branch: 4,4,4 gives FFK even though 12 reaches 11;
                    // 2,4,5 sums to 11 and gives BQY; 1,2,7 sums to 10 and gives BWC.
                    sumOfThreeSize = base.MLN == base.MLO && base.MLO == base.MLP ? b.rl.FFK() : MTS >= 11 ? b.rl.BQY() : b.rl.BWC();
                }
            }
            return sumOfThreeSize;
        }
    }

    public string MTU {
        get {
            if (string.IsNullOrEmpty(sumOfThreeParity)) {
                sumOfThreeParity = MTS % 2 == 0 ? b.rl.BWD() : b.rl.BRA();
            }
            return sumOfThreeParity;
        }
    }

    /// <summary>
    /// Sum of positions one to five.
    /// </summary>
    public int MTV {
        get {
            if (sumOfFive == 0) {
                sumOfFive = base.MLN + base.MLO + base.MLP + base.MLQ + base.MLR;
            }
            return sumOfFive;
        }
    }

    /// <summary>
    /// The threshold is the base value MMC, not a multiple of MLZ. A sum equal to MMC counts as
    /// BQY.
    /// </summary>
    public string MTW {
        get {
            if (string.IsNullOrEmpty(sumOfFiveSize)) {
                sumOfFiveSize = MTV >= base.MMC ? b.rl.BQY() : b.rl.BWC();
            }
            return sumOfFiveSize;
        }
    }

    public string MTX {
        get {
            if (string.IsNullOrEmpty(sumOfFiveParity)) {
                sumOfFiveParity = MTV % 2 == 0 ? b.rl.BWD() : b.rl.BRA();
            }
            return sumOfFiveParity;
        }
    }

    /// <summary>
    /// Gives BRO when the five-sum is at least MMC minus 5, else BWF. With MMC 100, a sum of 95
    /// gives BRO and 94 gives BWF.
    /// </summary>
    public string MTY {
        get {
            if (string.IsNullOrEmpty(sumOfFiveTail)) {
                sumOfFiveTail = MTV >= base.MMC - 5 ? b.rl.BRO() : b.rl.BWF();
            }
            return sumOfFiveTail;
        }
    }

    /// <summary>
    /// Sum of positions one to eight.
    /// </summary>
    public int MTZ {
        get {
            if (sumOfEight == 0) {
                sumOfEight = base.MLN + base.MLO + base.MLP + base.MLQ + base.MLR + base.MLS + base.MLT + base.MLU;
            }
            return sumOfEight;
        }
    }

    /// <summary>
    /// Three-way size against MMD. Equal gives BQZ, above gives BQY and below gives BWC, unlike
    /// MTQ, where equality falls into BQY.
    /// </summary>
    public string MUA {
        get {
            if (string.IsNullOrEmpty(sumOfEightSize)) {
                sumOfEightSize = MTZ == base.MMD ? b.rl.BQZ() : (MTZ > base.MMD ? b.rl.BQY() : b.rl.BWC());
            }
            return sumOfEightSize;
        }
    }

    public string MUB {
        get {
            if (string.IsNullOrEmpty(sumOfEightParity)) {
                sumOfEightParity = MTZ % 2 == 0 ? b.rl.BWD() : b.rl.BRA();
            }
            return sumOfEightParity;
        }
    }

    /// <summary>
    /// Looks only at the last decimal digit. A sum of 87 has digit 7 and gives BRO; 84 gives BWF. E
    /// applies the same rule to any value.
    /// </summary>
    public string MUC {
        get {
            if (string.IsNullOrEmpty(sumOfEightTail)) {
                sumOfEightTail = (MTZ % 10 >= 5 ? b.rl.BRO() : b.rl.BWF());
            }
            return sumOfEightTail;
        }
    }

    /// <summary>
    /// Sum of positions one to ten.
    /// </summary>
    public int MUD {
        get {
            if (sumOfTen == 0) {
                sumOfTen = base.MLN + base.MLO + base.MLP + base.MLQ + base.MLR + base.MLS + base.MLT + base.MLU + base.MLV + base.MLW;
            }
            return sumOfTen;
        }
    }

    /// <summary>
    /// Compares the ten-sum with MTC, which is ten times MLZ.
    /// </summary>
    public string MUE {
        get {
            if (string.IsNullOrEmpty(sumOfTenSize)) {
                sumOfTenSize = MUD >= MTC ? b.rl.BQY() : b.rl.BWC();
            }
            return sumOfTenSize;
        }
    }

    public string MUF {
        get {
            if (string.IsNullOrEmpty(sumOfTenParity)) {
                sumOfTenParity = MUD % 2 == 0 ? b.rl.BWD() : b.rl.BRA();
            }
            return sumOfTenParity;
        }
    }

    /// <summary>
    /// Compares the ten-sum with MMD minus 10, the same base value that MUA uses for the eight-sum.
    /// </summary>
    public string MUG {
        get {
            if (string.IsNullOrEmpty(sumOfTenTail)) {
                sumOfTenTail = MUD >= base.MMD - 10 ? b.rl.BRO() : b.rl.BWF();
            }
            return sumOfTenTail;
        }
    }

    /// <summary>
    /// Sum of positions one to twenty; position twenty-one (MTO) is left out. MUI, MUJ, MUZ and
    /// O(1234567890) all rest on this twenty-number total.
    /// </summary>
    public int MUH {
        get {
            if (sumOfTwenty == 0) {
                sumOfTwenty = base.MLN + base.MLO + base.MLP + base.MLQ + base.MLR + base.MLS + base.MLT + base.MLU + base.MLV + base.MLW + MTE + MTF + MTG + MTH + MTI + MTJ + MTK + MTL + MTM + MTN;
            }
            return sumOfTwenty;
        }
    }

    /// <summary>
    /// Compares the twenty-sum with MTD, which is twenty times MLZ.
    /// </summary>
    public string MUI {
        get {
            if (string.IsNullOrEmpty(sumOfTwentySize)) {
                sumOfTwentySize = MUH >= MTD ? b.rl.BQY() : b.rl.BWC();
            }
            return sumOfTwentySize;
        }
    }

    public string MUJ {
        get {
            if (string.IsNullOrEmpty(sumOfTwentyParity)) {
                sumOfTwentyParity = MUH % 2 == 0 ? b.rl.BWD() : b.rl.BRA();
            }
            return sumOfTwentyParity;
        }
    }

    /// <summary>
    /// Compares position one with position ten. The larger first gives BRB, the smaller gives BWE,
    /// and equal gives BQZ. The next four properties apply the same rule to the mirrored pairs 2-9,
    /// 3-8, 4-7 and 5-6.
    /// </summary>
    public string MUK {
        get {
            if (string.IsNullOrEmpty(compare1And10)) {
                compare1And10 = base.MLN > base.MLW ? b.rl.BRB() : (base.MLN < base.MLW ? b.rl.BWE() : b.rl.BQZ());
            }
            return compare1And10;
        }
    }

    public string MUL {
        get {
            if (string.IsNullOrEmpty(compare2And9)) {
                compare2And9 = base.MLO > base.MLV ? b.rl.BRB() : (base.MLO < base.MLV ? b.rl.BWE() : b.rl.BQZ());
            }
            return compare2And9;
        }
    }

    public string MUM {
        get {
            if (string.IsNullOrEmpty(compare3And8)) {
                compare3And8 = base.MLP > base.MLU ? b.rl.BRB() : (base.MLP < base.MLU ? b.rl.BWE() : b.rl.BQZ());
            }
            return compare3And8;
        }
    }

    public string MUN {
        get {
            if (string.IsNullOrEmpty(compare4And7)) {
                compare4And7 = base.MLQ > base.MLT ? b.rl.BRB() : (base.MLQ < base.MLT ? b.rl.BWE() : b.rl.BQZ());
            }
            return compare4And7;
        }
    }

    public string MUO {
        get {
            if (string.IsNullOrEmpty(compare5And6)) {
                compare5And6 = base.MLR > base.MLS ? b.rl.BRB() : (base.MLR < base.MLS ? b.rl.BWE() : b.rl.BQZ());
            }
            return compare5And6;
        }
    }

    /// <summary>
    /// The pairs from here on lie within the first eight positions: 1-5, 1-8, 2-7, 3-6 and 4-5.
    /// </summary>
    public string MUP {
        get {
            if (string.IsNullOrEmpty(compare1And5)) {
                compare1And5 = base.MLN > base.MLR ? b.rl.BRB() : (base.MLN < base.MLR ? b.rl.BWE() : b.rl.BQZ());
            }
            return compare1And5;
        }
    }

    public string MUQ {
        get {
            if (string.IsNullOrEmpty(compare1And8)) {
                compare1And8 = base.MLN > base.MLU ? b.rl.BRB() : (base.MLN < base.MLU ? b.rl.BWE() : b.rl.BQZ());
            }
            return compare1And8;
        }
    }

    public string MUR {
        get {
            if (string.IsNullOrEmpty(compare2And7)) {
                compare2And7 = base.MLO > base.MLT ? b.rl.BRB() : (base.MLO < base.MLT ? b.rl.BWE() : b.rl.BQZ());
            }
            return compare2And7;
        }
    }

    public string MUS {
        get {
            if (string.IsNullOrEmpty(compare3And6)) {
                compare3And6 = base.MLP > base.MLS ? b.rl.BRB() : (base.MLP < base.MLS ? b.rl.BWE() : b.rl.BQZ());
            }
            return compare3And6;
        }
    }

    public string MUT {
        get {
            if (string.IsNullOrEmpty(compare4And5)) {
                compare4And5 = base.MLQ > base.MLR ? b.rl.BRB() : (base.MLQ < base.MLR ? b.rl.BWE() : b.rl.BQZ());
            }
            return compare4And5;
        }
    }

    /// <summary>
    /// Pattern of positions one to three. MUV covers two to four and MUW covers three to five.
    /// </summary>
    public string MUU {
        get {
            if (string.IsNullOrEmpty(frontThreePattern)) {
                frontThreePattern = GetTriplePattern(base.MLN, base.MLO, base.MLP);
            }
            return frontThreePattern;
        }
    }

    public string MUV {
        get {
            if (string.IsNullOrEmpty(middleThreePattern)) {
                middleThreePattern = GetTriplePattern(base.MLO, base.MLP, base.MLQ);
            }
            return middleThreePattern;
        }
    }

    public string MUW {
        get {
            if (string.IsNullOrEmpty(backThreePattern)) {
                backThreePattern = GetTriplePattern(base.MLP, base.MLQ, base.MLR);
            }
            return backThreePattern;
        }
    }

    /// <summary>
    /// Classifies three numbers regardless of their order. The tests run from strongest to weakest
    /// and the first match wins: all equal gives BRC, two equal gives BRE, a run of three gives
    /// BRD, partial adjacency gives BRF, and anything else gives BRG.
    /// </summary>
    private string GetTriplePattern(int first, int second, int third) {
        // This starting value is replaced by every branch below.
        string pattern = b.rl.BF();
        // Sorting lets each test compare only neighbours. For example, 9, 7, 8 becomes 7, 8, 9.
        List<int> sorted = (from n in new List<int>
        {
            first,
            second,
            third
        } orderby n select n).ToList();
        if (sorted[0] == sorted[1] && sorted[1] == sorted[2]) {
            pattern = b.rl.BRC();
        } else if (sorted[0] == sorted[1] || sorted[1] == sorted[2]) {
            pattern = b.rl.BRE();
        } else if (sorted[0] + 1 == sorted[1] && sorted[1] + 1 == sorted[2] || (sorted[0] == base.MLY && sorted[1] == base.MLX - 1 && sorted[2] == base.MLX || sorted[0] == base.MLY && sorted[1] == base.MLY + 1 && sorted[2] == base.MLX)) {
            pattern = b.rl.BRD();
        } else if (sorted[0] + 1 == sorted[1] || sorted[1] + 1 == sorted[2] || sorted[0] == base.MLY && sorted[2] == base.MLX) {
            pattern = b.rl.BRF();
        } else {
            pattern = b.rl.BRG();
        }
        return pattern;
    }

    public string MUX {
        get {
            if (string.IsNullOrEmpty(evenOddBalance)) {
                // Counts the even numbers among positions one to twenty, leaving out twenty-one.
                int evenCount = (from n in new List<int>
                {
                    base.MLN,
                    base.MLO,
                    base.MLP,
                    base.MLQ,
                    base.MLR,
                    base.MLS,
                    base.MLT,
                    base.MLU,
                    base.MLV,
                    base.MLW,
                    MTE,
                    MTF,
                    MTG,
                    MTH,
                    MTI,
                    MTJ,
                    MTK,
                    MTL,
                    MTM,
                    MTN
                } where n % 2 == 0 select n).Count();
                // Exactly ten even numbers gives BQZ, more than ten gives BWK, and fewer gives
                // BWJ.
                evenOddBalance = evenCount == 10 ? b.rl.BQZ() : evenCount > 10 ? b.rl.BWK() : b.rl.BWJ();
            }
            return evenOddBalance;
        }
    }

    public string MUY {
        get {
            if (string.IsNullOrEmpty(upDownBalance)) {
                // Tests the tenth and eleventh positions against the 40/41 boundary. A tenth of 38
                // with an eleventh of 45 gives BQZ; a tenth of 42 gives BWI whatever follows; a
                // tenth of 35 with an eleventh of 39 gives BWH.
                upDownBalance = base.MLW <= 40 && MTE >= 41 ? b.rl.BQZ() : base.MLW >= 41 ? b.rl.BWI() : b.rl.BWH();
            }
            return upDownBalance;
        }
    }

    public string MUZ {
        get {
            if (string.IsNullOrEmpty(sumElement)) {
                // Buckets the twenty-sum into five contiguous bands from 210 to 1410. A sum
                // outside every band leaves the cache null, so null is returned and the bands are
                // tested again on each read. A sum of 800 falls in 764-855 and gives BRU.
                if (MUH >= 210 && MUH <= 695) {
                    sumElement = b.rl.BRS();
                } else if (MUH >= 696 && MUH <= 763) {
                    sumElement = b.rl.BRT();
                } else if (MUH >= 764 && MUH <= 855) {
                    sumElement = b.rl.BRU();
                } else if (MUH >= 856 && MUH <= 923) {
                    sumElement = b.rl.BRV();
                } else if (MUH >= 924 && MUH <= 1410) {
                    sumElement = b.rl.BRW();
                }
            }
            return sumElement;
        }
    }

    public string MVA {
        get {
            if (string.IsNullOrEmpty(frontThreeText)) {
                // Fills the three-value template from b.rl.CE() with positions one to three. MVB
                // and MVC do the same for positions two to four and three to five.
                frontThreeText = string.Format(b.rl.CE(), base.MLN, base.MLO, base.MLP);
            }
            return frontThreeText;
        }
    }

    public string MVB {
        get {
            if (string.IsNullOrEmpty(middleThreeText)) {
                middleThreeText = string.Format(b.rl.CE(), base.MLO, base.MLP, base.MLQ);
            }
            return middleThreeText;
        }
    }

    public string MVC {
        get {
            if (string.IsNullOrEmpty(backThreeText)) {
                backThreeText = string.Format(b.rl.CE(), base.MLP, base.MLQ, base.MLR);
            }
            return backThreeText;
        }
    }

    public string MVD {
        get {
            if (string.IsNullOrEmpty(firstFiveText)) {
                // The five values are passed as an explicit object array, so the params overload
                // of string.Format receives all five.
                firstFiveText = string.Format(b.rl.FRK(), new object[] { base.MLN, base.MLO, base.MLP, base.MLQ, base.MLR });
            }
            return firstFiveText;
        }
    }

    public string MVE {
        get {
            if (string.IsNullOrEmpty(frontThreeText2)) {
                // MVE to MVG, MVH to MVJ and MVU to MVW repeat the MVA to MVC formatting exactly,
                // each set keeping its own cache.
                frontThreeText2 = string.Format(b.rl.CE(), base.MLN, base.MLO, base.MLP);
            }
            return frontThreeText2;
        }
    }

    public string MVF {
        get {
            if (string.IsNullOrEmpty(middleThreeText2)) {
                middleThreeText2 = string.Format(b.rl.CE(), base.MLO, base.MLP, base.MLQ);
            }
            return middleThreeText2;
        }
    }

    public string MVG {
        get {
            if (string.IsNullOrEmpty(backThreeText2)) {
                backThreeText2 = string.Format(b.rl.CE(), base.MLP, base.MLQ, base.MLR);
            }
            return backThreeText2;
        }
    }

    public string MVH {
        get {
            if (string.IsNullOrEmpty(frontThreeText3)) {
                frontThreeText3 = string.Format(b.rl.CE(), base.MLN, base.MLO, base.MLP);
            }
            return frontThreeText3;
        }
    }

    public string MVI {
        get {
            if (string.IsNullOrEmpty(middleThreeText3)) {
                middleThreeText3 = string.Format(b.rl.CE(), base.MLO, base.MLP, base.MLQ);
            }
            return middleThreeText3;
        }
    }

    public string MVJ {
        get {
            if (string.IsNullOrEmpty(backThreeText3)) {
                backThreeText3 = string.Format(b.rl.CE(), base.MLP, base.MLQ, base.MLR);
            }
            return backThreeText3;
        }
    }

    public string MVK {
        get {
            if (string.IsNullOrEmpty(pair12Text)) {
                // Formats a pair of the first five positions with the two-value template BX. MVK
                // to MVT cover all ten pairs, from 1-2 through 4-5.
                pair12Text = string.Format(b.rl.BX(), base.MLN, base.MLO);
            }
            return pair12Text;
        }
    }

    public string MVL {
        get {
            if (string.IsNullOrEmpty(pair13Text)) {
                pair13Text = string.Format(b.rl.BX(), base.MLN, base.MLP);
            }
            return pair13Text;
        }
    }

    public string MVM {
        get {
            if (string.IsNullOrEmpty(pair14Text)) {
                pair14Text = string.Format(b.rl.BX(), base.MLN, base.MLQ);
            }
            return pair14Text;
        }
    }

    public string MVN {
        get {
            if (string.IsNullOrEmpty(pair15Text)) {
                pair15Text = string.Format(b.rl.BX(), base.MLN, base.MLR);
            }
            return pair15Text;
        }
    }

    public string MVO {
        get {
            if (string.IsNullOrEmpty(pair23Text)) {
                pair23Text = string.Format(b.rl.BX(), base.MLO, base.MLP);
            }
            return pair23Text;
        }
    }

    public string MVP {
        get {
            if (string.IsNullOrEmpty(pair24Text)) {
                pair24Text = string.Format(b.rl.BX(), base.MLO, base.MLQ);
            }
            return pair24Text;
        }
    }

    public string MVQ {
        get {
            if (string.IsNullOrEmpty(pair25Text)) {
                pair25Text = string.Format(b.rl.BX(), base.MLO, base.MLR);
            }
            return pair25Text;
        }
    }

    public string MVR {
        get {
            if (string.IsNullOrEmpty(pair34Text)) {
                pair34Text = string.Format(b.rl.BX(), base.MLP, base.MLQ);
            }
            return pair34Text;
        }
    }

    public string MVS {
        get {
            if (string.IsNullOrEmpty(pair35Text)) {
                pair35Text = string.Format(b.rl.BX(), base.MLP, base.MLR);
            }
            return pair35Text;
        }
    }

    public string MVT {
        get {
            if (string.IsNullOrEmpty(pair45Text)) {
                pair45Text = string.Format(b.rl.BX(), base.MLQ, base.MLR);
            }
            return pair45Text;
        }
    }

    public string MVU {
        get {
            if (string.IsNullOrEmpty(frontThreeText4)) {
                frontThreeText4 = string.Format(b.rl.CE(), base.MLN, base.MLO, base.MLP);
            }
            return frontThreeText4;
        }
    }

    public string MVV {
        get {
            if (string.IsNullOrEmpty(middleThreeText4)) {
                middleThreeText4 = string.Format(b.rl.CE(), base.MLO, base.MLP, base.MLQ);
            }
            return middleThreeText4;
        }
    }

    public string MVW {
        get {
            if (string.IsNullOrEmpty(backThreeText4)) {
                backThreeText4 = string.Format(b.rl.CE(), base.MLP, base.MLQ, base.MLR);
            }
            return backThreeText4;
        }
    }

    public int MVX {
        get {
            if (frontThreeRemainder == 0) {
                // Sum of positions one to three modulo 4, mapped to 1 to 4. The numbers 1, 2, 5
                // sum to 8, leave remainder 0 and are stored as 4; the numbers 1, 2, 4 sum to 7
                // and give 3.
                frontThreeRemainder = (base.MLN + base.MLO + base.MLP) % 4;
                if (frontThreeRemainder == 0) {
                    frontThreeRemainder = 4;
                }
            }
            return frontThreeRemainder;
        }
    }

    public int MVY {
        get {
            if (firstFourRemainder == 0) {
                // Same mapping over positions one to four. The numbers 1, 2, 3, 4 sum to 10 and
                // give 2.
                firstFourRemainder = (base.MLN + base.MLO + base.MLP + base.MLQ) % 4;
                if (firstFourRemainder == 0) {
                    firstFourRemainder = 4;
                }
            }
            return firstFourRemainder;
        }
    }

    /// <summary>
    /// Joins the numbers chosen by N(count) with the separator from b.rl.U(). A count that N does
    /// not recognise yields the ten-number list.
    /// </summary>
    public string M(int count = 10) {
        return string.Join(b.rl.U(), N(count));
    }

    public List<int> N(int count = 10) {
        // Builds a new list on each call, so callers may change it without affecting this object.
        // Counts 3, 5, 8 and 21 select that many leading positions.
        switch (count) {
        case 3:
            return new List<int>
            {
                base.MLN,
                base.MLO,
                base.MLP
            };
        case 5:
            return new List<int>
            {
                base.MLN,
                base.MLO,
                base.MLP,
                base.MLQ,
                base.MLR
            };
        case 8:
            return new List<int>
            {
                base.MLN,
                base.MLO,
                base.MLP,
                base.MLQ,
                base.MLR,
                base.MLS,
                base.MLT,
                base.MLU
            };
        // Any count other than 3, 5, 8 or 21, including 10 and 0, returns positions one to ten.
        // The order of the case labels does not matter in C#, so 21 still reaches its own case.
        default:
            return new List<int>
            {
                base.MLN,
                base.MLO,
                base.MLP,
                base.MLQ,
                base.MLR,
                base.MLS,
                base.MLT,
                base.MLU,
                base.MLV,
                base.MLW
            };
        case 21:
            return new List<int>
            {
                base.MLN,
                base.MLO,
                base.MLP,
                base.MLQ,
                base.MLR,
                base.MLS,
                base.MLT,
                base.MLU,
                base.MLV,
                base.MLW,
                MTE,
                MTF,
                MTG,
                MTH,
                MTI,
                MTJ,
                MTK,
                MTL,
                MTM,
                MTN,
                MTO
            };
        }
    }

    public int O(int position) {
        // Maps a position to its number; codes 1 to 21 give single positions. Composite codes give
        // sums: 1200 adds positions one and two, 12300 positions one to three, 12345 one to five,
        // 12345678 one to eight, and 1234567890 one to twenty. Any other code returns 0, which
        // cannot be told apart from a stored zero.
        return position switch {
            1 => base.MLN,
            2 => base.MLO,
            3 => base.MLP,
            4 => base.MLQ,
            5 => base.MLR,
            6 => base.MLS,
            7 => base.MLT,
            8 => base.MLU,
            9 => base.MLV,
            10 => base.MLW,
            11 => MTE,
            12 => MTF,
            13 => MTG,
            14 => MTH,
            15 => MTI,
            16 => MTJ,
            17 => MTK,
            18 => MTL,
            19 => MTM,
            20 => MTN,
            21 => MTO,
            1200 => base.MLN + base.MLO,
            12300 => base.MLN + base.MLO + base.MLP,
            12345 => base.MLN + base.MLO + base.MLP + base.MLQ + base.MLR,
            12345678 => base.MLN + base.MLO + base.MLP + base.MLQ + base.MLR + base.MLS + base.MLT + base.MLU,
            1234567890 => base.MLN + base.MLO + base.MLP + base.MLQ + base.MLR + base.MLS + base.MLT + base.MLU + base.MLV + base.MLW + MTE + MTF + MTG + MTH + MTI + MTJ + MTK + MTL + MTM + MTN,
            _ => 0,
        };
    }

    /// <summary>
    /// Returns the first position whose number equals number, searching only the first count
    /// positions for a count of 3, 5, 8, 10 or 21. With duplicates the lowest position wins: for 4,
    /// 7, 4 and number 4 the answer is 1.
    /// </summary>
    public int A(int number, int count = 10) {
        // Stays -1 when nothing matches or when count is any other value.
        int position = -1;
        switch (count) {
        case 3:
            if (number == base.MLN) {
                position = 1;
            } else if (number == base.MLO) {
                position = 2;
            } else if (number == base.MLP) {
                position = 3;
            }
            break;
        case 5:
            if (number == base.MLN) {
                position = 1;
            } else if (number == base.MLO) {
                position = 2;
            } else if (number == base.MLP) {
                position = 3;
            } else if (number == base.MLQ) {
                position = 4;
            } else if (number == base.MLR) {
                position = 5;
            }
            break;
        case 8:
            if (number == base.MLN) {
                position = 1;
            } else if (number == base.MLO) {
                position = 2;
            } else if (number == base.MLP) {
                position = 3;
            } else if (number == base.MLQ) {
                position = 4;
            } else if (number == base.MLR) {
                position = 5;
            } else if (number == base.MLS) {
                position = 6;
            } else if (number == base.MLT) {
                position = 7;
            } else if (number == base.MLU) {
                position = 8;
            }
            break;
        case 10:
            if (number == base.MLN) {
                position = 1;
            } else if (number == base.MLO) {
                position = 2;
            } else if (number == base.MLP) {
                position = 3;
            } else if (number == base.MLQ) {
                position = 4;
            } else if (number == base.MLR) {
                position = 5;
            } else if (number == base.MLS) {
                position = 6;
            } else if (number == base.MLT) {
                position = 7;
            } else if (number == base.MLU) {
                position = 8;
            } else if (number == base.MLV) {
                position = 9;
            } else if (number == base.MLW) {
                position = 10;
            }
            break;
        case 21:
            if (number == base.MLN) {
                position = 1;
            } else if (number == base.MLO) {
                position = 2;
            } else if (number == base.MLP) {
                position = 3;
            } else if (number == base.MLQ) {
                position = 4;
            } else if (number == base.MLR) {
                position = 5;
            } else if (number == base.MLS) {
                position = 6;
            } else if (number == base.MLT) {
                position = 7;
            } else if (number == base.MLU) {
                position = 8;
            } else if (number == base.MLV) {
                position = 9;
            } else if (number == base.MLW) {
                position = 10;
            } else if (number == MTE) {
                position = 11;
            } else if (number == MTF) {
                position = 12;
            } else if (number == MTG) {
                position = 13;
            } else if (number == MTH) {
                position = 14;
            } else if (number == MTI) {
                position = 15;
            } else if (number == MTJ) {
                position = 16;
            } else if (number == MTK) {
                position = 17;
            } else if (number == MTL) {
                position = 18;
            } else if (number == MTM) {
                position = 19;
            } else if (number == MTN) {
                position = 20;
            } else if (number == MTO) {
                position = 21;
            }
            break;
        }
        return position;
    }

    /// <summary>
    /// For count 5, collects every matching position, so duplicates all appear: 4, 7, 4, 1, 4 and
    /// number 4 give [1, 3, 5]. For 3, 8, 10 and 21 it wraps A and holds exactly one entry, which
    /// is -1 when nothing matches. Any other count returns an empty list.
    /// </summary>
    public List<int> B(int number, int count = 5) {
        List<int> positions = new List<int>();
        switch (count) {
        case 5: {
            if (number == base.MLN) {
                positions.Add(1);
            }
            if (number == base.MLO) {
                positions.Add(2);
            }
            if (number == base.MLP) {
                positions.Add(3);
            }
            if (number == base.MLQ) {
                positions.Add(4);
            }
            if (number == base.MLR) {
                positions.Add(5);
            }
            break;
        }
        case 3:
        case 8:
        case 10:
        case 21:
            positions.Add(A(number, count));
            break;
        }
        return positions;
    }

    public List<int> C(int take, int count = 10) {
        // Takes the first take numbers of N(count). A take larger than the list returns the whole
        // list, and zero or a negative take returns an empty one.
        return N(count).Take(take).ToList();
    }

    public List<int> D(int skip, int count = 10) {
        // Numbers of N(count) after skipping skip of them. Skipping past the end gives an empty
        // list.
        return N(count).Skip(skip).ToList();
    }

    /// <summary>
    /// Size label for a raw value. The composite codes return the cached sum-size properties and
    /// ignore value; 123456789 selects the ten-sum label MUE.
    /// </summary>
    public string A(long value, int position = 0) {
        switch (position) {
        case 1200:
            return MTQ;
        case 12300:
            return MTT;
        case 12345:
            return MTW;
        case 12345678:
            return MUA;
        case 123456789:
            return MUE;
        case 1234567890:
            return MUI;
        default:
            // The MMA/MMB test runs first, so a value equal to either gets BQZ even if it is below
            // MLZ. A value below MLZ then gives BWC, and anything else gives BQY.
            if (value == base.MMA || value == base.MMB) {
                return b.rl.BQZ();
            }
            if (value < base.MLZ) {
                return b.rl.BWC();
            }
            return b.rl.BQY();
        }
    }

    /// <summary>
    /// Works like A(long, int) but reads the value through O(position), so codes 1 to 21 label a
    /// single position. The composite codes are caught by the switch before O is called.
    /// </summary>
    public string P(int position) {
        switch (position) {
        case 1200:
            return MTQ;
        case 12300:
            return MTT;
        case 12345:
            return MTW;
        case 12345678:
            return MUA;
        case 123456789:
            return MUE;
        case 1234567890:
            return MUI;
        default: {
            // An unknown code makes O return 0, which is then labelled like any other zero.
            int value = O(position);
            if (value == base.MMA || value == base.MMB) {
                return b.rl.BQZ();
            }
            if (value < base.MLZ) {
                return b.rl.BWC();
            }
            return b.rl.BQY();
        }
        }
    }

    /// <summary>
    /// Parity counterpart of A(long, int). The composite codes return the cached parity properties.
    /// </summary>
    public string B(long value, int position = 0) {
        switch (position) {
        case 1200:
            return MTR;
        case 12300:
            return MTU;
        case 12345:
            return MTX;
        case 12345678:
            return MUB;
        case 123456789:
            return MUF;
        case 1234567890:
            return MUJ;
        default:
            if (value == base.MMA || value == base.MMB) {
                return b.rl.BQZ();
            }
            // After the MMA/MMB check, odd values give BRA and even values give BWD. The test is
            // value % 2 != 0, so negative odd values are also caught.
            if (value % 2 != 0) {
                return b.rl.BRA();
            }
            return b.rl.BWD();
        }
    }

    /// <summary>
    /// Parity counterpart of P, reading the value for a single position through O.
    /// </summary>
    public string Q(int position) {
        switch (position) {
        case 1200:
            return MTR;
        case 12300:
            return MTU;
        case 12345:
            return MTX;
        case 12345678:
            return MUB;
        case 123456789:
            return MUF;
        case 1234567890:
            return MUJ;
        default: {
            int value = O(position);
            if (value == base.MMA || value == base.MMB) {
                return b.rl.BQZ();
            }
            if (value % 2 != 0) {
                return b.rl.BRA();
            }
            return b.rl.BWD();
        }
        }
    }

    /// <summary>
    /// Gives FFI for 2, 3, 5, 7, 11, 13, 17 and 19, the primes below 20. Every other value,
    /// including 0, 1 and larger primes such as 23, gives FFG.
    /// </summary>
    public string A(long value) {
        switch (value) {
        case 2:
        case 3:
        case 5:
        case 7:
        case 11:
        case 13:
        case 17:
        case 19:
            return b.rl.FFI();
        default:
            return b.rl.FFG();
        }
    }

    public string B(long value) {
        // Values outside 1 to 20 match no case and get this empty string.
        string result = string.Empty;
        // Groups 1 to 20 by remainder modulo 4: remainder 1 gives BRH, 2 gives BRI, 3 gives BRJ
        // and 0 gives BRK. For example, 14 gives BRI and 20 gives BRK.
        switch (value) {
        case 1:
        case 5:
        case 9:
        case 13:
        case 17:
            result = b.rl.BRH();
            break;
        case 2:
        case 6:
        case 10:
        case 14:
        case 18:
            result = b.rl.BRI();
            break;
        case 3:
        case 7:
        case 11:
        case 15:
        case 19:
            result = b.rl.BRJ();
            break;
        case 4:
        case 8:
        case 12:
        case 16:
        case 20:
            result = b.rl.BRK();
            break;
        }
        return result;
    }

    /// <summary>
    /// Splits 1 to 20 into three bands: 1-7 gives BRL, 8-14 gives BRM and 15-20 gives BRN. Any
    /// other value returns an empty string.
    /// </summary>
    public string C(long value) {
        if (value >= 1 && value <= 7) {
            return b.rl.BRL();
        }
        if (value >= 8 && value <= 14) {
            return b.rl.BRM();
        }
        if (value >= 15 && value <= 20) {
            return b.rl.BRN();
        }
        return string.Empty;
    }

    /// <summary>
    /// Odd values give FFH and even values give FFJ. Unlike B(long, int), there is no MMA/MMB check
    /// and no composite code.
    /// </summary>
    public string D(long value) {
        if (value % 2 != 0) {
            return b.rl.FFH();
        }
        return b.rl.FFJ();
    }

    /// <summary>
    /// Uses the same last-digit rule as MUC: digits 5 to 9 give BRO and 0 to 4 give BWF. In C# the
    /// remainder of a negative value is zero or negative, so every negative value gives BWF.
    /// </summary>
    public string E(long value) {
        if (value % 10 >= 5) {
            return b.rl.BRO();
        }
        return b.rl.BWF();
    }

    public string F(long value) {
        // Parity of the tens digit plus the units digit for values below 100. The value 23 gives 2
        // + 3 = 5, odd, so BRP; 19 gives 10, even, so BWO. From 100 upward, value / 10 keeps
        // several digits, so 123 adds 12 and 3.
        if ((value / 10 + value % 10) % 2 != 0) {
            return b.rl.BRP();
        }
        return b.rl.BWO();
    }

    /// <summary>
    /// Groups 1 to 20 by remainder modulo 3: remainder 1 gives BRQ and remainder 2 gives BRR.
    /// Multiples of 3 and every value outside 1 to 20 give BWN.
    /// </summary>
    public string G(long value) {
        switch (value) {
        case 1:
        case 4:
        case 7:
        case 10:
        case 13:
        case 16:
        case 19:
            return b.rl.BRQ();
        case 2:
        case 5:
        case 8:
        case 11:
        case 14:
        case 17:
        case 20:
            return b.rl.BRR();
        }
        return b.rl.BWN();
    }

    /// <summary>
    /// Covers 1 to 26 with the labels moved relative to G: remainder 1 modulo 3 gives BWN and
    /// remainder 2 gives BRR. The values 13 and 14 are not listed, so they fall through with
    /// multiples of 3 and out-of-range values to BRQ.
    /// </summary>
    public string H(long value) {
        switch (value) {
        case 1:
        case 4:
        case 7:
        case 10:
        case 16:
        case 19:
        case 22:
        case 25:
            return b.rl.BWN();
        case 2:
        case 5:
        case 8:
        case 11:
        case 17:
        case 20:
        case 23:
        case 26:
            return b.rl.BRR();
        }
        return b.rl.BRQ();
    }

    public override string ToString()
    {
        // Adds nothing to the base class text.
        return base.ToString();
    }
}
