/*
 * Lays out a landscape A4 list with one bordered twelve-column row per PurchaseReceivingDetail
 * record, then a closing row that sums rolls, quantity and line totals over all records.
 */
namespace Welnelio.Torrarix.Report.Report
{
	using System.ComponentModel;
	using System.Drawing;
	using DevExpress.Utils;
	using DevExpress.XtraPrinting;
	using DevExpress.XtraReports.UI;

	public class PurchaseReceivingDetailXtraReport : XtraReport
	{
		public XRLabel _TitleXrLabel;
		/// <summary>
		/// Public and built with empty text, so it prints blank unless something sets it before the
		/// report runs.
		/// </summary>
		public XRLabel _OperatorXrLabel;
		public XRLabel _PrintDateXrLabel;
		private TopMarginBand topMarginBand1;
		private PageHeaderBand PageHeader;
		private DetailBand Detail;
		private ReportFooterBand ReportFooter;
		private PageFooterBand PageFooter;
		private BottomMarginBand bottomMarginBand1;
		private IContainer components = null;

		public PurchaseReceivingDetailXtraReport()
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
			_TitleXrLabel = new XRLabel { Name = "_TitleXrLabel", LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(1069F, 40F), Font = new Font("宋体", 16F, FontStyle.Bold), Text = "采购入库明细表", TextAlignment = TextAlignment.MiddleCenter };
			_OperatorXrLabel = new XRLabel { Name = "_OperatorXrLabel", LocationFloat = new PointFloat(80F, 45F), SizeF = new SizeF(276.333F, 22F), Text = "" };
			_PrintDateXrLabel = new XRLabel { Name = "_PrintDateXrLabel", LocationFloat = new PointFloat(436.333F, 45F), SizeF = new SizeF(276.333F, 22F), Text = "" };
			topMarginBand1 = new TopMarginBand { Name = "topMarginBand1", HeightF = 50F };
			PageHeader = new PageHeaderBand { Name = "PageHeader", HeightF = 97F, Controls =
				{
					_TitleXrLabel,
					new XRLabel { Name = "xrLabel1", LocationFloat = new PointFloat(0F, 45F), SizeF = new SizeF(80F, 22F), Text = "制表人：" },
					_OperatorXrLabel,
					new XRLabel { Name = "xrLabel2", LocationFloat = new PointFloat(356.333F, 45F), SizeF = new SizeF(80F, 22F), Text = "打印时间：" },
					_PrintDateXrLabel,
					new XRTable { Name = "xrTable1", Borders = BorderSide.All, Padding = new PaddingInfo(2, 2, 0, 0, 100F), Font = new Font("宋体", 9F, FontStyle.Bold), LocationFloat = new PointFloat(0F, 72F), SizeF = new SizeF(1069F, 25F), TextAlignment = TextAlignment.MiddleCenter, Rows = { new XRTableRow { Name = "xrTableRow1", Cells =
						{
							new XRTableCell { Name = "xrTableCell1", Weight = 1.4D, Text = "单号" },
							new XRTableCell { Name = "xrTableCell2", Text = "日期" },
							new XRTableCell { Name = "xrTableCell3", Weight = 1.6D, Text = "供应商" },
							new XRTableCell { Name = "xrTableCell4", Weight = 1.3D, Text = "布品编号" },
							new XRTableCell { Name = "xrTableCell5", Weight = 1.6D, Text = "布品名称" },
							new XRTableCell { Name = "xrTableCell6", Text = "颜色" },
							new XRTableCell { Name = "xrTableCell7", Text = "缸号" },
							new XRTableCell { Name = "xrTableCell8", Weight = 0.8D, Text = "匹数" },
							new XRTableCell { Name = "xrTableCell9", Text = "数量" },
							new XRTableCell { Name = "xrTableCell10", Weight = 0.7D, Text = "单位" },
							new XRTableCell { Name = "xrTableCell11", Text = "单价" },
							new XRTableCell { Name = "xrTableCell12", Weight = 1.2D, Text = "金额" }
						} } } }
				}
			};
			Detail = new DetailBand { Name = "Detail", HeightF = 22F, Controls =
				{
					new XRTable { Name = "xrTable2", Borders = BorderSide.All, Padding = new PaddingInfo(2, 2, 0, 0, 100F), LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(1069F, 22F), TextAlignment = TextAlignment.MiddleLeft, Rows = { new XRTableRow { Name = "xrTableRow2", Cells =
						{
							new XRTableCell { Name = "xrTableCell13", Weight = 1.4D, ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[PurchaseReceivingNumber]") } },
							new XRTableCell { Name = "xrTableCell14", ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[OrderDate]") }, TextFormatString = "{0:yyyy-MM-dd}" },
							new XRTableCell { Name = "xrTableCell15", Weight = 1.6D, ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[SupplierName]") } },
							new XRTableCell { Name = "xrTableCell16", Weight = 1.3D, ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[GoodsNumber]") } },
							new XRTableCell { Name = "xrTableCell17", Weight = 1.6D, ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[GoodsName]") } },
							new XRTableCell { Name = "xrTableCell18", ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[ColorName]") } },
							new XRTableCell { Name = "xrTableCell19", ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[DyeLotNo]") } },
							new XRTableCell { Name = "xrTableCell20", Weight = 0.8D, ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[RollQty]") }, TextFormatString = "{0:n2}", TextAlignment = TextAlignment.MiddleRight },
							new XRTableCell { Name = "xrTableCell21", ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[Qty]") }, TextFormatString = "{0:n2}", TextAlignment = TextAlignment.MiddleRight },
							new XRTableCell { Name = "xrTableCell22", Weight = 0.7D, ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[UnitName]") } },
							new XRTableCell { Name = "xrTableCell23", ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[UnitPrice]") }, TextFormatString = "{0:n2}", TextAlignment = TextAlignment.MiddleRight },
							new XRTableCell { Name = "xrTableCell24", Weight = 1.2D, ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[LineTotal]") }, TextFormatString = "{0:n2}", TextAlignment = TextAlignment.MiddleRight }
						} } } }
				}
			};
			ReportFooter = new ReportFooterBand { Name = "ReportFooter", HeightF = 32F, Controls =
				{
					new XRTable { Name = "xrTable3", Borders = BorderSide.All, Padding = new PaddingInfo(2, 2, 0, 0, 100F), Font = new Font("宋体", 9F, FontStyle.Bold), LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(1069F, 22F), TextAlignment = TextAlignment.MiddleLeft, Rows = { new XRTableRow { Name = "xrTableRow3", Cells =
						{
							new XRTableCell { Name = "xrTableCell25", Weight = 1.4D, Text = "合计" },
							new XRTableCell { Name = "xrTableCell26" },
							new XRTableCell { Name = "xrTableCell27", Weight = 1.6D },
							new XRTableCell { Name = "xrTableCell28", Weight = 1.3D },
							new XRTableCell { Name = "xrTableCell29", Weight = 1.6D },
							new XRTableCell { Name = "xrTableCell30" },
							new XRTableCell { Name = "xrTableCell31" },
							new XRTableCell { Name = "xrTableCell32", Weight = 0.8D, ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "sumSum([RollQty])") }, TextFormatString = "{0:n2}", TextAlignment = TextAlignment.MiddleRight },
							new XRTableCell { Name = "xrTableCell33", ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "sumSum([Qty])") }, TextFormatString = "{0:n2}", TextAlignment = TextAlignment.MiddleRight },
							new XRTableCell { Name = "xrTableCell34", Weight = 0.7D },
							new XRTableCell { Name = "xrTableCell35" },
							new XRTableCell { Name = "xrTableCell36", Weight = 1.2D, ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "sumSum([LineTotal])") }, TextFormatString = "{0:n2}", TextAlignment = TextAlignment.MiddleRight }
						} } } }
				}
			};
			PageFooter = new PageFooterBand { Name = "PageFooter", HeightF = 32F, Controls =
				{
					new XRPageInfo { Name = "xrPageInfo1", LocationFloat = new PointFloat(0F, 5F), SizeF = new SizeF(200F, 22F), TextFormatString = "第{0}页 共{1}页" }
				}
			};
			bottomMarginBand1 = new BottomMarginBand { Name = "bottomMarginBand1", HeightF = 50F };
			Bands.AddRange(new Band[] { topMarginBand1, PageHeader, Detail, ReportFooter, PageFooter, bottomMarginBand1 });
			DataMember = "PurchaseReceivingDetail";
			Font = new Font("宋体", 9F);
			Landscape = true;
			Margins = new System.Drawing.Printing.Margins(50, 50, 50, 50);
			PaperKind = System.Drawing.Printing.PaperKind.A4;
			Version = "17.2";
			((ISupportInitialize)(this)).EndInit();
		}
	}
}
