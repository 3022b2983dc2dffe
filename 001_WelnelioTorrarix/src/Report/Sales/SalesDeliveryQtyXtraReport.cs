/*
 * Lays out a landscape A4 delivery note with one row per SalesDeliveryDetailPrint record, numbered
 * columns bound to R1–R10, and summed quantity and line total.
 */
namespace Welnelio.Torrarix.Report.Sales
{
	using System.ComponentModel;
	using System.Drawing;
	using DevExpress.Utils;
	using DevExpress.XtraPrinting;
	using DevExpress.XtraReports.UI;

	public class SalesDeliveryQtyXtraReport : XtraReport
	{
		/// <summary>
		/// This label, the capital-amount cell and both amount labels start empty and nothing here
		/// fills them, so callers must set their Text.
		/// </summary>
		public XRLabel _PageXrLabel;
		public XRTableCell _CapitalXrTableCell;
		public XRLabel _NeedPayAmountXrLabel;
		public XRLabel _SumNeedPayAmountXrLabel;
		public XRLabel _ShouKuanXrLabel;
		private TopMarginBand topMarginBand1;
		private PageHeaderBand PageHeader;
		private DetailBand Detail;
		private ReportFooterBand ReportFooter;
		private PageFooterBand PageFooter;
		private BottomMarginBand bottomMarginBand1;
		private IContainer components = null;

