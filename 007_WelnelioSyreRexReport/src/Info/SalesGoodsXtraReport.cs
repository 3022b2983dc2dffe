/*
 * Builds a ticket-printer report that lists sales goods, one bordered row per record in the
 * SalesGoods table of its data set. The report header holds a title and a table of column
 * headings, and the detail band repeats a second table whose cells are filled by expression
 * bindings. Both tables use the same cell weights (1, 1.6, 0.5, 0.8) over a width of 760, so the
 * headings line up with the data.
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

namespace Welnelio.SyreRex.Report.Info
{
    /// <summary>
    /// Sales goods list (ticket printer).
    /// </summary>
    public class SalesGoodsXtraReport : XtraReport
    {
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        private ReportHeaderBand ReportHeader;
        private XRLabel xrLabel1;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell4;
        private DetailBand Detail;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell8;
        private PageFooterBand PageFooter;
        private XRPageInfo xrPageInfo1;
        /// <summary>
        /// This is the report's data source. Each row in its SalesGoods table prints one detail
        /// row.
        /// </summary>
        public SalesGoodsDataSet salesGoodsDataSet1;
        private IContainer components = null;

        public SalesGoodsXtraReport()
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

        /// <summary>
        /// The page is 800 tenths of a millimetre wide with margins of 20 on each side, which
        /// leaves the 760 used by both tables. Weights totalling 3.9 split that width into about
        /// 194.9, 311.8, 97.4 and 155.9. If a weight changes in only one table, its columns no
        /// longer line up with the other. The price cell formats with {0:n2}, so 12.5 prints as
        /// 12.50.
        /// </summary>
        private void InitializeComponent()
        {
            topMarginBand1 = new TopMarginBand();
            bottomMarginBand1 = new BottomMarginBand();
            ReportHeader = new ReportHeaderBand();
            xrLabel1 = new XRLabel();
            xrTable1 = new XRTable();
            xrTableRow1 = new XRTableRow();
            xrTableCell1 = new XRTableCell();
            xrTableCell2 = new XRTableCell();
            xrTableCell3 = new XRTableCell();
            xrTableCell4 = new XRTableCell();
            Detail = new DetailBand();
            xrTable2 = new XRTable();
            xrTableRow2 = new XRTableRow();
            xrTableCell5 = new XRTableCell();
            xrTableCell6 = new XRTableCell();
            xrTableCell7 = new XRTableCell();
            xrTableCell8 = new XRTableCell();
            PageFooter = new PageFooterBand();
            xrPageInfo1 = new XRPageInfo();
            salesGoodsDataSet1 = new SalesGoodsDataSet();
            ((ISupportInitialize)salesGoodsDataSet1).BeginInit();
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
            xrLabel1.SizeF = new SizeF(760F, 80F);
            xrLabel1.Text = "商品";
            xrLabel1.TextAlignment = TextAlignment.MiddleCenter;
            xrTable1.Dpi = 254F;
            xrTable1.LocationFloat = new PointFloat(0F, 90F);
            xrTable1.Name = "xrTable1";
            xrTable1.SizeF = new SizeF(760F, 50F);
            xrTable1.Borders = BorderSide.All;
            xrTable1.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell1.Dpi = 254F;
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.Text = "编号";
            xrTableCell1.Weight = 1D;
            xrTableCell2.Dpi = 254F;
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.Text = "商品";
            xrTableCell2.Weight = 1.6D;
            xrTableCell3.Dpi = 254F;
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.Text = "单位";
            xrTableCell3.Weight = 0.5D;
            xrTableCell4.Dpi = 254F;
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.Text = "售价";
            xrTableCell4.Weight = 0.8D;
            xrTableRow1.Cells.AddRange(new XRTableCell[] { xrTableCell1, xrTableCell2, xrTableCell3, xrTableCell4 });
            xrTableRow1.Dpi = 254F;
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 1D;
            xrTable1.Rows.AddRange(new XRTableRow[] { xrTableRow1 });
            ReportHeader.Controls.AddRange(new XRControl[] { xrLabel1, xrTable1 });
            ReportHeader.Dpi = 254F;
            ReportHeader.HeightF = 140F;
            ReportHeader.Name = "ReportHeader";
            xrTable2.Dpi = 254F;
            xrTable2.LocationFloat = new PointFloat(0F, 0F);
            xrTable2.Name = "xrTable2";
            xrTable2.SizeF = new SizeF(760F, 50F);
            xrTable2.Borders = BorderSide.All;
            xrTableCell5.Dpi = 254F;
            xrTableCell5.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[SalesGoodsNumber]") });
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.Weight = 1D;
            xrTableCell6.Dpi = 254F;
            xrTableCell6.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[SalesGoodsName]") });
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.Weight = 1.6D;
            xrTableCell7.Dpi = 254F;
            xrTableCell7.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[UnitName]") });
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.Weight = 0.5D;
            xrTableCell8.Dpi = 254F;
            xrTableCell8.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[SalesPrice]") });
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.TextFormatString = "{0:n2}";
            xrTableCell8.Weight = 0.8D;
            xrTableRow2.Cells.AddRange(new XRTableCell[] { xrTableCell5, xrTableCell6, xrTableCell7, xrTableCell8 });
            xrTableRow2.Dpi = 254F;
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 1D;
            xrTable2.Rows.AddRange(new XRTableRow[] { xrTableRow2 });
            Detail.Controls.AddRange(new XRControl[] { xrTable2 });
            Detail.Dpi = 254F;
            Detail.HeightF = 50F;
            Detail.Name = "Detail";
            xrPageInfo1.Dpi = 254F;
            xrPageInfo1.LocationFloat = new PointFloat(460F, 0F);
            xrPageInfo1.Name = "xrPageInfo1";
            xrPageInfo1.SizeF = new SizeF(300F, 50F);
            xrPageInfo1.TextAlignment = TextAlignment.MiddleRight;
            PageFooter.Controls.AddRange(new XRControl[] { xrPageInfo1 });
            PageFooter.Dpi = 254F;
            PageFooter.HeightF = 50F;
            PageFooter.Name = "PageFooter";
            Bands.AddRange(new Band[] { topMarginBand1, bottomMarginBand1, ReportHeader, Detail, PageFooter });
            DataMember = "SalesGoods";
            DataSource = salesGoodsDataSet1;
            DesignerOptions.ShowExportWarnings = false;
            DesignerOptions.ShowPrintingWarnings = false;
            Dpi = 254F;
            Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            Margins = new Margins(20, 20, 20, 20);
            PageHeight = 2970;
            PageWidth = 800;
            PaperKind = PaperKind.Custom;
            ReportUnit = ReportUnit.TenthsOfAMillimeter;
            SnapGridSize = 25F;
            Version = "17.2";
            ((ISupportInitialize)salesGoodsDataSet1).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
