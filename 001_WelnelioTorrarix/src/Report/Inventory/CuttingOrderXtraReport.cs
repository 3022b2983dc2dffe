/*
 * Prints the same single-record A4 cutting-order form as the weight variant, but binds RollValue,
 * CutRollValue1, CutRollValue2 and UnitName instead, and its footer shows only page numbering.
 */
namespace Welnelio.Torrarix.Report.Inventory
{
	using System.ComponentModel;
	using System.Drawing;
	using DevExpress.Utils;
	using DevExpress.XtraPrinting;
	using DevExpress.XtraReports.UI;

	public class CuttingOrderXtraReport : XtraReport
	{
		public XRLabel _TitleXrLabel;
		private TopMarginBand topMarginBand1;
		private PageHeaderBand PageHeader;
		private DetailBand Detail;
		private PageFooterBand PageFooter;
		private BottomMarginBand bottomMarginBand1;
		private IContainer components = null;

		public CuttingOrderXtraReport()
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
		/// Detail rows are stacked in 22-unit steps from 0 to 132, so they fit inside the 164-high
		/// band.
		/// </summary>
		private void InitializeComponent()
		{
			((ISupportInitialize)(this)).BeginInit();
			_TitleXrLabel = new XRLabel { Name = "_TitleXrLabel", LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(727F, 40F), Font = new Font("宋体", 16F, FontStyle.Bold), Text = "开剪单", TextAlignment = TextAlignment.MiddleCenter };
			topMarginBand1 = new TopMarginBand { Name = "topMarginBand1", HeightF = 50F };
			PageHeader = new PageHeaderBand { Name = "PageHeader", HeightF = 50F, Controls =
				{
					_TitleXrLabel
				}
			};
			Detail = new DetailBand { Name = "Detail", HeightF = 164F, Controls =
				{
					new XRLabel { Name = "xrLabel1", LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(80F, 22F), Text = "开剪单号：" },
					new XRLabel { Name = "xrLabel2", LocationFloat = new PointFloat(80F, 0F), SizeF = new SizeF(283.5F, 22F), ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[CuttingOrderNumber]") } },
					new XRLabel { Name = "xrLabel3", LocationFloat = new PointFloat(363.5F, 0F), SizeF = new SizeF(80F, 22F), Text = "日期：" },
					new XRLabel { Name = "xrLabel4", LocationFloat = new PointFloat(443.5F, 0F), SizeF = new SizeF(283.5F, 22F), ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[OrderDate]") }, TextFormatString = "{0:yyyy-MM-dd}" },
					new XRLabel { Name = "xrLabel5", LocationFloat = new PointFloat(0F, 22F), SizeF = new SizeF(80F, 22F), Text = "布品编号：" },
					new XRLabel { Name = "xrLabel6", LocationFloat = new PointFloat(80F, 22F), SizeF = new SizeF(283.5F, 22F), ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[GoodsNumber]") } },
					new XRLabel { Name = "xrLabel7", LocationFloat = new PointFloat(363.5F, 22F), SizeF = new SizeF(80F, 22F), Text = "布品名称：" },
					new XRLabel { Name = "xrLabel8", LocationFloat = new PointFloat(443.5F, 22F), SizeF = new SizeF(283.5F, 22F), ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[GoodsName]") } },
					new XRLabel { Name = "xrLabel9", LocationFloat = new PointFloat(0F, 44F), SizeF = new SizeF(80F, 22F), Text = "规格：" },
					new XRLabel { Name = "xrLabel10", LocationFloat = new PointFloat(80F, 44F), SizeF = new SizeF(283.5F, 22F), ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[GoodsSpec]") } },
					new XRLabel { Name = "xrLabel11", LocationFloat = new PointFloat(363.5F, 44F), SizeF = new SizeF(80F, 22F), Text = "颜色：" },
					new XRLabel { Name = "xrLabel12", LocationFloat = new PointFloat(443.5F, 44F), SizeF = new SizeF(283.5F, 22F), ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[ColorName]") } },
					new XRLabel { Name = "xrLabel13", LocationFloat = new PointFloat(0F, 66F), SizeF = new SizeF(80F, 22F), Text = "缸号：" },
					new XRLabel { Name = "xrLabel14", LocationFloat = new PointFloat(80F, 66F), SizeF = new SizeF(283.5F, 22F), ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[DyeLotNO]") } },
					new XRLabel { Name = "xrLabel15", LocationFloat = new PointFloat(363.5F, 66F), SizeF = new SizeF(80F, 22F), Text = "仓库：" },
					new XRLabel { Name = "xrLabel16", LocationFloat = new PointFloat(443.5F, 66F), SizeF = new SizeF(283.5F, 22F), ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[LocationName]") } },
					new XRLabel { Name = "xrLabel17", LocationFloat = new PointFloat(0F, 88F), SizeF = new SizeF(80F, 22F), Text = "原卷数量：" },
					new XRLabel { Name = "xrLabel18", LocationFloat = new PointFloat(80F, 88F), SizeF = new SizeF(283.5F, 22F), ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[RollValue]") }, TextFormatString = "{0:n2}" },
					new XRLabel { Name = "xrLabel19", LocationFloat = new PointFloat(363.5F, 88F), SizeF = new SizeF(80F, 22F), Text = "开剪数量1：" },
					new XRLabel { Name = "xrLabel20", LocationFloat = new PointFloat(443.5F, 88F), SizeF = new SizeF(283.5F, 22F), ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[CutRollValue1]") }, TextFormatString = "{0:n2}" },
					new XRLabel { Name = "xrLabel21", LocationFloat = new PointFloat(0F, 110F), SizeF = new SizeF(80F, 22F), Text = "开剪数量2：" },
					new XRLabel { Name = "xrLabel22", LocationFloat = new PointFloat(80F, 110F), SizeF = new SizeF(283.5F, 22F), ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[CutRollValue2]") }, TextFormatString = "{0:n2}" },
					new XRLabel { Name = "xrLabel23", LocationFloat = new PointFloat(363.5F, 110F), SizeF = new SizeF(80F, 22F), Text = "单位：" },
					new XRLabel { Name = "xrLabel24", LocationFloat = new PointFloat(443.5F, 110F), SizeF = new SizeF(283.5F, 22F), ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[UnitName]") } },
					new XRLabel { Name = "xrLabel25", LocationFloat = new PointFloat(0F, 132F), SizeF = new SizeF(80F, 22F), Text = "备注：" },
					new XRLabel { Name = "xrLabel26", LocationFloat = new PointFloat(80F, 132F), SizeF = new SizeF(283.5F, 22F), ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[Remark]") } }
				}
			};
			PageFooter = new PageFooterBand { Name = "PageFooter", HeightF = 32F, Controls =
				{
					new XRPageInfo { Name = "xrPageInfo1", LocationFloat = new PointFloat(0F, 5F), SizeF = new SizeF(200F, 22F), TextFormatString = "第{0}页 共{1}页" }
				}
			};
			bottomMarginBand1 = new BottomMarginBand { Name = "bottomMarginBand1", HeightF = 50F };
			Bands.AddRange(new Band[] { topMarginBand1, PageHeader, Detail, PageFooter, bottomMarginBand1 });
			DataMember = "CuttingOrder";
			Font = new Font("宋体", 9F);
			Margins = new System.Drawing.Printing.Margins(50, 50, 50, 50);
			PaperKind = System.Drawing.Printing.PaperKind.A4;
			Version = "17.2";
			((ISupportInitialize)(this)).EndInit();
		}
	}
}
