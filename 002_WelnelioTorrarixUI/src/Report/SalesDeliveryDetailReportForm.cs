/*
 * Lists sales delivery lines, or sales return lines for order type "SalesReturn", and prints them.
 * Load binds the customer list, sets the current month as the date range and runs a search. Search
 * turns the filled filters into name/value pairs, led by the order type, and asks the delivery
 * service for rows. It binds the returned table to the grid and merges the same rows into the
 * dataset that Print uses.
 */
using System;
using System.Collections;
using System.Data;
using DevExpress.XtraBars;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Torrarix.UI.Permission;
using Welnelio.Torrarix.UI.Sales.SalesDeliveryWS;

namespace Welnelio.Torrarix.UI.Report
{
    /// <summary>
    /// 销售发货明细表（orderType 为 "SalesReturn" 时为销售退货明细表）
    /// </summary>
    public partial class SalesDeliveryDetailReportForm : ListForm
    {
        /// <summary>
        /// Sent as the first criterion on every search and checked again in Print to choose the
        /// layout.
        /// </summary>
        private string _OrderType;
        private DataTable _Table;
        private SalesDeliveryDetailDataSet _DS = new SalesDeliveryDetailDataSet();

        public SalesDeliveryDetailReportForm()
        {
            InitializeComponent();
        }

        public SalesDeliveryDetailReportForm(ListEditMode listEditMode, string orderType)
            : this()
        {
            // The ReportCenter permission check runs before any field is set up.
            new PrincipalPermissionEx("ReportCenter", "SalesDeliveryDetailReportForm").Demand();
            _ListEditMode = listEditMode;
            _ListGridControlEx = _GridControlEx;
            _ListBindingSource = _BindingSource;
            _OrderType = orderType;
            if (orderType == "SalesReturn")
            {
                Text = "销售退货明细表";
            }
        }

        private void SalesDeliveryDetailReportForm_Load(object sender, EventArgs e)
        {
            _PrintBarButtonItem.Visibility = BarItemVisibility.Always;
            // The customer lookup is bound before Search reads its EditValue.
            _CustomerLookUpEdit.DataBind();
            _FromDateEdit.EditValue = DateTime.Today.AddDays(1 - DateTime.Today.Day);
            _ToDateEdit.EditValue = DateTime.Today.AddDays(1 - DateTime.Today.Day).AddMonths(1).AddDays(-1);
            Search();
        }

        protected override void Search()
        {
            ArrayList list = new ArrayList();
            list.Add(new object[] { "OrderType", _OrderType });
            if (_FromDateEdit.EditValue + "" != "")
            {
                list.Add(new object[] { "OrderDateFrom", _FromDateEdit.DateTime.Date });
            }
            if (_ToDateEdit.EditValue + "" != "")
            {
                // End of the chosen day is the date plus one day minus one second, 23:59:59, which
                // keeps that whole day in range.
                list.Add(new object[] { "OrderDateTo", _ToDateEdit.DateTime.Date.AddDays(1).AddSeconds(-1) });
            }
            if (_CustomerLookUpEdit.EditValue + "" != "")
            {
                // Only a non-empty selection is converted to int and sent as CustomerID.
                list.Add(new object[] { "CustomerID", Convert.ToInt32(_CustomerLookUpEdit.EditValue) });
            }
            if (_SalesDeliveryNumberTextEdit.Text.Trim() != "")
            {
                list.Add(new object[] { "SalesDeliveryNumber", _SalesDeliveryNumberTextEdit.Text.Trim() });
            }
            if (_GoodsNameTextEdit.Text.Trim() != "")
            {
                list.Add(new object[] { "GoodsName", _GoodsNameTextEdit.Text.Trim() });
            }
            // Each criterion is a two-element array of name and value. ArrayList.ToArray with
            // typeof(object[]) yields the object[][] the service takes.
            object[][] criteria = (object[][])list.ToArray(typeof(object[]));
            using (SalesDeliveryServiceClient client = new SalesDeliveryServiceClient())
            {
                _Table = client.SearchSalesDeliveryDetail(criteria);
            }
            // 打印用的数据集与网格取同一批行
            _DS.Clear();
            _DS.SalesDeliveryDetail.Merge(_Table, false, MissingSchemaAction.Ignore);
            _BindingSource.DataSource = _Table;
        }

        protected override void Print()
        {
            // Nothing is printed when the last search returned no rows.
            if (_DS == null || _DS.SalesDeliveryDetail.Count == 0)
            {
                return;
            }
            ReportPrint report = new ReportPrint();
            if (_OrderType == "SalesReturn")
            {
                report.PrintSalesReturnDetail(_DS);
            }
            else
            {
                report.PrintSalesDeliveryDetail(_DS);
            }
        }
    }
}
