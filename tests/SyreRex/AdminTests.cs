/*
 * Drives the SyreRex admin forms the way a user would, through the FormDriver and Dialogs helpers.
 * A row is appended through a grid's navigator, filled with Set and saved, and the test then
 * checks the list of messages the save showed. Most tests then reopen a form or ask a service
 * client, so that the stored state is checked rather than the grid in memory. Every test starts
 * with Login.SyreRex. Append, Set, Save, Column and NewUser are internal, so other test classes
 * reuse them, and NewUser's returned ID feeds Grant. The role test starts the program from its
 * Main, with a timer that logs in and drives the main window, then logs admin in again.
 */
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
        internal static void Append(GridControl grid)
        {
            // The navigator's Append button adds a row. Set writes into the view's focused row,
            // which these tests take to be the appended row.
            FormDriver.Press(grid.EmbeddedNavigator.Buttons.Append);
        }

        // The user leaves the cell the navigator opened and fills the row.
        internal static void Set(GridView view, params object[] fieldsAndValues)
        {
            view.CloseEditor();
            // The arguments alternate field name and value. For example, ("UserNumber", "u7",
            // "UserName", "Zhou Jie") sets two cells. An odd count makes the last read of i + 1 go
            // past the end of the array.
            for (int i = 0; i < fieldsAndValues.Length; i += 2)
                view.SetRowCellValue(view.FocusedRowHandle, (string)fieldsAndValues[i], fieldsAndValues[i + 1]);
            // UpdateCurrentRow posts the edited row, so a following Save or Append works with the
            // values already in place.
            view.UpdateCurrentRow();
        }

        internal static System.Collections.Generic.List<string> Save(Form form)
        {
            // Clicks the save bar item and returns the list from Dialogs.Answer, which answers
            // each message box with OK. Tests compare that list with the expected message texts.
            return Dialogs.Answer(DialogResult.OK, () => FormDriver.Click(form, "_Save_BarButtonItem"));
        }

        static System.Collections.Generic.List<string> OK(Form form)
        {
            // Same as Save, but for the form's OK button.
            return Dialogs.Answer(DialogResult.OK, () => FormDriver.Field<SimpleButton>(form, "_OKSimpleButton").PerformClick());
        }

        internal static string[] Column(GridView view, string field)
        {
            // Reads one field from every data row as text. Adding "" turns a null cell into an
            // empty string, and a Boolean cell into "True" or "False", which the Allow check in
            // Grant relies on.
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
            // A newly opened form loads the list again, so finding Navy here shows that the save
            // reached the server and not just the grid.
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
                // Only the number is set, so the first save is refused for the empty name.
                Set(view, "GoodsColorNumber", "C01");
                Assert.Equal(new[] { "验证不能通过：要求输入名称。" }, Save(form));
                // Naming the first row makes it valid. The second appended row then repeats that
                // row's name, so the refusal is about uniqueness.
                Set(view, "GoodsColorName", "Navy");
                Append(grid);
                Set(view, "GoodsColorName", "Navy", "GoodsColorNumber", "C02");
                Assert.Equal(new[] { "验证不能通过：名称必须是唯一的。" }, Save(form));
                // The focused second row now gets a fresh name but the first row's number C01, so
                // the number check is the one that fails.
                Set(view, "GoodsColorName", "Red", "GoodsColorNumber", "C01");
                Assert.Equal(new[] { "验证不能通过：编码必须是唯一的。" }, Save(form));
            }
        }

        // A user (password "pw") added in 用户, of the head office or of the given branch.
        internal static System.Guid NewUser(string number, string name, object branchID = null)
        {
            using (var form = FormDriver.Open(new UserListForm(ListEditMode.Select)))
            {
                var view = FormDriver.Field<GridView>(form, "_GridView");
                Append(FormDriver.Field<GridControl>(form, "_GridControlEx"));
                Set(view, "UserNumber", number, "UserName", name, "Password", "pw");
                // BranchID goes in a second Set only when one is given. Without it the user
                // belongs to the head office.
                if (branchID != null) Set(view, "BranchID", branchID);
                Assert.Equal(new[] { "成功保存！" }, Save(form));
            }
            // The new ID is read back through the user service by matching the number. First
            // throws if no stored user has that number.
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
                // The role grid is reached through the view's own GridControl, because only the
                // views are looked up by field name.
                Append(roles.GridControl);
                Set(roles, "RoleName", "Counter");
                // the new role's rights show at once, none allowed
                Assert.Equal(new[] { "False" }, Column(rights, "Allow").Distinct());
                // Focuses the right named module.operation; Grant(id, "Brand", "Edit") looks for
                // "Brand.Edit". IndexOf gives -1 when no right has that name.
                rights.FocusedRowHandle = System.Array.IndexOf(Column(rights, "PermissionName"), module + "." + operation);
                Set(rights, "Allow", true);
                // The user joins the role as a row of the user grid holding the user's ID. The one
                // save that follows stores the role, its allowed right and its member together.
                Append(users.GridControl);
                Set(users, "UserID", userId);
                Assert.Equal(new[] { "成功保存！" }, Save(form));
            }
        }

        // The main window as the program opens it after the login (its trial notice answered); the action clicks its items.
        static void InMain(System.Action<Welnelio.SyreRex.UI.Client.MainForm> action)
        {
            Welnelio.SyreRex.UI.Client.MainForm main = null;
            // main is assigned inside the action that Dialogs.Answer runs, so the OK reaches the
            // notice the window shows while it opens.
            Dialogs.Answer(DialogResult.OK, () => main = FormDriver.Open(new Welnelio.SyreRex.UI.Client.MainForm()));
            using (main)
            {
                action(main);
                // The MDI children the action opened are disposed before the main window itself is
                // disposed.
                foreach (var child in main.MdiChildren) child.Dispose();
            }
        }

        // The program from its start (its Main): the user logs in through the login window, drive works the main window,
        // which is then closed (the exit prompt answered). Returns the messages shown.
        static System.Collections.Generic.List<string> FromStart(string user, string password, System.Action<Welnelio.SyreRex.UI.Client.MainForm> drive)
        {
            // Program and its Main and Application_ThreadException are not public, so they are
            // reached by reflection.
            var program = typeof(Welnelio.SyreRex.UI.Client.MainForm).Assembly.GetType("Welnelio.SyreRex.UI.Client.Program");
            // Delegates to the same static method compare equal. That lets the finally block
            // remove a ThreadException subscription to this handler, such as one Main makes, so
            // the next test runs without it.
            var handler = (System.Threading.ThreadExceptionEventHandler)System.Delegate.CreateDelegate(typeof(System.Threading.ThreadExceptionEventHandler),
                program.GetMethod("Application_ThreadException", BindingFlags.Static | BindingFlags.NonPublic));
            // A WinForms timer ticks on the UI thread, inside whatever message loop Main runs, so
            // it can work the windows Main shows.
            var driver = new Timer { Interval = 100 };
            driver.Tick += (s, e) =>
            {
                // While any message box is visible the tick does nothing, leaving the box to
                // Dialogs.Answer.
                if (Application.OpenForms.Cast<Form>().Any(f => f.Visible && f.GetType().Name == "MessageBoxForm")) return;
                var login = Application.OpenForms.OfType<XERP.UI.Main.LoginForm>().FirstOrDefault(f => f.Visible);
                var main = Application.OpenForms.OfType<Welnelio.SyreRex.UI.Client.MainForm>().FirstOrDefault(f => f.Visible);
                // The login window is filled and submitted on every tick while it is visible. A
                // refused login is therefore tried again every 100 ms.
                if (login != null)
                {
                    FormDriver.Field<TextEdit>(login, "_UserNumberTextEdit").Text = user;
                    FormDriver.Field<TextEdit>(login, "_PasswordTextEdit").Text = password;
                    FormDriver.Field<SimpleButton>(login, "_OKSimpleButton").PerformClick();
                }
                else if (main != null)
                {
                    // The timer is stopped first, so no tick runs again while drive works. Closing
                    // main then lets Main return.
                    driver.Stop();
                    drive(main);
                    main.Close();
                }
            };
            driver.Start();
            // Main is invoked by reflection, so anything it throws arrives wrapped in
            // TargetInvocationException.
            try { return Dialogs.Answer(DialogResult.OK, () => program.GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null)); }
            finally { driver.Dispose(); Application.ThreadException -= handler; }
        }

        // A ribbon item clicked with the mouse: the message loop hands what its click throws to the program's handler.
        static void Click(Form main, string item)
        {
            // Handing the exception to Application.OnThreadException raises the ThreadException
            // event, so a refusal shows as a message the test collects instead of ending drive.
            try { FormDriver.Click(main, item); }
            catch (System.Exception e) { Application.OnThreadException(e); }
        }

        // At the user's next login the role's rights rule the ribbon: the granted item opens its form, another is refused
        // with the message and the user goes on; admin opens both.
        [Fact]
        public void RoleGrantedToAUserRulesTheRibbonAtItsNextLogin()
        {
            Login.SyreRex();
            // Only Brand.Edit is granted, so u7 may open the brand list but not the colour list.
            Grant(NewUser("u7", "Zhou Jie"), "Brand", "Edit");
            string[] opened = null;
            var shown = FromStart("u7", "pw", main =>
            {
                Click(main, "_GoodsColor_BarButtonItem");
                Click(main, "_Brand_BarButtonItem");
                // The names of the MDI children are taken inside drive, while the main window is
                // still open.
                opened = main.MdiChildren.Select(f => f.Name).ToArray();
            });
            // Context.UserName still holds the user who logged in during FromStart.
            Assert.Equal("Zhou Jie", Context.UserName);
            Assert.Contains("您没有权限执行此操作！", shown);
            Assert.Equal(new[] { "BrandForm" }, opened);
            // Logging admin in again must show no messages; InMain then checks that admin opens
            // both items, in click order.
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
                // The form's only grid is found by its type, not by a field name.
                var view = (GridView)form.Controls.OfType<GridControl>().Single().MainView;
                // Focuses the PointUsedRate row by its Name cell. Its Value becomes "50", and the
                // reopened form must show that same text.
                view.FocusedRowHandle = System.Array.IndexOf(Column(view, "Name"), "PointUsedRate");
                Set(view, "Value", "50");
                OK(form);
                // DialogResult.OK shows that the form accepted the value and closed rather than
                // refusing it.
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
                // An empty path is refused before any confirmation is asked.
                FormDriver.Field<TextEdit>(form, "_PathTextEdit").Text = "";
                Assert.Equal(new[] { "请输入备份文件路径。" }, OK(form));
                // The file name is built from today's date in yyyyMMdd form, matching the backup
                // made earlier in this test. The OK answer accepts the overwrite question, then
                // the done message.
                FormDriver.Field<TextEdit>(form, "_PathTextEdit").Text = "SyreRex_" + System.DateTime.Now.ToString("yyyyMMdd") + ".bak";
                Assert.Equal(new[] { "恢复将覆盖现有数据，确定恢复吗？", "恢复完成，请重新登录。" }, OK(form));
            }
            // Navy was saved after the backup, so after the restore it must be gone.
            using (var form = FormDriver.Open(new GoodsColorForm()))
                Assert.DoesNotContain("Navy", Column(FormDriver.Field<GridView>(form, "_GridView"), "GoodsColorName"));
        }
    }
}
