/*
 * Shows each customer's outstanding debt up to a cutoff date. On load the print button is made
 * visible, the customer lookup is bound, the cutoff defaults to today and a search runs. Search
 * fetches the table from the sales delivery service and binds it to the grid.
 */
using System;
using System.Data;
using DevExpress.XtraBars;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Torrarix.UI.Permission;
using Welnelio.Torrarix.UI.Sales.SalesDeliveryWS;

namespace Welnelio.Torrarix.UI.Report
{
    /// <summary>
    /// 销售结欠汇总表
    /// </summary>
    public partial class CustomerDebtReportForm : ListForm
    {
        private DataTable _Table;

        public CustomerDebtReportForm()
        {
            InitializeComponent();
        }

        public CustomerDebtReportForm(ListEditMode listEditMode)
            : this()
        {
            // The permission is demanded only in this constructor; the parameterless one does not
            // demand it.
            new PrincipalPermissionEx("ReportCenter", "CustomerDebtReportForm").Demand();
            _ListEditMode = listEditMode;
            _ListGridControlEx = _GridControlEx;
            _ListBindingSource = _BindingSource;
        }

        private void CustomerDebtReportForm_Load(object sender, EventArgs e)
        {
            _PrintBarButtonItem.Visibility = BarItemVisibility.Always;
            _CustomerLookUpEdit.DataBind();
            _ToDateEdit.EditValue = DateTime.Today;
            Search();
        }

        protected override void Search()
        {
            // An empty date means no limit (DateTime.MaxValue). Otherwise the chosen day plus one
            // day minus one second is used, so the whole cutoff day, up to 23:59:59, is included.
            DateTime to = _ToDateEdit.EditValue + "" == "" ? DateTime.MaxValue : _ToDateEdit.DateTime.Date.AddDays(1).AddSeconds(-1);
            // With no customer chosen, 0 is passed as the customer id.
            int customerID = _CustomerLookUpEdit.EditValue + "" == "" ? 0 : Convert.ToInt32(_CustomerLookUpEdit.EditValue);
            // The using block closes the service client once the call returns.
            using (SalesDeliveryServiceClient client = new SalesDeliveryServiceClient())
            {
                _Table = client.GetCustomerDebtAmount(customerID, to);
            }
            _BindingSource.DataSource = _Table;
        }
    }
}
