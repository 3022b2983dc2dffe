/*
 * Shows per-supplier totals of received, returned and paid amounts with the outstanding balance,
 * for a date range and an optional supplier. Load fills the supplier list, preselects the current
 * month and searches. Search passes plain arguments instead of a criteria list and binds the
 * returned table straight to the grid.
 */
using System;
using System.Data;
using DevExpress.XtraBars;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Torrarix.UI.Permission;
using Welnelio.Torrarix.UI.Purchase.PurchaseReceivingWS;

namespace Welnelio.Torrarix.UI.Report
{
    /// <summary>
    /// 采购应付汇总表
    /// </summary>
    public partial class SupplierNeedPaymentFlowForm : ListForm
    {
        private DataTable _Table;

        public SupplierNeedPaymentFlowForm()
        {
            InitializeComponent();
        }

        public SupplierNeedPaymentFlowForm(ListEditMode listEditMode)
            : this()
        {
            new PrincipalPermissionEx("ReportCenter", "SupplierNeedPaymentFlowForm").Demand();
            _ListEditMode = listEditMode;
            _ListGridControlEx = _GridControlEx;
            _ListBindingSource = _BindingSource;
        }

        private void SupplierNeedPaymentFlowForm_Load(object sender, EventArgs e)
        {
            _PrintBarButtonItem.Visibility = BarItemVisibility.Always;
            _SupplierLookUpEdit.DataBind();
            _FromDateEdit.EditValue = DateTime.Today.AddDays(1 - DateTime.Today.Day);
            _ToDateEdit.EditValue = DateTime.Today.AddDays(1 - DateTime.Today.Day).AddMonths(1).AddDays(-1);
            Search();
        }

        protected override void Search()
        {
            // Empty date editors become DateTime.MinValue and MaxValue, leaving the range open.
            // MaxValue is used as is, because adding a day to it would overflow.
            DateTime from = _FromDateEdit.EditValue + "" == "" ? DateTime.MinValue : _FromDateEdit.DateTime.Date;
            DateTime to = _ToDateEdit.EditValue + "" == "" ? DateTime.MaxValue : _ToDateEdit.DateTime.Date.AddDays(1).AddSeconds(-1);
            // An unset supplier is sent as ID 0 rather than omitted, since the service call takes
            // a fixed argument list.
            int supplierID = _SupplierLookUpEdit.EditValue + "" == "" ? 0 : Convert.ToInt32(_SupplierLookUpEdit.EditValue);
            using (PurchaseReceivingServiceClient client = new PurchaseReceivingServiceClient())
            {
                _Table = client.GetSupplierNeedPaymentFlow(supplierID, from, to);
            }
            _BindingSource.DataSource = _Table;
        }
    }
}
