/*
 * Runs a list screen whose grid and search fields come from subclasses. Toolbar clicks and grid
 * double-clicks run permission checks and confirmations here, then call the virtual New, Edit,
 * Delete, Search, RefreshLookupData and Print hooks that subclasses override. A subclass must
 * assign _ListGridControlEx and _ListBindingSource and set _ListEditMode before the form loads,
 * because the Load handler reads them once. In the picking modes the form acts as a dialog:
 * choosing a row sets DialogResult to OK, and the caller then reads CurrentRow or
 * SelectedMultiRows.
 */
using System;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Welnelio.Torrarix.UI.ControlEx;
using Welnelio.Torrarix.UI.Permission;

namespace Welnelio.Torrarix.UI.Main
{
    /// <summary>
    /// 列表界面基类：左边列表，右边查询条件，上边工具栏。
    /// </summary>
    public partial class ListForm : BaseForm
    {
        /// <summary>
        /// Module key passed to every permission demand, together with an operation name such as
        /// Browse, New or Delete.
        /// </summary>
        protected string Module { get; set; }

        /// <summary>
        /// The field starts at List without running the property setter, so the toolbar keeps the
        /// designer's visibility: Select and Print hidden, New, Edit and Delete shown, which
        /// matches List mode.
        /// </summary>
        private ListEditMode _EditMode = ListEditMode.List;

        /// <summary>
        /// Assigned by the subclass; while it is null, export and print do nothing, multi-row
        /// selection returns an empty array and Load attaches no double-click handling.
        /// </summary>
        protected GridControlEx _ListGridControlEx;

        /// <summary>
        /// Its Current item is the row that Edit, Delete and Select act on; while the source is
        /// null or has no current item, those buttons do nothing.
        /// </summary>
        protected BindingSource _ListBindingSource;

        public ListForm()
        {
            InitializeComponent();
        }

        public ListForm(string module)
            : this()
        {
            this.Module = module;
            // Module must be set before the demand because the permission is built from it;
            // whatever the demand throws is not caught here, so construction itself fails.
            new PrincipalPermissionEx(Module, "Browse").Demand();
        }

        /// <summary>
        /// Setting the mode shows the select button only for picking, and New/Edit/Delete only in
        /// the editing modes. A subclass may change the items again after setting it.
        /// </summary>
        protected ListEditMode _ListEditMode
        {
            get { return _EditMode; }
            set
            {
                _EditMode = value;
                // Example: MultiSelect gives select true and edit false, so only Select shows;
                // List gives the opposite, showing New, Edit and Delete and hiding Select.
                bool select = value == ListEditMode.SingleSelect || value == ListEditMode.MultiSelect;
                bool edit = value == ListEditMode.List || value == ListEditMode.General || value == ListEditMode.Edit;
                _SelectBarButtonItem.Visibility = select ? BarItemVisibility.Always : BarItemVisibility.Never;
                _NewBarButtonItem.Visibility = edit ? BarItemVisibility.Always : BarItemVisibility.Never;
                _EditBarButtonItem.Visibility = edit ? BarItemVisibility.Always : BarItemVisibility.Never;
                _DeleteBarButtonItem.Visibility = edit ? BarItemVisibility.Always : BarItemVisibility.Never;
            }
        }

        /// <summary>
        /// 单选时选中的行（SingleSelect 模式）
        /// </summary>
        public DataRow CurrentRow
        {
            get
            {
                // Returns null when no binding source is set, when the list has no current item,
                // or when the current item is not a DataRowView.
                DataRowView view = _ListBindingSource == null ? null : _ListBindingSource.Current as DataRowView;
                return view == null ? null : view.Row;
            }
        }

        /// <summary>
        /// 多选时选中的行（MultiSelect 模式）
        /// </summary>
        public DataRow[] SelectedMultiRows
        {
            get
            {
                GridView view = _ListGridControlEx == null ? null : _ListGridControlEx.MainView as GridView;
                if (view == null)
                {
                    // An empty array rather than null, so callers can loop over the result without
                    // a check.
                    return new DataRow[0];
                }
                System.Collections.Generic.List<DataRow> rows = new System.Collections.Generic.List<DataRow>();
                // Selected handles that have no DataRow behind them are skipped, so the array can
                // be shorter than the grid's selection.
                foreach (int handle in view.GetSelectedRows())
                {
                    DataRow row = view.GetDataRow(handle);
                    if (row != null)
                    {
                        rows.Add(row);
                    }
                }
                return rows.ToArray();
            }
        }

        protected virtual void New() { }

