/*
 * Drives the stock, processing, purchase and sales document forms of the application end to end,
 * the way a user would, and checks what they save, print, list and leave in stock. Each test logs
 * in, creates its master data (goods, warehouses, colours, processors) through the services or
 * forms, then opens a list or document form with FormDriver and fills its grids. Shared helpers
 * cover the common order of steps: fill, save, approve, print, close, refresh and check the list.
 * Modal pickers and roll dialogs are answered by Pick, which polls for each dialog on a timer
 * while the triggering action blocks. Login must run before any setup helper, because they all
 * call the application's services.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Inventory;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Torrarix.UI.Report;
using Welnelio.Torrarix.UI.Work;
using Welnelio.Tests.Support;
using Xunit;
using static Welnelio.Tests.Torrarix.CustomerAndDocumentTests;

namespace Welnelio.Tests.Torrarix
{
    /// <summary>
    /// Every test is tagged with the same Product trait, so the whole class can be selected or
    /// filtered as one group.
    /// </summary>
    [Trait("Product", "Torrarix")]
    public class StockTests
    {
        // Setup: a warehouse through the location service the lookups read.
        internal static int Location(string name)
        {
            // Adds the warehouse, then reads the full location list back to find its generated ID,
            // because the update call does not return that ID.
            using (var ws = new Welnelio.Torrarix.UI.Info.LocationWS.LocationServiceClient())
            {
                var ds = new LocationDataSet();
                var row = ds.Location.NewLocationRow();
                row.LocationName = name;
                ds.Location.AddLocationRow(row);
                string message;
                ws.Update(out message, ds);
                // The update reports problems through its out message, so an empty message means
                // the row was stored.
                Assert.Equal("", message);
                foreach (LocationDataSet.LocationRow r in ws.GetLocationDataSet().Location)
                    if (r.LocationName == name) return r.LocationID;
            }
            // Returns 0 when no row with that name comes back from the service.
            return 0;
        }

        // Setup: goods sold by length in the seed's base units (米, 匹, 公斤).
        static int Twill()
        {
            return GoodsByLength("Twill");
        }

        // Setup: a processor (加工商) through its document form.
        static int Manufacturer(string name)
        {
            // Gives the shared Create helper the new document form, the name, a search by
            // ManufacturerNumber for that name, and the ID column to read from the search result.
            return Create(new Welnelio.Torrarix.UI.Info.ManufacturerDocForm(0, DocEditMode.New), name, n =>
            {
                using (var ws = new Welnelio.Torrarix.UI.Info.ManufacturerWS.ManufacaturerServiceClient())
                    return ws.Search(new[] { new object[] { "ManufacturerNumber", n } });
            }, "ManufacturerID");
        }

        /// <summary>
        /// Setup: a colour added through the colour service; its ID is read back by name from the
        /// full colour table.
        /// </summary>
        static int Color(string name)
        {
            using (var ws = new Welnelio.Torrarix.UI.Info.ColorWS.ColorServiceClient())
            {
                var table = new ColorDataSet().Color;
                // The null first value leaves the ID column for the service to fill.
                table.Rows.Add(null, name);
                string message;
                ws.Update(out message, (ColorDataSet.ColorDataTable)table.Copy());
                // Takes the first row whose ColorName equals the name; if no row matches, indexing
                // [0] throws.
                return (int)ws.GetColor().Select("ColorName='" + name + "'")[0]["ColorID"];
            }
        }

        // A goods line (its other fields as name/value pairs) with one roll entry (细码) of rolls × value.
        static void Line(Form doc, int goods, decimal value, int rolls, params object[] fields)
        {
            // GoodsID is put in front of the caller's pairs, so a call such as Line(doc, goods,
            // 50m, 2, "LocationID", loc) adds the row GoodsID, goods, LocationID, loc.
            AddRow(FormDriver.Field<GridView>(doc, "gridView1"), new object[] { "GoodsID", goods }.Concat(fields).ToArray());
            // The roll grid belongs to the goods line just added; this row's length is value ×
            // rolls, for example 50 × 2 = 100.
            AddRow(FormDriver.Field<GridView>(doc, "gridView2"), "RollValue", value, "Roll", rolls);
        }

        /// <summary>
        /// Approves a saved document and checks that the button caption then changes from 审核 to 弃审,
        /// which shows the approval took effect.
        /// </summary>
        static void Approve(Form doc)
        {
            var approve = FormDriver.Field<BarItem>(doc, "_ApproveBarButtonItem");
            // OK answers the single confirmation prompt, and the assert checks that this prompt
            // was the only dialog shown.
            Assert.Equal(new[] { "确定审核当前单据吗?" }, Dialogs.Answer(DialogResult.OK, approve.PerformClick));
            Assert.Equal("弃审", approve.Caption);
        }

        /// <summary>
        /// Prints the document and returns the texts of the preview it produces.
        /// </summary>
        static System.Collections.Generic.List<string> Print(Form doc)
        {
            FormDriver.Click(doc, "_PrintBarButtonItem");
            return Previews.TakeTexts();
        }

        /// <summary>
        /// Passed as the print step to SavedAndListed, so the document is approved before it is
        /// printed.
        /// </summary>
        static System.Collections.Generic.List<string> ApproveAndPrint(Form doc)
        {
            Approve(doc);
            return Print(doc);
        }

        // New on the list, filled by the caller, saved, then (if asked) printed to a preview showing its number, closed and listed
        // after a refresh. Returns the preview's texts.
        static System.Collections.Generic.List<string> SavedAndListed(ListForm list, string numberEditor, string numberField, Action<Form> fill,
            Func<Form, System.Collections.Generic.List<string>> print = null)
        {
            // Whatever the concrete form, the new document is handled through the DocForm base;
            // fill receives it to add its lines.
            var doc = NewFromList<DocForm>(list);
            fill(doc);
            Assert.Equal(new[] { "保存成功。" }, Save(doc));
            // The number editor is read after the save, when the saved document is certain to
            // carry its number.
            string number = FormDriver.Field<TextEdit>(doc, numberEditor).Text;
            Assert.NotEqual("", number);
            var texts = print == null ? new System.Collections.Generic.List<string>() : print(doc);
            // When no print step is given, the texts stay empty and the number check is skipped.
            if (print != null) Assert.Contains(number, texts);
            Close(doc);
            FormDriver.Click(list, "_RefreshBarButtonItem");
            // The list shows the new document only after Refresh, so this proves the saved row is
            // stored and listed.
            Assert.Contains(number, Column(list, numberField));
            return texts;
        }

        // An approved entering (其它入库) or outgoing (其它出库) order of one goods line, through its document form.
        static void Approved(EnteringOrderDocForm doc, int goods, decimal value, int rolls, params object[] fields)
        {
            // Opens the form with FormDriver for the duration of this block only.
            using (FormDriver.Open(doc))
            {
                Line(doc, goods, value, rolls, fields);
                Assert.Equal(new[] { "保存成功。" }, Save(doc));
                // Approval is what lets the order change stock, so the stock tests rely on it.
                Approve(doc);
                Close(doc);
            }
        }

        // 其它入库: a goods line with its rolls (细码) is saved, approved, printed, unapproved and listed.
        [Fact]
        public void EnteringOrderWithRollsIsSavedApprovedPrintedAndListed()
        {
            // Worked amount: rolls of 50 × 3 and 20 × 1 give the goods line's Qty of 150 + 20 =
            // 170.
            Login.Torrarix();
            int goods = Twill(), location = Location("Main store");
            using (var list = FormDriver.Open(new EnteringOrderListForm(ListEditMode.General)))
            {
                var doc = NewFromList<EnteringOrderDocForm>(list);
                string number = FormDriver.Field<TextEdit>(doc, "_NumberTextEdit").Text;
                Assert.NotEqual("", number);
                AddRow(FormDriver.Field<GridView>(doc, "gridView1"), "GoodsID", goods, "LocationID", location);
                var rolls = FormDriver.Field<GridView>(doc, "gridView2");
                AddRow(rolls, "RollValue", 50m, "Roll", 3);
                AddRow(rolls, "RollValue", 20m, "Roll", 1);
                // Qty is already recalculated from the roll rows before any save takes place.
                Assert.Equal(170m, FormDriver.Field<GridView>(doc, "gridView1").GetRowCellValue(0, "Qty"));
                Assert.Equal(new[] { "保存成功。" }, Save(doc));
                var approve = FormDriver.Field<BarItem>(doc, "_ApproveBarButtonItem");
                Assert.Equal(new[] { "确定审核当前单据吗?" }, Dialogs.Answer(DialogResult.OK, approve.PerformClick));
                Assert.Equal("弃审", approve.Caption);
                FormDriver.Click(doc, "_PrintBarButtonItem");
                var texts = Previews.TakeTexts();
                Assert.Contains(number, texts);
                Assert.Contains("Twill", texts);
                // Clicking the same button a second time unapproves the document: it asks its own
                // prompt, and the caption goes back to 审核.
                Assert.Equal(new[] { "确定弃审当前单据吗？" }, Dialogs.Answer(DialogResult.OK, approve.PerformClick));
                Assert.Equal("审核", approve.Caption);
                Close(doc);
                FormDriver.Click(list, "_RefreshBarButtonItem");
                // EnteringOrderNumber is the list column searched for the saved number.
                Assert.Contains(number, Column(list, "EnteringOrderNumber"));
            }
        }

        // 其它入库: a line moved off its goods' default warehouse prints that warehouse when reopened.
        [Fact]
        public void ReopenedEnteringOrderPrintsTheWarehousePicked()
        {
            Login.Torrarix();
            int goods = Twill(), shop = Location("Shop");
            // Sets Main store as the goods' default warehouse, so the line placed in Shop differs
            // from that default.
            using (var ws = new Welnelio.Torrarix.UI.Info.GoodsWS.GoodsServiceClient())
            {
                var ds = ws.GetGoodsDataSet(goods);
                ds.Goods[0].DefaultLocationID = Location("Main store");
                ds.Goods[0].DefaultLocationName = "Main store";
                string message;
                ws.Update(out message, ds);
            }
            using (var list = FormDriver.Open(new EnteringOrderListForm(ListEditMode.General)))
            {
                // The list has the new order selected after the refresh, so Edit reopens that
                // order from storage.
                SavedAndListed(list, "_NumberTextEdit", "EnteringOrderNumber", doc => Line(doc, goods, 50m, 1, "LocationID", shop));
                FormDriver.Click(list, "_EditBarButtonItem");
                // Pumps pending messages, so the form opened by Edit is processed before OpenForms
                // is searched.
                Application.DoEvents();
                // The most recently opened EnteringOrderDocForm is the one Edit just opened.
                using (var doc = Application.OpenForms.OfType<EnteringOrderDocForm>().Last())
                {
                    var texts = Print(doc);
                    Assert.Contains("Shop", texts);
                    // The reopened print must show the picked warehouse (Shop) and not the default
                    // one (Main store).
                    Assert.DoesNotContain("Main store", texts);
                }
            }
        }

        // 其它入库: rolls entered after the line's 单价 give its 金额 and the order's 合计.
        [Fact]
        public void RollsEnteredAfterThePriceGiveTheAmount()
        {
            Login.Torrarix();
            int goods = Twill(), location = Location("Main store");
            using (var list = FormDriver.Open(new EnteringOrderListForm(ListEditMode.General)))
            {
                var doc = NewFromList<EnteringOrderDocForm>(list);
                // Worked total: 2 rolls of 50 make 100, and 100 at a unit price of 20 gives a
                // LineTotal of 2000; with one line, the subtotal is the same.
                Line(doc, goods, 50m, 2, "LocationID", location, "UnitPrice", 20m);
                Assert.Equal(2000m, FormDriver.Field<GridView>(doc, "gridView1").GetRowCellValue(0, "LineTotal"));
                // EditValue is converted with Convert.ToDecimal before the comparison with 2000.
                Assert.Equal(2000m, Convert.ToDecimal(FormDriver.Field<TextEdit>(doc, "_SubTotalTextEditEx").EditValue));
                Close(doc);
            }
        }

        /// <summary>
        /// Outgoing, transfer and stocktaking documents with no goods lines are refused on save; a
        /// cutting order with no goods picked is refused too.
        /// </summary>
        [Fact]
        public void StockDocumentsRefuseAnEmptySave()
        {
            Login.Torrarix();
            // Each list opens a blank document, which is saved with no lines and then closed.
            foreach (var list in new ListForm[] { new OutgoingOrderListForm(ListEditMode.General), new TransferOrderListForm(ListEditMode.General), new StocktakingListForm(ListEditMode.General) })
                using (FormDriver.Open(list))
                {
                    var doc = NewFromList<DocForm>(list);
                    Assert.Equal(new[] { "布品明细表不能为空。" }, Save(doc));
                    Close(doc);
                }
            // the cutting order's goods lookup needs goods to exist (GoodsLookUpEdit.DataBind)
            Twill();
            // The cutting order is opened directly in Create mode instead of from its list.
            using (var doc = FormDriver.Open(new CuttingOrderDocForm(0, DocEditMode.Create)))
            {
                Assert.Equal(new[] { "请选择布品" }, Save(doc));
                Close(doc);
            }
        }

        /// <summary>
        /// Save checks a line's fields in order: the warehouse is checked first, and the quantity
        /// only once a warehouse is set.
        /// </summary>
        [Fact]
        public void StockLinesNeedAWarehouseAndAQuantity()
        {
            Login.Torrarix();
            int goods = Twill(), location = Location("Main store");
            using (var doc = FormDriver.Open(new EnteringOrderDocForm(0, DocEditMode.New)))
            {
                var lines = FormDriver.Field<GridView>(doc, "gridView1");
                AddRow(lines, "GoodsID", goods);
                Assert.Equal(new[] { "要求提供仓库。" }, Save(doc));
                lines.SetRowCellValue(0, "LocationID", location);
                // Once the warehouse is set, save fails next on the zero or missing quantity,
                // because no roll rows were entered.
                Assert.Equal(new[] { "要求提供数量，并且不能少于等于0。" }, Save(doc));
                Close(doc);
            }
            using (var doc = FormDriver.Open(new TransferOrderDocForm(0, DocEditMode.New)))
            {
                AddRow(FormDriver.Field<GridView>(doc, "gridView1"), "GoodsID", goods);
                // A transfer line needs its source warehouse (调出仓库).
                Assert.Equal(new[] { "要求提供调出仓库。" }, Save(doc));
                Close(doc);
            }
        }

        /// <summary>
        /// An outgoing order with one roll of 50 is saved, approved, printed with its goods name,
        /// and found in the list after a refresh.
        /// </summary>
        [Fact]
        public void OutgoingOrderWithRollsIsSavedApprovedPrintedAndListed()
        {
            Login.Torrarix();
            int goods = Twill(), location = Location("Main store");
            using (var list = FormDriver.Open(new OutgoingOrderListForm(ListEditMode.General)))
                Assert.Contains("Twill", SavedAndListed(list, "_NumberTextEdit", "EnteringOrderNumber", doc => Line(doc, goods, 50m, 1, "LocationID", location), ApproveAndPrint));
        }

        // 调拔单: rolls move from one warehouse to another; its print names both.
        [Fact]
        public void TransferOrderIsSavedApprovedPrintedAndListed()
        {
            Login.Torrarix();
            int goods = Twill(), from = Location("Main store"), to = Location("Shop");
            using (var list = FormDriver.Open(new TransferOrderListForm(ListEditMode.General)))
            {
                // FromLocationID and ToLocationID are both set on the goods line, so the print can
                // name both warehouses.
                var texts = SavedAndListed(list, "_NumberTextEdit", "TransferOrderNumber", doc => Line(doc, goods, 50m, 2, "FromLocationID", from, "ToLocationID", to), ApproveAndPrint);
                Assert.Contains("Twill", texts);
                Assert.Contains("Main store", texts);
                Assert.Contains("Shop", texts);
            }
        }

        // 盘点单: a stock line is brought in (引入库存, the SingleSelect GoodsInventoryReportForm) with its rolls' book counts (账面);
        // the counted rolls (实盘) are typed, and after approval the stock keeps what was counted.
        [Fact]
        public void StocktakingOfImportedStockIsSavedApprovedPrintedAndListed()
        {
            Login.Torrarix();
            int goods = Twill(), location = Location("Main store");
            // Approved entering order of 3 rolls of 50, which becomes the stock the stocktaking
            // imports.
            Approved(new EnteringOrderDocForm(0, DocEditMode.Create), goods, 50m, 3, "LocationID", location, "ColorID", Color("Indigo"));
            using (var list = FormDriver.Open(new StocktakingListForm(ListEditMode.General)))
                SavedAndListed(list, "_NumberTextEdit", "StocktakingNumber", doc =>
                {
                    // The import button is found by its caption on the document bar.
                    var import = FormDriver.Field<Bar>(doc, "_DocBar").ItemLinks.Cast<BarItemLink>().First(l => l.Item.Caption == "引入库存").Item;
                    // The report opens as a single modal picker, and its select button brings the
                    // current stock line into the stocktaking.
                    Assert.Equal(new[] { "GoodsInventoryReportForm" }, Pick(import.PerformClick, f => FormDriver.Click(f, "_SelectBarButtonItem")));
                    var rolls = FormDriver.Field<GridView>(doc, "gridView2");
                    // The book count is the 3 rolls of the approved entering order.
                    Assert.Equal(3m, rolls.GetRowCellValue(0, "AccountRoll"));
                    rolls.SetRowCellValue(0, "AcutalRoll", 2m);
                    // Worked difference: 2 counted − 3 on the books = −1 roll on the goods line.
                    Assert.Equal(-1m, FormDriver.Field<GridView>(doc, "gridView1").GetRowCellValue(0, "Roll"));
                }, ApproveAndPrint);
            using (var report = FormDriver.Open(new GoodsInventoryReportForm(ListEditMode.Report)))
                Assert.Equal(2m, report.CurrentRow["StoreRollQty"]);
        }

        // 盘点单: a roll line typed by hand (no 账面) takes its counted rolls (实盘匹数) into the goods line's 实盘数量.
        [Fact]
        public void StocktakingRollsTypedWithoutBookCountsAreCounted()
        {
            Login.Torrarix();
            int goods = Twill(), location = Location("Main store");
            using (var doc = FormDriver.Open(new StocktakingDocForm(0, DocEditMode.New)))
            {
                AddRow(FormDriver.Field<GridView>(doc, "gridView1"), "GoodsID", goods, "LocationID", location);
                AddRow(FormDriver.Field<GridView>(doc, "gridView2"), "RollValue", 50m, "AcutalRoll", 2m);
                // Worked quantity: 2 counted rolls of 50 give an ActualQty of 100.
                Assert.Equal(100m, FormDriver.Field<GridView>(doc, "gridView1").GetRowCellValue(0, "ActualQty"));
                Close(doc);
            }
        }

        // 布品库存明细表 (Report): stock is what the approved entering orders brought in less what the outgoing ones took out.
        [Fact]
        public void GoodsInventoryReflectsApprovedEnteringAndOutgoingOrders()
        {
            Login.Torrarix();
            int goods = Twill(), location = Location("Main store");
            // 3 rolls of 50 go in, and then 1 roll of 50 goes out.
            Approved(new EnteringOrderDocForm(0, DocEditMode.Create), goods, 50m, 3, "LocationID", location);
            Approved(new OutgoingOrderDocForm(0, DocEditMode.Create), goods, 50m, 1, "LocationID", location);
            using (var report = FormDriver.Open(new GoodsInventoryReportForm(ListEditMode.Report)))
            {
                var row = report.CurrentRow;
                // Worked stock: 3 − 1 = 2 rolls, and 2 × 50 = 100 of length.
                Assert.Equal(new object[] { "Twill", "Main store", 2m, 100m }, new[] { row["GoodsName"], row["LocationName"], row["StoreRollQty"], row["StoreLength"] });
            }
        }

        // 开剪单: the roll is picked from stock (the SingleSelect GoodsInventoryReportForm, then the roll picker), cut, saved, printed and listed.
        [Fact]
        public void CuttingOrderCutsARollPickedFromStock()
        {
            Login.Torrarix();
            int goods = Twill(), location = Location("Main store");
            Approved(new EnteringOrderDocForm(0, DocEditMode.Create), goods, 50m, 3, "LocationID", location, "ColorID", Color("Indigo"));
            using (var list = FormDriver.Open(new CuttingOrderListForm(ListEditMode.General)))
                SavedAndListed(list, "textEdit11", "CuttingOrderNumber", doc =>
                {
                    var pick = FormDriver.Field<ButtonEdit>(doc, "_GoodsNumberButtonEdit");
                    // Two modal windows open one after the other: the stock report is confirmed
                    // with its select button, then the roll picker with OK, and the assert checks
                    // that order.
                    Assert.Equal(new[] { "GoodsInventoryReportForm", "GoodsInventoryQtySelectForm" }, Pick(() => pick.PerformClick(pick.Properties.Buttons[0]),
                        f => FormDriver.Click(f, "_SelectBarButtonItem"), f => FormDriver.Field<SimpleButton>(f, "_OKSimpleButton").PerformClick()));
                    // Cuts 20 of length from the 50 roll that was picked.
                    Type(doc, "_CutLength1TextEditEx", 20m);
                }, Print);
        }

        // 新建开剪单 on the navigator's stock page: the new cutting order closes after OK on the discard prompt.
        [Fact]
        public void CuttingOrderFromTheNavigatorClosesAfterTheDiscardPrompt()
        {
            Login.Torrarix();
            Twill();
            using (var main = FormDriver.Open(new Welnelio.Torrarix.UI.Client.MainForm()))
            {
                // The stock button on the navigator MDI child switches it to the stock page, where
                // the panel with the link lives.
                FormDriver.Field<SimpleButton>(main.MdiChildren.OfType<Welnelio.Torrarix.UI.Client.NavigatorForm>().First(), "_StockSimpleButton").PerformClick();
                var link = FormDriver.Field<LinkLabel>(Welnelio.Torrarix.UI.Client.NavigatorStockBusinessPanelEx.Instance, "_NewCuttingOrderLinkLabel");
                // LinkLabel has no public way to click a link, so its protected OnLinkClicked is
                // invoked through reflection to raise LinkClicked.
                typeof(LinkLabel).GetMethod("OnLinkClicked", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
                // The link opens exactly one cutting order as an MDI child; Single fails if there
                // are none or more than one.
                var doc = main.MdiChildren.OfType<CuttingOrderDocForm>().Single();
                // The new order counts as changed, so closing it prompts; OK discards the changes
                // and the form closes.
                Assert.Equal(new[] { "当前数据已经被更改，确定不保存关闭吗？" }, Dialogs.Answer(DialogResult.OK, doc.Close));
                Assert.True(doc.IsDisposed);
                // Disposes the MDI children that are left before the main form itself is disposed.
                foreach (var child in main.MdiChildren) child.Dispose();
            }
        }

        // Runs the action; each modal window that opens meanwhile (not a message box) is handed to the next handler, which closes it.
        // Returns the windows' type names; the windows are disposed afterwards (the product leaves them to the finalizer).
        static System.Collections.Generic.List<string> Pick(Action action, params Action<Form>[] handlers)
        {
            var windows = new System.Collections.Generic.List<Form>();
            // A Windows Forms timer ticks on the UI thread, so it keeps firing while action() runs
            // a modal dialog's message loop.
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    // Picks the most recent visible modal form, skipping message boxes, which the
                    // Dialogs helper handles instead.
                    var f = Application.OpenForms.Cast<Form>().LastOrDefault(x => x.Modal && x.Visible && x.GetType().Name != "MessageBoxForm");
                    // Once every handler has had a window, any further windows are left alone.
                    if (f == null || windows.Count >= handlers.Length) return;
                    // Stops the timer while a handler runs, so the DoEvents and the handler's own
                    // dialogs cannot start a tick that would take the same window again.
                    timer.Stop();
                    Application.DoEvents();
                    windows.Add(f);
                    // The handler must close its window; one that stays open would be handed to
                    // the next handler on the next tick.
                    handlers[windows.Count - 1](f);
                    timer.Start();
                };
                timer.Start();
                action();
            }
            // Windows are disposed only after action() has returned and the timer has been
            // disposed.
            windows.ForEach(f => f.Dispose());
            return windows.Select(f => f.GetType().Name).ToList();
        }

        // 外发加工单: a processor and a goods line with its quantity and price.
        [Fact]
        public void WorkOrderIsSavedAndListed()
        {
            Login.Torrarix();
            int goods = Twill(), manufacturer = Manufacturer("Dye Works");
            using (var list = FormDriver.Open(new WorkOrderListForm(ListEditMode.Edit)))
                SavedAndListed(list, "_NumberTextEdit", "WorkOrderNumber", doc =>
                {
                    // Type sets the processor editor to the manufacturer's ID.
                    Type(doc, "_ManufacturerLookUpEdit", manufacturer);
                    // A processing order line is entered by quantity and price directly, with no
                    // roll rows.
                    AddRow(FormDriver.Field<GridView>(doc, "gridView1"), "GoodsID", goods, "Qty", 100m, "UnitPrice", 2m);
                });
        }

        // 加工出库单: goods with their rolls sent to a processor.
        [Fact]
        public void WorkOutgoingOrderIsSavedAndListed()
        {
            Login.Torrarix();
            int goods = Twill(), color = Color("Indigo"), location = Location("Main store"), manufacturer = Manufacturer("Dye Works");
            using (var list = FormDriver.Open(new WorkOutgoingOrderListForm(ListEditMode.Edit)))
                SavedAndListed(list, "_NumberTextEdit", "WorkOutgoingOrderNumber", doc =>
                {
                    Type(doc, "_ManufacturerLookUpEdit", manufacturer);
                    // Unlike the processing order, the processing outgoing line is built from
                    // rolls: 2 rolls of 50.
                    Line(doc, goods, 50m, 2, "ColorID", color, "LocationID", location);
                });
        }

        // 加工入库单: the processor and the goods lines (colour, 工艺要求) come from an approved 加工单 (引入单据, twice: the lines are
        // replaced); the line goes into a warehouse picked in the warehouse dialog (LocationSelectForm); its rolls in the roll dialog.
        [Fact]
        public void WorkEnteringOrderIsSavedAndListed()
        {
            Login.Torrarix();
            int goods = Twill(), color = Color("Indigo"), manufacturer = Manufacturer("Dye Works");
            // The warehouse dialog needs at least one warehouse to exist.
            Location("Main store");
            // The processing order is saved and approved first, because only an approved order can
            // be imported into the receiving document.
            using (var order = FormDriver.Open(new WorkOrderDocForm(0, DocEditMode.New)))
            {
                Type(order, "_ManufacturerLookUpEdit", manufacturer);
                // The colour and the Requirement value are set here so they can be checked later
                // on the imported line.
                AddRow(FormDriver.Field<GridView>(order, "gridView1"), "GoodsID", goods, "ColorID", color, "Qty", 100m, "UnitPrice", 2m, "Requirement", "Soft");
                Assert.Equal(new[] { "保存成功。" }, Save(order));
                Approve(order);
                Close(order);
            }
            using (var list = FormDriver.Open(new WorkEnteringOrderListForm(ListEditMode.Edit)))
                SavedAndListed(list, "textEdit1", "WorkEnteringOrderNumber", doc =>
                {
                    // Importing twice replaces the lines instead of adding more, so one row is
                    // left.
                    for (int i = 0; i < 2; i++)
                        Pick(() => FormDriver.Field<Bar>(doc, "_DocBar").ItemLinks.Cast<BarItemLink>().First(l => l.Item.Caption == "引入单据").Item.PerformClick(),
                            f => FormDriver.Click(f, "_SelectBarButtonItem"));
                    var lines = FormDriver.Field<GridView>(doc, "bandedGridView1");
                    Assert.Equal(1, lines.RowCount);
                    // The unit name, colour and requirement are carried over from the goods and
                    // from the processing order's line.
                    Assert.Equal(new object[] { "Twill", "米", color, "Soft" }, new[] { "GoodsName", "LengthUnitName", "ColorID", "Requirement" }.Select(c => lines.GetRowCellValue(0, c)));
                    var warehouse = FormDriver.Field<RepositoryItemButtonEdit>(doc, "_RepositoryItemButtonEdit");
                    // The dialog is raised through the grid's button editor, and OK confirms the
                    // warehouse it selects.
                    Pick(() => warehouse.RaiseButtonClick(warehouse, new ButtonPressedEventArgs(new EditorButton())), f => FormDriver.Field<SimpleButton>(f, "_OKSimpleButton").PerformClick());
                    // This form's roll dialog hangs on the colRollValue column instead of the
                    // default colQty.
                    RollDialog(doc, f => AddRow(FormDriver.Field<GridView>(f, "_DetailQtyGridView"), "RollValue", 50m, "Roll", 2m), "colRollValue");
                    // Worked length: 2 rolls of 50 = 100.
                    Assert.Equal(100m, lines.GetRowCellValue(0, "Length"));
                });
        }

        // 采购入库 of 2 rolls of 50 at 2.00 through its form, a line with an empty 缸号: the subtotal shows while the line is entered;
        // unsaved, closing asks; saved and approved, it closes without asking.
        static void Received(int goods, int color)
        {
            using (var doc = FormDriver.Open(new Welnelio.Torrarix.UI.Purchase.PurchaseReceivingDocForm(0, DocEditMode.New)))
            {
                // The supplier is created through the shared Supplier helper and typed into its
                // lookup.
                Type(doc, "_SupplierLookUpEdit", Supplier("North Mill"));
                Type(doc, "_PayMethodLookUpEdit", FinanceTests.PayMethod("Cash"));
                RollsOf(doc, f => AddRow(FormDriver.Field<GridView>(f, "_DetailQtyGridView"), "RollValue", 50m, "Roll", 2m), "GoodsID", goods, "ColorID", color, "UnitPrice", 2m);
                // Worked subtotal: 2 rolls of 50 = 100, at 2.00 = 200, formatted as currency in
                // the current culture.
                Assert.Equal(200m.ToString("c2"), FormDriver.Field<TextEdit>(doc, "_SubTotalTextEditEx").Text);
                // Cancel keeps the form open, so it can still be saved afterwards.
                Assert.Equal(new[] { "当前数据已经被更改，确定不保存关闭吗？" }, Dialogs.Answer(DialogResult.Cancel, doc.Close));
                SavedApprovedAndClosed(doc);
            }
        }

        /// <summary>
        /// Saves with exactly one message, which must start with 保存成功, then approves, and checks
        /// that the form then closes without any prompt.
        /// </summary>
        static void SavedApprovedAndClosed(Form doc)
        {
            Assert.StartsWith("保存成功", Assert.Single(Save(doc)));
            Approve(doc);
            // checkEdit1 holds a boolean that is true once the document is approved.
            Assert.True((bool)FormDriver.Field<BaseEdit>(doc, "checkEdit1").EditValue);
            // No dialog may appear; if one did, the Cancel answer would keep the form open and the
            // assert would fail.
            Assert.Empty(Dialogs.Answer(DialogResult.Cancel, doc.Close));
        }

        // A goods line typed into the grid, in the (only) warehouse picked in the warehouse dialog; its rolls are entered in the roll dialog.
        static void RollsOf(Form doc, Action<Form> rolls, params object[] fields)
        {
            AddRow(FormDriver.Field<GridView>(doc, "bandedGridView1"), fields);
            // Only one warehouse exists in these tests, so OK in the dialog picks that one.
            var warehouse = FormDriver.Field<RepositoryItemButtonEdit>(doc, "_LocationSelectItemButtonEdit");
            Pick(() => warehouse.RaiseButtonClick(warehouse, new ButtonPressedEventArgs(new EditorButton())), f => FormDriver.Field<SimpleButton>(f, "_OKSimpleButton").PerformClick());
            RollDialog(doc, rolls);
        }

        // The line's roll dialog (its 数量 button, or the column named) opens; the rolls are entered there and confirmed.
        static void RollDialog(Form doc, Action<Form> rolls, string column = "colQty")
        {
            // The column's editor must be a RepositoryItemButtonEdit; the cast throws otherwise.
            var qty = (RepositoryItemButtonEdit)FormDriver.Field<DevExpress.XtraGrid.Columns.GridColumn>(doc, column).ColumnEdit;
            // Exactly one window, the roll form, must open; the rolls are entered there, and its
            // save button confirms and closes it.
            Assert.Equal(new[] { "RollValueForm" }, Pick(() => qty.RaiseButtonClick(qty, new ButtonPressedEventArgs(new EditorButton())), f =>
            {
                rolls(f);
                FormDriver.Field<SimpleButton>(f, "_Save").PerformClick();
            }));
        }

        // A grid's navigator append (+).
        static void Append(Form form, string grid)
        {
            // The navigator's Append button is reached through its Item field, a ToolStripButton,
            // which is clicked.
            FormDriver.Field<ToolStripButton>(FormDriver.Field<GridControl>(form, grid).EmbeddedNavigator.Buttons.Append, "Item").PerformClick();
        }

        // Going out, the roll dialog's append picks the stock's roll of 50 (细码库存), of which 1 roll is taken.
        static void OneRollFromStock(Form rolls)
        {
            Pick(() => Append(rolls, "QtyGridControl"), f =>
            {
                // Selects the first stock roll row in the picker and confirms it with OK.
                FormDriver.Field<GridView>(f, "_QtyGridView").SetRowCellValue(0, "Selected", true);
                FormDriver.Field<SimpleButton>(f, "_OKSimpleButton").PerformClick();
            });
            // Takes 1 of the picked stock rolls.
            FormDriver.Field<GridView>(rolls, "_DetailQtyGridView").SetRowCellValue(0, "Roll", 1m);
        }

        // Setup: an approved sales order of the goods (100 at 3.00), stored through the order service.
        static void SalesOrder(int goods, int color)
        {
            using (var ws = new Welnelio.Torrarix.UI.Sales.SalesOrderWS.SalesOrderServiceClient())
            {
                var ds = new SalesOrderDataSet();
                var so = ds.SalesOrder.NewSalesOrderRow();
                // The number comes from the service, and the branch from the logged-in context.
                so["SalesOrderNumber"] = ws.GetNextNumber(); so["CustomerID"] = Customer("Acme"); so["OrderDate"] = DateTime.Today; so["BranchID"] = Context.BranchID;
                ds.SalesOrder.AddSalesOrderRow(so);
                var line = ds.SalesOrderDetail.NewSalesOrderDetailRow();
                line["GoodsID"] = goods; line["ColorID"] = color; line["Qty"] = 100m; line["UnitPrice"] = 3m;
                // Links the detail row to its header row before it is added to the detail table.
                line.SetParentRow(so);
                ds.SalesOrderDetail.AddSalesOrderDetailRow(line);
                // Update returns the stored dataset, which holds the new order's ID; Approve
                // returns a message that must be empty.
                Assert.Equal("", ws.Approve(Context.UserID, (int)ws.Update(ds).SalesOrder.Rows[0]["SalesOrderID"]));
            }
        }

        [Fact]
        public void PurchaseReceivingWithoutADyeLotIsSavedApprovedAndClosed()
        {
            Login.Torrarix();
            // The receiving form's warehouse dialog needs at least one warehouse to exist.
            Location("Main store");
            Received(Twill(), Color("Indigo"));
        }

        // 采购退货 and 销售发货 (of a sales order's line) of the 2 received rolls with an empty 缸号, one each taken from stock: the line's
        // roll dialog opens; the subtotal shows; saved and approved, they close without asking, and no stock is left.
        [Fact]
        public void PurchaseReturnAndSalesDeliveryWithoutADyeLotTakeTheirRollsFromStock()
        {
            Login.Torrarix();
            int goods = Twill(), color = Color("Indigo");
            Location("Main store");
            Received(goods, color);
            SalesOrder(goods, color);
            using (var doc = FormDriver.Open(new Welnelio.Torrarix.UI.Purchase.PurchaseReturnDocForm(0, DocEditMode.New)))
            {
                Type(doc, "_SupplierLookUpEdit", Supplier("North Mill"));
                Type(doc, "_PayMethodLookUpEdit", FinanceTests.PayMethod("Cash"));
                // the line comes from stock (the grid's append opens 布品库存): 1 of its rolls
                Pick(() => Append(doc, "gridControlEx1"), f =>
                {
                    var stock = FormDriver.Field<GridView>(f, "bandedGridView1");
                    // Expands the first stock row and takes 1 roll from the first row of its
                    // detail view.
                    stock.ExpandMasterRow(0);
                    ((GridView)stock.GetDetailView(0, 0)).SetRowCellValue(0, "SelectRoll", 1m);
                    // 加入并关闭 adds the selected roll to the return document and closes the stock
                    // window.
                    FormDriver.Field<Bar>(f, "_ListBar").ItemLinks.Cast<BarItemLink>().First(l => l.Item.Caption == "加入并关闭").Item.PerformClick();
                });
                // Worked subtotal: 1 roll of 50 at 2.00 = 100.
                FormDriver.Field<GridView>(doc, "bandedGridView1").SetRowCellValue(0, "UnitPrice", 2m);
                // The roll dialog is opened and saved with no changes, keeping the roll already
                // taken from stock.
                RollDialog(doc, f => { });
                Assert.Equal(100m.ToString("c2"), FormDriver.Field<TextEdit>(doc, "_SubTotalTextEditEx").Text);
                SavedApprovedAndClosed(doc);
            }
            using (var doc = FormDriver.Open(new Welnelio.Torrarix.UI.Sales.SalesDeliveryDocForm(0, DocEditMode.New)))
            {
                // the line comes from the sales order (引入单据), with no 缸号; its roll is taken from stock in the roll dialog
                Pick(() => FormDriver.Field<Bar>(doc, "_DocBar").ItemLinks.Cast<BarItemLink>().First(l => l.Item.Caption == "引入单据").Item.PerformClick(),
                    f => FormDriver.Click(f, "_SelectBarButtonItem"));
                var warehouse = FormDriver.Field<RepositoryItemButtonEdit>(doc, "_LocationSelectItemButtonEdit");
                Pick(() => warehouse.RaiseButtonClick(warehouse, new ButtonPressedEventArgs(new EditorButton())), f => FormDriver.Field<SimpleButton>(f, "_OKSimpleButton").PerformClick());
                // The single remaining stock roll is taken here.
                RollDialog(doc, OneRollFromStock);
                // Worked subtotal: 1 roll of 50 at the sales order's 3.00 = 150.
                Assert.Equal(150m.ToString("c2"), FormDriver.Field<TextEdit>(doc, "_SubTotalTextEditEx").Text);
                SavedApprovedAndClosed(doc);
            }
            using (var report = FormDriver.Open(new GoodsInventoryReportForm(ListEditMode.Report)))
                Assert.Null(report.CurrentRow);
        }

        /// <summary>
        /// Processing orders, processing outgoing and processing receiving documents each refuse a
        /// save with no processor (加工商).
        /// </summary>
        [Fact]
        public void ProcessingDocumentsRefuseAMissingProcessor()
        {
            Login.Torrarix();
            // Each of the three forms is opened blank, saved with no processor, and then closed.
            foreach (var doc in new Form[] { new WorkOrderDocForm(0, DocEditMode.New), new WorkOutgoingOrderDocForm(0, DocEditMode.New), new WorkEnteringOrderDocForm(0, DocEditMode.New) })
                using (FormDriver.Open(doc))
                {
                    Assert.Equal(new[] { "要求提供加工商。" }, Save(doc));
                    Close(doc);
                }
        }
    }
}
