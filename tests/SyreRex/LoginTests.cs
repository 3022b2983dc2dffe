/*
 * Checks the login path. The admin login through the shared helper fills Context, a wrong password
 * leaves Context empty, and a user of a newly made branch is stopped by the branch check on the
 * real login form.
 */
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Info;
using Welnelio.Tests.Support;
using Xunit;

namespace Welnelio.Tests.SyreRex
{
    [Trait("Product", "SyreRex")]
    public class LoginTests
    {
        [Fact]
        public void AdminLogsInBehindTheTrialCheckAndContextIsFilled()
        {
            // UserNumber is cleared first, so a value left by an earlier test cannot make the
            // check below pass.
            Context.UserNumber = null;
            // An empty message list means the login went through without a message.
            Assert.Empty(Login.SyreRex());
            Assert.Equal("admin", Context.UserNumber);
            Assert.True(Context.IsHeadBranch);
            Assert.Equal("std", Context.TrialProductVersion);
            Assert.NotNull(Context.PermissionDS);
        }

        [Fact]
        public void WrongPasswordIsRefused()
        {
            Context.UserNumber = null;
            // The helper returns the login's messages; a wrong password gives only this refusal.
            Assert.Equal(new[] { "验证不能通过，请检查用户帐号和密码是否输入了大写字母。" }, Login.SyreRex("admin", "wrong"));
            // A refused login leaves UserNumber unset.
            Assert.Null(Context.UserNumber);
        }
    
        // A user of a branch made in 门店管理: the login reads this machine's MAC address for the branch check, which the
        // server answers for no machine, so the login ends in the check's own answer beside the password.
        [Fact]
        public void BranchUserIsRefusedByTheBranchCheck()
        {
            Login.SyreRex();
            using (var form = FormDriver.Open(new BranchListForm()))
            {
                // A new row is appended to the branch grid, and its name and number are filled in
                // before saving.
                AdminTests.Append(FormDriver.Field<GridControl>(form, "_GridControlEx"));
                AdminTests.Set(FormDriver.Field<GridView>(form, "_GridView"), "BranchName", "East", "BranchNumber", "002");
                Assert.Equal(new[] { "成功保存！" }, AdminTests.Save(form));
            }
            using (var ws = new Welnelio.SyreRex.UI.Info.BranchWS.BranchServiceClient())
                AdminTests.NewUser("u8", "Ma Li", ws.GetBranch().First(b => b.BranchName == "East").BranchID);
            using (var form = FormDriver.Open(new XERP.UI.Main.LoginForm()))
            {
                var password = FormDriver.Field<TextEdit>(form, "_PasswordTextEdit");
                FormDriver.Field<TextEdit>(form, "_UserNumberTextEdit").Text = "u8";
                password.Text = "pw";
                // No message box appears. The refusal is shown as an error on the password editor
                // instead, read from the form's error provider.
                Assert.Empty(Dialogs.Answer(DialogResult.OK, () => FormDriver.Field<SimpleButton>(form, "_OKSimpleButton").PerformClick()));
                Assert.Equal("验证不能通过，请检查分店是否有权限登录使用系统。", FormDriver.Field<DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider>(form, "dxErrorProvider1").GetError(password));
                // The form does not close with OK, so the login did not succeed.
                Assert.NotEqual(DialogResult.OK, form.DialogResult);
            }
        }
    }
}
