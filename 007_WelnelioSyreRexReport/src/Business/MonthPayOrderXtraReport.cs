/*
 * Builds an A4 monthly settlement slip bound to monthPayOrderDataSet1. Each MonthPayOrder row
 * prints the title, number, customer, FromDate–ToDate range and column headings. The DetailReport
 * lists the row's MonthPayOrderDetail rows. The footer prints SubTotal, the handler and a customer
 * signature line.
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
    /// Monthly settlement order (service printer): the order and the receiving orders it settles.
    /// </summary>
    public class MonthPayOrderXtraReport : XtraReport
    {
        public DataSet DS;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        private DetailBand Detail;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        private XRLabel xrLabel3;
        private XRLabel xrLabel4;
        private XRLabel xrLabel5;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell4;
        private DetailReportBand DetailReport;
        private DetailBand Detail1;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell8;
        private ReportFooterBand ReportFooter;
        private XRLabel xrLabel6;
        private XRLabel xrLabel7;
        private XRLabel xrLabel8;
        /// <summary>
        /// This is the DataSource, so whatever the caller loads into its MonthPayOrder and
        /// MonthPayOrderDetail tables is what prints.
        /// </summary>
        public MonthPayOrderDataSet monthPayOrderDataSet1;
        private IContainer components = null;

        public MonthPayOrderXtraReport()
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
        /// Heading and detail cells share the weights 1, 1, 0.5 and 0.8 (3.3 in total). On the
        /// 1900-wide row that gives about 576, 576, 288 and 461 tenths of a millimetre, so the
        /// columns line up. The footer total uses C2, whose currency symbol follows the current
        /// culture.
        /// </summary>
        private void InitializeComponent()
        {
            topMarginBand1 = new TopMarginBand();
            bottomMarginBand1 = new BottomMarginBand();
            Detail = new DetailBand();
            xrLabel1 = new XRLabel();
            xrLabel2 = new XRLabel();
            xrLabel3 = new XRLabel();
            xrLabel4 = new XRLabel();
            xrLabel5 = new XRLabel();
            xrTable1 = new XRTable();
            xrTableRow1 = new XRTableRow();
            xrTableCell1 = new XRTableCell();
            xrTableCell2 = new XRTableCell();
            xrTableCell3 = new XRTableCell();
            xrTableCell4 = new XRTableCell();
            DetailReport = new DetailReportBand();
            Detail1 = new DetailBand();
            xrTable2 = new XRTable();
            xrTableRow2 = new XRTableRow();
            xrTableCell5 = new XRTableCell();
            xrTableCell6 = new XRTableCell();
            xrTableCell7 = new XRTableCell();
            xrTableCell8 = new XRTableCell();
            ReportFooter = new ReportFooterBand();
            xrLabel6 = new XRLabel();
            xrLabel7 = new XRLabel();
            xrLabel8 = new XRLabel();
            monthPayOrderDataSet1 = new MonthPayOrderDataSet();
            ((ISupportInitialize)monthPayOrderDataSet1).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            topMarginBand1.Dpi = 254F;
            topMarginBand1.HeightF = 20F;
            topMarginBand1.Name = "topMarginBand1";
            bottomMarginBand1.Dpi = 254F;
            bottomMarginBand1.HeightF = 20F;
            bottomMarginBand1.Name = "bottomMarginBand1";
            xrLabel1.Dpi = 254F;
            xrLabel1.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, 134);
            xrLabel1.LocationFloat = new PointFloat(0F, 0F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.SizeF = new SizeF(1900F, 64F);
            xrLabel1.Text = "月结单";
            xrLabel1.TextAlignment = TextAlignment.MiddleCenter;
            xrLabel2.Dpi = 254F;
            xrLabel2.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[MonthPayOrderNumber]") });
            xrLabel2.LocationFloat = new PointFloat(0F, 64F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.SizeF = new SizeF(1900F, 45F);
            xrLabel2.TextFormatString = "单号：{0}";
            xrLabel3.Dpi = 254F;
            xrLabel3.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[CustomerName]") });
            xrLabel3.LocationFloat = new PointFloat(0F, 109F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.SizeF = new SizeF(1900F, 45F);
            xrLabel3.TextFormatString = "顾客：{0}";
            xrLabel4.Dpi = 254F;
            xrLabel4.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[FromDate]") });
            xrLabel4.LocationFloat = new PointFloat(0F, 154F);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.SizeF = new SizeF(1900F, 45F);
            xrLabel4.TextFormatString = "起：{0:yyyy-MM-dd}";
            xrLabel5.Dpi = 254F;
            xrLabel5.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[ToDate]") });
            xrLabel5.LocationFloat = new PointFloat(0F, 199F);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.SizeF = new SizeF(1900F, 45F);
            xrLabel5.TextFormatString = "止：{0:yyyy-MM-dd}";
            xrTable1.Dpi = 254F;
            xrTable1.LocationFloat = new PointFloat(0F, 244F);
            xrTable1.Name = "xrTable1";
            xrTable1.SizeF = new SizeF(1900F, 50F);
            xrTable1.Borders = BorderSide.All;
            xrTable1.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell1.Dpi = 254F;
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.Text = "单号";
            xrTableCell1.Weight = 1D;
            xrTableCell2.Dpi = 254F;
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.Text = "日期";
            xrTableCell2.Weight = 1D;
            xrTableCell3.Dpi = 254F;
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.Text = "件数";
            xrTableCell3.Weight = 0.5D;
            xrTableCell4.Dpi = 254F;
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.Text = "金额";
            xrTableCell4.Weight = 0.8D;
            xrTableRow1.Cells.AddRange(new XRTableCell[] { xrTableCell1, xrTableCell2, xrTableCell3, xrTableCell4 });
            xrTableRow1.Dpi = 254F;
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 1D;
            xrTable1.Rows.AddRange(new XRTableRow[] { xrTableRow1 });
            Detail.Controls.AddRange(new XRControl[] { xrLabel1, xrLabel2, xrLabel3, xrLabel4, xrLabel5, xrTable1 });
            Detail.Dpi = 254F;
            Detail.HeightF = 299F;
            Detail.Name = "Detail";
            xrTable2.Dpi = 254F;
            xrTable2.LocationFloat = new PointFloat(0F, 0F);
            xrTable2.Name = "xrTable2";
            xrTable2.SizeF = new SizeF(1900F, 50F);
            xrTable2.Borders = BorderSide.All;
            xrTableCell5.Dpi = 254F;
            xrTableCell5.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[ReceivingOrderNumber]") });
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.Weight = 1D;
            xrTableCell6.Dpi = 254F;
            xrTableCell6.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[ReceivedDate]") });
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.TextFormatString = "{0:yyyy-MM-dd}";
            xrTableCell6.Weight = 1D;
            xrTableCell7.Dpi = 254F;
            xrTableCell7.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Qty]") });
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.TextFormatString = "{0:n0}";
            xrTableCell7.Weight = 0.5D;
            xrTableCell8.Dpi = 254F;
            xrTableCell8.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[SubTotal]") });
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.TextFormatString = "{0:n2}";
            xrTableCell8.Weight = 0.8D;
            xrTableRow2.Cells.AddRange(new XRTableCell[] { xrTableCell5, xrTableCell6, xrTableCell7, xrTableCell8 });
            xrTableRow2.Dpi = 254F;
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 1D;
            xrTable2.Rows.AddRange(new XRTableRow[] { xrTableRow2 });
            Detail1.Controls.AddRange(new XRControl[] { xrTable2 });
            Detail1.Dpi = 254F;
            Detail1.HeightF = 50F;
            Detail1.Name = "Detail1";
            DetailReport.Bands.AddRange(new Band[] { Detail1 });
            DetailReport.DataMember = "MonthPayOrderDetail";
            DetailReport.Dpi = 254F;
            DetailReport.Level = 0;
            DetailReport.Name = "DetailReport";
            xrLabel6.Dpi = 254F;
            xrLabel6.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[SubTotal]") });
            xrLabel6.LocationFloat = new PointFloat(0F, 0F);
            xrLabel6.Name = "xrLabel6";
            xrLabel6.SizeF = new SizeF(1900F, 45F);
            xrLabel6.TextFormatString = "合计：{0:C2}";
            xrLabel7.Dpi = 254F;
            xrLabel7.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[CreatedUserName]") });
            xrLabel7.LocationFloat = new PointFloat(0F, 45F);
            xrLabel7.Name = "xrLabel7";
            xrLabel7.SizeF = new SizeF(1900F, 45F);
            xrLabel7.TextFormatString = "经手人：{0}";
            xrLabel8.Dpi = 254F;
            xrLabel8.LocationFloat = new PointFloat(0F, 90F);
            xrLabel8.Name = "xrLabel8";
            xrLabel8.SizeF = new SizeF(1900F, 45F);
            xrLabel8.Text = "顾客签名：";
            ReportFooter.Controls.AddRange(new XRControl[] { xrLabel6, xrLabel7, xrLabel8 });
            ReportFooter.Dpi = 254F;
            ReportFooter.HeightF = 155F;
            ReportFooter.Name = "ReportFooter";
            Bands.AddRange(new Band[] { topMarginBand1, bottomMarginBand1, Detail, DetailReport, ReportFooter });
            DataMember = "MonthPayOrder";
            DataSource = monthPayOrderDataSet1;
            DesignerOptions.ShowExportWarnings = false;
            DesignerOptions.ShowPrintingWarnings = false;
            Dpi = 254F;
            Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            Margins = new Margins(100, 100, 100, 100);
            PaperKind = PaperKind.A4;
            ReportUnit = ReportUnit.TenthsOfAMillimeter;
            SnapGridSize = 25F;
            Version = "17.2";
            ((ISupportInitialize)monthPayOrderDataSet1).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
