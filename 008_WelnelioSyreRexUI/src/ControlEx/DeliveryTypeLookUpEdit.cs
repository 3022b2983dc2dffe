/*
 * Loads the delivery types from the delivery type service and binds them to the lookup editor,
 * showing each type's name while storing its code.
 */
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Info.DeliveryTypeWS;
using System.Windows.Forms;

namespace Welnelio.SyreRex.UI.ControlEx
{
    /// <summary>
    /// 配送类型下拉框
    /// </summary>
    public class DeliveryTypeLookUpEdit : LookUpEditEx
    {
        /// <summary>
        /// 指定数据源
        /// </summary>
        public override void DataBind()
        {
            DeliverTypeDataSet.DeliverTypeDataTable dtDeliver = null;
            using (DeliverTypeServiceClient client = new DeliverTypeServiceClient())
            {
                // The client is disposed when the using block ends, and the returned table stays
                // as the data source.
                dtDeliver = client.GetDeliverType(); 
            }
            this.Properties.DataSource = dtDeliver;
            this.Properties.DisplayMember = "DeliverTypeName";
            // Users pick by name, but EditValue holds DeliverTypeCode.
            this.Properties.ValueMember = "DeliverTypeCode";

            // The single name column, sorted ascending, is added only once, so repeated DataBind
            // calls do not duplicate it.
            if (this.Properties.Columns.Count == 0)
            {
                LookUpColumnInfo column = new LookUpColumnInfo("DeliverTypeName", "名称", 20, FormatType.None, "", true, HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending);
                this.Properties.Columns.Add(column);
            }

            base.DataBind();
        }
    }
}
