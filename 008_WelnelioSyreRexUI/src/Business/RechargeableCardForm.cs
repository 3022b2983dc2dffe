/*
 * Tops up a member card with the face value of a rechargeable card. OK first checks that both card
 * numbers are filled in. It then looks up the member by card number through the customer service
 * and asks the rechargeable-card service whether the number and password are usable. Finally it
 * writes a usage record carrying the card's amount and sets the card's state to 已使用. Any failed
 * check shows a warning and returns without closing the dialog.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Main;
using Welnelio.SyreRex.UI.Info.CustomerWS;
using Welnelio.SyreRex.UI.Business.RechargeableCardWS;
using Welnelio.SyreRex.UI.Business.UsingRechargeableCardWS;

namespace Welnelio.SyreRex.UI.Business
{
    /// <summary>
    /// 充值卡充值：把充值卡的面值充入会员卡
    /// </summary>
    public class RechargeableCardForm : OptionForm
    {
        private TextEdit _CardNumberTextEdit = new TextEdit();
        private TextEdit _RechargeableCardNumberTextEdit = new TextEdit();
        private TextEdit _PasswordTextEdit = new TextEdit();

        public RechargeableCardForm()
        {
            Name = "RechargeableCardForm";
            Text = "充值卡充值";
            // The password is masked as typed, and OK sends its text untrimmed.
            _PasswordTextEdit.Properties.PasswordChar = '*';
            // Sending the fill-docked panel to the back makes it dock last, so it takes only the
            // space left by the base form's other docked controls.
            Panel panel = new Panel() { Dock = DockStyle.Fill };
            Controls.Add(panel);
            panel.SendToBack();
            ReceivingOrderListForm.AddCriteria(panel, "会员卡号", _CardNumberTextEdit, "充值卡号", _RechargeableCardNumberTextEdit, "密码", _PasswordTextEdit);
        }

        protected override void OK()
        {
            // Only the two card numbers are required, so an empty password still goes to the
            // service check.
            if (_CardNumberTextEdit.Text.Trim() == "")
            {
                ShowWarning("验证不能通过：要求输入会员卡号。");
                return;
            }
            if (_RechargeableCardNumberTextEdit.Text.Trim() == "")
            {
                ShowWarning("验证不能通过：要求输入充值卡号。");
                return;
            }
            CustomerDataSet.CustomerDataTable customer;
            using (CustomerServiceClient client = new CustomerServiceClient())
            {
                customer = client.GetCustomerByCardNumber(_CardNumberTextEdit.Text.Trim());
            }
            // Only customer[0] is used below, so when a card number matches several customers the
            // first one is credited.
            if (customer.Count == 0)
            {
                ShowWarning("会员卡号不存在。");
                return;
            }
            using (RechargeableCardServiceClient client = new RechargeableCardServiceClient())
            {
                // A null result covers a wrong number, a wrong password and an already-used card
                // alike, so the warning cannot say which one applied.
                Guid? cardID = client.CardIsUseful(_RechargeableCardNumberTextEdit.Text.Trim(), _PasswordTextEdit.Text);
                if (cardID == null)
                {
                    ShowWarning("充值卡号或密码错误，或充值卡已使用。");
                    return;
                }
                RechargeableCardDataSet.RechargeableCardDataTable card = client.GetRechargeableCard(cardID.Value);
                UsingRechargeableCardDataSet.UsingRechargeableCardDataTable usingDT = new UsingRechargeableCardDataSet.UsingRechargeableCardDataTable();
                UsingRechargeableCardDataSet.UsingRechargeableCardRow row = usingDT.NewUsingRechargeableCardRow();
                row["UsingRechargeableCardID"] = Guid.NewGuid();
                row["RechargeableCardID"] = cardID.Value;
                row["CustomerID"] = customer[0].CustomerID;
                // If the card lookup returns no rows, the usage record is written with an amount
                // of 0.
                row["Amount"] = card.Count > 0 ? card[0]["Amount"] : 0m;
                row["UsedDate"] = DateTime.Now;
                // The creating user and branch are taken from the logged-in Context.
                row["CreatedUserID"] = Context.UserID;
                row["BranchID"] = Context.BranchID;
                usingDT.AddUsingRechargeableCardRow(row);
                using (UsingRechargeableCardServiceClient usingClient = new UsingRechargeableCardServiceClient())
                {
                    // The usage record is saved before the card's state changes, so if this call
                    // throws, the card is never marked as used.
                    usingClient.Update(usingDT);
                }
                client.UpdateState("已使用", cardID.Value);
            }
            ShowInfo("充值成功。");
            // Setting DialogResult closes the modal dialog with OK after the success message.
            DialogResult = DialogResult.OK;
        }
    }
}
