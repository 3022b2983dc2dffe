/*
 * Lays out one landscape A5 procedure sheet per ReceivingProcedureOrderDT row. Each sheet has a
 * title, a Code128 barcode, the bound order and customer fields, and three zoomed photo boxes.
 * Text fields bind by expression. The photos are loaded from byte columns by Picture_BeforePrint,
 * which InitializeComponent attaches to all three boxes.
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
    /// Procedure order (service printer): one item with its order data and up to three photos (Picture1-3).
    /// </summary>
    public class ReceivingProcedureOrderXtraReport : XtraReport
    {
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        private DetailBand Detail;
        /// <summary>
        /// Public, so code holding the report can replace the preset title text before printing.
        /// </summary>
        public XRLabel _CustomerCorporationNameXrLabel;
        private XRBarCode xrBarCode1;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        private XRLabel xrLabel3;
        private XRLabel xrLabel4;
        private XRLabel xrLabel5;
        private XRLabel xrLabel6;
        private XRLabel xrLabel7;
        private XRLabel xrLabel8;
        private XRLabel xrLabel9;
        private XRLabel xrLabel10;
        private XRLabel xrLabel11;
        private XRLabel xrLabel12;
        private XRLabel xrLabel13;
        private XRLabel xrLabel14;
        private XRPictureBox xrPictureBox1;
        private XRPictureBox xrPictureBox2;
        private XRPictureBox xrPictureBox3;
        public ReceivingProcedureOrderDataSet receivingProcedureOrderDataSet1;
        private IContainer components = null;

        public ReceivingProcedureOrderXtraReport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Maps each box to its column by the last character of its name, so xrPictureBox2 reads
        /// Picture2; a rename that changes that character makes the box read a different column.
        /// </summary>
        private void Picture_BeforePrint(object sender, PrintEventArgs e)
        {
            XRPictureBox box = (XRPictureBox)sender;
            byte[] data = GetCurrentColumnValue("Picture" + box.Name.Substring(box.Name.Length - 1)) as byte[];
            // Null or empty bytes set the image to null, so the box shows no photo for that row;
            // bytes that are not a valid image make Image.FromStream throw.
            box.Image = data == null || data.Length == 0 ? null : Image.FromStream(new System.IO.MemoryStream(data));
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
        /// A5 landscape is 2100 wide; minus 80 + 80 margins that leaves 1940, the width of the
        /// full-row labels. The third photo ends at 1300 + 620 = 1920.
        /// </summary>
        private void InitializeComponent()
        {
            topMarginBand1 = new TopMarginBand();
            bottomMarginBand1 = new BottomMarginBand();
            Detail = new DetailBand();
            _CustomerCorporationNameXrLabel = new XRLabel();
            xrBarCode1 = new XRBarCode();
            xrLabel1 = new XRLabel();
            xrLabel2 = new XRLabel();
            xrLabel3 = new XRLabel();
            xrLabel4 = new XRLabel();
            xrLabel5 = new XRLabel();
            xrLabel6 = new XRLabel();
            xrLabel7 = new XRLabel();
            xrLabel8 = new XRLabel();
            xrLabel9 = new XRLabel();
            xrLabel10 = new XRLabel();
            xrLabel11 = new XRLabel();
            xrLabel12 = new XRLabel();
            xrLabel13 = new XRLabel();
            xrLabel14 = new XRLabel();
            xrPictureBox1 = new XRPictureBox();
            xrPictureBox2 = new XRPictureBox();
            xrPictureBox3 = new XRPictureBox();
            receivingProcedureOrderDataSet1 = new ReceivingProcedureOrderDataSet();
            ((ISupportInitialize)receivingProcedureOrderDataSet1).BeginInit();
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
            _CustomerCorporationNameXrLabel.SizeF = new SizeF(1940F, 64F);
            _CustomerCorporationNameXrLabel.Text = "示例公司流程单";
            _CustomerCorporationNameXrLabel.TextAlignment = TextAlignment.MiddleCenter;
            xrBarCode1.Dpi = 254F;
            xrBarCode1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[BarCode]") });
            xrBarCode1.LocationFloat = new PointFloat(1340F, 70F);
            xrBarCode1.Name = "xrBarCode1";
            xrBarCode1.SizeF = new SizeF(600F, 100F);
            xrBarCode1.Module = 2F;
            xrBarCode1.Symbology = new Code128Generator();
            xrLabel1.Dpi = 254F;
            xrLabel1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[ReceivingOrderNumber]") });
            xrLabel1.LocationFloat = new PointFloat(0F, 70F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.SizeF = new SizeF(440F, 50F);
            xrLabel1.TextFormatString = "单号：{0}";
            xrLabel2.Dpi = 254F;
            xrLabel2.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[BranchName]") });
            xrLabel2.LocationFloat = new PointFloat(440F, 70F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.SizeF = new SizeF(440F, 50F);
            xrLabel2.TextFormatString = "门店：{0}";
            xrLabel3.Dpi = 254F;
            xrLabel3.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[BranchPhoneNumber]") });
            xrLabel3.LocationFloat = new PointFloat(880F, 70F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.SizeF = new SizeF(440F, 50F);
            xrLabel3.TextFormatString = "电话：{0}";
            xrLabel4.Dpi = 254F;
            xrLabel4.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[CreatedUserName]") });
            xrLabel4.LocationFloat = new PointFloat(0F, 120F);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.SizeF = new SizeF(440F, 50F);
            xrLabel4.TextFormatString = "收衣员：{0}";
            xrLabel5.Dpi = 254F;
            xrLabel5.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[ReceivedDate]") });
            xrLabel5.LocationFloat = new PointFloat(440F, 120F);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.SizeF = new SizeF(440F, 50F);
            xrLabel5.TextFormatString = "收衣日期：{0:yyyy-MM-dd}";
            xrLabel6.Dpi = 254F;
            xrLabel6.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[DueDate]") });
            xrLabel6.LocationFloat = new PointFloat(880F, 120F);
            xrLabel6.Name = "xrLabel6";
            xrLabel6.SizeF = new SizeF(440F, 50F);
            xrLabel6.TextFormatString = "取衣日期：{0:yyyy-MM-dd}";
            xrLabel7.Dpi = 254F;
            xrLabel7.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[CustomerName]") });
            xrLabel7.LocationFloat = new PointFloat(0F, 170F);
            xrLabel7.Name = "xrLabel7";
            xrLabel7.SizeF = new SizeF(440F, 50F);
            xrLabel7.TextFormatString = "顾客：{0}";
            xrLabel8.Dpi = 254F;
            xrLabel8.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Mobile]") });
            xrLabel8.LocationFloat = new PointFloat(440F, 170F);
            xrLabel8.Name = "xrLabel8";
            xrLabel8.SizeF = new SizeF(440F, 50F);
            xrLabel8.TextFormatString = "手机：{0}";
            xrLabel9.Dpi = 254F;
            xrLabel9.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[DeliveryTypeText]") });
            xrLabel9.LocationFloat = new PointFloat(880F, 170F);
            xrLabel9.Name = "xrLabel9";
            xrLabel9.SizeF = new SizeF(440F, 50F);
            xrLabel9.TextFormatString = "送货方式：{0}";
            xrLabel10.Dpi = 254F;
            xrLabel10.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[FastDeliveryAddress]") });
            xrLabel10.LocationFloat = new PointFloat(0F, 230F);
            xrLabel10.Name = "xrLabel10";
            xrLabel10.SizeF = new SizeF(1940F, 50F);
            xrLabel10.TextFormatString = "地址：{0}";
            xrLabel11.Dpi = 254F;
            xrLabel11.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Description]") });
            xrLabel11.LocationFloat = new PointFloat(0F, 280F);
            xrLabel11.Name = "xrLabel11";
            xrLabel11.SizeF = new SizeF(1940F, 50F);
            xrLabel11.TextFormatString = "衣物：{0}";
            xrLabel12.Dpi = 254F;
            xrLabel12.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[ServiceType]") });
            xrLabel12.LocationFloat = new PointFloat(0F, 330F);
            xrLabel12.Name = "xrLabel12";
            xrLabel12.SizeF = new SizeF(1940F, 50F);
            xrLabel12.TextFormatString = "服务：{0}";
            xrLabel13.Dpi = 254F;
            xrLabel13.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[FlawText]") });
            xrLabel13.LocationFloat = new PointFloat(0F, 380F);
            xrLabel13.Name = "xrLabel13";
            xrLabel13.SizeF = new SizeF(1940F, 50F);
            xrLabel13.TextFormatString = "瑕疵：{0}";
            xrLabel14.Dpi = 254F;
            xrLabel14.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[BadEffectText]") });
            xrLabel14.LocationFloat = new PointFloat(0F, 430F);
            xrLabel14.Name = "xrLabel14";
            xrLabel14.SizeF = new SizeF(1940F, 50F);
            xrLabel14.TextFormatString = "不良效果：{0}";
            xrPictureBox1.Dpi = 254F;
            xrPictureBox1.LocationFloat = new PointFloat(0F, 490F);
            xrPictureBox1.Name = "xrPictureBox1";
            xrPictureBox1.SizeF = new SizeF(620F, 620F);
            xrPictureBox1.Sizing = ImageSizeMode.ZoomImage;
            xrPictureBox2.Dpi = 254F;
            xrPictureBox2.LocationFloat = new PointFloat(650F, 490F);
            xrPictureBox2.Name = "xrPictureBox2";
            xrPictureBox2.SizeF = new SizeF(620F, 620F);
            xrPictureBox2.Sizing = ImageSizeMode.ZoomImage;
            xrPictureBox3.Dpi = 254F;
            xrPictureBox3.LocationFloat = new PointFloat(1300F, 490F);
            xrPictureBox3.Name = "xrPictureBox3";
            xrPictureBox3.SizeF = new SizeF(620F, 620F);
            xrPictureBox3.Sizing = ImageSizeMode.ZoomImage;
            Detail.Controls.AddRange(new XRControl[] { _CustomerCorporationNameXrLabel, xrBarCode1, xrLabel1, xrLabel2, xrLabel3, xrLabel4, xrLabel5, xrLabel6, xrLabel7, xrLabel8, xrLabel9, xrLabel10, xrLabel11, xrLabel12, xrLabel13, xrLabel14, xrPictureBox1, xrPictureBox2, xrPictureBox3 });
            Detail.Dpi = 254F;
            Detail.HeightF = 1120F;
            Detail.Name = "Detail";
            Bands.AddRange(new Band[] { topMarginBand1, bottomMarginBand1, Detail });
            DataMember = "ReceivingProcedureOrderDT";
            DataSource = receivingProcedureOrderDataSet1;
            DesignerOptions.ShowExportWarnings = false;
            DesignerOptions.ShowPrintingWarnings = false;
            Dpi = 254F;
            Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            Landscape = true;
            Margins = new Margins(80, 80, 80, 80);
            PaperKind = PaperKind.A5;
            ReportUnit = ReportUnit.TenthsOfAMillimeter;
            SnapGridSize = 25F;
            Version = "17.2";
            xrPictureBox1.BeforePrint += new PrintEventHandler(Picture_BeforePrint);
            xrPictureBox2.BeforePrint += new PrintEventHandler(Picture_BeforePrint);
            xrPictureBox3.BeforePrint += new PrintEventHandler(Picture_BeforePrint);
            ((ISupportInitialize)receivingProcedureOrderDataSet1).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
