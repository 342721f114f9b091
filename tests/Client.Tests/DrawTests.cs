using System;
using b;
using P;
using Xunit;

namespace Client.Tests
{
    public class DrawTests
    {
        // The label an rl accessor gives, by its name (InlineData cannot call it).
        internal static string Rl(string name) => name == "" ? "" : (string)typeof(rl).GetMethod(name).Invoke(null, null);

        // A draw of up to ten balls for a game numbered min..max.
        internal static PB Draw(int max, int min, params int[] n)
        {
            Array.Resize(ref n, 10);
            return new PB(null, 1, DateTime.MinValue, n[0], n[1], n[2], n[3], n[4], n[5], n[6], n[7], n[8], n[9], max, min);
        }

        // A twenty-one ball draw of 1..80: from, from+step, ... and a last ball of 80.
        internal static PB Keno(int from, int step = 1)
        {
            var d = Draw(80, 1);
            for (int i = 1; i <= 20; i++)
            {
                typeof(PB).GetProperty(i <= 10 ? "ML" + (char)('M' + i) : "MT" + (char)('D' + i - 10)).SetValue(d, from + (i - 1) * step);
            }
            d.MTO = 80;
            return d;
        }

        [Fact]
        public void ATenBallDrawGivesItsSumsAndLabels()
        {
            var d = Draw(10, 1, 3, 9, 1, 2, 4, 5, 6, 7, 8, 10);
            Assert.Equal(12, d.MTP);
            // 12 is the two-ball midpoint 2 x 6 and counts on the BQY side.
            Assert.Equal(rl.BQY(), d.MTQ);
            Assert.Equal(rl.BWD(), d.MTR);
            Assert.Equal(55, d.MUD);
            Assert.Equal(rl.BWE(), d.MUK);
            Assert.Equal(new[] { 3, 9, 1 }, d.N(3));
        }

        [Theory]
        // 1..10 splits at 6, 0..9 at 5; the game's tie values are neither size nor parity.
        [InlineData(10, 1, 5, "BWC", "BRA")]
        [InlineData(10, 1, 6, "BQY", "BWD")]
        [InlineData(9, 0, 5, "BQY", "BRA")]
        [InlineData(9, 0, 7, "BQZ", "BQZ")]
        public void ABallsSizeAndParityFollowTheMidpoint(int max, int min, int ball, string size, string parity)
        {
            var d = Draw(max, min, 1, 1, ball);
            d.MMA = 7;
            d.MMB = 8;
            Assert.Equal(Rl(size), d.P(3));
            Assert.Equal(Rl(parity), d.Q(3));
            Assert.Equal(Rl(size), d.A((long)ball, 0));
            Assert.Equal(Rl(parity), d.B((long)ball, 0));
        }

        [Theory]
        [InlineData("MTQ", 10, new[] { 5, 6 }, "BWC")]
        [InlineData("MTT", 6, new[] { 4, 4, 4 }, "FFK")]
        [InlineData("MTT", 6, new[] { 3, 4, 4 }, "BQY")]
        [InlineData("MTT", 6, new[] { 2, 4, 4 }, "BWC")]
        [InlineData("MTW", 9, new[] { 9, 9, 5, 0, 0 }, "BQY")]
        [InlineData("MTW", 9, new[] { 9, 9, 4, 0, 0 }, "BWC")]
        [InlineData("MTY", 9, new[] { 9, 9, 0, 0, 0 }, "BRO")]
        [InlineData("MTY", 9, new[] { 9, 8, 0, 0, 0 }, "BWF")]
        [InlineData("MUA", 20, new[] { 10, 10, 10, 10, 11, 11, 11, 11 }, "BQZ")]
        [InlineData("MUA", 20, new[] { 10, 10, 10, 10, 11, 11, 11, 12 }, "BQY")]
        [InlineData("MUA", 20, new[] { 10, 10, 10, 10, 11, 11, 11, 10 }, "BWC")]
        [InlineData("MUC", 20, new[] { 10, 10, 10, 10, 11, 11, 11, 11 }, "BWF")]
        [InlineData("MUC", 20, new[] { 10, 10, 10, 10, 11, 11, 11, 12 }, "BRO")]
        [InlineData("MUE", 10, new[] { 6, 6, 6, 6, 6, 6, 6, 6, 6, 5 }, "BWC")]
        public void SumLabelsSplitAtTheirThresholds(string label, int max, int[] balls, string expected)
        {
            // Five-ball sums split at 23 (tail at 18), eight-ball sums at 84.
            var d = Draw(max, 1, balls);
            d.MMC = 23;
            d.MMD = 84;
            Assert.Equal(Rl(expected), typeof(PB).GetProperty(label).GetValue(d));
        }

