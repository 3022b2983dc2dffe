/*
 * Ranks operators' sales totals for a date range and an optional operator, read from the sales
 * delivery service as a printable report. The list constructor checks report permission. Load
 * fills the user list, presets the current month and searches. Search adds criteria only for
 * filled editors, so an empty editor sets no bound, and then binds the returned table.
 */
using System;
using System.Collections;
using System.Data;
using DevExpress.XtraBars;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Torrarix.UI.Permission;
using Welnelio.Torrarix.UI.Sales.SalesDeliveryWS;

namespace Welnelio.Torrarix.UI.Chart
{
    /// <summary>
    /// 业务员销售排行
    /// </summary>
    public partial class OperatorSalesReportStatisticsForm : ListForm
    {
        private DataTable _Table;

        public OperatorSalesReportStatisticsForm()
        {
            InitializeComponent();
        }

        public OperatorSalesReportStatisticsForm(ListEditMode listEditMode)
            : this()
        {
            new PrincipalPermissionEx("ReportCenter", "OperatorSalesReportStatisticsForm").Demand();
            _ListEditMode = listEditMode;
            _ListGridControlEx = _GridControlEx;
            _ListBindingSource = _BindingSource;
        }

        private void OperatorSalesReportStatisticsForm_Load(object sender, EventArgs e)
        {
            _PrintBarButtonItem.Visibility = BarItemVisibility.Always;
            _UserLookUpEdit.DataBind();
            _FromDateEdit.EditValue = DateTime.Today.AddDays(1 - DateTime.Today.Day);
            _ToDateEdit.EditValue = DateTime.Today.AddDays(1 - DateTime.Today.Day).AddMonths(1).AddDays(-1);
            Search();
        }

        protected override void Search()
        {
            ArrayList list = new ArrayList();
            if (_FromDateEdit.EditValue + "" != "")
            {
                list.Add(new object[] { "OrderDateFrom", _FromDateEdit.DateTime.Date });
            }
            if (_ToDateEdit.EditValue + "" != "")
            {
                // Extends the chosen end day to 23:59:59 so that orders placed during that day are
                // included.
                list.Add(new object[] { "OrderDateTo", _ToDateEdit.DateTime.Date.AddDays(1).AddSeconds(-1) });
            }
            if (_UserLookUpEdit.EditValue + "" != "")
            {
                list.Add(new object[] { "OperatorUserID", Convert.ToInt32(_UserLookUpEdit.EditValue) });
            }
            // The criteria become an object[][] of name/value pairs, the shape the service call
            // takes.
            object[][] criteria = (object[][])list.ToArray(typeof(object[]));
            // The client is disposed right after the call; only the returned table is kept in
            // _Table.
            using (SalesDeliveryServiceClient client = new SalesDeliveryServiceClient())
            {
                _Table = client.GetOperatorSalesReportTable(criteria);
            }
            _BindingSource.DataSource = _Table;
        }
    }
}
