using System.Collections.Generic;
using System.Reflection;
using B;
using b;
using C;
using D;
using K;
using Xunit;

namespace Client.Tests
{
    /// <summary>Games grouped by their ball count (BU.G), as BV's job kinds and DE's odds template use it.</summary>
    public class GameGroupTests
    {
        [Fact]
        public void BVGroupsTheGamesByTheirBallCount()
        {
            Assert.Same(KU.FGT, BV.A(rl.BFP()));
            Assert.Same(KU.FGR, BV.A(rl.BFT()));
            Assert.Same(KU.FGV, BV.A(rl.BHG()));
            Assert.Same(KU.FGS, BV.A(rl.BFU()));
            Assert.Same(KU.FGX, BV.A(rl.BMQ()));
            Assert.Same(KU.FGX, BV.A(rl.BNH()));
            // An unknown game runs as the ten-ball kind.
            Assert.Same(KU.FGO, BV.A("unknown"));
        }

        [Fact]
        public void TheOddsTemplateHasARowForEachPlayOfAFiveBallGame()
        {
            // The template builder is DE's own; DE's constructor first opens the main store, whose
            // connection string is hidden, so the builder is reached directly here.
            MethodInfo build = typeof(DE).GetMethod("创建发送方式列表", BindingFlags.NonPublic | BindingFlags.Instance);
            DE de = (DE)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(DE));
            List<CK> rows = (List<CK>)build.Invoke(de, new object[] { rl.BFP() });
            Assert.Equal(77, rows.Count);
            Assert.All(rows, row => Assert.Equal(rl.BFP(), row.KCM));
            Assert.Empty((List<CK>)build.Invoke(de, new object[] { "unknown" }));
        }
    }
}
