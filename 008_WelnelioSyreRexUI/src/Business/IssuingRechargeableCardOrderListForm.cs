/*
 * Lists card-issuing orders in a grid and filters them by order number. A search runs on Load, and
 * after any change the list is searched again. New opens the issuing dialog and refreshes only
 * when it returns OK. Delete asks for confirmation, calls the service and then refreshes whatever
 * the outcome. Editing is hidden, so an order can only be created or deleted from here.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.SyreRex.UI.Main;
using Welnelio.SyreRex.UI.Business.IssuingRechargeableCardOrderWS;

namespace Welnelio.SyreRex.UI.Business
{
    /// <summary>
    /// 发卡单列表
    /// </summary>
    public class IssuingRechargeableCardOrderListForm : ListForm
    {
        private BindingSource _OrderBindingSource = new BindingSource();
        private TextEdit _NumberTextEdit = new TextEdit();

        public IssuingRechargeableCardOrderListForm(ListEditMode listEditMode)
            : base("IssuingRechargeableCardOrder")
        {
            _ListEditMode = listEditMode;
            Name = "IssuingRechargeableCardOrderListForm";
            Text = "发卡单";
            _ListBindingSource = _OrderBindingSource;
            // Arguments after the binding source come in pairs of field name and column caption.
            _ListGridControlEx = ReceivingOrderListForm.NewGrid(_MainPanel, _OrderBindingSource, "IssuingRechargeableCardOrderNumber", "单号", "IssuingDate", "日期",
                "Amount", "面值", "Qty", "张数", "CreatedUserName", "经手人");
            ReceivingOrderListForm.AddCriteria(_RightGroupPanel, "单号", _NumberTextEdit);
            _Edit_BarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // Runs the first search on Load, so the grid is filled when the form opens.
            Load += delegate { Search(); };
        }

        protected override void Search()
        {
            using (IssuingRechargeableCardOrderServiceClient client = new IssuingRechargeableCardOrderServiceClient())
            {
                // Criteria are passed as pairs of field name and value. The typed number is
                // trimmed first.
                _OrderBindingSource.DataSource = client.Search(new object[][] { new object[] { "IssuingRechargeableCardOrderNumber", _NumberTextEdit.Text.Trim() } });
            }
        }

        protected override void New()
        {
            if (new IssuingRechargeableCardOrderDocForm().ShowDialog() == DialogResult.OK)
                Search();
        }

        protected override void Delete()
        {
            DataRowView drv = _OrderBindingSource.Current as DataRowView;
            // Returns without doing anything when there is no current row or the user cancels.
            if (drv == null || XtraMessageBox.Show("确定删除当前记录吗？", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                return;
            string message;
            using (IssuingRechargeableCardOrderServiceClient client = new IssuingRechargeableCardOrderServiceClient())
            {
                // The service returns a message, and an empty string means the delete succeeded.
                message = client.Delete((Guid)drv["IssuingRechargeableCardOrderID"]);
            }
            if (message != "")
                ShowWarning(message);
            // Searches again even after a failed delete, so the grid matches what the server
            // holds.
            Search();
        }
    }
}
