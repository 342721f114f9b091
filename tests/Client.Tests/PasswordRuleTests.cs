using B;
using b;
using Xunit;

namespace Client.Tests
{
    public class PasswordRuleTests
    {
        [Fact]
        public void APasswordNeedsEightCharactersAndOneOfEachSet()
        {
            string each = rl.EJL() + rl.EDH() + rl.EJM() + rl.EJN();
            Assert.True(BM.B(each));
            Assert.False(BM.B(null));
            Assert.False(BM.B(each.Substring(0, 7)));
            // Eight characters, none of them from the first set.
            Assert.False(BM.B("zzzzzzzz"));
        }
    }
}
