// Stand-in for DevExpress.XtraReports.UI report controls and bands: the layout tree that a report's designer code builds.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.BarCode;

namespace DevExpress.XtraReports.UI
{
    public partial class XRCollection<T> : Collection<T> where T : XRControl
    {
        readonly XRControl owner;
        internal XRCollection(XRControl owner) { this.owner = owner; }
        public void AddRange(T[] items) { foreach (var i in items) Add(i); }
        public T this[string name] { get { foreach (var i in this) if (i.Name == name) return i; return null; } }
        protected override void InsertItem(int index, T item) { item.Parent = owner; base.InsertItem(index, item); }
        protected override void SetItem(int index, T item) { item.Parent = owner; base.SetItem(index, item); }
    }
    public partial class XRControlCollection : XRCollection<XRControl> { internal XRControlCollection(XRControl o) : base(o) { } }
    public partial class BandCollection : XRCollection<Band> { internal BandCollection(XRControl o) : base(o) { } }
    public partial class XRTableRowCollection : XRCollection<XRTableRow> { internal XRTableRowCollection(XRControl o) : base(o) { } }
    public partial class XRTableCellCollection : XRCollection<XRTableCell> { internal XRTableCellCollection(XRControl o) : base(o) { } }

    public partial class StylePriority
    {
        /// <summary>
        /// In this stub these flags are only stored, and nothing reads them. In DevExpress each
        /// flag decides whether the control's own value for that property wins over a style
        /// assigned to the control.
        /// </summary>
        public bool UseTextAlignment { get; set; } = true;
        public bool UseFont { get; set; } = true;
        public bool UseBorders { get; set; } = true;
        public bool UsePadding { get; set; } = true;
        public bool UseForeColor { get; set; } = true;
        public bool UseBackColor { get; set; } = true;
        public bool UseBorderColor { get; set; } = true;
        public bool UseBorderWidth { get; set; } = true;
    }

    public partial class ExpressionBinding
    {
        public ExpressionBinding() { }
        public ExpressionBinding(string propertyName, string expression) : this("BeforePrint", propertyName, expression) { }
        public ExpressionBinding(string eventName, string propertyName, string expression) { EventName = eventName; PropertyName = propertyName; Expression = expression; }
        public string EventName { get; set; }
        public string PropertyName { get; set; }
        public string Expression { get; set; }
    }
    public partial class ExpressionBindingCollection : Collection<ExpressionBinding>
    {
        public void AddRange(ExpressionBinding[] items) { foreach (var i in items) Add(i); }
    }

    public partial class XRBinding
    {
        public XRBinding(string propertyName, object dataSource, string dataMember) : this(propertyName, dataSource, dataMember, null) { }
        public XRBinding(string propertyName, object dataSource, string dataMember, string formatString) { PropertyName = propertyName; DataSource = dataSource; DataMember = dataMember; FormatString = formatString; }
        public string PropertyName { get; set; }
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public string FormatString { get; set; }
    }
    public partial class XRBindingCollection : Collection<XRBinding>
    {
        public void AddRange(XRBinding[] items) { foreach (var i in items) Add(i); }
        public XRBinding this[string propertyName] { get { foreach (var b in this) if (b.PropertyName == propertyName) return b; return null; } }
    }

    // Base of every report element; Font, alignment, borders and padding come from the parent unless set here.
    [ToolboxItem(false), DesignTimeVisible(false)]
    public partial class XRControl : Component
    {
        Font font; Color? foreColor, backColor, borderColor; TextAlignment? textAlignment; BorderSide? borders; PaddingInfo? padding;
        public XRControl() { Controls = new XRControlCollection(this); }
        [Browsable(false)] public XRControl Parent { get; internal set; }
        public string Name { get; set; }
        public virtual string Text { get; set; } = "";
        public string TextFormatString { get; set; }
        public bool Visible { get; set; } = true;
        public float Dpi { get; set; } = 100f;
        public PointFloat LocationFloat { get; set; }
        public SizeF SizeF { get; set; } = new SizeF(100f, 23f);
        public float WidthF { get { return SizeF.Width; } set { SizeF = new SizeF(value, SizeF.Height); } }
        public virtual float HeightF { get { return SizeF.Height; } set { SizeF = new SizeF(SizeF.Width, value); } }
        public Font Font { get { return font ?? (Parent != null ? Parent.Font : DefaultFont); } set { font = value; } }
        public Color ForeColor { get { return foreColor ?? (Parent != null ? Parent.ForeColor : Color.Black); } set { foreColor = value; } }
        /// <summary>
        /// An unset BackColor is Transparent here and is never taken from the parent. DevExpress
        /// instead falls back to the parent's BackColor, as it does for its other appearance
        /// properties.
        /// </summary>
        public Color BackColor { get { return backColor ?? Color.Transparent; } set { backColor = value; } }
        public Color BorderColor { get { return borderColor ?? (Parent != null ? Parent.BorderColor : Color.Black); } set { borderColor = value; } }
        /// <summary>
        /// In this stub BorderWidth has a fixed default of 1 and is never inherited, while
        /// DevExpress takes an unset BorderWidth from the parent control.
        /// </summary>
        public float BorderWidth { get; set; } = 1f;
        public TextAlignment TextAlignment { get { return textAlignment ?? (Parent != null ? Parent.TextAlignment : TextAlignment.TopLeft); } set { textAlignment = value; } }
        /// <summary>
        /// An unset Borders value is inherited only from a table or table row here, and under any
        /// other parent it gives None. DevExpress inherits Borders from any parent.
        /// </summary>
        public BorderSide Borders { get { return borders ?? (Parent is XRTable || Parent is XRTableRow ? Parent.Borders : BorderSide.None); } set { borders = value; } }
        public PaddingInfo Padding { get { return padding ?? (Parent != null ? Parent.Padding : new PaddingInfo(0, 0, 0, 0, 100f)); } set { padding = value; } }
        public bool WordWrap { get; set; } = true;
        public StylePriority StylePriority { get; } = new StylePriority();
        public XRControlCollection Controls { get; }
        public ExpressionBindingCollection ExpressionBindings { get; } = new ExpressionBindingCollection();
        public XRBindingCollection DataBindings { get; } = new XRBindingCollection();
        public event PrintEventHandler BeforePrint;
        [Browsable(false)] public XtraReport RootReport { get { XRControl c = this; while (c.Parent != null) c = c.Parent; return c as XtraReport; } }
        internal static readonly Font DefaultFont = new Font("Times New Roman", 9.75f);
        internal bool HasOwn(string what) { return what == "Font" ? font != null : what == "ForeColor" ? foreColor.HasValue : what == "BackColor" ? backColor.HasValue : what == "TextAlignment" ? textAlignment.HasValue : what == "Borders" ? borders.HasValue : what == "Padding" ? padding.HasValue : what == "BorderColor" && borderColor.HasValue; }
        internal virtual IEnumerable<XRControl> Children { get { return Controls; } }
        internal bool RaiseBeforePrint()
        {
            var e = new PrintEventArgs();
            OnBeforePrint(e);
            return !e.Cancel;
        }
        protected virtual void OnBeforePrint(PrintEventArgs e) { if (BeforePrint != null) BeforePrint(this, e); }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public partial class XRLabel : XRControl { public XRLabel() { if (!(this is XRTableCell)) Padding = new PaddingInfo(2, 2, 0, 0, 100f); } }

