using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Accounting;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Torrarix.UI.Purchase;
using Welnelio.Torrarix.UI.Sales;
using Welnelio.Tests.Support;
using Xunit;
using static Welnelio.Tests.Torrarix.CustomerAndDocumentTests;

namespace Welnelio.Tests.Torrarix
{
    [Trait("Product", "Torrarix")]
    public class FinanceTests
    {
        static System.Collections.Generic.List<string> Approve(Form doc)
        {
            return Dialogs.Answer(DialogResult.OK, () => FormDriver.Click(doc, "_ApproveBarButtonItem"));
        }

        // The document job: New on the menu's list gives a numbered form; filled, it is saved, approved,
        // printed, unapproved and listed.
        static void Cycle<T>(ListForm list, string numberEditor, string numberField, Action<T> fill) where T : Form
        {
            using (list)
            {
                FormDriver.Open(list);
                var doc = NewFromList<T>(list);
                string number = FormDriver.Field<TextEdit>(doc, numberEditor).Text;
                Assert.NotEqual("", number);
                fill(doc);
                Assert.Equal(new[] { "保存成功。" }, Save(doc));
                Assert.EndsWith("-" + number, doc.Text);
                Assert.Equal(new[] { "确定审核当前单据吗?" }, Approve(doc));
                var approve = FormDriver.Field<BarItem>(doc, "_ApproveBarButtonItem");
                Assert.Equal("弃审", approve.Caption);
                FormDriver.Click(doc, "_PrintBarButtonItem");
                Assert.Contains(number, Previews.TakeTexts());
                Assert.Equal(new[] { "确定弃审当前单据吗？" }, Approve(doc));
                Assert.Equal("审核", approve.Caption);
                Close(doc);
                FormDriver.Click(list, "_RefreshBarButtonItem");
                Assert.Contains(number, Column(list, numberField));
            }
        }

        [Fact]
        public void QuotationIsNumberedSavedApprovedPrintedAndListed()
        {
            Login.Torrarix();
            int customer = Customer("Acme"), goods = GoodsByLength("Twill");
            Cycle<QuotationDocForm>(new QuotationListForm(ListEditMode.General), "_NumberTextEdit", "QuotationNumber", doc =>
            {
                Type(doc, "_PartyLookUpEdit", customer);
                AddRow(FormDriver.Field<GridView>(doc, "gridView1"), "GoodsID", goods, "Qty", 12m);
            });
        }

        [Fact]
        public void SalesDepositIsNumberedSavedApprovedPrintedAndListed()
        {
            Login.Torrarix();
            int customer = Customer("Acme");
            Cycle<SalesDepositDocForm>(new SalesDepositListForm(ListEditMode.Edit), "_NumberTextEdit", "DepositNumber", doc =>
            {
                Type(doc, "_PartyLookUpEdit", customer);
                Type(doc, "_DepositMoneyTextEditEx", 500m);
            });
        }

        [Fact]
        public void PurchaseDepositIsNumberedSavedApprovedPrintedAndListed()
        {
            Login.Torrarix();
            int supplier = Supplier("North Mill");
            Cycle<PurchaseDepositDocForm>(new PurchaseDepositListForm(ListEditMode.Edit), "_NumberTextEdit", "DepositNumber", doc =>
            {
                Type(doc, "_PartyLookUpEdit", supplier);
                Type(doc, "_DepositMoneyTextEditEx", 300m);
            });
        }

        [Fact]
        public void SalesReceiptIsNumberedSavedApprovedPrintedAndListed()
        {
            Login.Torrarix();
            int customer = Customer("Acme");
            Cycle<SalesReceiptDocForm>(new SalesReceiptListForm(ListEditMode.General), "_NumberTextEdit", "SalesReceiptNumber", doc =>
            {
                Type(doc, "_PartyLookUpEdit", customer);
                AddRow(FormDriver.Field<GridView>(doc, "gridView1"), "SalesOrderNumber", "SD-1", "Amount", 80m, "PayAmount", 80m);
            });
        }

        [Fact]
        public void PurchasePaymentIsNumberedSavedApprovedPrintedAndListed()
        {
            Login.Torrarix();
            int supplier = Supplier("North Mill");
            Cycle<PurchasePaymentDocForm>(new PurchasePaymentListForm(ListEditMode.General), "_NumberTextEdit", "PurchasePaymentNumber", doc =>
            {
                Type(doc, "_PartyLookUpEdit", supplier);
                AddRow(FormDriver.Field<GridView>(doc, "gridView1"), "OrderNumber", "PR-1", "Amount", 90m, "PayAmount", 90m);
            });
        }

        [Fact]
        public void EmptyRequiredFieldsAreRefused()
        {
            Login.Torrarix();
            using (var doc = FormDriver.Open(new SalesDepositDocForm(0, DocEditMode.New)))
            {
                Assert.Equal(new[] { "要求提供客户。" }, Save(doc));
                Type(doc, "_PartyLookUpEdit", Customer("Acme"));
                Assert.Equal(new[] { "要求提供定金金额并且大于0。" }, Save(doc));
                Assert.Equal(new[] { "请先保存单据，然后再审核。" }, Approve(doc));
                Close(doc);
            }
            using (var doc = FormDriver.Open(new QuotationDocForm(0, DocEditMode.New)))
            {
                Type(doc, "_PartyLookUpEdit", Customer("Bolt"));
                Assert.Equal(new[] { "布品明细表不能为空。" }, Save(doc));
                Close(doc);
            }
            using (var doc = FormDriver.Open(new PurchasePaymentDocForm(0, DocEditMode.New)))
            {
                Assert.Equal(new[] { "要求提供供应商。" }, Save(doc));
                Type(doc, "_PartyLookUpEdit", Supplier("North Mill"));
                Assert.Equal(new[] { "付款明细不能为空。" }, Save(doc));
                Close(doc);
            }
        }

        // A deposit taken against a purchase order, as the order form opens it: the order's supplier,
        // number and deposit come in; approved, the deposit can no longer be saved.
        [Fact]
        public void PurchaseDepositIsTakenAgainstAPurchaseOrder()
        {
            Login.Torrarix();
            var order = new PurchaseOrderDataSet().PurchaseOrder;
            var po = order.NewPurchaseOrderRow();
            po.PurchaseOrderID = 7;
            po.PurchaseOrderNumber = "PO-0007";
            po.Deposit = 250m;
            po.SupplierID = Supplier("North Mill");
            po.BranchID = Context.BranchID;
            order.AddPurchaseOrderRow(po);
            using (var doc = new PurchaseDepositDocForm(0, DocEditMode.New) { poRow = po })
            {
                FormDriver.Open(doc);
                Assert.Equal("PO-0007", FormDriver.Field<TextEdit>(doc, "_OrderNumberTextEdit").Text);
                Assert.Equal(po.SupplierID, FormDriver.Field<BaseEdit>(doc, "_PartyLookUpEdit").EditValue);
                Assert.Equal(new[] { "保存成功。" }, Save(doc));
                Approve(doc);
                Assert.True(doc._PurchaseDepositDS.PurchaseDeposit[0].IsApproved);
                Assert.Equal(250m, doc._PurchaseDepositDS.PurchaseDeposit[0].DepositMoney);
                Type(doc, "_DepositMoneyTextEditEx", 260m);
                Assert.Equal(new[] { "单据已审核，不能再编辑。" }, Save(doc));
                Close(doc);
            }
        }
    }
}
