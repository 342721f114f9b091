using C;

namespace O
{
    internal partial class OE
    {
        /// <summary>
        /// The designer gives OE's columns no FieldName. Each column takes the member that the
        /// export writes under the same header text (Build*Sheet); the time columns take the
        /// stored time text (CP.KED, CO.KDS) or CB's time. The type list is bound by the first
        /// query on its tab, which checks for a null DataSource, so only its members are set here.
        /// </summary>
        private void C()
        {
            tradeColumn1.FieldName = nameof(CP.KDZ);
            tradeColumn2.FieldName = nameof(CP.KEB);
            tradeColumn3.FieldName = nameof(CP.KEC);
            tradeTimeColumn.FieldName = nameof(CP.KED);

            detailColumn1.FieldName = nameof(CO.KDK);
            detailColumn2.FieldName = nameof(CO.KDL);
            detailColumn3.FieldName = nameof(CO.KDM);
            detailColumn4.FieldName = nameof(CO.KDN);
            detailColumn5.FieldName = nameof(CO.KDO);
            detailColumn6.FieldName = nameof(CO.KDP);
            detailColumn7.FieldName = nameof(CO.KDT);
            detailColumn8.FieldName = nameof(CO.KDU);
            detailColumn9.FieldName = nameof(CO.KDV);
            detailTimeColumn.FieldName = nameof(CO.KDS);

            summaryColumn1.FieldName = nameof(CN.KDC);
            summaryColumn2.FieldName = nameof(CN.KDD);
            summaryColumn3.FieldName = nameof(CN.KDE);
            summaryColumn4.FieldName = nameof(CN.KDF);
            summaryColumn5.FieldName = nameof(CN.KDG);
            summaryColumn6.FieldName = nameof(CN.KDH);

            totalColumn1.FieldName = nameof(CM.KCW);
            totalColumn2.FieldName = nameof(CM.KCX);
            totalColumn3.FieldName = nameof(CM.KCY);
            totalColumn4.FieldName = nameof(CM.KCZ);
            totalColumn5.FieldName = nameof(CM.KDA);

            otherColumn1.FieldName = nameof(CB.KBI);
            otherColumn2.FieldName = nameof(CB.KBJ);
            otherTimeColumn.FieldName = nameof(CB.Dts_object);

            incomeTypeLookUpEdit.Properties.ValueMember = nameof(IncomeTypeItem.MWC);
            incomeTypeLookUpEdit.Properties.DisplayMember = nameof(IncomeTypeItem.MWD);

            tradeGridControl.DataSource = tradeIncomes;
            detailGridControl.DataSource = productionDetails;
            summaryGridControl.DataSource = productionSummaries;
            totalGridControl.DataSource = productionTotals;
            otherGridControl.DataSource = otherIncomes;
        }
    }
}
