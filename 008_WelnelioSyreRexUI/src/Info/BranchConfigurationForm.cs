/*
 * Shows branch printer and phone settings in an editable grid. Rows are loaded from the branch
 * service, and edits are saved back through the same service.
 */
using System;
using System.Data;
using DevExpress.XtraEditors;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Info.BranchWS;

namespace Welnelio.SyreRex.UI.Info
{
    /// <summary>
    /// 门店配置管理。
    /// </summary>
    public class BranchConfigurationForm : GridInfoForm
    {

        public BranchConfigurationForm()
            : base("Branch", "BranchID", null, null)
        {
            InitializeComponent();
        }

        protected override DataTable GetTable()
        {
            using (BranchServiceClient client = new BranchServiceClient())
                return client.GetBranch();
        }

        protected override DataTable UpdateTable(DataTable table)
        {
            using (BranchServiceClient client = new BranchServiceClient())
            {
                BranchDataSet ds = new BranchDataSet();
                // Merge copies the grid rows, with their added or modified states, into the typed
                // BranchDataSet that Update expects. The Branch table of the reply is what this
                // method returns.
                ds.Branch.Merge(table);
                return client.Update(ds).Branch;
            }
        }

        private void InitializeComponent()
        {
            AddColumn("BranchName", "门店名称").OptionsColumn.AllowEdit = false;
            AddColumn("TicketPrinterName", "小票打印机");
            AddColumn("ServicePrinterName", "结算单打印机");
            AddColumn("LabelPrinterName", "标签打印机");
            AddColumn("GetMessagePhone", "接收短信手机");
            AddColumn("OpenUsbPhone", "启用来电显示");
            this.Name = "BranchConfigurationForm";
            this.Text = "门店配置";
        }
    }
}
