using Welnelio.Torrarix.DataEntity;
using Welnelio.Tests.Support;
using Xunit;

namespace Welnelio.Tests.Torrarix
{
    [Trait("Product", "Torrarix")]
    public class LoginTests
    {
        [Fact]
        public void AdminLogsInAndContextIsFilled()
        {
            Context.UserNumber = null;
            Assert.Empty(Login.Torrarix());
            Assert.Equal("admin", Context.UserNumber);
            Assert.NotEqual("", Context.BranchName);
        }

        [Fact]
        public void WrongPasswordAndEmptyUserAreRefused()
        {
            Context.UserNumber = null;
            Assert.Equal(new[] { "验证不能通过，请检查用户帐号和密码是否输入了大写字母。" }, Login.Torrarix("admin", "wrong"));
            Assert.Equal(new[] { "请输入帐号！" }, Login.Torrarix("  ", "admin", fresh: false));
            Assert.Null(Context.UserNumber);
        }
    }
}
