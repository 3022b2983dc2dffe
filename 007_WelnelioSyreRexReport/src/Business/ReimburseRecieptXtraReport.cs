/*
 * Builds a fixed-layout receipt report where one detail band pairs caption labels on the left
 * (x=42) with value labels on the right (x=254), and the public value labels can have their text
 * set from outside the class. Units are tenths of a millimetre at Dpi 254, so the 580 by 900 page
 * is 58 mm by 90 mm.
 */
namespace Welnelio.SyreRex.Report.Business
{

	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Drawing.Printing;
	using DevExpress.XtraReports.UI;
	using System.Data;
	using Welnelio.SyreRex.DataEntity;

	public class ReimburseRecieptXtraReport : DevExpress.XtraReports.UI.XtraReport
	{
		public DataSet DS;

		private DetailBand Detail;
		private PageHeaderBand PageHeader;
		private XRLabel xrLabel2;
		private PageFooterBand PageFooter;
		private XRLabel xrLabel13;
		private XRLabel xrLabel17;
		public XRLabel _CardNumberXrLabel;
		public XRLabel _RechargeNumberXrLabel;
		private XRLabel xrLabel1;
		private XRLabel xrLabel3;
		private XRLabel xrLabel4;
		private XRLabel xrLabel5;
		private XRLabel xrLabel14;
		private XRLabel xrLabel15;
		public XRLabel _UserNameXrLabel;
		public XRLabel _ReimbureseReasonXrLabel;
		public XRLabel _ReimburseTypeNameXrLabel;
		public XRLabel _CustomerNameXrLabel;
		public XRLabel _ReimburseAmountXrLabel;
		public XRLabel _CustomerCorporationNameXrLabel;
		private TopMarginBand topMarginBand1;
		private BottomMarginBand bottomMarginBand1;
		public ReceivingOrderDataSet receivingOrderDataSet1;

		public ReimburseRecieptXtraReport()
		{
			// Creates every band and label; the public label fields stay null until this runs.
			InitializeComponent();
		}

		private void xrLine1_BeforePrint(System.Object sender, PrintEventArgs e)
		{
		}

		protected override void Dispose(bool disposing)
		{
			// Nothing in this class assigns components, so the null check sends disposal straight
			// to the base.
			if (disposing && components != null)
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}

		private IContainer components = null;

