/*
 * Drives the member forms end to end: customers created through the customer document form, found
 * in the list and edited, recharged, paid from the balance and voided, points earned and spent,
 * levels given with their discount, and addresses added. Shared helpers type into bound editors
 * and save while collecting message-box texts; other test classes reuse them. Setup data is made
 * either through the forms or directly through the service clients the forms use. Every test logs
 * in first, because the forms and services read the user and branch from Context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Welnelio.SyreRex.UI.Business;
using Welnelio.SyreRex.UI.Info;
using Welnelio.SyreRex.UI.Main;
using Welnelio.SyreRex.UI.Report;
using Welnelio.Tests.Support;
using Xunit;

namespace Welnelio.Tests.SyreRex
{
    [Trait("Product", "SyreRex")]
    public class CustomerTests
    {
        // Types into an editor and leaves it: the value reaches the bound row.
        internal static void Type(Form form, string editor, object value)
        {
            var edit = FormDriver.Field<BaseEdit>(form, editor);
            edit.EditValue = value;
            // Setting EditValue alone leaves the bound row unchanged until the editor validates.
            // Writing each binding pushes the value into the data source, so a save made right
            // after sees it.
            foreach (Binding b in edit.DataBindings) b.WriteValue();
        }

        internal static List<string> Save(Form doc)
        {
            // Every message box is answered OK and its text returned; callers treat an empty list
            // as a save that showed nothing, which means success.
            return Dialogs.Answer(DialogResult.OK, () => FormDriver.Click(doc, "_Save_BarButtonItem"));
        }

        // A customer added through the form the ribbon's new-customer item opens; returns its number.
        internal static string NewCustomer(string name, string card, string mobile)
        {
            // A fresh Guid in AddNew mode opens an empty customer document.
            using (var doc = FormDriver.Open(new CustomerDocForm(Guid.NewGuid(), DocEditMode.AddNew)))
            {
                Type(doc, "_CustomerName_TextEdit", name);
                Type(doc, "_CardNumber_TextEdit", card);
                Type(doc, "_Mobile_TextEdit", mobile);
                // No message at all means the save went through.
                Assert.Empty(Save(doc));
                // The number is read only after saving, because the save fills it in; the list
                // test checks that it is not empty.
                return FormDriver.Field<TextEdit>(doc, "_CustomerNumber_TextEdit").Text;
            }
        }

        // 会员充值 of the member of the card, as the ribbon opens it.
        internal static void Recharge(string card, decimal value)
        {
            using (var form = FormDriver.Open(new CustomerRecharge2Form()))
            {
                var customer = FormDriver.Field<ButtonEdit>(form, "_Customer_ButtonEdit");
                customer.Text = card;
                // The first button of the customer box looks the member up by the typed text; an
                // empty answer means the member was found without complaint.
                Assert.Empty(Dialogs.Answer(DialogResult.OK, () => customer.PerformClick(customer.Properties.Buttons[0])));
                Type(form, "_Value_SpinEdit", value);
                // Exactly one message, the recharge confirmation, is expected; its text is checked
                // only in the recharge test.
                Assert.Single(Dialogs.Answer(DialogResult.OK, () => FormDriver.Field<SimpleButton>(form, "_OKSimpleButton").PerformClick()));
            }
        }

        [Fact]
        public void CustomerIsNumberedFoundByCardAndMobileAndEdited()
        {
            Login.SyreRex();
            string number = NewCustomer("Li Na", "C100", "13800000001");
            Assert.NotEqual("", number);
            using (var list = FormDriver.Open(new CustomerListForm()))
            {
                var view = FormDriver.Field<GridView>(list, "gridView1");
                // The card number alone must find exactly the one customer just made.
                FormDriver.Field<TextEdit>(list, "_CardNumber_TextEdit").Text = "C100";
                FormDriver.Field<SimpleButton>(list, "_SearchSimpleButton").PerformClick();
                Assert.Equal(1, view.DataRowCount);
                Assert.Equal(number, view.GetRowCellValue(0, "CustomerNumber"));
                // The card box is cleared so that the second search filters by mobile only.
                FormDriver.Field<TextEdit>(list, "_CardNumber_TextEdit").Text = "";
                FormDriver.Field<TextEdit>(list, "_Mobile_TextEdit").Text = "13800000001";
                FormDriver.Field<SimpleButton>(list, "_SearchSimpleButton").PerformClick();
                Assert.Equal(1, view.DataRowCount);
                FormDriver.Click(list, "_Edit_BarButtonItem");
                // The edit item opens the document without blocking. DoEvents lets it show, and it
                // is then taken as the last open customer document.
                Application.DoEvents();
                var doc = Application.OpenForms.OfType<CustomerDocForm>().Last();
                // The document's title ends with a dash and the customer number, which ties it to
                // the searched row.
                Assert.EndsWith("-" + number, doc.Text);
                Type(doc, "_CustomerName_TextEdit", "Li Na Wang");
                Assert.Empty(Save(doc));
                doc.Close();
                // Searching again reloads the grid, so row 0 shows the saved name.
                FormDriver.Field<SimpleButton>(list, "_SearchSimpleButton").PerformClick();
                Assert.Equal("Li Na Wang", view.GetRowCellValue(0, "CustomerName"));
            }
        }

        [Fact]
        public void CustomerWithoutNameIsRefused()
        {
            Login.SyreRex();
            using (var doc = FormDriver.Open(new CustomerDocForm(Guid.NewGuid(), DocEditMode.AddNew)))
            {
                Type(doc, "_Mobile_TextEdit", "13800000002");
                // A customer with a mobile but no name fails validation with exactly this message.
                Assert.Equal(new[] { "验证不能通过：要求输入会员姓名。" }, Save(doc));
            }
            using (var list = FormDriver.Open(new CustomerListForm()))
            {
                FormDriver.Field<TextEdit>(list, "_Mobile_TextEdit").Text = "13800000002";
                FormDriver.Field<SimpleButton>(list, "_SearchSimpleButton").PerformClick();
                // No row for that mobile proves that the refused customer was never stored.
                Assert.Equal(0, FormDriver.Field<GridView>(list, "gridView1").DataRowCount);
            }
        }

        [Fact]
        public void PointsUseFindsTheCustomerAndRefusesAnUnknownCard()
        {
            Login.SyreRex();
            NewCustomer("Sun Li", "C300", "13800000004");
            using (var doc = FormDriver.Open(new PointUsingDocForm(Guid.NewGuid(), DocEditMode.AddNew)))
            {
                Type(doc, "_CardNumber_TextEdit", "C999");
                Type(doc, "_Points_SpinEdit", 5m);
                // An unknown card is refused before the points are looked at.
                Assert.Equal(new[] { "此卡没有相应的会员信息！" }, Save(doc));
                Type(doc, "_CardNumber_TextEdit", "C300");
                // The known card passes the lookup, but a new customer has earned no points yet,
                // so spending 5 is refused.
                Assert.Equal(new[] { "验证不能通过：会员积分不足。" }, Save(doc));
            }
        }

        // The status bar's member box: MainForm.ShowCustomerInfoForm searches {"Number", x} and opens the member's info form.
        static CustomerInfoForm MemberBox(string number)
        {
            // Each condition pairs a search key with a value. Callers pass either a mobile or a
            // card number under "Number", and both must find the member.
            var found = CustomerMode.Search(new[] { new object[] { "Number", number } });
            // Exactly one match is required before its CustomerID is used to open the info form.
            Assert.Equal(1, found.Rows.Count);
            return FormDriver.Open(new CustomerInfoForm((Guid)found.Rows[0]["CustomerID"]));
        }

        // 会员充值 with a gift (an unknown card is refused), then the status bar's member box and the recharge detail show it; the
        // detail's print heads the recharged value as 充值金额, as its grid does, and shows the recharge's 单号.
        [Fact]
        public void RechargeIsCreditedAndTheMemberBoxShowsTheNewBalance()
        {
            Login.SyreRex();
            NewCustomer("Zhou Yi", "C200", "13800000003");
            using (var form = FormDriver.Open(new CustomerRecharge2Form()))
            {
                var customer = FormDriver.Field<ButtonEdit>(form, "_Customer_ButtonEdit");
                Func<string, List<string>> find = card =>
                {
                    customer.Text = card;
                    return Dialogs.Answer(DialogResult.OK, () => customer.PerformClick(customer.Properties.Buttons[0]));
                };
                Func<List<string>> ok = () => Dialogs.Answer(DialogResult.OK, () => FormDriver.Field<SimpleButton>(form, "_OKSimpleButton").PerformClick());
                // The value is typed before any member is loaded, so the first OK below fails only
                // because no member is chosen.
                Type(form, "_Value_SpinEdit", 100m);
                Assert.Equal(new[] { "没有找到此会员！" }, find("C999"));
                Assert.Equal(new[] { "请先输入会员卡号或手机号！" }, ok());
                // The known card is found silently.
                Assert.Empty(find("C200"));
                Type(form, "_PresentedAmount_SpinEdit", 10m);
                // The balance is the value plus the gift: 100 + 10 = 110. It is formatted with the
                // current culture's two-decimal currency format, as the message shows it.
                Assert.Equal(new[] { "充值成功！当前余额：" + 110m.ToString("C2") }, ok());
            }
            using (var info = MemberBox("13800000003"))
                Assert.Contains("余额：" + 110m.ToString("C2"), FormDriver.Field<LabelControl>(info, "_Info_LabelControl").Text);
            using (var detail = FormDriver.Open(new CustomerRechargeDetailForm(ListEditMode.Report)))
            {
                FormDriver.Field<SimpleButton>(detail, "_SearchSimpleButton").PerformClick();
                var view = FormDriver.Field<GridView>(detail, "gridView1");
                Assert.Equal(1, view.DataRowCount);
                Assert.Equal("C200", view.GetRowCellValue(0, "CardNumber"));
                // Value holds the 100 recharged and Amount the 110 credited with the gift.
                Assert.Equal(new object[] { 100m, 110m }, new[] { "Value", "Amount" }.Select(c => view.GetRowCellValue(0, c)));
                FormDriver.Click(detail, "_Print_BarButtonItem");
                // TakeTexts returns the texts of the print preview that the print item produced.
                var texts = Previews.TakeTexts();
                Assert.Contains("100.00", texts);
                // The recharge number starts with R followed by today's date as yyyyMMdd.
                Assert.Contains(texts, t => t != null && t.StartsWith("R" + DateTime.Today.ToString("yyyyMMdd")));
                // The print shows only the recharged value, so the credited 110.00 must not
                // appear.
                Assert.DoesNotContain("110.00", texts);
            }
        }

        // 会员卡 in the pay form that an intake order's 结算 opens: a member recharged 100 pays the 20.00 order from the balance.
        static void PayFromTheBalance()
        {
            Login.SyreRex();
            // The helper returns only the order's number; the member is found below by a card
            // number made of W and this mobile.
            string number = ReportFormTests.Order("13800000011", "B001");
            // The member is recharged with 100 before paying, so the 20.00 order leaves 80.
            Recharge("W13800000011", 100m);
            Guid id;
            using (var ws = new Welnelio.SyreRex.UI.Business.ReceivingOrderWS.ReceivingOrderServiceClient())
                id = ws.GetReceivingOrderByNumber(number)[0].ReceivingOrderID;
            using (var doc = FormDriver.Open(new TSReceivingOrderDocForm(id, DocEditMode.Edit, null, null)))
                Dialogs.Modal<PaymentGridForm>(pay => FormDriver.Field<SimpleButton>(pay, "_PayBtn_CustomerCard").PerformClick(),
                    () => Assert.Equal(new[] { "结算成功！" }, Dialogs.Answer(DialogResult.OK, () => FormDriver.Click(doc, "_Pay_BarButtonItem"))));
            // Any preview texts the payment produced are discarded, so a later TakeTexts starts
            // empty.
            Previews.TakeTexts();
        }

        // The balance drops to 80.
        [Fact]
        public void PaymentFromTheBalanceLowersIt()
        {
            PayFromTheBalance();
            using (var info = MemberBox("W13800000011"))
                Assert.Contains("余额：" + 80m.ToString("C2"), FormDriver.Field<LabelControl>(info, "_Info_LabelControl").Text);
        }

        // 作废 of that payment in 结算明细, answered Yes: the 收衣单 list shows the order unpaid again and the balance is back at 100.
        [Fact]
        public void VoidedPaymentFromTheBalanceGivesItBack()
        {
            PayFromTheBalance();
            using (var form = FormDriver.Open(new PaymentDetailForm(ListEditMode.Report)))
                Assert.Equal(new[] { "确定要作废当前的结算记录吗？" }, Dialogs.Answer(DialogResult.Yes, () => FormDriver.Click(form, "InvalidBarButtonItem")));
            using (var list = FormDriver.Open(new ReceivingOrderListForm()))
                Assert.Equal(0m, ((GridView)FormDriver.Field<DevExpress.XtraGrid.GridControl>(list, "_ListGridControlEx").MainView).GetRowCellValue(0, "PaidAmount"));
            using (var info = MemberBox("W13800000011"))
                Assert.Contains("余额：" + 100m.ToString("C2"), FormDriver.Field<LabelControl>(info, "_Info_LabelControl").Text);
        }

        // Setup through the services the intake and pay forms use: a member with a paid intake order of 40.00 at one point per 10.00 (积分比例, set as SysConfigForm does).
        static void PaidOrder(string mobile)
        {
            using (var config = new Welnelio.SyreRex.UI.Info.SysConfigWS.SysConfigServiceClient())
                config.UpdateConfigValue("Point", 10m);
            // The card number is C followed by the mobile, so each caller's member is distinct.
            NewCustomer("Qian Bo", "C" + mobile, mobile);
            var ds = new Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet();
            var order = ds.ReceivingOrder.NewReceivingOrderRow();
            order.ReceivingOrderID = Guid.NewGuid();
            using (var ws = new Welnelio.SyreRex.UI.Info.CustomerWS.CustomerServiceClient())
                order.CustomerID = ws.GetDataByMobile(mobile)[0].CustomerID;
            order["ReceivedDate"] = DateTime.Now;
            ds.ReceivingOrder.AddReceivingOrderRow(order);
            string message;
            using (var ws = new Welnelio.SyreRex.UI.Business.ReceivingOrderWS.ReceivingOrderServiceClient())
                ws.Update(out message, ds);
            Assert.Equal("", message);
            var pay = new PaymentMode();
            pay.NewPaymentRow(order.ReceivingOrderID, Welnelio.SyreRex.DataEntity.BillTypeCode.Sales, true);
            var cash = pay.PaymentDT.NewPaymentRow();
            cash.PaymentID = Guid.NewGuid();
            cash.PayType = "现金";
            // A cash payment of 40.00 earns 40 / 10 = 4 points under the ratio set above.
            cash.Amount = 40m;
            pay.PaymentDT.AddPaymentRow(cash);
            // Update returns an empty string on success.
            Assert.Equal("", pay.Update(0m));
        }

        // 积分兑换 on a member's earned points; 积分兑换记录, 积分明细 and 积分汇总 list it.
        [Fact]
        public void PointsEarnedOnAPaidOrderAreUsedAndListed()
        {
            Login.SyreRex();
            PaidOrder("13800000006");
            using (var doc = FormDriver.Open(new PointUsingDocForm(Guid.NewGuid(), DocEditMode.AddNew)))
            {
                Type(doc, "_Mobile_TextEdit", "13800000006");
                // The member's stored points are the 4 earned on the 40.00 order.
                Assert.Equal("4", FormDriver.Field<TextEdit>(doc, "_StorePoints_TextEdit").Text);
                Type(doc, "_Points_SpinEdit", 3m);
                // 4 points minus the 3 used leaves 1.
                Assert.Equal(new[] { "保存成功！剩余积分：1" }, Save(doc));
            }
            using (var list = FormDriver.Open(new PointUsingListForm()))
            {
                var view = FormDriver.Field<GridView>(list, "gridView1");
                Assert.Equal(1, view.DataRowCount);
                Assert.Equal(3m, view.GetRowCellValue(0, "Points"));
            }
            using (var detail = FormDriver.Open(new PointsDetailListForm(ListEditMode.Report)))
            {
                FormDriver.Field<SimpleButton>(detail, "_SearchSimpleButton").PerformClick();
                var view = FormDriver.Field<GridView>(detail, "gridView1");
                // The detail lists the earning as +4 and the use as -3. They are sorted largest
                // first so the assertion does not depend on list order.
                Assert.Equal(new[] { 4m, -3m }, Enumerable.Range(0, view.DataRowCount).Select(i => view.GetRowCellValue(i, "Points")).Cast<decimal>().OrderBy(p => -p));
            }
            using (var summary = FormDriver.Open(new PointsSummaryForm(ListEditMode.Report)))
            {
                FormDriver.Field<SimpleButton>(summary, "_SearchSimpleButton").PerformClick();
                var view = FormDriver.Field<GridView>(summary, "gridView1");
                // The summary nets the detail to 4 - 3 = 1.
                Assert.Equal(1m, view.GetRowCellValue(0, "StorePoints"));
            }
        }

        // The member picker's search button (CustomerRechargeButtonEdit) opens the member list in single-select mode; a double click picks the member.
        [Fact]
        public void MemberPickerPicksFromTheSingleSelectList()
        {
            Login.SyreRex();
            string number = NewCustomer("Feng Yu", "C600", "13800000008");
            using (var host = new Form())
            using (var timer = new Timer { Interval = 100 })
            {
                var picker = new Welnelio.SyreRex.UI.ControlEx.CustomerRechargeButtonEdit();
                host.Controls.Add(picker);
                // The picker's button is created in code before it is clicked below.
                picker.CreateButton();
                FormDriver.Open(host);
                // The search button opens the member list modally and blocks until it closes, so
                // the timer acts inside that modal loop.
                timer.Tick += (s, e) =>
                {
                    var list = Application.OpenForms.OfType<CustomerListForm>().FirstOrDefault(f => f.Visible);
                    // The timer keeps ticking until the list is visible.
                    if (list == null) return;
                    // Stopping first makes the handler act only once.
                    timer.Stop();
                    FormDriver.Field<TextEdit>(list, "_CardNumber_TextEdit").Text = "C600";
                    FormDriver.Field<SimpleButton>(list, "_SearchSimpleButton").PerformClick();
                    // OnDoubleClick is protected, so it is called through reflection on the list's
                    // grid to pick the row the search found and close the list.
                    typeof(Control).GetMethod("OnDoubleClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                        .Invoke(FormDriver.Field<Control>(list, "_Customer_GridControl"), new object[] { EventArgs.Empty });
                };
                timer.Start();
                picker.PerformClick(picker.Properties.Buttons[0]);
                // The picker keeps the member's ID as its value and shows the customer number as
                // its text.
                Assert.IsType<Guid>(picker.EditValue);
                Assert.Equal(number, picker.Text);
            }
        }

        // 兑换单: a gift bought with points; the member's points drop.
        [Fact]
        public void GiftExchangeSpendsPoints()
        {
            Login.SyreRex();
            PaidOrder("13800000009");
            using (var doc = FormDriver.Open(new GoodsExchangeDocForm()))
            {
                var customer = FormDriver.Field<ButtonEdit>(doc, "_Customer_ButtonEdit");
                customer.Text = "13800000009";
                customer.PerformClick(customer.Properties.Buttons[0]);
                // The member's 4 points from the paid 40.00 order show once the lookup finds the
                // mobile.
                Assert.Equal("4", FormDriver.Field<TextEdit>(doc, "_StorePoints_TextEdit").Text);
                var gifts = FormDriver.Field<GridView>(doc, "gridView1");
                gifts.AddNewRow();
                gifts.SetFocusedRowCellValue("GoodsName", "Towel");
                gifts.SetFocusedRowCellValue("Qty", 1m);
                gifts.SetFocusedRowCellValue("Points", 3m);
                // The new gift row is committed to the grid's data before saving.
                gifts.UpdateCurrentRow();
                // The 3 points spent on the gift leave 4 - 3 = 1.
                Assert.Equal(new[] { "兑换成功！剩余积分：1" }, Save(doc));
            }
        }

        // 会员级别: a level without a name is refused; a saved level is given to a member, whose info shows it; at intake the member's
        // garment is priced at the level's discount (干洗 at 20, Gold 0.9: 18).
        [Fact]
        public void LevelIsSetUpAndGivenToAMember()
        {
            Login.SyreRex();
            using (var form = FormDriver.Open(new CustomerLevelForm()))
            {
                var view = FormDriver.Field<GridView>(form, "gridView1");
                view.AddNewRow();
                // Only the discount is set, so the save must refuse the missing name.
                view.SetFocusedRowCellValue("Discount", 0.9m);
                view.UpdateCurrentRow();
                Assert.Equal(new[] { "验证不能通过：要求输入等级名称。" }, Save(form));
                // The name is set on row 0, the same new row, which then saves.
                view.SetRowCellValue(0, "CustomerLevelName", "Gold");
                view.UpdateCurrentRow();
                Assert.Equal(new[] { "成功保存！" }, Save(form));
            }
            using (var doc = FormDriver.Open(new CustomerDocForm(Guid.NewGuid(), DocEditMode.AddNew)))
            {
                Type(doc, "_CustomerName_TextEdit", "Chen Jin");
                Type(doc, "_CardNumber_TextEdit", "C700");
                Type(doc, "_Mobile_TextEdit", "13800000012");
                var level = FormDriver.Field<LookUpEdit>(doc, "_CustomerLevelLookUpEdit");
                // The lookup's value is set to the CustomerLevelID of the first level row in its
                // data source, and its text must then show the name.
                Type(doc, "_CustomerLevelLookUpEdit", ((System.Data.DataTable)level.Properties.DataSource).Rows[0]["CustomerLevelID"]);
                Assert.Equal("Gold", level.Text);
                Assert.Empty(Save(doc));
            }
            using (var info = MemberBox("C700"))
                Assert.Contains("会员等级：Gold", FormDriver.Field<LabelControl>(info, "_Info_LabelControl").Text);
            using (var ws = new Welnelio.SyreRex.UI.Info.ServiceTypeWS.ServiceTypeServiceClient())
            {
                var services = new Welnelio.SyreRex.DataEntity.ServiceTypeDataSet.ServiceTypeDataTable();
                var service = services.NewServiceTypeRow();
                service.ServiceTypeID = Guid.NewGuid();
                service["ServiceTypeName"] = "干洗";
                service.UnitPrice = 20m;
                service["IsAdditional"] = false;
                services.AddServiceTypeRow(service);
                string message;
                // A dry-cleaning service at 20.00 is stored through the service; the returned
                // message is not checked.
                ws.Update(out message, services);
            }
            using (var doc = FormDriver.Open(new TSReceivingOrderDocForm(Guid.NewGuid(), DocEditMode.AddNew, null, null)))
            {
                // The mobile makes the intake order the member's, so the member's level discount
                // applies to it.
                Type(doc, "_MobileTextEdit", "13800000012");
                var view = FormDriver.Field<GridView>(doc, "_ReceivingItem_GridView");
                view.AddNewRow();
                view.SetRowCellValue(view.FocusedRowHandle, "GoodsName", "Coat");
                // The service choice form opens modally from the grid's button editor. The action
                // ticks only the service named in the code and confirms it.
                Dialogs.Modal<ServiceTypeSelectedForm>(f =>
                {
                    var offered = FormDriver.Field<GridView>(f, "gv_ServicePrice");
                    for (int i = 0; i < offered.RowCount; i++) offered.SetRowCellValue(i, "Selected", "干洗".Equals(offered.GetRowCellValue(i, "ServiceTypeName")));
                    FormDriver.Field<SimpleButton>(f, "_OKSimpleButton").PerformClick();
                }, () => FormDriver.Field<DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit>(doc, "_ServiceTypeNameButtonEdit").RaiseButtonClick(null, null));
                // The member's Gold discount gives 20 × 0.9 = 18.
                Assert.Equal(18m, view.GetRowCellValue(view.FocusedRowHandle, "UnitPrice"));
            }
        }

        // 新增地址 (the appointment form's caller): an empty address is refused; a saved one is chosen in the member's address box.
        [Fact]
        public void MemberAddressIsAddedAndChosen()
        {
            Login.SyreRex();
            NewCustomer("He Ping", "C800", "13800000010");
            // The member's ID is found through the same search the member box uses, by card
            // number.
            var id = (Guid)CustomerMode.Search(new[] { new object[] { "Number", "C800" } }).Rows[0]["CustomerID"];
            using (var form = FormDriver.Open(new NewCustomerAddressForm()))
            using (var address = new Welnelio.SyreRex.UI.ControlEx.CustomerAddressLookUpEdit())
            {
                // The address form gets the member's ID before any save.
                form._CustomerID = id;
                Func<List<string>> ok = () => Dialogs.Answer(DialogResult.OK, () => FormDriver.Field<SimpleButton>(form, "_OKSimpleButton").PerformClick());
                // An empty address is refused with this message.
                Assert.Equal(new[] { "验证不能通过：要求输入地址。" }, ok());
                FormDriver.Field<MemoEdit>(form, "_Address_MemoEdit").Text = "1 Garden Road";
                // The save succeeds silently and leaves the new address's ID in
                // _CustomerAddressID.
                Assert.Empty(ok());
                form.Controls.Add(address);
                // DataBind loads the member's addresses into the box, and selecting the saved ID
                // shows its text.
                address.DataBind(id);
                address.EditValue = form._CustomerAddressID;
                Assert.Equal("1 Garden Road", address.Text);
            }
        }
    }
}
