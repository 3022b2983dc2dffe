using Welnelio.SyreRex.DataEntity;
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
            Context.UserNumber = null;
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
            Assert.Equal(new[] { "验证不能通过，请检查用户帐号和密码是否输入了大写字母。" }, Login.SyreRex("admin", "wrong"));
            Assert.Null(Context.UserNumber);
        }
    }
}
