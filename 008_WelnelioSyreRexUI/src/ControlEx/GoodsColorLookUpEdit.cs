/*
 * Lookup editor that lists goods colours fetched from the goods-colour service. The editor's value
 * is the colour ID and its text is the colour name. The dropdown shows the number column sorted
 * descending and the name column sorted ascending. The base class finishes binding after the
 * source and columns are set.
 */
using System.Windows.Forms;

using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraScheduler;

using Welnelio.SyreRex.UI.Info;
using Welnelio.SyreRex.UI.Info.GoodsColorWS;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.Device;
using Welnelio.SyreRex.UI.Device;
using Bluegrid.Locker;

using DevExpress.Utils;

using System.Drawing.Drawing2D;
using System.Management;
namespace Welnelio.SyreRex.UI.ControlEx
{
    public class GoodsColorLookUpEdit : LookUpEditEx
   { 
        /// <summary>
        /// 绑定数据源
        /// </summary>
        public override void DataBind()
        {
            GoodsColorDataSet.GoodsColorDataTable goodsColorTable = null;
            using (GoodsColorServiceClient goodsColorSC = new GoodsColorServiceClient())
            {
                goodsColorTable = goodsColorSC.GetGoodsColor();
            }
            // The table is loaded in full on each bind, so colours added elsewhere show up the
            // next time DataBind runs.
            Properties.DataSource = goodsColorTable;
            Properties.DisplayMember = "GoodsColorName";
            // EditValue holds the GoodsColorID, unlike the repository variant, which stores the
            // name.
            Properties.ValueMember = "GoodsColorID";

            // Unlike the repository variant, there is no check on the existing column count, so
            // each call adds these two columns again.
            LookUpColumnInfo midNumberColumn = new LookUpColumnInfo("GoodsColorNumber", "编码", 20, FormatType.None, "", true, HorzAlignment.Default, ColumnSortOrder.Descending);
            this.Properties.Columns.Add(midNumberColumn);
            LookUpColumnInfo midNameColumn = new LookUpColumnInfo("GoodsColorName", "名称", 20, FormatType.None, "", true, HorzAlignment.Default, ColumnSortOrder.Ascending);
            this.Properties.Columns.Add(midNameColumn);

            // Called last so the base logic sees the data source and columns already in place.
            base.DataBind();
        }
    }
}
