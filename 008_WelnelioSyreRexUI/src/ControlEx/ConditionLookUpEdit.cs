/*
 * Fills a lookup editor with the condition list from the condition web service, displaying the
 * name, storing the ID, and showing code and name columns in the dropdown.
 */
using Welnelio.SyreRex.DataEntity;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;

namespace Welnelio.SyreRex.UI.ControlEx
{
    public class ConditionLookUpEdit : LookUpEditEx
    {
        public override void DataBind()
        {
            ConditionDataSet.ConditionDataTable Table = null;
            // The using block closes the service client as soon as the table has been returned.
            using (Info.ConditionWS.ConditionServiceClient Service = new Info.ConditionWS.ConditionServiceClient ())
            {
                Table = Service.GetCondition();
            }
            this.Properties.DataSource = Table;
            this.Properties.DisplayMember = "ConditionName";
            this.Properties.ValueMember = "ConditionID";
            // Columns are added only on the first bind, so calling DataBind again replaces the
            // data without duplicating columns.
            if (this.Properties.Columns.Count == 0)
            {
                LookUpColumnInfo Column = new LookUpColumnInfo("ConditionNumber", "编码",20 , FormatType.None , "", true, HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None);
                this.Properties.Columns.Add(Column);
                Column = new LookUpColumnInfo("ConditionName", "名称",20 , FormatType.None , "", true, HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None);
                this.Properties.Columns.Add(Column);
            }

            base.DataBind();
        }

    }
}
