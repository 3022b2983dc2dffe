/*
 * Base form for editing a whole table in one grid. On Load, GetTable fills _Table and the user
 * edits it in place. Before saving, IsValidated checks the name and number columns, and Save then
 * sends the table to UpdateTable and merges the result back. Subclasses supply GetTable,
 * UpdateTable, the columns through AddColumn or AddLookUpColumn, and optional defaults through
 * InitNewRow. _Table stays the same instance for the life of the form, so the BindingSource keeps
 * pointing at the live data.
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

namespace Welnelio.SyreRex.UI.Info
{
    /// <summary>
    /// 就地编辑的基础资料窗体（BrandForm 的样式）：表格、新增、删除、保存，名称和编码的验证。
    /// </summary>
    public class GridInfoForm : Main.SystemInfoForm
    {
        protected GridControlEx _GridControlEx;
        protected GridView _GridView;
        protected BindingSource _BindingSource;
        protected DataTable _Table;
        /// <summary>
        /// The last row added by the Append button. It becomes detached once Save clears the table.
        /// </summary>
        protected DataRow _AppendedRow;
        /// <summary>
        /// A null name or number column switches off validation for that column.
        /// </summary>
        private string _IDColumn, _NameColumn, _NumberColumn;

        public GridInfoForm() { }

        public GridInfoForm(string module, string idColumn, string nameColumn, string numberColumn)
            : base(module)
        {
            _IDColumn = idColumn;
            _NameColumn = nameColumn;
            _NumberColumn = numberColumn;
            _BindingSource = new BindingSource();
            _GridControlEx = new GridControlEx();
            _GridView = new GridView();
            _GridControlEx.MainView = _GridView;
            _GridView.GridControl = _GridControlEx;
            _GridView.OptionsView.ShowGroupPanel = false;
            _GridControlEx.DataSource = _BindingSource;
            _GridControlEx.Dock = DockStyle.Fill;
            _GridControlEx.UseEmbeddedNavigator = true;
            _GridControlEx.EmbeddedNavigator.Buttons.Append.Tag = "新增";
            _GridControlEx.EmbeddedNavigator.ButtonClick += new NavigatorButtonClickEventHandler(_GridControlEx_EmbeddedNavigator_ButtonClick);
            Controls.Add(_GridControlEx);
            // Moves the grid to the front of the z-order. With Dock Fill it is then docked last,
            // so it fills only the space the other docked controls leave.
            Controls.SetChildIndex(_GridControlEx, 0);
            ClientSize = new System.Drawing.Size(624, 443);
            Load += new EventHandler(GridInfoForm_Load);
        }

        protected GridColumn AddColumn(string fieldName, string caption)
        {
            GridColumn column = new GridColumn();
            column.FieldName = fieldName;
            column.Caption = caption;
            column.Name = "col" + fieldName;
            column.Visible = true;
            // Taking the count before the add gives each column the next position, so columns
            // appear in the order they are added.
            column.VisibleIndex = _GridView.Columns.Count;
            column.Width = 150;
            _GridView.Columns.Add(column);
            return column;
        }

        protected GridColumn AddLookUpColumn(string fieldName, string caption, DataTable source, string displayMember, string valueMember)
        {
            // The cell stores valueMember but shows displayMember, and the drop-down lists only
            // the display column. The editor must also be registered in the grid control's
            // RepositoryItems.
            RepositoryItemLookUpEdit edit = new RepositoryItemLookUpEdit();
            edit.DataSource = source;
            edit.DisplayMember = displayMember;
            edit.ValueMember = valueMember;
            edit.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo(displayMember));
            _GridControlEx.RepositoryItems.Add(edit);
            GridColumn column = AddColumn(fieldName, caption);
            column.ColumnEdit = edit;
            return column;
        }

        /// <summary>读取服务的表。</summary>
        protected virtual DataTable GetTable() { return null; }

        /// <summary>把表交给服务保存，返回保存后的全部记录。</summary>
        protected virtual DataTable UpdateTable(DataTable table) { return table; }

        /// <summary>新行的缺省值。</summary>
        protected virtual void InitNewRow(DataRow row) { }

        private void GridInfoForm_Load(object sender, EventArgs e)
        {
            Reload();
        }

        protected void Reload()
        {
            _Table = GetTable();
            _BindingSource.DataSource = _Table;
        }

        protected override bool IsValidated()
        {
            // Commits the cell currently being edited, so the checks see its value.
            _BindingSource.EndEdit();
            if (_NameColumn != null && !Check(_NameColumn, "名称"))
                return false;
            if (_NumberColumn != null && !Check(_NumberColumn, "编码"))
                return false;
            return true;
        }

        /// <summary>
        /// The empty test runs before the uniqueness test, and only the first failure is shown. For
        /// example, two rows with the same name pass the empty test and stop at the uniqueness
        /// message.
        /// </summary>
        private bool Check(string column, string caption)
        {
            string message = null;
            if (Common.IsEmpty(_Table, column))
                message = "验证不能通过：要求输入" + caption + "。";
            else if (!Common.IsUnique(_Table, column))
                message = "验证不能通过：" + caption + "必须是唯一的。";
            if (message == null)
                return true;
            XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return false;
        }

        protected override void Save()
        {
            // Keys are assigned only to Added rows whose ID column is of type Guid and still
            // DBNull. Rows with other key types are sent as they are.
            foreach (DataRow row in _Table.Rows)
            {
                // Rows typed into the grid's own new row have no key yet.
                if (row.RowState == DataRowState.Added && _IDColumn != null && row[_IDColumn] == DBNull.Value && _Table.Columns[_IDColumn].DataType == typeof(Guid))
                    row[_IDColumn] = Guid.NewGuid();
            }
            DataTable table = UpdateTable(_Table);
            // Clear and Merge keep the bound table instance.
            _Table.Clear();
            _Table.Merge(table);
            // Marks the merged rows Unchanged, so later edits are the only pending changes.
            _Table.AcceptChanges();
        }

        private void _GridControlEx_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            _FocusTextEdit.Focus();
            // The form adds the row itself and sets e.Handled, so the grid's own append does not
            // add a second row. The new row gets a Guid key first because it is then found again
            // by that key through _BindingSource.Find, which is how the grid focuses it and opens
            // the editor on the first visible column.
            if (e.Button.ButtonType == NavigatorButtonType.Append)
            {
                DataRow row = _Table.NewRow();
                if (_IDColumn != null && _Table.Columns[_IDColumn].DataType == typeof(Guid))
                    row[_IDColumn] = Guid.NewGuid();
                InitNewRow(row);
                _Table.Rows.Add(row);
                _AppendedRow = row;
                _GridView.FocusedRowHandle = _GridView.GetRowHandle(_BindingSource.Find(_IDColumn, row[_IDColumn]));
                _GridView.FocusedColumn = _GridView.VisibleColumns[0];
                _GridView.ShowEditor();
                e.Handled = true;
            }
        }
    }
}
