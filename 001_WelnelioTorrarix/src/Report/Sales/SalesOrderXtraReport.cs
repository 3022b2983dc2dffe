/*
 * Lays out a portrait A4 sales order: header fields from SalesOrder, one Detail row per
 * SalesOrderDetail record, and sumSum totals of quantity and amount in the footer.
 */
namespace Welnelio.Torrarix.Report.Sales
{
	using System.ComponentModel;
	using System.Drawing;
	using DevExpress.Utils;
	using DevExpress.XtraPrinting;
	using DevExpress.XtraReports.UI;

	public class SalesOrderXtraReport : XtraReport
	{
		public XRLabel _TitleXrLabel;
		public XRLabel _PrintDateXrLabel;
		private TopMarginBand topMarginBand1;
		private PageHeaderBand PageHeader;
		private DetailBand Detail;
		private ReportFooterBand ReportFooter;
		private PageFooterBand PageFooter;
		private BottomMarginBand bottomMarginBand1;
		private IContainer components = null;

		public SalesOrderXtraReport()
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
		/// The width of 727 is portrait A4's 827 minus both 50 margins, and the three tables' cell
		/// weights must stay matched.
		/// </summary>
		private void InitializeComponent()
		{
			((ISupportInitialize)(this)).BeginInit();
			_TitleXrLabel = new XRLabel { Name = "_TitleXrLabel", LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(727F, 40F), Font = new Font("宋体", 16F, FontStyle.Bold), Text = "销售订单", TextAlignment = TextAlignment.MiddleCenter };
			_PrintDateXrLabel = new XRLabel { Name = "_PrintDateXrLabel", LocationFloat = new PointFloat(547F, 5F), SizeF = new SizeF(180F, 22F), Text = "" };
			topMarginBand1 = new TopMarginBand { Name = "topMarginBand1", HeightF = 50F };
			PageHeader = new PageHeaderBand { Name = "PageHeader", HeightF = 163F, Controls =
				{
					_TitleXrLabel,
					new XRLabel { Name = "xrLabel1", LocationFloat = new PointFloat(0F, 45F), SizeF = new SizeF(80F, 22F), Text = "订单号：" },
					new XRLabel { Name = "xrLabel2", LocationFloat = new PointFloat(80F, 45F), SizeF = new SizeF(283.5F, 22F), ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[SalesOrder.SalesOrderNumber]") } },
					new XRLabel { Name = "xrLabel3", LocationFloat = new PointFloat(363.5F, 45F), SizeF = new SizeF(80F, 22F), Text = "订单日期：" },
					new XRLabel { Name = "xrLabel4", LocationFloat = new PointFloat(443.5F, 45F), SizeF = new SizeF(283.5F, 22F), ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[SalesOrder.OrderDate]") }, TextFormatString = "{0:yyyy-MM-dd}" },
					new XRLabel { Name = "xrLabel5", LocationFloat = new PointFloat(0F, 67F), SizeF = new SizeF(80F, 22F), Text = "客户：" },
					new XRLabel { Name = "xrLabel6", LocationFloat = new PointFloat(80F, 67F), SizeF = new SizeF(283.5F, 22F), ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[SalesOrder.CustomerName]") } },
					new XRLabel { Name = "xrLabel7", LocationFloat = new PointFloat(363.5F, 67F), SizeF = new SizeF(80F, 22F), Text = "联系人：" },
					new XRLabel { Name = "xrLabel8", LocationFloat = new PointFloat(443.5F, 67F), SizeF = new SizeF(283.5F, 22F), ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[SalesOrder.CustomerContactName]") } },
					new XRLabel { Name = "xrLabel9", LocationFloat = new PointFloat(0F, 89F), SizeF = new SizeF(80F, 22F), Text = "交货日期：" },
					new XRLabel { Name = "xrLabel10", LocationFloat = new PointFloat(80F, 89F), SizeF = new SizeF(283.5F, 22F), ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[SalesOrder.DueDate]") }, TextFormatString = "{0:yyyy-MM-dd}" },
					new XRLabel { Name = "xrLabel11", LocationFloat = new PointFloat(363.5F, 89F), SizeF = new SizeF(80F, 22F), Text = "付款方式：" },
					new XRLabel { Name = "xrLabel12", LocationFloat = new PointFloat(443.5F, 89F), SizeF = new SizeF(283.5F, 22F), ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[SalesOrder.PayMethodName]") } },
					new XRLabel { Name = "xrLabel13", LocationFloat = new PointFloat(0F, 111F), SizeF = new SizeF(80F, 22F), Text = "业务员：" },
					new XRLabel { Name = "xrLabel14", LocationFloat = new PointFloat(80F, 111F), SizeF = new SizeF(283.5F, 22F), ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[SalesOrder.OperatorUserName]") } },
					new XRLabel { Name = "xrLabel15", LocationFloat = new PointFloat(363.5F, 111F), SizeF = new SizeF(80F, 22F), Text = "送货地址：" },
					new XRLabel { Name = "xrLabel16", LocationFloat = new PointFloat(443.5F, 111F), SizeF = new SizeF(283.5F, 22F), ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[SalesOrder.ShipToAddress]") } },
					new XRTable { Name = "xrTable1", Borders = BorderSide.All, Padding = new PaddingInfo(2, 2, 0, 0, 100F), Font = new Font("宋体", 9F, FontStyle.Bold), LocationFloat = new PointFloat(0F, 138F), SizeF = new SizeF(727F, 25F), TextAlignment = TextAlignment.MiddleCenter, Rows = { new XRTableRow { Name = "xrTableRow1", Cells =
						{
							new XRTableCell { Name = "xrTableCell1", Weight = 2D, Text = "布品名称" },
							new XRTableCell { Name = "xrTableCell2", Weight = 1.3D, Text = "规格" },
							new XRTableCell { Name = "xrTableCell3", Text = "颜色" },
							new XRTableCell { Name = "xrTableCell4", Weight = 0.7D, Text = "单位" },
							new XRTableCell { Name = "xrTableCell5", Text = "数量" },
							new XRTableCell { Name = "xrTableCell6", Text = "单价" },
							new XRTableCell { Name = "xrTableCell7", Weight = 0.7D, Text = "折扣" },
							new XRTableCell { Name = "xrTableCell8", Weight = 1.2D, Text = "金额" }
						} } } }
				}
			};
			Detail = new DetailBand { Name = "Detail", HeightF = 22F, Controls =
				{
					new XRTable { Name = "xrTable2", Borders = BorderSide.All, Padding = new PaddingInfo(2, 2, 0, 0, 100F), LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(727F, 22F), TextAlignment = TextAlignment.MiddleLeft, Rows = { new XRTableRow { Name = "xrTableRow2", Cells =
						{
							new XRTableCell { Name = "xrTableCell9", Weight = 2D, ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[GoodsName]") } },
							new XRTableCell { Name = "xrTableCell10", Weight = 1.3D, ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[GoodsSpec]") } },
							new XRTableCell { Name = "xrTableCell11", ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[ColorName]") } },
							new XRTableCell { Name = "xrTableCell12", Weight = 0.7D, ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[UnitName]") } },
							new XRTableCell { Name = "xrTableCell13", ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[Qty]") }, TextFormatString = "{0:n2}", TextAlignment = TextAlignment.MiddleRight },
							new XRTableCell { Name = "xrTableCell14", ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[UnitPrice]") }, TextFormatString = "{0:n2}", TextAlignment = TextAlignment.MiddleRight },
							new XRTableCell { Name = "xrTableCell15", Weight = 0.7D, ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[Discount]") }, TextFormatString = "{0:n2}", TextAlignment = TextAlignment.MiddleRight },
							new XRTableCell { Name = "xrTableCell16", Weight = 1.2D, ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[LineTotal]") }, TextFormatString = "{0:n2}", TextAlignment = TextAlignment.MiddleRight }
						} } } }
				}
			};
			ReportFooter = new ReportFooterBand { Name = "ReportFooter", HeightF = 120F, Controls =
				{
					new XRTable { Name = "xrTable3", Borders = BorderSide.All, Padding = new PaddingInfo(2, 2, 0, 0, 100F), Font = new Font("宋体", 9F, FontStyle.Bold), LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(727F, 22F), TextAlignment = TextAlignment.MiddleLeft, Rows = { new XRTableRow { Name = "xrTableRow3", Cells =
						{
							new XRTableCell { Name = "xrTableCell17", Weight = 2D, Text = "合计" },
							new XRTableCell { Name = "xrTableCell18", Weight = 1.3D },
							new XRTableCell { Name = "xrTableCell19" },
							new XRTableCell { Name = "xrTableCell20", Weight = 0.7D },
							new XRTableCell { Name = "xrTableCell21", ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "sumSum([Qty])") }, TextFormatString = "{0:n2}", TextAlignment = TextAlignment.MiddleRight },
							new XRTableCell { Name = "xrTableCell22" },
							new XRTableCell { Name = "xrTableCell23", Weight = 0.7D },
							new XRTableCell { Name = "xrTableCell24", Weight = 1.2D, ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "sumSum([LineTotal])") }, TextFormatString = "{0:n2}", TextAlignment = TextAlignment.MiddleRight }
						} } } },
					new XRLabel { Name = "xrLabel17", LocationFloat = new PointFloat(0F, 27F), SizeF = new SizeF(80F, 22F), Text = "合计金额：" },
					new XRLabel { Name = "xrLabel18", LocationFloat = new PointFloat(80F, 27F), SizeF = new SizeF(283.5F, 22F), ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[SalesOrder.SubTotal]") }, TextFormatString = "{0:n2}" },
					new XRLabel { Name = "xrLabel19", LocationFloat = new PointFloat(363.5F, 27F), SizeF = new SizeF(80F, 22F), Text = "税额：" },
					new XRLabel { Name = "xrLabel20", LocationFloat = new PointFloat(443.5F, 27F), SizeF = new SizeF(283.5F, 22F), ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[SalesOrder.Taxes]") }, TextFormatString = "{0:n2}" },
					new XRLabel { Name = "xrLabel21", LocationFloat = new PointFloat(0F, 49F), SizeF = new SizeF(80F, 22F), Text = "其它费用：" },
					new XRLabel { Name = "xrLabel22", LocationFloat = new PointFloat(80F, 49F), SizeF = new SizeF(283.5F, 22F), ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[SalesOrder.OtherTotal]") }, TextFormatString = "{0:n2}" },
					new XRLabel { Name = "xrLabel23", LocationFloat = new PointFloat(363.5F, 49F), SizeF = new SizeF(80F, 22F), Text = "实际金额：" },
					new XRLabel { Name = "xrLabel24", LocationFloat = new PointFloat(443.5F, 49F), SizeF = new SizeF(283.5F, 22F), ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[SalesOrder.RealityTotal]") }, TextFormatString = "{0:n2}" },
					new XRLabel { Name = "xrLabel25", LocationFloat = new PointFloat(0F, 71F), SizeF = new SizeF(80F, 22F), Text = "定金：" },
					new XRLabel { Name = "xrLabel26", LocationFloat = new PointFloat(80F, 71F), SizeF = new SizeF(283.5F, 22F), ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[SalesOrder.Deposit]") }, TextFormatString = "{0:n2}" },
					new XRLabel { Name = "xrLabel27", LocationFloat = new PointFloat(363.5F, 71F), SizeF = new SizeF(80F, 22F), Text = "制单人：" },
					new XRLabel { Name = "xrLabel28", LocationFloat = new PointFloat(443.5F, 71F), SizeF = new SizeF(283.5F, 22F), ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[SalesOrder.CreatedUserName]") } },
					new XRLabel { Name = "xrLabel29", LocationFloat = new PointFloat(0F, 93F), SizeF = new SizeF(80F, 22F), Text = "备注：" },
					new XRLabel { Name = "xrLabel30", LocationFloat = new PointFloat(80F, 93F), SizeF = new SizeF(283.5F, 22F), ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[SalesOrder.Remark]") } }
				}
			};
			PageFooter = new PageFooterBand { Name = "PageFooter", HeightF = 32F, Controls =
				{
					new XRPageInfo { Name = "xrPageInfo1", LocationFloat = new PointFloat(0F, 5F), SizeF = new SizeF(200F, 22F), TextFormatString = "第{0}页 共{1}页" },
					new XRLabel { Name = "xrLabel31", LocationFloat = new PointFloat(467F, 5F), SizeF = new SizeF(80F, 22F), Text = "打印时间：" },
					_PrintDateXrLabel
				}
			};
			bottomMarginBand1 = new BottomMarginBand { Name = "bottomMarginBand1", HeightF = 50F };
			Bands.AddRange(new Band[] { topMarginBand1, PageHeader, Detail, ReportFooter, PageFooter, bottomMarginBand1 });
			DataMember = "SalesOrderDetail";
			Font = new Font("宋体", 9F);
			Margins = new System.Drawing.Printing.Margins(50, 50, 50, 50);
			PaperKind = System.Drawing.Printing.PaperKind.A4;
			Version = "17.2";
			((ISupportInitialize)(this)).EndInit();
		}
	}
}
