using System;
using System.Linq;
using B;
using b;
using Xunit;
using static Client.Tests.DrawTests;

namespace Client.Tests
{
    public class SettlementTests
    {
        [Fact]
        public void APositionPickWinsOnItsBall()
        {
            var d = Draw(10, 1, 7, 3);
            Assert.True(BU.A(1, 7, d));
            Assert.False(BU.A(2, 7, d));
        }

        [Theory]
        // Balls, sums and the 123xx codes.
        [InlineData(1200, 12, 10, 1, new[] { 3, 9 }, true)]
        [InlineData(12301, 4, 6, 1, new[] { 1, 4, 6 }, true)]
        [InlineData(12302, 407, 9, 0, new[] { 4, 0, 7 }, true)]
        [InlineData(12304, 11, 6, 1, new[] { 1, 4, 6 }, true)]
        [InlineData(12305, 13, 6, 1, new[] { 3, 1, 2 }, true)]
        [InlineData(12305, 12, 6, 1, new[] { 1, 1, 2 }, false)]
        [InlineData(12306, 25, 6, 1, new[] { 5, 2, 5 }, true)]
        [InlineData(12306, 2, 6, 1, new[] { 1, 2, 3 }, false)]
        [InlineData(99, 1, 6, 1, new[] { 1 }, false)]
        // Size 101/102 and parity 103/104: sum fields, a ball against the midpoint, code 123401.
        [InlineData(1200, 101, 10, 1, new[] { 3, 9 }, true)]
        [InlineData(3, 102, 10, 1, new[] { 0, 0, 5 }, true)]
        [InlineData(12345, 103, 9, 0, new[] { 9, 9, 5, 1, 1 }, true)]
        [InlineData(2, 103, 9, 0, new[] { 0, 4 }, false)]
        [InlineData(123401, 101, 10, 1, new[] { 1, 1, 2, 1 }, true)]
        [InlineData(123401, 101, 9, 0, new[] { 1, 1, 2, 1 }, false)]
        // 105/106 compare two balls, 107 is their tie; the pair compared depends on the game's range.
        [InlineData(1, 105, 10, 1, new[] { 9, 0, 0, 0, 0, 0, 0, 0, 0, 2 }, true)]
        [InlineData(1, 105, 20, 1, new[] { 9, 0, 0, 0, 0, 0, 0, 2, 0, 12 }, true)]
        [InlineData(1, 107, 9, 0, new[] { 4, 0, 0, 0, 4 }, true)]
        [InlineData(1, 105, 9, 0, new[] { 4, 0, 0, 0, 4 }, null)]
        [InlineData(1, 106, 9, 0, new[] { 4, 0, 0, 0, 5 }, true)]
        [InlineData(1, 105, 6, 1, new[] { 6 }, false)]
        [InlineData(2, 105, 6, 1, new[] { 6 }, null)]
        [InlineData(5, 106, 6, 1, new[] { 0, 0, 0, 0, 1, 2 }, true)]
        // Patterns 108..112 of the front, middle and back three.
        [InlineData(123, 108, 9, 0, new[] { 5, 5, 5 }, true)]
        [InlineData(234, 109, 9, 0, new[] { 0, 4, 2, 3 }, true)]
        [InlineData(345, 112, 9, 0, new[] { 0, 0, 1, 4, 7 }, true)]
        [InlineData(999, 108, 9, 0, new[] { 5, 5, 5 }, false)]
        // 23315.. want one pair, 23614.. three different balls, all among the pick's digits.
        [InlineData(23315, 12, 9, 0, new[] { 1, 2, 1 }, true)]
        [InlineData(23315, 12, 9, 0, new[] { 1, 2, 3 }, false)]
        [InlineData(23325, -12, 9, 0, new[] { 5, 0, 1, 0 }, true)]
        [InlineData(23335, 12, 9, 0, new[] { 5, 5, 1, 2, 1 }, true)]
        [InlineData(23614, 123, 9, 0, new[] { 3, 1, 2 }, true)]
        [InlineData(23614, 123, 9, 0, new[] { 1, 1, 2 }, false)]
        [InlineData(23634, 123, 9, 0, new[] { 9, 9, 3, 1, 2 }, true)]
        // 138 wants the front three's sum at 22 or more, 139 at 5 or less.
        [InlineData(123401, 139, 10, 1, new[] { 1, 1, 1 }, true)]
        [InlineData(123401, 138, 10, 1, new[] { 1, 1, 1 }, false)]
        // 145..173: the outcome is the front three's sum mod 4 (1..10) or the front four's.
        [InlineData(123401, 145, 10, 1, new[] { 1, 2, 2 }, true)]
        [InlineData(123401, 146, 10, 1, new[] { 1, 2, 2 }, false)]
        [InlineData(123401, 149, 10, 1, new[] { 1, 2, 2 }, true)]
        [InlineData(123401, 150, 10, 1, new[] { 1, 1, 1 }, false)]
        [InlineData(123401, 153, 10, 1, new[] { 1, 2, 2 }, true)]
        [InlineData(123401, 153, 10, 1, new[] { 2, 2, 2 }, null)]
        [InlineData(123401, 153, 10, 1, new[] { 1, 1, 1 }, false)]
        [InlineData(123401, 164, 10, 1, new[] { 1, 1, 1 }, null)]
        [InlineData(12300, 167, 6, 1, new[] { 1, 1, 1 }, true)]
        [InlineData(123401, 169, 10, 1, new[] { 2, 2, 2 }, true)]
        [InlineData(123401, 172, 9, 0, new[] { 2, 2, 2, 3 }, false)]
        [InlineData(12300, 173, 6, 1, new[] { 4, 4, 4 }, true)]
        public void APickSettlesAgainstTheDraw(int play, int pick, int max, int min, int[] balls, bool? expected)
        {
            Assert.Equal(expected, BU.A(play, pick, Draw(max, min, balls)));
        }

