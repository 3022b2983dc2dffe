/*
 * Searchable list of retail goods. Its grid and name criterion box are built with
 * ReceivingOrderListForm helpers, and it searches on load. New and Edit open SalesGoodsForm
 * windows under the same MDI parent. Search passes the trimmed name as a single field-value pair
 * to SalesGoodsMode.Search.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.SyreRex.UI.Main;
using Welnelio.SyreRex.UI.Business;

namespace Welnelio.SyreRex.UI.Info
{
    /// <summary>
    /// 零售商品列表
    /// </summary>
    public class SalesGoodsListForm : ListForm
    {
        private BindingSource _SalesGoodsBindingSource = new BindingSource();
        private TextEdit _NameTextEdit = new TextEdit();

        public SalesGoodsListForm()
            : base("SalesGoods")
        {
            Name = "SalesGoodsListForm";
            Text = "商品列表";
            // The base field and this form's grid share one binding source, so both see the same
            // search results.
            _ListBindingSource = _SalesGoodsBindingSource;
            _ListGridControlEx = ReceivingOrderListForm.NewGrid(_MainPanel, _SalesGoodsBindingSource, "SalesGoodsNumber", "编号", "SalesGoodsName", "名称",
                "UnitName", "单位", "SalesPrice", "售价", "PurchasePrice", "进价", "OnSale", "上架", "IsRecommended", "推荐");
            ReceivingOrderListForm.AddCriteria(_RightGroupPanel, "名称", _NameTextEdit);
            Load += delegate { Search(); };
        }

        public SalesGoodsListForm(ListEditMode listEditMode)
            : this()
        {
            _ListEditMode = listEditMode;
        }

        protected override void Search()
        {
            _SalesGoodsBindingSource.DataSource = SalesGoodsMode.Search(new object[][] { new object[] { "SalesGoodsName", _NameTextEdit.Text.Trim() } });
        }

        protected override void New()
        {
            new SalesGoodsForm() { MdiParent = MdiParent }.Show();
        }

        protected override void Edit()
        {
            DataRowView drv = _SalesGoodsBindingSource.Current as DataRowView;
            if (drv != null)
                new SalesGoodsForm((Guid)drv["SalesGoodsID"]) { MdiParent = MdiParent }.Show();
        }

        protected override void Delete()
        {
            DataRowView drv = _SalesGoodsBindingSource.Current as DataRowView;
            // Nothing happens when no row is current or the user cancels. Otherwise a non-empty
            // message from Delete is shown as a warning, and the list is searched again either
            // way.
            if (drv == null || XtraMessageBox.Show("确定删除当前记录吗？", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                return;
            string message = SalesGoodsMode.Delete((Guid)drv["SalesGoodsID"]);
            if (message != "")
                ShowWarning(message);
            Search();
        }
    }
}
