/*
 * Loads the customer levels from a web service into this repository lookup item, showing
 * CustomerLevelName and storing CustomerLevelID as the value, then calls the base DataBind.
 */
using Welnelio.SyreRex.UI.Info;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;

namespace Welnelio.SyreRex.UI.ControlEx
{
    /// <summary>
    /// 客户类别下拉编辑控件
    /// </summary>
    public class CustomerLevelRepositoryItemLookUpEdit : RepositoryItemLookUpEditEx
    {
        public override void DataBind()
        {
            Info.CustomerLevelWS.CustomerLevelServiceClient service;
            using (service = new Welnelio.SyreRex.UI.Info.CustomerLevelWS.CustomerLevelServiceClient())
            {
                Welnelio.SyreRex.DataEntity.CustomerLevelDataSet.CustomerLevelDataTable dt = service.GetCustomerLevel();
                this.Properties.DataSource = dt;

                // Both member names must match columns of the table that GetCustomerLevel returns.
                this.Properties.DisplayMember = "CustomerLevelName";
                this.Properties.ValueMember = "CustomerLevelID";

                // The name column is added only when no columns exist yet, so a repeated DataBind
                // leaves a single column.
                if (this.Properties.Columns.Count == 0)
                {
                    LookUpColumnInfo lc = new LookUpColumnInfo("CustomerLevelName", "名称", 20, FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None);
                    this.Properties.Columns.Add(lc);
                }
            }
            base.DataBind();
        }
    }
}
