// Stand-in for DevExpress.XtraCharts: a chart control that draws its data-bound series as side-by-side bars with value labels on ranged axes.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraPrinting.Native;

namespace DevExpress.XtraCharts
{
    public enum NumericFormat { General, Scientific, FixedPoint, Currency, Percent, Number }

    public partial class NumericOptions
    {
        public NumericFormat Format { get; set; } = NumericFormat.General;
        public int Precision { get; set; } = 2;
        internal string Apply(object v)
        {
            if (!(v is IConvertible) || v is string || v is DateTime) return Convert.ToString(v);
            double d = Convert.ToDouble(v, CultureInfo.InvariantCulture);
            switch (Format)
            {
                case NumericFormat.Scientific: return d.ToString("E" + Precision);
                case NumericFormat.FixedPoint: return d.ToString("F" + Precision);
                case NumericFormat.Currency: return d.ToString("C" + Precision);
                case NumericFormat.Percent: return d.ToString("P" + Precision);
                case NumericFormat.Number: return d.ToString("N" + Precision);
                default: return d.ToString();
            }
        }
    }

    public partial class PointOptions
    {
        public string Pattern { get; set; } = "";
        public NumericOptions ArgumentNumericOptions { get; } = new NumericOptions();
        public NumericOptions ValueNumericOptions { get; } = new NumericOptions();
    }

    public partial class SeriesLabelBase : ISupportInitialize
    {
        /// <summary>
        /// LineVisible is stored but never drawn here, whereas XtraCharts draws a connector line
        /// between a shown label and its point.
        /// </summary>
        public bool LineVisible { get; set; }
        public PointOptions PointOptions { get; set; } = new PointOptions();
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
    public partial class SideBySideBarSeriesLabel : SeriesLabelBase { }

    public partial class SeriesViewBase : ISupportInitialize
    {
        public Color Color { get; set; } = Color.Empty;
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
    public partial class SideBySideBarSeriesView : SeriesViewBase { public double BarWidth { get; set; } = 0.6; }

    public partial class ValueDataMemberCollection : Collection<string>
    {
        internal Action Changed;
        public void AddRange(string[] items) { foreach (var i in items) Add(i); }
        protected override void InsertItem(int index, string item) { base.InsertItem(index, item); if (Changed != null) Changed(); }
    }

    public partial class SeriesBase : Component, ISupportInitialize
    {
        object dataSource; string argumentMember;
        public SeriesBase() { ValueDataMembers.Changed = Changed; }
        internal ChartControl Owner;
        public SeriesLabelBase Label { get; set; } = new SideBySideBarSeriesLabel();
        public DefaultBoolean LabelsVisibility { get; set; } = DefaultBoolean.Default;
        public SeriesViewBase View { get; set; } = new SideBySideBarSeriesView();
        public object DataSource { get { return dataSource; } set { dataSource = value; Changed(); } }
        public string ArgumentDataMember { get { return argumentMember; } set { argumentMember = value; Changed(); } }
        public ValueDataMemberCollection ValueDataMembers { get; } = new ValueDataMemberCollection();
        public bool Visible { get; set; } = true;
        internal void Changed() { if (Owner != null) Owner.Invalidate(); }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        internal List<KeyValuePair<object, double>> Points(object chartSource)
        {
            var list = new List<KeyValuePair<object, double>>();
            if (ValueDataMembers.Count == 0) return list;
            foreach (var row in ReportRenderer.GetRows(DataSource ?? chartSource, null, null))
            {
                var ctx = new RowContext { Row = row };
                var v = ctx.Value(ValueDataMembers[0]);
                double d;
                if (v == null || v is DBNull || !double.TryParse(Convert.ToString(v, CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out d)) continue;
                list.Add(new KeyValuePair<object, double>(ctx.Value(ArgumentDataMember) ?? "", d));
            }
            return list;
        }
    }

    public partial class Series : SeriesBase
    {
        public Series() { }
        public Series(string name) { Name = name; }
        public string Name { get; set; } = "";
    }

