/*
 * Lays out a daily settlement slip in 0.1 mm units on a custom page 580 wide, printing one Detail
 * band per DailySettlement row of the embedded dataset. The labels stack in one column, 45 high
 * after the two headings, so each top is the previous top plus 45: 114, 159, up to 834, and the
 * band height 899 is 834 + 45 + 20 spare.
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
    /// Daily settlement slip (ticket printer): one settlement row.
    /// </summary>
    public class DailySettlementReport : XtraReport
    {
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        private DetailBand Detail;
        /// <summary>
        /// Public and unbound, unlike the numbered labels, so its default heading text can be
        /// replaced from outside.
        /// </summary>
        public XRLabel _CustomerCorporationNameXrLabel;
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
        private XRLabel xrLabel15;
        private XRLabel xrLabel16;
        private XRLabel xrLabel17;
        private XRLabel xrLabel18;
        /// <summary>
        /// Public so the caller can fill the DailySettlement table; the amount labels format its
        /// columns with C2, the current culture's currency with two decimals.
        /// </summary>
        public DailySettlementDataSet dailySettlementDataSet1;
        private IContainer components = null;

        public DailySettlementReport()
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
            Detail = new DetailBand();
            _CustomerCorporationNameXrLabel = new XRLabel();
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
            xrLabel15 = new XRLabel();
            xrLabel16 = new XRLabel();
            xrLabel17 = new XRLabel();
            xrLabel18 = new XRLabel();
            dailySettlementDataSet1 = new DailySettlementDataSet();
            ((ISupportInitialize)dailySettlementDataSet1).BeginInit();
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
            xrLabel1.Text = "日结单";
            xrLabel1.TextAlignment = TextAlignment.MiddleCenter;
            xrLabel2.Dpi = 254F;
            xrLabel2.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[DailySettlementNumber]") });
            xrLabel2.LocationFloat = new PointFloat(0F, 114F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.SizeF = new SizeF(560F, 45F);
            xrLabel2.TextFormatString = "单号：{0}";
            xrLabel3.Dpi = 254F;
            xrLabel3.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[BranchName]") });
            xrLabel3.LocationFloat = new PointFloat(0F, 159F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.SizeF = new SizeF(560F, 45F);
            xrLabel3.TextFormatString = "门店：{0}";
            xrLabel4.Dpi = 254F;
            xrLabel4.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[SendUserName]") });
            xrLabel4.LocationFloat = new PointFloat(0F, 204F);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.SizeF = new SizeF(560F, 45F);
            xrLabel4.TextFormatString = "交班人：{0}";
            xrLabel5.Dpi = 254F;
            xrLabel5.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[BeforeCassMoney]") });
            xrLabel5.LocationFloat = new PointFloat(0F, 249F);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.SizeF = new SizeF(560F, 45F);
            xrLabel5.TextFormatString = "上班留存：{0:C2}";
            xrLabel6.Dpi = 254F;
            xrLabel6.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Cash]") });
            xrLabel6.LocationFloat = new PointFloat(0F, 294F);
            xrLabel6.Name = "xrLabel6";
            xrLabel6.SizeF = new SizeF(560F, 45F);
            xrLabel6.TextFormatString = "现金：{0:C2}";
            xrLabel7.Dpi = 254F;
            xrLabel7.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Credit]") });
            xrLabel7.LocationFloat = new PointFloat(0F, 339F);
            xrLabel7.Name = "xrLabel7";
            xrLabel7.SizeF = new SizeF(560F, 45F);
            xrLabel7.TextFormatString = "银行卡：{0:C2}";
            xrLabel8.Dpi = 254F;
            xrLabel8.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[MemberCard]") });
            xrLabel8.LocationFloat = new PointFloat(0F, 384F);
            xrLabel8.Name = "xrLabel8";
            xrLabel8.SizeF = new SizeF(560F, 45F);
            xrLabel8.TextFormatString = "会员卡：{0:C2}";
            xrLabel9.Dpi = 254F;
            xrLabel9.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Coupon]") });
            xrLabel9.LocationFloat = new PointFloat(0F, 429F);
            xrLabel9.Name = "xrLabel9";
            xrLabel9.SizeF = new SizeF(560F, 45F);
            xrLabel9.TextFormatString = "代金券：{0:C2}";
            xrLabel10.Dpi = 254F;
            xrLabel10.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Point]") });
            xrLabel10.LocationFloat = new PointFloat(0F, 474F);
            xrLabel10.Name = "xrLabel10";
            xrLabel10.SizeF = new SizeF(560F, 45F);
            xrLabel10.TextFormatString = "积分：{0:C2}";
            xrLabel11.Dpi = 254F;
            xrLabel11.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[WeiXin]") });
            xrLabel11.LocationFloat = new PointFloat(0F, 519F);
            xrLabel11.Name = "xrLabel11";
            xrLabel11.SizeF = new SizeF(560F, 45F);
            xrLabel11.TextFormatString = "微信：{0:C2}";
            xrLabel12.Dpi = 254F;
            xrLabel12.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[ZhiFuBao]") });
            xrLabel12.LocationFloat = new PointFloat(0F, 564F);
            xrLabel12.Name = "xrLabel12";
            xrLabel12.SizeF = new SizeF(560F, 45F);
            xrLabel12.TextFormatString = "支付宝：{0:C2}";
            xrLabel13.Dpi = 254F;
            xrLabel13.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[MoLing]") });
            xrLabel13.LocationFloat = new PointFloat(0F, 609F);
            xrLabel13.Name = "xrLabel13";
            xrLabel13.SizeF = new SizeF(560F, 45F);
            xrLabel13.TextFormatString = "减免：{0:C2}";
            xrLabel14.Dpi = 254F;
            xrLabel14.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Total]") });
            xrLabel14.LocationFloat = new PointFloat(0F, 654F);
            xrLabel14.Name = "xrLabel14";
            xrLabel14.SizeF = new SizeF(560F, 45F);
            xrLabel14.TextFormatString = "合计：{0:C2}";
            xrLabel15.Dpi = 254F;
            xrLabel15.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[UpMoney]") });
            xrLabel15.LocationFloat = new PointFloat(0F, 699F);
            xrLabel15.Name = "xrLabel15";
            xrLabel15.SizeF = new SizeF(560F, 45F);
            xrLabel15.TextFormatString = "上交：{0:C2}";
            xrLabel16.Dpi = 254F;
            xrLabel16.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[DownMoney]") });
            xrLabel16.LocationFloat = new PointFloat(0F, 744F);
            xrLabel16.Name = "xrLabel16";
            xrLabel16.SizeF = new SizeF(560F, 45F);
            xrLabel16.TextFormatString = "留存：{0:C2}";
            xrLabel17.Dpi = 254F;
            xrLabel17.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[DailySettlementAmount]") });
            xrLabel17.LocationFloat = new PointFloat(0F, 789F);
            xrLabel17.Name = "xrLabel17";
            xrLabel17.SizeF = new SizeF(560F, 45F);
            xrLabel17.TextFormatString = "日结金额：{0:C2}";
            xrLabel18.Dpi = 254F;
            xrLabel18.LocationFloat = new PointFloat(0F, 834F);
            xrLabel18.Name = "xrLabel18";
            xrLabel18.SizeF = new SizeF(560F, 45F);
            xrLabel18.Text = "签字：";
            Detail.Controls.AddRange(new XRControl[] { _CustomerCorporationNameXrLabel, xrLabel1, xrLabel2, xrLabel3, xrLabel4, xrLabel5, xrLabel6, xrLabel7, xrLabel8, xrLabel9, xrLabel10, xrLabel11, xrLabel12, xrLabel13, xrLabel14, xrLabel15, xrLabel16, xrLabel17, xrLabel18 });
            Detail.Dpi = 254F;
            Detail.HeightF = 899F;
            Detail.Name = "Detail";
            Bands.AddRange(new Band[] { topMarginBand1, bottomMarginBand1, Detail });
            DataMember = "DailySettlement";
            DataSource = dailySettlementDataSet1;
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
            ((ISupportInitialize)dailySettlementDataSet1).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
