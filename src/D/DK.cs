/*
 * Shows a list of CK rows in an editable grid and lets the user copy five values from the top spin
 * editors onto the checked rows. A(周期, 周期列表) must be called first: it binds the list and loads the
 * editors from the list's first row. B hands Save, which writes the whole bound list, to
 * CU.A().A<DE>. Both batch handlers write the editor values onto the selected rows and pass them
 * to DE's A. The reverse handler then repeats that save once per DG item with rewritten key
 * fields, and its button shows only when the period string equals "逆盘单双".
 */
#region using

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using C;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

#endregion

namespace D
{
    // 周期设计
    internal partial class DK : UserControl
    {
        public DK() 
        {
            InitializeComponent();
            
            A();
        }

        /// <summary>
        /// Replaced on each A call and kept as the grid's DataSource, so Save writes the rows as
        /// currently edited in the grid.
        /// </summary>
        private BindingList<CK> 周期数据 = new BindingList<CK>();
        private string 当前周期;

        public void A( string 周期, List<CK> 周期列表 )
        {
            当前周期 = 周期;
            btnReverseBatchSet.Visible = 周期 == "逆盘单双";

            // The assignment inside the expression keeps the field and the DataSource on the same
            // BindingList instance.
            gridControl.DataSource = (周期数据 = new BindingList<CK>(周期列表));
            // An empty list leaves 首项 null, so every editor is set to 0.
            var 首项 = 周期列表.FirstOrDefault();
            spinBetMultiplier.Value = 首项?.KCQ ?? 0;
            spinStopLoss.Value = 首项?.KCR ?? 0;
            spinBetMode.Value = 首项?.KCS ?? 0;
            spinProfitTarget.Value = 首项?.KCT ?? 0;
            spinRecommendedShares.Value = 首项?.KCU ?? 0;
        }

        public void B()
        {
            CU.A().A<DE>( Save );
        }

        void btnBatchSet_Click( object 对象, EventArgs 参数 )
        {
            if (gridView.SelectedRowsCount == 0)
            {
                XtraMessageBox.Show("没选项,配置不了", "注意", MessageBoxButtons.OK);
                return;
            }

            if ( XtraMessageBox.Show( "确定要批量设置选项吗?", "询问", MessageBoxButtons.OKCancel ) == DialogResult.OK )
            {
                var 选项列表 = new List<CK>();
                var 选中行 = gridView.GetSelectedRows();
                // Walks the selection from last to first, so 选项列表 is reversed: selected rows 2, 5,
                // 7 give the order 7, 5, 2, and that is the order shown in the success message.
                for (int 索引 = 选中行.Length - 1; 索引 >= 0; 索引--)
                {
                    var 选项 = gridView.GetRow(选中行[索引]) as CK;
                    选项.KCQ = spinBetMultiplier.Value;
                    选项.KCR = spinStopLoss.Value;
                    // The decimal-to-int casts truncate toward zero, so 2.9 becomes 2, while KCQ
                    // and KCR keep the full decimal.
                    选项.KCS = ( int )spinBetMode.Value;
                    选项.KCT = ( int )spinProfitTarget.Value;
                    选项.KCU = ( int )spinRecommendedShares.Value;
                    选项列表.Add( 选项 );
                }
                CU.A().A<DE>( 存储 => 存储.A(选项列表) );
                gridView.RefreshData();
                DU.A().C("批量设置成功", "成功批量配置以下选项:" + string.Join(Environment.NewLine, 选项列表.Select(x => x.KCK)));
            }
        }
        
        void btnReverseBatchSet_Click( object 对象, EventArgs 参数 )
        {
            if ( gridView.SelectedRowsCount == 0 )
            {
                XtraMessageBox.Show("没选项,配置不了", "注意", MessageBoxButtons.OK);
                return;
            }

            if ( XtraMessageBox.Show( "确定要批量设置选项吗?", "询问", MessageBoxButtons.OKCancel ) == DialogResult.OK )
            {
                // Fetched once before the rows change; every item drives one extra save pass
                // below.
                var 玩法列表 = CU.A().A<DG, List<CJ>>( 玩法 => 玩法.A() );
                var 选项列表 = new List<CK>();
                var 选中行 = gridView.GetSelectedRows();
                for (int 索引 = 选中行.Length - 1; 索引 >= 0; 索引--)
                {
                    var 选项 = gridView.GetRow(选中行[索引]) as CK;
                    选项.KCQ = spinBetMultiplier.Value;
                    选项.KCR = spinStopLoss.Value;
                    选项.KCS = ( int )spinBetMode.Value;
                    选项.KCT = ( int )spinProfitTarget.Value;
                    选项.KCU = ( int )spinRecommendedShares.Value;
                    选项列表.Add( 选项 );
                }
                CU.A().A<DE>( 存储 => 存储.A(选项列表) );
                // Snapshot by position, so the restore loop at the end must see 选项列表 in the same
                // order.
                var 原始键列表 = 选项列表.Select( x => new { x.KCK, x.KCL } ).ToList();
                foreach ( var 单个玩法 in 玩法列表 )
                {
                    foreach ( var 选项 in 选项列表 )
                    {
                        // Each play type overwrites the key and play-type fields on the same row
                        // objects. After the loop, the original values are put back on the rows.
                        选项.KCK = 单个玩法.KCD + "_" + 选项.KCM + "_" + 选项.KCP;
                        选项.KCL = 单个玩法.KCD;
                    }
                    CU.A().A<DE>( 存储 => 存储.A(选项列表) );
                    // Blocks the UI thread for 100 ms per item, so 10 items freeze the control for
                    // about one second.
                    System.Threading.Thread.Sleep(100);
                }
                for ( int 序号 = 0; 序号 < 选项列表.Count; 序号++ )
                {
                    选项列表[序号].KCK = 原始键列表[序号].KCK;
                    选项列表[序号].KCL = 原始键列表[序号].KCL;
                }
                gridView.RefreshData();
                // Lists the restored keys, not the rewritten ones.
                DU.A().C("批量设置成功", "成功批量配置以下选项:" + string.Join(Environment.NewLine, 选项列表.Select(x => x.KCK)));
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        private void Save( DE 存储 )
        {
            // Writes every bound row, not only the selected ones.
            存储.A( 周期数据.ToList() );
        }
    }
}
