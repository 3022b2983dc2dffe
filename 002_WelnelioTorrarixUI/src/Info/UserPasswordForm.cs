/*
 * Password-change dialog: OK passes to the base only when the new password is non-empty and
 * matches the confirmation box. Callers then read Password, which is the first box's text.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Welnelio.Torrarix.UI.Info
{
    public partial class UserPasswordForm : Main.OptionForm
    {
        public UserPasswordForm()
        {
            InitializeComponent();
        }

        public string Password
        {
            get { return _PasswordTextEdit.Text; }
        }

        protected override void OK()
        {
            if (string.IsNullOrEmpty(_PasswordTextEdit.Text))
            {
                XtraMessageBox.Show("要求输入新密码！", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (_PasswordTextEdit.Text != _VerifyPasswordTextEdit.Text)
            {
                XtraMessageBox.Show("新密码和输入的验证密码不一致。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Reached only after both checks pass; each failed check returns without calling the
            // base.
            base.OK();
        }
    }
}
