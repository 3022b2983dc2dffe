/*
 * Builds a role editor with three grids: roles on the left, and the selected role's permissions
 * and users on the right. On load it fetches the role data set, the active permissions and the
 * user list from services. The role binding source's current row drives a filter on the other two
 * sources. Appending a role seeds one permission row for each active permission. Save sends only
 * the changed rows, then reloads everything and reselects the role that was current.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.ControlEx;

namespace Welnelio.SyreRex.UI.Permission
{
    /// <summary>
    /// 角色、角色权限和角色用户的设定。
    /// </summary>
    public class PermissionForm : Main.SystemInfoForm
    {
        private PermissionDataSet _PermissionDS;
        /// <summary>
        /// Holds the active permissions, which serve only as the template for seeding a new role's
        /// permission rows.
        /// </summary>
        private PermissionDataSet.PermissionDataTable _PermissionDT;
        private BindingSource _RoleBindingSource = new BindingSource();
        private BindingSource _RolePermissionBindingSource = new BindingSource();
        private BindingSource _UserBindingSource = new BindingSource();
        private GridView _RoleGridView, _RolePermissionGridView, _UserGridView;
        /// <summary>
        /// Shared editor for the user column that lists user number and name and stores the UserID;
        /// its list is filled on load.
        /// </summary>
        private RepositoryItemLookUpEdit _UserLookUpEdit = new RepositoryItemLookUpEdit();

        public PermissionForm()
        {
            // The check runs after the controls are built, so a refused user gets an exception
            // from the constructor and never gets a form.
            InitializeComponent();
            //拒绝设定权限
            if (Context.UserNumber.ToLower() != "admin" && Context.UserNumber.ToLower() != "designer")
                throw new NoPermissionException("没有权限执行。");
        }

        private DataTable RoleTable { get { return _PermissionDS.Tables["Role"]; } }

        private void PermissionForm_Load(object sender, EventArgs e)
        {
            using (PermissionWS.PermissionServiceClient client = new PermissionWS.PermissionServiceClient())
            {
                _PermissionDS = client.GetRolePermissionDataSet();
                _PermissionDT = client.GetPermissionDataTableIsActive();
            }
            using (Info.UserWS.UserServiceClient client = new Info.UserWS.UserServiceClient())
                _UserLookUpEdit.DataSource = client.GetUsers().User;
            _RoleBindingSource.DataSource = RoleTable;
            _RolePermissionBindingSource.DataSource = _PermissionDS.RolePermission;
            _UserBindingSource.DataSource = _PermissionDS.UserInRole;
            // The handler is attached only after all three sources have data, then called once by
            // hand so the first role's filter applies at once.
            _RoleBindingSource.CurrentChanged += new EventHandler(_RoleBindingSource_CurrentChanged);
            _RoleBindingSource_CurrentChanged(null, null);
        }

        private object CurrentRoleID
        {
            get
            {
                DataRowView role = _RoleBindingSource.Current as DataRowView;
                return role == null ? null : role["RoleID"];
            }
        }

        // 权限和用户只显示当前角色的行。
        private void _RoleBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // For example, a current role with some GUID gives RoleID = 'that GUID'; with no
            // current role, IS NULL keeps only rows that have no role.
            string filter = CurrentRoleID == null ? "RoleID IS NULL" : "RoleID = '" + CurrentRoleID + "'";
            _RolePermissionBindingSource.Filter = filter;
            _UserBindingSource.Filter = filter;
        }

        private void _RoleGrid_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            // Other navigator buttons keep their default behaviour; only Append is replaced.
            if (e.Button.ButtonType != NavigatorButtonType.Append)
                return;
            // 新角色为每个有效权限得到一行，初始不允许。
            Guid roleId = Guid.NewGuid();
            DataRow role = RoleTable.NewRow();
            role["RoleID"] = roleId;
            RoleTable.Rows.Add(role);
            foreach (PermissionDataSet.PermissionRow permission in _PermissionDT)
            {
                DataRow row = _PermissionDS.RolePermission.NewRow();
                row["RolePermissionID"] = Guid.NewGuid();
                row["RoleID"] = roleId;
                row["PermissionID"] = permission["PermissionID"];
                row["PermissionName"] = permission["PermissionName"];
                row["Module"] = permission["Module"];
                row["Operation"] = permission["Operation"];
                row["Allow"] = false;
                _PermissionDS.RolePermission.Rows.Add(row);
            }
            // Moving to the new role raises CurrentChanged whenever the position actually changes,
            // and that filters the grids to the new role.
            _RoleBindingSource.Position = _RoleBindingSource.Find("RoleID", roleId);
            // The first role of an empty list is already at position 0 (no CurrentChanged): filter here.
            _RoleBindingSource_CurrentChanged(null, null);
            // Marking the click handled stops the grid from appending its own blank row.
            e.Handled = true;
        }

        private void _UserGrid_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            if (e.Button.ButtonType != NavigatorButtonType.Append)
                return;
            e.Handled = true;
            // Users are added only under a role; with no current role the click does nothing.
            if (CurrentRoleID == null)
                return;
            DataRow row = _PermissionDS.UserInRole.NewRow();
            row["UserInRoleID"] = Guid.NewGuid();
            row["RoleID"] = CurrentRoleID;
            _PermissionDS.UserInRole.Rows.Add(row);
        }

        protected override bool IsValidated()
        {
            // Committing pending edits first lets the checks see values that are still in grid
            // cells.
            _RoleBindingSource.EndEdit();
            _RolePermissionBindingSource.EndEdit();
            _UserBindingSource.EndEdit();
            if (Common.IsEmpty(RoleTable, "RoleName"))
            {
                XtraMessageBox.Show("验证不能通过：要求必须输入角色名称。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            if (!Common.IsUnique(RoleTable, "RoleName"))
            {
                XtraMessageBox.Show("验证不能通过：角色名称出现重复了。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            return true;
        }

        protected override void Save()
        {
            PermissionDataSet changes = (PermissionDataSet)_PermissionDS.GetChanges();
            // GetChanges returns null when no row was added, changed or deleted, so nothing is
            // sent.
            if (changes == null)
                return;
            PermissionDataSet result;
            using (PermissionWS.PermissionServiceClient client = new PermissionWS.PermissionServiceClient())
            {
                string message = client.Update(changes);
                // A non-empty message is shown and the local edits stay unsaved, so the user can
                // correct them and save again.
                if (message != "")
                {
                    XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                result = client.GetRolePermissionDataSet();
            }
            // The role ID is read before Clear, which empties the tables and loses the current
            // position. AcceptChanges after Merge marks the reloaded rows unchanged, so the next
            // GetChanges starts fresh.
            object roleId = CurrentRoleID;
            _PermissionDS.Clear();
            _PermissionDS.Merge(result);
            _PermissionDS.AcceptChanges();
            if (roleId != null)
                _RoleBindingSource.Position = _RoleBindingSource.Find("RoleID", roleId);
        }

        /// <summary>
        /// Builds a captioned group holding a grid bound to source. Columns come in field name and
        /// caption pairs, so an odd count throws on the last read. In the permission grid, the pair
        /// at i = 6 (Allow) gets VisibleIndex 3.
        /// </summary>
        private GridView AddGrid(Control parent, BindingSource source, string caption, NavigatorButtonClickEventHandler append, params string[] columns)
        {
            GroupControl group = new GroupControl();
            group.Text = caption;
            group.Dock = DockStyle.Fill;
            GridControlEx grid = new GridControlEx();
            GridView view = new GridView();
            grid.MainView = view;
            view.GridControl = grid;
            view.OptionsView.ShowGroupPanel = false;
            grid.DataSource = source;
            grid.Dock = DockStyle.Fill;
            grid.UseEmbeddedNavigator = true;
            if (append != null)
                grid.EmbeddedNavigator.ButtonClick += append;
            for (int i = 0; i < columns.Length; i += 2)
            {
                GridColumn column = new GridColumn();
                column.FieldName = columns[i];
                column.Caption = columns[i + 1];
                column.Visible = true;
                column.VisibleIndex = i / 2;
                column.Width = 120;
                view.Columns.Add(column);
            }
            group.Controls.Add(grid);
            parent.Controls.Add(group);
            return view;
        }

        /// <summary>
        /// Split layout: roles on the left, permissions above users on the right. Setting the split
        /// to child index 0 makes it dock last, so it fills the space that other docked controls
        /// leave.
        /// </summary>
        private void InitializeComponent()
        {
            SplitContainer split = new SplitContainer();
            split.Dock = DockStyle.Fill;
            split.SplitterDistance = 200;
            SplitContainer right = new SplitContainer();
            right.Dock = DockStyle.Fill;
            right.Orientation = Orientation.Horizontal;
            right.SplitterDistance = 260;
            split.Panel2.Controls.Add(right);
            _RoleGridView = AddGrid(split.Panel1, _RoleBindingSource, "角色", _RoleGrid_ButtonClick, "RoleName", "角色名称");
            _RolePermissionGridView = AddGrid(right.Panel1, _RolePermissionBindingSource, "权限", null, "PermissionName", "权限", "Module", "模块", "Operation", "操作", "Allow", "允许");
            _UserGridView = AddGrid(right.Panel2, _UserBindingSource, "用户", _UserGrid_ButtonClick, "UserID", "用户");
            _RolePermissionGridView.Columns["PermissionName"].OptionsColumn.AllowEdit = false;
            _RolePermissionGridView.Columns["Module"].OptionsColumn.AllowEdit = false;
            _RolePermissionGridView.Columns["Operation"].OptionsColumn.AllowEdit = false;
            _UserLookUpEdit.DisplayMember = "UserName";
            _UserLookUpEdit.ValueMember = "UserID";
            _UserLookUpEdit.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("UserNumber"));
            _UserLookUpEdit.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("UserName"));
            _UserGridView.Columns["UserID"].ColumnEdit = _UserLookUpEdit;
            this.Controls.Add(split);
            this.Controls.SetChildIndex(split, 0);
            this.ClientSize = new System.Drawing.Size(800, 560);
            this.Name = "PermissionForm";
            this.Text = "权限设定";
            this.Load += new EventHandler(PermissionForm_Load);
        }
    }
}
