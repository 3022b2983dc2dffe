/*
 * Logs a user in. OK checks the inputs, asks the user service to verify the account and password,
 * and only after a matching row with a branch is found does it write user, branch, permission,
 * trial, customer name, version and skin values into the shared Context. Each service call uses
 * its own client, which is disposed right after, and the dialog closes with OK only when every
 * step has run.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.Torrarix.DataEntity;

namespace Welnelio.Torrarix.UI.Main
{
    /// <summary>
    /// 系统登录：验证帐号密码，填写 Context。
    /// </summary>
    public class LoginForm : OptionForm
    {
        private TextEdit _UserNumberTextEdit;
        private TextEdit _PasswordTextEdit;
        private LabelControl labelControl1;
        private LabelControl labelControl2;
        private LabelControl _VersionLabelControl;
        private ControlEx.VersionLookUpEdit _VersionLookUpEdit;

        public LoginForm()
        {
            InitializeComponent();
        }

        private void LoginForm_Load(object sender, EventArgs e)
        {
            this.Text = this.Text + " - " + Context.ApplicationTitle;
            _VersionLookUpEdit.DataBind();
            // The value is set after DataBind, so the lookup already has its list when the
            // preselected version is applied.
            _VersionLookUpEdit.EditValue = "std";
        }

        /// <summary>
        /// 验证登录。
        /// </summary>
        protected override void OK()
        {
            string userNumber = _UserNumberTextEdit.Text.Trim();
            string password = _PasswordTextEdit.Text;

            if (userNumber == "")
            {
                XtraMessageBox.Show("请输入帐号！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Appending an empty string turns a null EditValue into an empty string, so both null
            // and empty values are rejected.
            if ((_VersionLookUpEdit.EditValue + "") == "")
            {
                XtraMessageBox.Show("请先选择软件版本！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            UserDataSet.UserDataTable user;
            using (Info.UserWS.UserServiceClient client = new Info.UserWS.UserServiceClient())
            {
                user = client.Login(userNumber, password);
            }
            // A null table and a table with zero rows get the same message; only the first row is
            // used.
            if (user == null || user.Count == 0)
            {
                XtraMessageBox.Show("验证不能通过，请检查用户帐号和密码是否输入了大写字母。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRow row = user[0];
            // Nothing in Context has been written yet, so a rejected login leaves it as it was.
            if (row["BranchID"] == DBNull.Value)
            {
                XtraMessageBox.Show("该用户还没关联门店，不能登录！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The direct casts need the columns to hold exactly int and string; BranchID goes
            // through Convert, so any numeric type works there.
            Context.UserID = (int)row["UserID"];
            Context.UserNumber = (string)row["UserNumber"];
            Context.UserName = row["UserName"] + "";
            Context.BranchID = Convert.ToInt32(row["BranchID"]);

            using (Info.BranchWS.BranchServiceClient client = new Info.BranchWS.BranchServiceClient())
            {
                // The filter reads like BranchID=12; with no matching branch, the branch name is
                // left empty.
                DataRow[] branch = client.GetBranch().Select("BranchID=" + Context.BranchID);
                Context.BranchName = branch.Length > 0 ? branch[0]["BranchName"] + "" : "";
            }
            using (Permission.PermissionWS.PermissionServiceClient client = new Permission.PermissionWS.PermissionServiceClient())
            {
                // Runs after UserID is set because permissions are looked up by that ID.
                Context.PermissionDS = client.GetRolePermissionDataSetByUserID(Context.UserID);
            }
            using (Info.ConfigWS.ConfigServiceClient client = new Info.ConfigWS.ConfigServiceClient())
            {
                Context.IsTrial = client.GetIsTrial();
            }
            using (Info.XerpConfigWS.XerpConfigServiceClient client = new Info.XerpConfigWS.XerpConfigServiceClient())
            {
                Context.CustomerCorporationName = client.GetConfigValue("CustomerCorporationName") + "";
            }
            // EditValue is known to be non-null here because of the earlier empty check.
            Context.TrialProductVersion = _VersionLookUpEdit.EditValue.ToString();
            using (Info.UserWS.UserServiceClient client = new Info.UserWS.UserServiceClient())
            {
                Context.SkinName = client.GetSkinName(Context.UserID);
            }

            // The result is set before Close, so the caller's ShowDialog returns OK.
            this.DialogResult = DialogResult.OK;
            Close();
        }

        private void InitializeComponent()
        {
            this._UserNumberTextEdit = new TextEdit();
            this._PasswordTextEdit = new TextEdit();
            this.labelControl1 = new LabelControl();
            this.labelControl2 = new LabelControl();
            this._VersionLabelControl = new LabelControl();
            this._VersionLookUpEdit = new ControlEx.VersionLookUpEdit();
            this.SuspendLayout();
            this.labelControl1.Location = new System.Drawing.Point(30, 28);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "帐号(&A)：";
            this._UserNumberTextEdit.Location = new System.Drawing.Point(110, 25);
            this._UserNumberTextEdit.Name = "_UserNumberTextEdit";
            this._UserNumberTextEdit.Size = new System.Drawing.Size(180, 20);
            this._UserNumberTextEdit.TabIndex = 1;
            this.labelControl2.Location = new System.Drawing.Point(30, 63);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "密码(&P)：";
            this._PasswordTextEdit.Location = new System.Drawing.Point(110, 60);
            this._PasswordTextEdit.Name = "_PasswordTextEdit";
            this._PasswordTextEdit.Properties.PasswordChar = '*';
            this._PasswordTextEdit.Size = new System.Drawing.Size(180, 20);
            this._PasswordTextEdit.TabIndex = 2;
            this._VersionLabelControl.Location = new System.Drawing.Point(30, 98);
            this._VersionLabelControl.Name = "_VersionLabelControl";
            this._VersionLabelControl.Text = "版本：";
            this._VersionLookUpEdit.Location = new System.Drawing.Point(110, 95);
            this._VersionLookUpEdit.Name = "_VersionLookUpEdit";
            this._VersionLookUpEdit.Size = new System.Drawing.Size(180, 20);
            this._VersionLookUpEdit.TabIndex = 3;
            this._OKSimpleButton.Location = new System.Drawing.Point(110, 135);
            this._OKSimpleButton.TabIndex = 4;
            this._CancelSimpleButton.Location = new System.Drawing.Point(203, 135);
            this._CancelSimpleButton.TabIndex = 5;
            this.AcceptButton = this._OKSimpleButton;
            this.ClientSize = new System.Drawing.Size(330, 175);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this._UserNumberTextEdit);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this._PasswordTextEdit);
            this.Controls.Add(this._VersionLabelControl);
            this.Controls.Add(this._VersionLookUpEdit);
            this.Name = "LoginForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ShowInTaskbar = true;
            this.Text = "登录";
            this.Load += new EventHandler(this.LoginForm_Load);
            this.ResumeLayout(false);
        }
    }
}
