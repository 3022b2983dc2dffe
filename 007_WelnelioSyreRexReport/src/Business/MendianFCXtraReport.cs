/*
 * Prints a branch share table. A ReportHeader prints once with the title, two labels the caller
 * fills and the column headings. A Detail row follows for each data row: BranchName, Qty,
 * SubTotal, Rate as a whole percent (0.15 shows as 15%) and Amount. The ReportFooter row sums Qty,
 * SubTotal and Amount over all rows and leaves the rate column blank. No DataSource or DataMember
 * is set here, so the caller must supply rows carrying those fields.
 */
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.BarCode;
using DevExpress.XtraReports.UI;
using Welnelio.SyreRex.DataEntity;

namespace Welnelio.SyreRex.Report.Business
{
    /// <summary>
    /// Branch share list for a period; the print method sets the branch and date labels.
    /// </summary>
    public class MendianFCXtraReport : XtraReport
    {
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        private ReportHeaderBand ReportHeader;
        private XRLabel xrLabel1;
        /// <summary>
        /// Gets no text here. Each label is 950 wide, half of the 1900 row, so the branch sits on
        /// the left and the date is right-aligned on the right.
        /// </summary>
        public XRLabel _BranchXrLabel;
        public XRLabel _DateXrLabel;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell5;
        private DetailBand Detail;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell10;
        private ReportFooterBand ReportFooter;
        private XRTable xrTable3;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell14;
        private XRTableCell xrTableCell15;
        private PageFooterBand PageFooter;
        /// <summary>
        /// Placed at x 1600 and 300 wide, so it ends flush with the 1900-wide tables.
        /// </summary>
        private XRPageInfo xrPageInfo1;
        private IContainer components = null;

        public MendianFCXtraReport()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            topMarginBand1 = new TopMarginBand();
            bottomMarginBand1 = new BottomMarginBand();
            ReportHeader = new ReportHeaderBand();
            xrLabel1 = new XRLabel();
            _BranchXrLabel = new XRLabel();
            _DateXrLabel = new XRLabel();
            xrTable1 = new XRTable();
            xrTableRow1 = new XRTableRow();
            xrTableCell1 = new XRTableCell();
            xrTableCell2 = new XRTableCell();
            xrTableCell3 = new XRTableCell();
            xrTableCell4 = new XRTableCell();
            xrTableCell5 = new XRTableCell();
            Detail = new DetailBand();
            xrTable2 = new XRTable();
            xrTableRow2 = new XRTableRow();
            xrTableCell6 = new XRTableCell();
            xrTableCell7 = new XRTableCell();
            xrTableCell8 = new XRTableCell();
            xrTableCell9 = new XRTableCell();
            xrTableCell10 = new XRTableCell();
            ReportFooter = new ReportFooterBand();
            xrTable3 = new XRTable();
            xrTableRow3 = new XRTableRow();
            xrTableCell11 = new XRTableCell();
            xrTableCell12 = new XRTableCell();
            xrTableCell13 = new XRTableCell();
            xrTableCell14 = new XRTableCell();
            xrTableCell15 = new XRTableCell();
            PageFooter = new PageFooterBand();
            xrPageInfo1 = new XRPageInfo();

