using App.Resources;
using b;
using Xunit;

namespace Client.Tests
{
    public class StringTableTests
    {
        [Fact]
        public void OneCacheServesBothNamesOfASlot()
        {
            // Slot 1138 is rl.BRU and ResourceStrings.CachedString1138; slot 3627 is
            // ResourceStrings.LoadString3627 and rl.FJN.
            Assert.Same(rl.BRU(), ResourceStrings.CachedString1138());
            Assert.Same(rl.FJN(), ResourceStrings.LoadString3627());
            Assert.NotEqual(rl.BRU(), rl.BRV());
            Assert.DoesNotContain("{", rl.BRU());
        }
    }
}
