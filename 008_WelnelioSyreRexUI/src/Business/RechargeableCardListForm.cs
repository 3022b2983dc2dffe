/*
 * Lists rechargeable cards filtered by card number and lets the user void the selected card. The
 * constructor builds the grid and criteria and hides the buttons that are not used. Search fills
 * the binding source from the card service. The base Delete action is overridden to void the
 * current card and then reload the list.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Welnelio.SyreRex.UI.Main;
using Welnelio.SyreRex.UI.Business.RechargeableCardWS;

namespace Welnelio.SyreRex.UI.Business
{
    /// <summary>
    /// 充值卡列表
    /// </summary>
    public class RechargeableCardListForm : ListForm
    {
        private BindingSource _CardBindingSource = new BindingSource();
        private TextEdit _NumberTextEdit = new TextEdit();

        public RechargeableCardListForm(ListEditMode listEditMode)
            : base("RechargeableCard")
        {
            _ListEditMode = listEditMode;
            Name = "RechargeableCardListForm";
            Text = "充值卡";
            // The base list form works through _ListBindingSource, so it must be the same source
            // the grid is bound to.
            _ListBindingSource = _CardBindingSource;
            _ListGridControlEx = ReceivingOrderListForm.NewGrid(_MainPanel, _CardBindingSource, "RechargeableCardNumber", "卡号", "Password", "密码", "Amount", "面值",
                "State", "状态", "IssuingRechargeableCardOrderNumber", "发卡单号", "UsedDate", "使用日期");
            ReceivingOrderListForm.AddCriteria(_RightGroupPanel, "卡号", _NumberTextEdit);
            // Only searching and voiding are offered here; New and Edit are hidden.
            _New_BarButtonItem.Visibility = _Edit_BarButtonItem.Visibility = BarItemVisibility.Never;
            // The first search runs when the form loads, after construction is complete.
            Load += delegate { Search(); };
        }

        protected override void Search()
        {
            using (RechargeableCardServiceClient client = new RechargeableCardServiceClient())
            {
                // Each criterion is a name/value pair, and an empty card number is still sent as
                // an empty string.
                _CardBindingSource.DataSource = client.Search(new object[][] { new object[] { "RechargeableCardNumber", _NumberTextEdit.Text.Trim() } });
            }
        }

        /// <summary>
        /// 作废充值卡
        /// </summary>
        protected override void Delete()
        {
            // With no current row, or if the user cancels, the method returns without changing
            // anything.
            DataRowView drv = _CardBindingSource.Current as DataRowView;
            if (drv == null || XtraMessageBox.Show("确定作废当前充值卡吗？", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                return;
            using (RechargeableCardServiceClient client = new RechargeableCardServiceClient())
            {
                // The card is voided through Invalid with the current user's id, rather than
                // removed through DeleteRechargeableCard.
                client.Invalid(DataEntity.Context.UserID, (Guid)drv["RechargeableCardID"]);
            }
            // The list is reloaded so that the voided card shows its new state.
            Search();
        }
    }
}
