/*
 * Loads, edits and saves service types through GridInfoForm, which calls GetTable to fill the
 * grid, InitNewRow for each added row and UpdateTable on save. Each of these calls opens its own
 * service client and disposes it afterwards.
 */
using System;
using System.Data;
using DevExpress.XtraEditors;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Info.ServiceTypeWS;

namespace Welnelio.SyreRex.UI.Info
{
    /// <summary>
    /// 服务类型管理。
    /// </summary>
    public class ServiceTypeForm : GridInfoForm
    {

        public ServiceTypeForm()
            : base("ServiceType", "ServiceTypeID", "ServiceTypeName", "ServiceTypeNumber")
        {
            InitializeComponent();
        }

        protected override DataTable GetTable()
        {
            using (ServiceTypeServiceClient client = new ServiceTypeServiceClient())
                return client.GetServiceType();
        }

        protected override DataTable UpdateTable(DataTable table)
        {
            using (ServiceTypeServiceClient client = new ServiceTypeServiceClient())
            {
                string message;
                // The cast only succeeds for the typed table that GetTable returned. Any text the
                // server reports in message is shown to the user, but the returned table is passed
                // back either way.
                DataTable result = client.Update(out message, (ServiceTypeDataSet.ServiceTypeDataTable)table);
                if (message != "")
                    XtraMessageBox.Show(message, this.Text);
                return result;
            }
        }

        // A new service type is a main service, not an additional one: the lookups filter on the flag (ServiceTypeRepositoryItemLookUpEdit).
        protected override void InitNewRow(DataRow row)
        {
            row["IsAdditional"] = false;
        }

        private void InitializeComponent()
        {
            AddColumn("ServiceTypeName", "服务类型");
            AddColumn("ServiceTypeNumber", "编码");
            AddColumn("UnitPrice", "价格");
            AddColumn("IsAdditional", "附加服务");
            this.Name = "ServiceTypeForm";
            this.Text = "服务类型";
        }
    }
}
