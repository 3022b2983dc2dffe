/*
 * Covers logging in: the admin login that fills Context, a new user and role set up through the
 * user and permission forms, and refused logins. Login.Torrarix returns the messages a login
 * raises, and an empty list means success. The role test then opens the main form as the new user
 * and checks which menu items open a list and which the program's exception handler turns into a
 * permission message.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Info;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Torrarix.UI.Permission;
using Welnelio.Tests.Support;
using Xunit;
using static Welnelio.Tests.Torrarix.CustomerAndDocumentTests;

namespace Welnelio.Tests.Torrarix
{
    [Trait("Product", "Torrarix")]
    public class LoginTests
    {
        [Fact]
        public void AdminLogsInAndContextIsFilled()
        {
            // Clearing the user number first shows that the login below is what fills it.
            Context.UserNumber = null;
            Assert.Empty(Login.Torrarix());
            Assert.Equal("admin", Context.UserNumber);
            Assert.NotEqual("", Context.BranchName);
        }

        // 用户管理 and 角色权限 as admin: a new user in the head office's branch with a password set through 修改密码, in a role that may
        // work with customers only. He logs in; the menu opens 客户管理 for him and refuses 供应商管理.
        [Fact]
        public void NewUserWithBranchAndPasswordLogsInAndIsRefusedOutsideHisRole()
        {
            Login.Torrarix();
            using (var list = FormDriver.Open(new UserListForm(ListEditMode.General)))
            {
                var doc = NewFromList<UserDocForm>(list);
                Type(doc, "_NumberTextEdit", "clerk");
                Type(doc, "_NameTextEdit", "Clerk");
                // Branch id 1 is the one whose name is checked after the new user logs in.
                Type(doc, "_BranchLookUpEdit", 1);
                // Saving the new user raises no message.
                Assert.Empty(Save(doc));
                Close(doc);
                FormDriver.Click(list, "_RefreshBarButtonItem");
                Focus(list, "UserNumber", "clerk");
                // Single throws unless exactly one list bar item has the 修改密码 caption.
                var password = FormDriver.Field<Bar>(list, "_ListBar").ItemLinks.Cast<BarItemLink>().Single(l => l.Item.Caption == "修改密码").Item;
                // Dialogs.Modal clicks and fills the password dialog while Dialogs.Answer answers
                // OK to the message that follows.
                Assert.Equal(new[] { "成功更改密码。" }, Dialogs.Answer(DialogResult.OK, () => Dialogs.Modal(password.PerformClick, f =>
                {
                    FormDriver.Field<TextEdit>(f, "_PasswordTextEdit").Text = "s3cret";
                    FormDriver.Field<TextEdit>(f, "_VerifyPasswordTextEdit").Text = "s3cret";
                    FormDriver.Field<SimpleButton>(f, "_OKSimpleButton").PerformClick();
                })));
            }
            using (var form = FormDriver.Open(new PermissionForm()))
            {
                // the new role's row is still being added (not left) when the user list's + is pressed
                var roles = FormDriver.Field<GridView>(form, "_RoleGridView");
                roles.AddNewRow();
                roles.SetRowCellValue(roles.FocusedRowHandle, "RoleName", "Sales");
                var users = FormDriver.Field<DevExpress.XtraGrid.GridControl>(form, "_UserGridControl");
                // The Append button's Item field is read through FormDriver to click the user
                // grid's add button, which opens a user picker.
                Dialogs.Modal(FormDriver.Field<ToolStripButton>(users.EmbeddedNavigator.Buttons.Append, "Item").PerformClick, f =>
                {
                    Focus((ListForm)f, "UserNumber", "clerk");
                    FormDriver.Click(f, "_SelectBarButtonItem");
                });
                var permissions = FormDriver.Field<BindingSource>(form, "_RolePermissionBindingSource");
                // Only the Customer permission is allowed for the new role, which keeps the
                // supplier menu out of reach.
                permissions.Position = permissions.Find("PermissionName", "Customer");
                ((DataRowView)permissions.Current)["Allow"] = true;
                Assert.Equal(new[] { "保存成功。" }, Dialogs.Answer(DialogResult.OK, () => FormDriver.Click(form, "_SaveBarButtonItem")));
            }
            Assert.Empty(Login.Torrarix("clerk", "s3cret", fresh: false));
            // The new user's branch name comes from the branch chosen on the user form.
            Assert.Equal("总部", Context.BranchName);
            using (var main = FormDriver.Open(new Welnelio.Torrarix.UI.Client.MainForm()))
            {
                var items = FormDriver.Field<BarManager>(main, "barManager1").Items.OfType<BarButtonItem>().ToList();
                items.Single(i => i.Caption == "客户管理").PerformClick();
                // The customer item opens its list as an MDI child of the main form.
                Assert.Contains(main.MdiChildren, f => f is CustomerListForm);
                // the message loop hands what the click throws to the program's handler, which shows its message
                var handler = (System.Threading.ThreadExceptionEventHandler)Delegate.CreateDelegate(typeof(System.Threading.ThreadExceptionEventHandler),
                    main.GetType().Assembly.GetType("Welnelio.Torrarix.UI.Client.Program").GetMethod("Application_ThreadException", BindingFlags.Static | BindingFlags.NonPublic));
                // The handler is removed in finally so later tests do not get the program's
                // handler on Application.ThreadException.
                Application.ThreadException += handler;
                try
                {
                    Assert.Equal(new[] { "您没有权限执行此操作！" }, Dialogs.Answer(DialogResult.OK, () =>
                    {
                        // Passing the caught exception to Application.OnThreadException does what
                        // the message loop would do with an unhandled click exception.
                        try { items.Single(i => i.Caption == "供应商管理").PerformClick(); }
                        catch (Exception e) { Application.OnThreadException(e); }
                    }));
                }
                finally { Application.ThreadException -= handler; }
                // The refused click opens no supplier list.
                Assert.DoesNotContain(main.MdiChildren, f => f is SupplierListForm);
                // MDI children are disposed before the main form's using block ends.
                foreach (var child in main.MdiChildren) child.Dispose();
            }
        }

        [Fact]
        public void WrongPasswordAndEmptyUserAreRefused()
        {
            Context.UserNumber = null;
            // A wrong password is refused with a message that points to uppercase letters in the
            // account or password.
            Assert.Equal(new[] { "验证不能通过，请检查用户帐号和密码是否输入了大写字母。" }, Login.Torrarix("admin", "wrong"));
            // An account made only of spaces counts as empty.
            Assert.Equal(new[] { "请输入帐号！" }, Login.Torrarix("  ", "admin", fresh: false));
            // Neither refused login fills the user number.
            Assert.Null(Context.UserNumber);
        }
    }
}
