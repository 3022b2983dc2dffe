/*
 * Searches purchase payment detail rows by an optional date range, supplier and payment number,
 * shows them in the grid and can print them. Search builds name/value criteria from the non-blank
 * editors and fetches a table from the purchase payment service. It then copies the rows into a
 * typed dataset and binds the table. Print reads only that dataset, so it prints what the last
 * Search returned.
 */
using System;
using System.Collections;
using System.Data;
using DevExpress.XtraBars;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Torrarix.UI.Permission;
using Welnelio.Torrarix.UI.Accounting.PurchasePaymentWS;

namespace Welnelio.Torrarix.UI.Report
{
    /// <summary>
    /// 采购付款明细表
    /// </summary>
    public partial class PurchasePaymentDetailReportForm : ListForm
    {
        private DataTable _Table;
        /// <summary>
        /// Created once with the form and cleared on every Search, so it is never null after
        /// construction.
        /// </summary>
        private PurchasePaymentDetailDataSet _DS = new PurchasePaymentDetailDataSet();

        public PurchasePaymentDetailReportForm()
        {
            InitializeComponent();
        }

        public PurchasePaymentDetailReportForm(ListEditMode listEditMode)
            : this()
        {
            new PrincipalPermissionEx("ReportCenter", "PurchasePaymentDetailReportForm").Demand();
            _ListEditMode = listEditMode;
            _ListGridControlEx = _GridControlEx;
            _ListBindingSource = _BindingSource;
        }

        private void PurchasePaymentDetailReportForm_Load(object sender, EventArgs e)
        {
            _PrintBarButtonItem.Visibility = BarItemVisibility.Always;
            _SupplierLookUpEdit.DataBind();
            // Defaults to the current month, and Search then runs at once.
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
                list.Add(new object[] { "OrderDateTo", _ToDateEdit.DateTime.Date.AddDays(1).AddSeconds(-1) });
            }
            if (_SupplierLookUpEdit.EditValue + "" != "")
            {
                list.Add(new object[] { "SupplierID", Convert.ToInt32(_SupplierLookUpEdit.EditValue) });
            }
            if (_PurchasePaymentNumberTextEdit.Text.Trim() != "")
            {
                // The text is trimmed, so input made only of whitespace adds no criterion.
                list.Add(new object[] { "PurchasePaymentNumber", _PurchasePaymentNumberTextEdit.Text.Trim() });
            }
            object[][] criteria = (object[][])list.ToArray(typeof(object[]));
            using (PurchasePaymentServiceClient client = new PurchasePaymentServiceClient())
            {
                _Table = client.SearchPurchasePaymentDetail(criteria);
            }
            // 打印用的数据集与网格取同一批行
            _DS.Clear();
            // MissingSchemaAction.Ignore copies only the columns the typed table defines and drops
            // the rest. With preserveChanges false, the incoming values win.
            _DS.PurchasePaymentDetail.Merge(_Table, false, MissingSchemaAction.Ignore);
            _BindingSource.DataSource = _Table;
        }

        protected override void Print()
        {
            // If the last search returned no rows, nothing is printed and no message is shown.
            if (_DS == null || _DS.PurchasePaymentDetail.Count == 0)
            {
                return;
            }
            ReportPrint report = new ReportPrint();
            report.PrintPurchasePaymentDetail(_DS);
        }
    }
}
