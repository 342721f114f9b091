using C;

namespace D
{
    internal partial class DK
    {
        /// <summary>
        /// Binds the grid's columns to the odds row: the read-only name column to KCP, the five
        /// edit columns to KCQ..KCU, the same fields the five batch editors write.
        /// </summary>
        private void A()
        {
            colTimeSpan.FieldName = nameof(CK.KCP);
            colStartAmount.FieldName = nameof(CK.KCQ);
            colStepAmount.FieldName = nameof(CK.KCR);
            colWaitTime.FieldName = nameof(CK.KCS);
            colBetPercent.FieldName = nameof(CK.KCT);
            colOffset.FieldName = nameof(CK.KCU);
        }
    }
}
