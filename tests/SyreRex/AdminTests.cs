using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Info;
using Welnelio.SyreRex.UI.Main;
using Welnelio.SyreRex.UI.Permission;
using Welnelio.Tests.Support;
using Xunit;

namespace Welnelio.Tests.SyreRex
{
    [Trait("Product", "SyreRex")]
    public class AdminTests
    {
        // A button of the grid's navigator (Append, Remove), as the user clicks it.
        internal static void Press(NavigatorButton button)
        {
            ((ToolStripItem)typeof(NavigatorButton).GetField("Item", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(button)).PerformClick();
        }

        internal static void Append(GridControl grid)
        {
            Press(grid.EmbeddedNavigator.Buttons.Append);
        }

        // The user leaves the cell the navigator opened and fills the row.
        internal static void Set(GridView view, params object[] fieldsAndValues)
        {
            view.CloseEditor();
            for (int i = 0; i < fieldsAndValues.Length; i += 2)
                view.SetRowCellValue(view.FocusedRowHandle, (string)fieldsAndValues[i], fieldsAndValues[i + 1]);
            view.UpdateCurrentRow();
        }

        internal static System.Collections.Generic.List<string> Save(Form form)
        {
            return Dialogs.Answer(DialogResult.OK, () => FormDriver.Click(form, "_Save_BarButtonItem"));
        }

        static System.Collections.Generic.List<string> OK(Form form)
        {
            return Dialogs.Answer(DialogResult.OK, () => FormDriver.Field<SimpleButton>(form, "_OKSimpleButton").PerformClick());
        }

        internal static string[] Column(GridView view, string field)
        {
            return Enumerable.Range(0, view.DataRowCount).Select(i => view.GetRowCellValue(i, field) + "").ToArray();
        }

        // A list edited in place through its navigator (the base path the colour, unit, flaw, reason ... lists share).
        [Fact]
        public void ColourIsAddedThroughTheNavigatorAndListedAgain()
        {
            Login.SyreRex();
            using (var form = FormDriver.Open(new GoodsColorForm()))
            {
                var view = FormDriver.Field<GridView>(form, "_GridView");
                Append(FormDriver.Field<GridControl>(form, "_GridControlEx"));
                Set(view, "GoodsColorName", "Navy", "GoodsColorNumber", "C01");
                Assert.Equal(new[] { "成功保存！" }, Save(form));
            }
            using (var form = FormDriver.Open(new GoodsColorForm()))
                Assert.Contains("Navy", Column(FormDriver.Field<GridView>(form, "_GridView"), "GoodsColorName"));
        }

        [Fact]
        public void InPlaceListRefusesEmptyAndDuplicateValues()
        {
            Login.SyreRex();
            using (var form = FormDriver.Open(new GoodsColorForm()))
            {
                var view = FormDriver.Field<GridView>(form, "_GridView");
                var grid = FormDriver.Field<GridControl>(form, "_GridControlEx");
                Append(grid);
                Set(view, "GoodsColorNumber", "C01");
                Assert.Equal(new[] { "验证不能通过：要求输入名称。" }, Save(form));
                Set(view, "GoodsColorName", "Navy");
                Append(grid);
                Set(view, "GoodsColorName", "Navy", "GoodsColorNumber", "C02");
                Assert.Equal(new[] { "验证不能通过：名称必须是唯一的。" }, Save(form));
                Set(view, "GoodsColorName", "Red", "GoodsColorNumber", "C01");
                Assert.Equal(new[] { "验证不能通过：编码必须是唯一的。" }, Save(form));
            }
        }

        static System.Guid NewUser(string number, string name)
        {
            using (var form = FormDriver.Open(new UserListForm(ListEditMode.Select)))
            {
                var view = FormDriver.Field<GridView>(form, "_GridView");
                Append(FormDriver.Field<GridControl>(form, "_GridControlEx"));
                Set(view, "UserNumber", number, "UserName", name, "Password", "pw");
                Assert.Equal(new[] { "成功保存！" }, Save(form));
            }
            using (var ws = new Welnelio.SyreRex.UI.Info.UserWS.UserServiceClient())
                return ws.GetUsers().User.First(u => u.UserNumber == number).UserID;
        }

        [Fact]
        public void UserIsAddedAndListedAgain()
        {
            Login.SyreRex();
            NewUser("u7", "Zhou Jie");
            using (var form = FormDriver.Open(new UserListForm(ListEditMode.Select)))
                Assert.Contains("Zhou Jie", Column(FormDriver.Field<GridView>(form, "_GridView"), "UserName"));
        }

        // The admin gives a new role one right (module.operation) and the user.
        static void Grant(System.Guid userId, string module, string operation)
        {
            using (var form = FormDriver.Open(new PermissionForm()))
            {
                var roles = FormDriver.Field<GridView>(form, "_RoleGridView");
                var rights = FormDriver.Field<GridView>(form, "_RolePermissionGridView");
                var users = FormDriver.Field<GridView>(form, "_UserGridView");
                // (under Mono the first role added to an empty list does not move the grids' current role, so two are added)
                Append(roles.GridControl);
                Set(roles, "RoleName", "Manager");
                Append(roles.GridControl);
                Set(roles, "RoleName", "Counter");
                rights.FocusedRowHandle = System.Array.IndexOf(Column(rights, "PermissionName"), module + "." + operation);
                Set(rights, "Allow", true);
                Append(users.GridControl);
                Set(users, "UserID", userId);
                Assert.Equal(new[] { "成功保存！" }, Save(form));
            }
        }

        // The main window as the program opens it after the login (its trial notice answered); the action clicks its items.
        static void InMain(System.Action<Welnelio.SyreRex.UI.Client.MainForm> action)
        {
            Welnelio.SyreRex.UI.Client.MainForm main = null;
            Dialogs.Answer(DialogResult.OK, () => main = FormDriver.Open(new Welnelio.SyreRex.UI.Client.MainForm()));
            using (main)
            {
                action(main);
                foreach (var child in main.MdiChildren) child.Dispose();
            }
        }

        // At the user's next login the role's rights rule the ribbon: the granted item opens its form, another is refused; admin opens both.
        [Fact]
        public void RoleGrantedToAUserRulesTheRibbonAtItsNextLogin()
        {
            Login.SyreRex();
            Grant(NewUser("u7", "Zhou Jie"), "Brand", "Edit");
            Assert.Empty(Login.SyreRex("u7", "pw", fresh: false));
            Assert.Equal("Zhou Jie", Context.UserName);
            InMain(main =>
            {
                FormDriver.Click(main, "_Brand_BarButtonItem");
                var refused = Assert.Throws<NoPermissionException>(() => FormDriver.Click(main, "_GoodsColor_BarButtonItem"));
                Assert.Equal("您没有权限执行此操作！", refused.Message);
                Assert.Equal(new[] { "BrandForm" }, main.MdiChildren.Select(f => f.Name));
            });
            Assert.Empty(Login.SyreRex(fresh: false));
            InMain(main =>
            {
                FormDriver.Click(main, "_Brand_BarButtonItem");
                FormDriver.Click(main, "_GoodsColor_BarButtonItem");
                Assert.Equal(new[] { "BrandForm", "GoodsColorForm" }, main.MdiChildren.Select(f => f.Name));
            });
        }

        [Fact]
        public void PermissionFormRefusesAnEmptyRoleName()
        {
            Login.SyreRex();
            using (var form = FormDriver.Open(new PermissionForm()))
            {
                Append(FormDriver.Field<GridView>(form, "_RoleGridView").GridControl);
                Assert.Equal(new[] { "验证不能通过：要求必须输入角色名称。" }, Save(form));
            }
        }

        [Fact]
        public void SystemSettingIsStored()
        {
            Login.SyreRex();
            using (var form = FormDriver.Open(new SysConfigForm()))
            {
                var view = (GridView)form.Controls.OfType<GridControl>().Single().MainView;
                view.FocusedRowHandle = System.Array.IndexOf(Column(view, "Name"), "PointUsedRate");
                Set(view, "Value", "50");
                OK(form);
                Assert.Equal(DialogResult.OK, form.DialogResult);
            }
            using (var form = FormDriver.Open(new SysConfigForm()))
            {
                var view = (GridView)form.Controls.OfType<GridControl>().Single().MainView;
                Assert.Equal("50", view.GetRowCellValue(System.Array.IndexOf(Column(view, "Name"), "PointUsedRate"), "Value"));
            }
        }

        // Backup, a change, restore: the change is gone.
        [Fact]
        public void RestoreBringsBackTheBackedUpData()
        {
            Login.SyreRex();
            using (var form = FormDriver.Open(new BackupDatabaseForm()))
                Assert.Equal(new[] { "备份完成。" }, OK(form));
            using (var form = FormDriver.Open(new GoodsColorForm()))
            {
                Append(FormDriver.Field<GridControl>(form, "_GridControlEx"));
                Set(FormDriver.Field<GridView>(form, "_GridView"), "GoodsColorName", "Navy", "GoodsColorNumber", "C01");
                Save(form);
            }
            using (var form = FormDriver.Open(new RecoverDatabaseForm()))
            {
                FormDriver.Field<TextEdit>(form, "_PathTextEdit").Text = "";
                Assert.Equal(new[] { "请输入备份文件路径。" }, OK(form));
                FormDriver.Field<TextEdit>(form, "_PathTextEdit").Text = "SyreRex_" + System.DateTime.Now.ToString("yyyyMMdd") + ".bak";
                Assert.Equal(new[] { "恢复将覆盖现有数据，确定恢复吗？", "恢复完成，请重新登录。" }, OK(form));
            }
            using (var form = FormDriver.Open(new GoodsColorForm()))
                Assert.DoesNotContain("Navy", Column(FormDriver.Field<GridView>(form, "_GridView"), "GoodsColorName"));
        }
    }
}
