/*
 * Shows shopping mall orders in a grid, filtered by order number and mobile, with rows fetched
 * from ShoppingOrderServiceClient. Search runs when the form loads and again after every delete.
 * Delete asks for confirmation, sends the current row's ShoppingOrderID to the service, shows any
 * text the service returns as a warning, and then re-queries. The New and Edit buttons are hidden,
 * so the form can only browse and delete.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Welnelio.SyreRex.UI.Main;
using Welnelio.SyreRex.UI.ShoppingMall.ShoppingOrderWS;

namespace Welnelio.SyreRex.UI.Business
{
    /// <summary>
    /// 商城订单列表
    /// </summary>
    public class ShoppingOrderListForm : ListForm
    {
        /// <summary>
        /// The grid and the base class's _ListBindingSource share this source; each Search replaces
        /// its DataSource.
        /// </summary>
        private BindingSource _OrderBindingSource = new BindingSource();
        private TextEdit _NumberTextEdit = new TextEdit();
        private TextEdit _MobileTextEdit = new TextEdit();

        public ShoppingOrderListForm(ListEditMode listEditMode)
            : base("ShoppingOrder")
        {
            _ListEditMode = listEditMode;
            Name = "ShoppingOrderListForm";
            Text = "商城订单";
            _ListBindingSource = _OrderBindingSource;
            // The arguments after the binding source alternate between a field name and its column
            // caption.
            _ListGridControlEx = ReceivingOrderListForm.NewGrid(_MainPanel, _OrderBindingSource, "ShoppingOrderNumber", "单号", "OrderDate", "日期",
                "CustomerName", "会员", "Mobile", "电话", "Address", "地址", "Total", "金额", "Status", "状态");
            ReceivingOrderListForm.AddCriteria(_RightGroupPanel, "单号", _NumberTextEdit, "电话", _MobileTextEdit);
            _New_BarButtonItem.Visibility = _Edit_BarButtonItem.Visibility = BarItemVisibility.Never;
            Load += delegate { Search(); };
        }

        protected override void Search()
        {
            using (ShoppingOrderServiceClient client = new ShoppingOrderServiceClient())
            {
                // Criteria go to the service as name/value pairs, with the text trimmed; an empty
                // box still sends an empty string.
                _OrderBindingSource.DataSource = client.Search(new object[][] {
                    new object[] { "ShoppingOrderNumber", _NumberTextEdit.Text.Trim() },
                    new object[] { "Mobile", _MobileTextEdit.Text.Trim() } });
            }
        }

        protected override void Delete()
        {
            DataRowView drv = _OrderBindingSource.Current as DataRowView;
            // If there is no current row or the user cancels, the method returns before any
            // service call.
            if (drv == null || XtraMessageBox.Show("确定删除当前记录吗？", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                return;
            string message;
            using (ShoppingOrderServiceClient client = new ShoppingOrderServiceClient())
            {
                message = client.Delete((Guid)drv["ShoppingOrderID"]);
            }
            // An empty string means the delete succeeded; any other text is shown, and the list is
            // refreshed either way.
            if (message != "")
                ShowWarning(message);
            Search();
        }
    }
}
