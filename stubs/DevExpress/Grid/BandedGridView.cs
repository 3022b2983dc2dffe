// Stand-in for DevExpress.XtraGrid.Views.BandedGrid: a GridView whose columns sit in bands (captions drawn above the column headers).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public partial class BandedGridOptionsView : GridOptionsView
    {
        private bool showBands = true;
        public override bool ShowBands { get { return showBands; } set { showBands = value; } }
    }

    public partial class BandedGridColumn : GridColumn
    {
        public GridBand OwnerBand { get; internal set; }
        public int RowIndex { get; set; }
        public int ColVIndex { get { return VisibleIndex; } }
        public bool AutoFillDown { get; set; }
    }

    public partial class BandedGridView : GridView
    {
        private BandedGridOptionsView bandedOptions;
        private readonly GridBandCollection bands;
        public BandedGridView() : this(null) { }
        public BandedGridView(GridControl ownerGrid) : base(ownerGrid) { bands = new GridBandCollection(this, null); }
        protected override GridOptionsView OptionsViewCore { get { return bandedOptions ?? (bandedOptions = new BandedGridOptionsView()); } }
        public new BandedGridOptionsView OptionsView { get { return (BandedGridOptionsView)OptionsViewCore; } }
        public GridBandCollection Bands { get { return bands; } }
        public int MinBandPanelRowCount { get; set; } = 1;
        /// <summary>
        /// MinBandPanelRowCount and BandPanelRowHeight are only stored here. The band panel is
        /// always 20 pixels per nesting level of visible bands (see BandHeaderHeight), whereas in
        /// DevExpress these properties set how many rows the band panel has and how high they are.
        /// </summary>
        public int BandPanelRowHeight { get; set; } = -1;

        internal void OnBandsChanged() { if (!IsInitializing) Rebuild(); }

        protected override List<GridColumn> OrderedVisibleColumns()
        {
            if (bands.Count == 0) return base.OrderedVisibleColumns();
            List<GridColumn> cols = new List<GridColumn>();
            foreach (GridBand b in bands) b.CollectColumns(cols);
            return cols;
        }

        private int Depth(GridBandCollection list) { int d = 0; foreach (GridBand b in list) if (b.Visible) d = Math.Max(d, 1 + Depth(b.Children)); return d; }
        internal override int BandHeaderHeight { get { return Depth(bands) * 20; } }

        protected override void PaintBands(Graphics g)
        {
            g.Clear(SystemColors.Control);
            int x0 = grid.RowHeadersVisible ? grid.RowHeadersWidth : 0;
            PaintLevel(g, bands, 0, x0);
        }

        private void PaintLevel(Graphics g, GridBandCollection list, int level, int x0)
        {
            foreach (GridBand b in list)
            {
                if (!b.Visible) continue;
                List<GridColumn> cols = new List<GridColumn>();
                b.CollectColumns(cols);
                Rectangle r = Rectangle.Empty;
                foreach (GridColumn c in cols) { Rectangle cr = ColumnBounds(c); if (cr.Width > 0) r = r.IsEmpty ? cr : Rectangle.Union(r, cr); }
                if (!r.IsEmpty)
                {
                    Rectangle br = new Rectangle(Math.Max(r.X, x0), level * 20, r.Right - Math.Max(r.X, x0), b.Children.Count > 0 ? 20 : BandHeaderHeight - level * 20);
                    g.DrawRectangle(SystemPens.ControlDark, br.X, br.Y, br.Width - 1, br.Height - 1);
                    Color fore = b.AppearanceHeader.Options.UseForeColor ? b.AppearanceHeader.ForeColor : SystemColors.ControlText;
                    TextRenderer.DrawText(g, b.Caption, b.AppearanceHeader.Font ?? GridFont, br, fore, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                }
                PaintLevel(g, b.Children, level + 1, x0);
            }
        }

        protected override void SaveBands(XElement root)
        {
            foreach (GridBand b in AllBands(bands)) root.Add(new XElement("Band", new XAttribute("Name", b.Name ?? ""), new XAttribute("Width", b.Width), new XAttribute("Visible", b.Visible)));
        }
        protected override void RestoreBands(XElement root)
        {
            List<GridBand> all = AllBands(bands).ToList();
            foreach (XElement e in root.Elements("Band"))
            {
                GridBand b = all.FirstOrDefault(x => x.Name == (string)e.Attribute("Name"));
                if (b == null) continue;
                b.Width = (int?)e.Attribute("Width") ?? b.Width;
                b.Visible = (bool?)e.Attribute("Visible") ?? b.Visible;
            }
        }
        private static IEnumerable<GridBand> AllBands(GridBandCollection list) { foreach (GridBand b in list) { yield return b; foreach (GridBand c in AllBands(b.Children)) yield return c; } }
    }

    [DesignTimeVisible(false), ToolboxItem(false)]
    public partial class GridBand : Component
    {
        private bool visible = true;
        private string caption = "";
        private readonly GridBandColumnCollection columns;
        public GridBand()
        {
            columns = new GridBandColumnCollection(this);
            Children = new GridBandCollection(null, this);
        }
        internal BandedGridView View { get; set; }
        public string Name { get; set; }
        public object Tag { get; set; }
        public string Caption { get { return caption; } set { caption = value ?? ""; Changed(); } }
        public bool Visible { get { return visible; } set { visible = value; Changed(); } }
        /// <summary>
        /// Width is only stored and written to or read from the layout XML. A band is drawn across
        /// the union of its columns' bounds, whereas in DevExpress setting a band's Width resizes
        /// its columns.
        /// </summary>
        public int Width { get; set; } = 100;
        public int MinWidth { get; set; }
        public bool Fixed { get; set; }
        public int RowCount { get; set; } = 1;
        public string ToolTip { get; set; }
        public GridBand ParentBand { get; internal set; }
        public GridBandColumnCollection Columns { get { return columns; } }
        public GridBandCollection Children { get; private set; }
        public AppearanceObjectEx AppearanceHeader { get; } = new AppearanceObjectEx();
        public OptionsBand OptionsBand { get; } = new OptionsBand();
        internal BandedGridView OwnerView { get { return View ?? (ParentBand == null ? null : ParentBand.OwnerView); } }
        internal void Changed() { BandedGridView v = OwnerView; if (v != null) v.OnBandsChanged(); }

        // This band's visible columns (its own first, then its children's), in order.
        internal void CollectColumns(List<GridColumn> cols)
        {
            if (!visible) return;
            foreach (BandedGridColumn c in columns) if (c.Visible) cols.Add(c);
            foreach (GridBand b in Children) b.CollectColumns(cols);
        }
        public override string ToString() { return caption; }
    }

    public partial class OptionsBand
    {
        public bool AllowMove { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public bool ShowInCustomizationForm { get; set; } = true;
        public bool AllowHotTrack { get; set; } = true;
        public bool AllowPress { get; set; } = true;
        public bool FixedWidth { get; set; }
    }

    public partial class GridBandCollection : CollectionBase
    {
        private readonly BandedGridView view;
        private readonly GridBand parent;
        public GridBandCollection(BandedGridView view, GridBand parent) { this.view = view; this.parent = parent; }
        public GridBand this[int index] { get { return (GridBand)List[index]; } }
        public GridBand this[string name] { get { foreach (GridBand b in List) if (b.Name == name) return b; return null; } }
        public int Add(GridBand band) { return List.Contains(band) ? List.IndexOf(band) : List.Add(band); }
        public GridBand AddBand(string caption) { GridBand b = new GridBand { Caption = caption }; Add(b); return b; }
        public void AddRange(GridBand[] bands) { foreach (GridBand b in bands) Add(b); }
        /// <summary>
        /// Removing a band here starts no rebuild and leaves the band's View and ParentBand set, so
        /// the view only redraws on some later change. In DevExpress, removing a band updates the
        /// view at once.
        /// </summary>
        public void Remove(GridBand band) { List.Remove(band); }
        protected override void OnInsertComplete(int index, object value)
        {
            GridBand b = (GridBand)value;
            b.View = view; b.ParentBand = parent;
            b.Changed();
        }
    }

    public partial class GridBandColumnCollection : CollectionBase
    {
        private readonly GridBand band;
        public GridBandColumnCollection(GridBand band) { this.band = band; }
        public BandedGridColumn this[int index] { get { return (BandedGridColumn)List[index]; } }
        public int Add(BandedGridColumn column)
        {
            if (column.OwnerBand != null && column.OwnerBand != band) column.OwnerBand.Columns.Remove(column);
            column.OwnerBand = band;
            int i = List.Contains(column) ? List.IndexOf(column) : List.Add(column);
            band.Changed();
            return i;
        }
        public void AddRange(BandedGridColumn[] columns) { foreach (BandedGridColumn c in columns) Add(c); }
        public void Remove(BandedGridColumn column) { List.Remove(column); column.OwnerBand = null; }
        public int IndexOf(BandedGridColumn column) { return List.IndexOf(column); }
    }
}
