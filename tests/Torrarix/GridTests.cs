using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Welnelio.Torrarix.UI.Info;
using Welnelio.Torrarix.UI.Inventory;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Torrarix.UI.Purchase;
using Welnelio.Torrarix.UI.Sales;
using Welnelio.Tests.Support;
using Xunit;
using static Welnelio.Tests.Torrarix.CustomerAndDocumentTests;
using static Welnelio.Tests.Torrarix.ReportFormTests;

namespace Welnelio.Tests.Torrarix
{
    [Trait("Product", "Torrarix")]
    public class GridTests
    {
        // 销售发货's stock picker: a click on a stock row's header (its expand mark), raised as the DataGridView raises it, shows
        // the row's rolls to pick from; a second click closes them.
        [Fact]
        public void StockRowOpensByAClickOnItsHeader()
        {
            Login.Torrarix();
            Category(() => new Welnelio.Torrarix.UI.Info.GoodsCategoryForm(), "GoodsCategory", "Cotton");
            Stock(new EnteringOrderDocForm(0, DocEditMode.New), CustomerAndDocumentTests.GoodsByLength("Twill"), StockTests.Location("Main store"), 3, "ColorID", PrintTests.Color("Navy"));
            using (var doc = FormDriver.Open(new SalesDeliveryDocForm(0, DocEditMode.New)))
            {
                var append = FormDriver.Field<GridControl>(doc, "gridControlEx1").EmbeddedNavigator.Buttons.Append;
                Dialogs.Modal(() => FormDriver.Field<ToolStripButton>(append, "Item").PerformClick(), f =>
                {
                    var stock = FormDriver.Field<GridView>(f, "bandedGridView1");
                    var grid = FormDriver.Field<DataGridView>(stock, "grid");
                    Rectangle row = grid.GetRowDisplayRectangle(0, false);
                    MethodInfo click = typeof(Control).GetMethod("OnMouseClick", BindingFlags.Instance | BindingFlags.NonPublic);
                    var e = new MouseEventArgs(MouseButtons.Left, 1, row.X + 10, row.Y + row.Height / 2, 0);
                    click.Invoke(grid, new object[] { e });
                    Assert.True(stock.GetMasterRowExpanded(0));
                    Assert.Equal(1, ((GridView)stock.GetDetailView(0, 0)).RowCount);
                    click.Invoke(grid, new object[] { e });
                    Assert.False(stock.GetMasterRowExpanded(0));
                    f.Close();
                });
                Dialogs.Answer(DialogResult.No, doc.Close);
            }
        }

        static void On(Control control, string method, object e)
        {
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new[] { e });
        }

        // A left click on a cell of the view's grid as Mono handles it: the grid takes the focus, then down, up, click.
        static void ClickCell(GridView view, string field, int row)
        {
            var grid = FormDriver.Field<DataGridView>(view, "grid");
            int column = grid.Columns.Cast<DataGridViewColumn>().First(c => c.DataPropertyName == field).Index;
            Rectangle r = grid.GetCellDisplayRectangle(column, row, false);
            var e = new MouseEventArgs(MouseButtons.Left, 1, r.X + 5, r.Y + r.Height / 2, 0);
            grid.Focus();
            foreach (var m in new[] { "OnMouseDown", "OnMouseUp", "OnMouseClick" }) On(grid, m, e);
            Application.DoEvents();
        }

        // A 采购入库 with a goods line; the handler drives its line grid, or (if asked) the line's roll dialog (细码, the 数量 button).
        static void Receiving(Action<Form, GridView> handle, bool rolls = false, string otherGoods = null)
        {
            Login.Torrarix();
            int goods = GoodsByLength("Twill");
            if (otherGoods != null) Goods(otherGoods);
            StockTests.Location("Main store");
            using (var doc = FormDriver.Open(new PurchaseReceivingDocForm(0, DocEditMode.New)))
            {
                var lines = FormDriver.Field<GridView>(doc, "bandedGridView1");
                AddRow(lines, "GoodsID", goods);
                var qty = (RepositoryItemButtonEdit)FormDriver.Field<GridColumn>(doc, "colQty").ColumnEdit;
                if (!rolls) handle(doc, lines);
                else Dialogs.Modal(() => qty.RaiseButtonClick(qty, new ButtonPressedEventArgs(new EditorButton())), f => handle(f, FormDriver.Field<GridView>(f, "_DetailQtyGridView")));
                Dialogs.Answer(DialogResult.OK, doc.Close);
            }
        }

