using System;
using b;
using M;
using Xunit;

namespace Client.Tests
{
    public class StakeTests
    {
        // Step text is "amount:win:loss" entries and carries the EBN marker.
        static MH Plan(string text, int times = 1)
        {
            var plan = new MH { MNI = times };
            plan.E(text.Replace("{m}", rl.EBN()));
            return plan;
        }

        [Fact]
        public void AStakeListStepsOnAndWraps()
        {
            var plan = Plan("10,20,40");
            int i = 0;
            Assert.Equal(20, plan.A(10, ref i));
            Assert.Equal(40, plan.A(999, ref i));
            Assert.Equal(10, plan.A(40, ref i));
            Assert.Equal(0, i);
        }

        [Theory]
        // Without a comma the stake doubles from the first one for MNI levels, then starts over.
        [InlineData("10", 3, 10, 0, 20, 1)]
        [InlineData("10", 3, 20, 1, 40, 2)]
        [InlineData("10", 3, 40, 2, 10, 0)]
        [InlineData("10", 3, 15, 1, 10, 0)]
        [InlineData("10,20,40", 1, 0, -5, 10, 0)]
        // A list of steps has no plain stakes: it starts over at the first step's amount.
        [InlineData("7:1:2:{m},9:1:2", 1, 9, 1, 7, 0)]
        public void TheNextStakeFollowsTheSequence(string text, int times, int amount, int index, int stake, int next)
        {
            var plan = Plan(text, times);
            Assert.Equal(stake, plan.A(amount, ref index));
            Assert.Equal(next, index);
        }

        [Fact]
        public void AStepGivesItsNextStakeForAWinOrALoss()
        {
            var plan = Plan("10:20:5:{m}\uFF0C20?40?10");
            Assert.Equal(10, plan.MNE);
            Assert.Equal(20, plan.A(10, true));
            Assert.Equal(5, plan.A(10, false));
            Assert.Equal(10, plan.A(20, false));
            Assert.Equal(-1, plan.A(15, true));
        }

        [Theory]
        [InlineData(true, 0, 2, 1)]
        [InlineData(true, 2, 1, 0)]
        [InlineData(false, 0, 1, 0)]
        [InlineData(false, 2, 2, 1)]
        public void ATierMovesUpOnAWinAndDownOnALoss(bool win, int index, int stake, int next)
        {
            var plan = Plan("5");
            plan.I("1,2,4");
            Assert.Equal(stake, plan.A(win, ref index));
            Assert.Equal(next, index);
        }

        [Fact]
        public void WithoutTiersOrStakesTheStakeIsTheFirstOrOne()
        {
            int i = 3;
            Assert.Equal(7, Plan("7,9").A(true, ref i));
            Assert.Equal(0, i);
            Assert.Equal(1, Plan("").A(false, ref i));
        }

        [Fact]
        public void ABadStakeTextThrows()
        {
            Assert.Throws<FormatException>(() => Plan("10,x").MNE);
            Assert.Throws<IndexOutOfRangeException>(() => Plan("10:20:5:{m},7").MNG);
        }
    }
}
