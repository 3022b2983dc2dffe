/*
 * Lays out an adjustment receipt on a custom page 580 units wide, where Dpi 254 with ReportUnit
 * TenthsOfAMillimeter makes one unit 0.1 mm. The Detail band prints once per AdjustOrder row of
 * the embedded dataset, and every label except two reads a column of that row through a
 * BeforePrint expression binding.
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
    /// Adjust order receipt (ticket printer): the adjustment and the payment text the print method sets.
    /// </summary>
    public class AdjustOrderRecieptXtraReport : XtraReport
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
        private XRLabel xrLabel6;
        /// <summary>
        /// Has no text or binding of its own and is twice the usual height (90), so any payment
        /// text must be assigned from outside before printing.
        /// </summary>
        public XRLabel _PayTypexrLabel;
        private XRLabel xrLabel7;
        private XRLabel xrLabel8;
        private XRLabel xrLabel9;
        public AdjustOrderDataSet adjustOrderDataSet1;
        private IContainer components = null;

        public AdjustOrderRecieptXtraReport()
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
            _PayTypexrLabel = new XRLabel();
            xrLabel7 = new XRLabel();
            xrLabel8 = new XRLabel();
            xrLabel9 = new XRLabel();
            adjustOrderDataSet1 = new AdjustOrderDataSet();
            ((ISupportInitialize)adjustOrderDataSet1).BeginInit();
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
            xrLabel1.Text = "调整单";
            xrLabel1.TextAlignment = TextAlignment.MiddleCenter;
            xrLabel2.Dpi = 254F;
            xrLabel2.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[AdjustOrderNumber]") });
            xrLabel2.LocationFloat = new PointFloat(0F, 114F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.SizeF = new SizeF(560F, 45F);
            xrLabel2.TextFormatString = "单号：{0}";
            xrLabel3.Dpi = 254F;
            xrLabel3.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[CustomerName]") });
            xrLabel3.LocationFloat = new PointFloat(0F, 159F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.SizeF = new SizeF(560F, 45F);
            xrLabel3.TextFormatString = "顾客：{0}";
            xrLabel4.Dpi = 254F;
            xrLabel4.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[CardNumber]") });
            xrLabel4.LocationFloat = new PointFloat(0F, 204F);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.SizeF = new SizeF(560F, 45F);
            xrLabel4.TextFormatString = "卡号：{0}";
            xrLabel5.Dpi = 254F;
            xrLabel5.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[SubTotal]") });
            xrLabel5.LocationFloat = new PointFloat(0F, 249F);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.SizeF = new SizeF(560F, 45F);
            xrLabel5.TextFormatString = "调整金额：{0:C2}";
            xrLabel6.Dpi = 254F;
            xrLabel6.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[ReimburseAmount]") });
            xrLabel6.LocationFloat = new PointFloat(0F, 294F);
            xrLabel6.Name = "xrLabel6";
            xrLabel6.SizeF = new SizeF(560F, 45F);
            xrLabel6.TextFormatString = "退款金额：{0:C2}";
            _PayTypexrLabel.Dpi = 254F;
            _PayTypexrLabel.LocationFloat = new PointFloat(0F, 339F);
            _PayTypexrLabel.Name = "_PayTypexrLabel";
            _PayTypexrLabel.SizeF = new SizeF(560F, 90F);
            xrLabel7.Dpi = 254F;
            xrLabel7.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[CreatedUserName]") });
            xrLabel7.LocationFloat = new PointFloat(0F, 429F);
            xrLabel7.Name = "xrLabel7";
            xrLabel7.SizeF = new SizeF(560F, 45F);
            xrLabel7.TextFormatString = "经手人：{0}";
            xrLabel8.Dpi = 254F;
            xrLabel8.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[CreatedDate]") });
            xrLabel8.LocationFloat = new PointFloat(0F, 474F);
            xrLabel8.Name = "xrLabel8";
            xrLabel8.SizeF = new SizeF(560F, 45F);
            xrLabel8.TextFormatString = "日期：{0:yyyy-MM-dd HH:mm}";
            xrLabel9.Dpi = 254F;
            xrLabel9.LocationFloat = new PointFloat(0F, 519F);
            xrLabel9.Name = "xrLabel9";
            xrLabel9.SizeF = new SizeF(560F, 45F);
            xrLabel9.Text = "顾客签名：";
            Detail.Controls.AddRange(new XRControl[] { _CustomerCorporationNameXrLabel, xrLabel1, xrLabel2, xrLabel3, xrLabel4, xrLabel5, xrLabel6, _PayTypexrLabel, xrLabel7, xrLabel8, xrLabel9 });
            Detail.Dpi = 254F;
            Detail.HeightF = 584F;
            Detail.Name = "Detail";
            Bands.AddRange(new Band[] { topMarginBand1, bottomMarginBand1, Detail });
            DataMember = "AdjustOrder";
            DataSource = adjustOrderDataSet1;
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
            ((ISupportInitialize)adjustOrderDataSet1).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
