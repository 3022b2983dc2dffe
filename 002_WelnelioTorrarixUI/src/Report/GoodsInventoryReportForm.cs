/*
 * Shows goods stock rows from the inventory service in a grid, filtered by goods number, goods
 * name and dye lot. On load, and whenever Search runs, each non-blank trimmed filter becomes a
 * name/value pair. The pairs go to GetGoodsInventoryDetailTable as a jagged array, and the
 * returned table is bound directly to the binding source the grid reads.
 */
using System;
using System.Collections;
using Welnelio.Torrarix.UI.Inventory.GoodsInventoryWS;
using Welnelio.Torrarix.UI.Main;

namespace Welnelio.Torrarix.UI.Report
{
    /// <summary>
    /// 布品库存明细表；SingleSelect 时作为库存选择窗口，选中行由 CurrentRow 读取。
    /// </summary>
    public partial class GoodsInventoryReportForm : ListForm
    {
        public GoodsInventoryReportForm()
            : base("GoodsInventory")
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chaining to this() runs InitializeComponent first, so _GridControlEx and _BindingSource
        /// exist before they are handed to the base list fields.
        /// </summary>
        public GoodsInventoryReportForm(ListEditMode listEditMode)
            : this()
        {
            _ListEditMode = listEditMode;
            _ListGridControlEx = _GridControlEx;
            _ListBindingSource = _BindingSource;
        }

        public GoodsInventoryReportForm(ListEditMode listEditMode, string caption)
            : this(listEditMode)
        {
            // An empty caption keeps the title set at design time.
            if (caption != "")
            {
                Text = caption;
            }
        }

        private void GoodsInventoryReportForm_Load(object sender, EventArgs e)
        {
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
            using (GoodsInventoryServiceClient client = new GoodsInventoryServiceClient())
            {
                _BindingSource.DataSource = client.GetGoodsInventoryDetailTable((object[][])list.ToArray(typeof(object[])));
            }
        }
    }
}
