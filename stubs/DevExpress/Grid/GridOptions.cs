// Stand-in for DevExpress.XtraGrid.Views.Grid options, appearances, event args and GridHitInfo (Grid.ViewInfo).
using System;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum NewItemRowPosition { None, Top, Bottom }
    public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }

    public partial class GridOptionsView
    {
        public bool ShowGroupPanel { get; set; } = true;
        public bool ColumnAutoWidth { get; set; } = true;
        public bool ShowFooter { get; set; }
        public NewItemRowPosition NewItemRowPosition { get; set; }
        public bool ShowAutoFilterRow { get; set; }
        public bool ShowViewCaption { get; set; }
        public bool ShowDetailButtons { get; set; } = true;
        public bool ShowColumnHeaders { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
        public bool ShowHorzLines { get; set; } = true;
        public bool ShowVertLines { get; set; } = true;
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public bool RowAutoHeight { get; set; }
        public bool ShowGroupedColumns { get; set; }
        /// <summary>
        /// In this stub, this base option ignores any value set and always reads true. In XtraGrid,
        /// ShowBands belongs to the banded view's options, keeps the value set, and false hides the
        /// band headers.
        /// </summary>
        public virtual bool ShowBands { get { return true; } set { } }
    }

    public partial class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; } = true;
        public bool EnableAppearanceFocusedRow { get; set; } = true;
        public bool EnableAppearanceHideSelection { get; set; } = true;
        public bool MultiSelect { get; set; }
    }

    public partial class GridOptionsDetail
    {
        public bool EnableMasterViewMode { get; set; } = true;
        public bool ShowDetailTabs { get; set; } = true;
        public bool SmartDetailExpand { get; set; } = true;
        public bool AllowExpandEmptyDetails { get; set; }
    }

    public partial class GridOptionsFilter
    {
        public bool AllowFilterEditor { get; set; } = true;
        public bool AllowColumnMRUFilterList { get; set; } = true;
        public bool AllowMRUFilterList { get; set; } = true;
    }

    public partial class GridOptionsPrint
    {
        public bool ExpandAllDetails { get; set; }
        public bool PrintDetails { get; set; }
        public bool PrintFooter { get; set; } = true;
        public bool PrintHeader { get; set; } = true;
        public bool AutoWidth { get; set; } = true;
    }

    public partial class GridOptionsBehavior
    {
        private readonly GridView view;
        private bool editable = true, readOnly;
        public GridOptionsBehavior() { }
        internal GridOptionsBehavior(GridView view) { this.view = view; }
        public bool AllowIncrementalSearch { get; set; }
        // A change after the columns exist applies to them, as XtraGrid reads these when an editor opens.
        public bool Editable { get { return editable; } set { editable = value; Notify(); } }
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; Notify(); } }
        public bool AutoPopulateColumns { get; set; } = true;
        public bool AllowAddRows { get; set; } = true;
        public bool AllowDeleteRows { get; set; } = true;
        private void Notify() { if (view != null) view.OnBehaviorChanged(); }
    }

    public partial class GridOptionsCustomization
    {
        public bool AllowSort { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public bool AllowColumnMoving { get; set; } = true;
        public bool AllowColumnResizing { get; set; } = true;
    }

    public partial class GridOptionsNavigation
    {
        public bool AutoFocusNewRow { get; set; }
        public bool EnterMoveNextColumn { get; set; }
        public bool AutoMoveRowFocus { get; set; } = true;
    }

    public partial class GridOptionsMenu
    {
        public bool EnableColumnMenu { get; set; } = true;
        public bool EnableFooterMenu { get; set; } = true;
        public bool EnableGroupPanelMenu { get; set; } = true;
    }

    public partial class GridViewAppearances
    {
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject FooterPanel { get; } = new AppearanceObject();
        public AppearanceObject GroupRow { get; } = new AppearanceObject();
        public AppearanceObject GroupPanel { get; } = new AppearanceObject();
        public AppearanceObject EvenRow { get; } = new AppearanceObject();
        public AppearanceObject OddRow { get; } = new AppearanceObject();
        public AppearanceObject ViewCaption { get; } = new AppearanceObject();
        public AppearanceObject Empty { get; } = new AppearanceObject();
        public AppearanceObject BandPanel { get; } = new AppearanceObject();
    }

    public partial class RowStyleEventArgs : EventArgs
    {
        public RowStyleEventArgs(int rowHandle, AppearanceObject appearance) { RowHandle = rowHandle; Appearance = appearance; }
        public int RowHandle { get; private set; }
        public AppearanceObject Appearance { get; private set; }
    }
    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);

    public partial class RowCellStyleEventArgs : RowStyleEventArgs
    {
        public RowCellStyleEventArgs(int rowHandle, GridColumn column, AppearanceObject appearance) : base(rowHandle, appearance) { Column = column; }
        public GridColumn Column { get; private set; }
    }
    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);

    public partial class RowClickEventArgs : MouseEventArgs
    {
        public RowClickEventArgs(MouseEventArgs e, int rowHandle) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta) { RowHandle = rowHandle; }
        public int RowHandle { get; private set; }
        public bool Handled { get; set; }
    }
    public delegate void RowClickEventHandler(object sender, RowClickEventArgs e);

    public partial class RowCellClickEventArgs : RowClickEventArgs
    {
        public RowCellClickEventArgs(MouseEventArgs e, int rowHandle, GridColumn column) : base(e, rowHandle) { Column = column; }
        public GridColumn Column { get; private set; }
        public object CellValue { get { GridView v = Column == null ? null : Column.View as GridView; return v == null ? null : v.GetRowCellValue(RowHandle, Column); } }
    }
    public delegate void RowCellClickEventHandler(object sender, RowCellClickEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public partial class GridHitInfo
    {
        public int RowHandle { get; set; } = GridControl.InvalidRowHandle;
        public GridColumn Column { get; set; }
        public bool InRow { get; set; }
        public bool InRowCell { get; set; }
        public bool InColumn { get; set; }
        public System.Drawing.Point HitPoint { get; set; }
        public bool IsValid { get { return InRow || InColumn; } }
    }
}

namespace DevExpress.XtraGrid.Views.Layout { internal static partial class NamespaceMarker { } }
