using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Inventory;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Tests.Support;
using Xunit;
using static Welnelio.Tests.Torrarix.CustomerAndDocumentTests;

namespace Welnelio.Tests.Torrarix
{
    [Trait("Product", "Torrarix")]
    public class StockTests
    {
        // Setup: a warehouse through the location service the lookups read.
        internal static int Location(string name)
        {
            using (var ws = new Welnelio.Torrarix.UI.Info.LocationWS.LocationServiceClient())
            {
                var ds = new LocationDataSet();
                var row = ds.Location.NewLocationRow();
                row.LocationName = name;
                ds.Location.AddLocationRow(row);
                string message;
                ws.Update(out message, ds);
                Assert.Equal("", message);
                foreach (LocationDataSet.LocationRow r in ws.GetLocationDataSet().Location)
                    if (r.LocationName == name) return r.LocationID;
            }
            return 0;
        }

        // 其它入库: a goods line with its rolls (细码) is saved, approved, printed, unapproved and listed.
        [Fact]
        public void EnteringOrderWithRollsIsSavedApprovedPrintedAndListed()
        {
            Login.Torrarix();
            int goods = GoodsByLength("Twill"), location = Location("Main store");
            using (var list = FormDriver.Open(new EnteringOrderListForm(ListEditMode.General)))
            {
                var doc = NewFromList<EnteringOrderDocForm>(list);
                string number = FormDriver.Field<TextEdit>(doc, "_NumberTextEdit").Text;
                Assert.NotEqual("", number);
                AddRow(FormDriver.Field<GridView>(doc, "gridView1"), "GoodsID", goods, "LocationID", location);
                var rolls = FormDriver.Field<GridView>(doc, "gridView2");
                AddRow(rolls, "RollValue", 50m, "Roll", 3);
                AddRow(rolls, "RollValue", 20m, "Roll", 1);
                Assert.Equal(170m, FormDriver.Field<GridView>(doc, "gridView1").GetRowCellValue(0, "Qty"));
                Assert.Equal(new[] { "保存成功。" }, Save(doc));
                var approve = FormDriver.Field<BarItem>(doc, "_ApproveBarButtonItem");
                Assert.Equal(new[] { "确定审核当前单据吗?" }, Dialogs.Answer(DialogResult.OK, approve.PerformClick));
                Assert.Equal("弃审", approve.Caption);
                FormDriver.Click(doc, "_PrintBarButtonItem");
                var texts = Previews.TakeTexts();
                Assert.Contains(number, texts);
                Assert.Contains("Twill", texts);
                Assert.Equal(new[] { "确定弃审当前单据吗？" }, Dialogs.Answer(DialogResult.OK, approve.PerformClick));
                Assert.Equal("审核", approve.Caption);
                Close(doc);
                FormDriver.Click(list, "_RefreshBarButtonItem");
                Assert.Contains(number, Column(list, "EnteringOrderNumber"));
            }
        }

        [Fact]
        public void StockDocumentsRefuseAnEmptySave()
        {
            Login.Torrarix();
            foreach (var list in new ListForm[] { new OutgoingOrderListForm(ListEditMode.General), new TransferOrderListForm(ListEditMode.General), new StocktakingListForm(ListEditMode.General) })
                using (FormDriver.Open(list))
                {
                    var doc = NewFromList<DocForm>(list);
                    Assert.Equal(new[] { "布品明细表不能为空。" }, Save(doc));
                    Close(doc);
                }
        }

        [Fact]
        public void EnteringOrderLineNeedsAWarehouseAndAQuantity()
        {
            Login.Torrarix();
            using (var doc = FormDriver.Open(new EnteringOrderDocForm(0, DocEditMode.New)))
            {
                var lines = FormDriver.Field<GridView>(doc, "gridView1");
                AddRow(lines, "GoodsID", GoodsByLength("Twill"));
                Assert.Equal(new[] { "要求提供仓库。" }, Save(doc));
                lines.SetRowCellValue(0, "LocationID", Location("Main store"));
                Assert.Equal(new[] { "要求提供数量，并且不能少于等于0。" }, Save(doc));
                Close(doc);
            }
        }
    }
}