    public partial class XRTable : XRControl
    {
        public XRTable() { Rows = new XRTableRowCollection(this); }
        public XRTableRowCollection Rows { get; }
        internal override IEnumerable<XRControl> Children { get { return Rows; } }
    }

    public partial class XRTableRow : XRControl
    {
        public XRTableRow() { Cells = new XRTableCellCollection(this); }
        public XRTableCellCollection Cells { get; }
        public double Weight { get; set; } = 1d;
        internal override IEnumerable<XRControl> Children { get { return Cells; } }
    }

    public partial class XRTableCell : XRLabel { public double Weight { get; set; } = 1d; }

    public partial class XRLine : XRControl { public int LineWidth { get; set; } = 1; }

    public partial class XRPageInfo : XRControl { public PageInfo PageInfo { get; set; } = PageInfo.NumberOfTotal; }

    public partial class XRBarCode : XRControl
    {
        public BarCodeGeneratorBase Symbology { get; set; } = new Code128Generator();
        public float Module { get; set; } = 2f;
        public bool ShowText { get; set; } = true;
        public TextAlignment Alignment { get; set; } = TextAlignment.TopLeft;
    }

    public enum ImageSizeMode { Normal, StretchImage, ZoomImage, Squeeze, AutoSize, CenterImage, Tile }
    public partial class XRPictureBox : XRControl
    {
        public Image Image { get; set; }
        public ImageSizeMode Sizing { get; set; } = ImageSizeMode.Normal;
    }


    public partial class Band : XRControl
    {
        public Band() { SizeF = new SizeF(0f, 100f); }
        public bool PageBreakBefore { get; set; }
    }
    public partial class TopMarginBand : Band { }
    public partial class BottomMarginBand : Band { }
    public partial class ReportHeaderBand : Band { }
    public partial class ReportFooterBand : Band { }
    public partial class PageHeaderBand : Band { }
    public partial class PageFooterBand : Band { }
    public partial class DetailBand : Band { }

    public enum XRColumnSortOrder { None, Ascending, Descending }
    public partial class GroupField
    {
        public GroupField() { }
        public GroupField(string fieldName) : this(fieldName, XRColumnSortOrder.Ascending) { }
        public GroupField(string fieldName, XRColumnSortOrder sortOrder) { FieldName = fieldName; SortOrder = sortOrder; }
        public string FieldName { get; set; }
        public XRColumnSortOrder SortOrder { get; set; }
    }
    public partial class GroupFieldCollection : Collection<GroupField>
    {
        public void AddRange(GroupField[] items) { foreach (var i in items) Add(i); }
    }
    public partial class GroupBand : Band { public int Level { get; set; } }
    public partial class GroupHeaderBand : GroupBand { public GroupFieldCollection GroupFields { get; } = new GroupFieldCollection(); }
    public partial class GroupFooterBand : GroupBand { }

    // A band that repeats its own bands for each row of DataSource/DataMember.
    public partial class XtraReportBase : Band
    {
        public XtraReportBase() { Bands = new BandCollection(this); }
        public BandCollection Bands { get; }
        public object DataSource { get; set; }
        public string DataMember { get; set; } = "";
        internal override IEnumerable<XRControl> Children { get { foreach (var b in Bands) yield return b; foreach (var c in Controls) yield return c; } }
        internal T Band<T>() where T : Band { foreach (var b in Bands) if (b is T) return (T)b; return null; }
        internal DevExpress.XtraPrinting.Native.RowContext CurrentRow;
        public object GetCurrentColumnValue(string columnName) { return CurrentRow == null ? null : CurrentRow.Value(columnName); }
    }

    public partial class DetailReportBand : XtraReportBase { public int Level { get; set; } }
}
