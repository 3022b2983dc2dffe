using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Welnelio.SyreRex.UI.Business;
using Welnelio.SyreRex.UI.Info;
using Welnelio.SyreRex.UI.Main;
using Welnelio.Tests.Support;
using Xunit;

namespace Welnelio.Tests.SyreRex
{
    [Trait("Product", "SyreRex")]
    public class IntakeWorkflowTests
    {
        // Setup for the workflow tests: an order saved through the intake form's own mode (its mobile finds the customer,
        // its new garment rows get their keys), with the given bar codes.
        internal static string Order(string mobile, params string[] barCodes)
        {
            CustomerTests.NewCustomer("Wu Lei", "W" + mobile, mobile);
            var mode = new ReceivingOrderMode();
            mode.NewReceivingOrderDataSet(null, null);
            mode.HeaderRow.Mobile = mobile;
            foreach (string code in barCodes)
            {
                var item = mode.ReceivingOrderDS.ReceivingItem.NewReceivingItemRow();
                item.BarCode = code;
                item.GoodsName = "Coat";
                item.ServiceTypeChildName = "Dry clean";
                item.UnitPrice = 20m;
                mode.ReceivingOrderDS.ReceivingItem.AddReceivingItemRow(item);
            }
            Assert.Equal("", mode.Update());
            return mode.HeaderRow.ReceivingOrderNumber;
        }

        static string Status(string barCode)
        {
            using (var ws = new Welnelio.SyreRex.UI.Business.ReceivingOrderWS.ReceivingOrderServiceClient())
                return ws.GetReceivingItemByBarCode(barCode)[0]["Status"] + "";
        }

        static System.Collections.Generic.List<string> Save(Form doc)
        {
            return Dialogs.Answer(DialogResult.OK, () => FormDriver.Click(doc, "_Save_BarButtonItem"));
        }

