/*
 * Dialog that lists storage locations and returns the chosen one as CurrentRow. The list is
 * fetched when the form loads. Both the OK action and a double-click on the grid go through OK,
 * which sets DialogResult.OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Main;
using Welnelio.SyreRex.UI.Business;
using Welnelio.SyreRex.UI.GoodsMaterial.MaterialLocationWS;

namespace Welnelio.SyreRex.UI.GoodsMaterial
{
    /// <summary>
    /// 仓库选择对话框
    /// </summary>
    public class MaterialLocationSelectForm : OptionForm
    {
        private BindingSource _MaterialLocationBindingSource = new BindingSource();

        public MaterialLocationSelectForm()
        {
            Name = "MaterialLocationSelectForm";
            Text = "选择仓库";
            Panel panel = new Panel() { Dock = DockStyle.Fill };
            Controls.Add(panel);
            ReceivingOrderListForm.NewGrid(panel, _MaterialLocationBindingSource, "MaterialLocationName", "仓库名称", "Description", "备注").DoubleClick += delegate { OK(); };
            Load += delegate
            {
                using (MaterialLocationServiceClient client = new MaterialLocationServiceClient())
                {
                    // The client is disposed right after the fetch, and the bound table stays in
                    // use.
                    _MaterialLocationBindingSource.DataSource = client.GetDate().MaterialLocation;
                }
            };
        }

        /// <summary>
        /// 选中的仓库，没有选中时为 null
        /// </summary>
        public MaterialLocationDataSet.MaterialLocationRow CurrentRow { get; private set; }

        protected override void OK()
        {
            DataRowView drv = _MaterialLocationBindingSource.Current as DataRowView;
            // With no current row, the dialog still returns OK but CurrentRow is null, so callers
            // must check it.
            CurrentRow = drv == null ? null : (MaterialLocationDataSet.MaterialLocationRow)drv.Row;
            DialogResult = DialogResult.OK;
        }
    }
}
