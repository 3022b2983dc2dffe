/*
 * Edits the full list of customer levels in a grid. The table is fetched once on load, checked for
 * blank names, and sent back whole to the level service on save.
 */
using System;
using System.ServiceModel;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Main;
using Welnelio.SyreRex.UI.Info.CustomerLevelWS;

namespace Welnelio.SyreRex.UI.Info
{
    /// <summary>
    /// 会员等级设置
    /// </summary>
    public partial class CustomerLevelForm : SystemInfoForm
    {
        private CustomerLevelDataSet.CustomerLevelDataTable _CustomerLevelTable;

        public CustomerLevelForm()
            : base("CustomerLevel")
        {
            InitializeComponent();
        }

        private void CustomerLevelForm_Load(object sender, EventArgs e)
        {
            using (CustomerLevelServiceClient client = new CustomerLevelServiceClient())
            {
                _CustomerLevelTable = client.GetCustomerLevel();
            }
            // Each row added from the grid's new-item row gets a fresh CustomerLevelID. The
            // handler stays attached because Save refills this same table object.
            _CustomerLevelTable.TableNewRow += delegate(object s, System.Data.DataTableNewRowEventArgs args) { args.Row["CustomerLevelID"] = Guid.NewGuid(); };
            _CustomerLevelBindingSource.DataSource = _CustomerLevelTable;
        }

        protected override bool IsValidated()
        {
            _CustomerLevelBindingSource.EndEdit();
            if (Common.IsEmpty(_CustomerLevelTable, "CustomerLevelName"))
            {
                ShowWarning("验证不能通过：要求输入等级名称。");
                return false;
            }
            return true;
        }

        protected override void Save()
        {
            string message;
            CustomerLevelDataSet.CustomerLevelDataTable table;
            using (CustomerLevelServiceClient client = new CustomerLevelServiceClient())
            {
                table = client.Update(out message, _CustomerLevelTable);
            }
            if (message != "")
            {
                // A non-empty message is raised as a FaultException rather than returned, which
                // leaves the local table untouched.
                throw new FaultException(message);
            }
            // Clear followed by Merge swaps in the rows the service returned while keeping the
            // bound table instance.
            _CustomerLevelTable.Clear();
            _CustomerLevelTable.Merge(table);
        }
    }
}
