// Stand-in for DevExpress.XtraEditors LookUpEdit: shows the DisplayMember of the DataSource row whose ValueMember equals EditValue; a drop-down list picks a row.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Repository
{
    // A DataSource with a key column (ValueMember) and a shown column (DisplayMember).
    public partial class RepositoryItemLookUpEditBase : RepositoryItemPopupBase
    {
        private object dataSource;
        private string displayMember = "", valueMember = "";
        private IBindingList watched;
        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; WatchList(); OnPropertiesChanged(); }
        }
        public string DisplayMember { get { return displayMember; } set { displayMember = value ?? ""; OnPropertiesChanged(); } }
        public string ValueMember { get { return valueMember; } set { valueMember = value ?? ""; OnPropertiesChanged(); } }
        public string ActualValueMember { get { return valueMember.Length > 0 ? valueMember : displayMember; } }
        // Editors refresh their text when rows of the source are loaded or changed.
        private void WatchList()
        {
            if (watched != null) watched.ListChanged -= OnListChanged;
            watched = GetList() as IBindingList;
            if (watched != null) watched.ListChanged += OnListChanged;
        }
        private void OnListChanged(object sender, ListChangedEventArgs e) { OnPropertiesChanged(); }

        public IList GetList() { return dataSource == null ? null : ListBindingHelper.GetList(dataSource) as IList; }
        public PropertyDescriptorCollection GetItemProperties() { return dataSource == null ? new PropertyDescriptorCollection(null) : ListBindingHelper.GetListItemProperties(dataSource); }
        public object GetRowValue(object row, string member)
        {
            if (row == null || string.IsNullOrEmpty(member)) return row;
            PropertyDescriptor pd = TypeDescriptor.GetProperties(row).Find(member, true);
            return pd == null ? null : pd.GetValue(row);
        }
        // The index of the row whose ValueMember equals the key, or -1.
        public int FindRowIndex(object keyValue)
        {
            IList list = GetList();
            if (list == null || keyValue == null || keyValue is DBNull) return -1;
            string member = ActualValueMember;
            for (int i = 0; i < list.Count; i++) if (KeysEqual(GetRowValue(list[i], member), keyValue)) return i;
            return -1;
        }
        private static bool KeysEqual(object a, object b)
        {
            if (Equals(a, b)) return true;
            if (a == null || b == null || a is DBNull || b is DBNull) return false;
            return string.Equals(Convert.ToString(a, System.Globalization.CultureInfo.InvariantCulture), Convert.ToString(b, System.Globalization.CultureInfo.InvariantCulture), StringComparison.OrdinalIgnoreCase);
        }
        public object GetDataSourceRowByKeyValue(object keyValue) { int i = FindRowIndex(keyValue); return i < 0 ? null : GetList()[i]; }
        public object GetKeyValue(int index) { IList list = GetList(); return list == null || index < 0 || index >= list.Count ? null : GetRowValue(list[index], ActualValueMember); }
        public object GetDisplayValueByKeyValue(object keyValue) { object row = GetDataSourceRowByKeyValue(keyValue); return row == null ? null : GetRowValue(row, displayMember); }
        protected override string FormatValue(FormatInfo format, object editValue)
        {
            object shown = GetDisplayValueByKeyValue(editValue);
            return shown == null || shown is DBNull ? (GetList() == null ? "" : NullText) : format.GetDisplayText(shown);
        }
    }

    public partial class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        private LookUpColumnInfoCollection columns = new LookUpColumnInfoCollection();
        public override string EditorTypeName { get { return "LookUpEdit"; } }
        public LookUpColumnInfoCollection Columns { get { return columns; } }
        public new RepositoryItemLookUpEdit Properties { get { return this; } }
        public bool ShowHeader { get { return showHeader; } set { showHeader = value; } }
        private bool showHeader = true;
        public bool ShowFooter { get; set; } = true;
        public int DropDownRows { get; set; } = 7;
        public int PopupWidth { get; set; }
        /// <summary>
        /// AutoSearchColumnIndex is only stored in this stub, and nothing searches by it. In
        /// DevExpress, it chooses the column that an incremental search in the lookup matches typed
        /// text against.
        /// </summary>
        public int AutoSearchColumnIndex { get; set; }
        // The index of the first DataSource row whose fieldName column equals the value, or -1.
        public int GetDataSourceRowIndex(string fieldName, object value)
        {
            IList list = GetList();
            if (list != null) for (int i = 0; i < list.Count; i++) if (Equals(GetRowValue(list[i], fieldName), value)) return i;
            return -1;
        }
        public object GetDataSourceValue(string fieldName, int rowIndex) { IList list = GetList(); return list == null || rowIndex < 0 || rowIndex >= list.Count ? null : GetRowValue(list[rowIndex], fieldName); }
        protected override void CloneParts(RepositoryItem source)
        {
            base.CloneParts(source);
            columns = new LookUpColumnInfoCollection();
            foreach (LookUpColumnInfo c in ((RepositoryItemLookUpEdit)source).columns) columns.Add(c.Clone());
        }
    }
}

