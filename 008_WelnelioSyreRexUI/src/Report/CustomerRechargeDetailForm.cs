/*
 * Loads recharge detail rows for one customer over a date range into a read-only list and prints
 * whatever rows were last loaded. The constructor hands this form's grid and binding source to the
 * ListForm fields and checks the report permission. Load hides the add, edit and delete buttons
 * and sets the default dates. Search sends the criteria to the customer service and binds the
 * returned table. Print then reuses that bound table.
 */
using System;
using System.Collections;
using System.Data;
using DevExpress.XtraBars;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Main;
using Welnelio.SyreRex.UI.Permission;
using Welnelio.SyreRex.UI.Info.CustomerWS;

namespace Welnelio.SyreRex.UI.Report
{
    /// <summary>
    /// 会员充值明细
    /// </summary>
    public partial class CustomerRechargeDetailForm : ListForm
    {
        public CustomerRechargeDetailForm(ListEditMode listEditMode)
        {
            InitializeComponent();
            _ListEditMode = listEditMode;
            // Point the ListForm's list fields at this form's own binding source and grid.
            _ListBindingSource = _RechargeBindingSource;
            _ListGridControlEx = _Recharge_GridControl;
            new PrincipalPermissionEx("ReportCenter", "CustomerRechargeDetailForm").Demand();
        }

        private void CustomerRechargeDetailForm_Load(object sender, EventArgs e)
        {
            _New_BarButtonItem.Visibility = BarItemVisibility.Never;
            _Edit_BarButtonItem.Visibility = BarItemVisibility.Never;
            _Delete_BarButtonItem.Visibility = BarItemVisibility.Never;
            _Customer_ButtonEdit.CreateButton();
            _DateFrom_DateEdit.EditValue = DateTime.Today;
            // The default range runs from midnight today to midnight tomorrow, so opening the form
            // on day D covers D 00:00 up to D+1 00:00.
            _DateTo_DateEdit.EditValue = DateTime.Today.AddDays(1);
        }

        protected override void Search()
        {
            ArrayList arrayList = new ArrayList();
            // Each criterion is a name/value pair, and the customer EditValue is sent as it stands
            // even when nothing is chosen.
            arrayList.Add(new object[] { "CustomerID", _Customer_ButtonEdit.EditValue });
            arrayList.Add(new object[] { "RechargedDateFrom", _DateFrom_DateEdit.EditValue });
            arrayList.Add(new object[] { "RechargedDateTo", _DateTo_DateEdit.EditValue });
            using (CustomerServiceClient client = new CustomerServiceClient())
            {
                // The pairs are converted to object[][] because the service call takes a jagged
                // array.
                _RechargeBindingSource.DataSource = client.GetCustomerRechargeDetail((object[][])arrayList.ToArray(typeof(object[])));
            }
        }

        protected override void Print()
        {
            DataTable table = _RechargeBindingSource.DataSource as DataTable;
            // Until a search has bound a DataTable, the "as" cast yields null and nothing is
            // printed.
            if (table != null)
            {
                new Welnelio.SyreRex.Report.Business.BusinessReportPrint().PrintCustomerRechargeDetailReport(table, Context.BranchName, true);
            }
        }
    }
}
