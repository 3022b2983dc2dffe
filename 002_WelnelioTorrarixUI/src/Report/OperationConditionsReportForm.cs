/*
 * Fetches a report table for a date range from the sales delivery service and binds it to the
 * grid. Load sets the range to the current month and then calls Search. The ListEditMode
 * constructor runs the permission demand before it hands the grid and binding source to the
 * ListForm base.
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
    /// 经营收支状况表
    /// </summary>
    public partial class OperationConditionsReportForm : ListForm
    {
        private DataTable _Table;

        public OperationConditionsReportForm()
        {
            InitializeComponent();
        }

        public OperationConditionsReportForm(ListEditMode listEditMode)
            : this()
        {
            new PrincipalPermissionEx("ReportCenter", "OperationConditionsReportForm").Demand();
            _ListEditMode = listEditMode;
            _ListGridControlEx = _GridControlEx;
            _ListBindingSource = _BindingSource;
        }

        private void OperationConditionsReportForm_Load(object sender, EventArgs e)
        {
            _PrintBarButtonItem.Visibility = BarItemVisibility.Always;
            // On 15 March, adding 1 - 15 days gives 1 March; the next line adds a month and
            // subtracts a day, giving 31 March.
            _FromDateEdit.EditValue = DateTime.Today.AddDays(1 - DateTime.Today.Day);
            _ToDateEdit.EditValue = DateTime.Today.AddDays(1 - DateTime.Today.Day).AddMonths(1).AddDays(-1);
            Search();
        }

        protected override void Search()
        {
            DateTime from = _FromDateEdit.EditValue + "" == "" ? DateTime.MinValue : _FromDateEdit.DateTime.Date;
            // A blank editor leaves that end of the range open. A chosen end date becomes 23:59:59
            // of that day, so times within the day still match.
            DateTime to = _ToDateEdit.EditValue + "" == "" ? DateTime.MaxValue : _ToDateEdit.DateTime.Date.AddDays(1).AddSeconds(-1);
            using (SalesDeliveryServiceClient client = new SalesDeliveryServiceClient())
            {
                _Table = client.GetOperationConditionsTable(from, to);
            }
            _BindingSource.DataSource = _Table;
        }
    }
}
