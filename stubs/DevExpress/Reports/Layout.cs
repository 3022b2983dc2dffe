// Stand-in for DevExpress report layout files (.repx) and the end-user designer: the stand-in's own XML of bands, controls and bindings, and a plain window that lists and edits them.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace DevExpress.XtraPrinting.Native
{
    internal static partial class ReportLayout
    {
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        static string F(float v) { return v.ToString("R", Inv); }
        static float F(string s) { return float.Parse(s, Inv); }

        /// <summary>
        /// Writes this stub's own XML rather than the DevExpress .repx serialization, so DevExpress
        /// cannot load the files it makes. Data sources, styles, StylePriority, bar code symbology
        /// and ShowText are not written at all.
        /// </summary>
        public static void Save(XtraReport r, string path)
        {
            var root = Element(r);
            root.Name = "Report";
            root.SetAttributeValue("ReportDpi", F(r.Dpi));
            root.SetAttributeValue("PaperKind", r.PaperKind);
            root.SetAttributeValue("PageWidth", r.PageWidth);
            root.SetAttributeValue("PageHeight", r.PageHeight);
            root.SetAttributeValue("Margins", string.Join(",", r.Margins.Left, r.Margins.Right, r.Margins.Top, r.Margins.Bottom));
            root.SetAttributeValue("Landscape", r.Landscape);
            var dir = Path.GetDirectoryName(Path.GetFullPath(path));
            if (!Directory.Exists(dir)) Directory.CreateDirectory(dir);
            new XDocument(root).Save(path);
        }

        static XElement Element(XRControl c)
        {
            var e = new XElement("Control", new XAttribute("Type", ControlType(c).Name), new XAttribute("Name", c.Name ?? ""));
            e.SetAttributeValue("Text", c.Text);
            e.SetAttributeValue("X", F(c.LocationFloat.X));
            e.SetAttributeValue("Y", F(c.LocationFloat.Y));
            e.SetAttributeValue("Width", F(c.WidthF));
            e.SetAttributeValue("Height", F(c.HeightF));
            if (!c.Visible) e.SetAttributeValue("Visible", false);
            if (!string.IsNullOrEmpty(c.TextFormatString)) e.SetAttributeValue("TextFormatString", c.TextFormatString);
            if (c.HasOwn("Font")) e.SetAttributeValue("Font", string.Join("|", c.Font.OriginalFontName ?? c.Font.Name, F(c.Font.Size), c.Font.Style, c.Font.Unit, c.Font.GdiCharSet));
            if (c.HasOwn("ForeColor")) e.SetAttributeValue("ForeColor", ColorTranslator.ToHtml(c.ForeColor));
            if (c.HasOwn("BackColor")) e.SetAttributeValue("BackColor", ColorTranslator.ToHtml(c.BackColor));
            if (c.HasOwn("BorderColor")) e.SetAttributeValue("BorderColor", ColorTranslator.ToHtml(c.BorderColor));
            if (c.HasOwn("TextAlignment")) e.SetAttributeValue("TextAlignment", c.TextAlignment);
            if (c.HasOwn("Borders")) e.SetAttributeValue("Borders", c.Borders);
            if (c.HasOwn("Padding")) e.SetAttributeValue("Padding", c.Padding.ToString());
            if (c.BorderWidth != 1f) e.SetAttributeValue("BorderWidth", F(c.BorderWidth));
            if (!c.WordWrap) e.SetAttributeValue("WordWrap", false);
            var rb = c as XtraReportBase;
            if (rb != null) e.SetAttributeValue("DataMember", rb.DataMember);
            if (c is DetailReportBand) e.SetAttributeValue("Level", ((DetailReportBand)c).Level);
            if (c is GroupBand) e.SetAttributeValue("Level", ((GroupBand)c).Level);
            if (c is Band && ((Band)c).PageBreakBefore) e.SetAttributeValue("PageBreakBefore", true);
            if (c is XRTableRow) e.SetAttributeValue("Weight", ((XRTableRow)c).Weight.ToString("R", Inv));
            if (c is XRTableCell) e.SetAttributeValue("Weight", ((XRTableCell)c).Weight.ToString("R", Inv));
            if (c is XRLine) e.SetAttributeValue("LineWidth", ((XRLine)c).LineWidth);
            if (c is XRPageInfo) e.SetAttributeValue("PageInfo", ((XRPageInfo)c).PageInfo);
            var bc = c as XRBarCode;
            if (bc != null) { e.SetAttributeValue("Module", F(bc.Module)); e.SetAttributeValue("Alignment", bc.Alignment); }
            var pic = c as XRPictureBox;
            if (pic != null)
            {
                e.SetAttributeValue("Sizing", pic.Sizing);
                if (pic.Image != null) using (var ms = new MemoryStream()) { pic.Image.Save(ms, System.Drawing.Imaging.ImageFormat.Png); e.SetAttributeValue("Image", Convert.ToBase64String(ms.ToArray())); }
            }
            foreach (var gf in c is GroupHeaderBand ? ((GroupHeaderBand)c).GroupFields : new GroupFieldCollection())
                e.Add(new XElement("GroupField", new XAttribute("Field", gf.FieldName ?? ""), new XAttribute("Sort", gf.SortOrder)));
            foreach (var b in c.DataBindings)
                e.Add(new XElement("Binding", new XAttribute("Property", b.PropertyName ?? ""), new XAttribute("Member", b.DataMember ?? ""), new XAttribute("Format", b.FormatString ?? "")));
            foreach (var b in c.ExpressionBindings)
                e.Add(new XElement("Expression", new XAttribute("Event", b.EventName ?? ""), new XAttribute("Property", b.PropertyName ?? ""), new XAttribute("Value", b.Expression ?? "")));
            foreach (var ch in c.Children) e.Add(Element(ch));
            return e;
        }

        static Type ControlType(XRControl c)
        {
            var t = c.GetType();
            while (t.Assembly != typeof(XRControl).Assembly) t = t.BaseType;
            return t;
        }

        // Controls whose Name is in the file are kept (so the report's fields still point at them) and take the file's settings.
        public static void Load(XtraReport r, string path)
        {
            XElement root;
            try { root = XDocument.Load(path).Root; }
            catch (System.Xml.XmlException) { return; } // not the stand-in's format: the built-in design stays
            // A .repx written by DevExpress is well-formed XML, but its root element is not
            // Report. Such a file also returns here, and the report keeps its compiled layout,
            // whereas DevExpress would load it.
            if (root == null || root.Name != "Report") return;
            var byName = new Dictionary<string, XRControl>();
            Collect(r, byName);
            float dpi = F((string)root.Attribute("ReportDpi") ?? "100");
            r.Dpi = dpi;
            System.Drawing.Printing.PaperKind pk;
            if (Enum.TryParse((string)root.Attribute("PaperKind"), out pk)) r.PaperKind = pk;
            r.PageWidth = (int?)root.Attribute("PageWidth") ?? r.PageWidth;
            r.PageHeight = (int?)root.Attribute("PageHeight") ?? r.PageHeight;
            r.Landscape = (bool?)root.Attribute("Landscape") ?? false;
            var m = ((string)root.Attribute("Margins") ?? "").Split(',');
            if (m.Length == 4) r.Margins = new System.Drawing.Printing.Margins(int.Parse(m[0]), int.Parse(m[1]), int.Parse(m[2]), int.Parse(m[3]));
            Apply(r, root, byName);
        }

        static void Collect(XRControl c, Dictionary<string, XRControl> map)
        {
            if (!string.IsNullOrEmpty(c.Name) && !map.ContainsKey(c.Name)) map[c.Name] = c;
            foreach (var ch in c.Children) Collect(ch, map);
        }

        static void Apply(XRControl c, XElement e, Dictionary<string, XRControl> map)
        {
            c.Name = (string)e.Attribute("Name");
            c.Text = (string)e.Attribute("Text") ?? "";
            c.LocationFloat = new PointFloat(F((string)e.Attribute("X") ?? "0"), F((string)e.Attribute("Y") ?? "0"));
            c.SizeF = new SizeF(F((string)e.Attribute("Width") ?? "0"), F((string)e.Attribute("Height") ?? "0"));
            c.Visible = (bool?)e.Attribute("Visible") ?? true;
            c.TextFormatString = (string)e.Attribute("TextFormatString");
            c.WordWrap = (bool?)e.Attribute("WordWrap") ?? true;
            c.BorderWidth = F((string)e.Attribute("BorderWidth") ?? "1");
            string s;
            if ((s = (string)e.Attribute("Font")) != null)
            {
                var p = s.Split('|');
                c.Font = new Font(p[0], F(p[1]), (FontStyle)Enum.Parse(typeof(FontStyle), p[2]), (GraphicsUnit)Enum.Parse(typeof(GraphicsUnit), p[3]), byte.Parse(p[4]));
            }
            if ((s = (string)e.Attribute("ForeColor")) != null) c.ForeColor = ColorTranslator.FromHtml(s);
            if ((s = (string)e.Attribute("BackColor")) != null) c.BackColor = ColorTranslator.FromHtml(s);
            if ((s = (string)e.Attribute("BorderColor")) != null) c.BorderColor = ColorTranslator.FromHtml(s);
            if ((s = (string)e.Attribute("TextAlignment")) != null) c.TextAlignment = (TextAlignment)Enum.Parse(typeof(TextAlignment), s);
            if ((s = (string)e.Attribute("Borders")) != null) c.Borders = (BorderSide)Enum.Parse(typeof(BorderSide), s);
            if ((s = (string)e.Attribute("Padding")) != null) c.Padding = PaddingInfo.Parse(s);
            if (c is XtraReportBase) ((XtraReportBase)c).DataMember = (string)e.Attribute("DataMember") ?? "";
            if (c is DetailReportBand) ((DetailReportBand)c).Level = (int?)e.Attribute("Level") ?? 0;
            if (c is GroupBand) ((GroupBand)c).Level = (int?)e.Attribute("Level") ?? 0;
            if (c is Band) ((Band)c).PageBreakBefore = (bool?)e.Attribute("PageBreakBefore") ?? false;
            if (c is XRTableRow) ((XRTableRow)c).Weight = (double?)e.Attribute("Weight") ?? 1d;
            if (c is XRTableCell) ((XRTableCell)c).Weight = (double?)e.Attribute("Weight") ?? 1d;
            if (c is XRLine) ((XRLine)c).LineWidth = (int?)e.Attribute("LineWidth") ?? 1;
            if (c is XRPageInfo) ((XRPageInfo)c).PageInfo = (PageInfo)Enum.Parse(typeof(PageInfo), (string)e.Attribute("PageInfo") ?? "NumberOfTotal");
            var bc = c as XRBarCode;
            if (bc != null) { bc.Module = F((string)e.Attribute("Module") ?? "2"); bc.Alignment = (TextAlignment)Enum.Parse(typeof(TextAlignment), (string)e.Attribute("Alignment") ?? "TopLeft"); }
            var pic = c as XRPictureBox;
            if (pic != null)
            {
                pic.Sizing = (ImageSizeMode)Enum.Parse(typeof(ImageSizeMode), (string)e.Attribute("Sizing") ?? "Normal");
                pic.Image = (s = (string)e.Attribute("Image")) == null ? null : Image.FromStream(new MemoryStream(Convert.FromBase64String(s)));
            }
            var gh = c as GroupHeaderBand;
            if (gh != null)
            {
                gh.GroupFields.Clear();
                foreach (var g in e.Elements("GroupField")) gh.GroupFields.Add(new GroupField((string)g.Attribute("Field"), (XRColumnSortOrder)Enum.Parse(typeof(XRColumnSortOrder), (string)g.Attribute("Sort"))));
            }
            c.DataBindings.Clear();
            // Each binding comes back with a null DataSource because none is stored. DevExpress
            // layouts carry the report's data sources along with the bindings.
            foreach (var b in e.Elements("Binding"))
                c.DataBindings.Add(new XRBinding((string)b.Attribute("Property"), null, (string)b.Attribute("Member"), string.IsNullOrEmpty((string)b.Attribute("Format")) ? null : (string)b.Attribute("Format")));
            c.ExpressionBindings.Clear();
            foreach (var b in e.Elements("Expression"))
                c.ExpressionBindings.Add(new ExpressionBinding((string)b.Attribute("Event"), (string)b.Attribute("Property"), (string)b.Attribute("Value")));

            var kids = e.Elements("Control").Select(x => Child(x, map)).ToList();
            var rb = c as XtraReportBase;
            if (rb != null) { rb.Bands.Clear(); foreach (var k in kids.OfType<Band>()) rb.Bands.Add(k); }
            var t = c as XRTable;
            if (t != null) { t.Rows.Clear(); foreach (var k in kids.OfType<XRTableRow>()) t.Rows.Add(k); }
            var row = c as XRTableRow;
            if (row != null) { row.Cells.Clear(); foreach (var k in kids.OfType<XRTableCell>()) row.Cells.Add(k); }
            c.Controls.Clear();
            foreach (var k in kids)
                if (!(rb != null && k is Band) && !(t != null && k is XRTableRow) && !(row != null && k is XRTableCell)) c.Controls.Add(k);
        }

        static XRControl Child(XElement e, Dictionary<string, XRControl> map)
        {
            var type = typeof(XRControl).Assembly.GetType("DevExpress.XtraReports.UI." + (string)e.Attribute("Type")) ?? typeof(XRLabel);
            XRControl c;
            var name = (string)e.Attribute("Name") ?? "";
            if (!map.TryGetValue(name, out c) || ControlType(c) != type) c = (XRControl)Activator.CreateInstance(type);
            Apply(c, e, map);
            return c;
        }
    }

    // The end-user designer stand-in: the report's bands and controls in a tree, their settings in a property grid, preview and save.
    internal sealed partial class ReportDesignerForm : Form
    {
        readonly XtraReport report;
        readonly TreeView tree = new TreeView { Dock = DockStyle.Fill, HideSelection = false };
        readonly PropertyGrid grid = new PropertyGrid { Dock = DockStyle.Fill };

        /// <summary>
        /// Unlike the DevExpress end-user designer, this form cannot add, remove or drag any
        /// control. Only the properties of the controls the report already has can be changed,
        /// through the grid, and then previewed or saved.
        /// </summary>
        public ReportDesignerForm(XtraReport report)
        {
            this.report = report;
            Text = report.GetType().Name + (report.LayoutPath == null ? "" : " - " + report.LayoutPath);
            Size = new Size(900, 650);
            StartPosition = FormStartPosition.CenterScreen;
            var split = new SplitContainer { Dock = DockStyle.Fill, SplitterDistance = 300 };
            split.Panel1.Controls.Add(tree);
            split.Panel2.Controls.Add(grid);
            var bar = new ToolStrip();
            bar.Items.Add(new ToolStripButton(PreviewDocument.L(Localization.PreviewStringId.PreviewForm_Caption), null, (s, e) => report.ShowPreviewDialog()));
            bar.Items.Add(new ToolStripButton(PreviewDocument.L(Localization.PreviewStringId.RibbonPreview_Save_Caption), null, (s, e) => SaveLayout(report.LayoutPath)));
            bar.Items.Add(new ToolStripButton(PreviewDocument.L(Localization.PreviewStringId.RibbonPreview_Save_Caption) + "...", null, (s, e) => SaveLayout(null)));
            bar.Items.Add(new ToolStripButton(PreviewDocument.L(Localization.PreviewStringId.MenuItem_Exit), null, (s, e) => Close()));
            Controls.Add(split);
            Controls.Add(bar);
            tree.AfterSelect += (s, e) => grid.SelectedObject = e.Node.Tag;
            grid.PropertyValueChanged += (s, e) => { if (tree.SelectedNode != null) tree.SelectedNode.Text = NodeText((XRControl)tree.SelectedNode.Tag); };
            Load += (s, e) => split.SplitterDistance = ClientSize.Width / 2;
            tree.Nodes.Add(Node(report));
            tree.ExpandAll();
        }

        static string NodeText(XRControl c) { return c.GetType().Name + " " + c.Name + (c is Band || c is XRTable || c is XRTableRow ? "" : ": " + c.Text); }

        static TreeNode Node(XRControl c)
        {
            var n = new TreeNode(NodeText(c)) { Tag = c };
            foreach (var ch in c.Children) n.Nodes.Add(Node(ch));
            return n;
        }

        void SaveLayout(string path)
        {
            if (path == null)
                using (var dlg = new SaveFileDialog { Filter = "Report layout (*.repx)|*.repx", FileName = report.GetType().Name + ".repx" })
                {
                    var dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Report");
                    if (Directory.Exists(dir)) dlg.InitialDirectory = dir;
                    if (dlg.ShowDialog(this) != DialogResult.OK) return;
                    path = dlg.FileName;
                }
            report.SaveLayout(path);
            Text = report.GetType().Name + " - " + path;
        }
    }
}