		private void InitializeComponent()
		{
			Detail = new DevExpress.XtraReports.UI.DetailBand();
			xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
			_CustomerCorporationNameXrLabel = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
			_RechargeNumberXrLabel = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
			_CardNumberXrLabel = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
			xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
			_UserNameXrLabel = new DevExpress.XtraReports.UI.XRLabel();
			_ReimbureseReasonXrLabel = new DevExpress.XtraReports.UI.XRLabel();
			_ReimburseTypeNameXrLabel = new DevExpress.XtraReports.UI.XRLabel();
			_CustomerNameXrLabel = new DevExpress.XtraReports.UI.XRLabel();
			_ReimburseAmountXrLabel = new DevExpress.XtraReports.UI.XRLabel();
			PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
			PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
			receivingOrderDataSet1 = new ReceivingOrderDataSet();
			topMarginBand1 = new TopMarginBand();
			bottomMarginBand1 = new BottomMarginBand();
			((System.ComponentModel.ISupportInitialize)receivingOrderDataSet1).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
	xrLabel2,
	_CustomerCorporationNameXrLabel,
	xrLabel13,
	_RechargeNumberXrLabel,
	xrLabel17,
	_CardNumberXrLabel,
	xrLabel1,
	xrLabel3,
	xrLabel4,
	xrLabel5,
	xrLabel14,
	xrLabel15,
	_UserNameXrLabel,
	_ReimbureseReasonXrLabel,
	_ReimburseTypeNameXrLabel,
	_CustomerNameXrLabel,
	_ReimburseAmountXrLabel
});
			Detail.Dpi = 254F;
			Detail.HeightF = 804F;
			Detail.Name = "Detail";
			Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrLabel2
			// 
			xrLabel2.Dpi = 254F;
			xrLabel2.Font = new System.Drawing.Font("Times New Roman", 12.0F);
			xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(42.0F, 50.0F);
			xrLabel2.Name = "xrLabel2";
			xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			xrLabel2.SizeF = new System.Drawing.SizeF(466.0F, 64.0F);
			xrLabel2.StylePriority.UseFont = false;
			xrLabel2.StylePriority.UseTextAlignment = false;
			xrLabel2.Text = "退款单";
			xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// _CustomerCorporationNameXrLabel
			// 
			_CustomerCorporationNameXrLabel.Dpi = 254F;
			_CustomerCorporationNameXrLabel.Font = new System.Drawing.Font("黑体", 12.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(134));
			_CustomerCorporationNameXrLabel.LocationFloat = new DevExpress.Utils.PointFloat(42.0F, 0.0F);
			_CustomerCorporationNameXrLabel.Name = "_CustomerCorporationNameXrLabel";
			_CustomerCorporationNameXrLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			_CustomerCorporationNameXrLabel.SizeF = new System.Drawing.SizeF(466.0F, 64.0F);
			_CustomerCorporationNameXrLabel.StylePriority.UseFont = false;
			_CustomerCorporationNameXrLabel.StylePriority.UseTextAlignment = false;
			_CustomerCorporationNameXrLabel.Text = "示例公司";
			_CustomerCorporationNameXrLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLabel13
			// 
			xrLabel13.Dpi = 254F;
			xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(42.0F, 127.0F);
			xrLabel13.Name = "xrLabel13";
			xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			xrLabel13.SizeF = new System.Drawing.SizeF(251.0F, 64.0F);
			xrLabel13.StylePriority.UseTextAlignment = false;
			xrLabel13.Text = "会员卡号：";
			xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// _RechargeNumberXrLabel
			// 
			_RechargeNumberXrLabel.Dpi = 254F;
			_RechargeNumberXrLabel.LocationFloat = new DevExpress.Utils.PointFloat(254.0F, 212.0F);
			_RechargeNumberXrLabel.Name = "_RechargeNumberXrLabel";
			_RechargeNumberXrLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			_RechargeNumberXrLabel.SizeF = new System.Drawing.SizeF(254.0F, 63.0F);
			_RechargeNumberXrLabel.StylePriority.UseTextAlignment = false;
			_RechargeNumberXrLabel.Text = " ";
			_RechargeNumberXrLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel17
			// 
			xrLabel17.Dpi = 254F;
			xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(42.0F, 212.0F);
			xrLabel17.Name = "xrLabel17";
			xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			xrLabel17.SizeF = new System.Drawing.SizeF(251.0F, 64.0F);
			xrLabel17.StylePriority.UseTextAlignment = false;
			xrLabel17.Text = "退款订单号：";
			xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// _CardNumberXrLabel
			// 
			_CardNumberXrLabel.Dpi = 254F;
			_CardNumberXrLabel.LocationFloat = new DevExpress.Utils.PointFloat(254.0F, 127.0F);
			_CardNumberXrLabel.Name = "_CardNumberXrLabel";
			_CardNumberXrLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			_CardNumberXrLabel.SizeF = new System.Drawing.SizeF(254.0F, 64.0F);
			_CardNumberXrLabel.StylePriority.UseTextAlignment = false;
			_CardNumberXrLabel.Text = " ";
			_CardNumberXrLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel1
			// 
			xrLabel1.Dpi = 254F;
			xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(42.0F, 381.0F);
			xrLabel1.Name = "xrLabel1";
			xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			xrLabel1.SizeF = new System.Drawing.SizeF(251.0F, 64.0F);
			xrLabel1.StylePriority.UseTextAlignment = false;
			xrLabel1.Text = "退款金额：";
			xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel3
			// 
			xrLabel3.Dpi = 254F;
			xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(42.0F, 296.0F);
			xrLabel3.Name = "xrLabel3";
			xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			xrLabel3.SizeF = new System.Drawing.SizeF(251.0F, 64.0F);
			xrLabel3.StylePriority.UseTextAlignment = false;
			xrLabel3.Text = "会员姓名：";
			xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel4
			// 
			xrLabel4.Dpi = 254F;
			xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(42.0F, 550.0F);
			xrLabel4.Name = "xrLabel4";
			xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			xrLabel4.SizeF = new System.Drawing.SizeF(251.0F, 64.0F);
			xrLabel4.StylePriority.UseTextAlignment = false;
			xrLabel4.Text = "退款方式：";
			xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel5
			// 
			xrLabel5.Dpi = 254F;
			xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(42.0F, 466.0F);
			xrLabel5.Name = "xrLabel5";
			xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			xrLabel5.SizeF = new System.Drawing.SizeF(251.0F, 64.0F);
			xrLabel5.StylePriority.UseTextAlignment = false;
			xrLabel5.Text = "退款原因：";
			xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel14
			// 
			xrLabel14.Dpi = 254F;
			xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(42.0F, 635.0F);
			xrLabel14.Name = "xrLabel14";
			xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			xrLabel14.SizeF = new System.Drawing.SizeF(251.0F, 64.0F);
			xrLabel14.StylePriority.UseTextAlignment = false;
			xrLabel14.Text = "经手人：";
			xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel15
			// 
			xrLabel15.Dpi = 254F;
			xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(42.0F, 720.0F);
			xrLabel15.Name = "xrLabel15";
			xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			xrLabel15.SizeF = new System.Drawing.SizeF(251.0F, 64.0F);
			xrLabel15.StylePriority.UseTextAlignment = false;
			xrLabel15.Text = "顾客签名：";
			xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// _UserNameXrLabel
			// 
			_UserNameXrLabel.Dpi = 254F;
			_UserNameXrLabel.LocationFloat = new DevExpress.Utils.PointFloat(254.0F, 635.0F);
			_UserNameXrLabel.Name = "_UserNameXrLabel";
			_UserNameXrLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			_UserNameXrLabel.SizeF = new System.Drawing.SizeF(254.0F, 64.0F);
			_UserNameXrLabel.StylePriority.UseTextAlignment = false;
			_UserNameXrLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// _ReimbureseReasonXrLabel
			// 
			_ReimbureseReasonXrLabel.Dpi = 254F;
			_ReimbureseReasonXrLabel.LocationFloat = new DevExpress.Utils.PointFloat(254.0F, 466.0F);
			_ReimbureseReasonXrLabel.Name = "_ReimbureseReasonXrLabel";
			_ReimbureseReasonXrLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			_ReimbureseReasonXrLabel.SizeF = new System.Drawing.SizeF(254.0F, 64.0F);
			_ReimbureseReasonXrLabel.StylePriority.UseTextAlignment = false;
			_ReimbureseReasonXrLabel.Text = " ";
			_ReimbureseReasonXrLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// _ReimburseTypeNameXrLabel
			// 
			_ReimburseTypeNameXrLabel.Dpi = 254F;
			_ReimburseTypeNameXrLabel.LocationFloat = new DevExpress.Utils.PointFloat(254.0F, 550.0F);
			_ReimburseTypeNameXrLabel.Name = "_ReimburseTypeNameXrLabel";
			_ReimburseTypeNameXrLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			_ReimburseTypeNameXrLabel.SizeF = new System.Drawing.SizeF(254.0F, 64.0F);
			_ReimburseTypeNameXrLabel.StylePriority.UseTextAlignment = false;
			_ReimburseTypeNameXrLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// _CustomerNameXrLabel
			// 
			_CustomerNameXrLabel.Dpi = 254F;
			_CustomerNameXrLabel.LocationFloat = new DevExpress.Utils.PointFloat(254.0F, 296.0F);
			_CustomerNameXrLabel.Name = "_CustomerNameXrLabel";
			_CustomerNameXrLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			_CustomerNameXrLabel.SizeF = new System.Drawing.SizeF(254.0F, 64.0F);
			_CustomerNameXrLabel.StylePriority.UseTextAlignment = false;
			_CustomerNameXrLabel.Text = " ";
			_CustomerNameXrLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// _ReimburseAmountXrLabel
			// 
			_ReimburseAmountXrLabel.Dpi = 254F;
			_ReimburseAmountXrLabel.LocationFloat = new DevExpress.Utils.PointFloat(254.0F, 381.0F);
			_ReimburseAmountXrLabel.Name = "_ReimburseAmountXrLabel";
			_ReimburseAmountXrLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			_ReimburseAmountXrLabel.SizeF = new System.Drawing.SizeF(254.0F, 64.0F);
			_ReimburseAmountXrLabel.StylePriority.UseTextAlignment = false;
			_ReimburseAmountXrLabel.Text = " ";
			_ReimburseAmountXrLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// PageHeader
			// 
			PageHeader.Dpi = 254F;
			PageHeader.HeightF = 0F;
			PageHeader.Name = "PageHeader";
			PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// PageFooter
			// 
			PageFooter.Dpi = 254F;
			PageFooter.HeightF = 40F;
			PageFooter.Name = "PageFooter";
			// 
			// receivingOrderDataSet1
			// 
			receivingOrderDataSet1.DataSetName = "ReceivingOrderDataSet";
			receivingOrderDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// topMarginBand1
			// 
			topMarginBand1.Dpi = 254F;
			topMarginBand1.HeightF = 20F;
			topMarginBand1.Name = "topMarginBand1";
			// 
			// bottomMarginBand1
			// 
			bottomMarginBand1.Dpi = 254F;
			bottomMarginBand1.HeightF = 20F;
			bottomMarginBand1.Name = "bottomMarginBand1";
			// 
			// ReimburseRecieptXtraReport
			// 
			Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
	Detail,
	PageHeader,
	PageFooter,
	topMarginBand1,
	bottomMarginBand1
});
			DataMember = "ReceivingOrder";
			DataSource = receivingOrderDataSet1;
			DesignerOptions.ShowExportWarnings = false;
			DesignerOptions.ShowPrintingWarnings = false;
			Dpi = 254F;
			Margins = new System.Drawing.Printing.Margins(10, 33, 20, 20);
			PageHeight = 900;
			PageWidth = 580;
			PaperKind = System.Drawing.Printing.PaperKind.Custom;
			ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
			SnapGridSize = 25F;
			Version = "17.2";
			((System.ComponentModel.ISupportInitialize)receivingOrderDataSet1).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
	}

}