namespace DevExpress.XtraEditors
{
    public partial class LookUpEditBase : PopupBaseEdit
    {
        public override string EditorTypeName { get { return "LookUpEditBase"; } }
        protected override bool IsTextReadOnly { get { return true; } }
        private RepositoryItemLookUpEditBase LookUpProperties { get { return (RepositoryItemLookUpEditBase)base.Properties; } }
        // Up and Down pick the previous or next row without opening the list.
        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (!IsPopupOpen && !LookUpProperties.ReadOnly && (e.KeyData == Keys.Down || e.KeyData == Keys.Up))
            {
                IList list = LookUpProperties.GetList();
                if (list != null && list.Count > 0)
                {
                    int i = LookUpProperties.FindRowIndex(EditValue) + (e.KeyData == Keys.Down ? 1 : -1);
                    EditValue = LookUpProperties.GetKeyValue(Math.Max(0, Math.Min(list.Count - 1, i)));
                    e.Handled = true;
                }
            }
            base.OnKeyDown(e);
        }
        public object GetSelectedDataRow() { return LookUpProperties.GetDataSourceRowByKeyValue(EditValue); }
        public object GetColumnValue(string fieldName) { return LookUpProperties.GetRowValue(GetSelectedDataRow(), fieldName); }
        public int ItemIndex { get { return LookUpProperties.FindRowIndex(EditValue); } set { EditValue = LookUpProperties.GetKeyValue(value); } }
    }

    public partial class LookUpEdit : LookUpEditBase
    {
        public override string EditorTypeName { get { return "LookUpEdit"; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemLookUpEdit Properties { get { return (RepositoryItemLookUpEdit)base.Properties; } }
        protected override PopupBaseForm CreatePopupForm() { return new PopupLookUpEditForm(this); }
    }
}

namespace DevExpress.XtraEditors.Popup
{
    public partial class PopupLookUpEditFormViewInfo : PopupBaseSizeableFormViewInfo
    {
        public PopupLookUpEditFormViewInfo(PopupLookUpEditForm form) : base(form) { }
    }

    // The lookup's drop-down list: the visible Columns (or the DisplayMember) of every DataSource row.
    public partial class PopupLookUpEditForm : PopupBaseSizeableForm
    {
        private readonly DataGridView grid = new DataGridView
        {
            ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false, AllowUserToResizeRows = false, RowHeadersVisible = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, AutoGenerateColumns = false, BackgroundColor = SystemColors.Window,
            BorderStyle = System.Windows.Forms.BorderStyle.None, StandardTab = true, ScrollBars = ScrollBars.Vertical
        };
        public PopupLookUpEditForm(LookUpEdit ownerEdit) : base(ownerEdit)
        {
            Controls.Add(grid);
            grid.CellClick += (s, e) => { if (e.RowIndex >= 0) AcceptRow(e.RowIndex); };
            grid.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter && grid.CurrentRow != null) { AcceptRow(grid.CurrentRow.Index); e.Handled = true; } };
        }
        public new PopupLookUpEditFormViewInfo ViewInfo { get { return (PopupLookUpEditFormViewInfo)base.ViewInfo; } }
        protected override PopupBaseFormViewInfo CreateViewInfo() { return new PopupLookUpEditFormViewInfo(this); }
        protected override Control ContentControl { get { return grid; } }
        private RepositoryItemLookUpEdit Props { get { return ((LookUpEdit)OwnerEdit).Properties; } }
        protected override Size DefaultPopupSize
        {
            get
            {
                IList list = Props.GetList();
                int rows = Math.Max(1, Math.Min(list == null ? 0 : list.Count, Props.DropDownRows));
                int h = rows * grid.RowTemplate.Height + (grid.ColumnHeadersVisible ? grid.ColumnHeadersHeight : 0) + 4 + (ShowFooter ? PopupBaseFormViewInfo.FooterHeight : 0);
                return new Size(Math.Max(OwnerEdit.Width, Props.PopupWidth), h);
            }
        }
        private void AcceptRow(int index)
        {
            object row = grid.Rows[index].DataBoundItem;
            Accept(Props.GetRowValue(row, Props.ActualValueMember));
        }
        private void FillGrid()
        {
            RepositoryItemLookUpEdit p = Props;
            grid.Columns.Clear();
            if (p.Columns.Count > 0)
                foreach (LookUpColumnInfo c in p.Columns)
                {
                    if (!c.Visible) continue;
                    DataGridViewTextBoxColumn col = new DataGridViewTextBoxColumn { DataPropertyName = c.FieldName, HeaderText = c.Caption, FillWeight = Math.Max(1, c.Width) };
                    if (c.FormatString.Length > 0) col.DefaultCellStyle.Format = c.FormatString;
                    if (c.Alignment == HorzAlignment.Far) col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    else if (c.Alignment == HorzAlignment.Center) col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    grid.Columns.Add(col);
                }
            else grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = p.DisplayMember, HeaderText = p.DisplayMember });
            grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            grid.ColumnHeadersVisible = p.ShowHeader;
            grid.DataSource = p.DataSource;
        }
        public override void ShowPopupForm()
        {
            FillGrid();
            base.ShowPopupForm();
            int i = Props.FindRowIndex(ResultValue);
            grid.ClearSelection();
            if (i >= 0 && i < grid.Rows.Count) Highlight(i);
        }
        private void Highlight(int i) { grid.CurrentCell = grid.Rows[i].Cells[0]; grid.Rows[i].Selected = true; }
        // With no value no row is highlighted, while the current cell stays on row 0, so Down would go to 1: the first Down takes row 0.
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Down && grid.SelectedRows.Count == 0 && grid.Rows.Count > 0) { Highlight(0); return true; }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
