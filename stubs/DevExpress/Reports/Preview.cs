// Stand-in for the DevExpress print preview window and print engine: shows document pages and prints them through a PrintDocument.
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraPrinting.Localization;

namespace DevExpress.XtraPrinting.Native
{
    // A laid-out document: page size in 1/100 inch and a routine drawing one page in those units.
    internal sealed partial class PreviewDocument
    {
        public PreviewDocument(Size pageSize, int pageCount, Action<Graphics, int> draw) { PageSize = pageSize; PageCount = pageCount; Draw = draw; }
        public Size PageSize;
        public int PageCount;
        public Action<Graphics, int> Draw;
        public string Title = "";
        public Margins MarginLines;
        public bool ShowStatusDialog = true;
        public string PrinterName;

        internal static string L(PreviewStringId id) { return PreviewLocalizer.Active.GetLocalizedString(id); }

        internal static Font ToWorld(Font f, float unitsPerInch)
        {
            return new Font(f.FontFamily, Math.Max(0.1f, f.SizeInPoints * unitsPerInch / 72f), f.Style, GraphicsUnit.World);
        }

        internal static Size PaperSizeOf(PaperKind kind, Size other)
        {
            switch (kind)
            {
                case PaperKind.A4: return new Size(827, 1169);
                case PaperKind.A5: return new Size(583, 827);
                case PaperKind.A3: return new Size(1169, 1654);
                case PaperKind.B5: return new Size(717, 1012);
                case PaperKind.Legal: return new Size(850, 1400);
                case PaperKind.Letter: return new Size(850, 1100);
                default: return other;
            }
        }

        public Bitmap Render(int page, float zoom)
        {
            float k = 0.96f * zoom;
            var bmp = new Bitmap(Math.Max(1, (int)(PageSize.Width * k)), Math.Max(1, (int)(PageSize.Height * k)));
            using (var g = Graphics.FromImage(bmp))
            {
                g.Clear(Color.White);
                g.ScaleTransform(k, k);
                g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
                Draw(g, page);
                if (MarginLines != null)
                    using (var pen = new Pen(Color.LightGray, 0) { DashStyle = System.Drawing.Drawing2D.DashStyle.Dot })
                        g.DrawRectangle(pen, MarginLines.Left, MarginLines.Top, PageSize.Width - MarginLines.Left - MarginLines.Right, PageSize.Height - MarginLines.Top - MarginLines.Bottom);
            }
            return bmp;
        }

        public void ShowPreview(bool modal)
        {
            var f = new PreviewForm(this);
            if (modal) f.ShowDialog(); else f.Show();
        }

