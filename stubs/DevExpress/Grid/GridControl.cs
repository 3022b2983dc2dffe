// Stand-in for DevExpress.XtraGrid: GridControl (hosts its views, detail area and embedded navigator), level tree, summaries.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public partial class GridControl : Control, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;
        public const int NewItemRowHandle = int.MinValue + 1;
        public const int AutoFilterRowHandle = int.MinValue + 2;

        private object dataSource;
        private string dataMember = "";
        private BaseView mainView, defaultView;
        private int initCount;
        private readonly ViewRepositoryCollection views;
        private readonly GridLevelTree levelTree = new GridLevelTree();
        private readonly RepositoryItemCollection repositoryItems = new RepositoryItemCollection();
        private readonly Panel viewPanel = new Panel { Dock = DockStyle.Fill };
        private readonly Panel detailPanel = new Panel { Dock = DockStyle.Bottom, Visible = false };
        private readonly Splitter splitter = new Splitter { Dock = DockStyle.Bottom, Visible = false };
        private readonly GridControlNavigator navigator;

        public GridControl()
        {
            views = new ViewRepositoryCollection(this);
            navigator = new GridControlNavigator(this);
            Size = new Size(400, 200);
            Controls.Add(viewPanel);
            Controls.Add(splitter);
            Controls.Add(detailPanel);
            Controls.Add(navigator.Strip);
            defaultView = CreateDefaultView();
            if (defaultView != null) MainView = defaultView;
        }

        protected virtual BaseView CreateDefaultView() { return new GridView(); }

        [AttributeProvider(typeof(IListSource)), DefaultValue(null)]
        public virtual object DataSource { get { return dataSource; } set { if (dataSource == value) return; dataSource = value; OnDataSourceChanged(); } }
        public virtual string DataMember { get { return dataMember; } set { dataMember = value ?? ""; OnDataSourceChanged(); } }
        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                if (mainView == value || value == null) return;
                if (mainView != null) viewPanel.Controls.Remove(mainView.HostControl);
                BaseView old = mainView;
                mainView = value;
                value.GridControl = this;
                if (old != null && old == defaultView && old != value) { views.Remove(old); defaultView = null; old.Dispose(); }
                value.HostControl.Dock = DockStyle.Fill;
                viewPanel.Controls.Add(value.HostControl);
                OnDataSourceChanged();
            }
        }
        public BaseView DefaultView { get { return mainView; } }
        /// <summary>
        /// FocusedView always gives the main view here and ignores what is assigned to it. In
        /// DevExpress it follows focus into detail views and can be set.
        /// </summary>
        public BaseView FocusedView { get { return mainView; } set { } }
        public ViewRepositoryCollection ViewCollection { get { return views; } }
        public ViewRepositoryCollection Views { get { return views; } }
        public GridLevelTree LevelTree { get { return levelTree; } }
        public RepositoryItemCollection RepositoryItems { get { return repositoryItems; } }
        public PersistentRepository ExternalRepository { get; set; }
        public IDXMenuManager MenuManager { get; set; }
        public bool ShowOnlyPredefinedDetails { get; set; }
        public GridControlNavigator EmbeddedNavigator { get { return navigator; } }
        public bool UseEmbeddedNavigator { get { return navigator.Strip.Visible; } set { navigator.Strip.Visible = value; } }
        public bool IsInitializing { get { return initCount > 0; } }

        public void BeginInit() { initCount++; }
        public void EndInit() { if (initCount > 0 && --initCount == 0) OnDataSourceChanged(); }
        /// <summary>
        /// BeginUpdate and EndUpdate share the initialization counter, so the last EndUpdate
        /// rebinds the main view and collapses any open details. In DevExpress they only suspend
        /// and resume repainting.
        /// </summary>
        public void BeginUpdate() { BeginInit(); }
        public void EndUpdate() { EndInit(); }

        protected virtual void OnDataSourceChanged()
        {
            if (initCount > 0 || mainView == null) return;
            CollapseDetails();
            mainView.Bind(dataSource, dataMember);
            navigator.UpdateText();
        }

        public void RefreshDataSource() { if (mainView != null) mainView.RefreshData(); }
        public void ForceInitialize() { OnDataSourceChanged(); }

        // Shows the detail views of an expanded master row below the main view (tabs when there are several).
        internal void ShowDetails(IList<GridView> details)
        {
            // In DevExpress, detail views open inside the master view right under their expanded
            // row. Here they fill a separate panel docked at the bottom with a splitter, and each
            // call replaces what the panel held. When the panel first opens, its height is the
            // larger of 80 pixels and two fifths of the grid's height, so a 400-pixel grid gives
            // 160.
            detailPanel.SuspendLayout();
            foreach (Control c in detailPanel.Controls) if (c is TabControl) foreach (TabPage p in ((TabControl)c).TabPages) p.Controls.Clear();
            detailPanel.Controls.Clear();
            bool show = details != null && details.Count > 0;
            if (show && details.Count == 1) { details[0].HostControl.Dock = DockStyle.Fill; detailPanel.Controls.Add(details[0].HostControl); }
            else if (show)
            {
                TabControl tabs = new TabControl { Dock = DockStyle.Fill };
                foreach (GridView v in details)
                {
                    TabPage page = new TabPage(string.IsNullOrEmpty(v.ViewCaption) ? v.LevelName : v.ViewCaption);
                    v.HostControl.Dock = DockStyle.Fill;
                    page.Controls.Add(v.HostControl);
                    tabs.TabPages.Add(page);
                }
                detailPanel.Controls.Add(tabs);
            }
            if (show && !detailPanel.Visible) detailPanel.Height = Math.Max(80, Height * 2 / 5);
            detailPanel.Visible = splitter.Visible = show;
            detailPanel.ResumeLayout();
        }
        internal void CollapseDetails() { foreach (BaseView v in views) if (v is GridView) ((GridView)v).CollapseAllDetails(); ShowDetails(null); }
        internal GridControlNavigator Navigator { get { return navigator; } }

        internal void RaiseMouseDown(MouseEventArgs e) { OnMouseDown(e); }
        internal void RaiseKeyDown(KeyEventArgs e) { OnKeyDown(e); }
        internal void RaiseClick(EventArgs e) { OnClick(e); }
        internal void RaiseDoubleClick(EventArgs e) { OnDoubleClick(e); }

        // Previews and prints the rows of the main view as a table (column captions, cell texts, summary footer) through the report preview.
        public virtual void ShowPrintPreview()
        {
            GridView v = mainView as GridView;
            if (v != null) XtraPrinting.Native.GridReport.Create(v, PaperKind.A4, false, new Margins(50, 50, 50, 50), null).ShowPreview();
        }
        /// <summary>
        /// This opens the same plain preview as ShowPrintPreview, whereas DevExpress shows a
        /// preview window with a ribbon.
        /// </summary>
        public void ShowRibbonPrintPreview() { ShowPrintPreview(); }
        public virtual void Print()
        {
            GridView v = mainView as GridView;
            if (v != null) XtraPrinting.Native.GridReport.Create(v, PaperKind.A4, false, new Margins(50, 50, 50, 50), null).Print();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) foreach (BaseView v in new ArrayList(views)) v.Dispose();
            base.Dispose(disposing);
        }
    }

    public partial class ViewRepositoryCollection : CollectionBase
    {
        private readonly GridControl owner;
        public ViewRepositoryCollection(GridControl owner) { this.owner = owner; }
        public BaseView this[int index] { get { return (BaseView)List[index]; } }
        public int Add(BaseView view) { if (List.Contains(view)) return List.IndexOf(view); int i = List.Add(view); view.GridControl = owner; return i; }
        public void AddRange(BaseView[] views) { foreach (BaseView v in views) Add(v); }
        public void Remove(BaseView view) { List.Remove(view); }
        public bool Contains(BaseView view) { return List.Contains(view); }
    }

    public partial class GridLevelNode
    {
        private readonly GridLevelNodeCollection nodes;
        public GridLevelNode() { nodes = new GridLevelNodeCollection(this); }
        public string RelationName { get; set; } = "";
        public BaseView LevelTemplate { get; set; }
        public GridLevelNodeCollection Nodes { get { return nodes; } }
        public GridLevelNode Parent { get; internal set; }
        public bool IsRootLevel { get { return Parent == null; } }
        public bool HasChildren { get { return nodes.Count > 0; } }
        // The child levels of a view: the root's for the main view, else those of the node whose template it is.
        internal GridLevelNodeCollection NodesOf(BaseView view, BaseView mainView)
        {
            if (IsRootLevel && view == mainView) return nodes;
            if (LevelTemplate == view && !IsRootLevel) return nodes;
            foreach (GridLevelNode n in nodes) { GridLevelNodeCollection r = n.NodesOf(view, mainView); if (r != null) return r; }
            return null;
        }
    }
    public partial class GridLevelTree : GridLevelNode { }

    public partial class GridLevelNodeCollection : CollectionBase
    {
        private readonly GridLevelNode owner;
        public GridLevelNodeCollection(GridLevelNode owner) { this.owner = owner; }
        public GridLevelNode this[int index] { get { return (GridLevelNode)List[index]; } }
        public GridLevelNode this[string relationName] { get { foreach (GridLevelNode n in List) if (n.RelationName == relationName) return n; return null; } }
        public int Add(GridLevelNode node) { node.Parent = owner; return List.Add(node); }
        public GridLevelNode Add(string relationName, BaseView template) { GridLevelNode n = new GridLevelNode { RelationName = relationName, LevelTemplate = template }; Add(n); return n; }
        public void AddRange(GridLevelNode[] nodes) { foreach (GridLevelNode n in nodes) Add(n); }
    }

    public partial class GridSummaryItem
    {
        public GridSummaryItem() { }
        public GridSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
        {
            SummaryType = summaryType; FieldName = fieldName; DisplayFormat = displayFormat;
        }
        public SummaryItemType SummaryType { get; set; } = SummaryItemType.None;
        public string FieldName { get; set; } = "";
        public string DisplayFormat { get; set; } = "";
        public object Tag { get; set; }
        public object SummaryValue { get; internal set; }
        // "{0:c2}", "合计:{0:C2}" or a bare format such as "C2".
        public virtual string GetDisplayText(object value)
        {
            string f = DisplayFormat ?? "";
            try
            {
                if (f.IndexOf('{') >= 0) return string.Format(f, value);
                IFormattable v = value as IFormattable;
                return v != null && f.Length > 0 ? v.ToString(f, null) : Convert.ToString(value);
            }
            catch (FormatException) { return Convert.ToString(value); }
        }
    }

    public partial class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem() { }
        public GridColumnSummaryItem(SummaryItemType summaryType) { SummaryType = summaryType; }
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat) : base(summaryType, fieldName, displayFormat) { }
    }

    public partial class GridGroupSummaryItem : GridSummaryItem
    {
        public GridGroupSummaryItem() { }
        public GridGroupSummaryItem(SummaryItemType summaryType, string fieldName, GridColumn showInGroupColumnFooter, string displayFormat) : base(summaryType, fieldName, displayFormat) { ShowInGroupColumnFooter = showInGroupColumnFooter; }
        public GridColumn ShowInGroupColumnFooter { get; set; }
    }

    public partial class GridColumnSummaryItemCollection : CollectionBase
    {
        private readonly GridColumn column;
        public GridColumnSummaryItemCollection(GridColumn column) { this.column = column; }
        public GridSummaryItem this[int index] { get { return (GridSummaryItem)List[index]; } }
        public int Add(GridSummaryItem item) { return List.Add(item); }
        public GridColumnSummaryItem Add(SummaryItemType type, string fieldName, string displayFormat) { GridColumnSummaryItem i = new GridColumnSummaryItem(type, fieldName, displayFormat); Add(i); return i; }
        public void AddRange(GridSummaryItem[] items) { foreach (GridSummaryItem i in items) List.Add(i); }
        protected override void OnInsertComplete(int index, object value) { if (column != null) column.Invalidate(); }
    }

    // The navigator shown under the grid: buttons that move, append and remove rows (ButtonClick can take over).
    public partial class GridControlNavigator
    {
        private readonly GridControl grid;
        private readonly ToolStripLabel text = new ToolStripLabel();
        private NavigatorButtonsTextLocation textLocation = NavigatorButtonsTextLocation.Center;
        internal readonly ToolStrip Strip = new ToolStrip { Dock = DockStyle.Bottom, GripStyle = ToolStripGripStyle.Hidden, Visible = false };

        internal GridControlNavigator(GridControl grid)
        {
            this.grid = grid;
            Buttons = new NavigatorButtons(this);
            foreach (NavigatorButton b in Buttons.All())
            {
                if (b.ButtonType == NavigatorButtonType.Append) Strip.Items.Add(text);
                Strip.Items.Add(b.Item);
            }
        }
        public NavigatorButtons Buttons { get; private set; }
        public event NavigatorButtonClickEventHandler ButtonClick;
        public bool Enabled { get { return Strip.Enabled; } set { Strip.Enabled = value; } }
        public bool Visible { get { return grid.UseEmbeddedNavigator; } set { grid.UseEmbeddedNavigator = value; } }
        public NavigatorButtonsTextLocation TextLocation { get { return textLocation; } set { textLocation = value; UpdateText(); } }
        public string TextStringFormat { get; set; } = "Record {0} of {1}";
        public bool ShowToolTips { get; set; } = true;

        internal void UpdateText()
        {
            GridView v = grid.MainView as GridView;
            // TextLocation here can only hide the record text, when it is None. The label always
            // sits just before the Append button, whereas in DevExpress Begin, Center and End
            // place the text at that point among the buttons.
            text.Visible = textLocation != NavigatorButtonsTextLocation.None;
            int n = v == null ? 0 : v.RowCount, f = v == null ? -1 : v.FocusedRowHandle;
            text.Text = string.Format(TextStringFormat, f >= 0 ? f + 1 : 0, n);
        }

        internal void OnButtonClick(NavigatorButton button)
        {
            NavigatorButtonClickEventArgs e = new NavigatorButtonClickEventArgs(button);
            GridView v = grid.MainView as GridView;
            // A click on the navigator focuses its grid (the tool strip takes none), so typing goes to the row the button leaves focused.
            if (v != null) v.grid.Focus();
            if (ButtonClick != null) ButtonClick(grid, e);
            if (e.Handled || v == null) return;
            switch (button.ButtonType)
            {
                case NavigatorButtonType.First: v.MoveFirst(); break;
                case NavigatorButtonType.PrevPage: v.MovePrevPage(); break;
                case NavigatorButtonType.Prev: v.MovePrev(); break;
                case NavigatorButtonType.Next: v.MoveNext(); break;
                case NavigatorButtonType.NextPage: v.MoveNextPage(); break;
                case NavigatorButtonType.Last: v.MoveLast(); break;
                case NavigatorButtonType.Append: v.AddNewRow(); break;
                case NavigatorButtonType.Remove: v.DeleteSelectedRows(); break;
                case NavigatorButtonType.Edit: v.ShowEditor(); break;
                case NavigatorButtonType.EndEdit: v.CloseEditor(); v.UpdateCurrentRow(); break;
                case NavigatorButtonType.CancelEdit: v.CancelUpdateCurrentRow(); break;
            }
        }
    }

    public partial class NavigatorButtons
    {
        private readonly NavigatorButton[] all;
        internal NavigatorButtons(GridControlNavigator owner)
        {
            all = new[]
            {
                First = new NavigatorButton(owner, NavigatorButtonType.First, "|<", "First"),
                PrevPage = new NavigatorButton(owner, NavigatorButtonType.PrevPage, "<<", "Previous Page"),
                Prev = new NavigatorButton(owner, NavigatorButtonType.Prev, "<", "Previous"),
                Next = new NavigatorButton(owner, NavigatorButtonType.Next, ">", "Next"),
                NextPage = new NavigatorButton(owner, NavigatorButtonType.NextPage, ">>", "Next Page"),
                Last = new NavigatorButton(owner, NavigatorButtonType.Last, ">|", "Last"),
                Append = new NavigatorButton(owner, NavigatorButtonType.Append, "+", "Append"),
                Remove = new NavigatorButton(owner, NavigatorButtonType.Remove, "-", "Delete"),
                Edit = new NavigatorButton(owner, NavigatorButtonType.Edit, "Edit", "Edit"),
                EndEdit = new NavigatorButton(owner, NavigatorButtonType.EndEdit, "OK", "End Edit"),
                CancelEdit = new NavigatorButton(owner, NavigatorButtonType.CancelEdit, "Cancel", "Cancel Edit"),
            };
        }
        internal NavigatorButton[] All() { return all; }
        public NavigatorButton First { get; private set; }
        public NavigatorButton PrevPage { get; private set; }
        public NavigatorButton Prev { get; private set; }
        public NavigatorButton Next { get; private set; }
        public NavigatorButton NextPage { get; private set; }
        public NavigatorButton Last { get; private set; }
        public NavigatorButton Append { get; private set; }
        public NavigatorButton Remove { get; private set; }
        public NavigatorButton Edit { get; private set; }
        public NavigatorButton EndEdit { get; private set; }
        public NavigatorButton CancelEdit { get; private set; }
        /// <summary>
        /// ImageList is only stored here, and the buttons show text glyphs such as |&lt; and &gt;|
        /// instead of images. DevExpress draws its navigator buttons with images and takes them
        /// from ImageList when one is set.
        /// </summary>
        public object ImageList { get; set; }
    }
}
