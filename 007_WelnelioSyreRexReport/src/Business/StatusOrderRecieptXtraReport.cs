/*
 * Prints a status order slip. The master band shows the order header and a column header table.
 * The detail report lists StatusOrderDetail rows in a second table with the same cell weights
 * (0.5, 1.6, 1.4), so the columns line up. The footer prints a total, the handler and a signature
 * line once, after all rows.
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
    /// Status order receipt (status printer); count is the number of detail rows, set by the print method.
    /// </summary>
    public class StatusOrderRecieptXtraReport : XtraReport
    {
        /// <summary>
        /// Read only when the footer label prints, so it must hold the row total before the
        /// document is generated; if it is left unset, the slip prints 0.
        /// </summary>
        public int count;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        private DetailBand Detail;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        private XRLabel xrLabel3;
        private XRLabel xrLabel4;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell3;
        private DetailReportBand DetailReport;
        private DetailBand Detail1;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell6;
        private ReportFooterBand ReportFooter;
        private XRLabel xrCountLabel;
        private XRLabel xrLabel5;
        private XRLabel xrLabel6;
        public StatusOrderDataSet statusOrderDataSet1;
        private IContainer components = null;

        public StatusOrderRecieptXtraReport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds the total text at print time; for example, a count of 12 gives "合计：12 件". It is
        /// attached to xrCountLabel's BeforePrint at the end of InitializeComponent.
        /// </summary>
        private void Count_BeforePrint(object sender, PrintEventArgs e)
        {
            ((XRLabel)sender).Text = "合计：" + count + " 件";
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
            Detail = new DetailBand();
            xrLabel1 = new XRLabel();
            xrLabel2 = new XRLabel();
            xrLabel3 = new XRLabel();
            xrLabel4 = new XRLabel();
            xrTable1 = new XRTable();
            xrTableRow1 = new XRTableRow();
            xrTableCell1 = new XRTableCell();
            xrTableCell2 = new XRTableCell();
            xrTableCell3 = new XRTableCell();
            DetailReport = new DetailReportBand();
            Detail1 = new DetailBand();
            xrTable2 = new XRTable();
            xrTableRow2 = new XRTableRow();
            xrTableCell4 = new XRTableCell();
            xrTableCell5 = new XRTableCell();
            xrTableCell6 = new XRTableCell();
            ReportFooter = new ReportFooterBand();
            xrCountLabel = new XRLabel();
            xrLabel5 = new XRLabel();
            xrLabel6 = new XRLabel();
            statusOrderDataSet1 = new StatusOrderDataSet();
            ((ISupportInitialize)statusOrderDataSet1).BeginInit();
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
            xrLabel1.SizeF = new SizeF(560F, 64F);
            xrLabel1.Text = "流转单";
            xrLabel1.TextAlignment = TextAlignment.MiddleCenter;
            xrLabel2.Dpi = 254F;
            xrLabel2.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[StatusOrderNumber]") });
            xrLabel2.LocationFloat = new PointFloat(0F, 64F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.SizeF = new SizeF(560F, 45F);
            xrLabel2.TextFormatString = "单号：{0}";
            xrLabel3.Dpi = 254F;
            xrLabel3.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[StatusTypeText]") });
            xrLabel3.LocationFloat = new PointFloat(0F, 109F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.SizeF = new SizeF(560F, 45F);
            xrLabel3.TextFormatString = "类型：{0}";
            xrLabel4.Dpi = 254F;
            xrLabel4.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[CreatedDate]") });
            xrLabel4.LocationFloat = new PointFloat(0F, 154F);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.SizeF = new SizeF(560F, 45F);
            xrLabel4.TextFormatString = "日期：{0:yyyy-MM-dd HH:mm}";
            xrTable1.Dpi = 254F;
            xrTable1.LocationFloat = new PointFloat(0F, 199F);
            xrTable1.Name = "xrTable1";
            xrTable1.SizeF = new SizeF(560F, 50F);
            xrTable1.Borders = BorderSide.All;
            xrTable1.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell1.Dpi = 254F;
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.Text = "序号";
            xrTableCell1.Weight = 0.5D;
            xrTableCell2.Dpi = 254F;
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.Text = "条码";
            xrTableCell2.Weight = 1.6D;
            xrTableCell3.Dpi = 254F;
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.Text = "衣物";
            xrTableCell3.Weight = 1.4D;
            xrTableRow1.Cells.AddRange(new XRTableCell[] { xrTableCell1, xrTableCell2, xrTableCell3 });
            xrTableRow1.Dpi = 254F;
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 1D;
            xrTable1.Rows.AddRange(new XRTableRow[] { xrTableRow1 });
            Detail.Controls.AddRange(new XRControl[] { xrLabel1, xrLabel2, xrLabel3, xrLabel4, xrTable1 });
            Detail.Dpi = 254F;
            Detail.HeightF = 254F;
            Detail.Name = "Detail";
            xrTable2.Dpi = 254F;
            xrTable2.LocationFloat = new PointFloat(0F, 0F);
            xrTable2.Name = "xrTable2";
            xrTable2.SizeF = new SizeF(560F, 50F);
            xrTable2.Borders = BorderSide.All;
            xrTableCell4.Dpi = 254F;
            xrTableCell4.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Number]") });
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.Weight = 0.5D;
            xrTableCell5.Dpi = 254F;
            xrTableCell5.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[BarCode]") });
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.Weight = 1.6D;
            xrTableCell6.Dpi = 254F;
            xrTableCell6.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[GoodsName]") });
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.Weight = 1.4D;
            xrTableRow2.Cells.AddRange(new XRTableCell[] { xrTableCell4, xrTableCell5, xrTableCell6 });
            xrTableRow2.Dpi = 254F;
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 1D;
            xrTable2.Rows.AddRange(new XRTableRow[] { xrTableRow2 });
            Detail1.Controls.AddRange(new XRControl[] { xrTable2 });
            Detail1.Dpi = 254F;
            Detail1.HeightF = 50F;
            Detail1.Name = "Detail1";
            DetailReport.Bands.AddRange(new Band[] { Detail1 });
            DetailReport.DataMember = "StatusOrderDetail";
            DetailReport.Dpi = 254F;
            DetailReport.Level = 0;
            DetailReport.Name = "DetailReport";
            xrCountLabel.Dpi = 254F;
            xrCountLabel.LocationFloat = new PointFloat(0F, 0F);
            xrCountLabel.Name = "xrCountLabel";
            xrCountLabel.SizeF = new SizeF(560F, 45F);
            xrLabel5.Dpi = 254F;
            xrLabel5.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[CreatedUserName]") });
            xrLabel5.LocationFloat = new PointFloat(0F, 45F);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.SizeF = new SizeF(560F, 45F);
            xrLabel5.TextFormatString = "经手人：{0}";
            xrLabel6.Dpi = 254F;
            xrLabel6.LocationFloat = new PointFloat(0F, 90F);
            xrLabel6.Name = "xrLabel6";
            xrLabel6.SizeF = new SizeF(560F, 45F);
            xrLabel6.Text = "签收：";
            ReportFooter.Controls.AddRange(new XRControl[] { xrCountLabel, xrLabel5, xrLabel6 });
            ReportFooter.Dpi = 254F;
            ReportFooter.HeightF = 155F;
            ReportFooter.Name = "ReportFooter";
            Bands.AddRange(new Band[] { topMarginBand1, bottomMarginBand1, Detail, DetailReport, ReportFooter });
            DataMember = "StatusOrder";
            DataSource = statusOrderDataSet1;
            DesignerOptions.ShowExportWarnings = false;
            DesignerOptions.ShowPrintingWarnings = false;
            Dpi = 254F;
            Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            Margins = new Margins(10, 10, 20, 20);
            PageHeight = 2000;
            PageWidth = 580;
            PaperKind = PaperKind.Custom;
            ReportUnit = ReportUnit.TenthsOfAMillimeter;
            SnapGridSize = 25F;
            Version = "17.2";
            xrCountLabel.BeforePrint += new PrintEventHandler(Count_BeforePrint);
            ((ISupportInitialize)statusOrderDataSet1).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
