/*
 * Lists purchase receiving lines, or return lines when the order type is "PurchaseReturn", and
 * prints them. Load fills the supplier list, sets the current month as the date range and runs a
 * search. Search sends the filters to the receiving service, binds the result to the grid and
 * copies it into a typed dataset. Print reads only that dataset, so it shows the last search, not
 * later filter edits.
 */
using System;
using System.Collections;
using System.Data;
using DevExpress.XtraBars;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Torrarix.UI.Permission;
using Welnelio.Torrarix.UI.Purchase.PurchaseReceivingWS;

namespace Welnelio.Torrarix.UI.Report
{
    /// <summary>
    /// 采购入库明细表（orderType 为 "PurchaseReturn" 时为采购退货明细表）
    /// </summary>
    public partial class PurchaseReceivingDetailReportForm : ListForm
    {
        private string _OrderType;
        private DataTable _Table;
        /// <summary>
        /// Typed dataset used only for printing. It is created once and cleared before each refill.
        /// </summary>
        private PurchaseReceivingDetailDataSet _DS = new PurchaseReceivingDetailDataSet();

        public PurchaseReceivingDetailReportForm()
        {
            InitializeComponent();
        }

        public PurchaseReceivingDetailReportForm(ListEditMode listEditMode, string orderType)
            : this()
        {
            new PrincipalPermissionEx("ReportCenter", "PurchaseReceivingDetailReportForm").Demand();
            _ListEditMode = listEditMode;
            _ListGridControlEx = _GridControlEx;
            _ListBindingSource = _BindingSource;
            _OrderType = orderType;
            // Only the exact value "PurchaseReturn" retitles the form. The same value picks the
            // return print layout in Print.
            if (orderType == "PurchaseReturn")
            {
                Text = "采购退货明细表";
            }
        }

        private void PurchaseReceivingDetailReportForm_Load(object sender, EventArgs e)
        {
            _PrintBarButtonItem.Visibility = BarItemVisibility.Always;
            _SupplierLookUpEdit.DataBind();
            // First day of the current month: on the 17th, AddDays(1 - 17) steps back 16 days to
            // the 1st.
            _FromDateEdit.EditValue = DateTime.Today.AddDays(1 - DateTime.Today.Day);
            // From the 1st, one month on and then a day back gives the month's last day, whether
            // the month has 28 or 31 days.
            _ToDateEdit.EditValue = DateTime.Today.AddDays(1 - DateTime.Today.Day).AddMonths(1).AddDays(-1);
            Search();
        }

        protected override void Search()
        {
            ArrayList list = new ArrayList();
            list.Add(new object[] { "OrderType", _OrderType });
            // A null EditValue concatenates to an empty string, so a cleared editor adds no
            // filter.
            if (_FromDateEdit.EditValue + "" != "")
            {
                list.Add(new object[] { "OrderDateFrom", _FromDateEdit.DateTime.Date });
            }
            if (_ToDateEdit.EditValue + "" != "")
            {
                // Moves the end to 23:59:59 of the chosen day so rows timed later that day still
                // match.
                list.Add(new object[] { "OrderDateTo", _ToDateEdit.DateTime.Date.AddDays(1).AddSeconds(-1) });
            }
            if (_SupplierLookUpEdit.EditValue + "" != "")
            {
                list.Add(new object[] { "SupplierID", Convert.ToInt32(_SupplierLookUpEdit.EditValue) });
            }
            if (_PurchaseReceivingNumberTextEdit.Text.Trim() != "")
            {
                list.Add(new object[] { "PurchaseReceivingNumber", _PurchaseReceivingNumberTextEdit.Text.Trim() });
            }
            if (_GoodsNameTextEdit.Text.Trim() != "")
            {
                list.Add(new object[] { "GoodsName", _GoodsNameTextEdit.Text.Trim() });
            }
            object[][] criteria = (object[][])list.ToArray(typeof(object[]));
            using (PurchaseReceivingServiceClient client = new PurchaseReceivingServiceClient())
            {
                _Table = client.SearchPurchaseReceivingDetail(criteria);
            }
            // 打印用的数据集与网格取同一批行
            _DS.Clear();
            // Columns the typed table lacks are dropped instead of added, so the print schema
            // stays fixed.
            _DS.PurchaseReceivingDetail.Merge(_Table, false, MissingSchemaAction.Ignore);
            _BindingSource.DataSource = _Table;
        }

        protected override void Print()
        {
            if (_DS == null || _DS.PurchaseReceivingDetail.Count == 0)
            {
                return;
            }
            ReportPrint report = new ReportPrint();
            if (_OrderType == "PurchaseReturn")
            {
                report.PrintPurchaseReturnDetail(_DS);
            }
            else
            {
                report.PrintPurchaseReceivingDetail(_DS);
            }
        }
    }
}
