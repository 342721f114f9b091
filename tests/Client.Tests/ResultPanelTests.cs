using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using b;
using D;
using DevExpress.XtraEditors;
using O;
using Xunit;

namespace Client.Tests
{
    public class ResultPanelTests
    {
        static T Field<T>(object owner, string name) =>
            (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);

        [Theory]
        // Each caption panel's pictures, left to right, take the draw's first balls.
        [InlineData(typeof(OO), "ballEdit1 ballEdit2 ballEdit3 ballEdit4 ballEdit5")]
        [InlineData(typeof(OS), "pictureEdit3 pictureEdit7 pictureEdit8")]
        [InlineData(typeof(OQ), "countPicture1 countPicture2 countPicture3 countPicture4 countPicture5 countPicture6 countPicture7 countPicture8")]
        public void ACaptionPanelWritesTheBallsOnItsPictures(Type panel, string pictures)
        {
            using (var p = (DL)Activator.CreateInstance(panel))
            {
                p.A(DrawTests.Keno(3, 2));
                var shown = pictures.Split(' ').Select(n => Field<PictureEdit>(p, n).Properties.Caption.Text);
                Assert.Equal(Enumerable.Range(0, pictures.Split(' ').Length).Select(i => (3 + 2 * i).ToString()), shown);
            }
        }

        [Fact]
        public void TheTwoRowPanelPadsAllTwentyOneBalls()
        {
            using (var p = new ON())
            {
                p.A(DrawTests.Keno(1));
                string sep = rl.BT();
                Assert.Equal(string.Join(sep, Enumerable.Range(1, 10).Select(i => i.ToString("00"))), Field<Label>(p, "firstRowLabel").Text);
                Assert.Equal(string.Join(sep, Enumerable.Range(11, 10)) + rl.FPM() + "80", Field<Label>(p, "secondRowLabel").Text);
            }
        }

        [Fact]
        public void TheDrawListImageHasARowForEachDrawAndABlankOneForNone()
        {
            Assert.Equal(50, N.NE.B("g", new System.Collections.Generic.List<P.PB> { DrawTests.Keno(1), DrawTests.Keno(2) }).Height);
            Assert.Equal(25, N.NE.B("g", new System.Collections.Generic.List<P.PB>()).Height);
        }
    }
}
