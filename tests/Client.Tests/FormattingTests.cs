using System.Collections.Generic;
using b;
using KeyCodes;
using Xunit;

namespace Client.Tests
{
    public class FormattingTests
    {
        [Fact]
        public void NamedPlaceholdersTakePropertiesAndKeys()
        {
            Assert.Equal("Ann is 7", "{Name} is {Age}".Format(new { Name = "Ann", Age = 7 }));
            Assert.Equal("1-2", "{a}-{b}".Format(new Dictionary<string, object> { ["a"] = 1, ["b"] = 2 }));
            // An unknown name becomes the marker text, never an exception.
            Assert.Equal(string.Format(rl.EFD(), "c"), "{c}".Format(new Dictionary<string, object>()));
            // A template that does not parse comes back as it was.
            Assert.Equal("{open", "{open".Format(new { open = 1 }));
        }

        [Fact]
        public void BetCodesAndLabelsRoundTrip()
        {
            foreach (long code in new long[] { 101, 129, 140, 173 })
            {
                Assert.Equal(code, TagLookup.ParseCode(TagLookup.FormatCode(1, code)));
            }
            Assert.Equal("07", TagLookup.FormatCode(280305, 7));
            Assert.Equal("007", TagLookup.FormatCode(280308, 7));
            Assert.Equal(7, TagLookup.ParseCode("07"));
            // Digit-split categories join each digit with the separator and don't parse back.
            string split = TagLookup.FormatCode(23315, 45);
            Assert.Equal("4" + rl.U() + "5", split);
            Assert.Equal(-1, TagLookup.ParseCode(split));
            Assert.Equal(-1, TagLookup.ParseCode("x"));
        }
    }
}