        [Fact]
        public void ABallOnTheGamesTieValueVoidsSizeAndParity()
        {
            var d = Draw(9, 0, 3, 4);
            d.MMA = 3;
            Assert.Null(BU.A(1, 101, d));
            Assert.Null(BU.A(1, 104, d));
            Assert.True(BU.A(2, 102, d));
        }

        [Fact]
        public void TwentyBallSumsSettleTheElementAnd810()
        {
            var middle = Keno(31);
            Assert.True(BU.A(1234567890, 135, middle));
            Assert.False(BU.A(1234567890, 133, middle));
            Assert.True(BU.A(1234567890, 122, middle));
            Assert.False(BU.A(1234567890, 122, Keno(1)));
        }

        [Fact]
        public void TextPicksReadTheirThreeBalls()
        {
            var d = Draw(9, 0, 1, 2, 3, 4, 5);
            string front = string.Format(rl.CE(), 1, 2, 3), back = string.Format(rl.CE(), 3, 4, 5);
            // 280301..280304 look for the pick in the text; 280305..280310 want each digit of the
            // pick padded to two or three places.
            foreach (long e in new long[] { 5, 56, 65 })
            {
                Assert.Equal(front.Contains(e.ToString()), BU.A(280301, e, d));
                Assert.Equal(back.Contains(e.ToString()), BU.A(280303, e, d));
                Assert.Equal(e.ToString().PadLeft(2, '0').All(front.Contains), BU.A(280305, e, d));
                Assert.Equal(e.ToString().PadLeft(3, '0').All(back.Contains), BU.A(280310, e, d));
            }
            // 280311.. read the pair's text as a number; text that is none throws.
            string pair = string.Format(rl.BX(), 1, 2);
            if (int.TryParse(pair, out int n))
            {
                Assert.True(BU.A(280311, n, d));
            }
            else
            {
                Assert.Throws<FormatException>(() => BU.A(280311, 12, d));
            }
        }
    }
}
