using Google.Protobuf;
using Xunit;

namespace Client.Tests
{
    public class MessageTests
    {
        [Fact]
        public void TheMessagesComeBackFromTheirBytesAndDescribeThemselves()
        {
            var fz = new F.FZ { KUA = "a", KUH = "h" };
            Assert.Equal(fz, F.FZ.KTX.ParseFrom(fz.ToByteArray()));
            var ic = new I.IC { Kind = E.EB.BQG, Content = "c" };
            Assert.Equal(ic, I.IC.Parser.ParseFrom(ic.ToByteArray()));
            var id = new I.ID { BinderId = "b", FBankAccount = "1", FUsdtBind = "u" };
            Assert.Equal(id, I.ID.Parser.ParseFrom(id.ToByteArray()));
            var ie = new I.IE { Kind = E.EB.BQG, Content = "e" };
            Assert.Equal(ie, I.IE.Parser.ParseFrom(ie.ToByteArray()));
            // E.EK's file holds them at the places the messages name.
            Assert.Same(E.EK.A().MessageTypes[95], I.IC.Descriptor);
            Assert.Same(E.EK.A().MessageTypes[40], ((IMessage)fz).Descriptor);
            Assert.Contains("\"c\"", JsonFormatter.Default.Format(ic));
        }
    }
}
