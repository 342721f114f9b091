using System;
using B;
using Xunit;
using static Client.Tests.DrawTests;

namespace Client.Tests
{
    // Game and type codes are hidden strings, passed here by the rl accessor the code compares
    // with ("" for none). The day's last-period tables (BU.D) know no stand-in code, so for
    // 设置开奖期数 every game's last period reads as 0. A rollover parses the date with a hidden
    // format whose stand-in cannot parse it, so reaching a rollover shows as its FormatException.
    public class PeriodTests
    {
        static void RollsOver(Action next) => Assert.Contains("ParseExact", Assert.Throws<FormatException>(next).StackTrace);

        [Fact]
        public void TheNextPeriodCountsOnWithinADay()
        {
            Assert.Equal(20240101058L, BU.A(Rl("BEB"), "", 20240101057L, 120));
        }

        [Theory]
        [InlineData("BEB", "", 0L, 120, 1L)]
        [InlineData("", "", 20240101120L, 120, 20240101121L)]
        [InlineData("BGF", "", 20240101120L, 120, 20240101121L)]
        [InlineData("BMG", "", 20240101120L, 120, 20240101121L)]
        [InlineData("BIS", "BYB", 240101057L, 57, 240101058L)]
        public void ThePeriodCountsOnWhereNoRolloverApplies(string game, string type, long tb, int qs, long next)
        {
            Assert.Equal(next, BU.A(Rl(game), Rl(type), tb, qs));
        }

        [Theory]
        [InlineData("BEB", "", 20240101120L, 120)]
        [InlineData("BGF", "BYC", 20240101120L, 120)]
        [InlineData("BMG", "BYE", 20240101120L, 120)]
        [InlineData("BIS", "", 240101057L, 57)]
        [InlineData("BFP", "", 24010142L, 42)]
        public void TheDaysLastPeriodRollsOverToTheNextDate(string game, string type, long tb, int qs)
        {
            RollsOver(() => BU.A(Rl(game), Rl(type), tb, qs));
        }

        [Fact]
        public void APeriodTooShortForTheDateLayoutThrows()
        {
            Assert.Throws<ArgumentOutOfRangeException>(() => BU.A(Rl("BEB"), "", 1234567L, 120));
            long qs = 100;
            Assert.Throws<ArgumentOutOfRangeException>(() => BU.A(Rl("BFT"), "", 2024L, ref qs));
        }

        [Theory]
        [InlineData("", "BYC", 202401010000L)]
        [InlineData("BMG", "BYC", 20240101000L)]
        [InlineData("BEB", "", 20240101100L)]
        [InlineData("BFO", "", 2024010110L)]
        [InlineData("BGF", "", 20240101000L)]
        [InlineData("BGD", "", 202401010000L)]
        [InlineData("", "", 20240101000L)]
        public void TheDrawNumberStaysUntilItsLastPeriod(string game, string type, long qs)
        {
            long kept = qs;
            BU.A(Rl(game), Rl(type), 0L, ref kept);
            Assert.Equal(qs, kept);
        }

        [Theory]
        [InlineData("BMG", "BYC", 202401010000L)]
        [InlineData("BEB", "", 20240101000L)]
        [InlineData("BFO", "", 20240101100L)]
        [InlineData("BGF", "BYJ", 20240101000L)]
        [InlineData("BGD", "BYF", 202401010000L)]
        public void TheDrawNumberRollsOverAtItsLastPeriod(string game, string type, long qs)
        {
            RollsOver(() => BU.A(Rl(game), Rl(type), 0L, ref qs));
        }
    }
}
