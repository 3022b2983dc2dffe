// Stand-in for DevExpress.XtraGrid.Views.Grid.GridView: rows of the data source shown through its columns on a DataGridView.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Grid
{
    // Row handles are indexes into the bound list as shown (sorted/filtered); GetDataRow gives DataRowView.Row.
    public partial class GridView : ColumnView
    {
        private readonly Panel host = new Panel();
        private readonly Label captionLabel = new Label { Dock = DockStyle.Top, Height = 20, TextAlign = ContentAlignment.MiddleCenter, Visible = false };
        protected readonly Panel bandHeader = new Panel { Dock = DockStyle.Top, Visible = false };
        private readonly Panel footer = new Panel { Dock = DockStyle.Bottom, Height = 22, Visible = false };
        internal readonly DataGridView grid = new BoundGrid();
        private object source;
        private string member = "";
        private IList list;
        private PropertyDescriptorCollection props;
        private int lastFocused = GridControl.InvalidRowHandle, fallbackFocus, pendingFocus = -1, expandedRow = GridControl.InvalidRowHandle;
        private GridView[] detailViews;
        private GridColumn focusedColumn;
        private bool building, settingValue, opening;
        private string typed;
        private BaseEdit editor;
        private GridColumn editColumn;
        private int editRow;
        private static readonly object NoValue = new object();
        private object editOriginal, cellOriginal = NoValue;

        public GridView() : this(null) { }
        public GridView(GridControl ownerGrid)
        {
            grid.Dock = DockStyle.Fill;
            grid.AutoGenerateColumns = false;
            grid.AllowUserToDeleteRows = false;
            grid.AllowUserToResizeRows = false;
            grid.AllowUserToOrderColumns = true;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grid.MultiSelect = false;
            grid.EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2;
            grid.BackgroundColor = SystemColors.Window;
            grid.BorderStyle = BorderStyle.None;
            grid.RowHeadersWidth = 24;
            grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            host.Controls.Add(grid);
            host.Controls.Add(filterRow);
            host.Controls.Add(bandHeader);
            host.Controls.Add(captionLabel);
            host.Controls.Add(footer);
            footer.Paint += PaintFooter;
            host.VisibleChanged += delegate { if (host.Visible && !building) ApplyOptions(); };
            bandHeader.Paint += delegate(object s, PaintEventArgs e) { PaintBands(e.Graphics); };
            HookGrid();
            ((BoundGrid)grid).AddRow = AddNewRow;
            ((BoundGrid)grid).CloseEditor = CloseEditor;
            if (ownerGrid != null) GridControl = ownerGrid;
        }

        // Mono's DataGridView, on a list reset, moves to the binding's old position before the CurrencyManager
        // has taken in the new list ("list position" from Current); that move is skipped.
        private sealed class BoundGrid : DataGridView
        {
            private CurrencyManager Manager
            {
                get
                {
                    CurrencyManager cm = null;
                    if (DataSource != null && BindingContext != null) try { cm = BindingContext[DataSource, DataMember] as CurrencyManager; } catch (ArgumentException) { }
                    return cm;
                }
            }
            // The column of the current cell that Mono last cleared: its reset of the rows (a sorted list moving a row) brings the
            // current cell back in the first column.
            internal int ClearedColumn = -1;
            protected override bool SetCurrentCellAddressCore(int columnIndex, int rowIndex, bool setAnchorCellAddress, bool validateCurrentCellAddress, bool throughMouseClick)
            {
                if (columnIndex < 0 && CurrentCell != null) ClearedColumn = CurrentCell.ColumnIndex;
                CurrencyManager cm = Manager;
                if (cm != null && cm.Position >= cm.Count && cm.Position >= 0) return false;
                int from = CurrentCell != null ? CurrentCell.RowIndex : -1, asked = rowIndex;
                // The grid's own editor, gone with a dropped line, takes the keyboard focus with it: the grid keeps it.
                bool focused = ContainsFocus;
                rowIndex = EndEditsBefore(columnIndex, rowIndex, !throughMouseClick);
                if (focused && !ContainsFocus) Focus();
                if (rowIndex < 0 && asked >= 0) return false;
                // Ending the edits moved the row aimed at (or dropped a line above it); Mono's move goes on with its own index of the
                // row it moves to (it selects that row and scrolls to it), another row or past the end now: the move is made here,
                // Mono is told it made none (it then only clears the selection), and the row moved to is selected anew.
                bool shifted = rowIndex != asked;
                // Reaching the new-item line ends the row being added or edited, as leaving a row does; the list moves to its
                // last row first, as Mono would move it there on the way (and the current cell with it). A line that the list
                // already has a row for is a row not shown yet (a reset moves to the new position before the rows come): skipped.
                if (cm != null && rowIndex >= 0 && rowIndex == NewRowIndex) { if (rowIndex < cm.Count) return false; cm.EndCurrentEdit(); if (cm.Count > 0) cm.Position = cm.Count - 1; }
                // Mono's click makes the clicked cell current before a Ctrl+click toggles its row; the list's position moves with it,
                // and Mono follows a move of the list's position as a plain move: the new current row alone is selected (and the
                // toggle then took it out again). The rows selected before a Ctrl+click stay selected, so that the toggle adds the
                // row to them or takes it out, as XtraGrid's Ctrl+click does.
                DataGridViewRow[] kept = throughMouseClick && MultiSelect && (ModifierKeys & Keys.Control) != 0 ? SelectedRows.Cast<DataGridViewRow>().ToArray() : null;
                // A click with Ctrl or Shift held changes the selection only: Mono begins the edit of a current cell clicked again.
                bool moved = base.SetCurrentCellAddressCore(columnIndex, rowIndex, setAnchorCellAddress, validateCurrentCellAddress, throughMouseClick && !SelectingClick);
                if (kept != null)
                {
                    foreach (DataGridViewRow r in SelectedRows.Cast<DataGridViewRow>().Except(kept).ToArray()) r.Selected = false;
                    foreach (DataGridViewRow r in kept) if (r.DataGridView == this && r.Index >= 0 && !r.Selected) r.Selected = true;
                }
                if (!shifted || !moved) return moved;
                BeginInvoke((MethodInvoker)delegate { if (CurrentRow != null) CurrentRow.Selected = true; });
                return false;
            }
            // ... and leaves a current cell whose row or column is already gone.
            protected override void OnCellLeave(DataGridViewCellEventArgs e)
            {
                if (e.RowIndex >= 0 && e.RowIndex < Rows.Count && e.ColumnIndex >= 0 && e.ColumnIndex < Rows.SharedRow(e.RowIndex).Cells.Count) base.OnCellLeave(e);
            }
            // Mono rounds each Fill column's width on its own (also when it fills them again for a new size): together they may fall
            // short of the view or overrun it, and Mono then shifts the columns sideways when the current cell reaches the last one.
            // The last column takes up the difference, so that they fit the view as XtraGrid's auto-width columns do.
            protected override void OnColumnWidthChanged(DataGridViewColumnEventArgs e) { FitFill(); base.OnColumnWidthChanged(e); }
            protected override void OnSizeChanged(EventArgs e) { base.OnSizeChanged(e); FitFill(); }
            private void FitFill()
            {
                if (AutoSizeColumnsMode != DataGridViewAutoSizeColumnsMode.Fill) return;
                List<DataGridViewColumn> shown = Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).ToList();
                int over = (RowHeadersVisible ? RowHeadersWidth : 0) + shown.Sum(c => c.Width) + (VerticalScrollBar.Visible ? VerticalScrollBar.Width : 0) - ClientSize.Width;
                if (over != 0 && shown.Count > 0 && shown.Last().Width - over >= shown.Last().MinimumWidth) shown.Last().Width -= over;
            }
            // A click in a multi-select grid with Ctrl or Shift held: it changes the selection only, and opens no editor.
            internal bool SelectingClick { get { return MultiSelect && (ModifierKeys & (Keys.Control | Keys.Shift)) != 0; } }
            // Ending the edit of the cell left, or of the row left (a line begun and left untouched is dropped instead), may move or
            // remove rows: a sorted list moves the row whose value is committed (a check box ticked before sorts it anew), and Mono
            // rebuilds its rows then, in the middle of its move or click, which goes on with the cell it took from the old rows
            // (another row now, or none). The edits are ended first (the row's only when it is the list's current one: not when the
            // list has moved on to a row it adds), and the move goes on where the list has put the rows: a key's as far from the row
            // left as it asked (XtraGrid's focus follows the row that its sort moves), a click's to the row clicked, to the new-item
            // line if it aimed there; -1 when the cell's value is refused.
            private int EndEditsBefore(int columnIndex, int rowIndex, bool byKey)
            {
                CurrencyManager cm = Manager;
                int from = CurrentCell != null ? CurrentCell.RowIndex : -1;
                if (cm == null) return rowIndex;
                // Moving off a row that the list has just removed or moved (still shown while it goes) drops its edit: no row, or another
                // one, is at its place (a sorted list moves the row whose value is being committed; the value is in that row already).
                if (IsCurrentCellInEditMode && (Rows.Count - (NewRowIndex >= 0 ? 1 : 0) > cm.Count || from < cm.Count && !Equals(cm.List[from], editing))) { CancelEdit(); return rowIndex; }
                if (from < 0 || rowIndex < 0 || rowIndex == from && columnIndex == CurrentCell.ColumnIndex) return rowIndex;
                bool newLine = rowIndex == NewRowIndex;
                object left = from < cm.Count ? cm.List[from] : null, aim = rowIndex < cm.Count ? cm.List[rowIndex] : null;
                if (IsCurrentCellInEditMode && !EndEdit()) return -1;
                if (rowIndex != from && !DropUntouched() && cm.Position == from) cm.EndCurrentEdit();
                if (newLine) return NewRowIndex;
                if (cm != Manager) return rowIndex;
                int at = byKey ? cm.List.IndexOf(left) : -1;
                return at >= 0 ? Math.Max(0, Math.Min(at + rowIndex - from, Rows.Count - 1)) : aim != null ? cm.List.IndexOf(aim) : rowIndex;
            }
            // A click goes on with the row that was under the pointer when the button went down, wherever the list has put it
            // once the edits it ends are ended; so do its button up and click.
            private int clickShift;
            protected override void OnMouseDown(MouseEventArgs e)
            {
                HitTestInfo hit = HitTest(e.X, e.Y);
                clickShift = 0;
                if (hit.Type == DataGridViewHitTestType.Cell)
                {
                    int top = GetRowDisplayRectangle(hit.RowIndex, false).Y, now = EndEditsBefore(hit.ColumnIndex, hit.RowIndex, false);
                    if (now < 0) return;
                    Rectangle r = now != hit.RowIndex && now < Rows.Count ? GetRowDisplayRectangle(now, false) : Rectangle.Empty;
                    if (r.Height > 0) clickShift = r.Y - top;
                }
                base.OnMouseDown(Shifted(e));
            }
            protected override void OnMouseUp(MouseEventArgs e) { base.OnMouseUp(Shifted(e)); }
            protected override void OnMouseClick(MouseEventArgs e) { base.OnMouseClick(Shifted(e)); }
            private MouseEventArgs Shifted(MouseEventArgs e) { return clickShift == 0 ? e : new MouseEventArgs(e.Button, e.Clicks, e.X, e.Y + clickShift, e.Delta); }
            // Heard after the grid's own handler: Mono's DataView raises ItemAdded again when a row begun with AddNew is ended,
            // and the grid shows that row twice; and a row added to an empty list is moved to before the grid shows it,
            // which leaves the new-item line current.
            private CurrencyManager heard;
            protected override void OnDataBindingComplete(DataGridViewBindingCompleteEventArgs e)
            {
                if (heard != null) heard.ListChanged -= OnItemAdded;
                heard = Manager;
                if (heard != null) heard.ListChanged += OnItemAdded;
                base.OnDataBindingComplete(e);
            }
            private void OnItemAdded(object sender, ListChangedEventArgs e)
            {
                if (e.ListChangedType != ListChangedType.ItemAdded || heard != Manager) return;
                int shown = NewRowIndex >= 0 ? NewRowIndex : Rows.Count;
                if (shown > heard.Count) Rows.RemoveAt(shown - 1);
                if (CurrentCell != null && CurrentCell.RowIndex == NewRowIndex && heard.Position >= 0 && heard.Position < NewRowIndex) CurrentCell = this[CurrentCell.ColumnIndex, heard.Position];
            }
            // Mono's DataGridView adds a record each time the current cell reaches its new-item line; here that line
            // gets one only when an edit begins in it (typing, F2, ShowEditor), through the view's AddNewRow. Left with
            // no value changed, that row is dropped again (as the real control cancels it) when the current cell leaves
            // its row or the grid loses focus.
            internal Action AddRow;
            private DataRowView begun;
            private object[] begunValues;
            private object editing;
            protected override void OnUserAddedRow(DataGridViewRowEventArgs e) { }
            public override bool BeginEdit(bool selectAll)
            {
                if (CurrentCell != null && CurrentCell.RowIndex == NewRowIndex && AddRow != null)
                {
                    int column = CurrentCell.ColumnIndex;
                    AddRow();
                    if (CurrentCell == null || CurrentCell.RowIndex == NewRowIndex) return false;
                    CurrentCell = this[column, CurrentCell.RowIndex];
                    begun = Manager == null ? null : Manager.Current as DataRowView;
                    if (begun != null) begunValues = begun.Row.ItemArray;
                }
                CurrencyManager cm = Manager;
                editing = CurrentCell != null && cm != null && CurrentCell.RowIndex < cm.Count ? cm.List[CurrentCell.RowIndex] : null;
                return base.BeginEdit(selectAll);
            }
            internal bool DropUntouched()
            {
                DataRowView r = begun;
                begun = null;
                if (r == null || !r.IsNew || IsCurrentCellDirty || Typed || !r.Row.ItemArray.SequenceEqual(begunValues)) return false;
                r.CancelEdit();
                return true;
            }
            // Mono never marks the current cell dirty: text typed into the grid's own editor, not yet in the row, is told by the
            // editor's text differing from the cell's.
            internal bool Typed { get { return EditingControl != null && CurrentCell != null && EditingControl.Text != Convert.ToString(CurrentCell.FormattedValue); } }
            protected override void OnLeave(EventArgs e) { DropUntouched(); base.OnLeave(e); }
            // Tab, Shift+Tab and Enter in the view's in-place editor (a child that is not the grid's own editing control) end
            // its edit; the grid then moves the current cell on Tab as it does for its own cells.
            internal Action CloseEditor;
            protected override bool ProcessDialogKey(Keys keyData)
            {
                Keys k = keyData & ~Keys.Shift;
                if ((k == Keys.Tab || k == Keys.Enter) && ContainsFocus && !Focused && EditingControl == null && CloseEditor != null) { CloseEditor(); Focus(); }
                return base.ProcessDialogKey(keyData);
            }
            // Enter ends the edit and the current cell stays, as in XtraGrid (no grid sets EnterMoveNextColumn). A Space that the
            // view's KeyDown handled (it toggled the focused check box itself) is not toggled again.
            protected override bool ProcessDataGridViewKey(KeyEventArgs e)
            {
                if (e.KeyData == Keys.Enter) { EndEdit(); return true; }
                return e.KeyData == Keys.Space && e.Handled || base.ProcessDataGridViewKey(e);
            }
        }

        internal override Control HostControl { get { return host; } }
        internal string LevelName { get; set; }

        public GridOptionsView OptionsView { get { return OptionsViewCore; } }
        protected virtual GridOptionsView OptionsViewCore { get { return optionsView ?? (optionsView = new GridOptionsView()); } }
        private GridOptionsView optionsView;
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
        public GridOptionsFilter OptionsFilter { get; } = new GridOptionsFilter();
        public GridOptionsPrint OptionsPrint { get; } = new GridOptionsPrint();
        public GridOptionsBehavior OptionsBehavior { get { return optionsBehavior ?? (optionsBehavior = new GridOptionsBehavior(this)); } }
        private GridOptionsBehavior optionsBehavior;
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();
        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public GridViewAppearances AppearancePrint { get; } = new GridViewAppearances();
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public Rectangle CustomizationFormBounds { get; set; }
        public int LevelIndent { get; set; } = -1;
        public int GroupCount { get; set; }
        public string GroupPanelText { get; set; }
        public int RowHeight { get { return grid.RowTemplate.Height; } set { if (value > 0) { grid.RowTemplate.Height = value; foreach (DataGridViewRow r in grid.Rows) r.Height = value; } } }
        public override string ViewCaption { get { return captionLabel.Text; } set { captionLabel.Text = value ?? ""; } }
        public int SourceRowHandle { get; internal set; } = GridControl.InvalidRowHandle;
        public GridView MasterView { get; internal set; }
        public override BaseView ParentView { get { return MasterView; } }
        public BaseEdit ActiveEditor { get { return editor; } }
        public bool IsEditing { get { return editor != null || grid.IsCurrentCellInEditMode; } }
        public object EditingValue
        {
            get { return editor != null ? editor.EditValue : grid.IsCurrentCellInEditMode ? grid.EditingControl?.Text : null; }
            set { if (editor != null) editor.EditValue = value; else if (grid.EditingControl != null) grid.EditingControl.Text = Convert.ToString(value); }
        }
        public object DataSource { get { return source; } }
        public GridColumnReadOnlyCollection VisibleColumns { get { return new GridColumnReadOnlyCollection(OrderedVisibleColumns()); } }

        public event CellValueChangedEventHandler CellValueChanged;
        public event CellValueChangedEventHandler CellValueChanging;
        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event EventHandler FocusedColumnChanged;
        public event RowCellClickEventHandler RowCellClick;
        public event RowClickEventHandler RowClick;
        public event RowStyleEventHandler RowStyle;
        public event RowCellStyleEventHandler RowCellStyle;
        public event ValidateRowEventHandler ValidateRow;
        public event InvalidRowExceptionEventHandler InvalidRowException;
        public event EventHandler ShownEditor;
        public event CancelEventHandler ShowingEditor;
        public event EventHandler HiddenEditor;

        // ---- data ----
        internal override void Bind(object dataSource, string dataMember)
        {
            HideEditor(false);
            if (list is IBindingList) ((IBindingList)list).ListChanged -= OnListChanged;
            source = dataSource; member = dataMember ?? "";
            ownView = false;
            list = null; props = null;
            try { if (source != null) list = ListBindingHelper.GetList(source, member) as IList; } catch (ArgumentException) { }
            if (list is IBindingList) ((IBindingList)list).ListChanged += OnListChanged;
            try { grid.DataSource = null; grid.DataMember = member; grid.DataSource = source; }
            catch (ArgumentException) { grid.DataSource = null; }
            fallbackFocus = 0;
            Rebuild();
            CheckFocus();
        }

        private void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.Reset || e.ListChangedType == ListChangedType.PropertyDescriptorAdded
                || e.ListChangedType == ListChangedType.PropertyDescriptorChanged || e.ListChangedType == ListChangedType.PropertyDescriptorDeleted)
            {
                props = null;
                // Mono resets the rows on each of these and brings the current cell back in the first column (a line list bound
                // through its header's relation gets a changed property descriptor and a reset when a line's change makes the header
                // change): the focused row stays, and keeps its column, as XtraGrid keeps the focused cell.
                int c = ((BoundGrid)grid).ClearedColumn;
                ((BoundGrid)grid).ClearedColumn = -1;
                DataGridViewCell cell = grid.CurrentCell;
                if (cell != null && cell.RowIndex == FocusedRowHandle && cell.ColumnIndex == 0 && c > 0 && c < grid.ColumnCount)
                    try { grid.CurrentCell = grid[c, cell.RowIndex]; } catch (InvalidOperationException) { }
                if (schema != Schema())
                {
                    if (grid.IsHandleCreated) grid.BeginInvoke((MethodInvoker)Rebuild); else Rebuild();
                }
            }
            if (e.ListChangedType == ListChangedType.ItemDeleted) HideEditor(false);
            // A row that a change moves in the sorted list keeps the focus, in its column, as XtraGrid keeps it on the same data row.
            if (e.ListChangedType == ListChangedType.ItemMoved && e.OldIndex == FocusedRowHandle)
            {
                int c = ((BoundGrid)grid).ClearedColumn;
                if (c >= 0 && c < grid.ColumnCount && e.NewIndex < grid.Rows.Count) try { grid.CurrentCell = grid[c, e.NewIndex]; } catch (InvalidOperationException) { }
                FocusedRowHandle = e.NewIndex;
            }
            footer.Invalidate();
            if (expandedRow >= RowCount) CollapseAllDetails();
            CheckFocus();
        }

        // The field types behind the columns; a new data source schema rebuilds the columns (check boxes, images).
        private string schema;
        private string Schema() { return string.Join(";", Columns.Cast<GridColumn>().Select(c => c.FieldName + ":" + GetFieldType(c.FieldName).Name)); }

        private PropertyDescriptorCollection Props
        {
            get { if (props == null && list != null) props = ListBindingHelper.GetListItemProperties(list); return props; }
        }
        private PropertyDescriptor Prop(string field) { return Props == null || string.IsNullOrEmpty(field) ? null : Props.Find(field, true); }
        internal override Type GetFieldType(string fieldName) { PropertyDescriptor p = Prop(fieldName); return p == null ? typeof(object) : p.PropertyType; }

        private CurrencyManager Cm
        {
            get
            {
                if (source == null) return null;
                BindingContext bc = grid.DataSource != null ? grid.BindingContext : null;
                if (bc != null) try { return (CurrencyManager)bc[source, member]; } catch (ArgumentException) { }
                return source is BindingSource && member.Length == 0 ? ((BindingSource)source).CurrencyManager : null;
            }
        }

        public int RowCount { get { return list == null ? 0 : list.Count; } }
        // Without the new-item row: a row that the list has begun for it and not yet taken in.
        public int DataRowCount
        {
            get
            {
                int n = 0;
                if (list != null) foreach (object r in list) if (!(r is DataRowView && ((DataRowView)r).IsNew)) n++;
                return n;
            }
        }
        public bool IsValidRowHandle(int rowHandle) { return rowHandle >= 0 && rowHandle < RowCount; }
        public bool IsDataRow(int rowHandle) { return IsValidRowHandle(rowHandle); }
        public bool IsNewItemRow(int rowHandle) { return rowHandle == GridControl.NewItemRowHandle; }
        public bool IsGroupRow(int rowHandle) { return false; }
        public int GetDataSourceRowIndex(int rowHandle) { return rowHandle; }
        public int GetRowHandle(int dataSourceIndex) { return dataSourceIndex; }
        public int GetVisibleRowHandle(int visibleIndex) { return visibleIndex; }

        public object GetRow(int rowHandle) { return IsValidRowHandle(rowHandle) ? list[rowHandle] : null; }
        public DataRow GetDataRow(int rowHandle) { DataRowView v = GetRow(rowHandle) as DataRowView; return v == null ? null : v.Row; }
        public object GetFocusedRow() { return GetRow(FocusedRowHandle); }
        public DataRow GetFocusedDataRow() { return GetDataRow(FocusedRowHandle); }
        public object GetRowCellValue(int rowHandle, GridColumn column) { return column == null ? null : GetRowCellValue(rowHandle, column.FieldName); }
        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            object row = GetRow(rowHandle);
            PropertyDescriptor p = Prop(fieldName);
            return row == null || p == null ? null : p.GetValue(row);
        }
        public object GetFocusedRowCellValue(GridColumn column) { return GetRowCellValue(FocusedRowHandle, column); }
        public object GetFocusedRowCellValue(string fieldName) { return GetRowCellValue(FocusedRowHandle, fieldName); }
        public string GetRowCellDisplayText(int rowHandle, GridColumn column) { return column == null ? "" : DisplayText(column, GetRowCellValue(rowHandle, column)); }
        public string GetRowCellDisplayText(int rowHandle, string fieldName) { return GetRowCellDisplayText(rowHandle, Columns[fieldName]); }
        public string GetFocusedRowCellDisplayText(GridColumn column) { return GetRowCellDisplayText(FocusedRowHandle, column); }

        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            object row = GetRow(rowHandle);
            PropertyDescriptor p = column == null ? null : Prop(column.FieldName);
            if (row == null || p == null) return;
            if (value == null && row is DataRowView) value = DBNull.Value;
            settingValue = true;
            try { p.SetValue(row, value); } finally { settingValue = false; }
            if (rowHandle < grid.Rows.Count) grid.InvalidateRow(rowHandle);
            footer.Invalidate();
            if (CellValueChanged != null) CellValueChanged(this, new CellValueChangedEventArgs(rowHandle, column, value));
        }
        public void SetRowCellValue(int rowHandle, string fieldName, object value) { SetRowCellValue(rowHandle, Columns[fieldName], value); }
        public void SetFocusedRowCellValue(GridColumn column, object value) { SetRowCellValue(FocusedRowHandle, column, value); }
        public void SetFocusedRowCellValue(string fieldName, object value) { SetRowCellValue(FocusedRowHandle, fieldName, value); }

        // ---- focus and selection ----
        public int FocusedRowHandle
        {
            get
            {
                int n = RowCount;
                if (n == 0) return GridControl.InvalidRowHandle;
                CurrencyManager cm = grid.DataSource != null && grid.BindingContext != null ? Cm : null;
                int p = cm != null ? cm.Position : fallbackFocus;
                return p < 0 ? GridControl.InvalidRowHandle : Math.Min(p, n - 1);
            }
            set
            {
                if (!IsValidRowHandle(value)) return;
                fallbackFocus = value;
                int col = grid.CurrentCell != null ? grid.CurrentCell.ColumnIndex : FirstFocusableColumn();
                try
                {
                    if (value < grid.Rows.Count && col >= 0) grid.CurrentCell = grid[col, value];
                    else { CurrencyManager cm = Cm; if (cm != null) cm.Position = value; if (grid.Rows.Count == 0) pendingFocus = value; }
                }
                catch (InvalidOperationException) { }
                CheckFocus(true);
            }
        }

        public GridColumn FocusedColumn
        {
            get { return grid.CurrentCell != null ? ColumnAt(grid.CurrentCell.ColumnIndex) : focusedColumn; }
            set
            {
                focusedColumn = value;
                int c = DgvIndex(value), r = grid.CurrentCell != null ? grid.CurrentCell.RowIndex : FocusedRowHandle;
                if (c >= 0 && r >= 0 && r < grid.Rows.Count) try { grid.CurrentCell = grid[c, r]; } catch (InvalidOperationException) { }
                if (FocusedColumnChanged != null) FocusedColumnChanged(this, EventArgs.Empty);
            }
        }

        // Raised once the grid shows its rows (as when DX loads data), then on every focus change.
        private void CheckFocus() { if (grid.IsHandleCreated) CheckFocus(true); }
        private void CheckFocus(bool force)
        {
            int f = FocusedRowHandle;
            if (f == lastFocused) return;
            int prev = lastFocused;
            lastFocused = f;
            if (FocusedRowChanged != null) FocusedRowChanged(this, new FocusedRowChangedEventArgs(prev, f));
            if (expandedRow >= 0 && f >= 0 && f != expandedRow) ExpandMasterRow(f);
            if (GridControl != null && GridControl.MainView == this) GridControl.Navigator.UpdateText();
        }

        public void MoveFirst() { FocusedRowHandle = 0; }
        public void MoveLast() { FocusedRowHandle = RowCount - 1; }
        public void MoveNext() { FocusedRowHandle = Math.Min(FocusedRowHandle + 1, RowCount - 1); }
        public void MovePrev() { FocusedRowHandle = Math.Max(FocusedRowHandle - 1, 0); }
        public void MoveNextPage() { FocusedRowHandle = Math.Min(FocusedRowHandle + PageRows, RowCount - 1); }
        public void MovePrevPage() { FocusedRowHandle = Math.Max(FocusedRowHandle - PageRows, 0); }
        public void MoveBy(int delta) { FocusedRowHandle = Math.Max(0, Math.Min(FocusedRowHandle + delta, RowCount - 1)); }
        private int PageRows { get { return Math.Max(1, grid.DisplayedRowCount(false)); } }

        // A multi-select grid whose last selected row the user took out with Ctrl+click has no row selected, not even its current one.
        private bool unselected;
        public int[] GetSelectedRows()
        {
            SortedSet<int> rows = new SortedSet<int>();
            foreach (DataGridViewRow r in grid.SelectedRows) if (IsValidRowHandle(r.Index)) rows.Add(r.Index);
            foreach (DataGridViewCell c in grid.SelectedCells) if (IsValidRowHandle(c.RowIndex)) rows.Add(c.RowIndex);
            // else the row the grid shows current: none on its new-item line (the list's position is then its last row)
            int current = grid.CurrentCell != null ? grid.CurrentCell.RowIndex : FocusedRowHandle;
            if (rows.Count == 0 && IsValidRowHandle(current) && !unselected) rows.Add(current);
            return rows.ToArray();
        }
        public int SelectedRowsCount { get { return GetSelectedRows().Length; } }
        public void SelectRow(int rowHandle) { if (rowHandle >= 0 && rowHandle < grid.Rows.Count) grid.Rows[rowHandle].Selected = true; }
        public void UnselectRow(int rowHandle) { if (rowHandle >= 0 && rowHandle < grid.Rows.Count) grid.Rows[rowHandle].Selected = false; }
        public void ClearSelection() { grid.ClearSelection(); }
        public void SelectAll() { if (grid.MultiSelect) grid.SelectAll(); }
        public void SelectCell(int rowHandle, GridColumn column)
        {
            FocusedRowHandle = rowHandle;
            if (column != null) FocusedColumn = column;
            SelectRow(rowHandle);
        }
        public bool IsRowSelected(int rowHandle) { return Array.IndexOf(GetSelectedRows(), rowHandle) >= 0; }

        // ---- rows ----
        public void AddNewRow()
        {
            CloseEditor();
            CurrencyManager cm = Cm;
            // Mono's DataGridView fails when the list adds a row while its own new-row line is shown.
            bool userRows = grid.AllowUserToAddRows;
            grid.AllowUserToAddRows = false;
            try
            {
                if (cm != null) cm.AddNew();
                else if (list is IBindingList && ((IBindingList)list).AllowNew) ((IBindingList)list).AddNew();
                else return;
            }
            catch (Exception ex) when (ex is InvalidOperationException || ex is NotSupportedException || ex is DataException) { return; }
            finally { grid.AllowUserToAddRows = userRows; }
            FocusedRowHandle = RowCount - 1;
            footer.Invalidate();
        }

        public void DeleteRow(int rowHandle)
        {
            if (!IsValidRowHandle(rowHandle)) return;
            HideEditor(false);
            if (grid.IsCurrentCellInEditMode) grid.CancelEdit();
            CurrencyManager cm = Cm;
            if (cm != null) cm.RemoveAt(rowHandle); else list.RemoveAt(rowHandle);
            footer.Invalidate();
            CheckFocus();
        }
        public void DeleteSelectedRows() { int[] rows = GetSelectedRows(); for (int i = rows.Length - 1; i >= 0; i--) DeleteRow(rows[i]); }

        public bool UpdateCurrentRow()
        {
            CloseEditor();
            try
            {
                if (grid.IsCurrentCellInEditMode) grid.EndEdit();
                CurrencyManager cm = Cm;
                if (cm != null) cm.EndCurrentEdit();
                else { IEditableObject o = GetFocusedRow() as IEditableObject; if (o != null) o.EndEdit(); }
            }
            catch (Exception ex) when (ex is DataException || ex is ArgumentException || ex is InvalidOperationException)
            {
                return RaiseInvalidRow(FocusedRowHandle, ex.Message);
            }
            footer.Invalidate();
            return true;
        }
        public void CancelUpdateCurrentRow()
        {
            HideEditor(false);
            if (grid.IsCurrentCellInEditMode) grid.CancelEdit();
            CurrencyManager cm = Cm;
            if (cm != null) cm.CancelCurrentEdit();
            footer.Invalidate();
        }

        public override void RefreshData()
        {
            CurrencyManager cm = Cm;
            if (cm != null) cm.Refresh();
            grid.Invalidate();
            footer.Invalidate();
            CheckFocus();
        }
        public void RefreshRow(int rowHandle)
        {
            if (rowHandle >= 0 && rowHandle < grid.Rows.Count) grid.InvalidateRow(rowHandle);
            // An editor open on the row shows the value that the code has put into its cell since, as XtraGrid's does.
            if (editor != null && rowHandle == editRow)
            {
                object v = GetRowCellValue(editRow, editColumn);
                if (v is DBNull) v = null;
                if (!Equals(v, editOriginal)) editor.EditValue = editOriginal = v;
            }
            footer.Invalidate();
        }
        public void InvalidateRow(int rowHandle) { RefreshRow(rowHandle); }
        public void InvalidateRows() { grid.Invalidate(); }
        public override void LayoutChanged() { Rebuild(); }
        internal override void InvalidateView() { grid.Invalidate(); footer.Invalidate(); }

        // Grouping shows the rows ordered by the group columns; there are no group rows to expand.
        public void ExpandAllGroups() { }
        public void CollapseAllGroups() { }
        public void ClearColumnsFilter() { foreach (Control t in filterRow.Controls) t.Text = ""; ApplyFilter(); }
        public void ClearSorting() { SortInfo.Clear(); }
        public string ActiveFilterString { get { return FilterText(); } }

        // ---- auto filter row: a text box over each column; its text filters the rows (AutoFilterCondition) ----
        private readonly Panel filterRow = new Panel { Dock = DockStyle.Top, Height = 22, Visible = false };
        private bool ownView;
        private void LayoutFilterRow()
        {
            if (!filterRow.Visible || building) return;
            Dictionary<GridColumn, Control> boxes = filterRow.Controls.Cast<Control>().ToDictionary(t => (GridColumn)t.Tag);
            foreach (DataGridViewColumn dc in grid.Columns)
            {
                Rectangle r = grid.GetColumnDisplayRectangle(dc.Index, true);
                GridColumn c = dc.Tag as GridColumn;
                if (c == null) continue;
                Control t;
                if (!boxes.TryGetValue(c, out t))
                {
                    t = new TextBox { Tag = c };
                    t.TextChanged += delegate { ApplyFilter(); };
                    filterRow.Controls.Add(t);
                }
                boxes.Remove(c);
                t.Bounds = new Rectangle(r.X, 0, r.Width, filterRow.Height);
                t.Visible = r.Width > 0;
            }
            foreach (Control t in boxes.Values) { filterRow.Controls.Remove(t); t.Dispose(); }
        }
        private static string Escape(string s)
        {
            StringBuilder b = new StringBuilder();
            foreach (char ch in s) b.Append(ch == '\'' ? "''" : ch == '*' || ch == '%' || ch == '[' || ch == ']' ? "[" + ch + "]" : ch.ToString());
            return b.ToString();
        }
        private string FilterText()
        {
            List<string> parts = new List<string>();
            foreach (Control t in filterRow.Controls)
            {
                GridColumn c = t.Tag as GridColumn;
                if (c == null || t.Text.Length == 0 || Prop(c.FieldName) == null) continue;
                string f = "Convert([" + c.FieldName + "], 'System.String')", v = Escape(t.Text);
                AutoFilterCondition k = c.OptionsFilter.AutoFilterCondition;
                parts.Add(k == AutoFilterCondition.Contains ? f + " LIKE '%" + v + "%'" : k == AutoFilterCondition.Equals ? f + " = '" + t.Text.Replace("'", "''") + "'" : f + " LIKE '" + v + "%'");
            }
            return string.Join(" AND ", parts);
        }
        private void ApplyFilter()
        {
            string filter = FilterText();
            if (list is DataView && !ownView)
            {
                if (filter.Length == 0) return;
                DataView shared = (DataView)list;
                Bind(new DataView(shared.Table, shared.RowFilter, shared.Sort, shared.RowStateFilter), "");
                ownView = true;
            }
            try
            {
                if (list is DataView) ((DataView)list).RowFilter = filter;
                else if (list is BindingSource && ((BindingSource)list).SupportsFiltering) ((BindingSource)list).Filter = filter.Length == 0 ? null : filter;
            }
            catch (Exception ex) when (ex is EvaluateException || ex is SyntaxErrorException || ex is ArgumentException) { }
            footer.Invalidate();
            CheckFocus();
        }


        public void SetColumnError(GridColumn column, string errorText)
        {
            DataRow row = GetFocusedDataRow();
            if (row == null) return;
            if (column == null) row.RowError = errorText ?? ""; else if (row.Table.Columns.Contains(column.FieldName)) row.SetColumnError(column.FieldName, errorText ?? "");
            grid.Invalidate();
        }
        public void ClearColumnErrors() { DataRow row = GetFocusedDataRow(); if (row != null) row.ClearErrors(); grid.Invalidate(); }

        public GridHitInfo CalcHitInfo(Point pt)
        {
            DataGridView.HitTestInfo h = grid.HitTest(pt.X, pt.Y);
            GridHitInfo info = new GridHitInfo { HitPoint = pt, Column = ColumnAt(h.ColumnIndex) };
            info.RowHandle = h.RowIndex >= 0 && h.RowIndex < RowCount ? h.RowIndex : h.RowIndex >= 0 ? GridControl.NewItemRowHandle : GridControl.InvalidRowHandle;
            info.InRow = h.RowIndex >= 0;
            info.InRowCell = h.Type == DataGridViewHitTestType.Cell && h.RowIndex >= 0;
            info.InColumn = h.Type == DataGridViewHitTestType.ColumnHeader;
            return info;
        }
        public GridHitInfo CalcHitInfo(int x, int y) { return CalcHitInfo(new Point(x, y)); }

        public void BestFitColumns()
        {
            foreach (DataGridViewColumn dc in grid.Columns) BestFit(dc);
        }
        internal void BestFitColumn(GridColumn column) { int i = DgvIndex(column); if (i >= 0) BestFit(grid.Columns[i]); }
        private void BestFit(DataGridViewColumn dc)
        {
            GridColumn c = dc.Tag as GridColumn;
            int w = TextRenderer.MeasureText(dc.HeaderText, grid.ColumnHeadersDefaultCellStyle.Font ?? grid.Font).Width + 24;
            for (int r = 0; c != null && r < Math.Min(RowCount, 500); r++) w = Math.Max(w, TextRenderer.MeasureText(GetRowCellDisplayText(r, c), grid.Font).Width + 8);
            if (c != null) c.SetWidthSilently(w);
            if (grid.AutoSizeColumnsMode == DataGridViewAutoSizeColumnsMode.Fill) dc.FillWeight = w; else dc.Width = w;
        }

        // ---- master-detail: one master row at a time shows the child rows of its relations below the grid ----
        public void ExpandMasterRow(int rowHandle) { ExpandMasterRow(rowHandle, 0); }
        public void ExpandMasterRow(int rowHandle, int relationIndex)
        {
            GridControl gc = GridControl;
            DataRowView row = GetRow(rowHandle) as DataRowView;
            GridLevelNodeCollection nodes = gc == null ? null : gc.LevelTree.NodesOf(this, gc.MainView);
            if (row == null || nodes == null || nodes.Count == 0) return;
            GridView[] views = new GridView[nodes.Count];
            List<GridView> shown = new List<GridView>();
            for (int i = 0; i < nodes.Count; i++)
            {
                GridLevelNode n = nodes[i];
                if (string.IsNullOrEmpty(n.RelationName) || !row.Row.Table.ChildRelations.Contains(n.RelationName)) continue;
                GridView t = n.LevelTemplate as GridView;
                if (t == null) { t = new GridView(); n.LevelTemplate = t; }
                t.GridControl = gc;
                t.MasterView = this;
                t.SourceRowHandle = rowHandle;
                t.LevelName = n.RelationName;
                t.Bind(row.CreateChildView(n.RelationName), "");
                views[i] = t;
                shown.Add(t);
            }
            if (shown.Count == 0) return;
            expandedRow = rowHandle;
            detailViews = views;
            gc.ShowDetails(shown);
            grid.InvalidateRow(rowHandle);
        }
        public void CollapseMasterRow(int rowHandle) { if (rowHandle == expandedRow) CollapseAllDetails(); }
        public void CollapseAllDetails()
        {
            if (expandedRow == GridControl.InvalidRowHandle) return;
            expandedRow = GridControl.InvalidRowHandle;
            detailViews = null;
            if (GridControl != null) GridControl.ShowDetails(null);
            grid.Invalidate();
        }
        public bool GetMasterRowExpanded(int rowHandle) { return rowHandle == expandedRow; }
        public void SetMasterRowExpanded(int rowHandle, bool expanded) { if (expanded) ExpandMasterRow(rowHandle); else CollapseMasterRow(rowHandle); }
        public BaseView GetDetailView(int rowHandle, int relationIndex)
        {
            return rowHandle == expandedRow && detailViews != null && relationIndex >= 0 && relationIndex < detailViews.Length ? detailViews[relationIndex] : null;
        }
        public BaseView GetVisibleDetailView(int rowHandle) { return rowHandle == expandedRow && detailViews != null ? detailViews.FirstOrDefault(v => v != null) : null; }
        private bool HasDetails { get { GridControl gc = GridControl; GridLevelNodeCollection n = gc == null ? null : gc.LevelTree.NodesOf(this, gc.MainView); return n != null && n.Count > 0 && OptionsDetail.EnableMasterViewMode; } }

        // ---- editing ----
        private bool CanEdit(GridColumn c)
        {
            if (c == null || !OptionsBehavior.Editable || !c.OptionsColumn.AllowEdit || c.OptionsColumn.ReadOnly || OptionsBehavior.ReadOnly) return false;
            if (c.ColumnEdit != null && c.ColumnEdit.ReadOnly) return false;
            PropertyDescriptor p = Prop(c.FieldName);
            return p == null || !p.IsReadOnly;
        }
        // A read-only column's in-place editor (only AllowEdit = false keeps it shut) opens read-only, as in XtraGrid: its buttons
        // work, its value is never written.
        private bool OpensReadOnly(GridColumn c)
        {
            int i = DgvIndex(c);
            return i >= 0 && OptionsBehavior.Editable && c.OptionsColumn.AllowEdit && c.ColumnEdit != null && !(grid.Columns[i] is DataGridViewCheckBoxColumn) && !CanEdit(c);
        }

        public void ShowEditor()
        {
            if (grid.CurrentCell == null || editor != null || grid.IsCurrentCellInEditMode) return;
            GridColumn c = ColumnAt(grid.CurrentCell.ColumnIndex);
            if (OpensReadOnly(c)) ShowInplaceEditor(grid.CurrentCell.RowIndex, c);
            else try { grid.BeginEdit(true); } catch (InvalidOperationException) { }
        }

        private void ShowInplaceEditor(int row, GridColumn column)
        {
            CancelEventArgs ce = new CancelEventArgs();
            if (ShowingEditor != null) ShowingEditor(this, ce);
            if (ce.Cancel) return;
            HideEditor(true);
            RepositoryItem item = column.ColumnEdit;
            if (!CanEdit(column)) { item = item.Clone(); item.ReadOnly = true; }
            BaseEdit ed = item.CreateEditor();
            int ci = DgvIndex(column);
            if (ed == null || ci < 0) return;
            editColumn = column; editRow = row;
            object v = GetRowCellValue(row, column);
            editOriginal = v is DBNull ? null : v;
            ed.EditValue = editOriginal;
            ed.Bounds = grid.GetCellDisplayRectangle(ci, row, false);
            ed.EditValueChanged += delegate { if (editor == ed && CellValueChanging != null) CellValueChanging(this, new CellValueChangedEventArgs(editRow, editColumn, ed.EditValue)); };
            ed.KeyDown += delegate(object s, KeyEventArgs e)
            {
                if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab) { e.Handled = true; CloseEditor(); grid.Focus(); }
                else if (e.KeyCode == Keys.Escape) { e.Handled = true; HideEditor(false); grid.Focus(); }
            };
            // Leaving the editor for a control outside the grid is the grid losing focus: Mono sets the container's active control
            // before it raises Leave, and once the editor is gone the grid hears no Leave of its own.
            ed.Leave += delegate
            {
                if (editor != ed) return;
                CloseEditor();
                Control a = ActiveControlIn();
                if (a != grid && !grid.Contains(a)) ((BoundGrid)grid).DropUntouched();
            };
            editor = ed;
            grid.Controls.Add(ed);
            ed.Focus();
            TextBox box = ed.Controls.OfType<TextBox>().FirstOrDefault();
            if (typed != null && box != null && !box.ReadOnly) { box.Text = typed; box.SelectionStart = box.TextLength; }
            if (ShownEditor != null) ShownEditor(this, EventArgs.Empty);
        }

        // Writes the open editor's value to the row (raises CellValueChanged when it differs).
        public bool PostEditor()
        {
            if (editor != null)
            {
                object v = editor.EditValue;
                if (!Equals(v, editOriginal) && CanEdit(editColumn)) { editOriginal = v; SetRowCellValue(editRow, editColumn, v); }
                return true;
            }
            if (grid.IsCurrentCellInEditMode && grid.IsCurrentCellDirty) return grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            return true;
        }
        public void CloseEditor() { PostEditor(); HideEditor(false); if (grid.IsCurrentCellInEditMode) try { grid.EndEdit(); } catch (InvalidOperationException) { } }
        public void HideEditor() { HideEditor(false); if (grid.IsCurrentCellInEditMode) grid.CancelEdit(); }
        private void HideEditor(bool post)
        {
            if (editor == null) return;
            if (post) PostEditor();
            BaseEdit ed = editor;
            editor = null;
            // The editor that has the keyboard focus hands it to the grid, as XtraGrid's does (Mono leaves it with the editor gone),
            // unless a control outside the grid is being made active (Mono makes it active before it moves the focus).
            Control a = ActiveControlIn();
            bool focused = ed.ContainsFocus && (a == grid || grid.Contains(a));
            grid.Controls.Remove(ed);
            ed.Dispose();
            if (focused) grid.Focus();
            if (HiddenEditor != null) HiddenEditor(this, EventArgs.Empty);
        }

        // The form's active control, down through its containers.
        private Control ActiveControlIn()
        {
            Control a = grid.FindForm();
            while (a is ContainerControl && ((ContainerControl)a).ActiveControl != null) a = ((ContainerControl)a).ActiveControl;
            return a;
        }

        private bool RaiseInvalidRow(int rowHandle, string error)
        {
            InvalidRowExceptionEventArgs e = new InvalidRowExceptionEventArgs(rowHandle, GetRow(rowHandle), error);
            if (InvalidRowException != null) InvalidRowException(this, e);
            if (e.ExceptionMode == ExceptionMode.DisplayError) MessageBox.Show(grid.FindForm(), e.ErrorText, e.WindowCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            else if (e.ExceptionMode == ExceptionMode.ThrowException) throw new DataException(e.ErrorText);
            return e.ExceptionMode == ExceptionMode.Ignore;
        }

        // ---- columns on the DataGridView ----
        internal override void OnColumnsChanged() { if (!building) Rebuild(); }
        internal override void OnSortChanged() { if (!building && !IsInitializing) ApplySort(); }
        internal override void OnColumnOptionsChanged(GridColumn column)
        {
            int i = DgvIndex(column);
            if (i >= 0) grid.Columns[i].ReadOnly = !CanEdit(column);
        }
        internal void OnBehaviorChanged()
        {
            if (IsInitializing || building) return;
            foreach (GridColumn c in Columns) OnColumnOptionsChanged(c);
            ApplyOptions();
        }
        protected override void OnEndInit() { Rebuild(); }

        protected virtual List<GridColumn> OrderedVisibleColumns()
        {
            List<GridColumn> cols = Columns.Cast<GridColumn>().Where(c => c.Visible).ToList();
            return cols.OrderBy(c => c.OrderKey).ThenBy(c => Columns.IndexOf(c)).ToList();
        }
        internal override int GetVisibleIndex(GridColumn column) { return OrderedVisibleColumns().IndexOf(column); }
        private GridColumn ColumnAt(int dgvIndex) { return dgvIndex >= 0 && dgvIndex < grid.Columns.Count ? grid.Columns[dgvIndex].Tag as GridColumn : null; }
        private int DgvIndex(GridColumn column) { for (int i = 0; i < grid.Columns.Count; i++) if (grid.Columns[i].Tag == column) return i; return -1; }
        private int FirstFocusableColumn() { return grid.Columns.Count > 0 ? 0 : -1; }

        internal void Rebuild()
        {
            if (IsInitializing || building) return;
            building = true;
            try
            {
                HideEditor(false);
                if (Columns.Count == 0 && Props != null && grid.IsHandleCreated)
                {
                    int i = 0;
                    foreach (PropertyDescriptor p in Props)
                        if (!typeof(IList).IsAssignableFrom(p.PropertyType) || p.PropertyType == typeof(byte[]))
                            Columns.Add(new GridColumn { Name = "col" + p.Name, FieldName = p.Name, Caption = p.DisplayName, VisibleIndex = i++ });
                }
                int row = grid.CurrentCell != null ? grid.CurrentCell.RowIndex : -1;
                GridColumn fc = FocusedColumn;
                grid.Columns.Clear();
                schema = Schema();
                grid.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
                // XtraGrid fits auto-width columns into the view and never scrolls it sideways
                grid.ScrollBars = OptionsView.ColumnAutoWidth ? ScrollBars.Vertical : ScrollBars.Both;
                foreach (GridColumn c in OrderedVisibleColumns()) grid.Columns.Add(CreateDgvColumn(c));
                ApplyOptions();
                ApplySort();
                int ci = DgvIndex(fc);
                if (row >= 0 && row < grid.Rows.Count && grid.Columns.Count > 0) try { grid.CurrentCell = grid[ci >= 0 ? ci : 0, row]; } catch (InvalidOperationException) { }
            }
            catch (InvalidOperationException)
            {
                // The DataGridView refuses column changes inside some of its own events: do it right after.
                if (grid.IsHandleCreated) grid.BeginInvoke((MethodInvoker)Rebuild);
            }
            finally { building = false; }
            bandHeader.Invalidate();
            footer.Invalidate();
            LayoutFilterRow();
        }

        // Empty text in a cell of a value that is no text (a number, a date) is the null value, as .NET's cell and XtraGrid's editor
        // take it; Mono's cell hands it to the value's converter, which refuses it.
        private sealed class TextCell : DataGridViewTextBoxCell
        {
            public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
            {
                return "".Equals(formattedValue) && ValueType != typeof(string) ? cellStyle.DataSourceNullValue : base.ParseFormattedValue(formattedValue, cellStyle, formattedValueTypeConverter, valueTypeConverter);
            }
            // The editor's value is written back only when it was changed, as XtraGrid's is: an unchanged one written back still changes
            // the row (a form's ColumnChanged handler gives an untouched new line its ID and ends its edit, and the line is kept).
            protected override bool SetValue(int rowIndex, object value)
            {
                BoundGrid g = DataGridView as BoundGrid;
                return g != null && IsInEditMode && !g.Typed || base.SetValue(rowIndex, value);
            }
        }

        private DataGridViewColumn CreateDgvColumn(GridColumn c)
        {
            Type t = GetFieldType(c.FieldName);
            Type u = Nullable.GetUnderlyingType(t) ?? t;
            DataGridViewColumn dc = u == typeof(bool) ? new DataGridViewCheckBoxColumn()
                : u == typeof(byte[]) || typeof(Image).IsAssignableFrom(u) ? (DataGridViewColumn)new DataGridViewImageColumn { ImageLayout = DataGridViewImageCellLayout.Zoom }
                : new DataGridViewTextBoxColumn { CellTemplate = new TextCell() };
            dc.Tag = c;
            dc.Name = c.Name ?? c.FieldName;
            dc.DataPropertyName = c.FieldName;
            dc.HeaderText = c.Caption;
            dc.ToolTipText = c.ToolTip ?? "";
            dc.MinimumWidth = Math.Max(2, c.MinWidth);
            dc.Width = Math.Max(dc.MinimumWidth, c.Width);
            dc.FillWeight = Math.Max(1, c.Width);
            dc.ReadOnly = !CanEdit(c);
            if (u == typeof(DateTime)) dc.DefaultCellStyle.Format = "d";
            dc.SortMode = OptionsCustomization.AllowSort && c.OptionsColumn.AllowSort != DefaultBoolean.False ? DataGridViewColumnSortMode.Automatic : DataGridViewColumnSortMode.NotSortable;
            AppearanceObject a = c.AppearanceCell;
            if (a.Options.UseBackColor && a.BackColor.A == 255) dc.DefaultCellStyle.BackColor = a.BackColor;
            if (a.Options.UseForeColor && !a.ForeColor.IsEmpty) dc.DefaultCellStyle.ForeColor = a.ForeColor;
            if (a.Options.UseFont && a.Font != null) dc.DefaultCellStyle.Font = a.Font;
            HorzAlignment h = a.TextOptions.HAlignment;
            bool numeric = u == typeof(decimal) || u == typeof(double) || u == typeof(float) || u == typeof(int) || u == typeof(long) || u == typeof(short);
            dc.DefaultCellStyle.Alignment = h == HorzAlignment.Center ? DataGridViewContentAlignment.MiddleCenter
                : h == HorzAlignment.Far || (h == HorzAlignment.Default && numeric && c.ColumnEdit == null) ? DataGridViewContentAlignment.MiddleRight : DataGridViewContentAlignment.MiddleLeft;
            return dc;
        }

        private void ApplyOptions()
        {
            GridOptionsView o = OptionsView;
            grid.ColumnHeadersVisible = o.ShowColumnHeaders;
            grid.RowHeadersVisible = o.ShowIndicator;
            grid.MultiSelect = OptionsSelection.MultiSelect;
            IBindingList bl = list as IBindingList;
            grid.AllowUserToAddRows = o.NewItemRowPosition != NewItemRowPosition.None && OptionsBehavior.Editable && bl != null && bl.AllowNew;
            captionLabel.Visible = o.ShowViewCaption;
            if (filterRow.Visible != o.ShowAutoFilterRow) { filterRow.Visible = o.ShowAutoFilterRow; LayoutFilterRow(); }
            footer.Visible = o.ShowFooter;
            bandHeader.Height = BandHeaderHeight;
            bandHeader.Visible = BandHeaderHeight > 0 && o.ShowBands;
            if (Appearance.Row.Options.UseBackColor && Appearance.Row.BackColor.A == 255) grid.DefaultCellStyle.BackColor = Appearance.Row.BackColor;
            if (Appearance.Row.Options.UseFont && Appearance.Row.Font != null) grid.DefaultCellStyle.Font = Appearance.Row.Font;
        }

        // SortInfo (group columns first) becomes the sort of the bound list.
        private void ApplySort()
        {
            List<string> keys = new List<string>();
            foreach (GridColumnSortInfo s in SortInfo)
                if (s.Column != null && s.SortOrder != ColumnSortOrder.None && Prop(s.Column.FieldName) != null)
                    keys.Add(s.Column.FieldName + (s.SortOrder == ColumnSortOrder.Descending ? " DESC" : " ASC"));
            if (keys.Count == 0) return;
            try
            {
                if (list is BindingSource && ((BindingSource)list).SupportsSorting) ((BindingSource)list).Sort = string.Join(",", keys);
                else if (list is DataView) ((DataView)list).Sort = "[" + string.Join(",[", keys.Select(k => k.Replace(" ASC", "] ASC").Replace(" DESC", "] DESC"))) ;
            }
            catch (Exception ex) when (ex is ArgumentException || ex is IndexOutOfRangeException || ex is NotSupportedException) { }
            foreach (GridColumnSortInfo s in SortInfo)
            {
                int i = DgvIndex(s.Column);
                if (i >= 0 && grid.Columns[i].SortMode != DataGridViewColumnSortMode.NotSortable)
                    grid.Columns[i].HeaderCell.SortGlyphDirection = s.SortOrder == ColumnSortOrder.Descending ? SortOrder.Descending : SortOrder.Ascending;
            }
        }

        private string DisplayText(GridColumn c, object value)
        {
            if (c.ColumnEdit != null) return c.ColumnEdit.GetDisplayText(c.DisplayFormat.IsEmpty ? c.ColumnEdit.DisplayFormat : c.DisplayFormat, value);
            if (value is bool) return (bool)value ? "✓" : "";
            if (value is DateTime && c.DisplayFormat.IsEmpty) return ((DateTime)value).ToString("d");
            return c.DisplayFormat.GetDisplayText(value);
        }

        private void HookGrid()
        {
            grid.HandleCreated += delegate { if (Columns.Count == 0 || grid.Columns.Count == 0) Rebuild(); };
            grid.DataBindingComplete += delegate
            {
                ApplyOptions(); ApplySortGlyphs();
                int p = pendingFocus;
                pendingFocus = -1;
                if (p > 0 && p < grid.Rows.Count) FocusedRowHandle = p; else CheckFocus();
            };
            grid.CurrentCellChanged += delegate { if (!building) CheckFocus(); };
            grid.DataError += delegate(object s, DataGridViewDataErrorEventArgs e)
            {
                e.ThrowException = false;
                if ((e.Context & (DataGridViewDataErrorContexts.Commit | DataGridViewDataErrorContexts.Parsing)) != 0 && e.Exception != null)
                    e.Cancel = !RaiseInvalidRow(e.RowIndex, e.Exception.Message);
            };
            grid.Scroll += delegate { HideEditor(true); footer.Invalidate(); bandHeader.Invalidate(); LayoutFilterRow(); };
            grid.SizeChanged += delegate { LayoutFilterRow(); };
            grid.ColumnWidthChanged += delegate(object s, DataGridViewColumnEventArgs e)
            {
                if (!building && e.Column.Tag is GridColumn) ((GridColumn)e.Column.Tag).SetWidthSilently(e.Column.Width);
                footer.Invalidate(); bandHeader.Invalidate(); LayoutFilterRow();
            };
            grid.ColumnDisplayIndexChanged += delegate
            {
                if (building) return;
                foreach (DataGridViewColumn dc in grid.Columns) if (dc.Tag is GridColumn) ((GridColumn)dc.Tag).OrderKey = dc.DisplayIndex;
                footer.Invalidate(); bandHeader.Invalidate(); LayoutFilterRow();
            };
            grid.Sorted += delegate
            {
                DataGridViewColumn dc = grid.SortedColumn;
                if (dc == null || !(dc.Tag is GridColumn)) return;
                building = true;
                SortInfo.Clear();
                SortInfo.Add((GridColumn)dc.Tag, grid.SortOrder == SortOrder.Descending ? ColumnSortOrder.Descending : ColumnSortOrder.Ascending);
                building = false;
            };
            grid.CellFormatting += OnCellFormatting;
            grid.CellBeginEdit += delegate(object s, DataGridViewCellCancelEventArgs e)
            {
                GridColumn c = ColumnAt(e.ColumnIndex);
                if (!CanEdit(c)) { e.Cancel = true; return; }
                cellOriginal = grid[e.ColumnIndex, e.RowIndex].Value;
                if (c.ColumnEdit != null && !(grid.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn))
                {
                    e.Cancel = true;
                    int row = e.RowIndex;
                    if (!opening) grid.BeginInvoke((MethodInvoker)delegate { opening = false; if (row < grid.Rows.Count) ShowInplaceEditor(row, c); typed = null; });
                    opening = true;
                }
            };
            // A key typed to begin the edit goes into the in-place editor that opens for it (Mono hands it to the grid first).
            grid.KeyPress += delegate(object s, KeyPressEventArgs e) { if (opening && !char.IsControl(e.KeyChar)) { typed += e.KeyChar; e.Handled = true; } };
            grid.EditingControlShowing += delegate(object s, DataGridViewEditingControlShowingEventArgs e)
            {
                e.Control.TextChanged -= OnEditingTextChanged;
                e.Control.TextChanged += OnEditingTextChanged;
                if (ShownEditor != null) ShownEditor(this, EventArgs.Empty);
            };
            grid.CellEndEdit += delegate { cellOriginal = NoValue; if (HiddenEditor != null) HiddenEditor(this, EventArgs.Empty); };
            grid.CurrentCellDirtyStateChanged += delegate
            {
                if (grid.IsCurrentCellDirty && grid.CurrentCell is DataGridViewCheckBoxCell) grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            };
            grid.CellValueChanged += delegate(object s, DataGridViewCellEventArgs e)
            {
                if (settingValue || building || e.RowIndex < 0) return;
                footer.Invalidate();
                GridColumn c = ColumnAt(e.ColumnIndex);
                object v = grid[e.ColumnIndex, e.RowIndex].Value;
                if (Equals(v, cellOriginal)) return;
                cellOriginal = v;
                if (c != null && CellValueChanged != null) CellValueChanged(this, new CellValueChangedEventArgs(e.RowIndex, c, v));
            };
            grid.RowValidating += delegate(object s, DataGridViewCellCancelEventArgs e)
            {
                if (ValidateRow == null || building || !IsValidRowHandle(e.RowIndex)) return;
                DataRowView drv = GetRow(e.RowIndex) as DataRowView;
                if (!grid.IsCurrentRowDirty && (drv == null || !(drv.IsEdit || drv.IsNew))) return;
                ValidateRowEventArgs v = new ValidateRowEventArgs(e.RowIndex, GetRow(e.RowIndex));
                ValidateRow(this, v);
                if (!v.Valid && !RaiseInvalidRow(e.RowIndex, v.ErrorText)) e.Cancel = true;
            };
            grid.CellMouseClick += delegate(object s, DataGridViewCellMouseEventArgs e)
            {
                if (e.RowIndex < 0) return;
                int h = IsValidRowHandle(e.RowIndex) ? e.RowIndex : GridControl.NewItemRowHandle;
                MouseEventArgs m = new MouseEventArgs(e.Button, e.Clicks, e.X, e.Y, e.Delta);
                if (RowClick != null) RowClick(this, new RowClickEventArgs(m, h));
                GridColumn c = ColumnAt(e.ColumnIndex);
                if (c != null && RowCellClick != null) RowCellClick(this, new RowCellClickEventArgs(m, h, c));
                if (c != null && e.Button == MouseButtons.Left && grid.CurrentCell != null && grid.CurrentCell.RowIndex == e.RowIndex
                    && grid.CurrentCell.ColumnIndex == e.ColumnIndex && !grid.IsCurrentCellInEditMode && editor == null && (CanEdit(c) || OpensReadOnly(c))
                    && !((BoundGrid)grid).SelectingClick) ShowEditor();
            };
            grid.SelectionChanged += delegate { unselected = grid.MultiSelect && grid.SelectedRows.Count == 0 && (Control.ModifierKeys & Keys.Control) != 0; };
            grid.RowPostPaint += delegate(object s, DataGridViewRowPostPaintEventArgs e)
            {
                if (!grid.RowHeadersVisible || !HasDetails || !IsValidRowHandle(e.RowIndex)) return;
                Rectangle r = new Rectangle(e.RowBounds.Left + 6, e.RowBounds.Top + (e.RowBounds.Height - 9) / 2, 9, 9);
                e.Graphics.DrawRectangle(SystemPens.ControlDark, r);
                e.Graphics.DrawLine(SystemPens.ControlText, r.Left + 2, r.Top + 4, r.Right - 2, r.Top + 4);
                if (e.RowIndex != expandedRow) e.Graphics.DrawLine(SystemPens.ControlText, r.Left + 4, r.Top + 2, r.Left + 4, r.Bottom - 2);
            };
            // A click on a row's header (where its expand mark is; Mono raises no cell event there) or Ctrl+NumPad +/- opens or closes a master row.
            grid.MouseClick += delegate(object s, MouseEventArgs e)
            {
                DataGridView.HitTestInfo hit = grid.HitTest(e.X, e.Y);
                if (hit.Type == DataGridViewHitTestType.RowHeader && HasDetails && IsValidRowHandle(hit.RowIndex)) SetMasterRowExpanded(hit.RowIndex, hit.RowIndex != expandedRow);
            };
            grid.KeyDown += delegate(object s, KeyEventArgs e)
            {
                if (e.Control && (e.KeyCode == Keys.Add || e.KeyCode == Keys.Subtract) && HasDetails && IsValidRowHandle(FocusedRowHandle)) SetMasterRowExpanded(FocusedRowHandle, e.KeyCode == Keys.Add);
            };
            grid.MouseDown += delegate(object s, MouseEventArgs e) { RaiseMouseDown(e); };
            grid.MouseUp += delegate(object s, MouseEventArgs e) { RaiseMouseUp(e); };
            // Space toggles a check box once: when the view's KeyDown handler has already changed the focused row's check (a form's
            // own Space), the key is handled and the grid does not toggle it too.
            grid.KeyDown += delegate(object s, KeyEventArgs e)
            {
                GridColumn c = grid.CurrentCell is DataGridViewCheckBoxCell ? FocusedColumn : null;
                object row = GetFocusedRow(), was = GetRowCellValue(FocusedRowHandle, c);
                RaiseKeyDown(e);
                if (c != null && row != null && e.KeyData == Keys.Space && !Equals(was, Prop(c.FieldName).GetValue(row))) e.Handled = true;
            };
            grid.KeyUp += delegate(object s, KeyEventArgs e) { RaiseKeyUp(e); };
            grid.KeyPress += delegate(object s, KeyPressEventArgs e) { RaiseKeyPress(e); };
            grid.Click += delegate(object s, EventArgs e) { RaiseClick(e); };
            grid.DoubleClick += delegate(object s, EventArgs e) { RaiseDoubleClick(e); };
        }

        private void ApplySortGlyphs() { if (!building) { building = true; try { ApplySort(); } finally { building = false; } } }

        private void OnEditingTextChanged(object sender, EventArgs e)
        {
            if (CellValueChanging == null || grid.CurrentCell == null || !grid.IsCurrentCellInEditMode) return;
            CellValueChanging(this, new CellValueChangedEventArgs(grid.CurrentCell.RowIndex, ColumnAt(grid.CurrentCell.ColumnIndex), ((Control)sender).Text));
        }

        private void OnCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0) return;
            GridColumn c = ColumnAt(e.ColumnIndex);
            if (c != null && !(grid.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn) && !(grid.Columns[e.ColumnIndex] is DataGridViewImageColumn)
                && (c.ColumnEdit != null || !c.DisplayFormat.IsEmpty))
            {
                e.Value = DisplayText(c, e.Value);
                e.FormattingApplied = true;
            }
            if (RowStyle == null && RowCellStyle == null) return;
            int h = IsValidRowHandle(e.RowIndex) ? e.RowIndex : GridControl.NewItemRowHandle;
            AppearanceObject a = new AppearanceObject();
            if (RowStyle != null) RowStyle(this, new RowStyleEventArgs(h, a));
            if (RowCellStyle != null && c != null) RowCellStyle(this, new RowCellStyleEventArgs(h, c, a));
            if (a.Options.UseBackColor && a.BackColor.A == 255) { e.CellStyle.BackColor = a.BackColor; e.CellStyle.SelectionBackColor = ControlPaint.Dark(a.BackColor, 0.1f); }
            if (a.Options.UseForeColor && a.ForeColor.A == 255) e.CellStyle.ForeColor = a.ForeColor;
            if (a.Options.UseFont && a.Font != null) e.CellStyle.Font = a.Font;
        }

        // ---- summaries ----
        internal object ComputeSummary(GridSummaryItem item, GridColumn column)
        {
            string field = string.IsNullOrEmpty(item.FieldName) ? column.FieldName : item.FieldName;
            int n = RowCount, count = 0;
            decimal sum = 0, min = decimal.MaxValue, max = decimal.MinValue;
            PropertyDescriptor p = Prop(field);
            for (int i = 0; i < n; i++)
            {
                object v = p == null ? null : p.GetValue(list[i]);
                if (item.SummaryType == SummaryItemType.Count) { count++; continue; }
                if (v == null || v is DBNull) continue;
                decimal d;
                try { d = Convert.ToDecimal(v); } catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException) { continue; }
                sum += d; count++; min = Math.Min(min, d); max = Math.Max(max, d);
            }
            switch (item.SummaryType)
            {
                case SummaryItemType.Sum: return sum;
                case SummaryItemType.Count: return count;
                case SummaryItemType.Average: return count == 0 ? 0m : sum / count;
                case SummaryItemType.Min: return count == 0 ? (object)null : min;
                case SummaryItemType.Max: return count == 0 ? (object)null : max;
                default: return null;
            }
        }

        internal string SummaryText(GridColumn c)
        {
            List<string> parts = new List<string>();
            foreach (GridSummaryItem s in c.Summary)
            {
                if (s.SummaryType == SummaryItemType.None || s.SummaryType == SummaryItemType.Custom) continue;
                s.SummaryValue = ComputeSummary(s, c);
                parts.Add(s.GetDisplayText(s.SummaryValue));
            }
            return string.Join("  ", parts);
        }

        private void PaintFooter(object sender, PaintEventArgs e)
        {
            e.Graphics.Clear(SystemColors.Control);
            foreach (DataGridViewColumn dc in grid.Columns)
            {
                GridColumn c = dc.Tag as GridColumn;
                Rectangle r = grid.GetColumnDisplayRectangle(dc.Index, false);
                if (c == null || r.Width <= 0) continue;
                string t = SummaryText(c);
                if (t.Length == 0) continue;
                Rectangle cell = new Rectangle(r.X + 1, 2, r.Width - 2, footer.Height - 4);
                e.Graphics.DrawRectangle(SystemPens.ControlDark, cell);
                TextRenderer.DrawText(e.Graphics, t, grid.Font, cell, SystemColors.ControlText, TextFormatFlags.Right | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            }
        }

        // ---- bands (BandedGridView) ----
        internal virtual int BandHeaderHeight { get { return 0; } }
        protected virtual void PaintBands(Graphics g) { }
        protected Rectangle ColumnBounds(GridColumn column)
        {
            int i = DgvIndex(column);
            return i < 0 ? Rectangle.Empty : grid.GetColumnDisplayRectangle(i, false);
        }
        protected Font GridFont { get { return grid.Font; } }

        // ---- layout ----
        public override void SaveLayoutToXml(string xmlFile)
        {
            XElement root = new XElement("Layout", new XAttribute("View", Name ?? ""));
            foreach (GridColumn c in Columns)
                root.Add(new XElement("Column", new XAttribute("Name", c.Name ?? ""), new XAttribute("FieldName", c.FieldName),
                    new XAttribute("Visible", c.Visible), new XAttribute("VisibleIndex", c.VisibleIndex), new XAttribute("Width", c.Width)));
            SaveBands(root);
            root.Save(xmlFile);
        }
        public override void RestoreLayoutFromXml(string xmlFile)
        {
            XElement root = XElement.Load(xmlFile);
            building = true;
            try
            {
                foreach (XElement e in root.Elements("Column"))
                {
                    string name = (string)e.Attribute("Name");
                    GridColumn c = string.IsNullOrEmpty(name) ? Columns.ColumnByFieldName((string)e.Attribute("FieldName")) : Columns.ColumnByName(name);
                    if (c == null) continue;
                    c.Width = (int?)e.Attribute("Width") ?? c.Width;
                    c.VisibleIndex = (bool?)e.Attribute("Visible") == false ? -1 : (int?)e.Attribute("VisibleIndex") ?? c.VisibleIndex;
                }
                RestoreBands(root);
            }
            finally { building = false; }
            Rebuild();
        }
        protected virtual void SaveBands(XElement root) { }
        protected virtual void RestoreBands(XElement root) { }

        protected override void Dispose(bool disposing)
        {
            if (disposing) { if (list is IBindingList) ((IBindingList)list).ListChanged -= OnListChanged; host.Dispose(); }
            base.Dispose(disposing);
        }
    }
}
