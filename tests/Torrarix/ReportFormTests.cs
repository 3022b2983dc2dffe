/*
 * Checks the report and list forms: what they list, how their criteria narrow the rows, and what
 * their prints show. The setup helpers create documents in two ways. Deposit, Stock, Receipt, the
 * picking Delivery, PurchaseDeposit, IncomeOrder and Category drive document forms as a clerk
 * would. The other Delivery and Receiving build datasets and go straight through the service
 * clients. Most of these approve what they save, for the reports built on approved documents. Each
 * test opens a report form with FormDriver, reads grid columns through Column and Money, narrows
 * them with Search, and prints with Print, which returns the preview's texts. Stock and Category
 * are internal because PrintTests uses them too.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Accounting;
using Welnelio.Torrarix.UI.Chart;
using Welnelio.Torrarix.UI.Inventory;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Torrarix.UI.Purchase;
using Welnelio.Torrarix.UI.Report;
using Welnelio.Torrarix.UI.Sales;
using Welnelio.Tests.Support;
using Xunit;
using static Welnelio.Tests.Torrarix.CustomerAndDocumentTests;

namespace Welnelio.Tests.Torrarix
{
    [Trait("Product", "Torrarix")]
    public class ReportFormTests
    {
        // Setup: a sales deposit saved through its document form; returns its number.
        static string Deposit(int customer, decimal money)
        {
            // Types the customer and the amount, saves without checking the messages, and reads
            // the number the save put in the number box before the form is disposed.
            using (var doc = FormDriver.Open(new SalesDepositDocForm(0, DocEditMode.New)))
            {
                Type(doc, "_PartyLookUpEdit", customer);
                Type(doc, "_DepositMoneyTextEditEx", money);
                Save(doc);
                return FormDriver.Field<TextEdit>(doc, "_NumberTextEdit").Text;
            }
        }

        // Setup: an approved other entering (其它入库) or outgoing (其它出库) order of one goods line of rolls × 50; returns its number.
        internal static string Stock(EnteringOrderDocForm doc, int goods, int location, int rolls, params object[] fields)
        {
            // The caller builds the form, so the same steps fill an entering or an outgoing order;
            // FormDriver.Open shows it, and the using disposes what Open returns.
            using (FormDriver.Open(doc))
            {
                // The goods line holds goods and location, then any extra field/value pairs the
                // caller passes, such as ColorID with a colour id.
                AddRow(FormDriver.Field<GridView>(doc, "gridView1"), new object[] { "GoodsID", goods, "LocationID", location }.Concat(fields).ToArray());
                // One roll row of the given rolls at 50 each: 3 rolls make a quantity of 150, as
                // EnteringOrderDetailReportSearchesAndPrints expects.
                AddRow(FormDriver.Field<GridView>(doc, "gridView2"), "RollValue", 50m, "Roll", rolls);
                // The save must succeed before approval; the approval's confirmation is answered
                // OK and its messages are not checked.
                Assert.Equal(new[] { "保存成功。" }, Save(doc));
                Dialogs.Answer(DialogResult.OK, () => FormDriver.Click(doc, "_ApproveBarButtonItem"));
                // The number is read before Close, while the form still holds it.
                string number = FormDriver.Field<TextEdit>(doc, "_NumberTextEdit").Text;
                Close(doc);
                return number;
            }
        }

        /// <summary>
        /// Sets one criterion editor and presses Search at once, so every call runs a search; a
        /// date range takes two calls, and the first search runs with only the From date changed.
        /// </summary>
        static void Search(ListForm form, string editor, object value)
        {
            FormDriver.Field<BaseEdit>(form, editor).EditValue = value;
            FormDriver.Field<SimpleButton>(form, "_SearchSimpleButton").PerformClick();
        }

        // The column's numbers as shown with two decimals.
        static string[] Money(ListForm form, string field)
        {
            // Parses each cell with the current culture and reformats it to two decimals, so "150"
            // and "150.0000" both compare as "150.00"; an empty cell makes decimal.Parse throw.
            return Column(form, field).Select(m => decimal.Parse(m).ToString("0.00")).ToArray();
        }

        /// <summary>
        /// Unlike PrintTests.Print, no dialog is answered here; returns the texts of the preview
        /// the click produced.
        /// </summary>
        static string[] Print(ListForm form)
        {
            FormDriver.Click(form, "_PrintBarButtonItem");
            return Previews.TakeTexts().ToArray();
        }

        // 其它入库明细表 (the document detail reports): the lines of the month's approved orders; a goods name or an earlier
        // range narrows them; printed through its 001 report.
        [Fact]
        public void EnteringOrderDetailReportSearchesAndPrints()
        {
            Login.Torrarix();
            // Two goods in one warehouse, so the goods name criterion has something to leave out.
            int twill = GoodsByLength("Twill"), linen = GoodsByLength("Linen"), store = StockTests.Location("Main store");
            // 3 rolls of Twill and 1 of Linen, each order saved and approved, so both appear in
            // the month's report.
            string first = Stock(new EnteringOrderDocForm(0, DocEditMode.New), twill, store, 3);
            string second = Stock(new EnteringOrderDocForm(0, DocEditMode.New), linen, store, 1);
            using (var form = FormDriver.Open(new EnteringOrderDetailReportForm(ListEditMode.Report, "EnteringOrder")))
            {
                // Both orders, in the order they were made.
                Assert.Equal(new[] { first, second }, Column(form, "EnteringOrderNumber"));
                Search(form, "_GoodsNameTextEdit", "Twill");
                Assert.Equal(new[] { "Twill" }, Column(form, "GoodsName"));
                // 3 rolls × 50 = 150.
                Assert.Equal(new[] { "150.00" }, Money(form, "Qty"));
                // The print follows the current search, so the Linen order must be absent.
                var texts = Print(form);
                Assert.Contains("其它入库明细表", texts);
                Assert.Contains(first, texts);
                Assert.DoesNotContain(second, texts);
                // From a year ago to yesterday: today's orders fall outside the range, so no lines
                // remain.
                Search(form, "_FromDateEdit", DateTime.Today.AddYears(-1));
                Search(form, "_ToDateEdit", DateTime.Today.AddDays(-1));
                Assert.Empty(Column(form, "EnteringOrderNumber"));
            }
        }

        // 布品出入明细表 (the stock reports): what the approved orders brought in less what they took out, per goods and warehouse.
        [Fact]
        public void GoodsFlowReportShowsTheStockAndPrints()
        {
            Login.Torrarix();
            int twill = GoodsByLength("Twill"), store = StockTests.Location("Main store");
            // 3 rolls enter and 1 leaves, which leaves 2; the Linen order adds a second goods row.
            Stock(new EnteringOrderDocForm(0, DocEditMode.New), twill, store, 3);
            Stock(new OutgoingOrderDocForm(0, DocEditMode.New), twill, store, 1);
            Stock(new EnteringOrderDocForm(0, DocEditMode.New), GoodsByLength("Linen"), store, 1);
            using (var form = FormDriver.Open(new GoodsFlowReportForm(ListEditMode.Report)))
            {
                // One row per goods and warehouse, Twill first.
                Assert.Equal(new[] { "Twill", "Linen" }, Column(form, "GoodsName"));
                Search(form, "_GoodsNameTextEdit", "Twill");
                // Rolls formatted without decimals: 3 − 1 = 2.
                Assert.Equal(new[] { "2" }, Column(form, "StoreRollQty").Select(q => decimal.Parse(q).ToString("0")));
                Assert.Equal(new[] { "Main store" }, Column(form, "LocationName"));
                Assert.Contains("Twill", Print(form));
            }
        }

        // 布品细码库存表: the stock per roll value.
        [Fact]
        public void GoodsQtyInventoryReportShowsRollsPerValueAndPrints()
        {
            Login.Torrarix();
            int twill = GoodsByLength("Twill"), store = StockTests.Location("Main store");
            // 3 rolls in and 1 out leave 2 rolls at a roll value of 50.
            Stock(new EnteringOrderDocForm(0, DocEditMode.New), twill, store, 3);
            Stock(new OutgoingOrderDocForm(0, DocEditMode.New), twill, store, 1);
            using (var form = FormDriver.Open(new GoodsQtyInventoryReportForm(ListEditMode.Report)))
            {
                Assert.Equal(new[] { "Twill" }, Column(form, "GoodsName"));
                // Zip pairs each row's roll value with its rolls, so the single row reads 50|2.
                Assert.Equal(new[] { "50|2" }, Column(form, "RollValue").Zip(Column(form, "StoreRoll"), (v, r) => decimal.Parse(v).ToString("0") + "|" + decimal.Parse(r).ToString("0")));
                Assert.Contains("Twill", Print(form));
            }
        }

        // 布品细码出入库 (the movement reports): each approved order's rolls in (+) and out (−) of the range, by goods; printed.
        [Fact]
        public void GoodsQtyFlowReportListsTheMovesAndPrints()
        {
            Login.Torrarix();
            int twill = GoodsByLength("Twill"), store = StockTests.Location("Main store");
            // Both order numbers are kept to match the movements to their orders.
            string inNumber = Stock(new EnteringOrderDocForm(0, DocEditMode.New), twill, store, 3);
            string outNumber = Stock(new OutgoingOrderDocForm(0, DocEditMode.New), twill, store, 1);
            // The Linen order makes a third movement for the goods criterion to drop.
            Stock(new EnteringOrderDocForm(0, DocEditMode.New), GoodsByLength("Linen"), store, 1);
            using (var form = FormDriver.Open(new GoodsQtyFlowReportForm(ListEditMode.Report)))
            {
                // Three movements before narrowing: two of Twill and one of Linen.
                Assert.Equal(3, Column(form, "OrderNumber").Length);
                Search(form, "_GoodsNameTextEdit", "Twill");
                // Each order number joined to its signed rolls and sorted as strings: the entering
                // order shows 3, the outgoing one −1.
                Assert.Equal(new[] { inNumber + "|3", outNumber + "|-1" }, Column(form, "OrderNumber").Zip(Column(form, "StoreRoll"), (n, r) => n + "|" + decimal.Parse(r).ToString("0")).OrderBy(x => x));
                var texts = Print(form);
                Assert.Contains("布品细码出入库", texts);
                Assert.Contains(outNumber, texts);
                // An earlier range again leaves no movements.
                Search(form, "_FromDateEdit", DateTime.Today.AddYears(-1));
                Search(form, "_ToDateEdit", DateTime.Today.AddDays(-1));
                Assert.Empty(Column(form, "OrderNumber"));
            }
        }

        // 每日出入汇总表 (the date-range summaries): today's rolls in and out; an earlier range shows none.
        [Fact]
        public void InAndOutSummaryByDateSumsTheDaysMoves()
        {
            Login.Torrarix();
            int twill = GoodsByLength("Twill"), store = StockTests.Location("Main store");
            // Both moves are dated today, so they sum into one day row.
            Stock(new EnteringOrderDocForm(0, DocEditMode.New), twill, store, 3);
            Stock(new OutgoingOrderDocForm(0, DocEditMode.New), twill, store, 1);
            using (var form = FormDriver.Open(new GoodsInAndOutSummaryByDateForm(ListEditMode.Edit)))
            {
                // That one row reads 3 rolls in and 1 out.
                Assert.Equal(new[] { "3|1" }, Column(form, "InRollQty").Zip(Column(form, "OutRollQty"), (i, o) => decimal.Parse(i).ToString("0") + "|" + decimal.Parse(o).ToString("0")));
                Search(form, "_FromDateEdit", DateTime.Today.AddYears(-1));
                Search(form, "_ToDateEdit", DateTime.Today.AddDays(-1));
                // No day rows fall in the earlier range.
                Assert.Empty(Column(form, "OrderDate"));
            }
        }

        // Setup: an approved sales delivery (or return) of one goods line with its taxes, through the delivery service.
        static void Delivery(int customer, int goods, decimal total, string type = "SalesDelivery", decimal taxes = 0m)
        {
            // Saves without the form: the rows are added untyped with Rows.Add() and filled by
            // column name, then updated and approved through the same client.
            using (var ws = new Welnelio.Torrarix.UI.Sales.SalesDeliveryWS.SalesDeliveryServiceClient())
            {
                var ds = new SalesDeliveryDataSet();
                var h = ds.SalesDelivery.Rows.Add();
                // Asks the service for its next number under "SD".
                h["SalesDeliveryNumber"] = ws.GetNextNumber("SD");
                h["OrderType"] = type;
                h["CustomerID"] = customer;
                h["OrderDate"] = DateTime.Today;
                h["SubTotal"] = total;
                h["Taxes"] = taxes;
                // RealityTotal adds the taxes to the lines: a return of 100 with taxes of 10
                // stands at 110.
                h["RealityTotal"] = total + taxes;
                var d = ds.SalesDeliveryDetail.Rows.Add();
                // The line is linked to its header before its fields are filled; it holds 1 roll
                // of 50, and its LineTotal equals the header's SubTotal.
                d.SetParentRow(h);
                d["GoodsID"] = goods;
                d["RollQty"] = 1m;
                d["Qty"] = 50m;
                d["LineTotal"] = total;
                string message;
                var saved = ws.Update(out message, ds);
                // The update must answer with an empty message before the delivery is approved.
                Assert.Equal("", message);
                // The id of the last returned header is approved, and an empty answer means the
                // approval went through.
                Assert.Equal("", ws.Approve(Context.UserID, (int)saved.SalesDelivery.Rows.Cast<System.Data.DataRow>().Last()["SalesDeliveryID"]));
            }
        }

        // Setup: an approved sales receipt (销售收款) through its document form.
        static void Receipt(int customer, decimal pay)
        {
            using (var doc = FormDriver.Open(new SalesReceiptDocForm(0, DocEditMode.New)))
            {
                Type(doc, "_PartyLookUpEdit", customer);
                // One line against the text "SD-1", with amount and paid amount both set to the
                // sum given.
                AddRow(FormDriver.Field<GridView>(doc, "gridView1"), "SalesOrderNumber", "SD-1", "Amount", pay, "PayAmount", pay);
                Assert.Equal(new[] { "保存成功。" }, Save(doc));
                // The approval is confirmed with OK and its messages are not checked.
                Dialogs.Answer(DialogResult.OK, () => FormDriver.Click(doc, "_ApproveBarButtonItem"));
                Close(doc);
            }
        }

        // 经营收支状况表 (the period summaries): the approved deliveries and receipts of the range.
        [Fact]
        public void OperationConditionsSumsTheRange()
        {
            Login.Torrarix();
            int acme = Customer("Acme");
            // A delivery of 300 and a receipt of 80 for the same customer, both approved and dated
            // today.
            Delivery(acme, GoodsByLength("Twill"), 300m);
            Receipt(acme, 80m);
            using (var form = FormDriver.Open(new OperationConditionsReportForm(ListEditMode.Query)))
            {
                // Amounts are looked up by item name, so the test does not depend on the order of
                // the items.
                var items = Column(form, "ItemName");
                Assert.Equal("300.00", Money(form, "Amount")[Array.IndexOf(items, "销售发货")]);
                Assert.Equal("80.00", Money(form, "Amount")[Array.IndexOf(items, "销售收款")]);
                Search(form, "_FromDateEdit", DateTime.Today.AddYears(-1));
                Search(form, "_ToDateEdit", DateTime.Today.AddDays(-1));
                // With the range moved before today, every item sums to zero.
                Assert.All(Money(form, "Amount"), m => Assert.Equal("0.00", m));
            }
        }

        // 销售结欠汇总表 (the debt reports): delivered less received, for all customers or the one chosen; the grid printed.
        [Fact]
        public void CustomerDebtReportShowsWhatEachCustomerOwes()
        {
            Login.Torrarix();
            int acme = Customer("Acme"), bolt = Customer("Bolt");
            int twill = GoodsByLength("Twill");
            // Acme has 300 delivered and 80 received; Bolt has 50 delivered and nothing received.
            Delivery(acme, twill, 300m);
            Receipt(acme, 80m);
            Delivery(bolt, twill, 50m);
            using (var form = FormDriver.Open(new CustomerDebtReportForm(ListEditMode.Query)))
            {
                Assert.Equal(new[] { "Acme", "Bolt" }, Column(form, "CustomerName"));
                // Acme owes 300 − 80 = 220, and Bolt owes 50.
                Assert.Equal(new[] { "220.00", "50.00" }, Money(form, "CustomerDebtAmount"));
                // Choosing Bolt narrows the report, and its print, to that customer.
                Search(form, "_CustomerLookUpEdit", bolt);
                Assert.Equal(new[] { "Bolt" }, Column(form, "CustomerName"));
                Assert.Contains("Bolt", Print(form));
            }
        }

        // 销售收款明细表 (the customer detail reports): a customer criterion; printed through its 001 report.
        [Fact]
        public void SalesReceiptDetailReportSearchesByCustomerAndPrints()
        {
            Login.Torrarix();
            int acme = Customer("Acme"), bolt = Customer("Bolt");
            // Two receipts, 80 and 30, one per customer, listed in the order made.
            Receipt(acme, 80m);
            Receipt(bolt, 30m);
            using (var form = FormDriver.Open(new SalesReceiptDetailReportForm(ListEditMode.Report)))
            {
                Assert.Equal(new[] { "80.00", "30.00" }, Money(form, "PayAmount"));
                Search(form, "_CustomerLookUpEdit", bolt);
                Assert.Equal(new[] { "Bolt" }, Column(form, "CustomerName"));
                var texts = Print(form);
                // The print follows the search, so only Bolt appears.
                Assert.Contains("Bolt", texts);
                Assert.DoesNotContain("Acme", texts);
            }
        }

        // A delivery's + opens the stock picker (GoodsInventoryForm): so many rolls of the first stock row's first roll value are picked
        // (选择匹数), and 加入并关闭 puts them on a line.
        static void Pick(Form doc, int rolls)
        {
            // Pressing the Append button of the line grid's navigator opens the stock picker
            // modally, and the callback runs inside it.
            Dialogs.Modal(() => FormDriver.Press(FormDriver.Field<GridControl>(doc, "gridControlEx1").EmbeddedNavigator.Buttons.Append), f =>
            {
                var stock = FormDriver.Field<GridView>(f, "bandedGridView1");
                // The first stock row's detail view of roll values exists only once the row is
                // expanded, so it is fetched after ExpandMasterRow.
                stock.ExpandMasterRow(0);
                var roll = (GridView)stock.GetDetailView(0, 0);
                // The first roll value row is focused and given the rolls to pick in SelectRoll.
                roll.FocusedRowHandle = 0;
                roll.SetRowCellValue(0, "SelectRoll", (decimal)rolls);
                // The picker's bar item captioned 加入并关闭 adds the pick and closes the picker.
                FormDriver.Field<Bar>(f, "_ListBar").ItemLinks.Cast<BarItemLink>().First(l => l.Item.Caption == "加入并关闭").Item.PerformClick();
            });
        }

        // Setup: a sales delivery through its form, as a clerk makes one: a line per pick of stock rolls, at the price; saved (the
        // questions answered so) and, if saved, approved. Returns its number and the save's messages.
        internal static string Delivery(int customer, decimal price, out System.Collections.Generic.List<string> messages, DialogResult answer, params int[] picks)
        {
            using (var doc = FormDriver.Open(new SalesDeliveryDocForm(0, DocEditMode.New)))
            {
                Type(doc, "_CustomerLookUpEdit", customer);
                // Each entry in picks adds one line of that many rolls.
                foreach (int rolls in picks) Pick(doc, rolls);
                var lines = FormDriver.Field<GridView>(doc, "bandedGridView1");
                // Every line gets the same price: one pick of 1 roll of 50 at 6 makes 300.00, and
                // at 1 makes 50.00, as the detail report test expects.
                for (int i = 0; i < lines.DataRowCount; i++) lines.SetRowCellValue(i, "UnitPrice", price);
                // The given answer goes to every question the save asks, and the messages are
                // handed back to the caller.
                messages = Dialogs.Answer(answer, () => FormDriver.Click(doc, "_SaveBarButtonItem"));
                // The delivery form keeps its number in textEdit1.
                string number = FormDriver.Field<TextEdit>(doc, "textEdit1").Text;
                // Approves only when one message is exactly 保存成功, so nothing is approved after a
                // refused save.
                if (messages.Contains("保存成功")) Dialogs.Answer(DialogResult.OK, () => FormDriver.Click(doc, "_ApproveBarButtonItem"));
                // Closes the form, answering No to whatever it asks on closing.
                Dialogs.Answer(DialogResult.No, doc.Close);
                return number;
            }
        }

        // Setup: goods in colour Navy, 3 rolls of 50 in the main store (an approved other entering order), and a goods category (the
        // lists' category lookups read the first one).
        static void NavyTwillInStock()
        {
            // The colour is created through PrintTests.Color and reaches the entering order as an
            // extra ColorID field.
            int twill = GoodsByLength("Twill"), navy = PrintTests.Color("Navy"), store = StockTests.Location("Main store");
            Category(() => new Welnelio.Torrarix.UI.Info.GoodsCategoryForm(), "GoodsCategory", "Cotton");
            // 3 rolls of 50 in Navy, saved and approved, which the picker then offers as its first
            // stock row.
            Stock(new EnteringOrderDocForm(0, DocEditMode.New), twill, store, 3, "ColorID", navy);
        }

        // 销售发货明细表 / 销售退货明细表: deliveries made through their form show once each, in their list and in the report's lines with
        // their type; a customer criterion; printed through its 001 report.
        [Fact]
        public void SalesDeliveryDetailReportShowsTheCustomersDeliveries()
        {
            Login.Torrarix();
            int acme = Customer("Acme"), bolt = Customer("Bolt");
            NavyTwillInStock();
            System.Collections.Generic.List<string> messages;
            // Both deliveries pick 1 roll; messages ends up holding only the second save's answer,
            // because the out variable is overwritten.
            string first = Delivery(acme, 6m, out messages, DialogResult.OK, 1), second = Delivery(bolt, 1m, out messages, DialogResult.OK, 1);
            Assert.Equal(new[] { "保存成功" }, messages);
            using (var list = FormDriver.Open(new SalesDeliveryListForm(ListEditMode.General)))
                Assert.Equal(new[] { first + "|300.00", second + "|50.00" }, Column(list, "SalesDeliveryNumber").Zip(Money(list, "RealityTotal"), (n, t) => n + "|" + t).OrderBy(x => x));
            using (var returns = FormDriver.Open(new SalesDeliveryDetailReportForm(ListEditMode.Query, "SalesReturn")))
                Assert.Empty(Column(returns, "SalesDeliveryNumber"));
            using (var form = FormDriver.Open(new SalesDeliveryDetailReportForm(ListEditMode.Query, "SalesDelivery")))
            {
                Assert.Equal(new[] { "300.00", "50.00" }, Money(form, "LineTotal"));
                Search(form, "_CustomerLookUpEdit", bolt);
                // Three columns are zipped row by row into customer|type|goods.
                Assert.Equal(new[] { "Bolt|销售发货单|Twill" }, Column(form, "CustomerName").Zip(Column(form, "OrderTypeName"), (c, t) => c + "|" + t).Zip(Column(form, "GoodsName"), (a, g) => a + "|" + g));
                var texts = Print(form);
                Assert.Contains("销售发货明细表", texts);
                Assert.Contains("Bolt", texts);
                Assert.DoesNotContain("Acme", texts);
            }
        }

        // 销售应收对账单 (the charge flows): a customer is required; its deliveries and receipts of the range, printed as a statement
        // with the balance owed (300 delivered − 80 received).
        [Fact]
        public void CustomerChargeFlowNeedsACustomerAndPrintsItsStatement()
        {
            Login.Torrarix();
            int acme = Customer("Acme");
            Delivery(acme, GoodsByLength("Twill"), 300m);
            Receipt(acme, 80m);
            using (var form = FormDriver.Open(new CustomerChargeFlowReportForm(ListEditMode.Report)))
            {
                // Searching with no customer brings up the 要求提供客户 message, which is answered OK.
                Assert.Equal(new[] { "要求提供客户" }, Dialogs.Answer(DialogResult.OK, FormDriver.Field<SimpleButton>(form, "_SearchSimpleButton").PerformClick));
                Search(form, "_CustomerLookUpEdit", acme);
                // Zero amounts are dropped before comparing, leaving the one delivery of 300; the
                // receipt of 80 is checked the same way below.
                Assert.Equal(new[] { "300.00" }, Money(form, "SubTotal").Where(m => m != "0.00"));
                Assert.Equal(new[] { "80.00" }, Money(form, "ReceiptAmount").Where(m => m != "0.00"));
                var texts = Print(form);
                Assert.Contains("Twill", texts);
                // The statement's balance is 300 − 80 = 220.
                Assert.Contains("220.00", texts);
            }
        }

        // 销售应收对账单: a return's taxes lower the balance as its lines do (300 delivered − 100 returned − 10 tax on the return).
        [Fact]
        public void CustomerChargeFlowTakesAReturnsTaxesOffTheBalance()
        {
            Login.Torrarix();
            int acme = Customer("Acme"), twill = GoodsByLength("Twill");
            Delivery(acme, twill, 300m);
            // A return of 100 with 10 in taxes, so its RealityTotal is 110.
            Delivery(acme, twill, 100m, "SalesReturn", 10m);
            using (var form = FormDriver.Open(new CustomerChargeFlowReportForm(ListEditMode.Report)))
            {
                Search(form, "_CustomerLookUpEdit", acme);
                var texts = Print(form);
                // 300 − 110 = 190; 210 would be 300 − 100 + 10, with the taxes added instead of
                // taken off.
                Assert.Contains("190.00", texts);
                Assert.DoesNotContain("210.00", texts);
            }
        }

        // Setup: an approved purchase receiving (or return) of one goods line with its taxes, through the receiving service.
        static void Receiving(int supplier, int goods, decimal total, string type = "PurchaseReceiving", decimal taxes = 0m)
        {
            // Follows the pattern of the service-based delivery helper through the receiving
            // service: untyped rows filled by name, a number from the service for the order type,
            // a save, then approval with that type.
            using (var ws = new Welnelio.Torrarix.UI.Purchase.PurchaseReceivingWS.PurchaseReceivingServiceClient())
            {
                var ds = new PurchaseReceivingDataSet();
                var h = ds.PurchaseReceiving.Rows.Add();
                h["PurchaseReceivingNumber"] = ws.GetNextNumber(type);
                h["OrderType"] = type;
                h["SupplierID"] = supplier;
                h["OrderDate"] = DateTime.Today;
                h["SubTotal"] = total;
                h["Taxes"] = taxes;
                h["RealityTotal"] = total + taxes;
                var d = ds.PurchaseReceivingDetail.Rows.Add();
                d.SetParentRow(h);
                d["GoodsID"] = goods;
                d["LineTotal"] = total;
                // Update returns no message here; the last header it returns gives the id.
                int id = (int)ws.Update(ds).PurchaseReceiving.Rows.Cast<System.Data.DataRow>().Last()["PurchaseReceivingID"];
                // Approval also takes the order type, and an empty answer means success.
                Assert.Equal("", ws.Approve(Context.UserID, id, type));
            }
        }

        // 采购应付对账单: a return's taxes lower the balance as its lines do (300 received − 100 returned − 10 tax on the return).
        [Fact]
        public void SupplierChargeFlowTakesAReturnsTaxesOffTheBalance()
        {
            Login.Torrarix();
            int mill = Supplier("Mill"), twill = GoodsByLength("Twill");
            // 300 received, then a return of 100 with 10 in taxes (RealityTotal 110), leaving 190.
            Receiving(mill, twill, 300m);
            Receiving(mill, twill, 100m, "PurchaseReturn", 10m);
            using (var form = FormDriver.Open(new SupplierChargeFlowForm(ListEditMode.Report)))
            {
                Search(form, "_SupplierLookUpEdit", mill);
                var texts = Print(form);
                Assert.Contains("190.00", texts);
                Assert.DoesNotContain("210.00", texts);
            }
        }

        // 客户定金流水账: a customer criterion shows only that customer's deposits; the grid printed.
        [Fact]
        public void SalesDepositReportSearchesByCustomer()
        {
            Login.Torrarix();
            int acme = Customer("Acme"), bolt = Customer("Bolt");
            // Deposits of 500 for Acme and 70 for Bolt, saved through their form.
            string first = Deposit(acme, 500m), second = Deposit(bolt, 70m);
            using (var form = FormDriver.Open(new SalesDepositReportForm(ListEditMode.Query)))
            {
                Assert.Equal(new[] { first, second }, Column(form, "DepositNumber"));
                // The customer criterion keeps only Acme's deposit, both in the grid and in its
                // print.
                Search(form, "_CustomerLookUpEdit", acme);
                Assert.Equal(new[] { first }, Column(form, "DepositNumber"));
                Assert.Equal(new[] { "Acme" }, Column(form, "CustomerName"));
                var texts = Print(form);
                Assert.Contains(first, texts);
                Assert.DoesNotContain(second, texts);
            }
        }
        // A delivery of more rolls than the warehouse holds (two picks of 2 rolls from 3) is checked before it is saved: the check names
        // the goods, and answered No nothing is stored.
        [Fact]
        public void DeliveryBeyondTheStockIsRefusedWithTheGoodsNamed()
        {
            Login.Torrarix();
            // 3 rolls are in stock, and the two picks below ask for 2 + 2 = 4.
            NavyTwillInStock();
            System.Collections.Generic.List<string> messages;
            // The shortage question is answered No, so the delivery is not stored and, without
            // 保存成功, not approved.
            Delivery(Customer("Acme"), 6m, out messages, DialogResult.No, 2, 2);
            Assert.Equal(new[] { "布品Twill(Navy)库存不足，是否保存?" }, messages);
            using (var list = FormDriver.Open(new SalesDeliveryListForm(ListEditMode.General)))
                Assert.Empty(Column(list, "SalesDeliveryNumber"));
        }

        // Setup: a purchase deposit through its document form; returns its number.
        static string PurchaseDeposit(int supplier, decimal money)
        {
            // Uses the same party and money editor names as the sales deposit form and reads the
            // number after saving.
            using (var doc = FormDriver.Open(new PurchaseDepositDocForm(0, DocEditMode.New)))
            {
                Type(doc, "_PartyLookUpEdit", supplier);
                Type(doc, "_DepositMoneyTextEditEx", money);
                Save(doc);
                return FormDriver.Field<TextEdit>(doc, "_NumberTextEdit").Text;
            }
        }

        // 采购定金 list and 供应商定金流水: purchase deposits (which keep their supplier as the party) show their suppliers and their
        // 业务员/经办人 (admin, the form's default), and a supplier criterion finds that supplier's deposits.
        [Fact]
        public void PurchaseDepositsShowTheirSuppliers()
        {
            Login.Torrarix();
            // Two suppliers, with deposits of 300 and 80.
            int mill = Supplier("North Mill"), loom = Supplier("Loom Co");
            string first = PurchaseDeposit(mill, 300m), second = PurchaseDeposit(loom, 80m);
            using (var list = FormDriver.Open(new PurchaseDepositListForm(ListEditMode.Edit)))
            {
                // Each deposit number with its supplier, in the order made.
                Assert.Equal(new[] { first + "|North Mill", second + "|Loom Co" }, Column(list, "DepositNumber").Zip(Column(list, "SupplierName"), (n, p) => n + "|" + p));
                Assert.Equal(new[] { "admin", "admin" }, Column(list, "OperatorUserName"));
                // The list searches on its party editor, while the report below uses a supplier
                // editor.
                Search(list, "_PartyLookUpEdit", loom);
                Assert.Equal(new[] { second }, Column(list, "DepositNumber"));
            }
            using (var form = FormDriver.Open(new PurchaseDepositReportForm(ListEditMode.Query)))
            {
                Assert.Equal(new[] { "North Mill", "Loom Co" }, Column(form, "SupplierName"));
                Assert.Equal(new[] { "admin", "admin" }, Column(form, "OperatorUserName"));
                Search(form, "_SupplierLookUpEdit", mill);
                // Number, supplier and amount of the one deposit the supplier criterion leaves.
                Assert.Equal(new[] { first + "|North Mill|300.00" }, Column(form, "DepositNumber").Zip(Column(form, "SupplierName"), (n, p) => n + "|" + p).Zip(Money(form, "DepositMoney"), (a, m) => a + "|" + m));
                Assert.Contains("North Mill", Print(form));
            }
        }

        // 布品调拔明细表: a transfer's lines show the warehouse they leave and the one they enter.
        [Fact]
        public void TransferOrderDetailReportShowsBothWarehouses()
        {
            Login.Torrarix();
            int twill = GoodsByLength("Twill"), from = StockTests.Location("Main store"), to = StockTests.Location("Shop");
            // A goods category is created first, as NavyTwillInStock does for the lists' category
            // lookups.
            Category(() => new Welnelio.Torrarix.UI.Info.GoodsCategoryForm(), "GoodsCategory", "Cotton");
            string number;
            using (var doc = FormDriver.Open(new TransferOrderDocForm(0, DocEditMode.New)))
            {
                // One line moving Twill from the main store to the shop, with a roll row of 2
                // rolls of 50.
                AddRow(FormDriver.Field<GridView>(doc, "gridView1"), "GoodsID", twill, "FromLocationID", from, "ToLocationID", to);
                AddRow(FormDriver.Field<GridView>(doc, "gridView2"), "RollValue", 50m, "Roll", 2);
                // The transfer is saved but not approved, and its line still shows in the report.
                Assert.Equal(new[] { "保存成功。" }, Save(doc));
                number = FormDriver.Field<TextEdit>(doc, "_NumberTextEdit").Text;
                Close(doc);
            }
            using (var form = FormDriver.Open(new TransferOrderDetailReportForm(ListEditMode.Report)))
            {
                // Number, goods, source and destination warehouse are zipped into one string per
                // row; FormLocationName is the column name as the report has it.
                Assert.Equal(new[] { number + "|Twill|Main store|Shop" }, Column(form, "TransferOrderNumber").Zip(Column(form, "GoodsName"), (n, g) => n + "|" + g)
                    .Zip(Column(form, "FormLocationName"), (a, f) => a + "|" + f).Zip(Column(form, "ToLocationName"), (a, t) => a + "|" + t));
                Assert.Contains("Shop", Print(form));
            }
        }

        // Setup: an entry of an in-place category list (费用类型, 付款方式) saved through its form; returns its id as the form lists it again.
        internal static int Category(Func<Form> open, string table, string name)
        {
            // The form is opened twice: once to add the row and save, answering OK, and again so
            // the grid reloads the saved rows with their ids.
            using (var form = FormDriver.Open(open()))
            {
                // Column names are built from the table name, so PayMethod gives PayMethodName and
                // PayMethodID.
                AddRow(FormDriver.Field<GridView>(form, "gridView1"), table + "Name", name);
                Dialogs.Answer(DialogResult.OK, () => FormDriver.Click(form, "_SaveBarButtonItem"));
            }
            using (var form = FormDriver.Open(open()))
            {
                var view = FormDriver.Field<GridView>(form, "gridView1");
                // Equals also copes with DBNull cells; if the name occurs more than once, the
                // first listed row wins.
                return (int)Enumerable.Range(0, view.DataRowCount).Select(view.GetDataRow).First(r => Equals(r[table + "Name"], name))[table + "ID"];
            }
        }

        // Setup: an other income or expense (其它收入/其它支出) of one line through its document form; approved if asked.
        static void IncomeOrder(string type, int payMethod, int chargeType, decimal amount, bool approve = false)
        {
            // The type string passed to the form makes the order an income or an expense.
            using (var doc = FormDriver.Open(new IncomeOrderDocForm(0, DocEditMode.New, type)))
            {
                Type(doc, "_PayMethodLookUpEdit", payMethod);
                // One line of the given charge type and amount.
                AddRow(FormDriver.Field<GridView>(doc, "gridView1"), "ExtraChargeCategoryID", chargeType, "Amount", amount);
                Assert.Equal(new[] { "保存成功。" }, Save(doc));
                // Approval is optional; the report test on approval dates needs it.
                if (approve) Dialogs.Answer(DialogResult.OK, () => FormDriver.Click(doc, "_ApproveBarButtonItem"));
                Close(doc);
            }
        }

        // 其它收支明细表: the income and expense lines with their amounts, charge types and orders; an earlier range shows none.
        [Fact]
        public void IncomeAndExpensesReportShowsTheLines()
        {
            Login.Torrarix();
            // Cash as the pay method, with Rent and Freight as charge types, each created through
            // its category form.
            int cash = Category(() => new Welnelio.Torrarix.UI.Info.PayMethodForm(), "PayMethod", "Cash");
            IncomeOrder("IncomeOrder", cash, Category(() => new Welnelio.Torrarix.UI.Info.ExtrachargeCategoryForm(), "ExtraChargeCategory", "Rent"), 120m);
            IncomeOrder("ExpensesOrder", cash, Category(() => new Welnelio.Torrarix.UI.Info.ExtrachargeCategoryForm(), "ExtraChargeCategory", "Freight"), 45m);
            using (var form = FormDriver.Open(new IncomeAndExpensesOrderReportForm(ListEditMode.Report)))
            {
                // Type, charge type and amount per line, sorted so the grid's order does not
                // matter.
                Assert.Equal(new[] { "ExpensesOrder|Freight|45.00", "IncomeOrder|Rent|120.00" }, Column(form, "OrderType").Zip(Column(form, "ExtraChargeCategoryName"), (t, c) => t + "|" + c)
                    .Zip(Money(form, "Amount"), (a, m) => a + "|" + m).OrderBy(x => x));
                // Every line carries an order number.
                Assert.All(Column(form, "IncomeOrderNumber"), n => Assert.NotEqual("", n));
                // The order date range has its own editor names; set to an earlier range, it
                // leaves no line.
                Search(form, "_OrderDateFrom", DateTime.Today.AddYears(-1));
                Search(form, "_OrderDateTo", DateTime.Today.AddDays(-1));
                Assert.Empty(Column(form, "Amount"));
            }
        }

        // 其它收支明细表: an approval date range shows only the lines of the orders approved within it.
        [Fact]
        public void IncomeAndExpensesReportSearchesByApprovalDate()
        {
            Login.Torrarix();
            int cash = Category(() => new Welnelio.Torrarix.UI.Info.PayMethodForm(), "PayMethod", "Cash");
            IncomeOrder("IncomeOrder", cash, Category(() => new Welnelio.Torrarix.UI.Info.ExtrachargeCategoryForm(), "ExtraChargeCategory", "Rent"), 120m, true);
            // Taken between the two approvals: the first order is approved before this moment, the
            // second after it.
            DateTime between = DateTime.Now;
            IncomeOrder("IncomeOrder", cash, Category(() => new Welnelio.Torrarix.UI.Info.ExtrachargeCategoryForm(), "ExtraChargeCategory", "Freight"), 45m, true);
            using (var form = FormDriver.Open(new IncomeAndExpensesOrderReportForm(ListEditMode.Report)))
            {
                // Both lines show before the approval range is set.
                Assert.Equal(2, Column(form, "Amount").Length);
                // A range from yesterday up to the moment between the approvals keeps only the
                // Rent order.
                Search(form, "_ApprovedDateFrom", DateTime.Today.AddDays(-1));
                Search(form, "_ApprovedDateTo", between);
                Assert.Equal(new[] { "Rent|120.00" }, Column(form, "ExtraChargeCategoryName").Zip(Money(form, "Amount"), (c, m) => c + "|" + m));
            }
        }
    }
}
