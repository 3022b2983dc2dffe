/*
 * Loads service types from the service client into this lookup editor. It keeps only rows whose
 * IsAdditional flag matches the argument and sorts them by name. Each row displays its name and
 * stores its ID as the value.
 */
using DevExpress.XtraEditors.Controls;
using System.Windows.Forms;
using DevExpress.Data.Controls;
using DevExpress.Data.Filtering;
using DevExpress.Data;
using DevExpress.Skins;
using DevExpress.Utils;
using DevExpress.Utils.Registrator;
using DevExpress.Utils.Win;
using DevExpress.Utils.Paint;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using System.ComponentModel.Design;
using System.Data;
using Welnelio.SyreRex.UI.Info;
using DevExpress.XtraEditors.ViewInfo;
using Welnelio.SyreRex.DataEntity;

namespace Welnelio.SyreRex.UI.ControlEx
{
    public class ServiceTypeRepositoryItemLookUpEdit : RepositoryItemLookUpEditEx
    {
        //服务类型数据源
        public void DataBinding(bool IsAdditional)
        {
            ServiceTypeDataSet.ServiceTypeDataTable dataSource = null;
            DataView view = null;

            // The client is disposed when the using block ends, but the view still holds the table
            // it returned.
            using (Info.ServiceTypeWS.ServiceTypeServiceClient client = new Welnelio.SyreRex.UI.Info.ServiceTypeWS.ServiceTypeServiceClient())
            {

                dataSource = client.GetServiceType();
                // The bool becomes the filter text, so true gives "IsAdditional = True".
                // CurrentRows leaves out deleted rows.
                view = new DataView(dataSource, "IsAdditional = " + IsAdditional, "ServiceTypeName", DataViewRowState.CurrentRows);
             }

            this.Properties.DataSource = view;
            this.Properties.DisplayMember = "ServiceTypeName";
            this.Properties.ValueMember = "ServiceTypeID";
            // Columns are added only on the first call, so calling DataBinding again does not
            // duplicate the code and name columns.
            if (this.Properties.Columns.Count == 0)
            {
                LookUpColumnInfo col = new LookUpColumnInfo("ServiceTypeNumber", "编码", 20, FormatType.None, "", true, HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None);
                this.Properties.Columns.Add(col);

                col = new LookUpColumnInfo("ServiceTypeName", "名称", 20, FormatType.None, "", true, HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None);
                this.Properties.Columns.Add(col);
            }

            // Called last, after the source, members and columns are set.
            this.DataBind();
        }
    }
}
