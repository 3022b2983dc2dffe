/*
 * Lists roll-detail in/out movements of goods for a date range, optionally narrowed by goods
 * number, goods name and dye lot, and prints them. Load shows the print button, presets the range
 * to the current month and searches. Search sends the non-blank filters to
 * GetGoodsQtyInAndOutDetailTable and keeps the result in _Table, which both the grid and Print
 * use.
 */
using System;
using System.Collections;
using System.Data;
using DevExpress.XtraBars;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Torrarix.UI.Permission;
using Welnelio.Torrarix.UI.Inventory.GoodsInventoryWS;

namespace Welnelio.Torrarix.UI.Report
{
    /// <summary>
    /// 布品细码出入库
    /// </summary>
    public partial class GoodsQtyFlowReportForm : ListForm
    {
        private DataTable _Table;

        public GoodsQtyFlowReportForm()
        {
            InitializeComponent();
        }

        public GoodsQtyFlowReportForm(ListEditMode listEditMode)
            : this()
        {
            // The permission demand runs before the list fields are wired, so the rest of the
            // constructor runs only once it returns.
            new PrincipalPermissionEx("ReportCenter", "GoodsQtyFlowReportForm").Demand();
            _ListEditMode = listEditMode;
            _ListGridControlEx = _GridControlEx;
            _ListBindingSource = _BindingSource;
        }

        private void GoodsQtyFlowReportForm_Load(object sender, EventArgs e)
        {
            _PrintBarButtonItem.Visibility = BarItemVisibility.Always;
            // Subtracting Day minus one gives the first of the month: on the 17th this is
            // AddDays(-16). Adding a month and stepping back a day gives the month's last day,
            // e.g. March 1 → April 1 → March 31.
            _FromDateEdit.EditValue = DateTime.Today.AddDays(1 - DateTime.Today.Day);
            _ToDateEdit.EditValue = DateTime.Today.AddDays(1 - DateTime.Today.Day).AddMonths(1).AddDays(-1);
            Search();
        }

        protected override void Search()
        {
            ArrayList list = new ArrayList();
            // A cleared editor has a null EditValue, which concatenates to an empty string, so no
            // bound is sent for it.
            if (_FromDateEdit.EditValue + "" != "")
            {
                list.Add(new object[] { "OrderDateFrom", _FromDateEdit.DateTime.Date });
            }
            if (_ToDateEdit.EditValue + "" != "")
            {
                // The end date becomes 23:59:59 of that day, so movements at any time on it are
                // included.
                list.Add(new object[] { "OrderDateTo", _ToDateEdit.DateTime.Date.AddDays(1).AddSeconds(-1) });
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
            object[][] criteria = (object[][])list.ToArray(typeof(object[]));
            using (GoodsInventoryServiceClient client = new GoodsInventoryServiceClient())
            {
                _Table = client.GetGoodsQtyInAndOutDetailTable(criteria);
            }
            _BindingSource.DataSource = _Table;
        }

        protected override void Print()
        {
            // Nothing is printed before a search or when the last search returned no rows.
            if (_Table == null || _Table.Rows.Count == 0)
            {
                return;
            }
            ReportPrint report = new ReportPrint();
            report.PrintGoodsQtyDetailFlow(_Table);
        }
    }
}
