/*
 * Lists goods stock-in or stock-out orders, filtered only by order number. The order type is fixed
 * at construction and is always sent as a criterion. The grid and criteria come from the
 * ReceivingOrderListForm helpers. New and Edit open SalesGoodsEnteringOrderDocForm under the same
 * MDI parent, and Delete confirms, deletes and reloads.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.SyreRex.UI.Main;
using Welnelio.SyreRex.UI.Business;

namespace Welnelio.SyreRex.UI.GoodsMaterial
{
    /// <summary>
    /// 商品入库单列表（出库单列表同此）
    /// </summary>
    public class SalesGoodsEnteringOrderListForm : ListForm
    {
        private BindingSource _OrderBindingSource = new BindingSource();
        private TextEdit _NumberTextEdit = new TextEdit();
        private SalesGoodsEnteringOrderMode _SalesGoodsEnteringOrderMode = new SalesGoodsEnteringOrderMode();
        private string _OrderType;

        public SalesGoodsEnteringOrderListForm(string orderType)
            : base(orderType)
        {
            _OrderType = orderType;
            Name = GetType().Name;
            // Any type other than "SalesGoodsOutOrder" is titled as stock-in.
            Text = orderType == "SalesGoodsOutOrder" ? "商品出库" : "商品入库";
            _ListBindingSource = _OrderBindingSource;
            _ListGridControlEx = ReceivingOrderListForm.NewGrid(_MainPanel, _OrderBindingSource, "SalesGoodsEnteringOrderNumber", "单号", "OrderDate", "日期",
                "BranchName", "分店", "Total", "金额", "CreatedUserName", "经手人");
            ReceivingOrderListForm.AddCriteria(_RightGroupPanel, "单号", _NumberTextEdit);
            // The first search runs when the form loads.
            Load += delegate { Search(); };
        }

        protected override void Search()
        {
            // The number text is trimmed before it is sent, so leading or trailing spaces do not
            // change the match.
            _OrderBindingSource.DataSource = _SalesGoodsEnteringOrderMode.Search(new object[][] {
                new object[] { "OrderType", _OrderType },
                new object[] { "SalesGoodsEnteringOrderNumber", _NumberTextEdit.Text.Trim() } });
        }

        protected override void New()
        {
            new SalesGoodsEnteringOrderDocForm(0, DocEditMode.New, _OrderType) { MdiParent = MdiParent }.Show();
        }

        protected override void Edit()
        {
            // Does nothing without a current row. The ID column is converted to int for the order
            // form.
            DataRowView drv = _OrderBindingSource.Current as DataRowView;
            if (drv != null)
                new SalesGoodsEnteringOrderDocForm(Convert.ToInt32(drv["SalesGoodsEnteringOrderID"]), DocEditMode.Edit, _OrderType) { MdiParent = MdiParent }.Show();
        }

        protected override void Delete()
        {
            DataRowView drv = _OrderBindingSource.Current as DataRowView;
            // Stops when there is no current row or when the user does not press OK.
            if (drv == null || XtraMessageBox.Show("确定删除当前记录吗？", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                return;
            _SalesGoodsEnteringOrderMode.Delete(Convert.ToInt32(drv["SalesGoodsEnteringOrderID"]));
            Search();
        }
    }
}
