/*
 * Lookup editor for choosing an order type from a fixed list built in code, with no service call.
 * The stored value is an English type key and the shown text is its Chinese name. A leading row
 * with empty strings gives a blank choice. GetOrderTypeRepository binds a throwaway instance and
 * returns a copy of its properties for use as a grid column editor.
 */
using System.Data;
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
    public class OrderTypeLookUpEdit : LookUpEditEx
    { 
        /// <summary>
        /// 绑定数据源
        /// </summary>
        public override void DataBind()
        {
            // A new table is built on each bind, so rows are never shared between editors.
            var OrderTypeDataTable = GetOrderType();
            Properties.DataSource = OrderTypeDataTable;
            Properties.DisplayMember = "OrderTypeName";
            Properties.ValueMember = "OrderType";
            // Only the name column is shown, so the type keys stay hidden from the user.
            LookUpColumnInfo midNameColumn = new LookUpColumnInfo("OrderTypeName", "名称", 20, FormatType.None, "", true, HorzAlignment.Default, ColumnSortOrder.Ascending);
            this.Properties.Columns.Add(midNameColumn);
            base.DataBind();
        }

        /// <summary>
        /// 获得单据类型
        /// </summary>
        /// <returns></returns>
        private DataTable GetOrderType()
        {
            DataTable OrderType = new System.Data.DataTable();
            OrderType.Columns.Add("OrderType", typeof(string));
            OrderType.Columns.Add("OrderTypeName", typeof(string));
            // The empty row lets the user pick no order type, which sets the value to an empty
            // string instead of null.
            DataRow row = OrderType.NewRow();
            row["OrderType"] = "";
            row["OrderTypeName"] = "";
            OrderType.Rows.Add(row);
            DataRow row1 = OrderType.NewRow();
            // These key strings are the values stored in EditValue, so changing them changes the
            // data written wherever this editor is bound.
            row1["OrderType"] = "SalesOrder";
            row1["OrderTypeName"] = "销售开单";
            OrderType.Rows.Add(row1);
            DataRow row2 = OrderType.NewRow();
            row2["OrderType"] = "ReceivingOrder";
            row2["OrderTypeName"] = "洗衣开单";
            OrderType.Rows.Add(row2);
            DataRow row3 = OrderType.NewRow();
            row3["OrderType"] = "ShoppingOrder";
            row3["OrderTypeName"] = "商城订单";
            OrderType.Rows.Add(row3);

            return OrderType;
        }


        /// <summary>
        /// Builds and binds a temporary editor only to get its configured properties. The clone
        /// lets each grid column own a separate repository item.
        /// </summary>
        public static RepositoryItemLookUpEdit GetOrderTypeRepository()
        {
            OrderTypeLookUpEdit W = new OrderTypeLookUpEdit();
            W.DataBind();
            return W.Properties.Clone() as RepositoryItemLookUpEdit;
        }

    }
}
