/*
 * Lists goods inventory rows by category, number, name and dye lot, and prints them. Loading the
 * form makes the print button visible and runs Search with whatever filters are filled. There is
 * no date filter. Search sends the non-empty filters as name/value pairs to the goods inventory
 * service and keeps the whole returned data set in _DS. The grid binds to its GoodsInventory
 * table, while Print passes the full data set to the report.
 */
using System;
using System.Collections;
using System.Data;
using DevExpress.XtraBars;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Torrarix.UI.Permission;
using Welnelio.Torrarix.UI.Inventory.GoodsInventoryWS;

namespace Welnelio.Torrarix.UI.Report
{
    /// <summary>
    /// 布品出入明细表
    /// </summary>
    public partial class GoodsFlowReportForm : ListForm
    {
        /// <summary>
        /// Whole data set from the last search; Search writes it, and Print reads it.
        /// </summary>
        private GoodsInventoryDataSet _DS;

        public GoodsFlowReportForm()
        {
            InitializeComponent();
        }

        public GoodsFlowReportForm(ListEditMode listEditMode)
            : this()
        {
            new PrincipalPermissionEx("ReportCenter", "GoodsFlowReportForm").Demand();
            _ListEditMode = listEditMode;
            _ListGridControlEx = _GridControlEx;
            _ListBindingSource = _BindingSource;
        }

        private void GoodsFlowReportForm_Load(object sender, EventArgs e)
        {
            _PrintBarButtonItem.Visibility = BarItemVisibility.Always;
            // The filter boxes start empty, so the first search sends no criteria.
            Search();
        }

        protected override void Search()
        {
            ArrayList list = new ArrayList();
            if (_GoodsCategoryNameTextEdit.Text.Trim() != "")
            {
                list.Add(new object[] { "GoodsCategoryName", _GoodsCategoryNameTextEdit.Text.Trim() });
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
            // Empty array when no filter is filled, giving an unfiltered request.
            object[][] criteria = (object[][])list.ToArray(typeof(object[]));
            using (GoodsInventoryServiceClient client = new GoodsInventoryServiceClient())
            {
                _DS = client.GetGoodsInvertory(criteria);
            }
            // Binds only the GoodsInventory table of the returned set.
            _BindingSource.DataSource = _DS.GoodsInventory;
        }

        protected override void Print()
        {
            // Skips printing before any search or when the inventory table has no rows.
            if (_DS == null || _DS.GoodsInventory.Count == 0)
            {
                return;
            }
            ReportPrint report = new ReportPrint();
            report.PrintGoodsDetailFlow(_DS);
        }
    }
}
