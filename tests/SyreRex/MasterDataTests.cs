using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Welnelio.SyreRex.UI.Info;
using Welnelio.Tests.Support;
using Xunit;

namespace Welnelio.Tests.SyreRex
{
    [Trait("Product", "SyreRex")]
    public class MasterDataTests
    {
        // A list edited in place: the brand saved through the form is there again after the server restarts.
        [Fact]
        public void BrandIsSavedAndListedAfterRestart()
        {
            Login.SyreRex();
            using (var form = FormDriver.Open(new BrandForm()))
            {
                var view = FormDriver.Field<GridView>(form, "gridView1");
                view.AddNewRow();
                view.SetRowCellValue(view.FocusedRowHandle, "BrandName", "Silk Line");
                view.SetRowCellValue(view.FocusedRowHandle, "BrandNumber", "B01");
                view.UpdateCurrentRow();
                var shown = Dialogs.Answer(DialogResult.OK, () => FormDriver.Click(form, "_Save_BarButtonItem"));
                Assert.Equal(new[] { "成功保存！" }, shown);
            }
            StandIn.Restart();
            using (var form = FormDriver.Open(new BrandForm()))
            {
                var view = FormDriver.Field<GridView>(form, "gridView1");
                Assert.Equal(1, view.DataRowCount);
                Assert.Equal("Silk Line", view.GetRowCellValue(0, "BrandName"));
            }
        }
    }
}
