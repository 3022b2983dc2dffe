/*
 * Prints a landscape A4 table of member cards with recharge, bonus, spending and balance amounts.
 * The report header carries the title and column names, and the Detail band prints one row per
 * data row. The report footer prints totals and the page footer a page number. No DataSource is
 * assigned here, so the bindings resolve against whatever data source the report holds when
 * printed.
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
    /// Member recharge and spending list; the print method sets the title.
    /// </summary>
    public class RechargeAndPayXtraReport : XtraReport
    {
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        private ReportHeaderBand ReportHeader;
        /// <summary>
        /// Public, so the preset title can be replaced before printing.
        /// </summary>
        public XRLabel _TitleXrLabel;
        /// <summary>
        /// All three tables use weights 1, 1, 1, 0.8, 0.8, 0.8, 0.8 (total 6.2) over 2770, so a
        /// weight-1 column is about 447 wide and a 0.8 one about 357; keep the weights identical or
        /// the columns misalign.
        /// </summary>
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell7;
        private DetailBand Detail;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell14;
        private ReportFooterBand ReportFooter;
        /// <summary>
        /// In the report footer, sumSum adds each amount over all detail rows, and n2 shows two
        /// decimals, e.g. 1234.5 as 1,234.50 under comma grouping.
        /// </summary>
        private XRTable xrTable3;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell15;
        private XRTableCell xrTableCell16;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell18;
        private XRTableCell xrTableCell19;
        private XRTableCell xrTableCell20;
        private XRTableCell xrTableCell21;
        private PageFooterBand PageFooter;
        /// <summary>
        /// Sits flush right: 2470 + 300 = 2770, the printable width after 100 + 100 margins on
        /// 2970.
        /// </summary>
        private XRPageInfo xrPageInfo1;
        private IContainer components = null;

        public RechargeAndPayXtraReport()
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
            topMarginBand1 = new TopMarginBand();
            bottomMarginBand1 = new BottomMarginBand();
            ReportHeader = new ReportHeaderBand();
            _TitleXrLabel = new XRLabel();
            xrTable1 = new XRTable();
            xrTableRow1 = new XRTableRow();
            xrTableCell1 = new XRTableCell();
            xrTableCell2 = new XRTableCell();
            xrTableCell3 = new XRTableCell();
            xrTableCell4 = new XRTableCell();
            xrTableCell5 = new XRTableCell();
            xrTableCell6 = new XRTableCell();
            xrTableCell7 = new XRTableCell();
            Detail = new DetailBand();
            xrTable2 = new XRTable();
            xrTableRow2 = new XRTableRow();
            xrTableCell8 = new XRTableCell();
            xrTableCell9 = new XRTableCell();
            xrTableCell10 = new XRTableCell();
            xrTableCell11 = new XRTableCell();
            xrTableCell12 = new XRTableCell();
            xrTableCell13 = new XRTableCell();
            xrTableCell14 = new XRTableCell();
            ReportFooter = new ReportFooterBand();
            xrTable3 = new XRTable();
            xrTableRow3 = new XRTableRow();
            xrTableCell15 = new XRTableCell();
            xrTableCell16 = new XRTableCell();
            xrTableCell17 = new XRTableCell();
            xrTableCell18 = new XRTableCell();
            xrTableCell19 = new XRTableCell();
            xrTableCell20 = new XRTableCell();
            xrTableCell21 = new XRTableCell();
            PageFooter = new PageFooterBand();
            xrPageInfo1 = new XRPageInfo();

            ((ISupportInitialize)(this)).BeginInit();
            topMarginBand1.Dpi = 254F;
            topMarginBand1.HeightF = 20F;
            topMarginBand1.Name = "topMarginBand1";
            bottomMarginBand1.Dpi = 254F;
            bottomMarginBand1.HeightF = 20F;
            bottomMarginBand1.Name = "bottomMarginBand1";
            _TitleXrLabel.Dpi = 254F;
            _TitleXrLabel.Font = new Font("宋体", 15F, FontStyle.Bold, GraphicsUnit.Point, 134);
            _TitleXrLabel.LocationFloat = new PointFloat(0F, 0F);
            _TitleXrLabel.Name = "_TitleXrLabel";
            _TitleXrLabel.SizeF = new SizeF(2770F, 80F);
            _TitleXrLabel.Text = "会员消费记录表";
            _TitleXrLabel.TextAlignment = TextAlignment.MiddleCenter;
            xrTable1.Dpi = 254F;
            xrTable1.LocationFloat = new PointFloat(0F, 90F);
            xrTable1.Name = "xrTable1";
            xrTable1.SizeF = new SizeF(2770F, 50F);
            xrTable1.Borders = BorderSide.All;
            xrTable1.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell1.Dpi = 254F;
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.Text = "卡号";
            xrTableCell1.Weight = 1D;
            xrTableCell2.Dpi = 254F;
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.Text = "顾客";
            xrTableCell2.Weight = 1D;
            xrTableCell3.Dpi = 254F;
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.Text = "手机";
            xrTableCell3.Weight = 1D;
            xrTableCell4.Dpi = 254F;
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.Text = "充值金额";
            xrTableCell4.Weight = 0.8D;
            xrTableCell5.Dpi = 254F;
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.Text = "赠送金额";
            xrTableCell5.Weight = 0.8D;
            xrTableCell6.Dpi = 254F;
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.Text = "消费金额";
            xrTableCell6.Weight = 0.8D;
            xrTableCell7.Dpi = 254F;
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.Text = "余额";
            xrTableCell7.Weight = 0.8D;
            xrTableRow1.Cells.AddRange(new XRTableCell[] { xrTableCell1, xrTableCell2, xrTableCell3, xrTableCell4, xrTableCell5, xrTableCell6, xrTableCell7 });
            xrTableRow1.Dpi = 254F;
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 1D;
            xrTable1.Rows.AddRange(new XRTableRow[] { xrTableRow1 });
            ReportHeader.Controls.AddRange(new XRControl[] { _TitleXrLabel, xrTable1 });
            ReportHeader.Dpi = 254F;
            ReportHeader.HeightF = 140F;
            ReportHeader.Name = "ReportHeader";
            xrTable2.Dpi = 254F;
            xrTable2.LocationFloat = new PointFloat(0F, 0F);
            xrTable2.Name = "xrTable2";
            xrTable2.SizeF = new SizeF(2770F, 50F);
            xrTable2.Borders = BorderSide.All;
            xrTableCell8.Dpi = 254F;
            xrTableCell8.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[CardNumber]") });
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.Weight = 1D;
            xrTableCell9.Dpi = 254F;
            xrTableCell9.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[CustomerName]") });
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.Weight = 1D;
            xrTableCell10.Dpi = 254F;
            xrTableCell10.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Mobile]") });
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.Weight = 1D;
            xrTableCell11.Dpi = 254F;
            xrTableCell11.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[RechargeAmount]") });
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.TextFormatString = "{0:n2}";
            xrTableCell11.Weight = 0.8D;
            xrTableCell12.Dpi = 254F;
            xrTableCell12.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[PresentedAmount]") });
            xrTableCell12.Name = "xrTableCell12";
            xrTableCell12.TextFormatString = "{0:n2}";
            xrTableCell12.Weight = 0.8D;
            xrTableCell13.Dpi = 254F;
            xrTableCell13.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[PayAmount]") });
            xrTableCell13.Name = "xrTableCell13";
            xrTableCell13.TextFormatString = "{0:n2}";
            xrTableCell13.Weight = 0.8D;
            xrTableCell14.Dpi = 254F;
            xrTableCell14.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[BalanceAmount]") });
            xrTableCell14.Name = "xrTableCell14";
            xrTableCell14.TextFormatString = "{0:n2}";
            xrTableCell14.Weight = 0.8D;
            xrTableRow2.Cells.AddRange(new XRTableCell[] { xrTableCell8, xrTableCell9, xrTableCell10, xrTableCell11, xrTableCell12, xrTableCell13, xrTableCell14 });
            xrTableRow2.Dpi = 254F;
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 1D;
            xrTable2.Rows.AddRange(new XRTableRow[] { xrTableRow2 });
            Detail.Controls.AddRange(new XRControl[] { xrTable2 });
            Detail.Dpi = 254F;
            Detail.HeightF = 50F;
            Detail.Name = "Detail";
            xrTable3.Dpi = 254F;
            xrTable3.LocationFloat = new PointFloat(0F, 0F);
            xrTable3.Name = "xrTable3";
            xrTable3.SizeF = new SizeF(2770F, 50F);
            xrTable3.Borders = BorderSide.All;
            xrTableCell15.Dpi = 254F;
            xrTableCell15.Name = "xrTableCell15";
            xrTableCell15.Text = "合计";
            xrTableCell15.Weight = 1D;
            xrTableCell16.Dpi = 254F;
            xrTableCell16.Name = "xrTableCell16";
            xrTableCell16.Weight = 1D;
            xrTableCell17.Dpi = 254F;
            xrTableCell17.Name = "xrTableCell17";
            xrTableCell17.Weight = 1D;
            xrTableCell18.Dpi = 254F;
            xrTableCell18.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "sumSum([RechargeAmount])") });
            xrTableCell18.Name = "xrTableCell18";
            xrTableCell18.TextFormatString = "{0:n2}";
            xrTableCell18.Weight = 0.8D;
            xrTableCell19.Dpi = 254F;
            xrTableCell19.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "sumSum([PresentedAmount])") });
            xrTableCell19.Name = "xrTableCell19";
            xrTableCell19.TextFormatString = "{0:n2}";
            xrTableCell19.Weight = 0.8D;
            xrTableCell20.Dpi = 254F;
            xrTableCell20.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "sumSum([PayAmount])") });
            xrTableCell20.Name = "xrTableCell20";
            xrTableCell20.TextFormatString = "{0:n2}";
            xrTableCell20.Weight = 0.8D;
            xrTableCell21.Dpi = 254F;
            xrTableCell21.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "sumSum([BalanceAmount])") });
            xrTableCell21.Name = "xrTableCell21";
            xrTableCell21.TextFormatString = "{0:n2}";
            xrTableCell21.Weight = 0.8D;
            xrTableRow3.Cells.AddRange(new XRTableCell[] { xrTableCell15, xrTableCell16, xrTableCell17, xrTableCell18, xrTableCell19, xrTableCell20, xrTableCell21 });
            xrTableRow3.Dpi = 254F;
            xrTableRow3.Name = "xrTableRow3";
            xrTableRow3.Weight = 1D;
            xrTable3.Rows.AddRange(new XRTableRow[] { xrTableRow3 });
            ReportFooter.Controls.AddRange(new XRControl[] { xrTable3 });
            ReportFooter.Dpi = 254F;
            ReportFooter.HeightF = 60F;
            ReportFooter.Name = "ReportFooter";
            xrPageInfo1.Dpi = 254F;
            xrPageInfo1.LocationFloat = new PointFloat(2470F, 0F);
            xrPageInfo1.Name = "xrPageInfo1";
            xrPageInfo1.SizeF = new SizeF(300F, 50F);
            xrPageInfo1.TextAlignment = TextAlignment.MiddleRight;
            PageFooter.Controls.AddRange(new XRControl[] { xrPageInfo1 });
            PageFooter.Dpi = 254F;
            PageFooter.HeightF = 50F;
            PageFooter.Name = "PageFooter";
            Bands.AddRange(new Band[] { topMarginBand1, bottomMarginBand1, ReportHeader, Detail, ReportFooter, PageFooter });
            DesignerOptions.ShowExportWarnings = false;
            DesignerOptions.ShowPrintingWarnings = false;
            Dpi = 254F;
            Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            Landscape = true;
            Margins = new Margins(100, 100, 100, 100);
            PaperKind = PaperKind.A4;
            ReportUnit = ReportUnit.TenthsOfAMillimeter;
            SnapGridSize = 25F;
            Version = "17.2";

            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
