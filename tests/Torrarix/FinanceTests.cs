/*
 * Drives the Torrarix accounting forms the way a user would. Each test logs in, creates the
 * parties and source orders it needs, and opens forms through FormDriver. It then types into named
 * editors and grid cells and checks the messages that saving and approving raise, the print
 * preview texts and the columns of the matching list forms. Source documents that are not under
 * test are written and approved straight through their service clients, so the forms open on
 * documents already due. A form opened by another form's button is found in Application.OpenForms
 * as the last one of its type.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Accounting;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Torrarix.UI.Purchase;
using Welnelio.Torrarix.UI.Sales;
using Welnelio.Torrarix.UI.Work;
using Welnelio.Tests.Support;
using Xunit;
using static Welnelio.Tests.Torrarix.CustomerAndDocumentTests;

namespace Welnelio.Tests.Torrarix
{
    /// <summary>
    /// Tags every test in the class with the Torrarix product trait, so a run can be filtered to
    /// this product.
    /// </summary>
    [Trait("Product", "Torrarix")]
    public class FinanceTests
    {
        /// <summary>
        /// Clicks the approve button while every dialog it raises is answered with OK, and returns
        /// the texts of those dialogs. The same button toggles: on an approved document its caption
        /// reads 弃审 and a click unapproves. Calling this twice therefore approves and then
        /// unapproves, as Cycle checks.
        /// </summary>
        static System.Collections.Generic.List<string> Approve(Form doc)
        {
            return Dialogs.Answer(DialogResult.OK, () => FormDriver.Click(doc, "_ApproveBarButtonItem"));
        }

        // The document job: New on the menu's list gives a numbered form; filled, it is saved, approved,
        // printed, unapproved and listed.
        static void Cycle<T>(ListForm list, string numberEditor, string numberField, Action<T> fill) where T : Form
        {
            // The using disposes the list form handed in, so each caller passes a freshly
            // constructed list and does not touch it afterwards.
            using (list)
            {
                FormDriver.Open(list);
                var doc = NewFromList<T>(list);
                // The number is read right after New and before fill, so the next assertion checks
                // that a document is numbered on creation, not on save.
                string number = FormDriver.Field<TextEdit>(doc, numberEditor).Text;
                Assert.NotEqual("", number);
                fill(doc);
                Assert.Equal(new[] { "保存成功。" }, Save(doc));
                // Once saved, the form's title ends with a hyphen followed by the document number.
                Assert.EndsWith("-" + number, doc.Text);
                Assert.Equal(new[] { "确定审核当前单据吗?" }, Approve(doc));
                var approve = FormDriver.Field<BarItem>(doc, "_ApproveBarButtonItem");
                // Approval turns the button's caption to 弃审; after the unapproval below it must
                // read 审核 again.
                Assert.Equal("弃审", approve.Caption);
                FormDriver.Click(doc, "_PrintBarButtonItem");
                // TakeTexts returns the texts of the preview that the print click produced; the
                // document number must be among them.
                Assert.Contains(number, Previews.TakeTexts());
                Assert.Equal(new[] { "确定弃审当前单据吗？" }, Approve(doc));
                Assert.Equal("审核", approve.Caption);
                Close(doc);
                // The list was loaded before the document existed, so it is refreshed before its
                // number column is read.
                FormDriver.Click(list, "_RefreshBarButtonItem");
                Assert.Contains(number, Column(list, numberField));
            }
        }

        [Fact]
        public void QuotationIsNumberedSavedApprovedPrintedAndListed()
        {
            // Customer and GoodsByLength create the party and goods that the form's lookups need,
            // and return their ids for Type and AddRow.
            Login.Torrarix();
            int customer = Customer("Acme"), goods = GoodsByLength("Twill");
            Cycle<QuotationDocForm>(new QuotationListForm(ListEditMode.General), "_NumberTextEdit", "QuotationNumber", doc =>
            {
                Type(doc, "_PartyLookUpEdit", customer);
                // One goods line of 12 is added, because a quotation with an empty goods list is
                // refused on save, as EmptyRequiredFieldsAreRefused shows.
                AddRow(FormDriver.Field<GridView>(doc, "gridView1"), "GoodsID", goods, "Qty", 12m);
            });
        }

        [Fact]
        public void SalesDepositIsNumberedSavedApprovedPrintedAndListed()
        {
            Login.Torrarix();
            int customer = Customer("Acme");
            // A deposit has no lines: a party and an amount above 0 are what a save asks for, as
            // EmptyRequiredFieldsAreRefused shows.
            Cycle<SalesDepositDocForm>(new SalesDepositListForm(ListEditMode.Edit), "_NumberTextEdit", "DepositNumber", doc =>
            {
                Type(doc, "_PartyLookUpEdit", customer);
                Type(doc, "_DepositMoneyTextEditEx", 500m);
            });
        }

        // 销售定金 list: a deposit made through its form shows its 业务员 (admin, the form's default).
        [Fact]
        public void SalesDepositListShowsItsOperator()
        {
            Login.Torrarix();
            int customer = Customer("Acme");
            // Id 0 with DocEditMode.New opens a blank document rather than loading a stored one.
            using (var doc = FormDriver.Open(new SalesDepositDocForm(0, DocEditMode.New)))
            {
                Type(doc, "_PartyLookUpEdit", customer);
                Type(doc, "_DepositMoneyTextEditEx", 500m);
                Assert.Equal(new[] { "保存成功。" }, Save(doc));
            }
            using (var list = FormDriver.Open(new SalesDepositListForm(ListEditMode.Edit)))
                Assert.Equal(new[] { "admin" }, Column(list, "OperatorUserName"));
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
                // A receipt line names the order it settles by number as plain text, here with 80
                // due and 80 received.
                AddRow(FormDriver.Field<GridView>(doc, "gridView1"), "SalesOrderNumber", "SD-1", "Amount", 80m, "PayAmount", 80m);
            });
        }

        // An approved receipt refuses a save; its date changed, it is unapproved and then saved with the new date.
        [Fact]
        public void SalesReceiptDateChangedBeforeUnapprovalIsSaved()
        {
            Login.Torrarix();
            int customer = Customer("Acme");
            // The id is declared outside the using so that it is still available after the form is
            // disposed, for the service read-back.
            int id;
            using (var doc = FormDriver.Open(new SalesReceiptDocForm(0, DocEditMode.New)))
            {
                Type(doc, "_PartyLookUpEdit", customer);
                AddRow(FormDriver.Field<GridView>(doc, "gridView1"), "SalesOrderNumber", "SD-1", "Amount", 80m, "PayAmount", 80m);
                Assert.Equal(new[] { "保存成功。" }, Save(doc));
                Assert.Equal(new[] { "确定审核当前单据吗?" }, Approve(doc));
                // The date is changed while the receipt is approved; the save that follows is
                // refused with the approved-document message.
                Type(doc, "_OrderDateEdit", new DateTime(2020, 1, 15));
                Assert.Equal(new[] { "单据已审核，不能再编辑。" }, Save(doc));
                Assert.Equal(new[] { "确定弃审当前单据吗？" }, Approve(doc));
                // The date typed while approved stays in the editor through the refused save and
                // the unapproval, so this save writes it.
                Assert.Equal(new[] { "保存成功。" }, Save(doc));
                // The saved receipt's id is read from the binding source's current row, a
                // DataRowView, after the save has filled it in.
                id = (int)((System.Data.DataRowView)FormDriver.Field<BindingSource>(doc, "_BindingSource").Current)["SalesReceiptID"];
            }
            using (var ws = new Welnelio.Torrarix.UI.Accounting.SalesReceiptWS.SalesReceiptServiceClient())
                Assert.Equal(new DateTime(2020, 1, 15), ws.GetSalesReceiptDataSet(id).SalesReceipt[0].OrderDate.Date);
        }

        [Fact]
        public void PurchasePaymentIsNumberedSavedApprovedPrintedAndListed()
        {
            Login.Torrarix();
            int supplier = Supplier("North Mill");
            Cycle<PurchasePaymentDocForm>(new PurchasePaymentListForm(ListEditMode.General), "_NumberTextEdit", "PurchasePaymentNumber", doc =>
            {
                Type(doc, "_PartyLookUpEdit", supplier);
                // Purchase payment lines name their order under OrderNumber, where sales receipts
                // use SalesOrderNumber.
                AddRow(FormDriver.Field<GridView>(doc, "gridView1"), "OrderNumber", "PR-1", "Amount", 90m, "PayAmount", 90m);
            });
        }

        /// <summary>
        /// Returns the id that Create gives back for a manufacturer made through its form. The
        /// lambda handed to Create searches the manufacturer service by ManufacturerNumber with the
        /// value it is called with, and ManufacturerID names the id column.
        /// </summary>
        static int Manufacturer(string name)
        {
            return Create(new Welnelio.Torrarix.UI.Info.ManufacturerDocForm(0, DocEditMode.New), name, n =>
            {
                using (var ws = new Welnelio.Torrarix.UI.Info.ManufacturerWS.ManufacaturerServiceClient())
                    return ws.Search(new[] { new object[] { "ManufacturerNumber", n } });
            }, "ManufacturerID");
        }

        [Fact]
        public void WorkPaymentIsNumberedSavedApprovedPrintedAndListed()
        {
            Login.Torrarix();
            int manufacturer = Manufacturer("Dye Works");
            Cycle<WorkPaymentDocForm>(new WorkPaymentListForm(ListEditMode.Edit), "_NumberTextEdit", "WorkPaymentNumber", doc =>
            {
                Type(doc, "_PartyLookUpEdit", manufacturer);
                // Work payment lines name their order under WorkOrderNumber, here with 70 due and
                // 70 paid.
                AddRow(FormDriver.Field<GridView>(doc, "gridView1"), "WorkOrderNumber", "WE-1", "Amount", 70m, "PayAmount", 70m);
            });
        }

        // A work payment taken from an approved work entering order (its 付款 button): the order comes in as due (90);
        // paid in full and approved, the work payable bills no longer list it.
        [Fact]
        public void WorkPaymentTakenAgainstAnEnteringOrderSettlesIt()
        {
            Login.Torrarix();
            int order;
            // The entering order is written and approved through its service, so the form below
            // opens on a document that is already approved and due.
            using (var ws = new Welnelio.Torrarix.UI.Work.WorkEnteringOrderWS.WorkEnteringOrderServiceClient())
            {
                var ds = new WorkEnteringOrderDataSet();
                var h = ds.WorkEnteringOrder.NewWorkEnteringOrderRow();
                // Each pair is a column name and a value, set through the row's string indexer.
                // SubTotal 90 is the amount the payment later shows as due.
                foreach (var p in new object[][] { new object[] { "WorkEnteringOrderNumber", ws.GetNextNumber() }, new object[] { "OrderType", "WorkEnteringOrder" },
                    new object[] { "ManufacturerID", Manufacturer("Dye Works") }, new object[] { "OrderDate", DateTime.Now }, new object[] { "SubTotal", 90m } }) h[(string)p[0]] = p[1];
                ds.WorkEnteringOrder.AddWorkEnteringOrderRow(h);
                // Update returns the saved data set, whose first row carries the id the server
                // assigned.
                order = (int)ws.Update(ds).WorkEnteringOrder.Rows[0]["WorkEnteringOrderID"];
                // An empty string from Approve is the success result; any other text fails the
                // test.
                Assert.Equal("", ws.Approve(Context.UserID, order));
            }
            using (var form = FormDriver.Open(new WorkEnteringOrderDocForm(order, DocEditMode.Edit)))
            {
                // Clicking 付款 opens a work payment form; Last picks the most recently opened form
                // of that type.
                ClickCaption(form, "付款");
                using (var doc = Application.OpenForms.OfType<WorkPaymentDocForm>().Last())
                {
                    var lines = FormDriver.Field<GridView>(doc, "gridView1");
                    // 90 is the SubTotal written at setup, offered as the amount still due on the
                    // first line.
                    Assert.Equal(90m, lines.GetRowCellValue(0, "NeedPayAmount"));
                    lines.SetRowCellValue(0, "PayAmount", 90m);
                    Assert.Equal(new[] { "保存成功。" }, Save(doc));
                    // The approval's messages are not checked; the empty payable list at the end
                    // shows its effect.
                    Approve(doc);
                    Close(doc);
                }
                Close(form);
            }
            using (var bills = FormDriver.Open(new WorkPayableListForm(ListEditMode.Edit)))
                Assert.Empty(Column(bills, "OrderNumber"));
        }

        // Setup: a payment method through its service; returns its id.
        internal static int PayMethod(string name)
        {
            // Sends only a PayMethodDataTable to the service. Update's out message is ignored, and
            // the id is read from the first row returned.
            using (var ws = new Welnelio.Torrarix.UI.Info.PayMethodWS.PayMethodClient())
            {
                var t = new PayMethodDataSet.PayMethodDataTable();
                var row = t.NewPayMethodRow();
                row["PayMethodName"] = name;
                t.Rows.Add(row);
                string message;
                return (int)ws.Update(out message, t).Rows[0]["PayMethodID"];
            }
        }

        // Other income, from its menu's list: New gives a numbered form; a line is entered, saved, approved, printed,
        // unapproved and listed.
        [Fact]
        public void IncomeOrderWithALineIsSavedApprovedPrintedAndListed()
        {
            Login.Torrarix();
            using (var list = FormDriver.Open(new IncomeOrderListForm(ListEditMode.Edit)))
            {
                // The number must already be filled in when the form opens from the list's New,
                // before anything is typed.
                var doc = NewFromList<IncomeOrderDocForm>(list);
                string number = FormDriver.Field<TextEdit>(doc, "_IncomeOrderNumberTextEdit").Text;
                Assert.NotEqual("", number);
                Type(doc, "_PayMethodLookUpEdit", PayMethod("Cash"));
                AddRow(FormDriver.Field<GridView>(doc, "gridView1"), "Amount", 120m, "Remark", "rent");
                // The subtotal follows the lines: a single line of 120 gives 120. EditValue is
                // compared as an object, so it must hold a decimal 120.
                Assert.Equal(120m, FormDriver.Field<TextEdit>(doc, "_SubTotalTextEditEx").EditValue);
                Assert.Equal(new[] { "保存成功。" }, Save(doc));
                Assert.Equal(new[] { "确定审核当前单据吗?" }, Approve(doc));
                FormDriver.Click(doc, "_PrintBarButtonItem");
                // Here the print is checked by the line's remark, rather than by the number as in
                // Cycle.
                Assert.Contains("rent", Previews.TakeTexts());
                // Unlike Cycle, the approve button's caption is not checked between approval and
                // unapproval.
                Assert.Equal(new[] { "确定弃审当前单据吗？" }, Approve(doc));
                Close(doc);
                FormDriver.Click(list, "_RefreshBarButtonItem");
                Assert.Contains(number, Column(list, "IncomeOrderNumber"));
            }
        }

        // An income order's only line, saved and then removed on the grid's navigator, leaves a subtotal of 0.
        [Fact]
        public void IncomeOrderLineRemovedLeavesASubTotalOfZero()
        {
            Login.Torrarix();
            using (var list = FormDriver.Open(new IncomeOrderListForm(ListEditMode.Edit)))
            {
                var doc = NewFromList<IncomeOrderDocForm>(list);
                var lines = FormDriver.Field<GridView>(doc, "gridView1");
                var subTotal = FormDriver.Field<TextEdit>(doc, "_SubTotalTextEditEx");
                Type(doc, "_PayMethodLookUpEdit", PayMethod("Cash"));
                AddRow(lines, "Amount", 120m, "Remark", "rent");
                // The save comes first, so the removal below acts on a document already stored
                // with its 120 line.
                Assert.Equal(new[] { "保存成功。" }, Save(doc));
                Assert.Equal(120m, subTotal.EditValue);
                // Press clicks the grid navigator's Remove button, which deletes the focused row,
                // here the only one.
                FormDriver.Press(lines.GridControl.EmbeddedNavigator.Buttons.Remove);
                Assert.Equal(0, lines.RowCount);
                // The subtotal drops to 0 as soon as the line is removed, without another save.
                Assert.Equal(0m, subTotal.EditValue);
                Close(doc);
            }
        }

        // Setup: an approved sales delivery (or return, of that type; total 300) through its service; returns its id.
        static int Delivery(int customer, string type = "SalesDelivery")
        {
            using (var ws = new Welnelio.Torrarix.UI.Sales.SalesDeliveryWS.SalesDeliveryServiceClient())
            {
                var ds = new SalesDeliveryDataSet();
                var h = ds.SalesDelivery.NewSalesDeliveryRow();
                foreach (var p in new object[][] { new object[] { "SalesDeliveryNumber", ws.GetNextNumber(type) }, new object[] { "OrderType", type }, new object[] { "CustomerID", customer },
                    new object[] { "OrderDate", DateTime.Now }, new object[] { "SubTotal", 300m }, new object[] { "RealityTotal", 300m } }) h[(string)p[0]] = p[1];
                ds.SalesDelivery.AddSalesDeliveryRow(h);
                string message;
                // The out message from Update is ignored; the id comes from the first saved row.
                int id = (int)ws.Update(out message, ds).SalesDelivery.Rows[0]["SalesDeliveryID"];
                Assert.Equal("", ws.Approve(Context.UserID, id));
                return id;
            }
        }

        // Setup: an approved purchase receiving (total 200) through its service; returns its id.
        internal static int Receiving(int supplier)
        {
            using (var ws = new Welnelio.Torrarix.UI.Purchase.PurchaseReceivingWS.PurchaseReceivingServiceClient())
            {
                var ds = new PurchaseReceivingDataSet();
                var h = ds.PurchaseReceiving.NewPurchaseReceivingRow();
                foreach (var p in new object[][] { new object[] { "PurchaseReceivingNumber", ws.GetNextNumber("PurchaseReceiving") }, new object[] { "OrderType", "PurchaseReceiving" }, new object[] { "SupplierID", supplier },
                    new object[] { "OrderDate", DateTime.Now }, new object[] { "SubTotal", 200m }, new object[] { "RealityTotal", 200m } }) h[(string)p[0]] = p[1];
                ds.PurchaseReceiving.AddPurchaseReceivingRow(h);
                int id = (int)ws.Update(ds).PurchaseReceiving.Rows[0]["PurchaseReceivingID"];
                // The purchase receiving service's Approve also takes the order type, unlike the
                // sales delivery service's.
                Assert.Equal("", ws.Approve(Context.UserID, id, "PurchaseReceiving"));
                return id;
            }
        }

        /// <summary>
        /// Turns each cell text into a whole number, so the assertions do not depend on how many
        /// decimals the grid shows. For example, "150.00" parses to 150 and is formatted as "150".
        /// decimal.Parse uses the current culture, so the texts must parse under it.
        /// </summary>
        static string[] Money(ListForm list, string field)
        {
            return Column(list, field).Select(m => decimal.Parse(m).ToString("0")).ToArray();
        }

        static void ClickCaption(Form form, string caption)
        {
            // Clicks every link on _DocBar whose item caption equals the text exactly. A caption
            // that matches nothing clicks nothing and raises no error.
            foreach (BarItemLink link in FormDriver.Field<Bar>(form, "_DocBar").ItemLinks)
                if (link.Item.Caption == caption) link.Item.PerformClick();
        }

        // Other expenses, from their menu's list: the new document is an expense (titled so), printed as one and listed with the
        // expenses only.
        [Fact]
        public void ExpensesOrderIsSavedPrintedAndListedApartFromIncome()
        {
            Login.Torrarix();
            using (var list = FormDriver.Open(new ExpensesOrderListForm(ListEditMode.Edit)))
            {
                // The expenses list opens the same IncomeOrderDocForm class as income; only its
                // title and the list it appears in tell the two apart.
                var doc = NewFromList<IncomeOrderDocForm>(list);
                Assert.Equal("其它支出", doc.Text);
                string number = FormDriver.Field<TextEdit>(doc, "_IncomeOrderNumberTextEdit").Text;
                Type(doc, "_PayMethodLookUpEdit", PayMethod("Cash"));
                AddRow(FormDriver.Field<GridView>(doc, "gridView1"), "Amount", 45m, "Remark", "freight");
                Assert.Equal(new[] { "保存成功。" }, Save(doc));
                FormDriver.Click(doc, "_PrintBarButtonItem");
                Assert.Contains("其它支出", Previews.TakeTexts());
                Close(doc);
                FormDriver.Click(list, "_RefreshBarButtonItem");
                // The expenses list must show exactly this one number.
                Assert.Equal(new[] { number }, Column(list, "IncomeOrderNumber"));
            }
            using (var income = FormDriver.Open(new IncomeOrderListForm(ListEditMode.Edit)))
                Assert.Empty(Column(income, "IncomeOrderNumber"));
        }

        // A receipt taken from a delivery (its 收款 button): the delivery's total comes in as due; 120 received and approved,
        // the delivery list (its goods category lookup empty) shows 120 received and 180 unpaid.
        [Fact]
        public void SalesReceiptTakenAgainstADeliveryShowsAgainstIt()
        {
            Login.Torrarix();
            // Delivery creates an approved delivery of 300 for a new customer and returns its id
            // for the form below.
            int delivery = Delivery(Customer("Acme"));
            using (var form = FormDriver.Open(new SalesDeliveryDocForm(delivery, DocEditMode.Edit)))
            {
                ClickCaption(form, "收款");
                using (var doc = Application.OpenForms.OfType<SalesReceiptDocForm>().Last())
                {
                    var lines = FormDriver.Field<GridView>(doc, "gridView1");
                    // 300 is the delivery's total, offered as due on the receipt's first line.
                    Assert.Equal(300m, lines.GetRowCellValue(0, "NeedPayAmount"));
                    // Only part of the amount is received, so the delivery stays partly unpaid.
                    lines.SetRowCellValue(0, "PayAmount", 120m);
                    Assert.Equal(new[] { "保存成功。" }, Save(doc));
                    Approve(doc);
                    Close(doc);
                }
                Close(form);
            }
            using (var list = FormDriver.Open(new SalesDeliveryListForm(ListEditMode.General)))
            {
                Assert.Equal(new[] { "120" }, Money(list, "PaidAmount"));
                // 180 is the 300 total less the 120 received.
                Assert.Equal(new[] { "180" }, Money(list, "UnPaidAmount"));
            }
        }

        // A receipt taken from a delivery shows the 100 of deposit that its line deducts as 已抵扣定金; the line removed, none.
        [Fact]
        public void SalesReceiptLineRemovedTakesItsDepositOffTheDeducted()
        {
            Login.Torrarix();
            int delivery = Delivery(Customer("Acme"));
            using (var form = FormDriver.Open(new SalesDeliveryDocForm(delivery, DocEditMode.Edit)))
            {
                ClickCaption(form, "收款");
                using (var doc = Application.OpenForms.OfType<SalesReceiptDocForm>().Last())
                {
                    var lines = FormDriver.Field<GridView>(doc, "gridView1");
                    var deducted = FormDriver.Field<TextEdit>(doc, "_DeductDepositTextEditEx");
                    // Setting a line's Deposit alone updates _DeductDepositTextEditEx, without a
                    // save.
                    lines.SetRowCellValue(0, "Deposit", 100m);
                    Assert.Equal(100m, deducted.EditValue);
                    // The line is removed before any save, and the receipt is then closed unsaved.
                    FormDriver.Press(lines.GridControl.EmbeddedNavigator.Buttons.Remove);
                    Assert.Equal(0, lines.RowCount);
                    Assert.Equal(0m, deducted.EditValue);
                    Close(doc);
                }
                Close(form);
            }
        }

        // The receivable bills (应收单据, General) list the approved delivery still due and the customer's approved return as
        // due negative; Edit takes a receipt against the delivery. The receivables detail (Query) prints it.
        [Fact]
        public void ReceivableBillsListWhatIsDueTakeAReceiptAndPrint()
        {
            Login.Torrarix();
            int customer = Customer("Acme");
            Delivery(customer);
            // A second document for the same customer, this time a return of 300, which the bills
            // show as -300.
            Delivery(customer, "SalesReturn");
            using (var bills = FormDriver.Open(new SalesReceivablesListForm(ListEditMode.General)))
            {
                Assert.Equal(new[] { "Acme", "Acme" }, Column(bills, "CustomerName"));
                // The delivery's row comes first and the return's second, which the Edit check
                // below relies on.
                Assert.Equal(new[] { "300", "-300" }, Money(bills, "NeedPayAmount"));
                // Edit takes a receipt against a bill. The assertion ties the opened receipt's
                // first line to the order number of the list's first row, the delivery.
                FormDriver.Click(bills, "_EditBarButtonItem");
                using (var doc = Application.OpenForms.OfType<SalesReceiptDocForm>().Last())
                {
                    Assert.Equal(Column(bills, "OrderNumber")[0], FormDriver.Field<GridView>(doc, "gridView1").GetRowCellValue(0, "SalesOrderNumber"));
                    Close(doc);
                }
            }
            // The same list form opened in Query mode is the detail view; its print must carry the
            // report title and the customer.
            using (var detail = FormDriver.Open(new SalesReceivablesListForm(ListEditMode.Query)))
            {
                FormDriver.Click(detail, "_PrintBarButtonItem");
                var texts = Previews.TakeTexts();
                Assert.Contains("销售应收款明细表", texts);
                Assert.Contains("Acme", texts);
            }
        }

        // A payment taken from a receiving (its 付款 button): 50 paid and approved, the receiving list (its goods category lookup
        // empty) shows 50 paid and 150 unpaid.
        [Fact]
        public void PurchasePaymentTakenAgainstAReceivingShowsAgainstIt()
        {
            Login.Torrarix();
            // Receiving creates an approved receiving of 200 for a new supplier.
            int receiving = Receiving(Supplier("North Mill"));
            using (var form = FormDriver.Open(new PurchaseReceivingDocForm(receiving, DocEditMode.Edit)))
            {
                ClickCaption(form, "付款");
                using (var doc = Application.OpenForms.OfType<PurchasePaymentDocForm>().Last())
                {
                    var lines = FormDriver.Field<GridView>(doc, "gridView1");
                    // 200 is the receiving's total, offered as due.
                    Assert.Equal(200m, lines.GetRowCellValue(0, "NeedPayAmount"));
                    lines.SetRowCellValue(0, "PayAmount", 50m);
                    Assert.Equal(new[] { "保存成功。" }, Save(doc));
                    Approve(doc);
                    Close(doc);
                }
                Close(form);
            }
            using (var list = FormDriver.Open(new PurchaseReceivingListForm(ListEditMode.General)))
            {
                Assert.Equal(new[] { "50" }, Money(list, "PaidAmount"));
                // 150 is the 200 total less the 50 paid.
                Assert.Equal(new[] { "150" }, Money(list, "UnPaidAmount"));
            }
        }

        // A payment taken from a receiving shows the supplier's approved deposit as 定金余额 (150); a line deducting 100 of it
        // and paying 80 is saved. Approved, the next payment to the supplier shows the 50 left.
        [Fact]
        public void PurchasePaymentDeductsPartOfTheSuppliersDeposit()
        {
            Login.Torrarix();
            int supplier = Supplier("North Mill"), receiving = Receiving(supplier);
            // The deposit is made through its form. Its save and approval results are not checked;
            // the balance shown below is what proves them.
            using (var deposit = FormDriver.Open(new PurchaseDepositDocForm(0, DocEditMode.New)))
            {
                Type(deposit, "_PartyLookUpEdit", supplier);
                Type(deposit, "_DepositMoneyTextEditEx", 150m);
                Save(deposit);
                Approve(deposit);
                Close(deposit);
            }
            using (var form = FormDriver.Open(new PurchaseReceivingDocForm(receiving, DocEditMode.Edit)))
            {
                ClickCaption(form, "付款");
                using (var doc = Application.OpenForms.OfType<PurchasePaymentDocForm>().Last())
                {
                    // The balance is the approved deposit of 150, loaded as soon as the payment
                    // opens against the receiving.
                    Assert.Equal(150m, FormDriver.Field<TextEdit>(doc, "_BalanceTextEditEx").EditValue);
                    var lines = FormDriver.Field<GridView>(doc, "gridView1");
                    // 100 of the balance is deducted on the line and 80 is paid on top of it.
                    lines.SetRowCellValue(0, "Deposit", 100m);
                    lines.SetRowCellValue(0, "PayAmount", 80m);
                    Assert.Equal(new[] { "保存成功。" }, Save(doc));
                    Approve(doc);
                    Close(doc);
                }
                Close(form);
            }
            // A new payment form, used only to read the balance: typing the supplier loads 150 −
            // 100 = 50, and the form is closed unsaved.
            using (var doc = FormDriver.Open(new PurchasePaymentDocForm(0, DocEditMode.New)))
            {
                Type(doc, "_PartyLookUpEdit", supplier);
                Assert.Equal(50m, FormDriver.Field<TextEdit>(doc, "_BalanceTextEditEx").EditValue);
                Close(doc);
            }
        }

        // The payable bills (应付单据, General) list the approved receiving still due; Edit takes a payment against it.
        // The payables detail (Query) prints it.
        [Fact]
        public void PayableBillsListWhatIsDueTakeAPaymentAndPrint()
        {
            Login.Torrarix();
            Receiving(Supplier("North Mill"));
            using (var bills = FormDriver.Open(new PurchasePayableListForm(ListEditMode.General)))
            {
                Assert.Equal(new[] { "North Mill" }, Column(bills, "SupplierName"));
                // 200 is the receiving's total, still fully due.
                Assert.Equal(new[] { "200" }, Money(bills, "NeedPayAmount"));
                FormDriver.Click(bills, "_EditBarButtonItem");
                using (var doc = Application.OpenForms.OfType<PurchasePaymentDocForm>().Last())
                {
                    // The payment's first line carries the order number of the bill list's first
                    // row.
                    Assert.Equal(Column(bills, "OrderNumber")[0], FormDriver.Field<GridView>(doc, "gridView1").GetRowCellValue(0, "OrderNumber"));
                    Close(doc);
                }
            }
            using (var detail = FormDriver.Open(new PurchasePayableListForm(ListEditMode.Query)))
            {
                FormDriver.Click(detail, "_PrintBarButtonItem");
                Assert.Contains("North Mill", Previews.TakeTexts());
            }
        }

        /// <summary>
        /// Each save reports one message at a time, so the test fills one required field at a time
        /// and expects the message for the next missing one.
        /// </summary>
        [Fact]
        public void EmptyRequiredFieldsAreRefused()
        {
            Login.Torrarix();
            using (var doc = FormDriver.Open(new SalesDepositDocForm(0, DocEditMode.New)))
            {
                Assert.Equal(new[] { "要求提供客户。" }, Save(doc));
                Type(doc, "_PartyLookUpEdit", Customer("Acme"));
                Assert.Equal(new[] { "要求提供定金金额并且大于0。" }, Save(doc));
                // Approval is refused because the earlier saves failed, so the document is still
                // unsaved.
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
            using (var doc = FormDriver.Open(new WorkPaymentDocForm(0, DocEditMode.New)))
            {
                // For a work payment only the missing manufacturer is checked.
                Assert.Equal(new[] { "要求提供加工商。" }, Save(doc));
                Close(doc);
            }
            using (var doc = FormDriver.Open(new IncomeOrderDocForm(0, DocEditMode.New)))
            {
                Assert.Equal(new[] { "要求提供付款方式" }, Save(doc));
                Type(doc, "_PayMethodLookUpEdit", PayMethod("Cash"));
                Assert.Equal(new[] { "收入明细不能为空！要求输入收入明细。" }, Save(doc));
                // A line with a remark but no amount gets past the empty-lines check and fails the
                // amount check.
                AddRow(FormDriver.Field<GridView>(doc, "gridView1"), "Remark", "no amount");
                Assert.Equal(new[] { "要求输入金额。" }, Save(doc));
                Close(doc);
            }
        }

        // A deposit taken against a purchase order, as the order form opens it: the order's supplier,
        // number and deposit come in; approved, the deposit can no longer be saved.
        // A deposit taken through an approved sales order's 定金支付 button: saved and approved in the deposit form
        // that opens, it shows on the order.
        [Fact]
        public void SalesDepositIsTakenThroughTheSalesOrderForm()
        {
            Login.Torrarix();
            int id;
            using (var ws = new Welnelio.Torrarix.UI.Sales.SalesOrderWS.SalesOrderServiceClient())
            {
                var ds = new SalesOrderDataSet();
                var so = ds.SalesOrder.NewSalesOrderRow();
                // The order carries a Deposit of 100 and the logged-in branch from Context.
                so["SalesOrderNumber"] = ws.GetNextNumber(); so["CustomerID"] = Customer("East Shop"); so["OrderDate"] = DateTime.Today; so["Deposit"] = 100m; so["BranchID"] = Context.BranchID;
                ds.SalesOrder.AddSalesOrderRow(so);
                id = (int)ws.Update(ds).SalesOrder.Rows[0]["SalesOrderID"];
                // The order is approved through its service before the form opens it.
                Assert.Equal("", ws.Approve(Context.UserID, id));
            }
            using (var order = FormDriver.Open(new SalesOrderDocForm(id, DocEditMode.Edit)))
            {
                // A Windows Forms timer polls every 100 ms for a visible deposit form. It is
                // started before the click, so that if the click shows the form modally and does
                // not return until it closes, the ticks still run in that form's message loop and
                // can save, approve and close it.
                var deposit = new Timer { Interval = 100 };
                deposit.Tick += (s, e) =>
                {
                    var form = Application.OpenForms.OfType<SalesDepositDocForm>().FirstOrDefault(f => f.Visible);
                    if (form == null) return;
                    // The timer is stopped before the form is handled, so later ticks do not act
                    // on it a second time.
                    deposit.Stop();
                    Assert.Equal(new[] { "保存成功。" }, Save(form));
                    Approve(form);
                    form.Close();
                };
                deposit.Start();
                ClickCaption(order, "定金支付");
                // The timer is disposed once the click has returned, after the deposit form is
                // closed.
                deposit.Dispose();
                // The header row is read by reflection: the public HeaderRow property of the
                // object in _SalesOrderMode, cast to the typed SalesOrderRow.
                var header = FormDriver.Field<object>(order, "_SalesOrderMode").GetType().GetProperty("HeaderRow").GetValue(FormDriver.Field<object>(order, "_SalesOrderMode")) as SalesOrderDataSet.SalesOrderRow;
                // 100 is the Deposit written at setup, now recorded on the order as DepositMoney
                // together with the deposit's number.
                Assert.Equal(100m, header.DepositMoney);
                Assert.NotEqual("", header.DepositNumber);
                Close(order);
            }
        }

        /// <summary>
        /// Checks that a deposit form given a purchase order takes that order's number, supplier
        /// and deposit, and refuses edits once approved.
        /// </summary>
        [Fact]
        public void PurchaseDepositIsTakenAgainstAPurchaseOrder()
        {
            Login.Torrarix();
            // The purchase order exists only in memory: a typed row with a set id of 7 and its own
            // number, never sent to a service.
            var order = new PurchaseOrderDataSet().PurchaseOrder;
            var po = order.NewPurchaseOrderRow();
            po.PurchaseOrderID = 7;
            po.PurchaseOrderNumber = "PO-0007";
            po.Deposit = 250m;
            po.SupplierID = Supplier("North Mill");
            po.BranchID = Context.BranchID;
            order.AddPurchaseOrderRow(po);
            // poRow is set in the initializer, before Open, so the form has the order when it
            // loads.
            using (var doc = new PurchaseDepositDocForm(0, DocEditMode.New) { poRow = po })
            {
                FormDriver.Open(doc);
                Assert.Equal("PO-0007", FormDriver.Field<TextEdit>(doc, "_OrderNumberTextEdit").Text);
                Assert.Equal(po.SupplierID, FormDriver.Field<BaseEdit>(doc, "_PartyLookUpEdit").EditValue);
                Assert.Equal(new[] { "保存成功。" }, Save(doc));
                Approve(doc);
                // Approval is read from the form's own data set, _PurchaseDepositDS, rather than
                // from the button caption.
                Assert.True(doc._PurchaseDepositDS.PurchaseDeposit[0].IsApproved);
                // 250 is the order's Deposit, carried into the deposit as DepositMoney.
                Assert.Equal(250m, doc._PurchaseDepositDS.PurchaseDeposit[0].DepositMoney);
                Type(doc, "_DepositMoneyTextEditEx", 260m);
                // After approval, the change to 260 is refused on save.
                Assert.Equal(new[] { "单据已审核，不能再编辑。" }, Save(doc));
                Close(doc);
            }
        }
    }
}
