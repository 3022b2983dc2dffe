/*
 * Shows a store revenue-split report for a date range and prints it. On load, the form hides the
 * New, Edit and Delete commands and defaults the range to the month so far. Users outside head
 * office and the factory are locked to their own branch. It then runs a search, which validates
 * the dates, asks the receiving-order service for a sales summary and binds the returned table to
 * the grid. Print reuses whatever table the last successful search stored.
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
    /// 门店分成
    /// </summary>
    public partial class MendianFCListForm : ListForm
    {
        /// <summary>
        /// Starts as an empty table, so Print has data to pass even before any search has
        /// succeeded.
        /// </summary>
        private DataTable table1 = new DataTable();

        public MendianFCListForm()
        {
            InitializeComponent();
            _ListBindingSource = _BindingSource;
            _ListGridControlEx = _GridControl;
            new PrincipalPermissionEx("ReportCenter", "MendianFCListForm").Demand();
        }

        private void MendianFCListForm_Load(object sender, EventArgs e)
        {
            _New_BarButtonItem.Visibility = BarItemVisibility.Never;
            _Edit_BarButtonItem.Visibility = BarItemVisibility.Never;
            _Delete_BarButtonItem.Visibility = BarItemVisibility.Never;
            // Moves back to the first of the current month: on the 17th, AddDays(1 - 17) =
            // AddDays(-16) gives the 1st.
            _DateFrom_DateEdit.EditValue = DateTime.Today.AddDays(1 - DateTime.Today.Day);
            // Now rather than Today, so the upper bound includes the current time of day.
            _DateTo_DateEdit.EditValue = DateTime.Now;
            _BranchLookUpEdit.DataBind();
            // Head office and factory users keep the lookup editable and initially empty; everyone
            // else is pinned to their own branch.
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
            // Appending "" turns a null EditValue into "", so both null and blank dates are
            // caught.
            if (_DateFrom_DateEdit.EditValue + "" == "" || _DateTo_DateEdit.EditValue + "" == "")
            {
                ShowWarning("请选择开始日期和结束日期！");
                return;
            }
            using (ReceivingOrderServiceClient client = new ReceivingOrderServiceClient())
            {
                // The nullable cast lets an empty branch selection go to the service as null
                // instead of throwing.
                table1 = client.GetSalesSummary((Guid?)_BranchLookUpEdit.EditValue, Convert.ToDateTime(_DateFrom_DateEdit.EditValue), Convert.ToDateTime(_DateTo_DateEdit.EditValue));
            }
            _BindingSource.DataSource = table1;
            gridView1.BestFitColumns();
        }

        protected override void Print()
        {
            // If the last Search returned early on a warning, this prints the previous result.
            new BusinessReportPrint().PrintMendianFCReport(table1, _BranchLookUpEdit.Text, Convert.ToDateTime(_DateFrom_DateEdit.EditValue), Convert.ToDateTime(_DateTo_DateEdit.EditValue));
        }
    }
}
