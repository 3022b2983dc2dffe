/*
 * Searches supplier deposit records by an optional date range, supplier and deposit number, and
 * shows them in the grid. Load binds the supplier list and sets the current month before the first
 * Search. Each Search rebuilds the criteria from the editors, fetches a new table from the
 * purchase deposit service and rebinds it.
 */
using System;
using System.Collections;
using System.Data;
using DevExpress.XtraBars;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Torrarix.UI.Permission;
using Welnelio.Torrarix.UI.Accounting.PurchaseDepositWS;

namespace Welnelio.Torrarix.UI.Report
{
    /// <summary>
    /// 供应商定金流水
    /// </summary>
    public partial class PurchaseDepositReportForm : ListForm
    {
        private DataTable _Table;

        public PurchaseDepositReportForm()
        {
            InitializeComponent();
        }

        public PurchaseDepositReportForm(ListEditMode listEditMode)
            : this()
        {
            new PrincipalPermissionEx("ReportCenter", "PurchaseDepositReportForm").Demand();
            _ListEditMode = listEditMode;
            _ListGridControlEx = _GridControlEx;
            _ListBindingSource = _BindingSource;
        }

        private void PurchaseDepositReportForm_Load(object sender, EventArgs e)
        {
            _PrintBarButtonItem.Visibility = BarItemVisibility.Always;
            _SupplierLookUpEdit.DataBind();
            _FromDateEdit.EditValue = DateTime.Today.AddDays(1 - DateTime.Today.Day);
            _ToDateEdit.EditValue = DateTime.Today.AddDays(1 - DateTime.Today.Day).AddMonths(1).AddDays(-1);
            Search();
        }

        protected override void Search()
        {
            // Each criterion is a name/value pair, and a blank editor adds nothing. With every
            // editor empty, the service gets an empty array.
            ArrayList list = new ArrayList();
            if (_FromDateEdit.EditValue + "" != "")
            {
                list.Add(new object[] { "OrderDateFrom", _FromDateEdit.DateTime.Date });
            }
            if (_ToDateEdit.EditValue + "" != "")
            {
                // Ends the range at 23:59:59 on the chosen day, so that whole day is included.
                list.Add(new object[] { "OrderDateTo", _ToDateEdit.DateTime.Date.AddDays(1).AddSeconds(-1) });
            }
            if (_SupplierLookUpEdit.EditValue + "" != "")
            {
                list.Add(new object[] { "CustomerID", Convert.ToInt32(_SupplierLookUpEdit.EditValue) });
            }
            if (_DepositNumberTextEdit.Text.Trim() != "")
            {
                // The number is trimmed, so input made only of whitespace counts as blank.
                list.Add(new object[] { "DepositNumber", _DepositNumberTextEdit.Text.Trim() });
            }
            // ToArray with a type argument yields object[][], the shape the service call takes.
            object[][] criteria = (object[][])list.ToArray(typeof(object[]));
            using (PurchaseDepositServiceClient client = new PurchaseDepositServiceClient())
            {
                _Table = client.SearchPurchaseDeposit(criteria);
            }
            _BindingSource.DataSource = _Table;
        }
    }
}
