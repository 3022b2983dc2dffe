/*
 * Drives the client's stock and retail-sale screens the way a user does: each fact opens forms
 * through FormDriver, fills header editors and grid lines, saves, and reads the results back from
 * list and report grids. The helpers find controls by walking the control tree (All, Editor,
 * Grid), write values through data bindings (Type) or into grid rows (AddLine), and collect
 * message boxes through Dialogs.Answer (Save). Setup helpers (StockOrder, NewGoods, GoodsOrder,
 * Warehouse) make materials, goods, warehouses and orders, which later steps check in totals,
 * details and the pay window. Each fact calls Login.SyreRex() before it opens any form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Business;
using Welnelio.SyreRex.UI.GoodsMaterial;
using Welnelio.SyreRex.UI.Info;
using Welnelio.SyreRex.UI.Main;
using Welnelio.SyreRex.UI.Report;
using Welnelio.Tests.Support;
using Xunit;

namespace Welnelio.Tests.SyreRex
{
    /// <summary>
    /// Tags every fact here with the SyreRex product trait, so a run can select them together with
    /// the other SyreRex tests.
    /// </summary>
    [Trait("Product", "SyreRex")]
    public class StockAndSalesTests
    {
        internal static IEnumerable<Control> All(Control c)
        {
            // Depth-first and pre-order: each child comes before its own descendants, and the root
            // control itself is not in the sequence. The sequence is lazy, so controls added after
            // a call are still seen by later enumerations.
            return c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(All(x)));
        }

        // The header editor bound to a field (the forms build them without names).
        internal static BaseEdit Editor(Form form, string field)
        {
            // Takes the first editor in tree order whose first binding targets the field, and
            // throws if none matches. Only DataBindings[0] is checked, so an editor whose matching
            // binding is not its first one is skipped.
            return All(form).OfType<BaseEdit>().First(e => e.DataBindings.Count > 0 && e.DataBindings[0].BindingMemberInfo.BindingField == field);
        }

        internal static void Type(Form form, string field, object value)
        {
            var edit = Editor(form, field);
            edit.EditValue = value;
            // WriteValue pushes the new value into the bound row at once, so the data a later Save
            // reads already holds it even though no control lost focus.
            edit.DataBindings[0].WriteValue();
        }

        internal static GridView Grid(Form form)
        {
            // Returns the main view of the first GridControl in tree order. The cast throws if
            // that view is not a GridView.
            return (GridView)All(form).OfType<GridControl>().First().MainView;
        }

        // A detail line added with the grid's navigator, its cells filled in (as the cell editors write them).
        internal static void AddLine(Form doc, params object[] cells)
        {
            var view = Grid(doc);
            // Appends the row through the navigator's Append button, read from its Item field, so
            // the form's own new-row handling runs as it would for a click.
            FormDriver.Field<ToolStripButton>(view.GridControl.EmbeddedNavigator.Buttons.Append, "Item").PerformClick();
            // Closes any cell editor that is open before the row's cells are written directly.
            view.HideEditor();
            // The appended line is taken to be the last data row.
            int row = view.DataRowCount - 1;
            var line = view.GetDataRow(row);
            // Cells are read as name/value pairs: ("Qty", 5m) sets Qty to 5. An odd count throws
            // on cells[i + 1], and a name that is not a string throws on the cast.
            for (int i = 0; i < cells.Length; i += 2) line[(string)cells[i]] = cells[i + 1];
            // Commits the DataRow's edit, so the written values are its current values when the
            // grid and Save read them.
            line.EndEdit();
            // leaves the grid's new-item line, where the stand-in's DataGridView has begun an empty row
            view.CancelUpdateCurrentRow();
        }

        internal static T Opened<T>() where T : Form
        {
            // Pumps pending messages, so a form shown by the preceding click has finished opening
            // before it is looked up.
            Application.DoEvents();
            // Application.OpenForms lists forms in the order they opened, so Last picks the newest
            // form of that type. It throws if none is open.
            return Application.OpenForms.OfType<T>().Last();
        }

        static List<string> Save(Form doc)
        {
            // Answers every message box the save raises with OK and returns their texts. Callers
            // compare the list with the expected messages, or with no message at all.
            return Dialogs.Answer(DialogResult.OK, () => FormDriver.Click(doc, "_Save_BarButtonItem"));
        }

        // An entry or issue order of one material made through the list the ribbon opens (its New button):
        // the picked material brings its unit, the order is numbered with the prefix of its kind.
        static void StockOrder(EnteringOrderListForm form, int material, decimal qty, string prefix)
        {
            using (var list = FormDriver.Open(form))
            {
                // The New click opens the document form without returning it, so Opened finds it
                // afterwards.
                FormDriver.Click(list, "_New_BarButtonItem");
                using (var doc = Opened<EnteringOrderDocForm>())
                {
                    AddLine(doc, "GoodsMaterialID", material, "Qty", qty);
                    // The unit comes from the picked material. "L" holds for the material made in
                    // the first fact, whose unit is named "L".
                    Assert.Equal("L", Grid(doc).GetRowCellValue(0, "UnitName"));
                    Assert.Empty(Save(doc));
                }
                FormDriver.Field<SimpleButton>(list, "_SearchSimpleButton").PerformClick();
                var view = (GridView)FormDriver.Field<GridControl>(list, "_ListGridControlEx").MainView;
                // Exactly one order is expected in the list, the one just saved.
                Assert.Equal(1, view.DataRowCount);
                // The number must begin with the kind's prefix and then today's date as yyyyMMdd,
                // e.g. "EO" followed by those eight digits. The + "" turns the cell value into a
                // string for StartsWith.
                Assert.StartsWith(prefix + DateTime.Today.ToString("yyyyMMdd"), view.GetRowCellValue(0, "EnteringOrderNumber") + "");
            }
        }

        // Materials enter and leave stock through the entry and issue lists; the stock total nets them, the detail lists each line.
        [Fact]
        public void MaterialsEnterAndLeaveStockAndTheStockShowsIt()
        {
            Login.SyreRex();
            // the unit (单位) and the material of that unit (物料资料), through their lists
            Guid unit;
            using (var form = FormDriver.Open(new UnitForm()))
            {
                var units = FormDriver.Field<GridView>(form, "_GridView");
                // Adds one unit row through the unit list's grid and fills its name and number.
                AdminTests.Append(FormDriver.Field<GridControl>(form, "_GridControlEx"));
                AdminTests.Set(units, "UnitName", "L", "UnitNumber", "U01");
                Assert.Equal(new[] { "成功保存！" }, Save(form));
                // Reads back the saved unit's id, which the material below refers to.
                unit = (Guid)units.GetRowCellValue(0, "UnitID");
            }
            int material;
            using (var form = FormDriver.Open(new GoodsMaterialForm()))
            {
                // The material list is edited in its grid, so AddLine writes the name and the unit
                // id straight into the new row.
                AddLine(form, "GoodsMaterialName", "Detergent", "UnitID", unit);
                Assert.Equal(new[] { "成功保存！" }, Save(form));
                // Material ids are integers here, unlike the unit's Guid.
                material = (int)Grid(form).GetRowCellValue(0, "GoodsMaterialID");
            }
            // Both kinds go through the entry list's type. The constructor string picks the kind:
            // 10 are taken in, then 3 are issued.
            StockOrder(new EnteringOrderListForm("EnteringOrder"), material, 10m, "EO");
            StockOrder(new OutgoingOrderListForm("OutgoingOrder"), material, 3m, "OO");
            using (var form = FormDriver.Open(new MaterialLocationTotalForm(ListEditMode.ReadOnly)))
            {
                var view = FormDriver.Field<GridView>(form, "gridView1");
                Assert.Equal(1, view.DataRowCount);
                Assert.Equal("Detergent", view.GetRowCellValue(0, "GoodsMaterialName"));
                // Ten entered less three issued leaves 7 under the material.
                Assert.Equal(7m, view.GetRowCellValue(0, "Qty"));
            }
            using (var form = FormDriver.Open(new MaterialLocationDetailForm(ListEditMode.ReadOnly)))
            {
                var view = FormDriver.Field<GridView>(form, "gridView1");
                // The detail lists each line with its quantity as entered, so the issue shows as 3
                // rather than -3. Sorting makes the check independent of row order.
                Assert.Equal(new object[] { 3m, 10m }, Enumerable.Range(0, view.DataRowCount).Select(i => view.GetRowCellValue(i, "Qty")).OrderBy(q => q).ToArray());
            }
        }

        // An entry order without a material or without a quantity is refused with its message; a quantity emptied in its cell (and
        // Tab out of it) is no quantity, with no error shown.
        [Fact]
        public void StockOrderNeedsAMaterialAndAQuantity()
        {
            Login.SyreRex();
            using (var doc = FormDriver.Open(new EnteringOrderDocForm(0, DocEditMode.New, "EnteringOrder")))
            {
                // Saving the empty order first gives the material message.
                Assert.Equal(new[] { "验证不能通过：要求输入物料。" }, Save(doc));
                // A line with material 1 and a quantity of 5 gets past the material check, so the
                // next save can only fail on the quantity.
                AddLine(doc, "GoodsMaterialID", 1, "Qty", 5m);
                // The view is backed by a DataGridView held in its grid field, and the Qty cell is
                // edited through it like typed input.
                var grid = FormDriver.Field<DataGridView>(Grid(doc), "grid");
                grid.Focus();
                // Finds the Qty column by its DataPropertyName and places the current cell in row
                // 0.
                grid.CurrentCell = grid[grid.Columns.Cast<DataGridViewColumn>().First(c => c.DataPropertyName == "Qty").Index, 0];
                grid.BeginEdit(true);
                grid.EditingControl.Text = "";
                // Tabs out of the emptied cell. Dialogs.Answer collects any message box, and none
                // may appear.
                Assert.Empty(Dialogs.Answer(DialogResult.OK, () => MarketingAndAttendanceTests.Key(grid.EditingControl, Keys.Tab)));
                // The emptied cell is stored as DBNull, not as 0, which is why the save below
                // reports a missing quantity.
                Assert.Equal(DBNull.Value, Grid(doc).GetDataRow(0)["Qty"]);
                Assert.Equal(new[] { "验证不能通过：要求输入数量。" }, Save(doc));
            }
        }

        // A retail good entered through its form (the ribbon's 商品资料) and found in the goods list; returns its id.
        static Guid NewGoods(string name, decimal price)
        {
            using (var goods = FormDriver.Open(new SalesGoodsForm()))
            {
                Type(goods, "SalesGoodsName", name);
                // Every good made here has the unit "瓶".
                Type(goods, "UnitName", "瓶");
                Type(goods, "SalesPrice", price);
                Assert.Empty(Save(goods));
            }
            using (var list = FormDriver.Open(new SalesGoodsListForm(ListEditMode.ViewList)))
            {
                var view = (GridView)FormDriver.Field<GridControl>(list, "_ListGridControlEx").MainView;
                // Row 0 is taken to be the new good. With other goods present, the name check
                // fails if one of them comes first.
                Assert.Equal(name, view.GetRowCellValue(0, "SalesGoodsName"));
                return (Guid)view.GetRowCellValue(0, "SalesGoodsID");
            }
        }

        // An entry or issue order of retail goods made through the list the ribbon opens (its New button), numbered with its kind's prefix.
        static void GoodsOrder(SalesGoodsEnteringOrderListForm form, Guid goodsID, decimal qty, string prefix)
        {
            using (var list = FormDriver.Open(form))
            {
                FormDriver.Click(list, "_New_BarButtonItem");
                using (var doc = Opened<SalesGoodsEnteringOrderDocForm>())
                {
                    // Each goods line carries a unit price of 8, whatever its quantity.
                    AddLine(doc, "SalesGoodsID", goodsID, "Qty", qty, "UnitPrice", 8m);
                    Assert.Empty(Save(doc));
                }
                FormDriver.Field<SimpleButton>(list, "_SearchSimpleButton").PerformClick();
                var view = (GridView)FormDriver.Field<GridControl>(list, "_ListGridControlEx").MainView;
                Assert.Equal(1, view.DataRowCount);
                // Same numbering rule as the material orders: the kind's prefix, then today's date
                // as yyyyMMdd.
                Assert.StartsWith(prefix + DateTime.Today.ToString("yyyyMMdd"), view.GetRowCellValue(0, "SalesGoodsEnteringOrderNumber") + "");
            }
        }

        // Retail goods (cost 8) enter and leave the branch's stock through the lists the ribbon opens, and one is sold; the goods stock
        // total nets them, valued at cost, and the sale form's stock of the goods agrees; the in/out detail shows each line's order number.
        [Fact]
        public void RetailGoodsEnterAndLeaveStockAndTheTotalShowsIt()
        {
            Login.SyreRex();
            CustomerTests.NewCustomer("Sun Li", "C300", "13800000300");
            Guid goodsID = NewGoods("Shoe polish", 12m);
            using (var goods = FormDriver.Open(new SalesGoodsForm(goodsID)))
            {
                // Reopens the good by its id to set its cost of 8 after the good was created.
                Type(goods, "PurchasePrice", 8m);
                Assert.Empty(Save(goods));
            }
            // Five are taken in, then two are issued.
            GoodsOrder(new SalesGoodsEnteringOrderListForm("SalesGoodsEnteringOrder"), goodsID, 5m, "SGEO");
            GoodsOrder(new SalesGoodsOutOrderListForm("SalesGoodsOutOrder"), goodsID, 2m, "SGOO");
            using (var doc = FormDriver.Open(new SalesOrderDocForm(Guid.NewGuid(), DocEditMode.Add)))
            {
                Type(doc, "Mobile", "13800000300");
                AddLine(doc, "SalesGoodsID", goodsID, "Qty", 1m);
                // The sale line shows the stock before this sale: 5 - 2 = 3.
                Assert.Equal(3m, Grid(doc).GetRowCellValue(0, "StockQty"));
                Assert.Empty(Save(doc));
            }
            using (var form = FormDriver.Open(new SalesGoodsTotalForm(ListEditMode.ReadOnly)))
            {
                var view = FormDriver.Field<GridView>(form, "gridView1");
                Assert.Equal(1, view.DataRowCount);
                Assert.Equal("Shoe polish", view.GetRowCellValue(0, "SalesGoodsName"));
                // Five in, two out and one sold leaves 2.
                Assert.Equal(2m, view.GetRowCellValue(0, "Qty"));
                // Valued at the cost of 8 rather than the sale price of 12: 2 × 8 = 16.
                Assert.Equal(16m, view.GetRowCellValue(0, "LineTotal"));
            }
            using (var doc = FormDriver.Open(new SalesOrderDocForm(Guid.NewGuid(), DocEditMode.Add)))
            {
                AddLine(doc, "SalesGoodsID", goodsID);
                // A new sale form shows 2, so the saved sale reduced the goods' stock by one.
                Assert.Equal(2m, Grid(doc).GetRowCellValue(0, "StockQty"));
            }
            using (var form = FormDriver.Open(new SaleGoodsInOutDetailForm(ListEditMode.Report)))
            {
                FormDriver.Field<SimpleButton>(form, "_SearchSimpleButton").PerformClick();
                var view = FormDriver.Field<GridView>(form, "gridView1");
                // Assert.Collection also requires exactly two rows, one entry line and one issue
                // line sorted by number, so the sale does not appear in this detail.
                Assert.Collection(Enumerable.Range(0, view.DataRowCount).Select(i => view.GetRowCellValue(i, "OrderNumber") + "").OrderBy(s => s),
                    s => Assert.StartsWith("SGEO", s), s => Assert.StartsWith("SGOO", s));
            }
        }

        // A hanger number (挂衣号) typed into its list is there when the list is opened again.
        [Fact]
        public void HangerNumberIsKeptAfterReopening()
        {
            Login.SyreRex();
            using (var form = FormDriver.Open(new LocationForm()))
            {
                AdminTests.Append(FormDriver.Field<GridControl>(form, "_GridControlEx"));
                AdminTests.Set(FormDriver.Field<GridView>(form, "_GridView"), "LocationName", "A-01");
                Assert.Equal(new[] { "成功保存！" }, Save(form));
            }
            // A freshly opened list reads the location from the store, so the check covers what
            // was saved, not what the first form held.
            using (var form = FormDriver.Open(new LocationForm()))
                Assert.Equal(new[] { "A-01" }, AdminTests.Column(FormDriver.Field<GridView>(form, "_GridView"), "LocationName"));
        }

        // A retail good is entered; a sale of it to a member is saved and paid in cash through the pay window, which prints the sale
        // (收费后打印 is ticked by default).
        [Fact]
        public void RetailSaleIsSavedAndPaid()
        {
            Login.SyreRex();
            CustomerTests.NewCustomer("Sun Li", "C300", "13800000300");
            Guid goodsID = NewGoods("Shoe polish", 12m);
            using (var doc = FormDriver.Open(new SalesOrderDocForm(Guid.NewGuid(), DocEditMode.Add)))
            {
                // Typing the mobile number looks up the member and fills the customer name checked
                // below.
                Type(doc, "Mobile", "13800000300");
                Assert.Equal("Sun Li", Editor(doc, "CustomerName").Text);
                AddLine(doc, "SalesGoodsID", goodsID, "Qty", 2m);
                Assert.Empty(Save(doc));
                // The subtotal is known once the sale is saved: 2 × 12 = 24.
                Assert.Equal(24m, Convert.ToDecimal(Editor(doc, "SubTotal").EditValue));
                // The pay window opens modally from the 收款 click and blocks this thread. A
                // WinForms timer still ticks inside that modal loop, every 200 ms, until the
                // window is visible.
                var timer = new Timer { Interval = 200 };
                timer.Tick += (s, e) =>
                {
                    var pay = Application.OpenForms.OfType<SalesPayForm>().FirstOrDefault(f => f.Visible);
                    if (pay == null) return;
                    // Stops first, so the window is filled and confirmed only once.
                    timer.Stop();
                    FormDriver.Field<TextEdit>(pay, "_ChargeCashTextEdit").EditValue = 24m;
                    // Charges 24 in cash and tenders 24, so no change is due.
                    FormDriver.Field<TextEdit>(pay, "_CrashTextEdit").EditValue = 24m;
                    FormDriver.Field<SimpleButton>(pay, "_OkSimpleButton").PerformClick();
                };
                timer.Start();
                // The 收款 item is found by its caption in the ribbon group.
                var shown = Dialogs.Answer(DialogResult.OK, () => FormDriver.Field<DevExpress.XtraBars.Ribbon.RibbonPageGroup>(doc, "_BasicRibbonPageGroup")
                    .ItemLinks.Cast<DevExpress.XtraBars.BarItemLink>().Select(l => l.Item).First(i => i.Caption == "收款").PerformClick());
                // Disposed after the modal call returns, whether or not a tick found the window.
                timer.Dispose();
                Assert.Empty(shown);
                Assert.Equal(24m, Convert.ToDecimal(Editor(doc, "PayAmount").EditValue));
                var texts = Previews.TakeTexts();
                // The texts are joined so the sale number is found even when it sits inside a
                // longer text.
                Assert.Contains(Editor(doc, "SalesOrderNumber").Text, string.Join("\n", texts));
                // The paid amount appears formatted as currency with two decimals in the current
                // culture.
                Assert.Contains(24m.ToString("C2"), texts);
            }
            using (var list = FormDriver.Open(new SalesOrderListForm()))
            {
                var view = (GridView)FormDriver.Field<GridControl>(list, "_ListGridControlEx").MainView;
                Assert.Equal(1, view.DataRowCount);
                Assert.Equal("Sun Li", view.GetRowCellValue(0, "CustomerName"));
                Assert.Equal(24m, view.GetRowCellValue(0, "PayAmount"));
            }
        }

        // A member with 10 on the card buys goods of 24: the pay window offers 10 from the card and the other 14 in cash (14
        // tendered), and paying so settles the sale.
        [Fact]
        public void PayWindowOffersTheRestOfACardBalanceInCash()
        {
            Login.SyreRex();
            CustomerTests.NewCustomer("Sun Li", "C300", "13800000300");
            // Puts 10 on the member's card before the sale of 24.
            CustomerTests.Recharge("C300", 10m);
            Guid goodsID = NewGoods("Shoe polish", 12m);
            using (var doc = FormDriver.Open(new SalesOrderDocForm(Guid.NewGuid(), DocEditMode.Add)))
            {
                Type(doc, "Mobile", "13800000300");
                AddLine(doc, "SalesGoodsID", goodsID, "Qty", 2m);
                Assert.Empty(Save(doc));
                object card = null, cash = null, tendered = null;
                var shown = Dialogs.Answer(DialogResult.OK, () => Dialogs.Modal<SalesPayForm>(pay =>
                {
                    // Reads the amounts as the window first offers them: 10 from the card, 24 - 10
                    // = 14 in cash, and 14 tendered.
                    card = FormDriver.Field<TextEdit>(pay, "_ChargeMemberCardTextEdit").EditValue;
                    cash = FormDriver.Field<TextEdit>(pay, "_ChargeCashTextEdit").EditValue;
                    tendered = FormDriver.Field<TextEdit>(pay, "_CrashTextEdit").EditValue;
                    // Unticks printing, so paying opens no preview.
                    pay._IsPrintedCheckEdit.Checked = false;
                    FormDriver.Field<SimpleButton>(pay, "_OkSimpleButton").PerformClick();
                    // If OK did not set DialogResult to OK, the window is closed so the modal call
                    // returns and the checks below report the values instead of hanging.
                    if (pay.DialogResult != DialogResult.OK) pay.Close();
                }, () => FormDriver.Field<DevExpress.XtraBars.Ribbon.RibbonPageGroup>(doc, "_BasicRibbonPageGroup")
                    .ItemLinks.Cast<DevExpress.XtraBars.BarItemLink>().Select(l => l.Item).First(i => i.Caption == "收款").PerformClick()));
                Assert.Empty(shown);
                // EditValue is an object, so each value goes through Convert.ToDecimal before the
                // comparison.
                Assert.Equal(new[] { 10m, 14m, 14m }, new[] { card, cash, tendered }.Select(Convert.ToDecimal));
                Assert.Equal(24m, Convert.ToDecimal(Editor(doc, "PayAmount").EditValue));
            }
        }

        // 抹零 of a sale of 24.50 takes 0.50 off: 30 tendered pays 24 in cash with 6 change, and the sale is settled.
        [Fact]
        public void PayWindowTakesTheRoundingOffTheCashOfALargerTender()
        {
            Login.SyreRex();
            CustomerTests.NewCustomer("Sun Li", "C300", "13800000300");
            // Two at 12.25 make a sale of 24.50.
            Guid goodsID = NewGoods("Shoe polish", 12.25m);
            using (var doc = FormDriver.Open(new SalesOrderDocForm(Guid.NewGuid(), DocEditMode.Add)))
            {
                Type(doc, "Mobile", "13800000300");
                AddLine(doc, "SalesGoodsID", goodsID, "Qty", 2m);
                Assert.Empty(Save(doc));
                object cash = null, change = null;
                var shown = Dialogs.Answer(DialogResult.OK, () => Dialogs.Modal<SalesPayForm>(pay =>
                {
                    // Ticks 抹零 before tendering, so the cash due becomes 24.
                    FormDriver.Field<CheckEdit>(pay, "_MoLing_CheckEdit").Checked = true;
                    FormDriver.Field<TextEdit>(pay, "_CrashTextEdit").EditValue = 30m;
                    cash = FormDriver.Field<TextEdit>(pay, "_ChargeCashTextEdit").EditValue;
                    change = FormDriver.Field<TextEdit>(pay, "_ChangeTextEdit").EditValue;
                    pay._IsPrintedCheckEdit.Checked = false;
                    FormDriver.Field<SimpleButton>(pay, "_OkSimpleButton").PerformClick();
                    if (pay.DialogResult != DialogResult.OK) pay.Close();
                }, () => FormDriver.Field<DevExpress.XtraBars.Ribbon.RibbonPageGroup>(doc, "_BasicRibbonPageGroup")
                    .ItemLinks.Cast<DevExpress.XtraBars.BarItemLink>().Select(l => l.Item).First(i => i.Caption == "收款").PerformClick()));
                Assert.Empty(shown);
                // Cash is 24.50 - 0.50 = 24, and the change is 30 - 24 = 6.
                Assert.Equal(new[] { 24m, 6m }, new[] { cash, change }.Select(Convert.ToDecimal));
                // The sale's paid amount is still its full 24.50, while only 24 was taken in cash.
                Assert.Equal(24.5m, Convert.ToDecimal(Editor(doc, "PayAmount").EditValue));
            }
        }
    
        // The online shop: a pay type is set up (an empty name is refused); orders placed in the shop are listed and found by mobile.
        [Fact]
        public void OnlineShopPayTypesAndOrdersAreKept()
        {
            Login.SyreRex();
            using (var form = FormDriver.Open(new Welnelio.SyreRex.UI.ShoppingMall.PayTypeForm()))
            {
                // A pay-type line with only a remark, so the first save fails on the missing name.
                AddLine(form, "Remark", "online");
                Assert.Equal(new[] { "验证不能通过：要求输入名称。" }, Save(form));
                // Sets the name straight in the DataRow, and the next save passes.
                Grid(form).GetDataRow(0)["PayTypeName"] = "WeChat Pay";
                Assert.Equal(new[] { "成功保存！" }, Save(form));
            }
            // A reopened form reads the saved pay type back from the store.
            using (var form = FormDriver.Open(new Welnelio.SyreRex.UI.ShoppingMall.PayTypeForm()))
                Assert.Equal("WeChat Pay", Grid(form).GetRowCellValue(0, "PayTypeName"));
            // two orders, as the shop's site stores them
            var orders = new ShoppingOrderDataSet();
            foreach (var mobile in new[] { "13800000401", "13800000402" })
            {
                var o = orders.ShoppingOrder.NewShoppingOrderRow();
                o["ShoppingOrderID"] = Guid.NewGuid();
                // Each order's number is "S" plus its mobile, so the filtered search below can be
                // checked by number.
                o["ShoppingOrderNumber"] = "S" + mobile;
                o["OrderDate"] = DateTime.Now;
                o["Mobile"] = mobile;
                o["Total"] = 30m;
                orders.ShoppingOrder.AddShoppingOrderRow(o);
            }
            // The orders are saved through the shop's order service directly, not through a form.
            using (var ws = new Welnelio.SyreRex.UI.ShoppingMall.ShoppingOrderWS.ShoppingOrderServiceClient()) ws.Update(orders);
            using (var list = FormDriver.Open(new ShoppingOrderListForm(ListEditMode.ViewList)))
            {
                var view = (GridView)FormDriver.Field<GridControl>(list, "_ListGridControlEx").MainView;
                // With no filter, both orders are listed.
                Assert.Equal(2, view.DataRowCount);
                FormDriver.Field<TextEdit>(list, "_MobileTextEdit").Text = "13800000402";
                // Searching by the second mobile leaves only that order.
                FormDriver.Field<SimpleButton>(list, "_SearchSimpleButton").PerformClick();
                Assert.Equal(new object[] { "S13800000402" }, Enumerable.Range(0, view.DataRowCount).Select(i => view.GetRowCellValue(i, "ShoppingOrderNumber")).ToArray());
            }
        }
        // A warehouse (店面库位) stored as the location tree saves it.
        static void Warehouse(string name)
        {
            var locations = new MaterialLocationDataSet();
            // Adds a row with its defaults, then gives it id 1 and the name.
            locations.MaterialLocation.AddMaterialLocationRow(locations.MaterialLocation.NewMaterialLocationRow());
            locations.MaterialLocation[0].MaterialLocationID = 1;
            locations.MaterialLocation[0].MaterialLocationName = name;
            // Saves the row through the service's Upate method.
            using (var ws = new Welnelio.SyreRex.UI.GoodsMaterial.MaterialLocationWS.MaterialLocationServiceClient()) ws.Upate(locations);
        }

        // The goods in/out detail's warehouse box: the warehouse chosen in the dialog it opens.
        static ButtonEdit ChooseWarehouse(Form form)
        {
            var box = FormDriver.Field<ButtonEdit>(form, "_LocationButtonEdit1");
            // Pressing the box's first button opens the warehouse choice, and OK is clicked
            // without changing its selection. With one warehouse stored, that warehouse fills the
            // box.
            MarketingAndAttendanceTests.WithDialog<MaterialLocationSelectForm>(() => box.PerformClick(box.Properties.Buttons[0]),
                d => FormDriver.Field<SimpleButton>(d, "_OKSimpleButton").PerformClick());
            return box;
        }

        // The goods in/out detail's warehouse box opens the warehouse choice; the chosen one fills the box.
        [Fact]
        public void WarehouseIsChosenFromTheWarehouseList()
        {
            Login.SyreRex();
            Warehouse("Main store");
            using (var form = FormDriver.Open(new SaleGoodsInOutDetailForm(ListEditMode.Report)))
                Assert.Equal("Main store", ChooseWarehouse(form).Text);
        }

        // A saved entry order reopened from its list with only its date changed: closing asks first, 保存 keeps the new date.
        [Fact]
        public void StockOrderDateChangeIsSaved()
        {
            Login.SyreRex();
            // A date three days back differs from the new order's date, so the change can be seen
            // in the list.
            DateTime date = DateTime.Today.AddDays(-3);
            using (var list = FormDriver.Open(new EnteringOrderListForm("EnteringOrder")))
            {
                FormDriver.Click(list, "_New_BarButtonItem");
                using (var doc = Opened<EnteringOrderDocForm>())
                {
                    AddLine(doc, "GoodsMaterialID", 1, "Qty", 2m);
                    Assert.Empty(Save(doc));
                }
                FormDriver.Field<SimpleButton>(list, "_SearchSimpleButton").PerformClick();
                // Edit opens the order that the search found, the one just saved.
                FormDriver.Click(list, "_Edit_BarButtonItem");
                using (var doc = Opened<EnteringOrderDocForm>())
                {
                    Type(doc, "CreatedDate", date);
                    // Answers Cancel to the unsaved-changes question, so the form stays open and
                    // the changed date can still be saved.
                    Assert.Equal(new[] { "当前数据已经被更改，确定不保存关闭吗？" }, Dialogs.Answer(DialogResult.Cancel, doc.Close));
                    Assert.Empty(Save(doc));
                }
                FormDriver.Field<SimpleButton>(list, "_SearchSimpleButton").PerformClick();
                var view = (GridView)FormDriver.Field<GridControl>(list, "_ListGridControlEx").MainView;
                // After saving, the list shows the changed date.
                Assert.Equal(date, view.GetRowCellValue(0, "CreatedDate"));
            }
        }

        // The 库位 a line grid's 库位 lookup offers first (the 店面库位 stored).
        static object FirstLocation(Form doc)
        {
            // GetKeyValue(0) is the key of the lookup's first row. With a single warehouse stored,
            // that is the one Warehouse made.
            return ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit)Grid(doc).Columns["MaterialLocationID"].ColumnEdit).GetKeyValue(0);
        }

        // An entry order's line given a 库位 in its grid shows it by name there and is counted under it in 店面库位统计表.
        [Fact]
        public void StockLineIsCountedUnderItsLocation()
        {
            Login.SyreRex();
            Warehouse("Back room");
            using (var list = FormDriver.Open(new EnteringOrderListForm("EnteringOrder")))
            {
                FormDriver.Click(list, "_New_BarButtonItem");
                using (var doc = Opened<EnteringOrderDocForm>())
                {
                    AddLine(doc, "GoodsMaterialID", 1, "Qty", 4m, "MaterialLocationID", FirstLocation(doc));
                    // The grid shows the location's name, not its id.
                    Assert.Equal("Back room", Grid(doc).GetRowCellDisplayText(0, "MaterialLocationID"));
                    Assert.Empty(Save(doc));
                }
            }
            using (var form = FormDriver.Open(new MaterialLocationTotalForm(ListEditMode.ReadOnly)))
            {
                var view = FormDriver.Field<GridView>(form, "gridView1");
                // The total groups quantities under the location's name: 4 under the one
                // warehouse.
                Assert.Equal(new object[] { "Back room", 4m }, new[] { view.GetRowCellValue(0, "MaterialLocationName"), view.GetRowCellValue(0, "Qty") });
            }
        }

        // Of a goods entry order's two lines, the one given a 库位 is the one the in/out detail shows under that warehouse chosen in its box.
        [Fact]
        public void RetailLineLocationFiltersTheInOutDetail()
        {
            Login.SyreRex();
            Warehouse("Front shelf");
            Guid goodsID = NewGoods("Shoe polish", 12m);
            using (var list = FormDriver.Open(new SalesGoodsEnteringOrderListForm("SalesGoodsEnteringOrder")))
            {
                FormDriver.Click(list, "_New_BarButtonItem");
                using (var doc = Opened<SalesGoodsEnteringOrderDocForm>())
                {
                    // Only the first line gets the warehouse; the second has no location.
                    AddLine(doc, "SalesGoodsID", goodsID, "Qty", 5m, "MaterialLocationID", FirstLocation(doc));
                    AddLine(doc, "SalesGoodsID", goodsID, "Qty", 2m);
                    Assert.Empty(Save(doc));
                }
            }
            using (var form = FormDriver.Open(new SaleGoodsInOutDetailForm(ListEditMode.Report)))
            {
                ChooseWarehouse(form);
                FormDriver.Field<SimpleButton>(form, "_SearchSimpleButton").PerformClick();
                var view = FormDriver.Field<GridView>(form, "gridView1");
                // Only the 5-unit line with the warehouse remains. The 2-unit line without a
                // location is filtered out.
                Assert.Equal(1, view.DataRowCount);
                Assert.Equal(new object[] { "Front shelf", 5m }, new[] { view.GetRowCellValue(0, "MaterialLocationName"), view.GetRowCellValue(0, "Qty") });
            }
        }
    }
}
