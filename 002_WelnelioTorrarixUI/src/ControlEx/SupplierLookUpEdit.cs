/*
 * Binds a grid drop-down to suppliers fetched from a service client. The popup lists number and
 * name, the box shows SupplierName, and the edit value is SupplierID.
 */
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Info.SupplierWS;

namespace Welnelio.Torrarix.UI.ControlEx
{
    public class SupplierLookUpEdit : GridLookUpEditEx
    {
        public override void DataBind()
        {
            SupplierDataSet.SupplierDataTable dt = null;
            using (SupplierServiceClient client = new SupplierServiceClient())
            {
                dt = client.GetActiveSupplierDataTable(true);
            }

            // Standard text style keeps the box editable, so text can be typed instead of only
            // picked from the popup.
            this.Properties.TextEditStyle = TextEditStyles.Standard;
            // Columns are added once, so binding again does not repeat them.
            if (this.Properties.View.Columns.Count == 0)
            {
                GridColumn numberColumn = new GridColumn();
                numberColumn.Caption = "编号";
                numberColumn.FieldName = "SupplierNumber";
                numberColumn.Visible = true;
                numberColumn.VisibleIndex = 0;
                GridColumn nameColumn = new GridColumn();
                nameColumn.Caption = "名称";
                nameColumn.FieldName = "SupplierName";
                nameColumn.Visible = true;
                nameColumn.VisibleIndex = 1;
                this.Properties.View.Columns.AddRange(new GridColumn[] { numberColumn, nameColumn });
            }

            // Every call fetches and sets a new table, so rebinding shows the supplier list as it
            // currently stands.
            this.Properties.DataSource = dt;
            this.Properties.DisplayMember = "SupplierName";
            this.Properties.ValueMember = "SupplierID";
            base.DataBind();
        }
    }
}
