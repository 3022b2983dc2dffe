/*
 * Searches stocktaking detail rows, each pairing book and counted rolls and quantities, by date
 * range, stocktaking number, goods number, goods name and dye lot. Load makes the print button
 * visible, preselects the current month and runs Search at once. Search rebuilds the grid table
 * and the typed print dataset together, and Print hands that dataset to ReportPrint.
 */
using System;
using System.Collections;
using System.Data;
using DevExpress.XtraBars;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Torrarix.UI.Permission;
using Welnelio.Torrarix.UI.Inventory.StocktakingWS;

namespace Welnelio.Torrarix.UI.Report
{
    /// <summary>
    /// 布品盘点明细表
    /// </summary>
    public partial class StocktakingDetailReportForm : ListForm
    {
        private DataTable _Table;
        private StocktakingDetailDataSet _DS = new StocktakingDetailDataSet();

        public StocktakingDetailReportForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Permission is demanded only on this path, before the base-class grid and binding source
        /// fields are set from the designer controls.
        /// </summary>
        public StocktakingDetailReportForm(ListEditMode listEditMode)
            : this()
        {
            new PrincipalPermissionEx("ReportCenter", "StocktakingDetailReportForm").Demand();
            _ListEditMode = listEditMode;
            _ListGridControlEx = _GridControlEx;
            _ListBindingSource = _BindingSource;
        }

        private void StocktakingDetailReportForm_Load(object sender, EventArgs e)
        {
            _PrintBarButtonItem.Visibility = BarItemVisibility.Always;
            // Start is the 1st of the current month: on the 20th this is AddDays(-19). The end
            // adds one month to that and subtracts a day.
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
                // The end becomes 23:59:59 of the picked day, so it is an inclusive bound.
                list.Add(new object[] { "OrderDateTo", _ToDateEdit.DateTime.Date.AddDays(1).AddSeconds(-1) });
            }
            // Text filters are trimmed, so whitespace-only input counts as empty and adds nothing.
            if (_StocktakingNumberTextEdit.Text.Trim() != "")
            {
                list.Add(new object[] { "StocktakingNumber", _StocktakingNumberTextEdit.Text.Trim() });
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
            // Each criterion is a name/value pair; with no filters filled, a zero-length array
            // goes to the service.
            object[][] criteria = (object[][])list.ToArray(typeof(object[]));
            using (StocktakingServiceClient client = new StocktakingServiceClient())
            {
                _Table = client.SearchStocktakingDetail(criteria);
            }
            // 打印用的数据集与网格取同一批行
            _DS.Clear();
            // Clearing first keeps rows from an earlier search out of the print copy.
            _DS.StocktakingDetail.Merge(_Table, false, MissingSchemaAction.Ignore);
            _BindingSource.DataSource = _Table;
        }

        protected override void Print()
        {
            // Empty results make Print return without calling ReportPrint.
            if (_DS == null || _DS.StocktakingDetail.Count == 0)
            {
                return;
            }
            ReportPrint report = new ReportPrint();
            report.PrintStocktakingDetail(_DS);
        }
    }
}
