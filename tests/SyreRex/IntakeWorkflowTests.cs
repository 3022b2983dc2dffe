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
        // Setup (the intake form itself cannot open, see the report): an order with two garments saved through the form's own mode.
        internal static string Order(string mobile, params string[] barCodes)
        {
            var mode = new ReceivingOrderMode();
            mode.NewReceivingOrderDataSet(null, null);
            var header = mode.HeaderRow;
            CustomerTests.NewCustomer("Wu Lei", "W" + mobile, mobile);
            using (var ws = new Welnelio.SyreRex.UI.Info.CustomerWS.CustomerServiceClient())
                header.CustomerID = ws.GetDataByMobile(mobile)[0].CustomerID;
            header.CustomerName = "Wu Lei";
            header.Mobile = mobile;
            foreach (string code in barCodes)
            {
                var item = mode.ReceivingOrderDS.ReceivingItem.NewReceivingItemRow();
                item.ReceivingItemID = Guid.NewGuid();
                item.ReceivingOrderID = header.ReceivingOrderID;
                item["ReceivingOrderNumber"] = header.ReceivingOrderNumber;
                item["CustomerID"] = header.CustomerID;
                item["BarCode"] = code;
                item["GoodsName"] = "Coat";
                item["ServiceTypeChildName"] = "Dry clean";
                item["UnitPrice"] = 20m;
                item["Qty"] = 1;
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
            }
        }

        [Fact]
        public void BranchSentOutMovesTheGarmentsOn()
        {
            Login.SyreRex();
            Order("13900000001", "B001", "B002");
            // as the ribbon's 分店送洗 opens it
            string status = StatusTypeForm.GetPreviousMaxVisibleStatusType("BranchSentOut");
            using (var doc = FormDriver.Open(new BusinessDocForm(status, "BranchSentOut") { Text = "分店送洗" }))
            {
                Scan(doc, "B001");
                Scan(doc, "B002");
                Assert.Empty(Save(doc));
                Assert.StartsWith("分店送洗-", doc.Text);
            }
            Assert.Equal("BranchSentOut", Status("B001"));
            Assert.Equal("BranchSentOut", Status("B002"));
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
    }
}