    public partial class SeriesCollection : Collection<Series>
    {
        readonly ChartControl owner;
        internal SeriesCollection(ChartControl owner) { this.owner = owner; }
        public void AddRange(Series[] items) { foreach (var i in items) Add(i); }
        protected override void InsertItem(int index, Series item) { item.Owner = owner; base.InsertItem(index, item); owner.Invalidate(); }
    }

    public partial class ScrollingRange { public bool SideMarginsEnabled { get; set; } = true; }

    public partial class AxisRange
    {
        public ScrollingRange ScrollingRange { get; } = new ScrollingRange();
        public bool SideMarginsEnabled { get; set; } = true;
        public bool Auto { get; set; } = true;
        public object MinValue { get; set; }
        public object MaxValue { get; set; }
        public void SetMinMaxValues(object min, object max) { MinValue = min; MaxValue = max; Auto = false; }
    }

    public partial class AxisBase
    {
        public AxisRange Range { get; } = new AxisRange();
        /// <summary>
        /// Axis settings other than AxisY's range are ignored when drawing: a false Visible still
        /// leaves that axis drawn here, whereas XtraCharts hides it.
        /// </summary>
        public string VisibleInPanesSerializable { get; set; }
        public bool Visible { get; set; } = true;
    }
    public partial class AxisX : AxisBase { }
    public partial class AxisY : AxisBase { }

    public partial class Diagram : ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
    public partial class XYDiagram : Diagram
    {
        public AxisX AxisX { get; } = new AxisX();
        public AxisY AxisY { get; } = new AxisY();
    }

    public partial class ChartControl : Control, ISupportInitialize
    {
        /// <summary>
        /// Series without their own view colour take these six colours in turn by series index, in
        /// place of the palette and appearance that XtraCharts would apply.
        /// </summary>
        static readonly Color[] Palette = { Color.SteelBlue, Color.IndianRed, Color.OliveDrab, Color.DarkOrange, Color.MediumPurple, Color.Teal };
        public ChartControl()
        {
            Series = new SeriesCollection(this);
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            BackColor = Color.White;
        }
        public SeriesCollection Series { get; }
        public Diagram Diagram { get; set; } = new XYDiagram();
        /// <summary>
        /// SeriesTemplate is kept but never drawn or used to build series here, whereas XtraCharts
        /// generates series from it when the chart is bound through a series data member.
        /// </summary>
        public SeriesBase SeriesTemplate { get; } = new SeriesBase();
        public object DataSource { get; set; }
        public Series[] SeriesSerializable { get { return Series.ToArray(); } set { Series.Clear(); Series.AddRange(value); } }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { Invalidate(); }
        public void RefreshData() { Invalidate(); }

        protected override void OnPaint(PaintEventArgs e) { base.OnPaint(e); DrawChart(e.Graphics, ClientRectangle); }

