/*
 * Lists receivable documents with their amounts, the amounts already received and the amounts
 * still owed, found through SalesReceiptMode.SearchPayableBill. It works as a standalone list that
 * starts new receipts, and as the multi-select picker the receipt form opens for importing.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.Torrarix.UI.Main;

namespace Welnelio.Torrarix.UI.Accounting
{
    /// <summary>
    /// 销售应收款单
    /// </summary>
    public partial class SalesReceivablesListForm : ListForm
    {
        public SalesReceivablesListForm()
            : base("SalesReceipt")
        {
            InitializeComponent();
        }

        public SalesReceivablesListForm(ListEditMode listEditMode)
            : this()
        {
            _ListEditMode = listEditMode;
            _ListGridControlEx = _GridControlEx;
            _ListBindingSource = _BindingSource;
        }

        private void SalesReceivablesListForm_Load(object sender, EventArgs e)
        {
            _PartyLookUpEdit.DataBind();
            // New and Delete are hidden, so this list can only start receipts from the selected
            // document.
            _NewBarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            _DeleteBarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // The default range runs from the first of this month at midnight to its last day at
            // 23:59:59.
            _FromDateEdit.EditValue = DateTime.Today.AddDays(1 - DateTime.Today.Day);
            _ToDateEdit.EditValue = DateTime.Today.AddDays(1 - DateTime.Today.Day).AddMonths(1).AddSeconds(-1);
            Search();
            gridView1.BestFitColumns();
        }

        protected override void RefreshLookupData()
        {
            _PartyLookUpEdit.DataBind();
        }

        protected override void Search()
        {
            ArrayList list = new ArrayList();
            // Uses the same criterion format as the receipt list, but filters on OrderNumber and
            // has no approval filter.
            if (_NumberTextEdit.Text.Trim() != "")
            {
                list.Add(new object[] { "OrderNumber", _NumberTextEdit.Text.Trim() });
            }
            if (_PartyLookUpEdit.EditValue + "" != "")
            {
                list.Add(new object[] { "CustomerID", (int)_PartyLookUpEdit.EditValue });
            }
            if (_FromDateEdit.EditValue + "" != "")
            {
                list.Add(new object[] { "OrderDateFrom", Convert.ToDateTime(_FromDateEdit.EditValue) });
            }
            if (_ToDateEdit.EditValue + "" != "")
            {
                list.Add(new object[] { "OrderDateTo", Convert.ToDateTime(_ToDateEdit.EditValue) });
            }
            _BindingSource.DataSource = SalesReceiptMode.SearchPayableBill((object[][])list.ToArray(typeof(object[])));
        }

        /// <summary>
        /// 按应付单据付款（General）
        /// </summary>
        protected override void Edit()
        {
            DataRowView drv = (DataRowView)_BindingSource.Current;
            // Opens a new receipt rather than editing one. The document's OrderID is set as
            // _SalesDeliveryID before Show, because the receipt form reads it in its Load handler
            // to import that delivery.
            SalesReceiptDocForm form = new SalesReceiptDocForm(0, DocEditMode.New);
            form._SalesDeliveryID = (int)drv["OrderID"];
            form.MdiParent = MdiParent;
            form.Show();
        }

        /// <summary>
        /// 明细表（Query）由报表打印，其它模式打印列表
        /// </summary>
        protected override void Print()
        {
            if (_ListEditMode == ListEditMode.Query)
            {
                // The cast relies on Search having bound a DataTable to the binding source.
                new Report.ReportPrint().PrintSalesReceivableDetail((DataTable)_BindingSource.DataSource);
            }
            else
            {
                base.Print();
            }
        }
    }
}
