/*
 * Lists customer deposit records in a read-only grid, filtered by date range, customer and deposit
 * number. Load binds the customer list, defaults the range to the current month and searches once.
 * Search builds name/value criteria only for filled filters, calls the deposit service and binds
 * the returned table straight to the grid. It sends no order-type criterion and keeps no separate
 * print dataset.
 */
using System;
using System.Collections;
using System.Data;
using DevExpress.XtraBars;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Torrarix.UI.Permission;
using Welnelio.Torrarix.UI.Accounting.SalesDepositWS;

namespace Welnelio.Torrarix.UI.Report
{
    /// <summary>
    /// 客户定金流水账
    /// </summary>
    public partial class SalesDepositReportForm : ListForm
    {
        private DataTable _Table;

        public SalesDepositReportForm()
        {
            InitializeComponent();
        }

        public SalesDepositReportForm(ListEditMode listEditMode)
            : this()
        {
            new PrincipalPermissionEx("ReportCenter", "SalesDepositReportForm").Demand();
            _ListEditMode = listEditMode;
            _ListGridControlEx = _GridControlEx;
            _ListBindingSource = _BindingSource;
        }

        private void SalesDepositReportForm_Load(object sender, EventArgs e)
        {
            _PrintBarButtonItem.Visibility = BarItemVisibility.Always;
            _CustomerLookUpEdit.DataBind();
            // AddDays(1 - Day) lands on the 1st of this month. The next line goes one month on and
            // a day back to reach the month's last day.
            _FromDateEdit.EditValue = DateTime.Today.AddDays(1 - DateTime.Today.Day);
            _ToDateEdit.EditValue = DateTime.Today.AddDays(1 - DateTime.Today.Day).AddMonths(1).AddDays(-1);
            Search();
        }

        protected override void Search()
        {
            ArrayList list = new ArrayList();
            if (_FromDateEdit.EditValue + "" != "")
            {
                list.Add(new object[] { "OrderDateFrom", _FromDateEdit.DateTime.Date });
            }
            if (_ToDateEdit.EditValue + "" != "")
            {
                // Ending one second before the next midnight includes every deposit dated on the
                // chosen last day.
                list.Add(new object[] { "OrderDateTo", _ToDateEdit.DateTime.Date.AddDays(1).AddSeconds(-1) });
            }
            if (_CustomerLookUpEdit.EditValue + "" != "")
            {
                list.Add(new object[] { "CustomerID", Convert.ToInt32(_CustomerLookUpEdit.EditValue) });
            }
            if (_DepositNumberTextEdit.Text.Trim() != "")
            {
                list.Add(new object[] { "DepositNumber", _DepositNumberTextEdit.Text.Trim() });
            }
            // With every filter empty, the criteria array is empty.
            object[][] criteria = (object[][])list.ToArray(typeof(object[]));
            using (SalesDepositServiceClient client = new SalesDepositServiceClient())
            {
                _Table = client.SearchSalesDeposit(criteria);
            }
            _BindingSource.DataSource = _Table;
        }
    }
}