        internal void DrawChart(Graphics g, Rectangle bounds)
        {
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            var series = Series.Where(s => s.Visible).ToList();
            var data = series.Select(s => s.Points(DataSource)).ToList();
            var args = data.SelectMany(d => d.Select(p => p.Key)).Distinct().ToList();
            var diagram = Diagram as XYDiagram;
            var yRange = diagram != null ? diagram.AxisY.Range : new AxisRange();
            double max = data.SelectMany(d => d.Select(p => p.Value)).DefaultIfEmpty(0).Max();
            double min = Math.Min(0, data.SelectMany(d => d.Select(p => p.Value)).DefaultIfEmpty(0).Min());
            if (!yRange.Auto && yRange.MinValue != null) min = Convert.ToDouble(yRange.MinValue);
            if (!yRange.Auto && yRange.MaxValue != null) max = Convert.ToDouble(yRange.MaxValue);
            if (max <= min) max = min + 1;
            double step = Math.Pow(10, Math.Floor(Math.Log10((max - min) / 5)));
            foreach (var m in new[] { 1, 2, 5, 10 }) if ((max - min) / (step * m) <= 6) { step *= m; break; }
            if (yRange.Auto) { max = Math.Ceiling(max / step) * step; min = Math.Floor(min / step) * step; }
            var font = Font;
            string yFmt = "N" + Math.Max(0, (int)Math.Ceiling(-Math.Log10(step)));
            using (var text = new SolidBrush(ForeColor))
            using (var grid = new Pen(Color.Gainsboro))
            using (var axis = new Pen(Color.Gray))
            {
                float legendW = series.Count == 0 ? 0 : series.Max(s => g.MeasureString(s.Name, font).Width) + 30;
                float yLabelW = Enumerable.Range(0, (int)Math.Round((max - min) / step) + 1).Max(i => g.MeasureString((min + i * step).ToString(yFmt), font).Width) + 6;
                var plot = new RectangleF(bounds.X + yLabelW + 5, bounds.Y + font.Height + 10, Math.Max(10, bounds.Width - yLabelW - legendW - 20), Math.Max(10, bounds.Height - font.Height * 3 - 20));
                Func<double, float> Y = v => (float)(plot.Bottom - (v - min) / (max - min) * plot.Height);
                for (double v = min; v <= max + step / 2; v += step)
                {
                    g.DrawLine(grid, plot.Left, Y(v), plot.Right, Y(v));
                    var s = v.ToString(yFmt);
                    g.DrawString(s, font, text, plot.Left - g.MeasureString(s, font).Width - 3, Y(v) - font.Height / 2f);
                }
                g.DrawLine(axis, plot.Left, plot.Top, plot.Left, plot.Bottom);
                g.DrawLine(axis, plot.Left, Y(Math.Max(min, 0)), plot.Right, Y(Math.Max(min, 0)));
                float slot = args.Count == 0 ? 0 : plot.Width / args.Count;
                using (var center = new StringFormat { Alignment = StringAlignment.Center, Trimming = StringTrimming.EllipsisCharacter })
                {
                    for (int i = 0; i < args.Count; i++)
                        g.DrawString(Convert.ToString(args[i]), font, text, new RectangleF(plot.Left + i * slot, plot.Bottom + 4, slot, font.Height * 2), center);
                    for (int si = 0; si < series.Count; si++)
                    {
                        var s = series[si];
                        var view = s.View as SideBySideBarSeriesView;
                        var color = s.View != null && !s.View.Color.IsEmpty ? s.View.Color : Palette[si % Palette.Length];
                        float bw = Math.Min((float)(slot * (view != null ? view.BarWidth : 0.6)), slot * 0.9f / series.Count);
                        var po = s.Label != null ? s.Label.PointOptions : new PointOptions();
                        using (var brush = new SolidBrush(color))
                            foreach (var p in data[si])
                            {
                                int ai = args.IndexOf(p.Key);
                                float x = plot.Left + ai * slot + slot / 2 - bw * series.Count / 2 + si * bw;
                                float y0 = Y(Math.Max(min, 0)), y1 = Y(p.Value);
                                g.FillRectangle(brush, x, Math.Min(y0, y1), Math.Max(1, bw), Math.Abs(y0 - y1));
                                if (s.LabelsVisibility == DefaultBoolean.False) continue;
                                var pattern = string.IsNullOrEmpty(po.Pattern) ? "{V}" : po.Pattern;
                                var label = pattern.Replace("{S}", s.Name).Replace("{A}", po.ArgumentNumericOptions.Apply(p.Key)).Replace("{V}", po.ValueNumericOptions.Apply(p.Value));
                                var sz = g.MeasureString(label, font);
                                g.DrawString(label, font, text, x + bw / 2 - sz.Width / 2, Math.Min(y0, y1) - sz.Height - 1);
                            }
                        float ly = bounds.Y + 15 + si * (font.Height + 4);
                        using (var brush = new SolidBrush(color)) g.FillRectangle(brush, plot.Right + 10, ly + 2, 12, font.Height - 4);
                        g.DrawString(s.Name, font, text, plot.Right + 26, ly);
                    }
                }
            }
        }
    }
}