        [Fact]
        public void TheThreeBallGameSplitsItsSumAt14()
        {
            var d = new PB(rl.BHG(), 1, DateTime.MinValue, 4, 5, 4, 0, 0, 27, 0);
            Assert.Equal(rl.BWC(), d.MTT);
            d = new PB(rl.BHG(), 1, DateTime.MinValue, 4, 5, 5, 0, 0, 27, 0);
            Assert.Equal(rl.BQY(), d.MTT);
        }

        [Theory]
        [InlineData(7, 2, "BRB")]
        [InlineData(2, 7, "BWE")]
        [InlineData(5, 5, "BQZ")]
        public void FirstAgainstTenthGivesDragonTigerOrTie(int first, int tenth, string expected)
        {
            Assert.Equal(Rl(expected), Draw(10, 1, first, 0, 0, 0, 0, 0, 0, 0, 0, tenth).MUK);
        }

        [Theory]
        [InlineData(5, 5, 5, "BRC")]
        [InlineData(5, 3, 5, "BRE")]
        [InlineData(4, 2, 3, "BRD")]
        [InlineData(9, 0, 8, "BRD")]
        [InlineData(1, 9, 0, "BRD")]
        [InlineData(2, 3, 7, "BRF")]
        [InlineData(0, 5, 9, "BRF")]
        [InlineData(1, 4, 7, "BRG")]
        public void ThreeBallsMakeTheStrongestPattern(int x, int y, int z, string expected)
        {
            // In 0..9 the runs wrap: 8-9-0 and 9-0-1 are straights, 9-0 is a half straight.
            Assert.Equal(Rl(expected), Draw(9, 0, x, y, z).MUU);
            Assert.Equal(Rl(expected), Draw(9, 0, 0, 0, x, y, z).MUW);
        }

        [Fact]
        public void PositionsAndCountsFollowTheBallCount()
        {
            var k = Keno(1);
            Assert.Equal(21, k.N(21).Count);
            Assert.Equal(80, k.N(21)[20]);
            Assert.Equal(8, k.N(8).Count);
            Assert.Equal(10, k.N(7).Count);
            Assert.Equal(210, k.O(1234567890));
            Assert.Equal(15, k.O(12345));
            Assert.Equal(80, k.O(21));
            Assert.Equal(0, k.O(99));
            Assert.Equal(21, k.A(80, 21));
            Assert.Equal(-1, k.A(80, 10));
            Assert.Equal(-1, k.A(1, 4));

            var d = Draw(9, 0, 7, 3, 7, 1, 7);
            Assert.Equal(1, d.A(7, 5));
            Assert.Equal(new[] { 1, 3, 5 }, d.B(7, 5));
            Assert.Equal(new[] { -1 }, d.B(1, 3));
            Assert.Empty(d.B(7, 4));
        }

        [Fact]
        public void TwentyBallBalancesAndElements()
        {
            var low = Keno(1);
            Assert.Equal(rl.BQZ(), low.MUX);
            Assert.Equal(rl.BWH(), low.MUY);
            Assert.Equal(rl.BRS(), low.MUZ);
            var middle = Keno(31);
            Assert.Equal(rl.BQZ(), middle.MUY);
            Assert.Equal(rl.BRU(), middle.MUZ);
            Assert.Equal(rl.BWK(), Keno(2, 2).MUX);
            var high = Keno(61);
            Assert.Equal(rl.BWI(), high.MUY);
            Assert.Equal(rl.BRW(), high.MUZ);
            Assert.Equal(rl.BWJ(), Keno(1, 2).MUX);
            Assert.Null(Draw(80, 1).MUZ);
        }

        [Theory]
        [InlineData("A", 19, "FFI")]
        [InlineData("A", 1, "FFG")]
        [InlineData("B", 13, "BRH")]
        [InlineData("B", 20, "BRK")]
        [InlineData("B", 21, "")]
        [InlineData("C", 14, "BRM")]
        [InlineData("C", 15, "BRN")]
        [InlineData("C", 0, "")]
        [InlineData("E", 25, "BRO")]
        [InlineData("F", 27, "BRP")]
        [InlineData("F", 28, "BWO")]
        [InlineData("G", 3, "BWN")]
        [InlineData("G", 20, "BRR")]
        [InlineData("H", 13, "BRQ")]
        [InlineData("H", 26, "BRR")]
        [InlineData("H", 25, "BWN")]
        public void ValueLabelsGroupTheirRanges(string method, long value, string expected)
        {
            var d = Draw(20, 1);
            Assert.Equal(Rl(expected), typeof(PB).GetMethod(method, new[] { typeof(long) }).Invoke(d, new object[] { value }));
        }
    }
}