        // 细码: a click into the new-item line begins a row; left untouched, it goes again when another row is clicked, and when 确定
        // (which takes the focus) reads the rows.
        [Fact]
        public void UntouchedNewItemRowIsDropped()
        {
            Receiving((f, rolls) =>
            {
                AddRow(rolls, "RollValue", 50m, "Roll", 3m);
                ClickCell(rolls, "RollValue", 1);
                Assert.Equal(2, rolls.RowCount);
                ClickCell(rolls, "Roll", 0);
                Assert.Equal(1, rolls.RowCount);
                ClickCell(rolls, "RollValue", 1);
                Assert.Empty(Dialogs.Answer(DialogResult.OK, FormDriver.Field<SimpleButton>(f, "_Save").PerformClick));
                Assert.Equal(1, rolls.RowCount);
            }, true);
        }

        // 细码: typed into the new-item line's editor, Tab ends the edit and moves to the next cell, where the next key typed
        // opens its editor and goes into it.
        [Fact]
        public void TabInTheEditorMovesToTheNextCell()
        {
            Receiving((f, rolls) =>
            {
                ClickCell(rolls, "RollValue", 0);
                var box = rolls.ActiveEditor.Controls.OfType<TextBox>().Single();
                box.Text = "50";
                var tab = Message.Create(box.Handle, 0x100, (IntPtr)Keys.Tab, IntPtr.Zero);
                Assert.True(box.PreProcessMessage(ref tab));
                Assert.Equal(50m, rolls.GetRowCellValue(0, "RollValue"));
                Assert.Equal("Roll", rolls.FocusedColumn.FieldName);
                var grid = FormDriver.Field<DataGridView>(rolls, "grid");
                foreach (var m in new[] { 0x100, 0x102 })
                    typeof(Control).GetMethod("ProcessKeyMessage", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { Message.Create(grid.Handle, m, (IntPtr)'3', IntPtr.Zero) });
                Application.DoEvents();
                Assert.Equal("3", rolls.ActiveEditor.Text);
                f.Close();
            }, true);
        }

        // A key pressed where the focus is.
        static void Key(Keys key) { SyreRex.MarketingAndAttendanceTests.Key(Application.OpenForms.Cast<Form>().Select(Focused).First(x => x != null), key); }
        static Control Focused(Control c) { return c.Focused ? c : c.Controls.Cast<Control>().Select(Focused).FirstOrDefault(x => x != null); }

        // 采购入库: in the goods lookup's open list (F4) Down moves the highlight, Escape keeps the goods and Enter takes the one
        // highlighted; the goods lookup of a second line picks the row clicked in its popup (the one still current from the first
        // line); an editor left with its popup open closes it, and the next popup still shows the goods.
        [Fact]
        public void GoodsLookupPicksOnTheSecondLine()
        {
            Receiving((doc, lines) =>
            {
                ClickCell(lines, "GoodsID", 0);
                var first = (GridLookUpEdit)lines.ActiveEditor;
                foreach (var key in new[] { Keys.F4, Keys.Down, Keys.Escape }) Key(key);
                Assert.Equal("Twill", first.GetColumnValue("GoodsName"));
                foreach (var key in new[] { Keys.F4, Keys.Down, Keys.Enter }) Key(key);
                Assert.Equal("Satin", first.GetColumnValue("GoodsName"));
                ClickCell(lines, "GoodsID", 1);
                var goods = (GridLookUpEdit)lines.ActiveEditor;
                goods.Controls.OfType<Button>().First().PerformClick();
                var popup = goods.Properties.View;
                ClickCell(popup, "GoodsNumber", popup.FocusedRowHandle);
                Assert.False(popup.IsEditing);
                ClickCell(lines, "UnitPrice", 1);
                Assert.Equal(lines.GetRowCellValue(0, "GoodsID"), lines.GetRowCellValue(1, "GoodsID"));
                ClickCell(lines, "GoodsID", 1);
                lines.ActiveEditor.Controls.OfType<Button>().First().PerformClick();
                ClickCell(lines, "UnitPrice", 1);
                Assert.False(popup.GridControl.IsDisposed);
                Assert.Equal(2, popup.RowCount);
            }, otherGoods: "Satin");
        }

