/*
 * Prints a pickup receipt for each DeliverOrder row. It gets header lines and column titles, and
 * the nested DetailReport lists its DeliverItem rows with the quantity in the last column.
 * sumSum([Qty]) totals those quantities in that band's footer, and the report footer adds the
 * handler and signature lines.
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
    /// Delivery receipt (ticket printer): the order and its numbered items.
    /// </summary>
    public class DeliveryOrderRecieptXtraReport : XtraReport
    {
        public DataSet DS;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        private DetailBand Detail;
        /// <summary>
        /// This field is public, so outside code can overwrite the fixed heading text.
        /// </summary>
        public XRLabel _CustomerCorporationNameXrLabel;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        private XRLabel xrLabel3;
        private XRLabel xrLabel4;
        private XRLabel xrLabel5;
        private XRLabel xrLabel6;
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
        private ReportFooterBand ReportFooter1;
        private XRLabel xrLabel7;
        private ReportFooterBand ReportFooter;
        private XRLabel xrLabel8;
        private XRLabel xrLabel9;
        public DeliverOrderDataSet deliverOrderDataSet1;
        private IContainer components = null;

        public DeliveryOrderRecieptXtraReport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Disposes the designer container only when called with disposing true and the container
        /// exists, then always calls the base Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The weights 0.5/1.5/1.2/0.4 (sum 3.6) are repeated in the title and item rows so the
        /// columns line up; the quantity column gets 560×0.4/3.6≈62. Format n0 prints 1234 as
        /// "1,234", depending on culture.
        /// </summary>
        private void InitializeComponent()
        {
            topMarginBand1 = new TopMarginBand();
            bottomMarginBand1 = new BottomMarginBand();
            Detail = new DetailBand();
            _CustomerCorporationNameXrLabel = new XRLabel();
            xrLabel1 = new XRLabel();
            xrLabel2 = new XRLabel();
            xrLabel3 = new XRLabel();
            xrLabel4 = new XRLabel();
            xrLabel5 = new XRLabel();
            xrLabel6 = new XRLabel();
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
            ReportFooter1 = new ReportFooterBand();
            xrLabel7 = new XRLabel();
            ReportFooter = new ReportFooterBand();
            xrLabel8 = new XRLabel();
            xrLabel9 = new XRLabel();
            deliverOrderDataSet1 = new DeliverOrderDataSet();
            ((ISupportInitialize)deliverOrderDataSet1).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            topMarginBand1.Dpi = 254F;
            topMarginBand1.HeightF = 20F;
            topMarginBand1.Name = "topMarginBand1";
            bottomMarginBand1.Dpi = 254F;
            bottomMarginBand1.HeightF = 20F;
            bottomMarginBand1.Name = "bottomMarginBand1";
            _CustomerCorporationNameXrLabel.Dpi = 254F;
            _CustomerCorporationNameXrLabel.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, 134);
            _CustomerCorporationNameXrLabel.LocationFloat = new PointFloat(0F, 0F);
            _CustomerCorporationNameXrLabel.Name = "_CustomerCorporationNameXrLabel";
            _CustomerCorporationNameXrLabel.SizeF = new SizeF(560F, 64F);
            _CustomerCorporationNameXrLabel.Text = "示例公司";
            _CustomerCorporationNameXrLabel.TextAlignment = TextAlignment.MiddleCenter;
            xrLabel1.Dpi = 254F;
            xrLabel1.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, 134);
            xrLabel1.LocationFloat = new PointFloat(0F, 64F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.SizeF = new SizeF(560F, 50F);
            xrLabel1.Text = "取衣单";
            xrLabel1.TextAlignment = TextAlignment.MiddleCenter;
            xrLabel2.Dpi = 254F;
            xrLabel2.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[DeliverOrderNumber]") });
            xrLabel2.LocationFloat = new PointFloat(0F, 114F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.SizeF = new SizeF(560F, 45F);
            xrLabel2.TextFormatString = "单号：{0}";
            xrLabel3.Dpi = 254F;
            xrLabel3.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[DeliverDate]") });
            xrLabel3.LocationFloat = new PointFloat(0F, 159F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.SizeF = new SizeF(560F, 45F);
            xrLabel3.TextFormatString = "日期：{0:yyyy-MM-dd HH:mm}";
            xrLabel4.Dpi = 254F;
            xrLabel4.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[CustomerName]") });
            xrLabel4.LocationFloat = new PointFloat(0F, 204F);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.SizeF = new SizeF(560F, 45F);
            xrLabel4.TextFormatString = "顾客：{0}";
            xrLabel5.Dpi = 254F;
            xrLabel5.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[CardNumber]") });
            xrLabel5.LocationFloat = new PointFloat(0F, 249F);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.SizeF = new SizeF(560F, 45F);
            xrLabel5.TextFormatString = "卡号：{0}";
            xrLabel6.Dpi = 254F;
            xrLabel6.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[MobileHide]") });
            xrLabel6.LocationFloat = new PointFloat(0F, 294F);
            xrLabel6.Name = "xrLabel6";
            xrLabel6.SizeF = new SizeF(560F, 45F);
            xrLabel6.TextFormatString = "手机：{0}";
            xrTable1.Dpi = 254F;
            xrTable1.LocationFloat = new PointFloat(0F, 339F);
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
            xrTableCell2.Weight = 1.5D;
            xrTableCell3.Dpi = 254F;
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.Text = "衣物";
            xrTableCell3.Weight = 1.2D;
            xrTableCell4.Dpi = 254F;
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.Text = "件";
            xrTableCell4.Weight = 0.4D;
            xrTableRow1.Cells.AddRange(new XRTableCell[] { xrTableCell1, xrTableCell2, xrTableCell3, xrTableCell4 });
            xrTableRow1.Dpi = 254F;
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 1D;
            xrTable1.Rows.AddRange(new XRTableRow[] { xrTableRow1 });
            Detail.Controls.AddRange(new XRControl[] { _CustomerCorporationNameXrLabel, xrLabel1, xrLabel2, xrLabel3, xrLabel4, xrLabel5, xrLabel6, xrTable1 });
            Detail.Dpi = 254F;
            Detail.HeightF = 394F;
            Detail.Name = "Detail";
            xrTable2.Dpi = 254F;
            xrTable2.LocationFloat = new PointFloat(0F, 0F);
            xrTable2.Name = "xrTable2";
            xrTable2.SizeF = new SizeF(560F, 50F);
            xrTable2.Borders = BorderSide.All;
            xrTableCell5.Dpi = 254F;
            xrTableCell5.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Number]") });
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.Weight = 0.5D;
            xrTableCell6.Dpi = 254F;
            xrTableCell6.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[BarCode]") });
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.Weight = 1.5D;
            xrTableCell7.Dpi = 254F;
            xrTableCell7.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[GoodsName]") });
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.Weight = 1.2D;
            xrTableCell8.Dpi = 254F;
            xrTableCell8.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Qty]") });
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.TextFormatString = "{0:n0}";
            xrTableCell8.Weight = 0.4D;
            xrTableRow2.Cells.AddRange(new XRTableCell[] { xrTableCell5, xrTableCell6, xrTableCell7, xrTableCell8 });
            xrTableRow2.Dpi = 254F;
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 1D;
            xrTable2.Rows.AddRange(new XRTableRow[] { xrTableRow2 });
            Detail1.Controls.AddRange(new XRControl[] { xrTable2 });
            Detail1.Dpi = 254F;
            Detail1.HeightF = 50F;
            Detail1.Name = "Detail1";
            xrLabel7.Dpi = 254F;
            xrLabel7.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "sumSum([Qty])") });
            xrLabel7.LocationFloat = new PointFloat(0F, 0F);
            xrLabel7.Name = "xrLabel7";
            xrLabel7.SizeF = new SizeF(560F, 45F);
            xrLabel7.TextFormatString = "合计件数：{0:n0}";
            ReportFooter1.Controls.AddRange(new XRControl[] { xrLabel7 });
            ReportFooter1.Dpi = 254F;
            ReportFooter1.HeightF = 50F;
            ReportFooter1.Name = "ReportFooter1";
            DetailReport.Bands.AddRange(new Band[] { Detail1, ReportFooter1 });
            DetailReport.DataMember = "DeliverItem";
            DetailReport.Dpi = 254F;
            DetailReport.Level = 0;
            DetailReport.Name = "DetailReport";
            xrLabel8.Dpi = 254F;
            xrLabel8.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[CreatedUserName]") });
            xrLabel8.LocationFloat = new PointFloat(0F, 0F);
            xrLabel8.Name = "xrLabel8";
            xrLabel8.SizeF = new SizeF(560F, 45F);
            xrLabel8.TextFormatString = "经手人：{0}";
            xrLabel9.Dpi = 254F;
            xrLabel9.LocationFloat = new PointFloat(0F, 45F);
            xrLabel9.Name = "xrLabel9";
            xrLabel9.SizeF = new SizeF(560F, 45F);
            xrLabel9.Text = "顾客签名：";
            ReportFooter.Controls.AddRange(new XRControl[] { xrLabel8, xrLabel9 });
            ReportFooter.Dpi = 254F;
            ReportFooter.HeightF = 110F;
            ReportFooter.Name = "ReportFooter";
            Bands.AddRange(new Band[] { topMarginBand1, bottomMarginBand1, Detail, DetailReport, ReportFooter });
            DataMember = "DeliverOrder";
            DataSource = deliverOrderDataSet1;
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
            ((ISupportInitialize)deliverOrderDataSet1).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
