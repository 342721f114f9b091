using P;

namespace O
{
    internal partial class OI
    {
        /// <summary>
        /// The page is shown: the info panel for the current state.
        /// </summary>
        public void A()
        {
            ReloadInfoMethod();
        }

        /// <summary>
        /// The page is left; the polling thread runs on until DoSomeEndWork.
        /// </summary>
        public void B()
        {
        }

        /// <summary>
        /// The designer's FieldNames are rl texts; the columns take PB's members before the grid
        /// is bound. The first column's caption is the time text (as in OL and OE) and the second
        /// the issue text (OE's KDN), so they show MSZ and MLM. The bands follow PB's derived
        /// members in order, as KU's flags name them: sums of 2, 3, 5, 8, 10 and 20 balls with size,
        /// parity and tail, the ball comparisons, the three-ball patterns, the balances and the two
        /// remainders.
        /// </summary>
        private void DoSomeStyle()
        {
            _columnId.FieldName = nameof(PB.MSZ);
            _columnTime.FieldName = nameof(PB.MLM);
            _columnValue1.FieldName = nameof(PB.MLN);
            _columnValue2.FieldName = nameof(PB.MLO);
            _columnValue3.FieldName = nameof(PB.MLP);
            _columnValue4.FieldName = nameof(PB.MLQ);
            _columnValue5.FieldName = nameof(PB.MLR);
            _columnValue6.FieldName = nameof(PB.MLS);
            _columnValue7.FieldName = nameof(PB.MLT);
            _columnValue8.FieldName = nameof(PB.MLU);
            _columnValue9.FieldName = nameof(PB.MLV);
            _columnValue10.FieldName = nameof(PB.MLW);
            _columnExtra1.FieldName = nameof(PB.MTE);
            _columnExtra2.FieldName = nameof(PB.MTF);
            _columnExtra3.FieldName = nameof(PB.MTG);
            _columnExtra4.FieldName = nameof(PB.MTH);
            _columnExtra5.FieldName = nameof(PB.MTI);
            _columnExtra6.FieldName = nameof(PB.MTJ);
            _columnExtra7.FieldName = nameof(PB.MTK);
            _columnExtra8.FieldName = nameof(PB.MTL);
            _columnExtra9.FieldName = nameof(PB.MTM);
            _columnExtra10.FieldName = nameof(PB.MTN);
            _columnExtra11.FieldName = nameof(PB.MTO);
            _column1A.FieldName = nameof(PB.MTP);
            _column1B.FieldName = nameof(PB.MTQ);
            _column1C.FieldName = nameof(PB.MTR);
            _column2A.FieldName = nameof(PB.MTS);
            _column2B.FieldName = nameof(PB.MTT);
            _column2C.FieldName = nameof(PB.MTU);
            _column3A.FieldName = nameof(PB.MTV);
            _column3B.FieldName = nameof(PB.MTW);
            _column3C.FieldName = nameof(PB.MTX);
            _column3D.FieldName = nameof(PB.MTY);
            _column4A.FieldName = nameof(PB.MTZ);
            _column4B.FieldName = nameof(PB.MUA);
            _column4C.FieldName = nameof(PB.MUB);
            _column4D.FieldName = nameof(PB.MUC);
            _column5A.FieldName = nameof(PB.MUD);
            _column5B.FieldName = nameof(PB.MUE);
            _column5C.FieldName = nameof(PB.MUF);
            _column5D.FieldName = nameof(PB.MUG);
            _column6A.FieldName = nameof(PB.MUH);
            _column6B.FieldName = nameof(PB.MUI);
            _column6C.FieldName = nameof(PB.MUJ);
            _column7A.FieldName = nameof(PB.MUK);
            _column7B.FieldName = nameof(PB.MUL);
            _column7C.FieldName = nameof(PB.MUM);
            _column7D.FieldName = nameof(PB.MUN);
            _column7E.FieldName = nameof(PB.MUO);
            _column8A.FieldName = nameof(PB.MUP);
            _column9A.FieldName = nameof(PB.MUQ);
            _column9B.FieldName = nameof(PB.MUR);
            _column9C.FieldName = nameof(PB.MUS);
            _column9D.FieldName = nameof(PB.MUT);
            _column10A.FieldName = nameof(PB.MUU);
            _column10B.FieldName = nameof(PB.MUV);
            _column10C.FieldName = nameof(PB.MUW);
            _column11A.FieldName = nameof(PB.MUX);
            _column11B.FieldName = nameof(PB.MUY);
            _column11C.FieldName = nameof(PB.MUZ);
            _column12A.FieldName = nameof(PB.MVX);
            _column12B.FieldName = nameof(PB.MVY);
        }
    }
}
