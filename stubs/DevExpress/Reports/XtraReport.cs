// Stand-in for DevExpress.XtraReports.UI.XtraReport: page settings, layout files, preview, print and the designer window.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraPrinting.Native;

namespace DevExpress.XtraReports.UI
{
    /// <summary>
    /// Keeps page width, height and margins in report units and rescales them whenever Dpi or
    /// ReportUnit changes; for example, a width of 850 at Dpi 100 becomes 2159 at Dpi 254. Setting
    /// PaperKind takes the page size from PreviewDocument.PaperSizeOf. Preview, print and
    /// CreateDocument go through CreatePreviewDocument, which renders with ReportRenderer and
    /// copies the title, printer and margin lines onto the result. The designer methods open a
    /// ReportDesignerForm.
    /// </summary>
    public enum ReportUnit { HundredthsOfAnInch, TenthsOfAMillimeter, Pixels }

    public partial class DesignerOptions
    {
        public bool ShowPrintingWarnings { get; set; } = true;
        public bool ShowExportWarnings { get; set; } = true;
        public bool ShowDesignerHints { get; set; } = true;
    }

    public partial class XtraReport : XtraReportBase, ISupportInitialize
    {
        float dpi = 100f; PaperKind paperKind = PaperKind.Letter;
        public XtraReport() { Font = DefaultFont; Margins = new Margins(100, 100, 100, 100); }
        public new float Dpi
        {
            get { return dpi; }
            set
            {
                if (value <= 0 || value == dpi) return;
                float k = value / dpi; dpi = value;
                PageWidth = (int)Math.Round(PageWidth * k); PageHeight = (int)Math.Round(PageHeight * k);
                Margins = new Margins((int)Math.Round(Margins.Left * k), (int)Math.Round(Margins.Right * k), (int)Math.Round(Margins.Top * k), (int)Math.Round(Margins.Bottom * k));
            }
        }
        public ReportUnit ReportUnit { get { return dpi == 254f ? ReportUnit.TenthsOfAMillimeter : dpi == 96f ? ReportUnit.Pixels : ReportUnit.HundredthsOfAnInch; } set { Dpi = value == ReportUnit.TenthsOfAMillimeter ? 254f : value == ReportUnit.Pixels ? 96f : 100f; } }
        public int PageWidth { get; set; } = 850;
        public int PageHeight { get; set; } = 1100;
        public Margins Margins { get; set; }
        public bool Landscape { get; set; }
        public PaperKind PaperKind
        {
            get { return paperKind; }
            set
            {
                paperKind = value;
                var s = PreviewDocument.PaperSizeOf(value, Size.Empty);
                if (!s.IsEmpty) { PageWidth = (int)Math.Round(s.Width * dpi / 100f); PageHeight = (int)Math.Round(s.Height * dpi / 100f); }
            }
        }
        public string PrinterName { get; set; } = "";
        public bool ShowPreviewMarginLines { get; set; } = true;
        public bool ShowPrintMarginsWarning { get; set; } = true;
        public bool ShowPrintStatusDialog { get; set; } = true;
        public float SnapGridSize { get; set; }
        public string Version { get; set; }
        public string DisplayName { get; set; }
        public DesignerOptions DesignerOptions { get; } = new DesignerOptions();
        internal string LayoutPath;

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        public void LoadLayout(string fileName) { ReportLayout.Load(this, fileName); LayoutPath = fileName; }
        public void SaveLayout(string fileName) { ReportLayout.Save(this, fileName); LayoutPath = fileName; }

        internal PreviewDocument CreatePreviewDocument()
        {
            var doc = ReportRenderer.Render(this);
            doc.Title = DisplayName ?? Name ?? "";
            doc.PrinterName = PrinterName;
            doc.ShowStatusDialog = ShowPrintStatusDialog;
            if (ShowPreviewMarginLines) { float k = 100f / dpi; doc.MarginLines = new Margins((int)(Margins.Left * k), (int)(Margins.Right * k), (int)(Margins.Top * k), (int)(Margins.Bottom * k)); }
            return doc;
        }

        public void CreateDocument() { CreatePreviewDocument(); }
        public void ShowPreview() { CreatePreviewDocument().ShowPreview(false); }
        public void ShowPreviewDialog() { CreatePreviewDocument().ShowPreview(true); }
        public void Print() { Print(PrinterName); }
        public void Print(string printerName) { CreatePreviewDocument().Print(printerName, true); }
        public void ShowDesigner() { new ReportDesignerForm(this).Show(); }
        public void ShowDesignerDialog() { using (var f = new ReportDesignerForm(this)) f.ShowDialog(); }
    }
}
