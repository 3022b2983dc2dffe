// Stand-in for the DevExpress report engine: fills a report's bands from its data source and lays them out on pages.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace DevExpress.XtraPrinting.Native
{
    // One data level: the current row, the rows it belongs to (for aggregates) and the outer level.
    internal sealed partial class RowContext
    {
        public RowContext Parent;
        public object Row;
        public IList Rows = new object[0];
        public object DataSource;

        public object Value(string field)
        {
            if (string.IsNullOrEmpty(field)) return null;
            object v;
            for (var c = this; c != null; c = c.Parent) if (c.TryGet(c.Row, field, out v)) return v;
            int dot = field.IndexOf('.');
            for (var c = this; c != null && dot > 0; c = c.Parent)
            {
                var set = c.DataSource as DataSet;
                if (set != null && set.Tables.Contains(field.Substring(0, dot)))
                {
                    var rows = ReportRenderer.GetRows(set, field.Substring(0, dot), null);
                    return rows.Count > 0 && TryGet(rows[0], field.Substring(dot + 1), out v) ? v : null;
                }
            }
            return null;
        }

        bool TryGet(object row, string f, out object v)
        {
            v = null;
            var drv = row as DataRowView;
            var dr = drv != null ? drv.Row : row as DataRow;
            if (dr != null)
            {
                if (dr.Table.Columns.Contains(f)) { v = dr.RowState == DataRowState.Deleted ? null : dr[f]; return true; }
                int dot = f.IndexOf('.');
                if (dot <= 0) return false;
                string head = f.Substring(0, dot), rest = f.Substring(dot + 1);
                if (head == dr.Table.TableName) return TryGet(dr, rest, out v);
                var rel = dr.Table.ParentRelations[head];
                if (rel != null) { var p = dr.GetParentRow(rel); return p != null && TryGet(p, rest, out v); }
                return false;
            }
            if (row == null) return false;
            var pd = TypeDescriptor.GetProperties(row)[f];
            if (pd == null) return false;
            v = pd.GetValue(row);
            return true;
        }
    }

    internal sealed partial class Brick
    {
        public RectangleF R;
        public XRControl C;
        public string Text;
    }

    internal static partial class ReportRenderer
    {
        static readonly object[] NoRows = new object[0];

        internal static IList GetRows(object ds, string member, RowContext parent)
        {
            var bs = ds as System.Windows.Forms.BindingSource;
            if (bs != null)
            {
                if (string.IsNullOrEmpty(member)) return bs.List.Cast<object>().ToList();
                ds = bs.DataSource;
            }
            var set = ds as DataSet;
            if (set != null)
            {
                if (string.IsNullOrEmpty(member)) return set.Tables.Count > 0 ? TableRows(set.Tables[0]) : NoRows;
                var parts = member.Split('.');
                var prow = parent == null ? null : parent.Row is DataRowView ? ((DataRowView)parent.Row).Row : parent.Row as DataRow;
                var rel = set.Relations[parts[parts.Length - 1]];
                if (rel != null && prow != null && prow.Table == rel.ParentTable)
                    return prow.GetChildRows(rel).Where(r => r.RowState != DataRowState.Deleted).ToList();
                if (!set.Tables.Contains(parts[0])) return NoRows;
                IList rows = TableRows(set.Tables[parts[0]]);
                for (int i = 1; i < parts.Length; i++)
                {
                    var r = set.Relations[parts[i]];
                    if (r == null || rows.Count == 0) return NoRows;
                    rows = ((DataRow)rows[0]).GetChildRows(r).Where(x => x.RowState != DataRowState.Deleted).ToList();
                }
                return rows;
            }
            if (ds is DataTable) return TableRows((DataTable)ds);
            if (ds is DataView) return ((DataView)ds).Cast<object>().ToList();
            if (ds is IListSource) return ((IListSource)ds).GetList();
            if (ds is IList) return (IList)ds;
            if (ds is IEnumerable && !(ds is string)) return ((IEnumerable)ds).Cast<object>().ToList();
            return ds == null ? NoRows : new[] { ds };
        }

        static IList TableRows(DataTable t) { return t.DefaultView.Cast<DataRowView>().Select(v => v.Row).ToList(); }

        internal static object Eval(string expr, RowContext ctx)
        {
            var s = (expr ?? "").Trim();
            var m = Regex.Match(s, @"^\[([^\[\]]+)\]$");
            if (m.Success) return ctx.Value(m.Groups[1].Value);
            s = Regex.Replace(s, @"\bsum(Sum|Avg|Count|Max|Min|RunningSum)\(\s*(?:\[([^\[\]]+)\])?\s*\)", a => Literal(Aggregate(a.Groups[1].Value.ToLowerInvariant(), a.Groups[2].Value, ctx)), RegexOptions.IgnoreCase);
            s = Regex.Replace(s, @"\[([^\[\]]+)\]", a => Literal(ctx.Value(a.Groups[1].Value)));
            try { return new DataTable().Compute(s, null); }
            catch (Exception ex) when (ex is EvaluateException || ex is SyntaxErrorException || ex is InvalidCastException || ex is FormatException) { return null; }
        }

        static object Aggregate(string func, string field, RowContext ctx)
        {
            var rows = ctx.Rows;
            if (func == "count") return rows.Count;
            var values = new List<decimal>();
            foreach (var r in rows)
            {
                var v = new RowContext { Row = r, Parent = ctx.Parent, DataSource = ctx.DataSource }.Value(field);
                decimal d;
                if (v != null && !(v is DBNull) && decimal.TryParse(Convert.ToString(v, CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out d)) values.Add(d);
            }
            if (values.Count == 0) return func == "sum" || func == "runningsum" ? (object)0m : null;
            return func == "avg" ? values.Average() : func == "max" ? values.Max() : func == "min" ? values.Min() : values.Sum();
        }

        static string Literal(object v)
        {
            if (v == null || v is DBNull) return "''";
            if (v is bool) return (bool)v ? "true" : "false";
            if (v is DateTime) return "#" + ((DateTime)v).ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture) + "#";
            if (v is IConvertible && !(v is string) && !(v is char)) return "(" + Convert.ToString(v, CultureInfo.InvariantCulture) + ")";
            return "'" + Convert.ToString(v).Replace("'", "''") + "'";
        }

        static string TextOf(XRControl c, RowContext ctx)
        {
            object v = null; bool bound = false; string fmt = c.TextFormatString;
            foreach (var eb in c.ExpressionBindings)
                if (eb.PropertyName == "Text") { v = Eval(eb.Expression, ctx); bound = true; }
                else if (eb.PropertyName == "Visible") c.Visible = Convert.ToBoolean(Eval(eb.Expression, ctx) ?? false);
            var b = c.DataBindings["Text"];
            if (!bound && b != null)
            {
                v = b.DataSource != null ? new RowContext { Row = GetRows(b.DataSource, null, null).Cast<object>().FirstOrDefault(), Parent = ctx, DataSource = b.DataSource }.Value(b.DataMember) : ctx.Value(b.DataMember);
                bound = true;
                if (string.IsNullOrEmpty(fmt)) fmt = b.FormatString;
            }
            if (!bound) return c.Text;
            if (v == null || v is DBNull) return "";
            if (!string.IsNullOrEmpty(fmt)) try { return string.Format(fmt, v); } catch (FormatException) { }
            return Convert.ToString(v);
        }

        internal static PreviewDocument Render(XtraReport report)
        {
            var pages = new Pager(report).Run();
            float dpi = report.Dpi, k = 100f / dpi;
            var size = new Size((int)Math.Round(report.PageWidth * k), (int)Math.Round(report.PageHeight * k));
            if (report.Landscape) size = new Size(size.Height, size.Width);
            return new PreviewDocument(size, pages.Count, (g, p) =>
            {
                var state = g.Save();
                g.ScaleTransform(k, k);
                foreach (var b in pages[p]) Draw(g, b, dpi, p + 1, pages.Count);
                g.Restore(state);
            });
        }

        static void Draw(Graphics g, Brick b, float dpi, int page, int total)
        {
            var c = b.C;
            var r = b.R;
            if (c.BackColor.A > 0) using (var br = new SolidBrush(c.BackColor)) g.FillRectangle(br, r);
            var line = c as XRLine;
            var pic = c as XRPictureBox;
            if (line != null)
                using (var pen = new Pen(c.ForeColor, Math.Max(1, line.LineWidth) * dpi / 96f))
                    if (r.Width >= r.Height) g.DrawLine(pen, r.Left, r.Top + r.Height / 2, r.Right, r.Top + r.Height / 2);
                    else g.DrawLine(pen, r.Left + r.Width / 2, r.Top, r.Left + r.Width / 2, r.Bottom);
            else if (pic != null && pic.Image != null)
            {
                var img = pic.Image;
                if (pic.Sizing == ImageSizeMode.StretchImage) g.DrawImage(img, r);
                else if (pic.Sizing == ImageSizeMode.Normal) g.DrawImage(img, new RectangleF(r.X, r.Y, Math.Min(r.Width, img.Width * dpi / 96f), Math.Min(r.Height, img.Height * dpi / 96f)), new RectangleF(0, 0, Math.Min(img.Width, r.Width * 96f / dpi), Math.Min(img.Height, r.Height * 96f / dpi)), GraphicsUnit.Pixel);
                else { float z = Math.Min(r.Width / img.Width, r.Height / img.Height); g.DrawImage(img, r.X + (r.Width - img.Width * z) / 2, r.Y + (r.Height - img.Height * z) / 2, img.Width * z, img.Height * z); }
            }
            else if (pic == null)
            {
                string text = b.Text;
                var pi = c as XRPageInfo;
                if (pi != null)
                {
                    object v = pi.PageInfo == PageInfo.DateTime ? (object)DateTime.Now : pi.PageInfo == PageInfo.UserName ? (object)Environment.UserName : pi.PageInfo == PageInfo.Total ? total : page;
                    string fmt = string.IsNullOrEmpty(pi.TextFormatString) ? (pi.PageInfo == PageInfo.NumberOfTotal ? "{0} / {1}" : "{0}") : pi.TextFormatString;
                    try { text = string.Format(fmt, v, total); } catch (FormatException) { text = Convert.ToString(v); }
                }
                var bc = c as XRBarCode;
                var ta = bc != null ? bc.Alignment : c.TextAlignment;
                var name = ta.ToString();
                using (var f = PreviewDocument.ToWorld(c.Font, dpi))
                using (var br = new SolidBrush(c.ForeColor))
                using (var sf = new StringFormat())
                {
                    sf.Alignment = name.EndsWith("Center") ? StringAlignment.Center : name.EndsWith("Right") ? StringAlignment.Far : StringAlignment.Near;
                    sf.LineAlignment = name.StartsWith("Middle") ? StringAlignment.Center : name.StartsWith("Bottom") ? StringAlignment.Far : StringAlignment.Near;
                    if (!c.WordWrap) sf.FormatFlags |= StringFormatFlags.NoWrap;
                    g.DrawString(text ?? "", f, br, c.Padding.Deflate(r, dpi), sf);
                }
            }
            var sides = c.Borders;
            if (sides == BorderSide.None) return;
            using (var pen = new Pen(c.BorderColor, c.BorderWidth * dpi / 96f))
            {
                if ((sides & BorderSide.Left) != 0) g.DrawLine(pen, r.Left, r.Top, r.Left, r.Bottom);
                if ((sides & BorderSide.Top) != 0) g.DrawLine(pen, r.Left, r.Top, r.Right, r.Top);
                if ((sides & BorderSide.Right) != 0) g.DrawLine(pen, r.Right, r.Top, r.Right, r.Bottom);
                if ((sides & BorderSide.Bottom) != 0) g.DrawLine(pen, r.Left, r.Bottom, r.Right, r.Bottom);
            }
        }

        // Places bands on pages: margins and page header/footer on each page, then report header, groups, details, report footer.
        sealed class Pager
        {
            readonly XtraReport rep;
            readonly List<List<Brick>> pages = new List<List<Brick>>();
            List<Brick> page;
            float y, top, limit;
            RowContext last;

            public Pager(XtraReport r) { rep = r; }

            public List<List<Brick>> Run()
            {
                var pf = rep.Band<PageFooterBand>();
                top = rep.Margins.Top;
                limit = (rep.Landscape ? rep.PageWidth : rep.PageHeight) - rep.Margins.Bottom - (pf != null && pf.Visible ? pf.HeightF : 0);
                rep.RaiseBeforePrint();
                RenderBase(rep, null);
                if (page == null) NewPage(last ?? new RowContext());
                EndPage();
                return pages;
            }

            void RenderBase(XtraReportBase rb, RowContext parent)
            {
                if (!(rb is XtraReport) && !rb.RaiseBeforePrint()) return;
                object ds = rb.DataSource;
                for (var p = parent; ds == null && p != null; p = p.Parent) ds = p.DataSource;
                IList rows = ds == null && rb is XtraReport ? new object[] { null } : GetRows(ds, rb.DataMember, parent);
                var all = new RowContext { Parent = parent, Rows = rows, DataSource = ds, Row = rows.Count > 0 ? rows[0] : null };
                Place(rb.Band<ReportHeaderBand>(), all);
                var levels = rb.Bands.OfType<GroupBand>().Select(b => b.Level).Distinct().OrderByDescending(l => l).ToList();
                Groups(rb, levels, 0, rows, all);
                all.Row = rows.Count > 0 ? rows[rows.Count - 1] : null;
                Place(rb.Band<ReportFooterBand>(), all);
            }

            void Groups(XtraReportBase rb, List<int> levels, int i, IList rows, RowContext all)
            {
                if (i == levels.Count)
                {
                    var detail = rb.Band<DetailBand>();
                    // A report (not a detail report) whose data source is empty prints its detail once (DetailCountOnEmptyDataSource 1).
                    foreach (var row in rows.Count == 0 && rb is XtraReport ? new object[] { null } : rows)
                    {
                        var ctx = new RowContext { Parent = all.Parent, Rows = rows, DataSource = all.DataSource, Row = row };
                        rb.CurrentRow = ctx;
                        Place(detail, ctx);
                        foreach (var sub in rb.Bands.OfType<DetailReportBand>().OrderBy(d => d.Level)) RenderBase(sub, ctx);
                    }
                    return;
                }
                var gh = rb.Bands.OfType<GroupHeaderBand>().FirstOrDefault(b => b.Level == levels[i]);
                var gf = rb.Bands.OfType<GroupFooterBand>().FirstOrDefault(b => b.Level == levels[i]);
                var fields = gh == null ? new string[0] : gh.GroupFields.Select(f => f.FieldName).ToArray();
                var groups = new List<List<object>>();
                string prev = null;
                foreach (var row in rows)
                {
                    var rc = new RowContext { Parent = all.Parent, Row = row, DataSource = all.DataSource };
                    var key = string.Join("\u0001", fields.Select(f => Convert.ToString(rc.Value(f))));
                    if (groups.Count == 0 || key != prev) groups.Add(new List<object>());
                    groups[groups.Count - 1].Add(row);
                    prev = key;
                }
                foreach (var grp in groups)
                {
                    var gctx = new RowContext { Parent = all.Parent, Rows = grp, DataSource = all.DataSource, Row = grp[0] };
                    Place(gh, gctx);
                    Groups(rb, levels, i + 1, grp, all);
                    gctx.Row = grp[grp.Count - 1];
                    Place(gf, gctx);
                }
                if (groups.Count == 0 && gf != null) Place(gf, all);
            }

            void NewPage(RowContext ctx)
            {
                page = new List<Brick>();
                pages.Add(page);
                Emit(rep.Band<TopMarginBand>(), 0, ctx);
                y = top;
                var ph = rep.Band<PageHeaderBand>();
                if (ph != null && ph.Visible) { Emit(ph, y, ctx); y += ph.HeightF; }
            }

            void EndPage()
            {
                var ctx = last ?? new RowContext();
                Emit(rep.Band<PageFooterBand>(), limit, ctx);
                Emit(rep.Band<BottomMarginBand>(), (rep.Landscape ? rep.PageWidth : rep.PageHeight) - rep.Margins.Bottom, ctx);
            }

            void Place(Band b, RowContext ctx)
            {
                if (b == null || !b.Visible) return;
                last = ctx;
                if (page == null) NewPage(ctx);
                else if ((b.PageBreakBefore || y + b.HeightF > limit) && y > top + 0.5f) { EndPage(); NewPage(ctx); }
                Emit(b, y, ctx);
                y += b.HeightF;
            }

            void Emit(Band b, float by, RowContext ctx)
            {
                if (b == null || !b.Visible || !b.RaiseBeforePrint()) return;
                foreach (var c in b.Controls) Control(c, rep.Margins.Left, by, ctx);
            }

            void Control(XRControl c, float ox, float oy, RowContext ctx)
            {
                var r = new RectangleF(ox + c.LocationFloat.X, oy + c.LocationFloat.Y, c.WidthF, c.HeightF);
                var table = c as XRTable;
                if (table != null)
                {
                    if (!c.Visible || !c.RaiseBeforePrint()) return;
                    double rw = table.Rows.Sum(x => x.Weight);
                    float ry = r.Y;
                    foreach (var row in table.Rows)
                    {
                        float rh = (float)(r.Height * row.Weight / (rw > 0 ? rw : 1));
                        double cw = row.Cells.Sum(x => x.Weight);
                        float cx = r.X;
                        foreach (var cell in row.Cells)
                        {
                            float w = (float)(r.Width * cell.Weight / (cw > 0 ? cw : 1));
                            Leaf(cell, new RectangleF(cx, ry, w, rh), ctx);
                            cx += w;
                        }
                        ry += rh;
                    }
                    return;
                }
                if (!Leaf(c, r, ctx)) return;
                foreach (var child in c.Controls) Control(child, r.X, r.Y, ctx);
            }

            bool Leaf(XRControl c, RectangleF r, RowContext ctx)
            {
                string design = c.Text;
                bool visible = c.Visible;
                c.Text = TextOf(c, ctx);
                bool print = c.Visible && c.RaiseBeforePrint() && c.Visible;
                if (print) page.Add(new Brick { C = c, R = r, Text = c.Text });
                c.Text = design;
                c.Visible = visible;
                return print;
            }
        }
    }
}