		public SalesDeliveryQtyXtraReport()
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
			((ISupportInitialize)(this)).BeginInit();
			_PageXrLabel = new XRLabel { Name = "_PageXrLabel", LocationFloat = new PointFloat(949F, 15F), SizeF = new SizeF(120F, 22F), Text = "", TextAlignment = TextAlignment.MiddleRight };
			_CapitalXrTableCell = new XRTableCell { Name = "_CapitalXrTableCell", Weight = 5D };
			_NeedPayAmountXrLabel = new XRLabel { Name = "_NeedPayAmountXrLabel", LocationFloat = new PointFloat(80F, 54F), SizeF = new SizeF(276.333F, 22F), Text = "" };
			_SumNeedPayAmountXrLabel = new XRLabel { Name = "_SumNeedPayAmountXrLabel", LocationFloat = new PointFloat(436.333F, 54F), SizeF = new SizeF(276.333F, 22F), Text = "" };
			_ShouKuanXrLabel = new XRLabel { Name = "_ShouKuanXrLabel", LocationFloat = new PointFloat(712.667F, 54F), SizeF = new SizeF(356.333F, 22F), Text = "收款状态：" };
			topMarginBand1 = new TopMarginBand { Name = "topMarginBand1", HeightF = 50F };
			PageHeader = new PageHeaderBand { Name = "PageHeader", HeightF = 119F, Controls =
				{
					new XRLabel { Name = "xrLabel1", LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(1069F, 40F), Font = new Font("宋体", 16F, FontStyle.Bold), Text = "销售发货单", TextAlignment = TextAlignment.MiddleCenter },
					_PageXrLabel,
					new XRLabel { Name = "xrLabel2", LocationFloat = new PointFloat(0F, 45F), SizeF = new SizeF(80F, 22F), Text = "单号：" },
					new XRLabel { Name = "xrLabel3", LocationFloat = new PointFloat(80F, 45F), SizeF = new SizeF(276.333F, 22F), ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[SalesDelivery.SalesDeliveryNumber]") } },
					new XRLabel { Name = "xrLabel4", LocationFloat = new PointFloat(356.333F, 45F), SizeF = new SizeF(80F, 22F), Text = "日期：" },
					new XRLabel { Name = "xrLabel5", LocationFloat = new PointFloat(436.333F, 45F), SizeF = new SizeF(276.333F, 22F), ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[SalesDelivery.OrderDate]") }, TextFormatString = "{0:yyyy-MM-dd}" },
					new XRLabel { Name = "xrLabel6", LocationFloat = new PointFloat(712.667F, 45F), SizeF = new SizeF(80F, 22F), Text = "客户：" },
					new XRLabel { Name = "xrLabel7", LocationFloat = new PointFloat(792.667F, 45F), SizeF = new SizeF(276.333F, 22F), ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[SalesDelivery.CustomerName]") } },
					new XRLabel { Name = "xrLabel8", LocationFloat = new PointFloat(0F, 67F), SizeF = new SizeF(80F, 22F), Text = "送货地址：" },
					new XRLabel { Name = "xrLabel9", LocationFloat = new PointFloat(80F, 67F), SizeF = new SizeF(276.333F, 22F), ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[SalesDelivery.ShipAddress]") } },
					new XRLabel { Name = "xrLabel10", LocationFloat = new PointFloat(356.333F, 67F), SizeF = new SizeF(80F, 22F), Text = "业务员：" },
					new XRLabel { Name = "xrLabel11", LocationFloat = new PointFloat(436.333F, 67F), SizeF = new SizeF(276.333F, 22F), ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[SalesDelivery.OperatorUserName]") } },
					new XRLabel { Name = "xrLabel12", LocationFloat = new PointFloat(712.667F, 67F), SizeF = new SizeF(80F, 22F), Text = "销售订单：" },
					new XRLabel { Name = "xrLabel13", LocationFloat = new PointFloat(792.667F, 67F), SizeF = new SizeF(276.333F, 22F), ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[SalesDelivery.SalesOrderNumber]") } },
					new XRTable { Name = "xrTable1", Borders = BorderSide.All, Padding = new PaddingInfo(2, 2, 0, 0, 100F), Font = new Font("宋体", 9F, FontStyle.Bold), LocationFloat = new PointFloat(0F, 94F), SizeF = new SizeF(1069F, 25F), TextAlignment = TextAlignment.MiddleCenter, Rows = { new XRTableRow { Name = "xrTableRow1", Cells =
						{
							new XRTableCell { Name = "xrTableCell1", Weight = 2D, Text = "布品编号" },
							new XRTableCell { Name = "xrTableCell2", Weight = 1.8D, Text = "布品名称" },
							new XRTableCell { Name = "xrTableCell3", Weight = 0.7D, Text = "1" },
							new XRTableCell { Name = "xrTableCell4", Weight = 0.7D, Text = "2" },
							new XRTableCell { Name = "xrTableCell5", Weight = 0.7D, Text = "3" },
							new XRTableCell { Name = "xrTableCell6", Weight = 0.7D, Text = "4" },
							new XRTableCell { Name = "xrTableCell7", Weight = 0.7D, Text = "5" },
							new XRTableCell { Name = "xrTableCell8", Weight = 0.7D, Text = "6" },
							new XRTableCell { Name = "xrTableCell9", Weight = 0.7D, Text = "7" },
							new XRTableCell { Name = "xrTableCell10", Weight = 0.7D, Text = "8" },
							new XRTableCell { Name = "xrTableCell11", Weight = 0.7D, Text = "9" },
							new XRTableCell { Name = "xrTableCell12", Weight = 0.7D, Text = "10" },
							new XRTableCell { Name = "xrTableCell13", Text = "数量" },
							new XRTableCell { Name = "xrTableCell14", Weight = 0.7D, Text = "单位" },
							new XRTableCell { Name = "xrTableCell15", Text = "单价" },
							new XRTableCell { Name = "xrTableCell16", Weight = 1.2D, Text = "金额" }
						} } } }
				}
			};
			Detail = new DetailBand { Name = "Detail", HeightF = 22F, Controls =
				{
					new XRTable { Name = "xrTable2", Borders = BorderSide.All, Padding = new PaddingInfo(2, 2, 0, 0, 100F), LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(1069F, 22F), TextAlignment = TextAlignment.MiddleLeft, Rows = { new XRTableRow { Name = "xrTableRow2", Cells =
						{
							new XRTableCell { Name = "xrTableCell17", Weight = 2D, ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[GoodsNumber]") } },
							new XRTableCell { Name = "xrTableCell18", Weight = 1.8D, ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[GoodsName]") } },
							new XRTableCell { Name = "xrTableCell19", Weight = 0.7D, ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[R1]") } },
							new XRTableCell { Name = "xrTableCell20", Weight = 0.7D, ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[R2]") } },
							new XRTableCell { Name = "xrTableCell21", Weight = 0.7D, ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[R3]") } },
							new XRTableCell { Name = "xrTableCell22", Weight = 0.7D, ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[R4]") } },
							new XRTableCell { Name = "xrTableCell23", Weight = 0.7D, ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[R5]") } },
							new XRTableCell { Name = "xrTableCell24", Weight = 0.7D, ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[R6]") } },
							new XRTableCell { Name = "xrTableCell25", Weight = 0.7D, ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[R7]") } },
							new XRTableCell { Name = "xrTableCell26", Weight = 0.7D, ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[R8]") } },
							new XRTableCell { Name = "xrTableCell27", Weight = 0.7D, ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[R9]") } },
							new XRTableCell { Name = "xrTableCell28", Weight = 0.7D, ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[R10]") } },
							new XRTableCell { Name = "xrTableCell29", ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[Qty]") }, TextFormatString = "{0:n2}", TextAlignment = TextAlignment.MiddleRight },
							new XRTableCell { Name = "xrTableCell30", Weight = 0.7D, ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[UnitName]") } },
							new XRTableCell { Name = "xrTableCell31", ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[UnitPrice]") }, TextFormatString = "{0:n2}", TextAlignment = TextAlignment.MiddleRight },
							new XRTableCell { Name = "xrTableCell32", Weight = 1.2D, ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[LineTotal]") }, TextFormatString = "{0:n2}", TextAlignment = TextAlignment.MiddleRight }
						} } } }
				}
			};
			ReportFooter = new ReportFooterBand { Name = "ReportFooter", HeightF = 103F, Controls =
				{
					new XRTable { Name = "xrTable3", Borders = BorderSide.All, Padding = new PaddingInfo(2, 2, 0, 0, 100F), Font = new Font("宋体", 9F, FontStyle.Bold), LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(1069F, 22F), TextAlignment = TextAlignment.MiddleLeft, Rows = { new XRTableRow { Name = "xrTableRow3", Cells =
						{
							new XRTableCell { Name = "xrTableCell33", Weight = 2D, Text = "合计" },
							new XRTableCell { Name = "xrTableCell34", Weight = 1.8D },
							new XRTableCell { Name = "xrTableCell35", Weight = 0.7D },
							new XRTableCell { Name = "xrTableCell36", Weight = 0.7D },
							new XRTableCell { Name = "xrTableCell37", Weight = 0.7D },
							new XRTableCell { Name = "xrTableCell38", Weight = 0.7D },
							new XRTableCell { Name = "xrTableCell39", Weight = 0.7D },
							new XRTableCell { Name = "xrTableCell40", Weight = 0.7D },
							new XRTableCell { Name = "xrTableCell41", Weight = 0.7D },
							new XRTableCell { Name = "xrTableCell42", Weight = 0.7D },
							new XRTableCell { Name = "xrTableCell43", Weight = 0.7D },
							new XRTableCell { Name = "xrTableCell44", Weight = 0.7D },
							new XRTableCell { Name = "xrTableCell45", ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "sumSum([Qty])") }, TextFormatString = "{0:n2}", TextAlignment = TextAlignment.MiddleRight },
							new XRTableCell { Name = "xrTableCell46", Weight = 0.7D },
							new XRTableCell { Name = "xrTableCell47" },
							new XRTableCell { Name = "xrTableCell48", Weight = 1.2D, ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "sumSum([LineTotal])") }, TextFormatString = "{0:n2}", TextAlignment = TextAlignment.MiddleRight }
						} } } },
					new XRTable { Name = "xrTable4", Borders = BorderSide.All, Padding = new PaddingInfo(2, 2, 0, 0, 100F), LocationFloat = new PointFloat(0F, 27F), SizeF = new SizeF(1069F, 22F), TextAlignment = TextAlignment.MiddleLeft, Rows = { new XRTableRow { Name = "xrTableRow4", Cells =
						{
							new XRTableCell { Name = "xrTableCell49", Text = "大写金额：" },
							_CapitalXrTableCell
						} } } },
					new XRLabel { Name = "xrLabel14", LocationFloat = new PointFloat(0F, 54F), SizeF = new SizeF(80F, 22F), Text = "本单欠款：" },
					_NeedPayAmountXrLabel,
					new XRLabel { Name = "xrLabel15", LocationFloat = new PointFloat(356.333F, 54F), SizeF = new SizeF(80F, 22F), Text = "累计欠款：" },
					_SumNeedPayAmountXrLabel,
					_ShouKuanXrLabel,
					new XRLabel { Name = "xrLabel16", LocationFloat = new PointFloat(0F, 76F), SizeF = new SizeF(80F, 22F), Text = "制单人：" },
					new XRLabel { Name = "xrLabel17", LocationFloat = new PointFloat(80F, 76F), SizeF = new SizeF(276.333F, 22F), ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[SalesDelivery.CreateUsreName]") } },
					new XRLabel { Name = "xrLabel18", LocationFloat = new PointFloat(356.333F, 76F), SizeF = new SizeF(80F, 22F), Text = "备注：" },
					new XRLabel { Name = "xrLabel19", LocationFloat = new PointFloat(436.333F, 76F), SizeF = new SizeF(276.333F, 22F), ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[SalesDelivery.Remark]") } }
				}
			};
			PageFooter = new PageFooterBand { Name = "PageFooter", HeightF = 32F, Controls =
				{
					new XRPageInfo { Name = "xrPageInfo1", LocationFloat = new PointFloat(0F, 5F), SizeF = new SizeF(200F, 22F), TextFormatString = "第{0}页 共{1}页" }
				}
			};
			bottomMarginBand1 = new BottomMarginBand { Name = "bottomMarginBand1", HeightF = 50F };
			Bands.AddRange(new Band[] { topMarginBand1, PageHeader, Detail, ReportFooter, PageFooter, bottomMarginBand1 });
			DataMember = "SalesDeliveryDetailPrint";
			Font = new Font("宋体", 9F);
			Landscape = true;
			Margins = new System.Drawing.Printing.Margins(50, 50, 50, 50);
			PaperKind = System.Drawing.Printing.PaperKind.A4;
			Version = "17.2";
			((ISupportInitialize)(this)).EndInit();
		}
	}
}
