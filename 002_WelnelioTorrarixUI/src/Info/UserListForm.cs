/*
 * Lists users in a grid grouped by branch, filtered by login, name and branch from the side panel,
 * and opens UserDocForm to add or edit them. The constructor hands the grid and binding source to
 * the ListForm base, which is given the "User" module name. On load, the form binds the branch
 * lookup, adds a password-change button in List or General mode, then runs Search. Search builds
 * name/value condition pairs and gets a table from UserMode.Serach. It adds a combined branch
 * column and marks deleted the rows the current login may not see, then rebinds the grid.
 */
using System;
using System.Data;
using System.Collections;
using System.ComponentModel;
using System.Security.Permissions;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Torrarix.UI.Permission;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Properties;
namespace Welnelio.Torrarix.UI.Info {
    /// <summary>
    /// 用户管理列表窗体
    /// </summary>
	public partial class UserListForm : ListForm
    {
        private IContainer components = null;
        private UserDataSet _UserDS = new UserDataSet();
        /// <summary>
        /// 初始化窗体
        /// </summary>
        public UserListForm() : base("User")
		{
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();

            // Points the base class's list grid and binding source at this form's designer-created
            // controls; this must follow InitializeComponent, which creates them.
            _ListGridControlEx = _UserGridControlEx;
            _ListBindingSource = _UserBindingSource;
        }
        /// <summary>
        /// 初始化窗体
        /// </summary>
        /// <param name="listEditMode">窗体浏览编辑模式</param>
        public UserListForm(ListEditMode listEditMode)
            : this()
        {
            // Chained through this(), so the controls are already wired before the mode is stored;
            // Load reads this mode.
            _ListEditMode = listEditMode;
        }
        /// <summary>
        /// 窗体加载
        /// </summary>
        private void UserListForm_Load(object sender, EventArgs e)
        {
            // Bound before Search runs at the end of Load, since Search reads the lookup's
            // EditValue.
            _BranchLookUpEdit.DataBind();
            if (_ListEditMode == ListEditMode.List || _ListEditMode == ListEditMode.General)
            {
                _ExportToXlsBarButtonItem.Visibility = BarItemVisibility.Always;
                _RefreshBarButtonItem.Visibility = BarItemVisibility.Always;
                BarItemLink closeBarItemLink = null;
                // Finds the Close item's link by its item name; if no link matches,
                // closeBarItemLink stays null.
                foreach (BarItemLink itemLink in _ListBar.ItemLinks)
                {
                    if (itemLink.Item.Name == "_CloseBarButtonItem")
                    {
                        closeBarItemLink = itemLink;
                        break;
                    }
                }
                // Added in the List mode and the General mode the menu opens, before Close, with a
                // separator.
                BarButtonItem changePasswordBarButtonItem = new BarButtonItem(_ListBar.Manager, "修改密码");
                changePasswordBarButtonItem.Glyph = Resources.EditPassword;
                changePasswordBarButtonItem.PaintStyle = BarItemPaintStyle.CaptionGlyph;
                BarItemLink barItemLink = _ListBar.InsertItem(closeBarItemLink, changePasswordBarButtonItem);
                barItemLink.BeginGroup = true;
                changePasswordBarButtonItem.ItemClick += new ItemClickEventHandler(ChangePassword);
            }
            Search();
        }
        /// <summary>
        /// 更改密码
        /// </summary>
        [PrincipalPermissionEx(SecurityAction.Demand, Module = "User", Operation = "Edit")]
        private void ChangePassword(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Nothing is current when the grid is empty; the message then ends the handler.
            if (_UserBindingSource.Current == null)
            {
                XtraMessageBox.Show("请选择要更改密码的用户。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            DataRowView row = (DataRowView)_UserBindingSource.Current;
            int id = (int)row["UserID"];
            string userNumber = (string)row["UserNumber"];
            // The admin row is refused whoever is logged in; this comparison is exact, so only the
            // lower-case login "admin" is blocked here.
            if (userNumber == "admin")
            {
                XtraMessageBox.Show("为保证其他用户的正常使用，试用版本不允许修改admin密码。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Admin and designer logins may change any other user's password, and any login may
            // change its own; everyone else gets the refusal below.
            if (Context.UserNumber == "admin" || Context.UserNumber == "designer" || Context.UserNumber == userNumber)
            {
                UserPasswordForm userPasswordForm = new UserPasswordForm();
                if (userPasswordForm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    string newPassword = userPasswordForm.Password;
                    // Saved only when the dialog returns OK; cancelling leaves the password
                    // unchanged.
                    UserMode.ChangePassword(id, newPassword);
                    XtraMessageBox.Show("成功更改密码。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                XtraMessageBox.Show("只能是admin进行修改密码。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }        
        /// <summary>
        /// 修改
        /// </summary>
        protected override void Edit()
        {
            // Opens the selected user, keyed by UserID, as a child of this form's MDI parent.
            DataRowView row = (DataRowView)_UserBindingSource.Current;
            int id = (int)row["UserID"];
            new UserDocForm(id, DocEditMode.Edit) { MdiParent = this.MdiParent }.Show();
        }
        /// <summary>
        /// 添加
        /// </summary>
        protected override void New()
        {
            // Id 0 with DocEditMode.New opens the document form for a new user.
            new UserDocForm(0, DocEditMode.New) { MdiParent = this.MdiParent }.Show();
        }
        /// <summary>
		/// 查找
		/// </summary>
		protected override void Search()
		{
            // Each condition is a two-element array of column name and value; blank fields add
            // none, so with all three empty the query gets a zero-length array.
            ArrayList condition = new ArrayList();
            string userNumber = _UserNumberTextEdit.Text.Trim();
            if (userNumber != "")
            {
                object[] userNumberCondition = new object[2];
                userNumberCondition[0] = "UserNumber";
                userNumberCondition[1] = userNumber;
                condition.Add(userNumberCondition);
            }
            string userName = _UserNameTextEdit.Text.Trim();
            if (userName != "")
            {
                object[] userNameCondition = new object[2]; 
                userNameCondition[0] = "UserName";
                userNameCondition[1] = userName;
                condition.Add(userNameCondition);
            }
            // Concatenating with "" turns a null EditValue into an empty string, so an unset
            // lookup adds no branch filter; otherwise the value is unboxed as int.
            if (_BranchLookUpEdit.EditValue + "" != "")
            {
                int branchID = (int)_BranchLookUpEdit.EditValue;
                object[] branchIDCondition = new object[2];
                branchIDCondition[0] = "BranchID";
                branchIDCondition[1] = branchID;
                condition.Add(branchIDCondition);
            }
            object[][] queryCondition = (object[][])condition.ToArray(typeof(object[]));
            DataTable dt = UserMode.Serach(queryCondition);
            // The grid groups and sorts by this computed column, e.g. BranchNumber "01" and
            // BranchName "Main" give "01 Main".
            dt.Columns.Add("BranchNameAndNumber", typeof(string));
            foreach (DataRow row in dt.Rows)
            {
                row["BranchNameAndNumber"] = row["BranchNumber"] + " " + row["BranchName"];
            }
            // Admin sees every row except the first designer row; DataRow.Delete only marks rows
            // deleted, which hides them from the default view the grid binds to.
            if (Context.UserNumber == "admin")
            {
                DataRow[] designer = dt.Select("UserNumber='designer'");
                if (designer.Length > 0)
                    designer[0].Delete();
            }
            else
            {
                foreach (DataRow row in dt.Rows)
                {
                    // Non-admins keep only their own row. Both logins are lower-cased, so the
                    // match ignores case.
                    if (row["UserNumber"].ToString().ToLower() != Context.UserNumber.ToLower())
                        row.Delete();
                }
            }
			// Replaces the typed DataSet source set in the designer with this table;
			// ExpandAllGroups then opens each branch group.
			_UserBindingSource.DataSource = dt;
            _UserGridView.ExpandAllGroups();
        }
        /// <summary>
        /// 删除
        /// </summary>
        protected override void Delete()
        {
            DataRowView row = (DataRowView)_UserBindingSource.Current;
            int id = (int)row["UserID"];
            string userNumber = (string)row["UserNumber"];
            // This admin check ignores case, unlike the one in ChangePassword.
            if (userNumber.ToLower() == "admin")
            {
                XtraMessageBox.Show("不允许删除admin用户", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // An empty string from UserMode.Delete means success and the row is removed from the
            // grid; any other text is shown as the reason and the row stays.
            string message = UserMode.Delete(id);
            if (message != "")
            {
                XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
                row.Delete();
        }
    }
}