        public bool Print(string printerName, bool showErrors)
        {
            using (var pd = new PrintDocument())
            {
                if (!string.IsNullOrEmpty(printerName)) pd.PrinterSettings.PrinterName = printerName;
                if (!pd.PrinterSettings.IsValid)
                {
                    if (showErrors) MessageBox.Show(L(PrinterSettings.InstalledPrinters.Count == 0 ? PreviewStringId.Msg_NeedPrinter : PreviewStringId.Msg_WrongPrinter), L(PreviewStringId.Msg_Caption), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                pd.DocumentName = Title;
                pd.DefaultPageSettings.PaperSize = new PaperSize("Custom", PageSize.Width, PageSize.Height);
                pd.DefaultPageSettings.Margins = new Margins(0, 0, 0, 0);
                if (!ShowStatusDialog) pd.PrintController = new StandardPrintController();
                int i = 0;
                pd.PrintPage += (s, e) =>
                {
                    e.Graphics.PageUnit = GraphicsUnit.Document;
                    e.Graphics.ScaleTransform(3f, 3f);
                    e.Graphics.TranslateTransform(-e.PageSettings.HardMarginX, -e.PageSettings.HardMarginY);
                    if (i < PageCount) Draw(e.Graphics, i);
                    i++;
                    e.HasMorePages = i < PageCount;
                };
                try { pd.Print(); return true; }
                catch (Exception ex) when (ex is InvalidPrinterException || ex is System.ComponentModel.Win32Exception)
                {
                    if (showErrors) MessageBox.Show(L(PreviewStringId.Msg_WrongPrinting) + "\n" + ex.Message, L(PreviewStringId.Msg_Caption), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
        }
    }

    internal sealed partial class PreviewForm : Form
    {
        readonly PreviewDocument doc;
        readonly PictureBox box = new PictureBox { SizeMode = PictureBoxSizeMode.AutoSize, Location = new Point(10, 10) };
        readonly ToolStripLabel status = new ToolStripLabel();
        int page;
        float zoom = 1f;

        /// <summary>
        /// Unlike the DevExpress print preview, this window has no export, search, page setup or
        /// thumbnails. It only prints, steps through pages and zooms.
        /// </summary>
        public PreviewForm(PreviewDocument doc)
        {
            this.doc = doc;
            Text = (PreviewDocument.L(PreviewStringId.PreviewForm_Caption) + " " + doc.Title).Trim();
            Size = new Size(900, 750);
            StartPosition = FormStartPosition.CenterScreen;
            var panel = new Panel { Dock = DockStyle.Fill, AutoScroll = true, BackColor = Color.Gray };
            panel.Controls.Add(box);
            var bar = new ToolStrip();
            Add(bar, PreviewStringId.MenuItem_Print, () =>
            {
                using (var dlg = new PrintDialog { UseEXDialog = true })
                {
                    if (!string.IsNullOrEmpty(doc.PrinterName)) dlg.PrinterSettings.PrinterName = doc.PrinterName;
                    if (dlg.ShowDialog(this) == DialogResult.OK) doc.Print(dlg.PrinterSettings.PrinterName, true);
                }
            });
            Add(bar, PreviewStringId.MenuItem_PrintDirect, () => doc.Print(doc.PrinterName, true));
            bar.Items.Add(new ToolStripSeparator());
            Add(bar, PreviewStringId.TB_TTip_FirstPage, () => Go(0));
            Add(bar, PreviewStringId.TB_TTip_PreviousPage, () => Go(page - 1));
            Add(bar, PreviewStringId.TB_TTip_NextPage, () => Go(page + 1));
            Add(bar, PreviewStringId.TB_TTip_LastPage, () => Go(doc.PageCount - 1));
            bar.Items.Add(new ToolStripSeparator());
            Add(bar, PreviewStringId.TB_TTip_ZoomIn, () => { zoom = Math.Min(4f, zoom * 1.25f); Go(page); });
            Add(bar, PreviewStringId.TB_TTip_ZoomOut, () => { zoom = Math.Max(0.25f, zoom / 1.25f); Go(page); });
            bar.Items.Add(new ToolStripSeparator());
            Add(bar, PreviewStringId.TB_TTip_Close, Close);
            var sb = new StatusStrip();
            sb.Items.Add(status);
            Controls.Add(panel);
            Controls.Add(bar);
            Controls.Add(sb);
            Go(0);
        }

        void Add(ToolStrip bar, PreviewStringId id, Action click)
        {
            bar.Items.Add(new ToolStripButton(PreviewDocument.L(id), null, (s, e) => click()));
        }

        void Go(int p)
        {
            if (doc.PageCount == 0) { status.Text = PreviewDocument.L(PreviewStringId.Msg_EmptyDocument); return; }
            page = Math.Max(0, Math.Min(doc.PageCount - 1, p));
            var old = box.Image;
            box.Image = doc.Render(page, zoom);
            if (old != null) old.Dispose();
            status.Text = string.Format(PreviewDocument.L(PreviewStringId.SB_PageOfPages), page + 1, doc.PageCount) + "   " + PreviewDocument.L(PreviewStringId.SB_ZoomFactor) + " " + (int)(zoom * 100) + "%";
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            if (box.Image != null) box.Image.Dispose();
            base.OnFormClosed(e);
        }
    }
}