        // 采购入库: Tab from the last column of a new line begun by a click and left untouched drops that line; the new-item line is
        // current, and the grid goes on. Up from such a line, with the grid's own editor open in it, drops it too, and the grid keeps
        // the keyboard focus. A click on the new-item line just below such a line (begun by a click on its 布品编号) drops it in the
        // middle of the click, which goes on to the new-item line (it went on with the row it hit before: "Row index is out of
        // range"); the click is on 布品名称, which opens no editor, so it begins no line again.
        [Fact]
        public void TabPastAnUntouchedNewLineDropsIt()
        {
            Receiving((doc, lines) =>
            {
                var grid = FormDriver.Field<DataGridView>(lines, "grid");
                ClickCell(lines, "GoodsID", 1);
                for (int i = 0; i < grid.ColumnCount && grid.CurrentCell.RowIndex == 1; i++) Key(Keys.Tab);
                Assert.Equal(1, lines.RowCount);
                Assert.Equal(grid.NewRowIndex, grid.CurrentCell.RowIndex);
                Assert.True(grid.CurrentRow.Selected);
                ClickCell(lines, "DyeLotNO", 1);
                Key(Keys.Up);
                Assert.Equal(1, lines.RowCount);
                Assert.True(grid.ContainsFocus);
                ClickCell(lines, "GoodsID", 1);
                Assert.Equal(2, lines.RowCount);
                Assert.Equal(2, grid.NewRowIndex);
                ClickCell(lines, "GoodsName", grid.NewRowIndex);
                Assert.Equal(1, lines.RowCount);
                Assert.Equal(grid.NewRowIndex, grid.CurrentCell.RowIndex);
            });
        }

        // 单位管理: "+" on the 长度单位 grid gives that grid the focus (not the 重量单位 grid clicked before), on the new row's name.
        [Fact]
        public void NavigatorFocusesItsGrid()
        {
            Login.Torrarix();
            using (var form = FormDriver.Open(new UnitForm()))
            {
                var length = FormDriver.Field<GridView>(form, "LengthGridView");
                ClickCell(FormDriver.Field<GridView>(form, "WeightGridView"), "UnitName", 0);
                FormDriver.Press(length.GridControl.EmbeddedNavigator.Buttons.Append);
                Assert.True(FormDriver.Field<DataGridView>(length, "grid").Focused);
                Assert.Equal(new[] { 1, 0 }, new[] { length.FocusedRowHandle, length.FocusedColumn.VisibleIndex });
                Dialogs.Answer(DialogResult.OK, form.Close);
            }
        }

        // 采购入库: "−" takes the line the grid shows current (a second line begun in the new-item line), and none while the
        // new-item line is current.
        [Fact]
        public void RemoveTakesTheLineShownCurrent()
        {
            Receiving((doc, lines) =>
            {
                ClickCell(lines, "UnitPrice", 1);
                FormDriver.Press(lines.GridControl.EmbeddedNavigator.Buttons.Remove);
                Assert.Equal(1, lines.RowCount);
                FormDriver.Press(lines.GridControl.EmbeddedNavigator.Buttons.Remove);
                Assert.Equal(1, lines.RowCount);
            });
        }

        // 采购付款: the supplier picked (its lookup keeps the focus), 导入应付单据 brings in the supplier's receiving; a click
        // into the lines leaves the unchanged supplier unwritten, so the line stays (a supplier written again clears the lines).
        [Fact]
        public void PaymentKeepsItsImportedLineWhenTheLinesAreClicked()
        {
            Login.Torrarix();
            int supplier = Supplier("North Mill");
            FinanceTests.Receiving(supplier);
            using (var doc = FormDriver.Open(new Welnelio.Torrarix.UI.Accounting.PurchasePaymentDocForm(0, DocEditMode.New)))
            {
                var party = FormDriver.Field<BaseEdit>(doc, "_PartyLookUpEdit");
                party.Focus();
                party.EditValue = supplier;
                Dialogs.Modal<Welnelio.Torrarix.UI.Accounting.PurchasePayableListForm>(bills =>
                {
                    ((GridView)FormDriver.Field<GridControl>(bills, "_ListGridControlEx").MainView).SelectRow(0);
                    FormDriver.Click(bills, "_SelectBarButtonItem");
                }, () => TreeEditingTests.Click(FormDriver.Field<DevExpress.XtraBars.Bar>(doc, "_DocBar").ItemLinks, "导入应付单据"));
                var lines = FormDriver.Field<GridView>(doc, "gridView1");
                ClickCell(lines, "PayAmount", 0);
                Assert.Equal(1, lines.RowCount);
                Assert.Equal(new[] { "保存成功。" }, Save(doc));
            }
        }
    }
}