            ((ISupportInitialize)(this)).BeginInit();
            topMarginBand1.Dpi = 254F;
            topMarginBand1.HeightF = 20F;
            topMarginBand1.Name = "topMarginBand1";
            bottomMarginBand1.Dpi = 254F;
            bottomMarginBand1.HeightF = 20F;
            bottomMarginBand1.Name = "bottomMarginBand1";
            xrLabel1.Dpi = 254F;
            xrLabel1.Font = new Font("宋体", 15F, FontStyle.Bold, GraphicsUnit.Point, 134);
            xrLabel1.LocationFloat = new PointFloat(0F, 0F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.SizeF = new SizeF(1900F, 80F);
            xrLabel1.Text = "门店分成";
            xrLabel1.TextAlignment = TextAlignment.MiddleCenter;
            _BranchXrLabel.Dpi = 254F;
            _BranchXrLabel.LocationFloat = new PointFloat(0F, 90F);
            _BranchXrLabel.Name = "_BranchXrLabel";
            _BranchXrLabel.SizeF = new SizeF(950F, 50F);
            _DateXrLabel.Dpi = 254F;
            _DateXrLabel.LocationFloat = new PointFloat(950F, 90F);
            _DateXrLabel.Name = "_DateXrLabel";
            _DateXrLabel.SizeF = new SizeF(950F, 50F);
            _DateXrLabel.TextAlignment = TextAlignment.MiddleRight;
            xrTable1.Dpi = 254F;
            xrTable1.LocationFloat = new PointFloat(0F, 150F);
            xrTable1.Name = "xrTable1";
            xrTable1.SizeF = new SizeF(1900F, 50F);
            xrTable1.Borders = BorderSide.All;
            xrTable1.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell1.Dpi = 254F;
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.Text = "门店";
            xrTableCell1.Weight = 1.5D;
            xrTableCell2.Dpi = 254F;
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.Text = "件数";
            xrTableCell2.Weight = 0.6D;
            xrTableCell3.Dpi = 254F;
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.Text = "营业额";
            xrTableCell3.Weight = 1D;
            xrTableCell4.Dpi = 254F;
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.Text = "分成比例";
            xrTableCell4.Weight = 0.7D;
            xrTableCell5.Dpi = 254F;
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.Text = "分成金额";
            xrTableCell5.Weight = 1D;
            xrTableRow1.Cells.AddRange(new XRTableCell[] { xrTableCell1, xrTableCell2, xrTableCell3, xrTableCell4, xrTableCell5 });
            xrTableRow1.Dpi = 254F;
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 1D;
            xrTable1.Rows.AddRange(new XRTableRow[] { xrTableRow1 });
            ReportHeader.Controls.AddRange(new XRControl[] { xrLabel1, _BranchXrLabel, _DateXrLabel, xrTable1 });
            ReportHeader.Dpi = 254F;
            ReportHeader.HeightF = 200F;
            ReportHeader.Name = "ReportHeader";
            xrTable2.Dpi = 254F;
            xrTable2.LocationFloat = new PointFloat(0F, 0F);
            xrTable2.Name = "xrTable2";
            xrTable2.SizeF = new SizeF(1900F, 50F);
            xrTable2.Borders = BorderSide.All;
            xrTableCell6.Dpi = 254F;
            xrTableCell6.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[BranchName]") });
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.Weight = 1.5D;
            xrTableCell7.Dpi = 254F;
            xrTableCell7.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Qty]") });
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.TextFormatString = "{0:n0}";
            xrTableCell7.Weight = 0.6D;
            xrTableCell8.Dpi = 254F;
            xrTableCell8.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[SubTotal]") });
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.TextFormatString = "{0:n2}";
            xrTableCell8.Weight = 1D;
            xrTableCell9.Dpi = 254F;
            xrTableCell9.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Rate]") });
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.TextFormatString = "{0:p0}";
            xrTableCell9.Weight = 0.7D;
            xrTableCell10.Dpi = 254F;
            xrTableCell10.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Amount]") });
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.TextFormatString = "{0:n2}";
            xrTableCell10.Weight = 1D;
            xrTableRow2.Cells.AddRange(new XRTableCell[] { xrTableCell6, xrTableCell7, xrTableCell8, xrTableCell9, xrTableCell10 });
            xrTableRow2.Dpi = 254F;
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 1D;
            xrTable2.Rows.AddRange(new XRTableRow[] { xrTableRow2 });
            Detail.Controls.AddRange(new XRControl[] { xrTable2 });
            Detail.Dpi = 254F;
            Detail.HeightF = 50F;
            Detail.Name = "Detail";
            xrTable3.Dpi = 254F;
            xrTable3.LocationFloat = new PointFloat(0F, 0F);
            xrTable3.Name = "xrTable3";
            xrTable3.SizeF = new SizeF(1900F, 50F);
            xrTable3.Borders = BorderSide.All;
            xrTableCell11.Dpi = 254F;
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.Text = "合计";
            xrTableCell11.Weight = 1.5D;
            xrTableCell12.Dpi = 254F;
            xrTableCell12.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "sumSum([Qty])") });
            xrTableCell12.Name = "xrTableCell12";
            xrTableCell12.TextFormatString = "{0:n0}";
            xrTableCell12.Weight = 0.6D;
            xrTableCell13.Dpi = 254F;
            xrTableCell13.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "sumSum([SubTotal])") });
            xrTableCell13.Name = "xrTableCell13";
            xrTableCell13.TextFormatString = "{0:n2}";
            xrTableCell13.Weight = 1D;
            xrTableCell14.Dpi = 254F;
            xrTableCell14.Name = "xrTableCell14";
            xrTableCell14.Weight = 0.7D;
            xrTableCell15.Dpi = 254F;
            xrTableCell15.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "sumSum([Amount])") });
            xrTableCell15.Name = "xrTableCell15";
            xrTableCell15.TextFormatString = "{0:n2}";
            xrTableCell15.Weight = 1D;
            xrTableRow3.Cells.AddRange(new XRTableCell[] { xrTableCell11, xrTableCell12, xrTableCell13, xrTableCell14, xrTableCell15 });
            xrTableRow3.Dpi = 254F;
            xrTableRow3.Name = "xrTableRow3";
            xrTableRow3.Weight = 1D;
            xrTable3.Rows.AddRange(new XRTableRow[] { xrTableRow3 });
            ReportFooter.Controls.AddRange(new XRControl[] { xrTable3 });
            ReportFooter.Dpi = 254F;
            ReportFooter.HeightF = 60F;
            ReportFooter.Name = "ReportFooter";
            xrPageInfo1.Dpi = 254F;
            xrPageInfo1.LocationFloat = new PointFloat(1600F, 0F);
            xrPageInfo1.Name = "xrPageInfo1";
            xrPageInfo1.SizeF = new SizeF(300F, 50F);
            xrPageInfo1.TextAlignment = TextAlignment.MiddleRight;
            PageFooter.Controls.AddRange(new XRControl[] { xrPageInfo1 });
            PageFooter.Dpi = 254F;
            PageFooter.HeightF = 50F;
            PageFooter.Name = "PageFooter";
            Bands.AddRange(new Band[] { topMarginBand1, bottomMarginBand1, ReportHeader, Detail, ReportFooter, PageFooter });
            DesignerOptions.ShowExportWarnings = false;
            DesignerOptions.ShowPrintingWarnings = false;
            Dpi = 254F;
            Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            Margins = new Margins(100, 100, 100, 100);
            PaperKind = PaperKind.A4;
            ReportUnit = ReportUnit.TenthsOfAMillimeter;
            SnapGridSize = 25F;
            Version = "17.2";

            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
