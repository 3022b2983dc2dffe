/*
 * Shows daily goods in and out totals for a date range, fetched from the inventory service, as a
 * read-only, printable report. The list constructor checks report permission and hides the new,
 * edit and delete buttons. Load presets the current month and runs Search, which rebinds
 * _BindingSource to the returned table.
 */
using System;
using System.Data;
using DevExpress.XtraBars;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Torrarix.UI.Permission;
using Welnelio.Torrarix.UI.Inventory.GoodsInventoryWS;

namespace Welnelio.Torrarix.UI.Chart
{
    /// <summary>
    /// 每日出入汇总表
    /// </summary>
    public partial class GoodsInAndOutSummaryByDateForm : ListForm
    {
        private DataTable _Table;

        public GoodsInAndOutSummaryByDateForm()
        {
            InitializeComponent();
        }

        public GoodsInAndOutSummaryByDateForm(ListEditMode listEditMode)
            : this()
        {
            new PrincipalPermissionEx("ReportCenter", "GoodsInAndOutSummaryByDateForm").Demand();
            _ListEditMode = listEditMode;
            _ListGridControlEx = _GridControlEx;
            _ListBindingSource = _BindingSource;
            // 报表不新建、编辑或删除记录
            _NewBarButtonItem.Visibility = BarItemVisibility.Never;
            _EditBarButtonItem.Visibility = BarItemVisibility.Never;
            _DeleteBarButtonItem.Visibility = BarItemVisibility.Never;
        }

        private void GoodsInAndOutSummaryByDateForm_Load(object sender, EventArgs e)
        {
            _PrintBarButtonItem.Visibility = BarItemVisibility.Always;
            _FromDateEdit.EditValue = DateTime.Today.AddDays(1 - DateTime.Today.Day);
            // This lands on midnight of the month's last day. Search extends it to 23:59:59, so
            // that day is fully counted.
            _ToDateEdit.EditValue = DateTime.Today.AddDays(1 - DateTime.Today.Day).AddMonths(1).AddDays(-1);
            Search();
        }

        protected override void Search()
        {
            // An empty editor becomes an open bound: MinValue for the start and MaxValue for the
            // end. For example, an end date of the 31st becomes the 31st at 23:59:59.
            DateTime from = _FromDateEdit.EditValue + "" == "" ? DateTime.MinValue : _FromDateEdit.DateTime.Date;
            DateTime to = _ToDateEdit.EditValue + "" == "" ? DateTime.MaxValue : _ToDateEdit.DateTime.Date.AddDays(1).AddSeconds(-1);
            using (GoodsInventoryServiceClient client = new GoodsInventoryServiceClient())
            {
                _Table = client.GetGoodsInAndOutSummaryByDate(from, to);
            }
            _BindingSource.DataSource = _Table;
        }
    }
}
