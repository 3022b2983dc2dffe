/*
 * Two lookup editors, a standalone one and a repository item for grid cells, fill their drop-down
 * from the specification list returned by a web service. Each DataBind call fetches a fresh table
 * and points the editor at it. It adds the code and name columns once, then hands over to the base
 * DataBind.
 */
using Welnelio.SyreRex.DataEntity;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace Welnelio.SyreRex.UI.ControlEx
{
    public class SpecificationLookUpEdit : LookUpEditEx
    {
        public override void DataBind()
        {
            SpecificationDataSet.SpecificationDataTable dt = null;
            // The service client is disposed as soon as the table arrives, so the editor keeps
            // only the returned table.
            using (Info.SpecificationWS.SpecificationServiceClient psc = new Info.SpecificationWS.SpecificationServiceClient())
            {
                dt = psc.GetSpecification();
            }

            this.Properties.DataSource = dt;
            this.Properties.DisplayMember = "SpecificationName";
            // The editor value here is the specification ID, while the text shown is the name.
            this.Properties.ValueMember = "SpecificationID";

            // Columns are added only while the list is empty, so calling DataBind again to refresh
            // the data does not duplicate them.
            if (Properties.Columns.Count == 0)
            {
                LookUpColumnInfo colPart = new LookUpColumnInfo("SpecificationNumber", "编码", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending);
                this.Properties.Columns.Add(colPart);

                colPart = new LookUpColumnInfo("SpecificationName", "名称", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None);
                this.Properties.Columns.Add(colPart);
            }

            //绑定到 lookupEdit
            base.DataBind();
        }
    }

    public class SpecificationRepositoryItemLookUpEdit : RepositoryItemLookUpEditEx
    {
        public override void DataBind()
        {
            SpecificationDataSet.SpecificationDataTable dt = null;
            using (Info.SpecificationWS.SpecificationServiceClient psc = new Info.SpecificationWS.SpecificationServiceClient())
            {
                dt = psc.GetSpecification();
            }

            this.Properties.DataSource = dt;
            this.Properties.DisplayMember = "SpecificationName";
            // Display and value both use the name here, so a cell bound to this item stores the
            // specification name text rather than its ID.
            this.Properties.ValueMember = "SpecificationName";

            if (Properties.Columns.Count == 0)
            {
                LookUpColumnInfo colPart = new LookUpColumnInfo("SpecificationNumber", "编码", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending);
                this.Properties.Columns.Add(colPart);

                colPart = new LookUpColumnInfo("SpecificationName", "名称", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None);
                this.Properties.Columns.Add(colPart);
            }

            //绑定到 lookupEdit
            base.DataBind();
        }
    }
}
