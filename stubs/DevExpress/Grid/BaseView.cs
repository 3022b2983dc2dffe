// Stand-in for DevExpress.XtraGrid.Views.Base: BaseView / ColumnView (the grid's views) and their event-args types.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowButtonModeEnum { Default, ShowAlways, ShowForFocusedRow, ShowOnlyInEditor }

    [DesignTimeVisible(false), ToolboxItem(false)]
    public abstract partial class BaseView : Component, ISupportInitialize
    {
        private GridControl gridControl;
        private int initCount;
        public GridControl GridControl
        {
            get { return gridControl; }
            set { if (gridControl == value) return; gridControl = value; if (value != null && !value.ViewCollection.Contains(this)) value.ViewCollection.Add(this); }
        }
        public string Name { get; set; }
        public object Tag { get; set; }
        public virtual string ViewCaption { get; set; } = "";
        public bool IsInitializing { get { return initCount > 0; } }
        public event MouseEventHandler MouseDown;
        public event MouseEventHandler MouseUp;
        public event KeyEventHandler KeyDown;
        public event KeyEventHandler KeyUp;
        public event KeyPressEventHandler KeyPress;
        public event EventHandler Click;
        public event EventHandler DoubleClick;

        public virtual void BeginInit() { initCount++; }
        public virtual void EndInit() { if (initCount > 0 && --initCount == 0) OnEndInit(); }
        protected virtual void OnEndInit() { }
        /// <summary>
        /// BeginUpdate and EndUpdate share BeginInit's counter here, so IsInitializing stays true
        /// between them and the last EndUpdate runs OnEndInit. In DevExpress, BeginUpdate only
        /// holds back repainting and leaves initialization alone.
        /// </summary>
        public void BeginUpdate() { BeginInit(); }
        public void EndUpdate() { EndInit(); }

        // The control that shows this view (placed in its GridControl, or in the detail area of a master view).
        internal abstract Control HostControl { get; }
        internal abstract void Bind(object dataSource, string dataMember);
        public abstract void SaveLayoutToXml(string xmlFile);
        public abstract void RestoreLayoutFromXml(string xmlFile);
        public virtual void RefreshData() { }
        public virtual void LayoutChanged() { }
        public virtual void Invalidate() { if (HostControl != null) HostControl.Invalidate(true); }
        public bool IsDetailView { get { return ParentView != null; } }
        public virtual BaseView ParentView { get { return null; } }

        protected internal virtual void RaiseMouseDown(MouseEventArgs e) { if (MouseDown != null) MouseDown(this, e); if (gridControl != null) gridControl.RaiseMouseDown(e); }
        /// <summary>
        /// MouseUp, KeyUp and KeyPress go only to the view's own handlers here and never reach the
        /// GridControl's events, unlike MouseDown, Click and DoubleClick. In DevExpress, the
        /// GridControl raises its own control events for this input as well.
        /// </summary>
        protected internal virtual void RaiseMouseUp(MouseEventArgs e) { if (MouseUp != null) MouseUp(this, e); }
        protected internal virtual void RaiseKeyDown(KeyEventArgs e) { if (KeyDown != null) KeyDown(this, e); if (!e.Handled && gridControl != null) gridControl.RaiseKeyDown(e); }
        protected internal virtual void RaiseKeyUp(KeyEventArgs e) { if (KeyUp != null) KeyUp(this, e); }
        protected internal virtual void RaiseKeyPress(KeyPressEventArgs e) { if (KeyPress != null) KeyPress(this, e); }
        protected internal virtual void RaiseClick(EventArgs e) { if (Click != null) Click(this, e); if (gridControl != null) gridControl.RaiseClick(e); }
        protected internal virtual void RaiseDoubleClick(EventArgs e) { if (DoubleClick != null) DoubleClick(this, e); if (gridControl != null) gridControl.RaiseDoubleClick(e); }
    }

    // A view made of columns; the rows and their display are the GridView's.
    public abstract partial class ColumnView : BaseView
    {
        private readonly GridColumnCollection columns;
        private readonly GridColumnSortInfoCollection sortInfo;
        protected ColumnView()
        {
            columns = new GridColumnCollection(this);
            sortInfo = new GridColumnSortInfoCollection(this);
        }
        public GridColumnCollection Columns { get { return columns; } }
        public GridColumnSortInfoCollection SortInfo { get { return sortInfo; } }
        internal abstract void OnColumnsChanged();
        internal abstract void OnColumnOptionsChanged(GridColumn column);
        internal abstract void OnSortChanged();
        internal abstract void InvalidateView();
        internal abstract Type GetFieldType(string fieldName);
        internal abstract int GetVisibleIndex(GridColumn column);
    }

    public partial class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value) { RowHandle = rowHandle; Column = column; Value = value; }
        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
        public object Value { get; private set; }
    }
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public partial class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle) { PrevFocusedRowHandle = prevFocusedRowHandle; FocusedRowHandle = focusedRowHandle; }
        public int PrevFocusedRowHandle { get; private set; }
        public int FocusedRowHandle { get; private set; }
    }
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public partial class ValidateRowEventArgs : EventArgs
    {
        public ValidateRowEventArgs(int rowHandle, object row) { RowHandle = rowHandle; Row = row; Valid = true; }
        public int RowHandle { get; private set; }
        public object Row { get; private set; }
        public bool Valid { get; set; }
        public string ErrorText { get; set; } = "";
    }
    public delegate void ValidateRowEventHandler(object sender, ValidateRowEventArgs e);

    public partial class InvalidRowExceptionEventArgs : EventArgs
    {
        public InvalidRowExceptionEventArgs(int rowHandle, object row, string errorText) { RowHandle = rowHandle; Row = row; ErrorText = errorText; }
        public int RowHandle { get; private set; }
        public object Row { get; private set; }
        public string ErrorText { get; set; }
        public string WindowCaption { get; set; } = "Error";
        public ExceptionMode ExceptionMode { get; set; }
    }
    public delegate void InvalidRowExceptionEventHandler(object sender, InvalidRowExceptionEventArgs e);
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ExceptionMode { DisplayError, ThrowException, NoAction, Ignore }
}
