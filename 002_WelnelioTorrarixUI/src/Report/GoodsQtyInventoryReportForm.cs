/*
 * Shows current roll-detail stock of goods per location, filtered by goods number, goods name and
 * dye lot, and prints it. Load makes the print button visible and runs Search. Search turns each
 * non-blank trimmed filter into a name/value pair, fetches GetGoodsQtyInventoryDetailTable, keeps
 * the result in _Table and binds it to the grid.
 */
using System;
using System.Collections;
using System.Data;
using DevExpress.XtraBars;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Torrarix.UI.Permission;
using Welnelio.Torrarix.UI.Inventory.GoodsInventoryWS;

namespace Welnelio.Torrarix.UI.Report
{
    /// <summary>
    /// 布品细码库存表
    /// </summary>
    public partial class GoodsQtyInventoryReportForm : ListForm
    {
        /// <summary>
        /// Holds the last search result. Print reads this table, so filters edited without
        /// searching again do not change what is printed.
        /// </summary>
        private DataTable _Table;

        public GoodsQtyInventoryReportForm()
        {
            InitializeComponent();
        }

        public GoodsQtyInventoryReportForm(ListEditMode listEditMode)
            : this()
        {
            // The permission demand comes before the grid and binding source are handed to the
            // base list fields.
            new PrincipalPermissionEx("ReportCenter", "GoodsQtyInventoryReportForm").Demand();
            _ListEditMode = listEditMode;
            _ListGridControlEx = _GridControlEx;
            _ListBindingSource = _BindingSource;
        }

        private void GoodsQtyInventoryReportForm_Load(object sender, EventArgs e)
        {
            _PrintBarButtonItem.Visibility = BarItemVisibility.Always;
            Search();
        }

        protected override void Search()
        {
            ArrayList list = new ArrayList();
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
            // With no filters set, this is an empty array, not null.
            object[][] criteria = (object[][])list.ToArray(typeof(object[]));
            using (GoodsInventoryServiceClient client = new GoodsInventoryServiceClient())
            {
                _Table = client.GetGoodsQtyInventoryDetailTable(criteria);
            }
            _BindingSource.DataSource = _Table;
        }

        protected override void Print()
        {
            // Printing is skipped when nothing has been fetched yet or the result has no rows.
            if (_Table == null || _Table.Rows.Count == 0)
            {
                return;
            }
            ReportPrint report = new ReportPrint();
            report.PrintGoodsQtyInventory(_Table);
        }
    }
}
