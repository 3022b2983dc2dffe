/*
 * Edits the permission list in a grid bound to a PermissionDataTable fetched from the permission
 * service. IsValidated, Save and IsDataChanged override SystemInfoForm members. Save sends the
 * whole table to the service, then reloads it and rebinds the grid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Torrarix.UI.Permission.PermissionWS;

namespace Welnelio.Torrarix.UI.Permission
{
    /// <summary>
    /// 权限设定：编辑权限项（模块、操作、名称）。
    /// </summary>
    public partial class PermissionSettingForm : SystemInfoForm
    {
        /// <summary>
        /// The table the grid edits. Save replaces it with a fresh copy from the service.
        /// </summary>
        PermissionDataSet.PermissionDataTable _PermissionTable;

        public PermissionSettingForm()
            : base("Permission")
        {
            InitializeComponent();
        }

        private void PermissionSettingForm_Load(object sender, EventArgs e)
        {
            using (PermissionServiceClient ws = new PermissionServiceClient())
            {
                _PermissionTable = ws.GetPermissionDataTable();
            }
            _PermissionBindingSource.DataSource = _PermissionTable;
        }

        protected override bool IsValidated()
        {
            // Commits the grid's current edit into the table so the checks below see it.
            _PermissionBindingSource.EndEdit();
            // Module and PermissionName must be filled in, while Operation may stay empty.
            if (Common.IsEmpty(_PermissionTable, "PermissionName") || Common.IsEmpty(_PermissionTable, "Module"))
            {
                XtraMessageBox.Show("验证不能通过：要求输入模块和名称。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            // The key is Module and Operation joined by a newline, so "ab"+"c" and "a"+"bc" stay
            // distinct. A DBNull Operation concatenates as empty, so two rows "Sales" with no
            // Operation collide. Deleted rows are skipped because reading their current values
            // throws.
            HashSet<string> keys = new HashSet<string>();
            foreach (DataRow row in _PermissionTable.Rows)
            {
                if (row.RowState != DataRowState.Deleted && !keys.Add(row["Module"] + "\n" + row["Operation"]))
                {
                    XtraMessageBox.Show("验证不能通过：模块和操作必须是唯一的。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }
            return true;
        }

        protected override bool Save()
        {
            using (PermissionServiceClient ws = new PermissionServiceClient())
            {
                ws.UpdatePermissionDT(_PermissionTable);
                _PermissionTable = ws.GetPermissionDataTable();
            }
            // The grid is rebound because the table object was replaced.
            _PermissionBindingSource.DataSource = _PermissionTable;
            return true;
        }

        protected override bool IsDataChanged()
        {
            return Common.HasChangesReally(_PermissionTable, new string[0]);
        }
    }
}
