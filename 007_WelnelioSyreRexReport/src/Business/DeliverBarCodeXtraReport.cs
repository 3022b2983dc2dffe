/*
 * Prints one small label per ReceivingOrder row of receivingOrderDataSet1. Each label has a
 * Code128 barcode of the order number, with the customer, mobile, address and piece count stacked
 * beneath it. All sizes are in tenths of a millimetre (Dpi 254), so the 513-wide page minus the
 * left margin of 5 leaves the 508 that every control spans.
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
    /// Delivery label (delivery barcode printer): one label per order to deliver, with the order number as barcode.
    /// </summary>
    public class DeliverBarCodeXtraReport : XtraReport
    {
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        private DetailBand Detail;
        private XRBarCode xrBarCode1;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        private XRLabel xrLabel3;
        private XRLabel xrLabel4;
        public ReceivingOrderDataSet receivingOrderDataSet1;
        private IContainer components = null;

        public DeliverBarCodeXtraReport()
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
        /// The barcode is 90 high and the four text lines are 40 high each, placed at 90, 130, 170
        /// and 210, ending at 250. Module 2 makes the narrowest bar 0.2 mm.
        /// </summary>
        private void InitializeComponent()
        {
            topMarginBand1 = new TopMarginBand();
            bottomMarginBand1 = new BottomMarginBand();
            Detail = new DetailBand();
            xrBarCode1 = new XRBarCode();
            xrLabel1 = new XRLabel();
            xrLabel2 = new XRLabel();
            xrLabel3 = new XRLabel();
            xrLabel4 = new XRLabel();
            receivingOrderDataSet1 = new ReceivingOrderDataSet();
            ((ISupportInitialize)receivingOrderDataSet1).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            topMarginBand1.Dpi = 254F;
            topMarginBand1.HeightF = 20F;
            topMarginBand1.Name = "topMarginBand1";
            bottomMarginBand1.Dpi = 254F;
            bottomMarginBand1.HeightF = 20F;
            bottomMarginBand1.Name = "bottomMarginBand1";
            xrBarCode1.Dpi = 254F;
            xrBarCode1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[ReceivingOrderNumber]") });
            xrBarCode1.LocationFloat = new PointFloat(0F, 0F);
            xrBarCode1.Name = "xrBarCode1";
            xrBarCode1.SizeF = new SizeF(508F, 90F);
            xrBarCode1.Module = 2F;
            xrBarCode1.Symbology = new Code128Generator();
            xrLabel1.Dpi = 254F;
            xrLabel1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[CustomerName]") });
            xrLabel1.Font = new Font("宋体", 8F, FontStyle.Regular, GraphicsUnit.Point, 134);
            xrLabel1.LocationFloat = new PointFloat(0F, 90F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.SizeF = new SizeF(508F, 40F);
            xrLabel1.TextFormatString = "顾客：{0}";
            xrLabel2.Dpi = 254F;
            xrLabel2.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Mobile]") });
            xrLabel2.Font = new Font("宋体", 8F, FontStyle.Regular, GraphicsUnit.Point, 134);
            xrLabel2.LocationFloat = new PointFloat(0F, 130F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.SizeF = new SizeF(508F, 40F);
            xrLabel2.TextFormatString = "手机：{0}";
            xrLabel3.Dpi = 254F;
            xrLabel3.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[DeliveryToDoorAddress]") });
            xrLabel3.Font = new Font("宋体", 8F, FontStyle.Regular, GraphicsUnit.Point, 134);
            xrLabel3.LocationFloat = new PointFloat(0F, 170F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.SizeF = new SizeF(508F, 40F);
            xrLabel3.TextFormatString = "地址：{0}";
            xrLabel4.Dpi = 254F;
            xrLabel4.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Qty]") });
            xrLabel4.Font = new Font("宋体", 8F, FontStyle.Regular, GraphicsUnit.Point, 134);
            xrLabel4.LocationFloat = new PointFloat(0F, 210F);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.SizeF = new SizeF(508F, 40F);
            xrLabel4.TextFormatString = "件数：{0:n0}";
            Detail.Controls.AddRange(new XRControl[] { xrBarCode1, xrLabel1, xrLabel2, xrLabel3, xrLabel4 });
            Detail.Dpi = 254F;
            Detail.HeightF = 290F;
            Detail.Name = "Detail";
            Bands.AddRange(new Band[] { topMarginBand1, bottomMarginBand1, Detail });
            DataMember = "ReceivingOrder";
            DataSource = receivingOrderDataSet1;
            DesignerOptions.ShowExportWarnings = false;
            DesignerOptions.ShowPrintingWarnings = false;
            Dpi = 254F;
            Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            Margins = new Margins(5, 0, 5, 5);
            PageHeight = 300;
            PageWidth = 513;
            PaperKind = PaperKind.Custom;
            ReportUnit = ReportUnit.TenthsOfAMillimeter;
            SnapGridSize = 25F;
            Version = "17.2";
            ((ISupportInitialize)receivingOrderDataSet1).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
