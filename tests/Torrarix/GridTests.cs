using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Welnelio.Torrarix.UI.Inventory;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Torrarix.UI.Sales;
using Welnelio.Tests.Support;
using Xunit;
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
                Modal(() => FormDriver.Field<ToolStripButton>(append, "Item").PerformClick(), f =>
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
    }
}
