using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Welnelio.Torrarix.UI.Info;
using Welnelio.Tests.Support;
using Xunit;

namespace Welnelio.Tests.Torrarix
{
    [Trait("Product", "Torrarix")]
    public class MasterDataTests
    {
        static void AddRow(GridView view, string field, object value)
        {
            view.AddNewRow();
            view.SetRowCellValue(view.FocusedRowHandle, field, value);
            view.UpdateCurrentRow();
        }

        // A list edited in place: the category saved through the form is there again after the server restarts.
        [Fact]
        public void CustomerCategoryIsSavedAndListedAfterRestart()
        {
            Login.Torrarix();
            using (var form = FormDriver.Open(new CustomerCategoryForm()))
            {
                AddRow(FormDriver.Field<GridView>(form, "gridView1"), "CustomerCategoryName", "Wholesale");
                Assert.Equal(new[] { "成功保存！" }, Dialogs.Answer(DialogResult.OK, () => FormDriver.Click(form, "_SaveBarButtonItem")));
            }
            StandIn.Restart();
            using (var form = FormDriver.Open(new CustomerCategoryForm()))
            {
                var view = FormDriver.Field<GridView>(form, "gridView1");
                Assert.Equal(1, view.DataRowCount);
                Assert.Equal("Wholesale", view.GetRowCellValue(0, "CustomerCategoryName"));
            }
        }

        [Fact]
        public void EmptyAndDuplicateNamesAreRefused()
        {
            Login.Torrarix();
            using (var form = FormDriver.Open(new CustomerCategoryForm()))
            {
                var view = FormDriver.Field<GridView>(form, "gridView1");
                AddRow(view, "CustomerCategoryName", "");
                Assert.Equal(new[] { "验证不能通过：要求输入名称。" }, Dialogs.Answer(DialogResult.OK, () => FormDriver.Click(form, "_SaveBarButtonItem")));
                view.SetRowCellValue(0, "CustomerCategoryName", "Retail");
                AddRow(view, "CustomerCategoryName", "Retail");
                Assert.Equal(new[] { "验证不能通过：名称必须是唯一的。" }, Dialogs.Answer(DialogResult.OK, () => FormDriver.Click(form, "_SaveBarButtonItem")));
            }
        }
    }
}
