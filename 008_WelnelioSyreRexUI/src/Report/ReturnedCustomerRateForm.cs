/*
 * Shows a returned-customer report for one branch and date range. On load the criteria default to
 * the current month and the user's own branch, and a search runs at once. Search fetches a rate
 * table and a detail table from the receiving-order service with the same arguments, and only the
 * detail table is bound to the grid. Both tables stay in fields so Print can pass them to the
 * report printer. Print does nothing until a search has set the rate table.
 */
using System;
using System.Data;
using DevExpress.XtraBars;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Main;
using Welnelio.SyreRex.UI.Permission;
using Welnelio.SyreRex.UI.Business.ReceivingOrderWS;
using Welnelio.SyreRex.Report.Business;

namespace Welnelio.SyreRex.UI.Report
{
    /// <summary>
    /// 回头客分析
    /// </summary>
    public partial class ReturnedCustomerRateForm : ListForm
    {
        /// <summary>
        /// Detail rows bound to the grid and passed to the printed report; replaced by each search.
        /// </summary>
        private DataTable table1 = new DataTable();
        /// <summary>
        /// Stays null until a search returns, which is the condition Print checks.
        /// </summary>
        private DataTable rateTable;

        public ReturnedCustomerRateForm(ListEditMode listEditMode)
        {
            InitializeComponent();
            _ListEditMode = listEditMode;
            _ListBindingSource = _BindingSource;
            _ListGridControlEx = _GridControl;
            // Runs after the base list fields point at this form's binding source and grid; the
            // permission is checked for this form by name.
            new PrincipalPermissionEx("ReportCenter", "ReturnedCustomerRateForm").Demand();
        }

        private void ReturnedCustomerRateForm_Load(object sender, EventArgs e)
        {
            _New_BarButtonItem.Visibility = BarItemVisibility.Never;
            _Edit_BarButtonItem.Visibility = BarItemVisibility.Never;
            _Delete_BarButtonItem.Visibility = BarItemVisibility.Never;
            // First day of the current month: on the 15th, AddDays(1 - 15) moves back 14 days to
            // the 1st.
            _DateFrom_DateEdit.EditValue = DateTime.Today.AddDays(1 - DateTime.Today.Day);
            _DateTo_DateEdit.EditValue = DateTime.Now;
            _BranchLookUpEdit.DataBind();
            // Every user starts on their own branch, but only head office and factory users may
            // pick another.
            _BranchLookUpEdit.EditValue = Context.BranchID;
            if (Context.BranchNumber != BranchDataSet.BRANCH_NUMBER_HEADOFFICE
                && Context.BranchNumber != BranchDataSet.BRANCH_NUMBER_FACTORY)
            {
                _BranchLookUpEdit.Properties.ReadOnly = true;
            }
            Search();
        }

        protected override void Search()
        {
            // Appending an empty string turns a null EditValue into "", so a cleared editor stops
            // here with a warning.
            if (_DateFrom_DateEdit.EditValue + "" == "" || _DateTo_DateEdit.EditValue + "" == "")
            {
                ShowWarning("请选择开始日期和结束日期！");
                return;
            }
            if (_BranchLookUpEdit.EditValue + "" == "")
            {
                ShowWarning("请选择门店！");
                return;
            }
            using (ReceivingOrderServiceClient client = new ReceivingOrderServiceClient())
            {
                // The cast requires the branch editor to hold a Guid, which the check above does
                // not test.
                rateTable = client.GetReturnCustomerRate(Convert.ToDateTime(_DateFrom_DateEdit.EditValue), Convert.ToDateTime(_DateTo_DateEdit.EditValue), (Guid)_BranchLookUpEdit.EditValue);
                table1 = client.GetReturnCustomerTable(Convert.ToDateTime(_DateFrom_DateEdit.EditValue), Convert.ToDateTime(_DateTo_DateEdit.EditValue), (Guid)_BranchLookUpEdit.EditValue);
            }
            _BindingSource.DataSource = table1;
            gridView1.BestFitColumns();
        }

        protected override void Print()
        {
            if (rateTable != null)
            {
                // The dates are read again from the editors, so changing them after a search
                // changes the printed range but not the data.
                new BusinessReportPrint().PrintReturnedCustomerRateReport(rateTable, table1, _BranchLookUpEdit.Text, Convert.ToDateTime(_DateFrom_DateEdit.EditValue), Convert.ToDateTime(_DateTo_DateEdit.EditValue));
            }
        }
    }
}
