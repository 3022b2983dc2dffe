/*
 * Lists cutting-order detail rows for a date range and optional text filters, and prints them. On
 * load the date range is set to the current month and Search runs once. Search turns each
 * filled-in filter into a name/value pair, sends the pairs to the cutting-order service, and keeps
 * the returned table in _Table. That table is both the grid's data source and the one Print hands
 * to the report printer, so Print only ever prints the last search.
 */
using System;
using System.Collections;
using System.Data;
using DevExpress.XtraBars;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Torrarix.UI.Permission;
using Welnelio.Torrarix.UI.Sales.CuttingOrderWS;

namespace Welnelio.Torrarix.UI.Report
{
    /// <summary>
    /// 布品开剪明细表
    /// </summary>
    public partial class CuttingOrderReportForm : ListForm
    {
        /// <summary>
        /// Last search result; null until Search first completes, which Print checks for.
        /// </summary>
        private DataTable _Table;

        public CuttingOrderReportForm()
        {
            InitializeComponent();
        }

        public CuttingOrderReportForm(ListEditMode listEditMode)
            : this()
        {
            new PrincipalPermissionEx("ReportCenter", "CuttingOrderReportForm").Demand();
            _ListEditMode = listEditMode;
            // Hands this form's grid and binding source to the ListForm fields.
            _ListGridControlEx = _GridControlEx;
            _ListBindingSource = _BindingSource;
        }

        private void CuttingOrderReportForm_Load(object sender, EventArgs e)
        {
            _PrintBarButtonItem.Visibility = BarItemVisibility.Always;
            // First day of the current month: on the 15th, AddDays(1 - 15) moves back 14 days to
            // the 1st.
            _FromDateEdit.EditValue = DateTime.Today.AddDays(1 - DateTime.Today.Day);
            // Last day of the current month: the 1st plus one month minus one day, e.g. February 1
            // becomes February 28 in a non-leap year.
            _ToDateEdit.EditValue = DateTime.Today.AddDays(1 - DateTime.Today.Day).AddMonths(1).AddDays(-1);
            Search();
        }

        protected override void Search()
        {
            ArrayList list = new ArrayList();
            // Appending "" turns a null EditValue into "", so a cleared date box adds no date
            // filter.
            if (_FromDateEdit.EditValue + "" != "")
            {
                list.Add(new object[] { "OrderDateFrom", _FromDateEdit.DateTime.Date });
            }
            if (_ToDateEdit.EditValue + "" != "")
            {
                // Moves the end bound to 23:59:59 of the chosen day so orders timed during that
                // day still match.
                list.Add(new object[] { "OrderDateTo", _ToDateEdit.DateTime.Date.AddDays(1).AddSeconds(-1) });
            }
            if (_CuttingOrderNumberTextEdit.Text.Trim() != "")
            {
                list.Add(new object[] { "CuttingOrderNumber", _CuttingOrderNumberTextEdit.Text.Trim() });
            }
            if (_GoodsNumberTextEdit.Text.Trim() != "")
            {
                list.Add(new object[] { "GoodsNumber", _GoodsNumberTextEdit.Text.Trim() });
            }
            if (_GoodsNameTextEdit.Text.Trim() != "")
            {
                list.Add(new object[] { "GoodsName", _GoodsNameTextEdit.Text.Trim() });
            }
            if (_DyeLotNOTextEdit.Text.Trim() != "")
            {
                list.Add(new object[] { "DyeLotNO", _DyeLotNOTextEdit.Text.Trim() });
            }
            // Each entry is a two-element object[]; with no filters set the array is empty and the
            // search is unfiltered.
            object[][] criteria = (object[][])list.ToArray(typeof(object[]));
            using (CuttingOrderServiceClient client = new CuttingOrderServiceClient())
            {
                _Table = client.Search(criteria);
            }
            _BindingSource.DataSource = _Table;
        }

        protected override void Print()
        {
            // Nothing is printed before the first search or when it found no rows.
            if (_Table == null || _Table.Rows.Count == 0)
            {
                return;
            }
            ReportPrint report = new ReportPrint();
            report.PrintCuttingOrderDetail(_Table);
        }
    }
}