        static void Scan(Form doc, string barCode)
        {
            var edit = FormDriver.Field<TextEdit>(doc, "_BarCodeTextEdit");
            edit.Text = barCode;
            typeof(Control).GetMethod("OnKeyDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(edit, new object[] { new KeyEventArgs(Keys.Enter) });
        }

        // 洗衣单's 打印 previews the listed orders, their 收衣日期 as the grid shows it (the short date, without its time).
        [Fact]
        public void OrderListPrintsTheListedOrders()
        {
            Login.SyreRex();
            string number = Order("13900000001", "B001");
            using (var list = FormDriver.Open(new ReceivingOrderListForm()))
            {
                var view = (GridView)FormDriver.Field<DevExpress.XtraGrid.GridControl>(list, "_ListGridControlEx").MainView;
                string received = ((DateTime)view.GetRowCellValue(0, "ReceivedDate")).ToString("d");
                FormDriver.Click(list, "_Print_BarButtonItem");
                var texts = Previews.TakeTexts();
                Assert.Contains(texts, t => t != null && t.Contains(number));
                Assert.Contains(received, texts);
            }
        }

        [Fact]
        public void OrderIsFoundInTheListByMobile()
        {
            Login.SyreRex();
            string number = Order("13900000001", "B001", "B002");
            Order("13900000002", "B003");
            using (var list = FormDriver.Open(new ReceivingOrderListForm()))
            {
                var view = (GridView)FormDriver.Field<DevExpress.XtraGrid.GridControl>(list, "_ListGridControlEx").MainView;
                Assert.Equal(2, view.DataRowCount);
                FormDriver.Field<TextEdit>(list, "_MobileTextEdit").Text = "13900000001";
                FormDriver.Field<SimpleButton>(list, "_SearchSimpleButton").PerformClick();
                Assert.Equal(1, view.DataRowCount);
                Assert.Equal(number, view.GetRowCellValue(0, "ReceivingOrderNumber"));
                Assert.Equal("Wu Lei", view.GetRowCellValue(0, "CustomerName"));
                FormDriver.Click(list, "_Edit_BarButtonItem");
            }
            using (var doc = Application.OpenForms.OfType<TSReceivingOrderDocForm>().Single())
            {
                Application.DoEvents();
                Assert.Equal(number, FormDriver.Field<TextEdit>(doc, "textEdit1").Text);
                Assert.Equal(2, FormDriver.Field<GridView>(doc, "_ReceivingItem_GridView").RowCount);
                Assert.Equal("40", FormDriver.Field<TextEdit>(doc, "textEdit22").Text);
                Assert.Empty(Dialogs.Answer(DialogResult.OK, () => Print(doc, "打印小票")));
                Assert.Contains("单号：" + number, Previews.TakeTexts());
            }
        }

        // The four workflow steps, each opened as its ribbon item opens it: the scanned garments take that step's status.
        [Fact]
        public void EachWorkflowStepMovesTheGarmentsOn()
        {
            Login.SyreRex();
            Order("13900000001", "B001", "B002");
            string[] steps = { "BranchSentOut", "分店送洗", "FactoryReceived", "工厂接收", "FactorySentOut", "工厂送出", "BranchReceived", "分店接收" };
            for (int i = 0; i < steps.Length; i += 2)
            {
                string status = StatusTypeForm.GetPreviousMaxVisibleStatusType(steps[i]);
                using (var doc = FormDriver.Open(new BusinessDocForm(status, steps[i]) { Text = steps[i + 1] }))
                {
                    Scan(doc, "B001");
                    Scan(doc, "B002");
                    Assert.Empty(Save(doc));
                    Assert.StartsWith(steps[i + 1] + "-", doc.Text);
                }
                Assert.Equal(steps[i], Status("B001"));
                Assert.Equal(steps[i], Status("B002"));
            }
        }

        // Refusals of the workflow step: an unknown barcode, one scanned twice, one already at this step, and an empty save.
        [Fact]
        public void WorkflowStepRefusesUnknownRepeatedAndAlreadyMovedGarments()
        {
            Login.SyreRex();
            Order("13900000001", "B001");
            string status = StatusTypeForm.GetPreviousMaxVisibleStatusType("BranchSentOut");
            using (var doc = FormDriver.Open(new BusinessDocForm(status, "BranchSentOut") { Text = "分店送洗" }))
            {
                Assert.Equal(new[] { "验证不通过：请扫描衣物条码。" }, Save(doc));
                Assert.Equal(new[] { "没有找到条码：X9" }, Dialogs.Answer(DialogResult.OK, () => Scan(doc, "X9")));
                Assert.Empty(Dialogs.Answer(DialogResult.OK, () => Scan(doc, "B001")));
                Assert.Equal(new[] { "条码已扫描：B001" }, Dialogs.Answer(DialogResult.OK, () => Scan(doc, "B001")));
                Assert.Empty(Save(doc));
            }
            using (var doc = FormDriver.Open(new BusinessDocForm(status, "BranchSentOut") { Text = "分店送洗" }))
                Assert.Equal(new[] { "条码 B001 当前状态不能分店送洗。" }, Dialogs.Answer(DialogResult.OK, () => Scan(doc, "B001")));
        }

        [Fact]
        public void DeliverySignsTheGarmentsAndRefusesThemAgain()
        {
            Login.SyreRex();
            Order("13900000001", "B001", "B002");
            using (var doc = FormDriver.Open(new DeliverOrderDocForm(Guid.NewGuid(), DocEditMode.AddNew, null)))
            {
                Scan(doc, "B001");
                Scan(doc, "B002");
                Assert.Equal("Wu Lei", FormDriver.Field<TextEdit>(doc, "_CustomerTextEdit").Text);
                Assert.Equal(new[] { "取衣成功！" }, Save(doc));
                Assert.StartsWith("送货单-", doc.Text);
            }
            Assert.Equal("Signed", Status("B002"));
            using (var doc = FormDriver.Open(new DeliverOrderDocForm(Guid.NewGuid(), DocEditMode.AddNew, null)))
            {
                Assert.Equal(new[] { "条码 B001 已取走或不是同一顾客的衣物。" }, Dialogs.Answer(DialogResult.OK, () => Scan(doc, "B001")));
                Assert.Equal(new[] { "验证不通过：请扫描衣物条码。" }, Save(doc));
            }
        }

        // The intake form as the ribbon's 收衣 item opens it.
        static TSReceivingOrderDocForm IntakeForm()
        {
            return FormDriver.Open(new TSReceivingOrderDocForm(Guid.NewGuid(), DocEditMode.AddNew, null, null));
        }

        // A customer and the service 干洗 at 20 (master data, through their services).
        static void Customer(string mobile)
        {
            CustomerTests.NewCustomer("Wu Lei", "W" + mobile, mobile);
            Service("干洗", 20m);
        }

        static void Service(string name, decimal price)
        {
            using (var ws = new Welnelio.SyreRex.UI.Info.ServiceTypeWS.ServiceTypeServiceClient())
            {
                var table = new Welnelio.SyreRex.DataEntity.ServiceTypeDataSet.ServiceTypeDataTable();
                var row = table.NewServiceTypeRow();
                row.ServiceTypeID = Guid.NewGuid();
                row["ServiceTypeName"] = name;
                row.UnitPrice = price;
                row["IsAdditional"] = false;
                table.AddServiceTypeRow(row);
                string message;
                ws.Update(out message, table);
            }
        }

        // A garment row typed in the intake form, its service picked in the service dialog: 干洗, or by a click on a row's check box
        // (the grid takes the focus, then down, up, click) or on another cell, then the given keys; 确定 takes the focus as a click
        // on it does.
        static void Garment(Form doc, string goods, int click = -1, string column = "colSelected", params Keys[] keys)
        {
            var view = FormDriver.Field<GridView>(doc, "_ReceivingItem_GridView");
            view.AddNewRow();
            view.SetRowCellValue(view.FocusedRowHandle, "GoodsName", goods);
            Dialogs.Modal<ServiceTypeSelectedForm>(f =>
            {
                var services = FormDriver.Field<GridView>(f, "gv_ServicePrice");
                for (int i = 0; i < services.RowCount && click < 0; i++) services.SetRowCellValue(i, "Selected", "干洗".Equals(services.GetRowCellValue(i, "ServiceTypeName")));
                if (click >= 0)
                {
                    var grid = FormDriver.Field<DataGridView>(services, "grid");
                    var r = grid.GetCellDisplayRectangle(grid.Columns[column].Index, click, false);
                    grid.Focus();
                    foreach (var m in new[] { "OnMouseDown", "OnMouseUp", "OnMouseClick" })
                        typeof(Control).GetMethod(m, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                            .Invoke(grid, new object[] { new MouseEventArgs(MouseButtons.Left, 1, r.X + r.Width / 2, r.Y + r.Height / 2, 0) });
                    foreach (var k in keys)
                        typeof(Control).GetMethod("OnKeyDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                            .Invoke(grid, new object[] { new KeyEventArgs(k) });
                }
                var ok = FormDriver.Field<SimpleButton>(f, "_OKSimpleButton");
                ok.Focus();
                ok.PerformClick();
            }, () => FormDriver.Field<DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit>(doc, "_ServiceTypeNameButtonEdit").RaiseButtonClick(null, null));
        }

        // Takes an order of two garments in through the intake form; saving opens the pay form, paid in cash. Returns the pay form's amount.
        static string TakeIn(Form doc, string mobile)
        {
            CustomerTests.Type(doc, "_MobileTextEdit", mobile);
            CustomerTests.Type(doc, "_DueDateEdit", DateTime.Today.AddDays(3));
            Garment(doc, "Coat");
            Garment(doc, "Shirt");
            string amount = null;
            Dialogs.Modal<PaymentGridForm>(f =>
            {
                amount = FormDriver.Field<LabelControl>(f, "_AmountTxtEdit").Text;
                FormDriver.Field<SimpleButton>(f, "_But_Cash").PerformClick();
                FormDriver.Field<SimpleButton>(f, "_PayBtn_Cash").PerformClick();
            }, () => Assert.Equal(new[] { "结算成功！" }, Save(doc)));
            return amount;
        }

        static void Print(Form doc, string caption, string group = "_BasicRibbonPageGroup")
        {
            FormDriver.Field<DevExpress.XtraBars.Ribbon.RibbonPageGroup>(doc, group).ItemLinks
                .Cast<DevExpress.XtraBars.BarItemLink>().First(l => l.Item.Caption == caption).Item.PerformClick();
        }

        // A branch made in 门店管理 (the intake form offers it as the delivering branch); two garments taken in through the
        // intake form, paid in the pay form that saving opens, the receipt printed on paying.
        [Fact]
        public void OrderIsTakenInPaidAndItsReceiptPrinted()
        {
            Login.SyreRex();
            Customer("13900000001");
            using (var form = FormDriver.Open(new BranchListForm()))
            {
                AdminTests.Append(FormDriver.Field<DevExpress.XtraGrid.GridControl>(form, "_GridControlEx"));
                AdminTests.Set(FormDriver.Field<GridView>(form, "_GridView"), "BranchName", "East", "BranchNumber", "002");
                Assert.Equal(new[] { "成功保存！" }, AdminTests.Save(form));
            }
            using (var doc = IntakeForm())
            {
                var branches = (System.Data.DataTable)FormDriver.Field<LookUpEdit>(doc, "_DeliverBranchIDLookUpEdit").Properties.DataSource;
                Assert.Contains("East", branches.Rows.Cast<System.Data.DataRow>().Select(r => r["BranchName"]));
                Assert.Equal(40m.ToString("C2"), TakeIn(doc, "13900000001"));
                Assert.Equal("Wu Lei", FormDriver.Field<TextEdit>(doc, "_CustomerNameTextEdit").Text);
                Assert.Equal("2", FormDriver.Field<TextEdit>(doc, "textEdit19").Text);
                Assert.Equal("40", FormDriver.Field<TextEdit>(doc, "textEdit20").Text);
                Assert.Equal("40", FormDriver.Field<TextEdit>(doc, "textEdit23").Text);
                Assert.Equal("0", FormDriver.Field<TextEdit>(doc, "textEdit24").Text);
                string number = doc.Text.Substring("收衣单-".Length);
                var receipt = Previews.TakeTexts();
                Assert.Contains("单号：" + number, receipt);
                Assert.Contains("顾客：Wu Lei", receipt);
                Assert.Contains("Shirt", receipt);
                Assert.Contains("已付：" + 40m.ToString("C2"), receipt);
            }
        }

        // The print buttons of a saved intake order: one bar code label per garment, and the receipt again.
        [Fact]
        public void IntakeOrderPrintsItsBarCodesAndReceipt()
        {
            Login.SyreRex();
            Customer("13900000001");
            using (var doc = IntakeForm())
            {
                TakeIn(doc, "13900000001");
                Previews.TakeTexts();
                Print(doc, "打印条码");
                var labels = Previews.TakeTexts();
                Assert.Contains("00000001", labels);
                Assert.Contains("00000002", labels);
                Assert.Contains("干洗", labels);
                Assert.Contains(DateTime.Today.AddDays(3).ToString("yyyy-MM-dd"), labels);
                Print(doc, "打印小票");
                Assert.Contains("Coat", Previews.TakeTexts());
            }
        }

        // Refusals of the intake form: no mobile, a mobile of no customer, an empty garment row, no garments. After a refusal the
        // member's mobile still shows its member.
        [Fact]
        public void IntakeFormRefusesNoCustomerAndAnEmptyGarmentRow()
        {
            Login.SyreRex();
            Customer("13900000001");
            using (var doc = IntakeForm())
            {
                Assert.Equal(new[] { "验证不通过：要求提供电话号码" }, Save(doc));
                CustomerTests.Type(doc, "_MobileTextEdit", "13900000009");
                Assert.Equal(new[] { "验证不通过：要求提供会员" }, Save(doc));
                CustomerTests.Type(doc, "_MobileTextEdit", "13900000001");
                Assert.Equal("Wu Lei", FormDriver.Field<TextEdit>(doc, "_CustomerNameTextEdit").Text);
                Assert.Equal(new[] { "验证不通过：请输入衣物信息。" }, Save(doc));
                FormDriver.Field<GridView>(doc, "_ReceivingItem_GridView").AddNewRow();
                Assert.Equal(new[] { "验证不通过：要求选择衣物。" }, Save(doc));
            }
        }

        // The day's takings since the last settlement: the cash paid on an intake order, settled once.
        [Fact]
        public void DayIsSettledWithTheDaysTakings()
        {
            Login.SyreRex();
            Customer("13900000001");
            using (var doc = IntakeForm())
                TakeIn(doc, "13900000001");
            Previews.TakeTexts();
            using (var day = FormDriver.Open(new DailySettlementForm()))
            {
                Assert.Equal("40", day.Controls["_CashTextEdit"].Text);
                Assert.Equal("40", day.Controls["_TotalTextEdit"].Text);
                Assert.Equal(new[] { "日结成功！" }, Dialogs.Answer(DialogResult.OK, () => FormDriver.Field<SimpleButton>(day, "_OKSimpleButton").PerformClick()));
            }
            using (var day = FormDriver.Open(new DailySettlementForm()))
                Assert.Equal("0", day.Controls["_CashTextEdit"].Text);
        }

        // 会员充值 of a value with an amount presented, to the member of the mobile.
        internal static void Recharge(string mobile, decimal value, decimal presented)
        {
            using (var form = FormDriver.Open(new CustomerRecharge2Form()))
            {
                var customer = FormDriver.Field<ButtonEdit>(form, "_Customer_ButtonEdit");
                customer.Text = mobile;
                customer.PerformClick(customer.Properties.Buttons[0]);
                CustomerTests.Type(form, "_Value_SpinEdit", value);
                CustomerTests.Type(form, "_PresentedAmount_SpinEdit", presented);
                Dialogs.Answer(DialogResult.OK, () => FormDriver.Field<SimpleButton>(form, "_OKSimpleButton").PerformClick());
            }
        }

        // 打印服务单 of a customer who was presented 15 with a recharge (会员充值) of 100: the card's 赠送余额 shows it, its 充值余额 the balance.
        [Fact]
        public void ServiceCardShowsThePresentedAmount()
        {
            Login.SyreRex();
            Customer("13900000001");
            Recharge("13900000001", 100m, 15m);
            using (var doc = IntakeForm())
            {
                TakeIn(doc, "13900000001");
                Previews.TakeTexts();
                Print(doc, "打印服务单");
                var card = Previews.TakeTexts();
                Assert.Contains(15m.ToString("C2"), card);
                Assert.Contains(115m.ToString("C2"), card);
            }
        }

        // A garment typed before the member's mobile, as after the refusal for no mobile: its 件数 and 原价合计 show at once,
        // the mobile makes it the member's garment too, and 取衣 of the paid order picks it up with the others.
        [Fact]
        public void GarmentTypedBeforeTheMobileIsPickedUp()
        {
            Login.SyreRex();
            Customer("13900000001");
            using (var doc = IntakeForm())
            {
                Garment(doc, "Scarf");
                Assert.Equal("1", FormDriver.Field<TextEdit>(doc, "textEdit19").Text);
                Assert.Equal("20", FormDriver.Field<TextEdit>(doc, "textEdit20").Text);
                Assert.Equal(new[] { "验证不通过：要求提供电话号码" }, Save(doc));
                Assert.Equal(60m.ToString("C2"), TakeIn(doc, "13900000001"));
                Previews.TakeTexts();
                FormDriver.Click(doc, "_Delivery_BarButtonItem");
            }
            using (var pickup = Application.OpenForms.OfType<DeliverOrderDocForm>().Single())
            {
                Assert.Equal(3, FormDriver.Field<BindingSource>(pickup, "_ItemBindingSource").Count);
                Assert.Equal(new[] { "取衣成功！" }, Save(pickup));
            }
            Assert.Equal("Signed", Status("00000001"));
        }

        // 服务项目 sorts the ticked services first: a click on the second service's check box (水洗) ticks it alone, though the
        // ticked row moves to the top, and so does Space on its 编码 cell, reached by Down; the garments are saved and charged
        // with 水洗 only (15 each, beside two garments of 干洗 at 20).
        [Fact]
        public void ClickedServiceIsTheGarmentsOnlyService()
        {
            Login.SyreRex();
            Customer("13900000001");
            Service("水洗", 15m);
            Welnelio.SyreRex.UI.CacheData.GetServiceTypeDS(); // the program reads its services once, at its start
            using (var doc = IntakeForm())
            {
                Garment(doc, "Coat", 1);
                Garment(doc, "Hat", 0, "colServiceTypeNumber", Keys.Down, Keys.Space);
                Assert.Equal("水洗", FormDriver.Field<GridView>(doc, "_ReceivingItem_GridView").GetRowCellValue(0, "ServiceTypeChildName"));
                Assert.Equal("水洗", FormDriver.Field<GridView>(doc, "_ReceivingItem_GridView").GetRowCellValue(1, "ServiceTypeChildName"));
                Assert.Equal(70m.ToString("C2"), TakeIn(doc, "13900000001"));
            }
        }

        // The colour cell's 新建 button: the colour made in the 衣物颜色 window it opens becomes the garment's colour, by name.
        [Fact]
        public void ColourMadeFromTheGarmentRowIsItsColour()
        {
            Login.SyreRex();
            using (var doc = IntakeForm())
            {
                var view = FormDriver.Field<GridView>(doc, "_ReceivingItem_GridView");
                view.AddNewRow();
                view.FocusedColumn = FormDriver.Field<DevExpress.XtraGrid.Columns.GridColumn>(doc, "colGoodsColorID");
                view.ShowEditor();
                Application.DoEvents();
                var colour = (ButtonEdit)view.ActiveEditor;
                Dialogs.Modal<GoodsColorForm>(f =>
                {
                    AdminTests.Append(FormDriver.Field<DevExpress.XtraGrid.GridControl>(f, "_GridControlEx"));
                    AdminTests.Set(FormDriver.Field<GridView>(f, "_GridView"), "GoodsColorName", "Navy", "GoodsColorNumber", "C01");
                    AdminTests.Save(f);
                }, () => colour.PerformClick(colour.Properties.Buttons.Cast<DevExpress.XtraEditors.Controls.EditorButton>().First(b => "新建".Equals(b.Tag))));
                view.CloseEditor();
                Assert.Equal("Navy", view.GetRowCellValue(0, "GoodsColorName"));
            }
        }

        // A member renamed in 会员 after an intake order: the order reopened from its list shows the new name, and so does its 打印小票.
        [Fact]
        public void ReopenedOrderShowsTheRenamedMember()
        {
            Login.SyreRex();
            Order("13900000001", "B001");
            using (var list = FormDriver.Open(new CustomerListForm()))
            {
                FormDriver.Field<TextEdit>(list, "_Mobile_TextEdit").Text = "13900000001";
                FormDriver.Field<SimpleButton>(list, "_SearchSimpleButton").PerformClick();
                FormDriver.Click(list, "_Edit_BarButtonItem");
                Application.DoEvents();
                using (var doc = Application.OpenForms.OfType<CustomerDocForm>().Last())
                {
                    CustomerTests.Type(doc, "_CustomerName_TextEdit", "Wu Ming");
                    Assert.Empty(Save(doc));
                }
            }
            using (var list = FormDriver.Open(new ReceivingOrderListForm()))
                FormDriver.Click(list, "_Edit_BarButtonItem");
            using (var doc = Application.OpenForms.OfType<TSReceivingOrderDocForm>().Single())
            {
                Application.DoEvents();
                Assert.Equal("Wu Ming", FormDriver.Field<TextEdit>(doc, "_CustomerNameTextEdit").Text);
                Assert.Empty(Dialogs.Answer(DialogResult.OK, () => Print(doc, "打印小票")));
                Assert.Contains("顾客：Wu Ming", Previews.TakeTexts());
            }
        }

        // 短信 of a saved intake order queues the 短信模板 of code send, its {顾客} and {分店} filled in: 未发送短信记录 lists it.
        [Fact]
        public void SmsQueuesTheSendTemplateForTheMember()
        {
            Login.SyreRex();
            Customer("13900000001");
            using (var form = FormDriver.Open(new MessageMouldListForm()))
            {
                AdminTests.Append(FormDriver.Field<DevExpress.XtraGrid.GridControl>(form, "_GridControlEx"));
                AdminTests.Set(FormDriver.Field<GridView>(form, "_GridView"), "MessageMouldName", "Ready", "MessageMouldCode", "send", "MessageMouldContent", "Hello {顾客}, ready at {分店}");
                Assert.Equal(new[] { "成功保存！" }, AdminTests.Save(form));
            }
            using (var doc = IntakeForm())
            {
                TakeIn(doc, "13900000001");
                Previews.TakeTexts();
                Assert.Equal(new[] { "短信提交成功！" }, Dialogs.Answer(DialogResult.OK, () => FormDriver.Click(doc, "_SMS_BarButtonItem")));
            }
            using (var list = FormDriver.Open(new MessageListForm(ListEditMode.Select)))
                Assert.Equal(new[] { "Hello Wu Lei, ready at 总部" }, AdminTests.Column(FormDriver.Field<GridView>(list, "_Message_GridView"), "Content"));
        }

        // 退款 of an order reopened from the 收衣单 list marks it refunded with the amount: 打印退款 then prints the refund slip with it, no warning.
        [Fact]
        public void RefundedOrderPrintsItsRefundSlip()
        {
            Login.SyreRex();
            Order("13900000001", "B001");
            using (var list = FormDriver.Open(new ReceivingOrderListForm()))
                FormDriver.Click(list, "_Edit_BarButtonItem");
            using (var doc = Application.OpenForms.OfType<TSReceivingOrderDocForm>().Single())
            {
                Application.DoEvents();
                Dialogs.Modal<ReceivingReimburseForm>(f =>
                {
                    CustomerTests.Type(f, "_AmountSpinEdit", 15m);
                    FormDriver.Field<SimpleButton>(f, "_OKSimpleButton").PerformClick();
                }, () => FormDriver.Click(doc, "_ReimburseBarButtonItem"));
                Assert.Equal("15", FormDriver.Field<TextEdit>(doc, "textEdit26").Text);
                Assert.Empty(Dialogs.Answer(DialogResult.OK, () => Print(doc, "打印退款", "_TuiKuanRibbonPageGroup")));
                Assert.Contains(15m.ToString("C2"), Previews.TakeTexts());
            }
        }
    }
}
