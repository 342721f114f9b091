using System.Reflection;
using L;
using Xunit;

namespace Client.Tests
{
    public class OddsTests
    {
        [Fact]
        public void APositionPickGetsItsBallsOdds()
        {
            var odds = new LU();
            odds.A(9.5m);
            odds.FPH = 9.9m;
            Assert.Equal(9.9m, odds.A(3, 0));
            Assert.Equal(9.5m, odds.A(4, 0));
        }

        [Theory]
        // The group and text codes win over the pick.
        [InlineData(280302, 101, "FQQ")]
        [InlineData(280306, 0, "FQR")]
        [InlineData(280310, 0, "FQS")]
        [InlineData(280311, 0, "FQT")]
        [InlineData(280323, 0, "FQU")]
        [InlineData(23340, 0, "FRS")]
        [InlineData(23614, 0, "FRT")]
        // Then the pick, with the play code where a pick has several odds.
        [InlineData(1200, 101, "FQF")]
        [InlineData(123456789, 102, "FQJ")]
        [InlineData(5, 101, "FQB")]
        [InlineData(1200, 104, "FQG")]
        [InlineData(12300, 103, "FQK")]
        [InlineData(1, 103, "FQC")]
        [InlineData(1, 105, "sixCodeSumOdds")]
        [InlineData(1, 107, "FQE")]
        [InlineData(234, 110, "FQO")]
        [InlineData(1, 112, "threeOdds")]
        [InlineData(1, 116, "FQV")]
        [InlineData(1234567890, 121, "FQL")]
        [InlineData(1234567894, 120, "FQY")]
        [InlineData(1, 122, "FRA")]
        [InlineData(1, 126, "FRB")]
        [InlineData(1, 137, "FRE")]
        [InlineData(1, 144, "FQZ")]
        [InlineData(1, 148, "FRN")]
        [InlineData(1, 164, "FRP")]
        [InlineData(1, 172, "FRR")]
        // Any other pick: the play code alone.
        [InlineData(21, 173, "FPZ")]
        [InlineData(1200, 0, "FQH")]
        [InlineData(12345678, 0, "totalOdds")]
        [InlineData(123456789, 0, "singleOdds")]
        [InlineData(1234567894, 0, "FQX")]
        [InlineData(12306, 0, "FRM")]
        [InlineData(-1, 0, "singleOdds")]
        public void ThePlayAndThePickChooseTheOdds(int play, long pick, string field)
        {
            // Every odds field holds a value of its own.
            var odds = new LU();
            var fields = typeof(LU).GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            for (int i = 0; i < fields.Length; i++)
            {
                fields[i].SetValue(odds, (decimal)i + 1);
            }
            Assert.Equal(typeof(LU).GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(odds), odds.A(play, pick));
        }
    }
}
