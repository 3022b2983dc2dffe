/*
 * Searches sales receipt detail rows by date range, customer and receipt number, shows them in the
 * grid and keeps a typed copy for printing. Load fills the customer list, preselects the current
 * month and runs Search. Each Search replaces both the grid table and the print dataset, so Print
 * uses the rows from the last search.
 */
using System;
using System.Collections;
using System.Data;
using DevExpress.XtraBars;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Torrarix.UI.Permission;
using Welnelio.Torrarix.UI.Accounting.SalesReceiptWS;

namespace Welnelio.Torrarix.UI.Report
{
    /// <summary>
    /// 销售收款明细表
    /// </summary>
    public partial class SalesReceiptDetailReportForm : ListForm
    {
        private DataTable _Table;
        private SalesReceiptDetailDataSet _DS = new SalesReceiptDetailDataSet();

        public SalesReceiptDetailReportForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only this overload demands the ReportCenter permission and hands the designer's grid and
        /// binding source to the base-class fields.
        /// </summary>
        public SalesReceiptDetailReportForm(ListEditMode listEditMode)
            : this()
        {
            new PrincipalPermissionEx("ReportCenter", "SalesReceiptDetailReportForm").Demand();
            _ListEditMode = listEditMode;
            _ListGridControlEx = _GridControlEx;
            _ListBindingSource = _BindingSource;
        }

        private void SalesReceiptDetailReportForm_Load(object sender, EventArgs e)
        {
            _PrintBarButtonItem.Visibility = BarItemVisibility.Always;
            _CustomerLookUpEdit.DataBind();
            // On the 15th, AddDays(1 - 15) steps back 14 days to the 1st; the end date adds a
            // month to that and takes a day off, giving the month's last day.
            _FromDateEdit.EditValue = DateTime.Today.AddDays(1 - DateTime.Today.Day);
            _ToDateEdit.EditValue = DateTime.Today.AddDays(1 - DateTime.Today.Day).AddMonths(1).AddDays(-1);
            Search();
        }

        protected override void Search()
        {
            ArrayList list = new ArrayList();
            // A null EditValue plus an empty string is empty, so an unset editor adds no
            // criterion.
            if (_FromDateEdit.EditValue + "" != "")
            {
                list.Add(new object[] { "OrderDateFrom", _FromDateEdit.DateTime.Date });
            }
            if (_ToDateEdit.EditValue + "" != "")
            {
                // Adding a day and taking off one second makes the end bound 23:59:59 of that day,
                // so the whole day matches.
                list.Add(new object[] { "OrderDateTo", _ToDateEdit.DateTime.Date.AddDays(1).AddSeconds(-1) });
            }
            if (_CustomerLookUpEdit.EditValue + "" != "")
            {
                list.Add(new object[] { "CustomerID", Convert.ToInt32(_CustomerLookUpEdit.EditValue) });
            }
            if (_SalesReceiptNumberTextEdit.Text.Trim() != "")
            {
                list.Add(new object[] { "SalesReceiptNumber", _SalesReceiptNumberTextEdit.Text.Trim() });
            }
            object[][] criteria = (object[][])list.ToArray(typeof(object[]));
            using (SalesReceiptServiceClient client = new SalesReceiptServiceClient())
            {
                _Table = client.SearchSalesReceiptDetail(criteria);
            }
            // 打印用的数据集与网格取同一批行
            _DS.Clear();
            // Clearing first keeps earlier results out of the print copy; returned columns missing
            // from the typed table are ignored.
            _DS.SalesReceiptDetail.Merge(_Table, false, MissingSchemaAction.Ignore);
            _BindingSource.DataSource = _Table;
        }

        protected override void Print()
        {
            // With no rows from the last search, nothing is printed and no message is shown.
            if (_DS == null || _DS.SalesReceiptDetail.Count == 0)
            {
                return;
            }
            ReportPrint report = new ReportPrint();
            report.PrintSalesReceiptDetail(_DS);
        }
    }
}
