/*
 * Checks the SyreRex card features end to end through the forms. Prepaid cards are issued on an
 * order and one is charged onto a member card, an order is paid by member card, and member cards
 * are listed and searched. Each test logs in and sets up its data through other test classes'
 * helpers or a service client. It then drives the forms with FormDriver and Dialogs and checks the
 * messages shown, plus the grids or a service afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Welnelio.SyreRex.UI.Business;
using Welnelio.SyreRex.UI.ControlEx;
using Welnelio.SyreRex.UI.Info;
using Welnelio.SyreRex.UI.Main;
using Welnelio.Tests.Support;
using Xunit;

namespace Welnelio.Tests.SyreRex
{
    [Trait("Product", "SyreRex")]
    public class CardTests
    {
        static List<string> OK(Form form, params string[] editorsAndValues)
        {
            // Types each editor and value pair into the named TextEdit, then clicks OK and returns
            // the messages shown. With no pairs it only clicks again, so text typed earlier stays
            // in the editors.
            for (int i = 0; i < editorsAndValues.Length; i += 2)
                FormDriver.Field<TextEdit>(form, editorsAndValues[i]).Text = editorsAndValues[i + 1];
            return Dialogs.Answer(DialogResult.OK, () => FormDriver.Field<SimpleButton>(form, "_OKSimpleButton").PerformClick());
        }

        // Cards issued on an issuing order (发卡单 → 新增; a missing face value is refused) are listed with number and password; one is charged onto a member card once.
        [Fact]
        public void PrepaidCardIsIssuedAndUsedOnce()
        {
            Login.SyreRex();
            CustomerTests.NewCustomer("Zheng He", "C500", "13800000007");
            using (var orders = FormDriver.Open(new IssuingRechargeableCardOrderListForm(ListEditMode.ViewList)))
            {
                using (var issue = FormDriver.Open(new IssuingRechargeableCardOrderDocForm()))
                {
                    // The first OK, with empty editors, is refused for the missing face value. The
                    // second issues 2 cards of 50 and shows no message.
                    Assert.Equal(new[] { "验证不能通过：要求输入面值。" }, OK(issue));
                    Assert.Empty(OK(issue, "_AmountTextEdit", "50", "_QtyTextEdit", "2"));
                }
                // Searching loads the order list, which now holds the one order, with a quantity
                // of 2.
                FormDriver.Field<SimpleButton>(orders, "_SearchSimpleButton").PerformClick();
                var view = (GridView)FormDriver.Field<GridControlEx>(orders, "_ListGridControlEx").MainView;
                Assert.Equal(1, view.DataRowCount);
                Assert.Equal(2, Convert.ToInt32(view.GetRowCellValue(0, "Qty")));
            }
            string number, password;
            using (var cards = FormDriver.Open(new RechargeableCardListForm(ListEditMode.ViewList)))
            {
                var view = (GridView)FormDriver.Field<GridControlEx>(cards, "_ListGridControlEx").MainView;
                Assert.Equal(2, view.DataRowCount);
                // The first card is still unused. Its number and password are kept for the charge
                // that follows.
                Assert.Equal("未使用", view.GetRowCellValue(0, "State"));
                number = (string)view.GetRowCellValue(0, "RechargeableCardNumber");
                password = (string)view.GetRowCellValue(0, "Password");
            }
            using (var use = FormDriver.Open(new RechargeableCardForm()))
            {
                // Only the member number is wrong here. The next OK changes just that number to
                // C500 and keeps the card number and password typed before.
                Assert.Equal(new[] { "会员卡号不存在。" }, OK(use, "_CardNumberTextEdit", "C999", "_RechargeableCardNumberTextEdit", number, "_PasswordTextEdit", password));
                Assert.Equal(new[] { "充值成功。" }, OK(use, "_CardNumberTextEdit", "C500"));
                // The same fields a third time are refused, because that card is now used.
                Assert.Equal(new[] { "充值卡号或密码错误，或充值卡已使用。" }, OK(use));
            }
            using (var ws = new Welnelio.SyreRex.UI.Info.CustomerWS.CustomerServiceClient())
                Assert.Equal(50m, CustomerMode.GetCustomerBalanceMoney(ws.GetCustomerByCardNumber("C500")[0].CustomerID));
            using (var cards = FormDriver.Open(new RechargeableCardListForm(ListEditMode.ViewList)))
            {
                var view = (GridView)FormDriver.Field<GridControlEx>(cards, "_ListGridControlEx").MainView;
                // Single throws unless exactly one row has that card number, and that row's State
                // must now read as used.
                Assert.Equal("已使用", Enumerable.Range(0, view.DataRowCount).Where(i => number.Equals(view.GetRowCellValue(i, "RechargeableCardNumber"))).Select(i => view.GetRowCellValue(i, "State")).Single());
            }
        }

        // 收衣's 结算 by 会员卡 refuses a wrong card password; the member has none set, so an empty one passes.
        [Fact]
        public void MemberCardPaymentRefusesAWrongPassword()
        {
            Login.SyreRex();
            // Order returns the new order's number, which the receiving order service then turns
            // into the order's ID for the document form.
            string number = ReportFormTests.Order("13800000012", "B001");
            CustomerTests.Recharge("W13800000012", 100m);
            Guid id;
            using (var ws = new Welnelio.SyreRex.UI.Business.ReceivingOrderWS.ReceivingOrderServiceClient())
                id = ws.GetReceivingOrderByNumber(number)[0].ReceivingOrderID;
            using (var doc = FormDriver.Open(new TSReceivingOrderDocForm(id, DocEditMode.Edit, null, null)))
                Dialogs.Modal<PaymentGridForm>(pay =>
                {
                    // The wrong password is tried first and then the empty one, so the two
                    // messages arrive in that order.
                    foreach (var password in new[] { "123", "" })
                    {
                        FormDriver.Field<TextEdit>(pay, "_PasswordTextEdit").Text = password;
                        FormDriver.Field<SimpleButton>(pay, "_PayBtn_CustomerCard").PerformClick();
                    }
                }, () => Assert.Equal(new[] { "验证不通过：会员卡密码不对！", "结算成功！" }, Dialogs.Answer(DialogResult.OK, () => FormDriver.Click(doc, "_Pay_BarButtonItem"))));
            // Settling leaves preview windows open, and TakeTexts closes them. Their texts are not
            // checked here.
            Previews.TakeTexts();
        }

        // 会员卡: member cards (here saved through the card service, as an import would) are listed and found by number.
        [Fact]
        public void MemberCardsAreListedAndFoundByNumber()
        {
            Login.SyreRex();
            // Only CardID and CardNumber are filled, and both rows go to the card service in one
            // Update call.
            var cards = new Welnelio.SyreRex.DataEntity.CardDataSet();
            foreach (var number in new[] { "K001", "K002" })
            {
                var card = cards.Card.NewCardRow();
                card["CardID"] = Guid.NewGuid();
                card["CardNumber"] = number;
                cards.Card.AddCardRow(card);
            }
            using (var ws = new Welnelio.SyreRex.UI.Info.CardWS.CardServiceClient())
                ws.Update(cards);
            using (var list = FormDriver.Open(new CardListForm()))
            {
                var view = FormDriver.Field<GridView>(list, "gridView1");
                Assert.Equal(2, view.DataRowCount);
                // Searching by K002 narrows the same view from two rows down to one.
                FormDriver.Field<TextEdit>(list, "_CardNumber_TextEdit").Text = "K002";
                FormDriver.Field<SimpleButton>(list, "_SearchSimpleButton").PerformClick();
                Assert.Equal(1, view.DataRowCount);
                Assert.Equal("K002", view.GetRowCellValue(0, "CardNumber"));
            }
        }
    }
}
