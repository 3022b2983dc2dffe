/*
 * Dialog that issues a batch of rechargeable cards of one face value. OK rejects a non-positive
 * amount or quantity. It then builds one order row and one card row per card, numbering the cards
 * from the order number. The order is saved first, and the cards go to the card service only if
 * the order service reports no message. Only after both calls does the dialog close with OK, which
 * is what tells the list form to refresh.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Main;
using Welnelio.SyreRex.UI.Business.IssuingRechargeableCardOrderWS;
using Welnelio.SyreRex.UI.Business.RechargeableCardWS;

namespace Welnelio.SyreRex.UI.Business
{
    /// <summary>
    /// 发卡：按面值和张数生成充值卡
    /// </summary>
    public class IssuingRechargeableCardOrderDocForm : OptionForm
    {
        /// <summary>
        /// Face value, card count and remark, laid out by the shared AddCriteria helper.
        /// </summary>
        private TextEdit _AmountTextEdit = new TextEdit();
        private TextEdit _QtyTextEdit = new TextEdit();
        private TextEdit _RemarkTextEdit = new TextEdit();

        public IssuingRechargeableCardOrderDocForm()
        {
            Name = "IssuingRechargeableCardOrderDocForm";
            Text = "发卡";
            Panel panel = new Panel() { Dock = DockStyle.Fill };
            Controls.Add(panel);
            panel.SendToBack();
            ReceivingOrderListForm.AddCriteria(panel, "面值", _AmountTextEdit, "张数", _QtyTextEdit, "备注", _RemarkTextEdit);
        }

        protected override void OK()
        {
            decimal amount;
            int qty;
            // TryParse rejects text that isn't a number, and the second test rejects zero and
            // negatives. For example, "100" passes, while "0" and "abc" both warn and keep the
            // dialog open.
            if (!decimal.TryParse(_AmountTextEdit.Text, out amount) || amount <= 0)
            {
                ShowWarning("验证不能通过：要求输入面值。");
                return;
            }
            if (!int.TryParse(_QtyTextEdit.Text, out qty) || qty <= 0)
            {
                ShowWarning("验证不能通过：要求输入张数。");
                return;
            }
            IssuingRechargeableCardOrderDataSet orderDS = new IssuingRechargeableCardOrderDataSet();
            RechargeableCardDataSet.RechargeableCardDataTable cards = new RechargeableCardDataSet.RechargeableCardDataTable();
            string message;
            using (IssuingRechargeableCardOrderServiceClient client = new IssuingRechargeableCardOrderServiceClient())
            {
                // The order row is built inside the using block, so its number comes from the same
                // client that saves it.
                IssuingRechargeableCardOrderDataSet.IssuingRechargeableCardOrderRow order = orderDS.IssuingRechargeableCardOrder.NewIssuingRechargeableCardOrderRow();
                order["IssuingRechargeableCardOrderID"] = Guid.NewGuid();
                order["IssuingRechargeableCardOrderNumber"] = client.GetNextNumber();
                order["IssuingDate"] = DateTime.Now;
                order["Amount"] = amount;
                order["Qty"] = qty;
                order["Remark"] = _RemarkTextEdit.Text;
                order["CreatedUserID"] = Context.UserID;
                order["CreatedUserName"] = Context.UserName;
                orderDS.IssuingRechargeableCardOrder.AddIssuingRechargeableCardOrderRow(order);
                // A single Random instance serves the whole loop, so successive Next calls give a
                // varying sequence.
                Random random = new Random();
                for (int i = 1; i <= qty; i++)
                {
                    RechargeableCardDataSet.RechargeableCardRow card = cards.NewRechargeableCardRow();
                    card["RechargeableCardID"] = Guid.NewGuid();
                    // The card number is the order number followed by the index padded to three
                    // digits, so cards 1 and 12 end in 001 and 012. An index above 999 gives four
                    // digits.
                    card["RechargeableCardNumber"] = order["IssuingRechargeableCardOrderNumber"] + i.ToString("000");
                    // The upper bound of Next is exclusive, so the value lies between 100000 and
                    // 999998 and always has six digits.
                    card["Password"] = random.Next(100000, 999999).ToString();
                    card["Amount"] = amount;
                    card["State"] = "未使用";
                    card["IssuingRechargeableCardOrderID"] = order["IssuingRechargeableCardOrderID"];
                    card["IssuingRechargeableCardOrderNumber"] = order["IssuingRechargeableCardOrderNumber"];
                    cards.AddRechargeableCardRow(card);
                }
                // The service reports failure through the out message. An empty string means the
                // order was saved.
                client.Update(out message, orderDS);
            }
            // On failure the cards are never sent, and the dialog stays open with its input
            // intact.
            if (message != "")
            {
                ShowWarning(message);
                return;
            }
            using (RechargeableCardServiceClient client = new RechargeableCardServiceClient())
            {
                // The cards are saved in a separate call, only after the order exists.
                client.Update(cards);
            }
            DialogResult = DialogResult.OK;
        }
    }
}
