/*
 * Binds a grid drop-down to manufacturers fetched from a service client. The popup has number and
 * name columns, the box shows the name, and ManufacturerID is the value.
 */
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Info.ManufacturerWS;

namespace Welnelio.Torrarix.UI.ControlEx
{
    public class ManufacturerLookUpEdit : GridLookUpEditEx
    {
        public override void DataBind()
        {
            ManufacturerDataSet.ManufacturerDataTable dt = null;
            using (ManufacaturerServiceClient client = new ManufacaturerServiceClient())
            {
                dt = client.GetActiveManufacturerDataTable(true);
            }

            // Standard text style lets the user type in the box rather than only pick from the
            // popup.
            this.Properties.TextEditStyle = TextEditStyles.Standard;
            // Columns are added once, so binding again does not repeat them.
            if (this.Properties.View.Columns.Count == 0)
            {
                GridColumn numberColumn = new GridColumn();
                numberColumn.Caption = "编号";
                numberColumn.FieldName = "ManufacturerNumber";
                numberColumn.Visible = true;
                numberColumn.VisibleIndex = 0;
                GridColumn nameColumn = new GridColumn();
                nameColumn.Caption = "名称";
                nameColumn.FieldName = "ManufacturerName";
                nameColumn.Visible = true;
                nameColumn.VisibleIndex = 1;
                this.Properties.View.Columns.AddRange(new GridColumn[] { numberColumn, nameColumn });
            }

            // Each call replaces the data source with a freshly fetched table, so rebinding picks
            // up new or changed manufacturers.
            this.Properties.DataSource = dt;
            this.Properties.DisplayMember = "ManufacturerName";
            this.Properties.ValueMember = "ManufacturerID";
            base.DataBind();
        }
    }
}
