/*
 * Lists work outgoing order detail rows filtered by date, manufacturer, order number and goods
 * name. Loading sets the range to the current month and searches right away. Search gathers only
 * the filled filters as name/value pairs, calls the outgoing order service, and binds the result
 * to _BindingSource, which feeds the read-only grid.
 */
using System;
using System.Collections;
using System.Data;
using DevExpress.XtraBars;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Torrarix.UI.Permission;
using Welnelio.Torrarix.UI.Work.WorkOutgoingOrderWS;

namespace Welnelio.Torrarix.UI.Report
{
    /// <summary>
    /// 加工出库明细表
    /// </summary>
    public partial class WorkOutgoingOrderDetailReportForm : ListForm
    {
        /// <summary>
        /// Last table returned by the service; every Search overwrites it.
        /// </summary>
        private DataTable _Table;

        public WorkOutgoingOrderDetailReportForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// After the Demand, the base ListForm receives this form's grid and binding source.
        /// </summary>
        public WorkOutgoingOrderDetailReportForm(ListEditMode listEditMode)
            : this()
        {
            new PrincipalPermissionEx("ReportCenter", "WorkOutgoingOrderDetailReportForm").Demand();
            _ListEditMode = listEditMode;
            _ListGridControlEx = _GridControlEx;
            _ListBindingSource = _BindingSource;
        }

        private void WorkOutgoingOrderDetailReportForm_Load(object sender, EventArgs e)
        {
            _PrintBarButtonItem.Visibility = BarItemVisibility.Always;
            _ManufacturerLookUpEdit.DataBind();
            // Today minus (Day - 1) days is the 1st; on the 20th that is 19 days back.
            _FromDateEdit.EditValue = DateTime.Today.AddDays(1 - DateTime.Today.Day);
            // The 1st plus one month minus one day is the month's end, e.g. the 31st in March.
            _ToDateEdit.EditValue = DateTime.Today.AddDays(1 - DateTime.Today.Day).AddMonths(1).AddDays(-1);
            Search();
        }

        protected override void Search()
        {
            ArrayList list = new ArrayList();
            // A null EditValue concatenated with "" is empty, so blank editors send no criterion.
            if (_FromDateEdit.EditValue + "" != "")
            {
                list.Add(new object[] { "OrderDateFrom", _FromDateEdit.DateTime.Date });
            }
            if (_ToDateEdit.EditValue + "" != "")
            {
                // Ending at 23:59:59 keeps the whole last day inside the range.
                list.Add(new object[] { "OrderDateTo", _ToDateEdit.DateTime.Date.AddDays(1).AddSeconds(-1) });
            }
            if (_ManufacturerLookUpEdit.EditValue + "" != "")
            {
                // Convert.ToInt32 turns the picker's value into the integer ID sent to the
                // service.
                list.Add(new object[] { "ManufacturerID", Convert.ToInt32(_ManufacturerLookUpEdit.EditValue) });
            }
            if (_WorkOutgoingOrderNumberTextEdit.Text.Trim() != "")
            {
                list.Add(new object[] { "WorkOutgoingOrderNumber", _WorkOutgoingOrderNumberTextEdit.Text.Trim() });
            }
            if (_GoodsNameTextEdit.Text.Trim() != "")
            {
                list.Add(new object[] { "GoodsName", _GoodsNameTextEdit.Text.Trim() });
            }
            // The typed ToArray gives an object[][] the cast accepts; an empty list still calls
            // the service.
            object[][] criteria = (object[][])list.ToArray(typeof(object[]));
            using (WorkOutgoingOrderServiceClient client = new WorkOutgoingOrderServiceClient())
            {
                _Table = client.SearchWorkOutgoingOrderDetail(criteria);
            }
            // Rebinding swaps the grid rows for the new result.
            _BindingSource.DataSource = _Table;
        }
    }
}
