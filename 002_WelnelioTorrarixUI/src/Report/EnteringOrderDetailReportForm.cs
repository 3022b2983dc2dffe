/*
 * Shows detail rows for other entering orders, or for other outgoing orders when the constructor
 * gets "OutgoingOrder", and prints them. The order type is fixed at construction: it picks the
 * window title, is always the first search criterion, and picks the print routine. On load the
 * dates default to the current month and Search runs. Search builds name/value criteria from the
 * filled filters, fetches a table from the entering-order service into _Table, and binds it. Print
 * then prints that same table.
 */
using System;
using System.Collections;
using System.Data;
using DevExpress.XtraBars;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Torrarix.UI.Permission;
using Welnelio.Torrarix.UI.Inventory.EnteringOrderWS;

namespace Welnelio.Torrarix.UI.Report
{
    /// <summary>
    /// 其它入库明细表（orderType 为 "OutgoingOrder" 时为其它出库明细表）
    /// </summary>
    public partial class EnteringOrderDetailReportForm : ListForm
    {
        /// <summary>
        /// Order type from the constructor; "OutgoingOrder" switches title and printout, any other
        /// value uses the entering-order ones.
        /// </summary>
        private string _OrderType;
        private DataTable _Table;

        public EnteringOrderDetailReportForm()
        {
            InitializeComponent();
        }

        public EnteringOrderDetailReportForm(ListEditMode listEditMode, string orderType)
            : this()
        {
            new PrincipalPermissionEx("ReportCenter", "EnteringOrderDetailReportForm").Demand();
            _ListEditMode = listEditMode;
            _ListGridControlEx = _GridControlEx;
            _ListBindingSource = _BindingSource;
            _OrderType = orderType;
            // Only the exact string "OutgoingOrder" renames the form; other values keep the
            // designer title.
            if (orderType == "OutgoingOrder")
            {
                Text = "其它出库明细表";
            }
        }

        private void EnteringOrderDetailReportForm_Load(object sender, EventArgs e)
        {
            _PrintBarButtonItem.Visibility = BarItemVisibility.Always;
            // On the 15th, AddDays(-14) yields the 1st of the month; the next line adds a month
            // and subtracts a day to get its last day.
            _FromDateEdit.EditValue = DateTime.Today.AddDays(1 - DateTime.Today.Day);
            _ToDateEdit.EditValue = DateTime.Today.AddDays(1 - DateTime.Today.Day).AddMonths(1).AddDays(-1);
            Search();
        }

        protected override void Search()
        {
            ArrayList list = new ArrayList();
            // Always sent, even when null, so the service receives the order type in every search.
            list.Add(new object[] { "OrderType", _OrderType });
            if (_FromDateEdit.EditValue + "" != "")
            {
                list.Add(new object[] { "OrderDateFrom", _FromDateEdit.DateTime.Date });
            }
            if (_ToDateEdit.EditValue + "" != "")
            {
                // End of the chosen day, 23:59:59, so the whole last day is included.
                list.Add(new object[] { "OrderDateTo", _ToDateEdit.DateTime.Date.AddDays(1).AddSeconds(-1) });
            }
            if (_EnteringOrderNumberTextEdit.Text.Trim() != "")
            {
                list.Add(new object[] { "EnteringOrderNumber", _EnteringOrderNumberTextEdit.Text.Trim() });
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
            using (EnteringOrderServiceClient client = new EnteringOrderServiceClient())
            {
                _Table = client.SearchEnteringOrderDetail(criteria);
            }
            _BindingSource.DataSource = _Table;
        }

        protected override void Print()
        {
            if (_Table == null || _Table.Rows.Count == 0)
            {
                return;
            }
            ReportPrint report = new ReportPrint();
            // Same comparison as the constructor, so the printout matches the window title.
            if (_OrderType == "OutgoingOrder")
            {
                report.PrintOutgoingOrderDetail(_Table);
            }
            else
            {
                report.PrintEnteringOrderDetail(_Table);
            }
        }
    }
}
