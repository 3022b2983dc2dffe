/*
 * Lets an admin or designer account edit roles, the users in each role and each role's grant on
 * every permission, all held in one PermissionDataSet fetched from the permission web service on
 * load. The role grid drives two child binding sources through the dataset relations, so focusing
 * a role shows that role's users and permission tree. Dataset event handlers keep the data
 * consistent: adding a role gives it a row for each active permission, and changing Allow pushes
 * the value down to every descendant and recomputes every ancestor. Those handlers are detached
 * around each bulk write and attached again after it. Save sends only the changes, then replaces
 * the local data with a fresh copy from the service.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Welnelio.Torrarix.DataEntity;

namespace Welnelio.Torrarix.UI.Permission
{
    public partial class PermissionForm : Welnelio.Torrarix.UI.Main.BaseForm
    {
        public PermissionForm()
        {
            // The check runs after the controls are built, so a refused user still gets a
            // half-made form object before the NoPermissionException escapes the constructor; the
            // comparison ignores case, so "Admin" also passes.
            InitializeComponent();
        
            //拒絕設定權限
            if (Context.UserNumber.ToLower() != "admin" && Context.UserNumber.ToLower() != "designer")
            { throw new NoPermissionException("没有权限执行。"); }
        }
    
        /// <summary>
        /// Working copy of roles, role permissions and role users; every binding source reads from
        /// it, and Save sends its changes and then refills it.
        /// </summary>
        private PermissionDataSet _PermissionDS = null;
        /// <summary>
        /// Active permissions only, used as the template when a new role needs its initial
        /// RolePermission rows.
        /// </summary>
        private PermissionDataSet.PermissionDataTable _PermissionDT = null;

        private void PermissionForm_Load(object sender, EventArgs e)
        {
            #pragma warning disable 612
            // One proxy call fetches the editable dataset and a second fetches the permission
            // template; the proxy is disposed before any binding happens.
            using (var proxy = new PermissionWS.PermissionServiceClient())
            {
                _PermissionDS = proxy.GetRolePermissionDataSet();
                _PermissionDT = proxy.GetPermissionDataTableIsActive();
            }
            #pragma warning restore 612

            // Binding the parent source to the Role table makes the user and permission sources,
            // which hang off it through relations, follow the focused role.
            _RoleBindingSource.DataSource = _PermissionDS.Role;
            _UserBindingSource.DataMember = "FK_UserInRole_Role"; // Mono drops the designer's relation member
            _RolePermissionBindingSource.DataMember = "FK_RolePermission_Role"; // Mono drops the designer's relation member
            // Tree nodes are ordered by the Y column within the focused role's permissions.
            this._RolePermissionBindingSource.Sort = "Y"; // moved from the designer: it needs the relation member

            //註冊事件處理
            RegisterEventHandler();
        }

        //啟動事件處理
        public void RegisterEventHandler()
        {
            // Attached only after the data is loaded, so the initial fill never triggers the
            // add-role or cascade logic.
            _PermissionDS.Role.RowChanged += new DataRowChangeEventHandler(Role_RowChanged);
            _PermissionDS.RolePermission.ColumnChanged += new DataColumnChangeEventHandler(RolePermission_ColumnChanged);
        }

        /// <summary>
        /// RowChanged fires for every kind of change, but only an Add creates permission rows;
        /// edits to an existing role pass straight through.
        /// </summary>
        private void Role_RowChanged(object sender, DataRowChangeEventArgs e)
        { 
            //取消事件處理
            UnRegisterEventHandler();

            PermissionDataSet.RoleRow role = e.Row as PermissionDataSet.RoleRow;
        
            // Each new role gets one RolePermission row per active permission, copying name,
            // parent, module, operation and description; Allow is left unset and Y is not copied.
            if (e.Action == DataRowAction.Add)
            {
                //權限
                foreach (PermissionDataSet.PermissionRow row in _PermissionDT)
                {
                    PermissionDataSet.RolePermissionRow RolePermissionRow = _PermissionDS.RolePermission.NewRolePermissionRow();
                    RolePermissionRow.RoleID = role.RoleID;
                    RolePermissionRow.PermissionID = row.PermissionID;
                    RolePermissionRow.PermissionName = row.PermissionName;
                    // The nullable columns are copied only when set, so a missing parent leaves
                    // the new row as a tree root.
                    if (row.IsParentIDNull()) { } else { RolePermissionRow.ParentID = row.ParentID; }
                    if (row.IsModuleNull()) { } else { RolePermissionRow.Module = row.Module; }
                    if (row.IsOperationNull()) { } else { RolePermissionRow.Operation = row.Operation; }
                    if (row.IsDescriptionNull()) { } else { RolePermissionRow.Description = row.Description; }
                    _PermissionDS.RolePermission.AddRolePermissionRow(RolePermissionRow);
                }
            }
        
            //啟動事件處理
            RegisterEventHandler();
        }

        //取消事件處理
        public void UnRegisterEventHandler()
        {
            // Detaching lets the handlers write Allow and add rows without re-entering themselves;
            // callers must pair it with RegisterEventHandler.
            _PermissionDS.Role.RowChanged -= new DataRowChangeEventHandler(Role_RowChanged);
            _PermissionDS.RolePermission.ColumnChanged -= new DataColumnChangeEventHandler(RolePermission_ColumnChanged);
        }

        //權限授權變化
        private void RolePermission_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // An unset Allow has nothing to pass down, so no cascade is started.
            if (e.Row["Allow"] == System.DBNull.Value)
            { return; }

            //取消事件處理
            UnRegisterEventHandler();

            // The tree's focused row is the node whose children are set, while the new value is
            // read from the changed row e.Row.
            Cursor.Current = Cursors.WaitCursor;

            DataRow permissionRow = (_RolePermissionBindingSource.Current as DataRowView).Row;
            Boolean isAllow = e.Row.Field<Boolean>("Allow");
        
            //設定子級權限
            PermissionDataSet.RoleRow role = (_RoleBindingSource.Current as DataRowView).Row as PermissionDataSet.RoleRow;
            // Only the focused role's rows take part, so a cascade never touches another role's
            // grants.
            PermissionDataSet.RolePermissionRow[] rows = role.GetRolePermissionRows();
            SetChildPermission(rows, permissionRow, isAllow);

            //設置對父權限的授權
            if (permissionRow["ParentID"] != System.DBNull.Value)
            {
                // Only the direct parent is recomputed here; SetParentPermission then climbs on to
                // the root.
                int parentId = permissionRow.Field<int>("ParentID");
                // First requires the parent permission to be among this role's rows.
                PermissionDataSet.RolePermissionRow permissionParentRow = rows.Where(r1 => r1.PermissionID == parentId).First();
                SetParentPermission(rows, permissionParentRow);
            }

            //完成
            Cursor.Current = Cursors.Default;

            //啟動事件處理
            RegisterEventHandler();
        }

        //載入用户
        private void _UserGridControl_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            // Any navigator button other than Append keeps the grid's default behaviour.
            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Append)
            {
                // Commits a pending edit of the role row before the modal user picker opens.
                _RoleBindingSource.EndEdit();
                Info.UserListForm frm = new Welnelio.Torrarix.UI.Info.UserListForm(Main.ListEditMode.MultiSelect);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    PermissionDataSet.RoleRow role = (_RoleBindingSource.Current as DataRowView).Row as PermissionDataSet.RoleRow;
                    int roleId = role.RoleID;
                    DataRow[] rows = frm.SelectedMultiRows;
                
                    foreach (var row in rows)
                    {
                        int userId = row.Field<int>("UserID");
                        string userNumber =  row.Field<string>("UserNumber");
                        string userName =  row.Field<string>("UserName");
                        // Users already linked to this role are skipped, so picking the same user
                        // twice adds one UserInRole row.
                        if (_PermissionDS.UserInRole.Select("UserID = " + userId + " AND RoleID = " + roleId).Length == 0)
                        {
                            PermissionDataSet.UserInRoleRow UserInRoleRow = _PermissionDS.UserInRole.NewUserInRoleRow();
                            UserInRoleRow.UserID = userId;
                            UserInRoleRow.RoleID = roleId;
                            UserInRoleRow.UserNumber = userNumber;
                            UserInRoleRow.UserName = userName;
                            _PermissionDS.UserInRole.AddUserInRoleRow(UserInRoleRow);
                        }
                    }
                }
            
                // Marked handled whether or not the picker was confirmed, so the grid never
                // appends its own blank row.
                e.Handled = true;
            }
        }

        //保存角色
        private void Save(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            //驗證輸入
            int currentIndex = _RoleGridView.FocusedRowHandle;
            // Moving focus to textEdit1 takes it out of the grids and tree before the EndEdit
            // calls commit their current rows.
            textEdit1.Focus();
            _RoleBindingSource.EndEdit();
            _UserBindingSource.EndEdit();
            _RolePermissionBindingSource.EndEdit();

            // A failed check returns before any service call, leaving the dataset and focus as
            // they were.
            if (Common.IsEmpty(_PermissionDS.Role, "RoleName"))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(
                    "验证不能通过：要求必须输入角色名称。",
                    this.Text,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
                return;
            }
        
            // Copying a role twice without renaming produces two rows with the same default name,
            // which this check rejects until one is renamed.
            if (!Common.IsUnique(_PermissionDS.Role, "RoleName"))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(
                    "验证不能通过：角色名称出现重复了。",
                    this.Text,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
                return;
            }
        
            //開始保存
            Cursor.Current = Cursors.WaitCursor;
        
            //保存數據
            PermissionDataSet changes = (PermissionDataSet)_PermissionDS.GetChanges();
            // GetChanges returns null when nothing was edited; then no service call is made, yet
            // the success message still shows.
            if (changes != null)
            {
                //取消事件處理
                UnRegisterEventHandler();
            
                //保存
                PermissionDataSet result = null;
#pragma warning disable 612
                using (var proxy = new PermissionWS.PermissionServiceClient())
                {
                    // The service gets only the changed rows; the whole dataset is then fetched
                    // again.
                    proxy.Update(changes);
                    //重新獲取更新後的數據
                    result = proxy.GetRolePermissionDataSet(); 
                }
#pragma warning restore 612
                
                //重新綁定
                _PermissionDS.Clear();
                // Handlers stay detached during Clear and Merge, otherwise each merged role row
                // would fire an Add and receive a second set of permission rows.
                _PermissionDS.Merge(result);

                //啟動事件處理
                RegisterEventHandler();
            }

            // The focus is restored by row position, so if the reloaded roles come back in another
            // order a different role is focused.
            Cursor.Current = Cursors.Default;

            //重新定位
            _RoleGridView.FocusedRowHandle = currentIndex;

            DevExpress.XtraEditors.XtraMessageBox.Show(
                "保存成功。",
                this.Text,
                MessageBoxButtons.OK,
                MessageBoxIcon.Asterisk);
        }

        //設定子級權限
        private void SetChildPermission(PermissionDataSet.RolePermissionRow[] rows, DataRow R, Boolean isAllow)
        {
            // Depth-first: every descendant of R, at any depth, ends with the same Allow value as
            // R.
            int pid = R.Field<int>("PermissionID");
            var rs = rows.Where(r1 => r1["ParentID"] != DBNull.Value && r1.Field<int>("ParentID") == pid);
            List<PermissionDataSet.RolePermissionRow> childRows = rs.ToList();
            if (childRows.Count > 0)
            {
                foreach (DataRow childRow in childRows)
                {
                    childRow["Allow"] = isAllow;
                    // EndEdit makes the value take effect in the row right away.
                    childRow.EndEdit();  //結束編輯, 否則DataRowState = Added
                    SetChildPermission(rows, childRow, isAllow);
                }
            }
        }

        //設定父級權限
        private void SetParentPermission(PermissionDataSet.RolePermissionRow[] rows, DataRow R)
        {
            //取得當前權限的子級
            int pid = (int)R["PermissionID"];
            var rs = rows.Where(r1 => r1["ParentID"] != DBNull.Value && r1.Field<int>("ParentID") == pid);
            List<PermissionDataSet.RolePermissionRow> childRows = rs.ToList();

            //類別計數: 0未設定 1已授權 2未授權
            int allowCount0 = 0;
            // Allow is tri-state: DBNull means mixed or unset, true granted, false denied.
            int allowCount1 = 0;
            int allowCount2 = 0;
            
            //遍歷檢查同類下的授權設定
            foreach (DataRow childRow in childRows)
            {
                // Example: children {true, false} give counts 0,1,1 and the parent becomes DBNull;
                // {true, true} makes it true; {false, DBNull} makes it DBNull.
                if (childRow["Allow"] == System.DBNull.Value)
                { allowCount0++; } 
                else if (Convert.ToBoolean(childRow["Allow"]))
                { allowCount1++; }
                else
                { allowCount2++; }
            }

            //授權設定
            if (allowCount0 > 0 || allowCount1 > 0 && allowCount2 > 0)
            {
                // && binds tighter than ||, so this reads: any unset child, or both granted and
                // denied children.
                R["Allow"] = System.DBNull.Value;
                R.EndEdit();  //結束編輯, 否則DataRowState = Added
            }
            else if (allowCount1 > 0)
            {
                R["Allow"] = true;
                R.EndEdit();  //結束編輯, 否則DataRowState = Added
            }
            else
            {
                // Reached when all children are denied, and also when R has no children, since all
                // three counts are then zero.
                R["Allow"] = false;
                R.EndEdit();  //結束編輯, 否則DataRowState = Added
            }

            //檢查上级权限
            if (R["ParentID"] != DBNull.Value)
            {
                int parentId = R.Field<int>("ParentID");
                // Recursion stops at a row with no ParentID; First requires each ancestor to exist
                // among this role's rows.
                PermissionDataSet.RolePermissionRow permissionParentRow = rows.Where(r1 => r1.Field<int>("PermissionID") == parentId).First();
                SetParentPermission(rows, permissionParentRow);
            }
        }

        //權限授權設定
        private void _AllowRepositoryItemCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            //強制觸發適配器的列上的事件 ColumnChanged
            SendKeys.Send("{LEFT}");
            // The keystrokes move the focused cell away and back, which posts the checkbox value
            // into the row while the user stays on the node.
            SendKeys.Send("{RIGHT}");
        }

        /// <summary>
        /// Duplicates the focused role under a fixed default name, together with all of its
        /// permission rows.
        /// </summary>
        private void CopyRole(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // A pending edit of the focused role is committed first, so its current values are the
            // ones copied.
            _RoleBindingSource.EndEdit();

            // With no role focused there is nothing to copy.
            if (_RoleBindingSource.Current == null)
            { return; }
            PermissionDataSet.RoleRow source = (_RoleBindingSource.Current as DataRowView).Row as PermissionDataSet.RoleRow;
            
            //取消事件處理
            UnRegisterEventHandler();
            
            //新建角色
            PermissionDataSet.RoleRow newRole = _PermissionDS.Role.AddRoleRow("新建角色");
        
            //新建角色對應的權限
            PermissionDataSet.RolePermissionRow[] sourceRows = source.GetRolePermissionRows();
            // Handlers are already detached, so adding the new role does not trigger the default
            // permission rows; this loop adds the copies instead.
            PermissionDataSet.RolePermissionRow row1;
            foreach (var row in sourceRows)
            {
                row1 = _PermissionDS.RolePermission.NewRolePermissionRow();
                row1.RoleID = newRole.RoleID;
                row1.PermissionID = row.PermissionID;
                row1.PermissionName = row.PermissionName;
                if (row.IsParentIDNull()) { } else { row1.ParentID = row.ParentID; }
                if (row.IsDescriptionNull()) { } else { row1.Description = row.Description; }
                if (row.IsModuleNull()) { } else { row1.Module = row.Module; }
                if (row.IsOperationNull()) { } else { row1.Operation = row.Operation; }
                // Unlike a newly added role, the copy keeps the tree order value Y and each grant.
                if (row.IsYNull()) { } else { row1.Y = row.Y; }
                // An unset Allow is kept unset explicitly instead of taking the column default.
                if (row.IsAllowNull()) { row1.SetAllowNull(); } else { row1.Allow = row.Allow; }
                _PermissionDS.RolePermission.AddRolePermissionRow(row1);
            }

            //啟動事件處理
            RegisterEventHandler();
        }

        private void _CloseBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Closes without checking for unsaved changes; anything not saved is dropped with the
            // form.
            this.Close();
        }
    }
}
