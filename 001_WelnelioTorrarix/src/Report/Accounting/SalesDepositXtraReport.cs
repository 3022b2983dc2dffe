/*
 * Prints one sales deposit slip per SalesDeposit record. The title repeats in the page header,
 * every field sits in the 98-unit detail band, and the page footer numbers the pages.
 */
namespace Welnelio.Torrarix.Report.Accounting
{
	using System.ComponentModel;
	using System.Drawing;
	using DevExpress.Utils;
	using DevExpress.XtraPrinting;
	using DevExpress.XtraReports.UI;

	public class SalesDepositXtraReport : XtraReport
	{
		public XRLabel _TitleXrLabel;
		private TopMarginBand topMarginBand1;
		private PageHeaderBand PageHeader;
		private DetailBand Detail;
		private PageFooterBand PageFooter;
		private BottomMarginBand bottomMarginBand1;
		private IContainer components = null;

		public SalesDepositXtraReport()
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
		/// Fields stack in 22-unit rows at y = 0, 22, 44 and 66, so the four rows fill 88 of the
		/// band's 98 units.
		/// </summary>
		private void InitializeComponent()
		{
			((ISupportInitialize)(this)).BeginInit();
			_TitleXrLabel = new XRLabel { Name = "_TitleXrLabel", LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(727F, 40F), Font = new Font("宋体", 16F, FontStyle.Bold), Text = "销售定金", TextAlignment = TextAlignment.MiddleCenter };
			topMarginBand1 = new TopMarginBand { Name = "topMarginBand1", HeightF = 50F };
			PageHeader = new PageHeaderBand { Name = "PageHeader", HeightF = 50F, Controls =
				{
					_TitleXrLabel
				}
			};
			Detail = new DetailBand { Name = "Detail", HeightF = 98F, Controls =
				{
					new XRLabel { Name = "xrLabel1", LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(80F, 22F), Text = "定金单号：" },
					new XRLabel { Name = "xrLabel2", LocationFloat = new PointFloat(80F, 0F), SizeF = new SizeF(283.5F, 22F), ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[DepositNumber]") } },
					new XRLabel { Name = "xrLabel3", LocationFloat = new PointFloat(363.5F, 0F), SizeF = new SizeF(80F, 22F), Text = "日期：" },
					new XRLabel { Name = "xrLabel4", LocationFloat = new PointFloat(443.5F, 0F), SizeF = new SizeF(283.5F, 22F), ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[OrderDate]") }, TextFormatString = "{0:yyyy-MM-dd}" },
					new XRLabel { Name = "xrLabel5", LocationFloat = new PointFloat(0F, 22F), SizeF = new SizeF(80F, 22F), Text = "销售订单：" },
					new XRLabel { Name = "xrLabel6", LocationFloat = new PointFloat(80F, 22F), SizeF = new SizeF(283.5F, 22F), ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[SalesOrderNumber]") } },
					new XRLabel { Name = "xrLabel7", LocationFloat = new PointFloat(363.5F, 22F), SizeF = new SizeF(80F, 22F), Text = "客户：" },
					new XRLabel { Name = "xrLabel8", LocationFloat = new PointFloat(443.5F, 22F), SizeF = new SizeF(283.5F, 22F), ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[CustomerName]") } },
					new XRLabel { Name = "xrLabel9", LocationFloat = new PointFloat(0F, 44F), SizeF = new SizeF(80F, 22F), Text = "联系人：" },
					new XRLabel { Name = "xrLabel10", LocationFloat = new PointFloat(80F, 44F), SizeF = new SizeF(283.5F, 22F), ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[CustomerContactName]") } },
					new XRLabel { Name = "xrLabel11", LocationFloat = new PointFloat(363.5F, 44F), SizeF = new SizeF(80F, 22F), Text = "定金金额：" },
					new XRLabel { Name = "xrLabel12", LocationFloat = new PointFloat(443.5F, 44F), SizeF = new SizeF(283.5F, 22F), ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[DepositMoney]") }, TextFormatString = "{0:n2}" },
					new XRLabel { Name = "xrLabel13", LocationFloat = new PointFloat(0F, 66F), SizeF = new SizeF(80F, 22F), Text = "制单人：" },
					new XRLabel { Name = "xrLabel14", LocationFloat = new PointFloat(80F, 66F), SizeF = new SizeF(283.5F, 22F), ExpressionBindings = { new ExpressionBinding("BeforePrint", "Text", "[CreatedUserName]") } }
				}
			};
			PageFooter = new PageFooterBand { Name = "PageFooter", HeightF = 32F, Controls =
				{
					new XRPageInfo { Name = "xrPageInfo1", LocationFloat = new PointFloat(0F, 5F), SizeF = new SizeF(200F, 22F), TextFormatString = "第{0}页 共{1}页" }
				}
			};
			bottomMarginBand1 = new BottomMarginBand { Name = "bottomMarginBand1", HeightF = 50F };
			Bands.AddRange(new Band[] { topMarginBand1, PageHeader, Detail, PageFooter, bottomMarginBand1 });
			DataMember = "SalesDeposit";
			Font = new Font("宋体", 9F);
			Margins = new System.Drawing.Printing.Margins(50, 50, 50, 50);
			PaperKind = System.Drawing.Printing.PaperKind.A4;
			Version = "17.2";
			((ISupportInitialize)(this)).EndInit();
		}
	}
}
