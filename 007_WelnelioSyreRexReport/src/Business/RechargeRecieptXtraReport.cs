/*
 * Lays out a recharge receipt as one detail band of stacked full-width labels, printed for each
 * row of the Recharge table in its own CustomerDataSet. Most labels take their text from row
 * columns through BeforePrint expression bindings. The public level, discount and balance labels
 * carry only a format string and get their text from outside the class.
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
    /// Recharge receipt (ticket printer): the recharge row and the level, discount and balances the print method sets.
    /// </summary>
    public class RechargeRecieptXtraReport : XtraReport
    {
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        private DetailBand Detail;
        public XRLabel _CustomerCorporationNameXrLabel;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        private XRLabel xrLabel3;
        private XRLabel xrLabel4;
        private XRLabel xrLabel5;
        /// <summary>
        /// These public labels have no binding, so the receipt shows whatever Text is assigned to
        /// them before printing.
        /// </summary>
        public XRLabel _CustomerLevelXrLabel;
        public XRLabel _DiscountXrLabel;
        public XRLabel _LastBalanceAmountXrLabel;
        public XRLabel _LastBalancePresentedAmount;
        private XRLabel xrLabel6;
        private XRLabel xrLabel7;
        private XRLabel xrLabel8;
        public XRLabel _BalanceAmountXrLabel;
        public XRLabel _BlancePresentedAmount;
        private XRLabel xrLabel9;
        private XRLabel xrLabel10;
        private XRLabel xrLabel11;
        public CustomerDataSet customerDataSet1;
        private IContainer components = null;

        public RechargeRecieptXtraReport()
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
        /// Units are tenths of a millimetre at Dpi 254. The 580-wide page less its 10 and 10
        /// margins leaves 560, the width of every label. The 45-high rows start at 114 and end at
        /// 834, inside the 854-high band.
        /// </summary>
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
            _CustomerLevelXrLabel = new XRLabel();
            _DiscountXrLabel = new XRLabel();
            _LastBalanceAmountXrLabel = new XRLabel();
            _LastBalancePresentedAmount = new XRLabel();
            xrLabel6 = new XRLabel();
            xrLabel7 = new XRLabel();
            xrLabel8 = new XRLabel();
            _BalanceAmountXrLabel = new XRLabel();
            _BlancePresentedAmount = new XRLabel();
            xrLabel9 = new XRLabel();
            xrLabel10 = new XRLabel();
            xrLabel11 = new XRLabel();
            customerDataSet1 = new CustomerDataSet();
            ((ISupportInitialize)customerDataSet1).BeginInit();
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
            xrLabel1.Text = "充值单";
            xrLabel1.TextAlignment = TextAlignment.MiddleCenter;
            xrLabel2.Dpi = 254F;
            xrLabel2.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[RechargeNumber]") });
            xrLabel2.LocationFloat = new PointFloat(0F, 114F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.SizeF = new SizeF(560F, 45F);
            xrLabel2.TextFormatString = "单号：{0}";
            xrLabel3.Dpi = 254F;
            xrLabel3.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[RechargeBranchName]") });
            xrLabel3.LocationFloat = new PointFloat(0F, 159F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.SizeF = new SizeF(560F, 45F);
            xrLabel3.TextFormatString = "门店：{0}";
            xrLabel4.Dpi = 254F;
            xrLabel4.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[CardNumber]") });
            xrLabel4.LocationFloat = new PointFloat(0F, 204F);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.SizeF = new SizeF(560F, 45F);
            xrLabel4.TextFormatString = "卡号：{0}";
            xrLabel5.Dpi = 254F;
            xrLabel5.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[CustomerName]") });
            xrLabel5.LocationFloat = new PointFloat(0F, 249F);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.SizeF = new SizeF(560F, 45F);
            xrLabel5.TextFormatString = "顾客：{0}";
            _CustomerLevelXrLabel.Dpi = 254F;
            _CustomerLevelXrLabel.LocationFloat = new PointFloat(0F, 294F);
            _CustomerLevelXrLabel.Name = "_CustomerLevelXrLabel";
            _CustomerLevelXrLabel.SizeF = new SizeF(560F, 45F);
            _CustomerLevelXrLabel.TextFormatString = "等级：{0}";
            _DiscountXrLabel.Dpi = 254F;
            _DiscountXrLabel.LocationFloat = new PointFloat(0F, 339F);
            _DiscountXrLabel.Name = "_DiscountXrLabel";
            _DiscountXrLabel.SizeF = new SizeF(560F, 45F);
            _DiscountXrLabel.TextFormatString = "折扣：{0}";
            _LastBalanceAmountXrLabel.Dpi = 254F;
            _LastBalanceAmountXrLabel.LocationFloat = new PointFloat(0F, 384F);
            _LastBalanceAmountXrLabel.Name = "_LastBalanceAmountXrLabel";
            _LastBalanceAmountXrLabel.SizeF = new SizeF(560F, 45F);
            _LastBalanceAmountXrLabel.TextFormatString = "上次余额：{0}";
            _LastBalancePresentedAmount.Dpi = 254F;
            _LastBalancePresentedAmount.LocationFloat = new PointFloat(0F, 429F);
            _LastBalancePresentedAmount.Name = "_LastBalancePresentedAmount";
            _LastBalancePresentedAmount.SizeF = new SizeF(560F, 45F);
            _LastBalancePresentedAmount.TextFormatString = "上次赠送余额：{0}";
            xrLabel6.Dpi = 254F;
            xrLabel6.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Amount]") });
            xrLabel6.LocationFloat = new PointFloat(0F, 474F);
            xrLabel6.Name = "xrLabel6";
            xrLabel6.SizeF = new SizeF(560F, 45F);
            xrLabel6.TextFormatString = "充值金额：{0:C2}";
            xrLabel7.Dpi = 254F;
            xrLabel7.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[PresentedAmount]") });
            xrLabel7.LocationFloat = new PointFloat(0F, 519F);
            xrLabel7.Name = "xrLabel7";
            xrLabel7.SizeF = new SizeF(560F, 45F);
            xrLabel7.TextFormatString = "赠送金额：{0:C2}";
            xrLabel8.Dpi = 254F;
            xrLabel8.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[PaymentType]") });
            xrLabel8.LocationFloat = new PointFloat(0F, 564F);
            xrLabel8.Name = "xrLabel8";
            xrLabel8.SizeF = new SizeF(560F, 45F);
            xrLabel8.TextFormatString = "支付方式：{0}";
            _BalanceAmountXrLabel.Dpi = 254F;
            _BalanceAmountXrLabel.LocationFloat = new PointFloat(0F, 609F);
            _BalanceAmountXrLabel.Name = "_BalanceAmountXrLabel";
            _BalanceAmountXrLabel.SizeF = new SizeF(560F, 45F);
            _BalanceAmountXrLabel.TextFormatString = "充值余额：{0}";
            _BlancePresentedAmount.Dpi = 254F;
            _BlancePresentedAmount.LocationFloat = new PointFloat(0F, 654F);
            _BlancePresentedAmount.Name = "_BlancePresentedAmount";
            _BlancePresentedAmount.SizeF = new SizeF(560F, 45F);
            _BlancePresentedAmount.TextFormatString = "赠送余额：{0}";
            xrLabel9.Dpi = 254F;
            xrLabel9.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[RechargedDate]") });
            xrLabel9.LocationFloat = new PointFloat(0F, 699F);
            xrLabel9.Name = "xrLabel9";
            xrLabel9.SizeF = new SizeF(560F, 45F);
            xrLabel9.TextFormatString = "日期：{0:yyyy-MM-dd HH:mm}";
            xrLabel10.Dpi = 254F;
            xrLabel10.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[RechargedUserName]") });
            xrLabel10.LocationFloat = new PointFloat(0F, 744F);
            xrLabel10.Name = "xrLabel10";
            xrLabel10.SizeF = new SizeF(560F, 45F);
            xrLabel10.TextFormatString = "经手人：{0}";
            xrLabel11.Dpi = 254F;
            xrLabel11.LocationFloat = new PointFloat(0F, 789F);
            xrLabel11.Name = "xrLabel11";
            xrLabel11.SizeF = new SizeF(560F, 45F);
            xrLabel11.Text = "顾客签名：";
            Detail.Controls.AddRange(new XRControl[] { _CustomerCorporationNameXrLabel, xrLabel1, xrLabel2, xrLabel3, xrLabel4, xrLabel5, _CustomerLevelXrLabel, _DiscountXrLabel, _LastBalanceAmountXrLabel, _LastBalancePresentedAmount, xrLabel6, xrLabel7, xrLabel8, _BalanceAmountXrLabel, _BlancePresentedAmount, xrLabel9, xrLabel10, xrLabel11 });
            Detail.Dpi = 254F;
            Detail.HeightF = 854F;
            Detail.Name = "Detail";
            Bands.AddRange(new Band[] { topMarginBand1, bottomMarginBand1, Detail });
            DataMember = "Recharge";
            DataSource = customerDataSet1;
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
            ((ISupportInitialize)customerDataSet1).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
