using DevExpress.XtraPrinting.BarCode;

namespace Welnelio.SyreRex.Report.Business
{
    /// <summary>
    /// 条码XtraReport类
    /// </summary>
    public partial class BarCodeXtraReport : DevExpress.XtraReports.UI.XtraReport
    {
        #region 声明变量

        /// <summary>
        /// 详细内容页
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        public DevExpress.XtraReports.UI.XRBarCode _XrBarCode;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        public DevExpress.XtraReports.UI.XRLabel _BranchNameXrLabel;
        public DevExpress.XtraReports.UI.XRLabel _ServiceTypeNameXrLabel;
        public DevExpress.XtraReports.UI.XRLabel _DueDateXrLabel;
        public DevExpress.XtraReports.UI.XRLabel _ReceivedDateXrLabel;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        public DevExpress.XtraReports.UI.XRLabel _LocationNamexrLabel;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        public DataEntity.ReceivingOrderDataSet receivingOrderDataSet1;
        /// <summary>
        /// 设计对象
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public BarCodeXtraReport()
        {
            InitializeComponent();
        }
        #endregion

        #region 释放资源

        /// <summary>
        ///  释放资源、方法
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region 生成组件

        /// <summary>
        /// 生成组件
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraPrinting.BarCode.Code128Generator code128Generator1 = new Code128Generator();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            _XrBarCode = new DevExpress.XtraReports.UI.XRBarCode();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            _BranchNameXrLabel = new DevExpress.XtraReports.UI.XRLabel();
            _ServiceTypeNameXrLabel = new DevExpress.XtraReports.UI.XRLabel();
            _DueDateXrLabel = new DevExpress.XtraReports.UI.XRLabel();
            _ReceivedDateXrLabel = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            _LocationNamexrLabel = new DevExpress.XtraReports.UI.XRLabel();
            receivingOrderDataSet1 = new DataEntity.ReceivingOrderDataSet();
            topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)receivingOrderDataSet1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                     _XrBarCode,
                     xrLabel1,
                     xrLabel2,
                     xrLabel3,
                     xrLabel4,
                     _BranchNameXrLabel,
                     _ServiceTypeNameXrLabel,
                     _DueDateXrLabel,
                     _ReceivedDateXrLabel,
                     xrLabel5,
                     _LocationNamexrLabel});
            Detail.Dpi = 254F;
            Detail.HeightF = 288F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            Detail.StylePriority.UsePadding = false;
            Detail.StylePriority.UseTextAlignment = false;
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // _XrBarCode
            // 
            _XrBarCode.Alignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            _XrBarCode.Dpi = 254F;
            _XrBarCode.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            _XrBarCode.LocationFloat = new DevExpress.Utils.PointFloat(0F, 212F);
            _XrBarCode.Module = 3F;
            _XrBarCode.Name = "_XrBarCode";
            _XrBarCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(20, 0, 0, 0, 254F);
            _XrBarCode.SizeF = new System.Drawing.SizeF(466F, 69F);
            _XrBarCode.StylePriority.UseBorders = false;
            _XrBarCode.StylePriority.UseFont = false;
            _XrBarCode.StylePriority.UsePadding = false;
            _XrBarCode.StylePriority.UseTextAlignment = false;
            code128Generator1.CharacterSet = DevExpress.XtraPrinting.BarCode.Code128Charset.CharsetAuto;
            _XrBarCode.Symbology = code128Generator1;
            _XrBarCode.Text = "000000000231";
            _XrBarCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel1
            // 
            xrLabel1.Dpi = 254F;
            xrLabel1.Font = new System.Drawing.Font("Times New Roman", 8F);
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel1.SizeF = new System.Drawing.SizeF(169F, 42F);
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = "接单日期：";
            xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel2
            //
            xrLabel2.Dpi = 254F;
            xrLabel2.Font = new System.Drawing.Font("Times New Roman", 8F);
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel2.SizeF = new System.Drawing.SizeF(169F, 42F);
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.Text = "取货日期：";
            xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel3
            //
            xrLabel3.Dpi = 254F;
            xrLabel3.Font = new System.Drawing.Font("Times New Roman", 8F);
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 85F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel3.SizeF = new System.Drawing.SizeF(169F, 42F);
            xrLabel3.StylePriority.UseFont = false;
            xrLabel3.StylePriority.UseTextAlignment = false;
            xrLabel3.Text = "服务类型：";
            xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel4
            // 
            xrLabel4.Dpi = 254F;
            xrLabel4.Font = new System.Drawing.Font("Times New Roman", 8F);
            xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 169F);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel4.SizeF = new System.Drawing.SizeF(169F, 42F);
            xrLabel4.StylePriority.UseFont = false;
            xrLabel4.StylePriority.UseTextAlignment = false;
            xrLabel4.Text = "店的名称：";
            xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // _BranchNameXrLabel
            // 
            _BranchNameXrLabel.Dpi = 254F;
            _BranchNameXrLabel.Font = new System.Drawing.Font("Times New Roman", 8F);
            _BranchNameXrLabel.LocationFloat = new DevExpress.Utils.PointFloat(149F, 169F);
            _BranchNameXrLabel.Name = "_BranchNameXrLabel";
            _BranchNameXrLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            _BranchNameXrLabel.SizeF = new System.Drawing.SizeF(318F, 42F);
            _BranchNameXrLabel.StylePriority.UseFont = false;
            _BranchNameXrLabel.StylePriority.UseTextAlignment = false;
            _BranchNameXrLabel.Text = "店的名称：";
            _BranchNameXrLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // _ServiceTypeNameXrLabel
            // 
            _ServiceTypeNameXrLabel.Dpi = 254F;
            _ServiceTypeNameXrLabel.Font = new System.Drawing.Font("Times New Roman", 8F);
            _ServiceTypeNameXrLabel.LocationFloat = new DevExpress.Utils.PointFloat(148F, 85F);
            _ServiceTypeNameXrLabel.Name = "_ServiceTypeNameXrLabel";
            _ServiceTypeNameXrLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            _ServiceTypeNameXrLabel.SizeF = new System.Drawing.SizeF(318F, 42F);
            _ServiceTypeNameXrLabel.StylePriority.UseFont = false;
            _ServiceTypeNameXrLabel.StylePriority.UseTextAlignment = false;
            _ServiceTypeNameXrLabel.Text = "服务类型：";
            _ServiceTypeNameXrLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // _DueDateXrLabel
            // 
            _DueDateXrLabel.Dpi = 254F;
            _DueDateXrLabel.Font = new System.Drawing.Font("Times New Roman", 8F);
            _DueDateXrLabel.LocationFloat = new DevExpress.Utils.PointFloat(148F, 42F);
            _DueDateXrLabel.Name = "_DueDateXrLabel";
            _DueDateXrLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            _DueDateXrLabel.SizeF = new System.Drawing.SizeF(318F, 42F);
            _DueDateXrLabel.StylePriority.UseFont = false;
            _DueDateXrLabel.StylePriority.UseTextAlignment = false;
            _DueDateXrLabel.Text = "取货日期：";
            _DueDateXrLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // _ReceivedDateXrLabel
            // 
            _ReceivedDateXrLabel.Dpi = 254F;
            _ReceivedDateXrLabel.Font = new System.Drawing.Font("Times New Roman", 8F);
            _ReceivedDateXrLabel.LocationFloat = new DevExpress.Utils.PointFloat(148F, 0F);
            _ReceivedDateXrLabel.Name = "_ReceivedDateXrLabel";
            _ReceivedDateXrLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            _ReceivedDateXrLabel.SizeF = new System.Drawing.SizeF(318F, 42F);
            _ReceivedDateXrLabel.StylePriority.UseFont = false;
            _ReceivedDateXrLabel.StylePriority.UseTextAlignment = false;
            _ReceivedDateXrLabel.Text = "接单日期：";
            _ReceivedDateXrLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel5
            // 
            xrLabel5.Dpi = 254F;
            xrLabel5.Font = new System.Drawing.Font("Times New Roman", 8F);
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 127F);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel5.SizeF = new System.Drawing.SizeF(169F, 42F);
            xrLabel5.StylePriority.UseFont = false;
            xrLabel5.StylePriority.UseTextAlignment = false;
            xrLabel5.Text = "挂衣号：";
            xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // _LocationNamexrLabel
            //
            _LocationNamexrLabel.Dpi = 254F;
            _LocationNamexrLabel.Font = new System.Drawing.Font("Times New Roman", 8F);
            _LocationNamexrLabel.LocationFloat = new DevExpress.Utils.PointFloat(149F, 127F);
            _LocationNamexrLabel.Name = "_LocationNamexrLabel";
            _LocationNamexrLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            _LocationNamexrLabel.SizeF = new System.Drawing.SizeF(318F, 42F);
            _LocationNamexrLabel.StylePriority.UseFont = false;
            _LocationNamexrLabel.StylePriority.UseTextAlignment = false;
            _LocationNamexrLabel.Text = "挂衣号：";
            _LocationNamexrLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // receivingOrderDataSet1
            // 
            receivingOrderDataSet1.DataSetName = "ReceivingOrderDataSet";
            receivingOrderDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // topMarginBand1
            // 
            topMarginBand1.Dpi = 254F;
            topMarginBand1.HeightF = 5F;
            topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            bottomMarginBand1.Dpi = 254F;
            bottomMarginBand1.HeightF = 5F;
            bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // BarCodeXtraReport
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                     Detail,
                     topMarginBand1,
                     bottomMarginBand1});
            DataMember = "ReceivingOrder";
            DataSource = receivingOrderDataSet1;
            DesignerOptions.ShowPrintingWarnings = false;
            Dpi = 254F;
            Font = new System.Drawing.Font("Times New Roman", 9.75F);
            Margins = new System.Drawing.Printing.Margins(5, 0, 5, 5);
            PageHeight = 300;
            PageWidth = 513;
            PaperKind = System.Drawing.Printing.PaperKind.Custom;
            ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            SnapGridSize = 25F;
            TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            Version = "17.2";
            ((System.ComponentModel.ISupportInitialize)receivingOrderDataSet1).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