        protected virtual void Edit() { }

        protected virtual void Delete() { }

        protected virtual void Search() { }

        protected virtual void RefreshLookupData() { }

        protected virtual void Print()
        {
            if (_ListGridControlEx != null)
            {
                // The form caption is passed to ShowPriview.
                _ListGridControlEx.ShowPriview(this.Text);
            }
        }

        private void ListForm_Load(object sender, EventArgs e)
        {
            if (_ListGridControlEx != null)
            {
                GridView view = _ListGridControlEx.MainView as GridView;
                // Multi-select follows only the mode in force at Load; setting _ListEditMode later
                // does not update the grid.
                if (view != null && _ListEditMode == ListEditMode.MultiSelect)
                {
                    view.OptionsSelection.MultiSelect = true;
                }
                // Attached once here, so a grid assigned after Load never gets double-click
                // handling.
                _ListGridControlEx.DoubleClick += new EventHandler(_ListGridControlEx_DoubleClick);
            }
        }

        private void _ListGridControlEx_DoubleClick(object sender, EventArgs e)
        {
            // Select wins over Edit when both are visible, and with neither visible a double-click
            // does nothing. The handlers receive null event args, which they do not read.
            if (_SelectBarButtonItem.Visibility == BarItemVisibility.Always)
            {
                _SelectBarButtonItem_ItemClick(sender, null);
            }
            else if (_EditBarButtonItem.Visibility == BarItemVisibility.Always)
            {
                _EditBarButtonItem_ItemClick(sender, null);
            }
        }

        private bool Demand(string operation)
        {
            try
            {
                // Returns false after a warning only for NoPermissionException; any other
                // exception passes on to the caller.
                new PrincipalPermissionEx(Module, operation).Demand();
                return true;
            }
            catch (NoPermissionException ex)
            {
                XtraMessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
        }

        private void _NewBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Demand("New"))
            {
                New();
            }
        }

        private void _EditBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (_ListBindingSource != null && _ListBindingSource.Current != null)
            {
                Edit();
            }
        }

        private void _DeleteBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The checks short-circuit in order, so the Delete permission is demanded only when a
            // current row exists, and an empty list shows no warning.
            if (_ListBindingSource == null || _ListBindingSource.Current == null || !Demand("Delete"))
            {
                return;
            }
            // Button2, Cancel, is the default, so pressing Enter at the prompt does not delete.
            if (XtraMessageBox.Show("确定删除当前记录吗？", this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.OK)
            {
                Delete();
            }
        }

        private void _PrintBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            Print();
            Cursor.Current = Cursors.Default;
        }

        private void _RefreshBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            // Lookup data is reloaded before Search runs, so the new search sees the reloaded
            // lookups.
            RefreshLookupData();
            Search();
            Cursor.Current = Cursors.Default;
        }

        private void _SearchSimpleButton_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            Search();
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// The picked row stays current in _ListBindingSource; the caller reads it after OK.
        /// </summary>
        private void _SelectBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (_ListBindingSource != null && _ListBindingSource.Current != null)
            {
                // Setting DialogResult on a form shown with ShowDialog closes it with that result.
                this.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// Writes the visible columns of the list as tab-separated text that Excel opens.
        /// </summary>
        private void _ExportToXlsBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            GridView view = _ListGridControlEx == null ? null : _ListGridControlEx.MainView as GridView;
            if (view == null)
            {
                return;
            }
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "Excel (*.xls)|*.xls";
                dialog.FileName = this.Text + ".xls";
                if (dialog.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                StringBuilder sb = new StringBuilder();
                foreach (GridColumn column in view.VisibleColumns)
                {
                    // Captions form the header line. Every field, header included, is followed by
                    // a tab, so each line ends with one. Example: columns Name and Qty with one
                    // row A, 3 give "Name<tab>Qty<tab>" and then "A<tab>3<tab>".
                    sb.Append(column.Caption).Append('\t');
                }
                sb.AppendLine();
                for (int i = 0; i < view.RowCount; i++)
                {
                    foreach (GridColumn column in view.VisibleColumns)
                    {
                        // Display text is written, so cells appear as the grid formats them rather
                        // than as raw values.
                        sb.Append(view.GetRowCellDisplayText(i, column)).Append('\t');
                    }
                    sb.AppendLine();
                }
                // Encoding.Unicode writes UTF-16 with a byte order mark; despite the .xls name,
                // the file is plain text.
                File.WriteAllText(dialog.FileName, sb.ToString(), Encoding.Unicode);
            }
        }

        private void _CloseBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Close();
        }
    }
}
