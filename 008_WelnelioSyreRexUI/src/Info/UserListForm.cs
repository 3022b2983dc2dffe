/*
 * Edits users in the shared grid and saves them in two separate service steps: row changes first,
 * then new passwords.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Info.BranchWS;
using Welnelio.SyreRex.UI.Info.UserWS;

namespace Welnelio.SyreRex.UI.Info
{
    /// <summary>
    /// 用户管理。
    /// </summary>
    public class UserListForm : GridInfoForm
    {
        public UserListForm(Main.ListEditMode listEditMode)
            : base("User", "UserID", "UserName", "UserNumber")
        {
            InitializeComponent();
        }

        protected override DataTable GetTable()
        {
            DataTable table;
            using (UserServiceClient client = new UserServiceClient())
                table = client.GetUsers().User;
            // 密码不在用户表中，由 ChangePassword 保存；这一列只用于输入新密码。
            table.Columns.Add("Password", typeof(string));
            return table;
        }

        protected override void InitNewRow(DataRow row)
        {
            // New users default to the branch held in Context.
            row["BranchID"] = Context.BranchID;
        }

        protected override DataTable UpdateTable(DataTable table)
        {
            Dictionary<Guid, string> passwords = new Dictionary<Guid, string>();
            // Deleted rows are skipped because their field values can no longer be read. An empty
            // or null password means the password is left unchanged. For example, two edited rows
            // where only one has a new password give one ChangePassword call.
            foreach (DataRow row in table.Rows)
                if (row.RowState != DataRowState.Deleted && row["Password"] + "" != "")
                    passwords[(Guid)row["UserID"]] = row["Password"].ToString();
            UserDataSet ds = new UserDataSet();
            DataTable changes = table.Copy();
            // The Password column is dropped from a copy before merging, because UserDataSet.User
            // has no such column and the grid's own table must keep it.
            changes.Columns.Remove("Password");
            ds.User.Merge(changes);
            using (UserServiceClient client = new UserServiceClient())
            {
                ds = client.Update(ds);
                foreach (KeyValuePair<Guid, string> password in passwords)
                    client.ChangePassword(password.Key, password.Value);
            }
            return ds.User;
        }

        private void InitializeComponent()
        {
            DataTable branches;
            using (BranchServiceClient client = new BranchServiceClient())
                branches = client.GetBranch();
            AddColumn("UserNumber", "工号");
            AddColumn("UserName", "姓名");
            AddLookUpColumn("BranchID", "门店", branches, "BranchName", "BranchID");
            AddColumn("Mobile", "手机");
            AddColumn("Password", "新密码");
            this.Name = "UserListForm";
            this.Text = "用户";
        }
    }
}
