/*
 * Shows income in three tabs, each loaded for the range in the two date pickers: trade rows,
 * production rows, and other-income rows filtered by a type chosen in a lookup. Query clicks and
 * outer tab changes both run OnQueryClick, which picks a branch by the selected page's name, loads
 * a list and binds it as a BindingList kept in a field. For production it also folds the detail
 * rows into a summary list, then folds that summary into a totals list. Export and delete read
 * those same fields, so each field must hold what its grid shows. A fills the date range and the
 * type list, then runs the first query.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using C;
using B;
using ClosedXML.Excel;
using D;
using DevExpress.XtraEditors;
using b;

namespace O
{
    /// <summary>
    /// 收益统计
    /// </summary>
    internal partial class OE : UserControl, DM
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel topPanel;
        private DevExpress.XtraEditors.SimpleButton queryButton;
        private System.Windows.Forms.Panel contentPanel;
        private System.Windows.Forms.DateTimePicker endDatePicker;
        private System.Windows.Forms.DateTimePicker startDatePicker;
        private System.Windows.Forms.Label toLabel;
        private System.Windows.Forms.Label dateLabel;
        private DevExpress.XtraTab.XtraTabControl incomeTabControl;
        private DevExpress.XtraTab.XtraTabPage tradeTabPage;
        private DevExpress.XtraTab.XtraTabPage productionTabPage;
        private DevExpress.XtraGrid.GridControl tradeGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView tradeGridView;
        private DevExpress.XtraGrid.Columns.GridColumn tradeColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn tradeColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn tradeColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn tradeTimeColumn;
        private DevExpress.XtraGrid.GridControl detailGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView detailGridView;
        private DevExpress.XtraGrid.Columns.GridColumn detailColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn detailColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn detailColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn detailColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn detailColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn detailColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn detailColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn detailColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn detailTimeColumn;
        private DevExpress.XtraTab.XtraTabControl productionTabControl;
        private DevExpress.XtraTab.XtraTabPage productionDetailTabPage;
        private DevExpress.XtraTab.XtraTabPage summaryTabPage;
        private DevExpress.XtraGrid.GridControl summaryGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView summaryGridView;
        private DevExpress.XtraGrid.Columns.GridColumn summaryColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn summaryColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn summaryColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn summaryColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn summaryColumn5;
        private DevExpress.XtraTab.XtraTabPage totalTabPage;
        private DevExpress.XtraGrid.Columns.GridColumn summaryColumn6;
        private DevExpress.XtraGrid.GridControl totalGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView totalGridView;
        private DevExpress.XtraGrid.Columns.GridColumn totalColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn totalColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn totalColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn totalColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn totalColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn detailColumn8;
        private DevExpress.XtraEditors.SimpleButton exportButton;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private DevExpress.XtraTab.XtraTabPage otherTabPage;
        private DevExpress.XtraGrid.GridControl otherGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView otherGridView;
        private DevExpress.XtraGrid.Columns.GridColumn otherColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn otherColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn otherTimeColumn;
        private System.Windows.Forms.Panel otherTopPanel;
        private DevExpress.XtraEditors.LookUpEdit incomeTypeLookUpEdit;
        private DevExpress.XtraEditors.SimpleButton deleteButton;

        /// <summary>
        /// Replaced, not cleared, on each trade query. The field and the grid's DataSource are set
        /// together so that BuildTradeSheet exports the rows on screen.
        /// </summary>
        BindingList<CP> tradeIncomes = new BindingList<CP>();

        BindingList<CO> productionDetails = new BindingList<CO>();

        /// <summary>
        /// Unlike the trade and detail lists, this list and productionTotals keep one instance that
        /// each query clears and refills. The grid stays bound to the same object throughout.
        /// </summary>
        BindingList<CN> productionSummaries = new BindingList<CN>();

        BindingList<CM> productionTotals = new BindingList<CM>();

        /// <summary>
        /// Filled once in A and bound to the lookup only on the first query of the other-income
        /// tab, so A must have run before that tab is queried.
        /// </summary>
        List<IncomeTypeItem> incomeTypes = new List<IncomeTypeItem>();

        BindingList<CB> otherIncomes = new BindingList<CB>();

        /// <summary>
        /// Only builds the controls. Dates, income types and data are all set later by A.
        /// </summary>
        public OE()
        {
            InitializeComponent();
            C();
        }

        /// <summary>
        /// Round-trips the current time through the rl.BKN() format and DateTime.Parse, so each
        /// picker keeps only what that format keeps. The end picker gets the same value one day
        /// later.
        /// </summary>
        public void A()
        {
            startDatePicker.Value = DateTime.Parse(DateTime.Now.ToString(rl.BKN()));
            endDatePicker.Value = DateTime.Parse(DateTime.Now.AddDays(1).ToString(rl.BKN()));

            // This entry alone has a value that differs from its display text. Its empty value
            // matches the string.Empty that OnQueryClick sets as the lookup's first EditValue.
            // Every later entry is built with one argument, so its display text equals its value.
            incomeTypes.Add(new IncomeTypeItem(string.Empty, rl.EYE()));
            incomeTypes.Add(new IncomeTypeItem(rl.CBJ()));
            incomeTypes.Add(new IncomeTypeItem(rl.EGT()));
            incomeTypes.Add(new IncomeTypeItem(rl.EGW()));
            incomeTypes.Add(new IncomeTypeItem(rl.EGY()));
            incomeTypes.Add(new IncomeTypeItem(rl.EIJ()));
            incomeTypes.Add(new IncomeTypeItem(rl.EHA()));
            incomeTypes.Add(new IncomeTypeItem(rl.EHE()));
            incomeTypes.Add(new IncomeTypeItem(rl.EHK()));
            incomeTypes.Add(new IncomeTypeItem(rl.EHC()));
            incomeTypes.Add(new IncomeTypeItem(rl.EHM()));
            incomeTypes.Add(new IncomeTypeItem(rl.EJB()));
            incomeTypes.Add(new IncomeTypeItem(rl.EHO()));
            incomeTypes.Add(new IncomeTypeItem(rl.EJE()));
            incomeTypes.Add(new IncomeTypeItem(rl.EHR()));
            incomeTypes.Add(new IncomeTypeItem(rl.EGI()));
            incomeTypes.Add(new IncomeTypeItem(rl.CBS()));
            incomeTypes.Add(new IncomeTypeItem(rl.EHU()));
            incomeTypes.Add(new IncomeTypeItem(rl.EHW()));
            incomeTypes.Add(new IncomeTypeItem(rl.EHY()));
            incomeTypes.Add(new IncomeTypeItem(rl.EIA()));
            incomeTypes.Add(new IncomeTypeItem(rl.EIC()));
            incomeTypes.Add(new IncomeTypeItem(rl.EIE()));
            incomeTypes.Add(new IncomeTypeItem(rl.EIG()));

            // Runs OnQueryClick for whichever outer tab is selected. The designer selects the
            // trade tab first.
            queryButton.PerformClick();
        }

        public void B()
        {
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void OnQueryClick(object sender, EventArgs e)
        {
            //交易收益
            if (incomeTabControl.SelectedTabPage.Name == tradeTabPage.Name)
            {
                // The lambda hands the DD instance to QueryTradeIncomes, which applies the picker
                // range. A null result becomes an empty list, so the grid is never bound to null.
                var data = CU.A().A<DD, List<CP>>(x => QueryTradeIncomes(x)) ?? new List<CP>();
                // The chained assignment keeps the field and the grid pointing at the same new
                // list, so the export sees exactly what is displayed.
                tradeGridControl.DataSource = tradeIncomes = new BindingList<CP>(data);

                return;
            }

            //生产收益
            if (incomeTabControl.SelectedTabPage.Name == productionTabPage.Name)
            {
                var data = CU.A().A<DF, List<CO>>(x => QueryProductionDetails(x)) ?? new List<CO>();
                detailGridControl.DataSource = productionDetails = new BindingList<CO>(data);

                productionSummaries.Clear();
                // Groups detail rows by the four fields KDM, KDL, KDJ and KDN. The first row of a
                // group supplies KDC and the starting sums, and later rows only add to KDG and
                // KDH. Example: two rows with equal keys and KDT of 3 and 5 give one summary with
                // KDG 8. KDC is not part of the key, so it comes from the first row only.
                foreach (var item in data)
                {
                    var summary = productionSummaries.FirstOrDefault(x => x.KDE == item.KDM && x.KDD == item.KDL && x.KDB == item.KDJ && x.KDF == item.KDN);
                    if (summary == null)
                    {
                        productionSummaries.Add(new CN()
                        {
                            KDE = item.KDM,
                            KDD = item.KDL,
                            KDB = item.KDJ,
                            KDC = item.KDK,
                            KDF = item.KDN,
                            KDG = item.KDT,
                            KDH = item.KDU
                        });
                    }
                    else
                    {
                        summary.KDG += item.KDT;
                        summary.KDH += item.KDU;
                    }
                }
                summaryGridControl.DataSource = productionSummaries;

                // Second fold over the summaries, keyed by three fields (KDE, KDD, KDB). Summaries
                // that differ only in KDF merge here. Example: summaries with KDG 8 and 2 that
                // share those three keys give one total with KCZ 10.
                productionTotals.Clear();
                foreach (var item in productionSummaries)
                {
                    var total = productionTotals.FirstOrDefault(x => x.KCY == item.KDE && x.KCX == item.KDD && x.KCV == item.KDB);
                    if (total == null)
                    {
                        productionTotals.Add(new CM()
                        {
                            KCY = item.KDE,
                            KCX = item.KDD,
                            KCV = item.KDB,
                            KCW = item.KDC,
                            KCZ = item.KDG,
                            KDA = item.KDH
                        });
                    }
                    else
                    {
                        total.KCZ += item.KDG;
                        total.KDA += item.KDH;
                    }
                }
                totalGridControl.DataSource = productionTotals;

                return;
            }

            //其它收益
            if (incomeTabControl.SelectedTabPage.Name == otherTabPage.Name)
            {
                // On the first query of this tab the lookup has no source yet. It is bound and its
                // value set to string.Empty, and that change raises EditValueChanged, whose
                // handler loads the rows. The early return avoids a second load.
                if (incomeTypeLookUpEdit.Properties.DataSource == null)
                {
                    incomeTypeLookUpEdit.Properties.DataSource = incomeTypes;
                    incomeTypeLookUpEdit.EditValue = string.Empty;
                    return;
                }

                // Later queries reload with the type already chosen and the current picker range.
                LoadOtherIncomes();
                return;
            }
        }

        /// <summary>
        /// 切换标签后查询
        /// </summary>
        private void OnIncomeTabChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            queryButton.PerformClick();
        }

        /// <summary>
        /// 导出Excel
        /// </summary>
        private void OnExportClick(object sender, EventArgs e)
        {
            // Anything other than OK, such as closing the dialog, ends the export before any
            // workbook is built.
            if (saveFileDialog.ShowDialog() != DialogResult.OK)
                return;

            // ExportToExcel is passed as a delegate, so it runs only when this call invokes it. It
            // reads saveFileDialog.FileName at that time.
            BZ.A(rl.EYF(), ExportToExcel);
        }

        /// <summary>
        /// Writes headers in row 1 and item i in row i + 2. It reads tradeIncomes in list order, so
        /// the grid's descending time sort and find filter are not applied. The third sheet column
        /// uses the caption of the grid's time column, with the last two grid columns swapped.
        /// </summary>
        private IXLWorksheet BuildTradeSheet(XLWorkbook xls)
        {
            var sheet = xls.Worksheets.Add(rl.EYG());

            sheet.Cell(1, 1).Value = rl.SF();
            sheet.Cell(1, 2).Value = rl.EOK();
            sheet.Cell(1, 3).Value = rl.EYH();
            sheet.Cell(1, 3).Style.Alignment.Horizontal = XLAlignmentHorizontalValues.Right;
            sheet.Cell(1, 4).Value = rl.EOP();

            // The inner loop visits each column index and the switch picks that column's field and
            // style. The default case is never reached for 1 to 4.
            for (int i = 0; i < tradeIncomes.Count; i++)
            {
                for (int j = 1; j <= 4; j++)
                {
                    var cell = sheet.Cell(i + 2, j);
                    switch (j)
                    {
                        case 1:
                            cell.Style.Alignment.Vertical = XLAlignmentVerticalValues.Center;
                            cell.Value = tradeIncomes[i].KDZ;
                            break;
                        case 2:
                            cell.Style.Alignment.Vertical = XLAlignmentVerticalValues.Center;
                            cell.Value = tradeIncomes[i].KEB;
                            break;
                        case 3:
                            cell.Style.Alignment.Vertical = XLAlignmentVerticalValues.Center;
                            // Same format string the date pickers use as CustomFormat, so exported
                            // dates match the on-screen picker format.
                            cell.Style.DateFormat.Format = rl.LJ();
                            cell.Value = tradeIncomes[i].H();
                            break;
                        case 4:
                            cell.Value = tradeIncomes[i].KEC;
                            break;
                        default:
                            break;
                    }
                }
            }

            return sheet;
        }

        /// <summary>
        /// Ten columns in the same order as the detail grid. Rows come from productionDetails in
        /// list order, not the grid's sorted view.
        /// </summary>
        private IXLWorksheet BuildProductionDetailSheet(XLWorkbook xls)
        {
            var sheet = xls.Worksheets.Add(rl.EYI());

            sheet.Cell(1, 1).Value = rl.SF();
            sheet.Cell(1, 2).Value = rl.EOK();
            sheet.Cell(1, 3).Value = rl.WA();
            sheet.Cell(1, 4).Value = rl.EON();
            sheet.Cell(1, 4).Style.Alignment.Horizontal = XLAlignmentHorizontalValues.Right;
            sheet.Cell(1, 5).Value = rl.EOP();
            sheet.Cell(1, 6).Value = rl.SH();
            sheet.Cell(1, 7).Value = rl.EOR();
            sheet.Cell(1, 7).Style.Alignment.Horizontal = XLAlignmentHorizontalValues.Right;
            sheet.Cell(1, 8).Value = rl.EYJ();
            sheet.Cell(1, 8).Style.Alignment.Horizontal = XLAlignmentHorizontalValues.Right;
            sheet.Cell(1, 9).Value = rl.ELX();
            sheet.Cell(1, 10).Value = rl.EOT();
            sheet.Cell(1, 10).Style.Alignment.Horizontal = XLAlignmentHorizontalValues.Right;

            for (int i = 0; i < productionDetails.Count; i++)
            {
                for (int j = 1; j <= 10; j++)
                {
                    var cell = sheet.Cell(i + 2, j);
                    switch (j)
                    {
                        case 1:
                            cell.Value = productionDetails[i].KDK;
                            break;
                        case 2:
                            cell.Value = productionDetails[i].KDL;
                            break;
                        case 3:
                            cell.Value = productionDetails[i].KDM;
                            break;
                        case 4:
                            cell.Value = productionDetails[i].KDN;
                            break;
                        case 5:
                            cell.Value = productionDetails[i].KDO;
                            // Only the fifth column's data cells are set left-aligned, while
                            // headers 4, 7, 8 and 10 are right-aligned.
                            cell.Style.Alignment.Horizontal = XLAlignmentHorizontalValues.Left;
                            break;
                        case 6:
                            cell.Value = productionDetails[i].KDP;
                            break;
                        case 7:
                            cell.Value = productionDetails[i].KDT;
                            break;
                        case 8:
                            cell.Value = productionDetails[i].KDU;
                            break;
                        case 9:
                            cell.Value = productionDetails[i].KDV;
                            break;
                        case 10:
                            cell.Style.DateFormat.Format = rl.LJ();
                            cell.Value = productionDetails[i].P();
                            break;
                        default:
                            break;
                    }
                }
            }

            return sheet;
        }

        /// <summary>
        /// Exports the grouped rows that OnQueryClick built. The four key fields come first, then
        /// the two sums, KDG and KDH.
        /// </summary>
        private IXLWorksheet BuildProductionSummarySheet(XLWorkbook xls)
        {
            var sheet = xls.Worksheets.Add(rl.EYK());

            sheet.Cell(1, 1).Value = rl.SF();
            sheet.Cell(1, 2).Value = rl.EOK();
            sheet.Cell(1, 3).Value = rl.WA();
            sheet.Cell(1, 4).Value = rl.EON();
            sheet.Cell(1, 4).Style.Alignment.Horizontal = XLAlignmentHorizontalValues.Right;
            sheet.Cell(1, 5).Value = rl.EOR();
            sheet.Cell(1, 5).Style.Alignment.Horizontal = XLAlignmentHorizontalValues.Right;
            sheet.Cell(1, 6).Value = rl.EYJ();
            sheet.Cell(1, 6).Style.Alignment.Horizontal = XLAlignmentHorizontalValues.Right;

            for (int i = 0; i < productionSummaries.Count; i++)
            {
                for (int j = 1; j <= 6; j++)
                {
                    var cell = sheet.Cell(i + 2, j);
                    switch (j)
                    {
                        case 1:
                            cell.Value = productionSummaries[i].KDC;
                            break;
                        case 2:
                            cell.Value = productionSummaries[i].KDD;
                            break;
                        case 3:
                            cell.Value = productionSummaries[i].KDE;
                            break;
                        case 4:
                            cell.Value = productionSummaries[i].KDF;
                            break;
                        case 5:
                            cell.Value = productionSummaries[i].KDG;
                            break;
                        case 6:
                            cell.Value = productionSummaries[i].KDH;
                            break;
                        default:
                            break;
                    }
                }
            }

            return sheet;
        }

        /// <summary>
        /// Exports the three-key totals, with the summed KCZ and KDA in columns 4 and 5.
        /// </summary>
        private IXLWorksheet BuildProductionTotalSheet(XLWorkbook xls)
        {
            var sheet = xls.Worksheets.Add(rl.EYL());

            sheet.Cell(1, 1).Value = rl.SF();
            sheet.Cell(1, 2).Value = rl.EOK();
            sheet.Cell(1, 3).Value = rl.WA();
            sheet.Cell(1, 4).Value = rl.EOR();
            sheet.Cell(1, 4).Style.Alignment.Horizontal = XLAlignmentHorizontalValues.Right;
            sheet.Cell(1, 5).Value = rl.EYJ();
            sheet.Cell(1, 5).Style.Alignment.Horizontal = XLAlignmentHorizontalValues.Right;

            for (int i = 0; i < productionTotals.Count; i++)
            {
                for (int j = 1; j <= 5; j++)
                {
                    var cell = sheet.Cell(i + 2, j);
                    switch (j)
                    {
                        case 1:
                            cell.Value = productionTotals[i].KCW;
                            break;
                        case 2:
                            cell.Value = productionTotals[i].KCX;
                            break;
                        case 3:
                            cell.Value = productionTotals[i].KCY;
                            break;
                        case 4:
                            cell.Value = productionTotals[i].KCZ;
                            break;
                        case 5:
                            cell.Value = productionTotals[i].KDA;
                            break;
                        default:
                            break;
                    }
                }
            }

            return sheet;
        }

        /// <summary>
        /// Three columns from otherIncomes in list order. The first column's text is rl.BM()
        /// prefixed to KBI.
        /// </summary>
        private IXLWorksheet BuildOtherIncomeSheet(XLWorkbook xls)
        {
            var sheet = xls.Worksheets.Add(rl.EYM());

            sheet.Cell(1, 1).Value = rl.EYN();
            sheet.Cell(1, 2).Value = rl.SH();
            sheet.Cell(1, 3).Value = rl.EYO();
            sheet.Cell(1, 3).Style.Alignment.Horizontal = XLAlignmentHorizontalValues.Right;

            for (int i = 0; i < otherIncomes.Count; i++)
            {
                for (int j = 1; j <= 3; j++)
                {
                    var cell = sheet.Cell(i + 2, j);
                    switch (j)
                    {
                        case 1:
                            cell.Style.Alignment.Vertical = XLAlignmentVerticalValues.Center;
                            cell.Value = rl.BM() + otherIncomes[i].KBI;
                            break;
                        case 2:
                            cell.Style.Alignment.Vertical = XLAlignmentVerticalValues.Center;
                            cell.Value = otherIncomes[i].KBJ;
                            break;
                        case 3:
                            cell.Style.DateFormat.Format = rl.LJ();
                            cell.Value = otherIncomes[i].E();
                            break;
                        default:
                            break;
                    }
                }
            }

            return sheet;
        }

        /// <summary>
        /// 查询其它收益
        /// </summary>
        private void OnIncomeTypeChanged(object sender, EventArgs e)
        {
            LoadOtherIncomes();
        }

        /// <summary>
        /// Uses the lookup's current EditValue as the type filter together with the picker range. A
        /// null result becomes an empty list, and the field and grid are reassigned together so
        /// delete and export see the new rows.
        /// </summary>
        private void LoadOtherIncomes()
        {
            var incomeType = incomeTypeLookUpEdit.EditValue.ToString();
            var frz = CU.A().A<CZ, List<CB>>(x => x.A(incomeType, startDatePicker.Value, endDatePicker.Value)) ?? new List<CB>();
            otherGridControl.DataSource = otherIncomes = new BindingList<CB>(frz);
        }

        /// <summary>
        /// 删除
        /// </summary>
        private void OnDeleteClick(object sender, EventArgs e)
        {
            // The grid uses check-box multi-select, so this returns every checked row handle. An
            // empty selection shows a message and stops.
            var sel = otherGridView.GetSelectedRows();
            if (sel.Length == 0)
            {
                XtraMessageBox.Show(rl.EYP(), rl.MW(), MessageBoxButtons.OK);
                return;
            }

            // An OKCancel box returns either OK or Cancel, so every outcome other than Cancel
            // continues to the deletion.
            if (XtraMessageBox.Show(rl.EYQ(), rl.EL(), MessageBoxButtons.OKCancel) == DialogResult.Cancel)
            {
                return;
            }

            var cids = new List<int>();
            // Handles are processed from highest to lowest so that removing a row never shifts a
            // handle still waiting. Example: with 2 and 5 selected, deleting 5 first leaves 2
            // valid, whereas deleting 2 first would turn the old 5 into 4.
            foreach (var item in sel.OrderByDescending(x => x))
            {
                var rmv = otherGridView.GetRow(item) as CB;
                // Ids are collected before each row leaves the grid, since GetRow cannot resolve a
                // handle after its row is deleted.
                cids.Add(rmv.KBH);

                otherGridView.DeleteRow(item);
            }

            // All collected ids go out in one call, after the rows are already gone from the view.
            CU.A().A<CZ>(x => x.A(cids));
        }

        private List<CP> QueryTradeIncomes(DD dal)
        {
            // Both pickers are read here, when the query lambda runs, not when the query is set
            // up.
            return dal.A(startDatePicker.Value, endDatePicker.Value);
        }

        private List<CO> QueryProductionDetails(DF dal)
        {
            return dal.A(startDatePicker.Value, endDatePicker.Value);
        }

        /// <summary>
        /// Picks the builder from the outer tab and, for production, from the inner tab, so the
        /// export matches whichever grid is visible. Each builder adds one worksheet to a new
        /// workbook. Column widths are then fitted to content and the file is saved to the name
        /// chosen in the dialog.
        /// </summary>
        private void ExportToExcel()
        {
            var xls = new XLWorkbook();
            IXLWorksheet sheet = null;

            if (incomeTabControl.SelectedTabPage.Name == tradeTabPage.Name)
            {
                sheet = BuildTradeSheet(xls);
            }
            else if (incomeTabControl.SelectedTabPage.Name == productionTabPage.Name)
            {
                if (productionTabControl.SelectedTabPage.Name == productionDetailTabPage.Name)
                {
                    sheet = BuildProductionDetailSheet(xls);
                }
                else if (productionTabControl.SelectedTabPage.Name == summaryTabPage.Name)
                {
                    sheet = BuildProductionSummarySheet(xls);
                }
                else if (productionTabControl.SelectedTabPage.Name == totalTabPage.Name)
                {
                    sheet = BuildProductionTotalSheet(xls);
                }
            }
            else if (incomeTabControl.SelectedTabPage.Name == otherTabPage.Name)
            {
                sheet = BuildOtherIncomeSheet(xls);
            }

            sheet.Columns().AdjustToContents();
            xls.SaveAs(saveFileDialog.FileName);
            DU.A().C(rl.FAP(), rl.FAQ() + saveFileDialog.FileName);
        }

        /// <summary>
        /// Disposes the designer container when it exists, then lets the base control release its
        /// children.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides layout, this sets every tab page's Name from rl strings. OnQueryClick and
        /// ExportToExcel branch on those names, so each page needs a distinct name. It also wires
        /// the query, export, delete, tab-change and type-change handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.topPanel = new System.Windows.Forms.Panel();
            this.exportButton = new DevExpress.XtraEditors.SimpleButton();
            this.endDatePicker = new System.Windows.Forms.DateTimePicker();
            this.startDatePicker = new System.Windows.Forms.DateTimePicker();
            this.toLabel = new System.Windows.Forms.Label();
            this.dateLabel = new System.Windows.Forms.Label();
            this.queryButton = new DevExpress.XtraEditors.SimpleButton();
            this.contentPanel = new System.Windows.Forms.Panel();
            this.incomeTabControl = new DevExpress.XtraTab.XtraTabControl();
            this.tradeTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.tradeGridControl = new DevExpress.XtraGrid.GridControl();
            this.tradeGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tradeColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tradeColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tradeColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tradeTimeColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.productionTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.productionTabControl = new DevExpress.XtraTab.XtraTabControl();
            this.productionDetailTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.detailGridControl = new DevExpress.XtraGrid.GridControl();
            this.detailGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.detailColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.detailColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.detailColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.detailColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.detailColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.detailColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.detailColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.detailColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.detailColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.detailTimeColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.summaryTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.summaryGridControl = new DevExpress.XtraGrid.GridControl();
            this.summaryGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.summaryColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.summaryColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.summaryColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.summaryColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.summaryColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.summaryColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.totalTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.totalGridControl = new DevExpress.XtraGrid.GridControl();
            this.totalGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.totalColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.totalColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.totalColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.totalColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.totalColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.otherTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.otherGridControl = new DevExpress.XtraGrid.GridControl();
            this.otherGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.otherColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.otherColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.otherTimeColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.otherTopPanel = new System.Windows.Forms.Panel();
            this.deleteButton = new DevExpress.XtraEditors.SimpleButton();
            this.incomeTypeLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.topPanel.SuspendLayout();
            this.contentPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.incomeTabControl)).BeginInit();
            this.incomeTabControl.SuspendLayout();
            this.tradeTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tradeGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeGridView)).BeginInit();
            this.productionTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.productionTabControl)).BeginInit();
            this.productionTabControl.SuspendLayout();
            this.productionDetailTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detailGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailGridView)).BeginInit();
            this.summaryTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.summaryGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.summaryGridView)).BeginInit();
            this.totalTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.totalGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalGridView)).BeginInit();
            this.otherTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.otherGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherGridView)).BeginInit();
            this.otherTopPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.incomeTypeLookUpEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // topPanel
            // 
            this.topPanel.Controls.Add(this.exportButton);
            this.topPanel.Controls.Add(this.endDatePicker);
            this.topPanel.Controls.Add(this.startDatePicker);
            this.topPanel.Controls.Add(this.toLabel);
            this.topPanel.Controls.Add(this.dateLabel);
            this.topPanel.Controls.Add(this.queryButton);
            this.topPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.topPanel.Location = new System.Drawing.Point(0, 0);
            this.topPanel.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.topPanel.Name = rl.COB();
            this.topPanel.Size = new System.Drawing.Size(683, 36);
            this.topPanel.TabIndex = 36;
            // 
            // exportButton
            // 
            this.exportButton.Location = new System.Drawing.Point(505, 6);
            this.exportButton.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.exportButton.Name = rl.EYR();
            this.exportButton.Size = new System.Drawing.Size(58, 26);
            this.exportButton.TabIndex = 39;
            this.exportButton.Text = rl.EYS();
            this.exportButton.Click += new System.EventHandler(this.OnExportClick);
            // 
            // endDatePicker
            // 
            this.endDatePicker.CustomFormat = rl.LJ();
            this.endDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.endDatePicker.Location = new System.Drawing.Point(268, 9);
            this.endDatePicker.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.endDatePicker.Name = rl.CQX();
            this.endDatePicker.Size = new System.Drawing.Size(156, 20);
            this.endDatePicker.TabIndex = 38;
            // 
            // startDatePicker
            // 
            this.startDatePicker.CustomFormat = rl.LJ();
            this.startDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.startDatePicker.Location = new System.Drawing.Point(81, 9);
            this.startDatePicker.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.startDatePicker.Name = rl.CQW();
            this.startDatePicker.Size = new System.Drawing.Size(156, 20);
            this.startDatePicker.TabIndex = 37;
            // 
            // toLabel
            // 
            this.toLabel.AutoSize = true;
            this.toLabel.Location = new System.Drawing.Point(242, 13);
            this.toLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.toLabel.Name = rl.JN();
            this.toLabel.Size = new System.Drawing.Size(19, 13);
            this.toLabel.TabIndex = 36;
            this.toLabel.Text = rl.EYT();
            // 
            // dateLabel
            // 
            this.dateLabel.AutoSize = true;
            this.dateLabel.Location = new System.Drawing.Point(7, 13);
            this.dateLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.dateLabel.Name = rl.KO();
            this.dateLabel.Size = new System.Drawing.Size(67, 13);
            this.dateLabel.TabIndex = 35;
            this.dateLabel.Text = rl.EYU();
            // 
            // queryButton
            // 
            this.queryButton.Location = new System.Drawing.Point(435, 6);
            this.queryButton.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.queryButton.Name = rl.EYV();
            this.queryButton.Size = new System.Drawing.Size(58, 26);
            this.queryButton.TabIndex = 31;
            this.queryButton.Text = rl.EYW();
            this.queryButton.Click += new System.EventHandler(this.OnQueryClick);
            // 
            // contentPanel
            // 
            this.contentPanel.Controls.Add(this.incomeTabControl);
            this.contentPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.contentPanel.Location = new System.Drawing.Point(0, 36);
            this.contentPanel.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.contentPanel.Name = rl.KQ();
            this.contentPanel.Size = new System.Drawing.Size(683, 336);
            this.contentPanel.TabIndex = 37;
            // 
            // incomeTabControl
            // 
            this.incomeTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.incomeTabControl.Location = new System.Drawing.Point(0, 0);
            this.incomeTabControl.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.incomeTabControl.Name = rl.COF();
            this.incomeTabControl.SelectedTabPage = this.tradeTabPage;
            this.incomeTabControl.Size = new System.Drawing.Size(683, 336);
            this.incomeTabControl.TabIndex = 1;
            this.incomeTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tradeTabPage,
            this.productionTabPage,
            this.otherTabPage});
            this.incomeTabControl.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.OnIncomeTabChanged);
            // 
            // tradeTabPage
            // 
            this.tradeTabPage.Controls.Add(this.tradeGridControl);
            this.tradeTabPage.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tradeTabPage.Name = rl.EYX();
            this.tradeTabPage.Size = new System.Drawing.Size(677, 308);
            this.tradeTabPage.Text = rl.EYY();
            // 
            // tradeGridControl
            // 
            this.tradeGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tradeGridControl.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tradeGridControl.Location = new System.Drawing.Point(0, 0);
            this.tradeGridControl.MainView = this.tradeGridView;
            this.tradeGridControl.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tradeGridControl.Name = rl.EYZ();
            this.tradeGridControl.Size = new System.Drawing.Size(677, 308);
            this.tradeGridControl.TabIndex = 2;
            this.tradeGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tradeGridView});
            // 
            // tradeGridView
            // 
            this.tradeGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.tradeColumn1,
            this.tradeColumn2,
            this.tradeColumn3,
            this.tradeTimeColumn});
            this.tradeGridView.DetailHeight = 303;
            this.tradeGridView.GridControl = this.tradeGridControl;
            this.tradeGridView.IndicatorWidth = 30;
            this.tradeGridView.Name = rl.EZA();
            this.tradeGridView.OptionsBehavior.Editable = false;
            this.tradeGridView.OptionsBehavior.ReadOnly = true;
            this.tradeGridView.OptionsFind.AlwaysVisible = true;
            this.tradeGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 19;
            this.tradeGridView.OptionsView.ShowGroupPanel = false;
            this.tradeGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.tradeTimeColumn, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // tradeColumn1
            // 
            this.tradeColumn1.Caption = rl.SF();
            this.tradeColumn1.MinWidth = 19;
            this.tradeColumn1.Name = rl.EZB();
            this.tradeColumn1.Visible = true;
            this.tradeColumn1.VisibleIndex = 0;
            this.tradeColumn1.Width = 70;
            // 
            // tradeColumn2
            // 
            this.tradeColumn2.Caption = rl.EOK();
            this.tradeColumn2.MinWidth = 19;
            this.tradeColumn2.Name = rl.EZC();
            this.tradeColumn2.Visible = true;
            this.tradeColumn2.VisibleIndex = 1;
            this.tradeColumn2.Width = 70;
            // 
            // tradeColumn3
            // 
            this.tradeColumn3.Caption = rl.EOP();
            this.tradeColumn3.MinWidth = 19;
            this.tradeColumn3.Name = rl.EZD();
            this.tradeColumn3.Visible = true;
            this.tradeColumn3.VisibleIndex = 2;
            this.tradeColumn3.Width = 70;
            // 
            // tradeTimeColumn
            // 
            this.tradeTimeColumn.Caption = rl.EYH();
            this.tradeTimeColumn.MinWidth = 19;
            this.tradeTimeColumn.Name = rl.EZE();
            this.tradeTimeColumn.Visible = true;
            this.tradeTimeColumn.VisibleIndex = 3;
            this.tradeTimeColumn.Width = 70;
            // 
            // productionTabPage
            // 
            this.productionTabPage.Controls.Add(this.productionTabControl);
            this.productionTabPage.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.productionTabPage.Name = rl.EZF();
            this.productionTabPage.Size = new System.Drawing.Size(677, 307);
            this.productionTabPage.Text = rl.EZG();
            // 
            // productionTabControl
            // 
            this.productionTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.productionTabControl.Location = new System.Drawing.Point(0, 0);
            this.productionTabControl.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.productionTabControl.Name = rl.EOX();
            this.productionTabControl.SelectedTabPage = this.productionDetailTabPage;
            this.productionTabControl.Size = new System.Drawing.Size(677, 307);
            this.productionTabControl.TabIndex = 3;
            this.productionTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.productionDetailTabPage,
            this.summaryTabPage,
            this.totalTabPage});
            // 
            // productionDetailTabPage
            // 
            this.productionDetailTabPage.Controls.Add(this.detailGridControl);
            this.productionDetailTabPage.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.productionDetailTabPage.Name = rl.EZH();
            this.productionDetailTabPage.Size = new System.Drawing.Size(671, 279);
            this.productionDetailTabPage.Text = rl.EYI();
            // 
            // detailGridControl
            // 
            this.detailGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.detailGridControl.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.detailGridControl.Location = new System.Drawing.Point(0, 0);
            this.detailGridControl.MainView = this.detailGridView;
            this.detailGridControl.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.detailGridControl.Name = rl.EOI();
            this.detailGridControl.Size = new System.Drawing.Size(671, 279);
            this.detailGridControl.TabIndex = 2;
            this.detailGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.detailGridView});
            // 
            // detailGridView
            // 
            this.detailGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.detailColumn1,
            this.detailColumn2,
            this.detailColumn3,
            this.detailColumn4,
            this.detailColumn5,
            this.detailColumn6,
            this.detailColumn7,
            this.detailColumn8,
            this.detailColumn9,
            this.detailTimeColumn});
            this.detailGridView.DetailHeight = 303;
            this.detailGridView.GridControl = this.detailGridControl;
            this.detailGridView.IndicatorWidth = 33;
            this.detailGridView.Name = rl.EOJ();
            this.detailGridView.OptionsBehavior.Editable = false;
            this.detailGridView.OptionsBehavior.ReadOnly = true;
            this.detailGridView.OptionsFind.AlwaysVisible = true;
            this.detailGridView.OptionsMenu.EnableColumnMenu = false;
            this.detailGridView.OptionsMenu.EnableFooterMenu = false;
            this.detailGridView.OptionsMenu.EnableGroupPanelMenu = false;
            this.detailGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 19;
            this.detailGridView.OptionsView.ShowGroupPanel = false;
            this.detailGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.detailTimeColumn, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // detailColumn1
            // 
            this.detailColumn1.Caption = rl.SF();
            this.detailColumn1.MinWidth = 19;
            this.detailColumn1.Name = rl.SG();
            this.detailColumn1.Visible = true;
            this.detailColumn1.VisibleIndex = 0;
            this.detailColumn1.Width = 70;
            // 
            // detailColumn2
            // 
            this.detailColumn2.Caption = rl.EOK();
            this.detailColumn2.MinWidth = 19;
            this.detailColumn2.Name = rl.EOL();
            this.detailColumn2.Visible = true;
            this.detailColumn2.VisibleIndex = 1;
            this.detailColumn2.Width = 70;
            // 
            // detailColumn3
            // 
            this.detailColumn3.Caption = rl.WA();
            this.detailColumn3.MinWidth = 19;
            this.detailColumn3.Name = rl.EOM();
            this.detailColumn3.Visible = true;
            this.detailColumn3.VisibleIndex = 2;
            this.detailColumn3.Width = 70;
            // 
            // detailColumn4
            // 
            this.detailColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.detailColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.detailColumn4.Caption = rl.EON();
            this.detailColumn4.MinWidth = 19;
            this.detailColumn4.Name = rl.EOO();
            this.detailColumn4.Visible = true;
            this.detailColumn4.VisibleIndex = 3;
            this.detailColumn4.Width = 70;
            // 
            // detailColumn5
            // 
            this.detailColumn5.Caption = rl.EOP();
            this.detailColumn5.MinWidth = 19;
            this.detailColumn5.Name = rl.EOQ();
            this.detailColumn5.Visible = true;
            this.detailColumn5.VisibleIndex = 4;
            this.detailColumn5.Width = 70;
            // 
            // detailColumn6
            // 
            this.detailColumn6.Caption = rl.SH();
            this.detailColumn6.MinWidth = 19;
            this.detailColumn6.Name = rl.CPA();
            this.detailColumn6.Visible = true;
            this.detailColumn6.VisibleIndex = 5;
            this.detailColumn6.Width = 70;
            // 
            // detailColumn7
            // 
            this.detailColumn7.AppearanceHeader.Options.UseTextOptions = true;
            this.detailColumn7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.detailColumn7.Caption = rl.EOR();
            this.detailColumn7.MinWidth = 19;
            this.detailColumn7.Name = rl.EOS();
            this.detailColumn7.Visible = true;
            this.detailColumn7.VisibleIndex = 6;
            this.detailColumn7.Width = 70;
            // 
            // detailColumn8
            // 
            this.detailColumn8.AppearanceHeader.Options.UseTextOptions = true;
            this.detailColumn8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.detailColumn8.Caption = rl.EYJ();
            this.detailColumn8.MinWidth = 19;
            this.detailColumn8.Name = rl.EZI();
            this.detailColumn8.Visible = true;
            this.detailColumn8.VisibleIndex = 7;
            this.detailColumn8.Width = 70;
            // 
            // detailColumn9
            // 
            this.detailColumn9.Caption = rl.ELX();
            this.detailColumn9.MinWidth = 19;
            this.detailColumn9.Name = rl.ELZ();
            this.detailColumn9.Visible = true;
            this.detailColumn9.VisibleIndex = 8;
            this.detailColumn9.Width = 70;
            // 
            // detailTimeColumn
            // 
            this.detailTimeColumn.Caption = rl.EOT();
            this.detailTimeColumn.MinWidth = 19;
            this.detailTimeColumn.Name = rl.EOU();
            this.detailTimeColumn.Visible = true;
            this.detailTimeColumn.VisibleIndex = 9;
            this.detailTimeColumn.Width = 70;
            // 
            // summaryTabPage
            // 
            this.summaryTabPage.Controls.Add(this.summaryGridControl);
            this.summaryTabPage.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.summaryTabPage.Name = rl.EZJ();
            this.summaryTabPage.Size = new System.Drawing.Size(671, 279);
            this.summaryTabPage.Text = rl.EZK();
            // 
            // summaryGridControl
            // 
            this.summaryGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.summaryGridControl.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.summaryGridControl.Location = new System.Drawing.Point(0, 0);
            this.summaryGridControl.MainView = this.summaryGridView;
            this.summaryGridControl.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.summaryGridControl.Name = rl.EZL();
            this.summaryGridControl.Size = new System.Drawing.Size(671, 279);
            this.summaryGridControl.TabIndex = 3;
            this.summaryGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.summaryGridView});
            // 
            // summaryGridView
            // 
            this.summaryGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.summaryColumn1,
            this.summaryColumn2,
            this.summaryColumn3,
            this.summaryColumn4,
            this.summaryColumn5,
            this.summaryColumn6});
            this.summaryGridView.DetailHeight = 303;
            this.summaryGridView.GridControl = this.summaryGridControl;
            this.summaryGridView.IndicatorWidth = 33;
            this.summaryGridView.Name = rl.EZM();
            this.summaryGridView.OptionsBehavior.Editable = false;
            this.summaryGridView.OptionsBehavior.ReadOnly = true;
            this.summaryGridView.OptionsFind.AlwaysVisible = true;
            this.summaryGridView.OptionsMenu.EnableColumnMenu = false;
            this.summaryGridView.OptionsMenu.EnableFooterMenu = false;
            this.summaryGridView.OptionsMenu.EnableGroupPanelMenu = false;
            this.summaryGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 19;
            this.summaryGridView.OptionsView.ShowGroupPanel = false;
            // 
            // summaryColumn1
            // 
            this.summaryColumn1.Caption = rl.SF();
            this.summaryColumn1.MinWidth = 19;
            this.summaryColumn1.Name = rl.EZN();
            this.summaryColumn1.Visible = true;
            this.summaryColumn1.VisibleIndex = 0;
            this.summaryColumn1.Width = 70;
            // 
            // summaryColumn2
            // 
            this.summaryColumn2.Caption = rl.EOK();
            this.summaryColumn2.MinWidth = 19;
            this.summaryColumn2.Name = rl.EZO();
            this.summaryColumn2.Visible = true;
            this.summaryColumn2.VisibleIndex = 1;
            this.summaryColumn2.Width = 70;
            // 
            // summaryColumn3
            // 
            this.summaryColumn3.Caption = rl.WA();
            this.summaryColumn3.MinWidth = 19;
            this.summaryColumn3.Name = rl.EZP();
            this.summaryColumn3.Visible = true;
            this.summaryColumn3.VisibleIndex = 2;
            this.summaryColumn3.Width = 70;
            // 
            // summaryColumn4
            // 
            this.summaryColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.summaryColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.summaryColumn4.Caption = rl.EON();
            this.summaryColumn4.MinWidth = 19;
            this.summaryColumn4.Name = rl.EZQ();
            this.summaryColumn4.Visible = true;
            this.summaryColumn4.VisibleIndex = 3;
            this.summaryColumn4.Width = 70;
            // 
            // summaryColumn5
            // 
            this.summaryColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.summaryColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.summaryColumn5.Caption = rl.EOR();
            this.summaryColumn5.MinWidth = 19;
            this.summaryColumn5.Name = rl.EZR();
            this.summaryColumn5.Visible = true;
            this.summaryColumn5.VisibleIndex = 4;
            this.summaryColumn5.Width = 70;
            // 
            // summaryColumn6
            // 
            this.summaryColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.summaryColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.summaryColumn6.Caption = rl.EYJ();
            this.summaryColumn6.MinWidth = 19;
            this.summaryColumn6.Name = rl.EZS();
            this.summaryColumn6.Visible = true;
            this.summaryColumn6.VisibleIndex = 5;
            this.summaryColumn6.Width = 70;
            // 
            // totalTabPage
            // 
            this.totalTabPage.Controls.Add(this.totalGridControl);
            this.totalTabPage.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.totalTabPage.Name = rl.EZT();
            this.totalTabPage.Size = new System.Drawing.Size(671, 279);
            this.totalTabPage.Text = rl.EZU();
            // 
            // totalGridControl
            // 
            this.totalGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.totalGridControl.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.totalGridControl.Location = new System.Drawing.Point(0, 0);
            this.totalGridControl.MainView = this.totalGridView;
            this.totalGridControl.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.totalGridControl.Name = rl.EZV();
            this.totalGridControl.Size = new System.Drawing.Size(671, 279);
            this.totalGridControl.TabIndex = 4;
            this.totalGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.totalGridView});
            // 
            // totalGridView
            // 
            this.totalGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.totalColumn1,
            this.totalColumn2,
            this.totalColumn3,
            this.totalColumn4,
            this.totalColumn5});
            this.totalGridView.DetailHeight = 303;
            this.totalGridView.GridControl = this.totalGridControl;
            this.totalGridView.IndicatorWidth = 33;
            this.totalGridView.Name = rl.EZW();
            this.totalGridView.OptionsBehavior.Editable = false;
            this.totalGridView.OptionsBehavior.ReadOnly = true;
            this.totalGridView.OptionsFind.AlwaysVisible = true;
            this.totalGridView.OptionsMenu.EnableColumnMenu = false;
            this.totalGridView.OptionsMenu.EnableFooterMenu = false;
            this.totalGridView.OptionsMenu.EnableGroupPanelMenu = false;
            this.totalGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 19;
            this.totalGridView.OptionsView.ShowGroupPanel = false;
            // 
            // totalColumn1
            // 
            this.totalColumn1.Caption = rl.SF();
            this.totalColumn1.MinWidth = 19;
            this.totalColumn1.Name = rl.EZX();
            this.totalColumn1.Visible = true;
            this.totalColumn1.VisibleIndex = 0;
            this.totalColumn1.Width = 70;
            // 
            // totalColumn2
            // 
            this.totalColumn2.Caption = rl.EOK();
            this.totalColumn2.MinWidth = 19;
            this.totalColumn2.Name = rl.EZY();
            this.totalColumn2.Visible = true;
            this.totalColumn2.VisibleIndex = 1;
            this.totalColumn2.Width = 70;
            // 
            // totalColumn3
            // 
            this.totalColumn3.Caption = rl.WA();
            this.totalColumn3.MinWidth = 19;
            this.totalColumn3.Name = rl.EZZ();
            this.totalColumn3.Visible = true;
            this.totalColumn3.VisibleIndex = 2;
            this.totalColumn3.Width = 70;
            // 
            // totalColumn4
            // 
            this.totalColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.totalColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.totalColumn4.Caption = rl.EOR();
            this.totalColumn4.MinWidth = 19;
            this.totalColumn4.Name = rl.FAA();
            this.totalColumn4.Visible = true;
            this.totalColumn4.VisibleIndex = 3;
            this.totalColumn4.Width = 70;
            // 
            // totalColumn5
            // 
            this.totalColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.totalColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.totalColumn5.Caption = rl.EYJ();
            this.totalColumn5.MinWidth = 19;
            this.totalColumn5.Name = rl.FAB();
            this.totalColumn5.Visible = true;
            this.totalColumn5.VisibleIndex = 4;
            this.totalColumn5.Width = 70;
            // 
            // otherTabPage
            // 
            this.otherTabPage.Controls.Add(this.otherGridControl);
            this.otherTabPage.Controls.Add(this.otherTopPanel);
            this.otherTabPage.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.otherTabPage.Name = rl.FAC();
            this.otherTabPage.Size = new System.Drawing.Size(677, 307);
            this.otherTabPage.Text = rl.EYM();
            // 
            // otherGridControl
            // 
            this.otherGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.otherGridControl.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.otherGridControl.Location = new System.Drawing.Point(0, 37);
            this.otherGridControl.MainView = this.otherGridView;
            this.otherGridControl.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.otherGridControl.Name = rl.FAD();
            this.otherGridControl.Size = new System.Drawing.Size(677, 270);
            this.otherGridControl.TabIndex = 39;
            this.otherGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.otherGridView});
            // 
            // otherGridView
            // 
            this.otherGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.otherColumn1,
            this.otherColumn2,
            this.otherTimeColumn});
            this.otherGridView.DetailHeight = 303;
            this.otherGridView.GridControl = this.otherGridControl;
            this.otherGridView.IndicatorWidth = 30;
            this.otherGridView.Name = rl.FAE();
            this.otherGridView.OptionsBehavior.Editable = false;
            this.otherGridView.OptionsBehavior.ReadOnly = true;
            this.otherGridView.OptionsFind.AlwaysVisible = true;
            this.otherGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 19;
            this.otherGridView.OptionsSelection.MultiSelect = true;
            this.otherGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.otherGridView.OptionsView.ShowGroupPanel = false;
            this.otherGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.otherTimeColumn, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // otherColumn1
            // 
            this.otherColumn1.Caption = rl.EYN();
            this.otherColumn1.MinWidth = 19;
            this.otherColumn1.Name = rl.FAF();
            this.otherColumn1.Visible = true;
            this.otherColumn1.VisibleIndex = 1;
            this.otherColumn1.Width = 70;
            // 
            // otherColumn2
            // 
            this.otherColumn2.Caption = rl.SH();
            this.otherColumn2.MinWidth = 19;
            this.otherColumn2.Name = rl.FAG();
            this.otherColumn2.Visible = true;
            this.otherColumn2.VisibleIndex = 2;
            this.otherColumn2.Width = 70;
            // 
            // otherTimeColumn
            // 
            this.otherTimeColumn.Caption = rl.EYO();
            this.otherTimeColumn.MinWidth = 19;
            this.otherTimeColumn.Name = rl.FAH();
            this.otherTimeColumn.Visible = true;
            this.otherTimeColumn.VisibleIndex = 3;
            this.otherTimeColumn.Width = 70;
            // 
            // otherTopPanel
            // 
            this.otherTopPanel.Controls.Add(this.deleteButton);
            this.otherTopPanel.Controls.Add(this.incomeTypeLookUpEdit);
            this.otherTopPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.otherTopPanel.Location = new System.Drawing.Point(0, 0);
            this.otherTopPanel.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.otherTopPanel.Name = rl.KW();
            this.otherTopPanel.Size = new System.Drawing.Size(677, 37);
            this.otherTopPanel.TabIndex = 38;
            // 
            // deleteButton
            // 
            this.deleteButton.Location = new System.Drawing.Point(4, 5);
            this.deleteButton.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.deleteButton.Name = rl.FAI();
            this.deleteButton.Size = new System.Drawing.Size(58, 26);
            this.deleteButton.TabIndex = 36;
            this.deleteButton.Text = rl.FAJ();
            this.deleteButton.Click += new System.EventHandler(this.OnDeleteClick);
            // 
            // incomeTypeLookUpEdit
            // 
            this.incomeTypeLookUpEdit.Location = new System.Drawing.Point(68, 8);
            this.incomeTypeLookUpEdit.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.incomeTypeLookUpEdit.Name = rl.FAK();
            this.incomeTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.incomeTypeLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(rl.ERV(), rl.FAL())});
            this.incomeTypeLookUpEdit.Properties.NullText = rl.FAM();
            this.incomeTypeLookUpEdit.Size = new System.Drawing.Size(243, 20);
            this.incomeTypeLookUpEdit.TabIndex = 35;
            this.incomeTypeLookUpEdit.EditValueChanged += new System.EventHandler(this.OnIncomeTypeChanged);
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.DefaultExt = rl.FAN();
            this.saveFileDialog.Filter = rl.FAO();
            // 
            // OE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.contentPanel);
            this.Controls.Add(this.topPanel);
            this.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.Name = rl.ZD();
            this.Size = new System.Drawing.Size(683, 372);
            this.topPanel.ResumeLayout(false);
            this.topPanel.PerformLayout();
            this.contentPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.incomeTabControl)).EndInit();
            this.incomeTabControl.ResumeLayout(false);
            this.tradeTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tradeGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeGridView)).EndInit();
            this.productionTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.productionTabControl)).EndInit();
            this.productionTabControl.ResumeLayout(false);
            this.productionDetailTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.detailGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailGridView)).EndInit();
            this.summaryTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.summaryGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.summaryGridView)).EndInit();
            this.totalTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.totalGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalGridView)).EndInit();
            this.otherTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.otherGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherGridView)).EndInit();
            this.otherTopPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.incomeTypeLookUpEdit.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// One entry in the income-type lookup, holding a value and the text shown for it.
        /// </summary>
        private class IncomeTypeItem
        {
            public string MWC { get; set; }

            public string MWD { get; set; }

            /// <summary>
            /// When no display text is given, the value itself is shown. Every entry in A except
            /// the first uses this form.
            /// </summary>
            public IncomeTypeItem(string value, string display = null)
            {
                MWC = value;
                MWD = display ?? value;
            }
        }
    }
}
