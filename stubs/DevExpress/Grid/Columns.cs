// Stand-in for DevExpress.XtraGrid.Columns: grid columns (field, caption, order, width, format, in-place editor), their options and sort info.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Columns
{
    public enum AutoFilterCondition { Default, Like, Equals, Contains }

    [DesignTimeVisible(false), ToolboxItem(false)]
    public partial class GridColumn : Component
    {
        private string fieldName = "", caption;
        private bool visible;
        private int visibleIndex = -1, width = 75;
        private RepositoryItem columnEdit;
        private readonly FormatInfo displayFormat = new FormatInfo();
        private readonly GridColumnSummaryItemCollection summary;

        public GridColumn()
        {
            summary = new GridColumnSummaryItemCollection(this);
            OptionsColumn = new OptionsColumn(this);
            displayFormat.Changed += delegate { Invalidate(); };
        }

        internal ColumnView OwnerView { get; set; }
        public ColumnView View { get { return OwnerView; } }
        public string Name { get; set; }
        public object Tag { get; set; }
        public string ToolTip { get; set; }
        public string FieldName { get { return fieldName; } set { fieldName = value ?? ""; Changed(); } }
        /// <summary>
        /// With no caption set, this gives the bare field name. DevExpress instead builds a default
        /// caption by splitting the field name into words, so ProductName shows as Product Name.
        /// </summary>
        public string Caption { get { return caption ?? fieldName; } set { caption = value; Changed(); } }
        public string CustomizationCaption { get; set; }
        public bool Visible
        {
            get { return visible; }
            set { if (visible == value) return; visible = value; if (value && visibleIndex < 0) visibleIndex = int.MaxValue / 2; Changed(); }
        }
        // A negative index hides the column, a positive one shows it at that place.
        public int VisibleIndex
        {
            get { return !visible ? -1 : OwnerView != null ? OwnerView.GetVisibleIndex(this) : visibleIndex; }
            set { visibleIndex = value; visible = value >= 0; Changed(); }
        }
        internal int OrderKey { get { return visibleIndex; } set { visibleIndex = value; } }
        public int Width { get { return width; } set { width = value; Changed(); } }
        internal void SetWidthSilently(int w) { width = w; }
        public int MinWidth { get; set; }
        public int AbsoluteIndex { get { return OwnerView == null ? -1 : OwnerView.Columns.IndexOf(this); } }
        public FormatInfo DisplayFormat { get { return displayFormat; } }
        public RepositoryItem ColumnEdit { get { return columnEdit; } set { columnEdit = value; Changed(); } }
        /// <summary>
        /// This returns ColumnEdit as it is, so it is null when no editor is assigned. In
        /// DevExpress, RealColumnEdit gives the editor actually used, which in that case is a
        /// default one for the column type.
        /// </summary>
        public RepositoryItem RealColumnEdit { get { return columnEdit; } }
        public OptionsColumn OptionsColumn { get; private set; }
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public AppearanceObjectEx AppearanceCell { get; } = new AppearanceObjectEx();
        public AppearanceObjectEx AppearanceHeader { get; } = new AppearanceObjectEx();
        /// <summary>
        /// SortOrder and GroupIndex only store their values here: setting them does not sort or
        /// group rows and does not touch SortInfo. In DevExpress, setting them sorts or groups the
        /// view.
        /// </summary>
        public ColumnSortOrder SortOrder { get; set; }
        public int GroupIndex { get; set; } = -1;
        public Type ColumnType { get { return OwnerView == null ? typeof(object) : OwnerView.GetFieldType(fieldName); } }
        public GridColumnSummaryItemCollection Summary { get { return summary; } }
        // The first summary of the column; made (of type None) when the column has none yet.
        public GridColumnSummaryItem SummaryItem
        {
            get { if (summary.Count == 0) summary.Add(new GridColumnSummaryItem()); return (GridColumnSummaryItem)summary[0]; }
        }
        public string GetTextCaption() { return Caption; }
        public void BestFit() { if (OwnerView is GridView) ((GridView)OwnerView).BestFitColumn(this); }

        internal void Changed() { if (OwnerView != null) OwnerView.OnColumnsChanged(); }
        internal void Invalidate() { if (OwnerView != null) OwnerView.InvalidateView(); }
        public override string ToString() { return Caption; }
    }

    public partial class OptionsColumn
    {
        private readonly GridColumn column;
        private bool allowEdit = true, readOnly;
        public OptionsColumn() { }
        internal OptionsColumn(GridColumn column) { this.column = column; }
        public bool AllowEdit { get { return allowEdit; } set { allowEdit = value; Notify(); } }
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; Notify(); } }
        public DefaultBoolean AllowSort { get; set; } = DefaultBoolean.Default;
        public bool AllowFocus { get; set; } = true;
        public bool TabStop { get; set; } = true;
        public bool AllowMove { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public DefaultBoolean AllowGroup { get; set; } = DefaultBoolean.Default;
        public bool FixedWidth { get; set; }
        public bool ShowInCustomizationForm { get; set; } = true;
        private void Notify() { if (column != null && column.OwnerView != null) column.OwnerView.OnColumnOptionsChanged(column); }
    }

    public partial class OptionsColumnFilter
    {
        public AutoFilterCondition AutoFilterCondition { get; set; }
        public bool AllowFilter { get; set; } = true;
    }

    public partial class GridColumnCollection : CollectionBase
    {
        private readonly ColumnView view;
        public GridColumnCollection(ColumnView view) { this.view = view; }
        public GridColumn this[int index] { get { return (GridColumn)List[index]; } }
        public GridColumn this[string fieldName]
        {
            get
            {
                foreach (GridColumn c in List) if (c.FieldName == fieldName) return c;
                foreach (GridColumn c in List) if (c.Name == fieldName) return c;
                return null;
            }
        }
        public GridColumn ColumnByFieldName(string fieldName) { foreach (GridColumn c in List) if (c.FieldName == fieldName) return c; return null; }
        public GridColumn ColumnByName(string name) { foreach (GridColumn c in List) if (c.Name == name) return c; return null; }
        public int Add(GridColumn column) { return List.Contains(column) ? List.IndexOf(column) : List.Add(column); }
        public GridColumn Add() { GridColumn c = new GridColumn(); Add(c); return c; }
        public GridColumn AddField(string fieldName) { GridColumn c = new GridColumn { FieldName = fieldName }; Add(c); return c; }
        public GridColumn AddVisible(string fieldName) { GridColumn c = AddField(fieldName); c.Visible = true; return c; }
        public GridColumn AddVisible(string fieldName, string caption) { GridColumn c = AddVisible(fieldName); c.Caption = caption; return c; }
        public void AddRange(GridColumn[] columns) { foreach (GridColumn c in columns) Add(c); }
        public void Remove(GridColumn column) { List.Remove(column); }
        public bool Contains(GridColumn column) { return List.Contains(column); }
        public int IndexOf(GridColumn column) { return List.IndexOf(column); }
        public ColumnView View { get { return view; } }
        protected override void OnInsertComplete(int index, object value) { ((GridColumn)value).OwnerView = view; Notify(); }
        protected override void OnRemoveComplete(int index, object value) { ((GridColumn)value).OwnerView = null; Notify(); }
        protected override void OnClearComplete() { Notify(); }
        private void Notify() { if (view != null) view.OnColumnsChanged(); }
    }

    public partial class GridColumnReadOnlyCollection : IEnumerable
    {
        private readonly List<GridColumn> list;
        internal GridColumnReadOnlyCollection(List<GridColumn> list) { this.list = list; }
        public GridColumn this[int index] { get { return index >= 0 && index < list.Count ? list[index] : null; } }
        public int Count { get { return list.Count; } }
        public int IndexOf(GridColumn column) { return list.IndexOf(column); }
        public IEnumerator GetEnumerator() { return list.GetEnumerator(); }
    }

    public partial class GridColumnSortInfo
    {
        public GridColumnSortInfo() { }
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder) { Column = column; SortOrder = sortOrder; }
        public GridColumn Column { get; set; }
        public ColumnSortOrder SortOrder { get; set; }
    }

    public partial class GridColumnSortInfoCollection : CollectionBase
    {
        private readonly ColumnView view;
        public GridColumnSortInfoCollection(ColumnView view) { this.view = view; }
        public GridColumnSortInfo this[int index] { get { return (GridColumnSortInfo)List[index]; } }
        public int Add(GridColumnSortInfo info) { return List.Add(info); }
        public GridColumnSortInfo Add(GridColumn column, ColumnSortOrder order) { GridColumnSortInfo i = new GridColumnSortInfo(column, order); Add(i); return i; }
        public void AddRange(GridColumnSortInfo[] infos) { foreach (GridColumnSortInfo i in infos) List.Add(i); }
        protected override void OnInsertComplete(int index, object value) { Notify(); }
        protected override void OnRemoveComplete(int index, object value) { Notify(); }
        protected override void OnClearComplete() { Notify(); }
        private void Notify() { if (view != null) view.OnSortChanged(); }
    }
}
