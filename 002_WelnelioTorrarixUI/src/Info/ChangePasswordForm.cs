/*
 * Lets the signed-in user change their password. The load handler shows the account number
 * read-only, and OK checks the entries, confirms the old password through the user service's
 * Login, asks once more, then calls ChangePassword and closes. Every failed check shows a warning
 * and returns with the form still open.
 */
using System;
using System.Windows.Forms;

namespace Welnelio.Torrarix.UI.Info
{
    public partial class ChangePasswordForm : Main.OptionForm
    {
        public ChangePasswordForm()
        {
            InitializeComponent();
        }

        private void ChangePasswordForm_Load(object sender, EventArgs e)
        {
            _UserNumberTextEdit.EditValue = DataEntity.Context.UserNumber;
        }

        protected override void OK()
        {
            string originalPassword = _OriginalTextEdit.Text;

            if (string.IsNullOrEmpty(originalPassword))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("请输入原来密码!", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            string password = _PasswordTextEdit.Text;

            if (string.IsNullOrEmpty(password))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("要求输入新密码！", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            string verifyPassword = _VerifyPassordTextEdit.Text;

            // Runs only after the new password is known to be non-empty, so a blank verify field
            // always fails here as a mismatch.
            if (password != verifyPassword)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("新密码和输入的验证密码不一致。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // 检查原密码
            using (UserWS.UserServiceClient serviceClient = new UserWS.UserServiceClient())
            {
                // Login serves only as a check: a null table means the old password was rejected.
                // It is keyed by UserNumber, while ChangePassword below uses UserID.
                DataEntity.UserDataSet.UserDataTable user = serviceClient.Login(DataEntity.Context.UserNumber, originalPassword);
                if (user == null)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("原来密码不匹配，更改密码不成功！", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            // Cancel leaves the form open with the entries intact and nothing changed.
            if (DevExpress.XtraEditors.XtraMessageBox.Show("确定更改密码吗？", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                using (UserWS.UserServiceClient serviceClient = new UserWS.UserServiceClient())
                {
                    serviceClient.ChangePassword(DataEntity.Context.UserID, password);

                    DevExpress.XtraEditors.XtraMessageBox.Show("成功更改密码！", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);

                    Close();
                }
            }
        }
    }
}
