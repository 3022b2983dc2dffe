using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Welnelio.Torrarix.UI.Info;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Torrarix.UI.Permission;
using Welnelio.Tests.Support;
using Xunit;
using static Welnelio.Tests.Torrarix.CustomerAndDocumentTests;

namespace Welnelio.Tests.Torrarix
{
    [Trait("Product", "Torrarix")]
    public class MasterDataTests
    {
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

        // 单位管理 on a fresh database: the base units (米, 匹, 公斤) come with it; 码 and 磅 are added, saved and closed without a prompt.
        [Fact]
        public void UnitsAreAddedToTheBaseUnitsAndSaved()
        {
            Login.Torrarix();
            using (var form = FormDriver.Open(new UnitForm()))
            {
                foreach (var unit in new[] { new object[] { "Length", "码", 0.9144m }, new object[] { "Weight", "磅", 0.4536m } })
                {
                    var view = FormDriver.Field<GridView>(form, unit[0] + "GridView");
                    FormDriver.Field<ToolStripButton>(view.GridControl.EmbeddedNavigator.Buttons.Append, "Item").PerformClick();
                    view.SetRowCellValue(view.FocusedRowHandle, "UnitName", unit[1]);
                    view.SetRowCellValue(view.FocusedRowHandle, "UnitRate", unit[2]);
                }
                Assert.Equal(new[] { "成功保存！" }, Dialogs.Answer(DialogResult.OK, () => FormDriver.Click(form, "_SaveBarButtonItem")));
                Assert.Empty(Dialogs.Answer(DialogResult.Cancel, form.Close));
                Assert.True(form.IsDisposed);
            }
            using (var ws = new Welnelio.Torrarix.UI.Info.UnitWS.UnitServiceClient())
                Assert.Equal(new[] { "码", "米" }, ws.GetUnitByType("Length").Select(u => u.UnitName).OrderBy(n => n).ToArray());
        }

        static System.Collections.Generic.List<string> Ok(OptionForm form, string path)
        {
            FormDriver.Field<TextEdit>(form, "_PathTextEdit").Text = path;
            return Dialogs.Answer(DialogResult.OK, FormDriver.Field<SimpleButton>(form, "_OKSimpleButton").PerformClick);
        }

        // 备份数据库 / 还原数据库: a customer added after the backup is gone once the backup is restored.
        [Fact]
        public void RestoredBackupDropsLaterChanges()
        {
            Login.Torrarix();
            string file = Path.Combine(Path.GetTempPath(), "torrarix-backup-" + Guid.NewGuid().ToString("N") + ".zip");
            using (var form = FormDriver.Open(new BackupDatabaseForm()))
            {
                Assert.Equal(new[] { "要求输入备份文件路径。" }, Ok(form, ""));
                Assert.Equal(new[] { "成功备份数据库！" }, Ok(form, file));
            }
            Customer("Acme");
            using (var form = FormDriver.Open(new RestoreDatabaseForm()))
                Assert.Equal(new[] { "还原后当前数据将被覆盖，确定还原数据库吗？", "成功还原数据库，请重新登录。" }, Ok(form, file));
            File.Delete(file);
            using (var list = FormDriver.Open(new CustomerListForm(ListEditMode.General)))
                Assert.Empty(Column(list, "CustomerName"));
        }

        // 权限设定: a permission item is saved and listed again; an empty module or a second item of the same module and operation is refused.
        [Fact]
        public void PermissionItemIsSavedAndChecked()
        {
            Login.Torrarix();
            using (var form = FormDriver.Open(new PermissionSettingForm()))
            {
                var view = FormDriver.Field<GridView>(form, "gridView1");
                AddRow(view, "Module", "", "Operation", "Export", "PermissionName", "导出客户");
                var save = FormDriver.Field<DevExpress.XtraBars.BarItem>(form, "_SaveBarButtonItem");
                Assert.Equal(new[] { "验证不能通过：要求输入模块和名称。" }, Dialogs.Answer(DialogResult.OK, save.PerformClick));
                view.SetRowCellValue(view.DataRowCount - 1, "Module", "Customer");
                Assert.Equal(new[] { "成功保存！" }, Dialogs.Answer(DialogResult.OK, save.PerformClick));
                AddRow(view, "Module", "Customer", "Operation", "Export", "PermissionName", "导出");
                Assert.Equal(new[] { "验证不能通过：模块和操作必须是唯一的。" }, Dialogs.Answer(DialogResult.OK, save.PerformClick));
                view.DeleteRow(view.DataRowCount - 1);
            }
            using (var form = FormDriver.Open(new PermissionSettingForm()))
            {
                var view = FormDriver.Field<GridView>(form, "gridView1");
                Assert.Contains("导出客户", Enumerable.Range(0, view.DataRowCount).Select(i => view.GetRowCellValue(i, "PermissionName")));
            }
        }

        // 关于: the product and the program's version.
        [Fact]
        public void AboutShowsProductAndVersion()
        {
            using (var form = FormDriver.Open(new AboutForm()))
            {
                Assert.Equal("Torrarix", FormDriver.Field<LabelControl>(form, "_ProductLabelControl").Text);
                Assert.Equal("版本：" + Application.ProductVersion, FormDriver.Field<LabelControl>(form, "_VersionLabelControl").Text);
            }
        }
    }
}
