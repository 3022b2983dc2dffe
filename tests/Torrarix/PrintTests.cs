/*
 * Checks that documents and reports print what they hold, by reading the texts of the preview each
 * print produces. Each test logs in and creates its data, either through the web service clients
 * the forms use or through the forms themselves. It then opens a document or report form with
 * FormDriver, presses the print item with any dialog answered OK, and reads the preview through
 * Previews.TakeTexts. Print hands back the dialog messages, so an empty list means printing went
 * ahead without a prompt. Designer, Part and SaveAs drive the report designer window: they find
 * the window, reach its controls through its tree view, and fill in its save dialog from a timer.
 * Color is internal because ReportFormTests uses it too.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Inventory;
using Welnelio.Torrarix.UI.Report;
using Welnelio.Torrarix.UI.Client;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Tests.Support;
using Xunit;
using static Welnelio.Tests.Torrarix.CustomerAndDocumentTests;

namespace Welnelio.Tests.Torrarix
{
    /// <summary>
    /// The trait lets a test run pick out these tests by product; ReportFormTests carries the same
    /// trait.
    /// </summary>
    [Trait("Product", "Torrarix")]
    public class PrintTests
    {
        // Setup: a colour through the colour service the lookups read.
        internal static int Color(string name)
        {
            // Sends a one-row colour table to the colour service and returns the ColorID of the
            // last row it sends back; each call sends a new row, even for a name sent before.
            var t = new ColorDataSet.ColorDataTable();
            var row = t.NewColorRow();
            row["ColorName"] = name;
            t.AddColorRow(row);
            // The service's message is not read; a failed update shows only as an exception, or as
            // Last throwing when no rows come back.
            string message;
            using (var ws = new Welnelio.Torrarix.UI.Info.ColorWS.ColorServiceClient())
                return ws.Update(out message, t).Select(r => (int)r["ColorID"]).Last();
        }

        // Setup: a purchase order with one goods line, stored through the service its form uses.
        static int PurchaseOrder(string number, string goods)
        {
            // Builds the header and one detail row in a fresh dataset, saves both in one Update
            // call, and finds the header in the returned dataset by its number.
            var ds = new PurchaseOrderDataSet();
            var h = ds.PurchaseOrder.NewPurchaseOrderRow();
            h.PurchaseOrderNumber = number;
            // Dated now; PurchaseOrderDatedTheFirstOfTheMonthIsListed retypes this date through
            // the form before it opens the list.
            h.OrderDate = DateTime.Now;
            h.BranchID = Context.BranchID;
            h.SupplierID = Supplier("Loom Co");
            h.IsApproved = false;
            ds.PurchaseOrder.AddPurchaseOrderRow(h);
            var d = ds.PurchaseOrderDetail.NewPurchaseOrderDetailRow();
            // Goods and Supplier come from CustomerAndDocumentTests through the static using;
            // GoodsName repeats the name the goods were created with, which the print tests look
            // for.
            d.GoodsID = Goods(goods);
            d.GoodsName = goods;
            d.ColorID = Color("Navy");
            d.UnitName = "米";
            d.Qty = 12m;
            d.UnitPrice = 5m;
            // LineTotal is given, not computed: 12 × 5.00 = 60, the "60.00" that
            // PurchaseOrderPrintsItsLines expects.
            d.LineTotal = 60m;
            // SetParentRow links the line to its header through the dataset's relation before the
            // row is added, so the update receives them as one order.
            d.SetParentRow(h);
            ds.PurchaseOrderDetail.AddPurchaseOrderDetailRow(d);
            // Single throws unless exactly one returned order carries this number.
            using (var ws = new Welnelio.Torrarix.UI.Purchase.PurchaseOrderWS.PurchaseOrderServiceClient())
                return ws.Update(ds).PurchaseOrder.Single(r => r.PurchaseOrderNumber == number).PurchaseOrderID;
        }

        // Setup: a delivery of 50 米 in 4 rolls at 4.00 to a customer, stored through the delivery service.
        static int SalesDelivery(string goods)
        {
            // The header, line and roll rows are chained with SetParentRow and saved in one Update
            // call; the id is read back from the saved header.
            var ds = new SalesDeliveryDataSet();
            var h = ds.SalesDelivery.NewSalesDeliveryRow();
            h.OrderType = "SalesDelivery";
            // A fixed number: every test here calls this once, and the Single at the end needs
            // exactly one header in the returned dataset.
            h.SalesDeliveryNumber = "SD-2001";
            h.OrderDate = DateTime.Now;
            h.BranchID = Context.BranchID;
            h.CustomerID = Customer("Acme Textiles");
            h.IsApproved = false;
            // Both totals are 200 = 50 × 4.00, matching LineTotal; the print and debt tests expect
            // this amount.
            h.SubTotal = h.RealityTotal = 200m;
            ds.SalesDelivery.AddSalesDeliveryRow(h);
            var d = ds.SalesDeliveryDetail.NewSalesDeliveryDetailRow();
            d.GoodsID = GoodsByLength(goods);
            d["GoodsName"] = goods;
            d.ColorID = Color("Navy");
            d.UnitID = d.LengthUnitID = 1;
            d.IsByLength = true;
            d.IsByWeight = false;
            d.RollUnitID = 2;
            d.LocationID = StockTests.Location("Main store");
            d.UnitName = "米";
            // Qty and Length are both 50, so the line's quantity and its by-length measure agree.
            d.Qty = d.Length = 50m;
            d.RollQty = 4m;
            d.UnitPrice = 4m;
            d.Discount = 1m;
            d.LineTotal = 200m;
            d.SetParentRow(h);
            ds.SalesDeliveryDetail.AddSalesDeliveryDetailRow(d);
            // The roll breakdown under the line: 4 rolls together 50 long, which the print shows
            // as four rolls of 12.5.
            var q = ds.SalesDeliveryQty.NewSalesDeliveryQtyRow();
            q.Roll = 4m;
            q.Length = 50m;
            q.SetParentRow(d);
            ds.SalesDeliveryQty.AddSalesDeliveryQtyRow(q);
            string message;
            // The message is not read; Single requires the returned dataset to hold exactly one
            // delivery header.
            using (var ws = new Welnelio.Torrarix.UI.Sales.SalesDeliveryWS.SalesDeliveryServiceClient())
                return ws.Update(out message, ds).SalesDelivery.Single().SalesDeliveryID;
        }

        // Setup: 3 rolls of 50 米 of the goods entered into stock through the entering order form, approved.
        static void Stock(string goods)
        {
            // Goes through ReportFormTests.Stock, which saves and approves the order; 3 rolls × 50
            // = 150, the "150.00" that StockReportPrintsItsRows expects.
            ReportFormTests.Stock(new EnteringOrderDocForm(0, DocEditMode.New), GoodsByLength(goods), StockTests.Location("Main store"), 3);
        }

        // The bars a series draws: (argument, value) pairs read from its data source by the chart stand-in.
        static List<KeyValuePair<object, double>> Bars(Series series)
        {
            // Reads the bars through the non-public instance method Points of SeriesBase, found by
            // reflection and invoked with one null argument; if no such method exists, GetMethod
            // returns null and the Invoke call throws.
            var points = typeof(SeriesBase).GetMethod("Points", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            return (List<KeyValuePair<object, double>>)points.Invoke(series, new object[] { null });
        }

        // The report designer window that a designer menu item opened.
        static Form Designer()
        {
            // Processes pending window messages first, so a designer opened by the preceding menu
            // click is shown and listed among the open forms.
            Application.DoEvents();
            // Last picks the most recently opened designer when several are open, and throws when
            // none is.
            return Application.OpenForms.Cast<Form>().Last(f => f.GetType().Name == "ReportDesignerForm");
        }

        // A report control as the designer lists it (its tree node); the property grid edits this object.
        static XRControl Part(Form designer, string name)
        {
            // Collects every node of the designer's tree view breadth-first, starting from the
            // root collection and queueing each node's children.
            var nodes = new List<TreeNode>();
            for (var queue = new Queue<TreeNodeCollection>(new[] { FormDriver.Field<TreeView>(designer, "tree").Nodes }); queue.Count > 0;)
                foreach (TreeNode n in queue.Dequeue()) { nodes.Add(n); queue.Enqueue(n.Nodes); }
            // Each node's Tag is cast to XRControl lazily, up to the first match, so every node
            // before the named control must carry a control in its Tag; First throws if no control
            // has the name.
            return nodes.Select(n => (XRControl)n.Tag).First(c => c.Name == name);
        }

        // Save as…: the file dialog is answered with the path typed into its file name box.
        static void SaveAs(Form designer, string path)
        {
            // The save dialog is modal, so the PerformClick below does not return until it closes;
            // the 50 ms timer ticks inside the dialog's message loop and fills the dialog in from
            // there.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // Until a visible modal form exists, the tick does nothing and waits for the next
                // one.
                var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.Modal);
                if (dialog == null) return;
                // The timer is stopped before the dialog is touched, so no later tick acts on it a
                // second time.
                timer.Stop();
                // Walks all controls of the dialog breadth-first, because the file name box sits
                // nested in containers.
                var names = new List<Control>();
                for (var queue = new Queue<Control>(new[] { dialog }); queue.Count > 0;)
                    foreach (Control c in queue.Dequeue().Controls) { names.Add(c); queue.Enqueue(c); }
                // The file name box is the combo box whose text already ends in ".repx"; the path
                // replaces that text and the dialog's accept button confirms it.
                names.OfType<ComboBox>().First(c => c.Text.EndsWith(".repx")).Text = path;
                ((Button)dialog.AcceptButton).PerformClick();
            };
            timer.Start();
            // The Save as button is the first toolstrip button whose text ends in "..."; the
            // finally disposes the timer even if no dialog came up or the click throws.
            try { designer.Controls.OfType<ToolStrip>().SelectMany(b => b.Items.OfType<ToolStripButton>()).First(b => b.Text.EndsWith("...")).PerformClick(); }
            finally { timer.Dispose(); }
        }

        /// <summary>
        /// Presses the form's print item and answers every dialog with OK; returns the dialog
        /// messages, so an empty list means the print ran unprompted and its texts wait in
        /// Previews.
        /// </summary>
        static List<string> Print(Form doc)
        {
            return Dialogs.Answer(DialogResult.OK, () => FormDriver.Click(doc, "_PrintBarButtonItem"));
        }

        // 采购订单: the order's print button previews its goods line and totals.
        [Fact]
        public void PurchaseOrderPrintsItsLines()
        {
            // Every test here logs in before any setup helper or form runs.
            Login.Torrarix();
            int id = PurchaseOrder("PO-1001", "Poplin");
            using (var doc = FormDriver.Open(new Welnelio.Torrarix.UI.Purchasing.PurchaseOrderDocForm(id, DocEditMode.Edit)))
            {
                Assert.Empty(Print(doc));
                var texts = Previews.TakeTexts();
                Assert.Contains("采购订单", texts);
                Assert.Contains("PO-1001", texts);
                Assert.Contains("Poplin", texts);
                Assert.Contains("60.00", texts);
                Close(doc);
            }
        }

        // 采购订单列表 opens on this month's orders from the start of the 1st: an order dated the 1st at 00:00 is listed.
        [Fact]
        public void PurchaseOrderDatedTheFirstOfTheMonthIsListed()
        {
            Login.Torrarix();
            int id = PurchaseOrder("PO-1002", "Poplin");
            using (var doc = FormDriver.Open(new Welnelio.Torrarix.UI.Purchasing.PurchaseOrderDocForm(id, DocEditMode.Edit)))
            {
                // Moves the order date to the 1st of this month: DateTime.Today has no time part,
                // and adding 1 − Day days (1 − 17 = −16 on the 17th) lands on the 1st at 00:00.
                Type(doc, "dateEdit3", DateTime.Today.AddDays(1 - DateTime.Today.Day));
                // The save through the form must succeed with exactly this one message before the
                // list is opened.
                Assert.Equal(new[] { "保存成功。" }, Save(doc));
                Close(doc);
            }
            // The list opens on its default range and must hold this order and no other.
            using (var list = FormDriver.Open(new Welnelio.Torrarix.UI.Purchase.PurchaseOrderListForm(ListEditMode.General)))
                Assert.Equal(new[] { "PO-1002" }, Column(list, "PurchaseOrderNumber"));
        }

        // 销售发货单: the print previews its customer, its goods line (number-colour) with its rolls, the unpaid amount and the total in
        // capital numerals.
        [Fact]
        public void SalesDeliveryPrintsItsRollsAndCapitalAmount()
        {
            Login.Torrarix();
            int id = SalesDelivery("Twill");
            using (var doc = FormDriver.Open(new Welnelio.Torrarix.UI.Sales.SalesDeliveryDocForm(id, DocEditMode.Edit)))
            {
                Assert.Empty(Print(doc));
                var texts = Previews.TakeTexts();
                Assert.Contains("Twill", texts);
                // The single roll row of 4 rolls over 50 prints per roll: 50 / 4 = 12.5, shown
                // four times.
                Assert.Equal(4, texts.Count(t => t == "12.5"));
                // The expected amount uses the current culture's currency format with two
                // decimals.
                Assert.Contains(200m.ToString("c2"), texts);
                Assert.Contains("貳佰元", texts);
                Assert.Contains("Acme Textiles", texts);
                // The goods number and the colour print as one text joined by a hyphen; the test
                // expects the generated goods number to start with G.
                Assert.Contains(texts, t => t.StartsWith("G") && t.EndsWith("-Navy"));
                Close(doc);
            }
        }

        // 销售发货单 whose line has two roll rows, 3 rolls of 12 and 12 of 25: a print line holds ten rolls, so the rest of the
        // second row runs on to the next line and all 15 rolls print.
        [Fact]
        public void SalesDeliveryPrintsEveryRollOfALineWithSeveralRollRows()
        {
            Login.Torrarix();
            int id = SalesDelivery("Twill");
            using (var ws = new Welnelio.Torrarix.UI.Sales.SalesDeliveryWS.SalesDeliveryServiceClient())
            {
                // Changes the saved delivery on the server: it reloads the delivery, turns its one
                // roll row into 3 rolls over 36 (12 each), adds a second row of 12 rolls over 300
                // (25 each), and saves; the update's message is not read.
                var ds = ws.GetSalesDeliveryDataSet(id);
                ds.SalesDeliveryQty[0].Roll = 3m;
                ds.SalesDeliveryQty[0].Length = 36m;
                var q = ds.SalesDeliveryQty.NewSalesDeliveryQtyRow();
                q.Roll = 12m;
                q.Length = 300m;
                q.SetParentRow(ds.SalesDeliveryDetail[0]);
                ds.SalesDeliveryQty.AddSalesDeliveryQtyRow(q);
                string message;
                ws.Update(out message, ds);
            }
            using (var doc = FormDriver.Open(new Welnelio.Torrarix.UI.Sales.SalesDeliveryDocForm(id, DocEditMode.Edit)))
            {
                Assert.Empty(Print(doc));
                var texts = Previews.TakeTexts();
                // 3 + 12 = 15 rolls in all: three print as 12 and twelve as 25.
                Assert.Equal(3, texts.Count(t => t == "12"));
                Assert.Equal(12, texts.Count(t => t == "25"));
                Close(doc);
            }
        }

        // 销售发货单 of a customer with no other debt, printed approved and unapproved: 累计欠款 is 本单欠款, the approved delivery
        // counted once.
        [Fact]
        public void ApprovedSalesDeliveryCountsItsAmountOnceInTheTotalDebt()
        {
            Login.Torrarix();
            int id = SalesDelivery("Twill");
            using (var doc = FormDriver.Open(new Welnelio.Torrarix.UI.Sales.SalesDeliveryDocForm(id, DocEditMode.Edit)))
            {
                // The first pass answers the approve question and the second the unapprove one, so
                // the same delivery prints once approved and once not.
                foreach (var answer in new[] { "确定审核当前单据吗?", "确定弃审当前单据吗？" })
                {
                    Assert.Equal(new[] { answer }, Dialogs.Answer(DialogResult.OK, () => FormDriver.Click(doc, "_ApproveBarButtonItem")));
                    Assert.Empty(Print(doc));
                    var texts = Previews.TakeTexts();
                    // Each amount is the preview text that follows its label; both passes must
                    // show 200 for this delivery and for the total.
                    Assert.Equal(200m.ToString("c2"), texts[texts.IndexOf("本单欠款：") + 1]);
                    Assert.Equal(200m.ToString("c2"), texts[texts.IndexOf("累计欠款：") + 1]);
                }
                Close(doc);
            }
        }

        // 采购入库单 made through its form and printed right after saving: the print shows the supplier and the line's goods number and
        // colour (the saved document comes back with the names behind its ids).
        [Fact]
        public void PurchaseReceivingPrintedRightAfterSavingShowsItsSupplierGoodsAndColour()
        {
            Login.Torrarix();
            // Supplier, goods and colour are created first so the form's lookups can offer them.
            int supplier = Supplier("Loom Co"), goods = GoodsByLength("Poplin"), navy = Color("Navy");
            // Called only for its effect: the warehouse must exist for the location picker opened
            // below.
            StockTests.Location("Main store");
            // The pay method is created through its category form, and its id is then typed into
            // the document.
            int cash = ReportFormTests.Category(() => new Welnelio.Torrarix.UI.Info.PayMethodForm(), "PayMethod", "Cash");
            using (var doc = FormDriver.Open(new Welnelio.Torrarix.UI.Purchase.PurchaseReceivingDocForm(0, DocEditMode.New)))
            {
                Type(doc, "_SupplierLookUpEdit", supplier);
                Type(doc, "_PayMethodLookUpEdit", cash);
                // AddRow takes field/value pairs for one new grid row.
                AddRow(FormDriver.Field<GridView>(doc, "bandedGridView1"), "GoodsID", goods, "ColorID", navy, "UnitPrice", 5m);
                var warehouse = FormDriver.Field<RepositoryItemButtonEdit>(doc, "_LocationSelectItemButtonEdit");
                // Raising the warehouse editor's button click opens the location picker as a modal
                // dialog; the callback accepts it with OK, taking whatever it has selected.
                Dialogs.Modal(() => warehouse.RaiseButtonClick(warehouse, new ButtonPressedEventArgs(new EditorButton())),
                    f => FormDriver.Field<DevExpress.XtraEditors.SimpleButton>(f, "_OKSimpleButton").PerformClick());
                // The quantity column's button editor opens the roll entry dialog; one row of 2
                // rolls of 50 gives 100, which at 5.00 a unit makes the 500.00 checked below.
                var qty = (RepositoryItemButtonEdit)FormDriver.Field<DevExpress.XtraGrid.Columns.GridColumn>(doc, "colQty").ColumnEdit;
                Dialogs.Modal(() => qty.RaiseButtonClick(qty, new ButtonPressedEventArgs(new EditorButton())), f =>
                {
                    AddRow(FormDriver.Field<GridView>(f, "_DetailQtyGridView"), "RollValue", 50m, "Roll", 2m);
                    FormDriver.Field<DevExpress.XtraEditors.SimpleButton>(f, "_Save").PerformClick();
                });
                // The document is saved before printing, since an unsaved document refuses to
                // print, as PrintNeedsASavedDocumentAndStockRows shows.
                Assert.Equal(new[] { "保存成功。" }, Save(doc));
                Assert.Empty(Print(doc));
                var texts = Previews.TakeTexts();
                Assert.Contains("Loom Co", texts);
                // The goods number is read back from the goods service, because it was generated
                // there and not given by the test.
                using (var ws = new Welnelio.Torrarix.UI.Info.GoodsWS.GoodsServiceClient())
                    Assert.Contains(ws.GetGoodsDataSet(goods).Goods[0].GoodsNumber, texts);
                Assert.Contains("Navy", texts);
                Assert.Contains("500.00", texts);
                Close(doc);
            }
        }

        // 布品细码库存表: its print previews the stock rows (warehouse, goods, roll value, rolls, length).
        [Fact]
        public void StockReportPrintsItsRows()
        {
            Login.Torrarix();
            // 3 rolls of 50 enter stock approved, so the report has one goods row of 150.
            Stock("Twill");
            using (var form = FormDriver.Open(new GoodsQtyInventoryReportForm(ListEditMode.Report)))
            {
                Assert.Empty(Print(form));
                var texts = Previews.TakeTexts();
                Assert.Contains("布品细码汇总表", texts);
                Assert.Contains("Twill", texts);
                Assert.Contains("Main store", texts);
                Assert.Contains("150.00", texts);
            }
        }

        // Printing is refused while a document has unsaved changes, and a stock report with no stock prints nothing.
        [Fact]
        public void PrintNeedsASavedDocumentAndStockRows()
        {
            Login.Torrarix();
            using (var doc = FormDriver.Open(new Welnelio.Torrarix.UI.Purchasing.PurchaseOrderDocForm(0, DocEditMode.New)))
            {
                // An unsaved new purchase order answers the print with this message instead of a
                // preview.
                Assert.Equal(new[] { "请先保存后再打印。" }, Print(doc));
                Close(doc);
            }
            using (var doc = FormDriver.Open(new Welnelio.Torrarix.UI.Sales.SalesDeliveryDocForm(0, DocEditMode.New)))
            {
                // The delivery form words its refusal differently.
                Assert.Equal(new[] { "请保存后再打印" }, Print(doc));
                Close(doc);
            }
            // With no stock the report prints without any prompt, and nothing reaches the preview;
            // the final assertion checks that across all three attempts.
            using (var form = FormDriver.Open(new GoodsQtyInventoryReportForm(ListEditMode.Report)))
                Assert.Empty(Print(form));
            Assert.Empty(Previews.TakeTexts());
        }

        // 库存明细表: the list's print previews its grid rows through the report preview.
        [Fact]
        public void GoodsInventoryListPrintsItsGridRows()
        {
            Login.Torrarix();
            Stock("Twill");
            using (var form = FormDriver.Open(new GoodsInventoryReportForm(ListEditMode.Report)))
            {
                Assert.Empty(Print(form));
                var texts = Previews.TakeTexts();
                // The preview shows the form's own window caption, so this assertion follows
                // whatever caption the form has.
                Assert.Contains(form.Text, texts);
                Assert.Contains("Twill", texts);
                Assert.Contains("Main store", texts);
            }
        }

        // 布品销售排行表: an approved delivery's goods shows as bars of rolls and length from the server's ranking.
        [Fact]
        public void GoodsSalesRankingChartDrawsTheDeliveredGoods()
        {
            Login.Torrarix();
            // The delivery is approved directly through the service; an empty string is its
            // success answer.
            int id = SalesDelivery("Twill");
            using (var ws = new Welnelio.Torrarix.UI.Sales.SalesDeliveryWS.SalesDeliveryServiceClient())
                Assert.Equal("", ws.Approve(Context.UserID, id));
            using (var form = FormDriver.Open(new Welnelio.Torrarix.UI.Chart.GoodsSalesRankingForm(ListEditMode.Query)))
            {
                // Series 0 holds the rolls (4) and series 1 the length (50) of the one delivered
                // line.
                var chart = FormDriver.Field<ChartControl>(form, "chartControl1");
                Assert.Equal(new[] { new KeyValuePair<object, double>("Twill", 4) }, Bars(chart.Series[0]));
                Assert.Equal(new[] { new KeyValuePair<object, double>("Twill", 50) }, Bars(chart.Series[1]));
            }
        }

        // 报表设计 → 采购订单: the designer opens the order's layout; a caption changed there and saved is what the next print shows,
        // and the designer opens that saved layout again.
        [Fact]
        public void ReportDesignerSavesTheLayoutThatTheNextPrintUses()
        {
            Login.Torrarix();
            // The layout file that the designer saves and the next print reads; its directory
            // under the application base is created first, because the save dialog is given the
            // full path.
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Report", "Purchase", "PurchaseOrderXtraReport.repx");
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            // The finally removes the saved layout even when an assertion fails, so later prints
            // no longer use it.
            try
            {
                using (var main = FormDriver.Open(new MainForm()))
                {
                    // The menu item opens the report designer window, which Designer() then finds.
                    FormDriver.Click(main, "_PurchaseOrderReportDesignerButtonItem");
                    using (var designer = Designer())
                    {
                        Assert.Equal("订单号：", Part(designer, "xrLabel1").Text);
                        // Setting Text on the tree's control edits the layout being designed, as
                        // the property grid would.
                        Part(designer, "xrLabel1").Text = "单号：";
                        SaveAs(designer, path);
                    }
                    // Save as must have written the file at the typed path.
                    Assert.True(File.Exists(path));
                    FormDriver.Click(main, "_PurchaseOrderReportDesignerButtonItem");
                    using (var designer = Designer())
                    {
                        // The second designer shows the saved file in its title, so it loaded that
                        // layout rather than the built-in one.
                        Assert.EndsWith("PurchaseOrderXtraReport.repx", designer.Text);
                        Assert.Equal("单号：", Part(designer, "xrLabel1").Text);
                    }
                    // The order is created only now, after the layout was saved, and its print
                    // must show the new caption.
                    int id = PurchaseOrder("PO-1002", "Poplin");
                    using (var doc = FormDriver.Open(new Welnelio.Torrarix.UI.Purchasing.PurchaseOrderDocForm(id, DocEditMode.Edit)))
                    {
                        Assert.Empty(Print(doc));
                        var texts = Previews.TakeTexts();
                        Assert.Contains("单号：", texts);
                        Assert.DoesNotContain("订单号：", texts);
                        Assert.Contains("Poplin", texts);
                        Close(doc);
                    }
                    // Disposes the MDI child windows the menu clicks left under the main form
                    // before the main form itself is disposed.
                    foreach (var child in main.MdiChildren) child.Dispose();
                }
            }
            finally { File.Delete(path); }
        }
    }
}
