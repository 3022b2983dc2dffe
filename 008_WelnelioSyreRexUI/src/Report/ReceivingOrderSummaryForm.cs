/*
 * Summarises receiving orders for a date range and branch, with one row per order showing
 * quantity, amount, paid and unpaid. The constructor wires the grid into the inherited list fields
 * and checks report permission, and Load fills the default criteria and searches once. Search
 * calls the receiving-order service's Search and replaces table1, and Print hands table1 to the
 * shared report printer.
 */
using System;
using System.Collections;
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
    /// 收衣单汇总
    /// </summary>
    public partial class ReceivingOrderSummaryForm : ListForm
    {
        /// <summary>
        /// Starts empty so Print always has a table; after each Search it holds only the latest
        /// result.
        /// </summary>
        private DataTable table1 = new DataTable();

        public ReceivingOrderSummaryForm(ListEditMode listEditMode)
        {
            InitializeComponent();
            _ListEditMode = listEditMode;
            _ListBindingSource = _BindingSource;
            _ListGridControlEx = _GridControl;
            new PrincipalPermissionEx("ReportCenter", "ReceivingOrderSummaryForm").Demand();
        }

        private void ReceivingOrderSummaryForm_Load(object sender, EventArgs e)
        {
            _New_BarButtonItem.Visibility = BarItemVisibility.Never;
            _Edit_BarButtonItem.Visibility = BarItemVisibility.Never;
            _Delete_BarButtonItem.Visibility = BarItemVisibility.Never;
            // First day of this month at midnight; on the 1st, AddDays(0) leaves today unchanged.
            _DateFrom_DateEdit.EditValue = DateTime.Today.AddDays(1 - DateTime.Today.Day);
            _DateTo_DateEdit.EditValue = DateTime.Now;
            _BranchLookUpEdit.DataBind();
            // Branches other than head office and factory are pinned to their own branch and
            // cannot widen the report.
            if (Context.BranchNumber != BranchDataSet.BRANCH_NUMBER_HEADOFFICE
                && Context.BranchNumber != BranchDataSet.BRANCH_NUMBER_FACTORY)
            {
                _BranchLookUpEdit.EditValue = Context.BranchID;
                _BranchLookUpEdit.Properties.ReadOnly = true;
            }
            Search();
        }

        protected override void Search()
        {
            ArrayList arrayList = new ArrayList();
            arrayList.Add(new object[] { "ReceivedDateFrom", _DateFrom_DateEdit.EditValue });
            arrayList.Add(new object[] { "ReceivedDateTo", _DateTo_DateEdit.EditValue });
            arrayList.Add(new object[] { "BranchID", _BranchLookUpEdit.EditValue });
            using (ReceivingOrderServiceClient client = new ReceivingOrderServiceClient())
            {
                table1 = client.Search((object[][])arrayList.ToArray(typeof(object[])));
            }
            _BindingSource.DataSource = table1;
            gridView1.BestFitColumns();
        }

        protected override void Print()
        {
            // Prints the rows from the last Search, not the current criteria, so edits made since
            // then only appear after searching again.
            new BusinessReportPrint().PrintReceivingOrderSummaryReport(table1, true);
        }
    }
}
