/*
 * Order-type picker filled from a fixed in-memory table of eight purchase, sales and work order
 * types. Each type is shown by its name and stored as the text of the matching OrderType member.
 * GetGoodsRepository binds a throwaway instance and returns a copy of its properties for use as a
 * grid cell editor.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using System.Data;
using DevExpress.XtraEditors.Repository;

namespace Welnelio.Torrarix.UI.ControlEx
{
    public class OrderTypeLookUpEdit : LookUpEditEx
    {
        public override void DataBind()
        {
            DataTable type = new DataTable();
            type.Columns.Add("OrderTypeName",typeof(string));
            // The value column holds strings, so the bound value is the member's ToString text
            // rather than the member itself.
            type.Columns.Add("OrderTypeID", typeof(string));
            DataRow dr = type.NewRow();
            dr["OrderTypeName"] = "采购订单";
            dr["OrderTypeID"] = OrderType.PurchaseOrder.ToString();
            type.Rows.Add(dr);

            dr = type.NewRow();
            dr["OrderTypeName"] = "采购入库单";
            dr["OrderTypeID"] = OrderType.PurchaseReceiving.ToString();
            type.Rows.Add(dr);

            dr = type.NewRow();
            dr["OrderTypeName"] = "采购退货单";
            dr["OrderTypeID"] = OrderType.PurchaseReturn.ToString();
            type.Rows.Add(dr);

            dr = type.NewRow();
            dr["OrderTypeName"] = "销售订单";
            dr["OrderTypeID"] = OrderType.SalesOrder.ToString();
            type.Rows.Add(dr);

            dr = type.NewRow();
            dr["OrderTypeName"] = "销售发货单";
            dr["OrderTypeID"] = OrderType.SalesDelivery.ToString();
            type.Rows.Add(dr);

            dr = type.NewRow();
            dr["OrderTypeName"] = "销售退货单";
            dr["OrderTypeID"] = OrderType.SalesReturn.ToString();
            type.Rows.Add(dr);


            dr = type.NewRow();
            dr["OrderTypeName"] = "加工出库单";
            dr["OrderTypeID"] = OrderType.WorkOutgoingOrder.ToString();
            type.Rows.Add(dr);

            dr = type.NewRow();
            dr["OrderTypeName"] = "加工单";
            dr["OrderTypeID"] = OrderType.WorkOrder.ToString();
            type.Rows.Add(dr);
            

            // The name column is displayed, while the OrderTypeID text is what the editor stores.
            this.Properties.DataSource = type;
            this.Properties.DisplayMember = "OrderTypeName";
            this.Properties.ValueMember = "OrderTypeID";

            // The name column is added only when none exists yet, so calling DataBind again does
            // not duplicate it.
            if (this.Properties.Columns.Count == 0)
            {
                LookUpColumnInfo colName = new LookUpColumnInfo("OrderTypeName", "名称", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None);
                this.Properties.Columns.Add(colName);
            }
            base.DataBind();

        }

        public static RepositoryItemLookUpEdit GetGoodsRepository()
        {
            // A temporary control is created only to run DataBind; just its cloned properties are
            // kept.
            OrderTypeLookUpEdit orderType = new OrderTypeLookUpEdit();
            orderType.DataBind();
            // The as cast yields null if Clone returns some other type.
            return orderType.Properties.Clone() as RepositoryItemLookUpEdit;
        }
    }

}
