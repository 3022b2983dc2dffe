namespace Welnelio.Torrarix.UI.Client
{
    partial class NavigatorForm
    {
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.LabelControl _TitleLabelControl;
        private DevExpress.XtraEditors.PanelControl _MenuPanelControl;
        private DevExpress.XtraEditors.SimpleButton _AccountingSimpleButton;
        private DevExpress.XtraEditors.SimpleButton _InfoSimpleButton;
        private DevExpress.XtraEditors.SimpleButton _ReportSimpleButton;
        private DevExpress.XtraEditors.PanelControl _PagePanelControl;
        private DevExpress.XtraEditors.SimpleButton _PurchaseBusinessSimpleButton;
        private DevExpress.XtraEditors.SimpleButton _SalesSimpleButton;
        private DevExpress.XtraEditors.SimpleButton _StockSimpleButton;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NavigatorForm));
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this._TitleLabelControl = new DevExpress.XtraEditors.LabelControl();
            this._MenuPanelControl = new DevExpress.XtraEditors.PanelControl();
            this._SalesSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this._StockSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this._AccountingSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this._PurchaseBusinessSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this._InfoSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this._ReportSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this._PagePanelControl = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._MenuPanelControl)).BeginInit();
            this._MenuPanelControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._PagePanelControl)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl3
            // 
            this.panelControl3.Appearance.BackColor = System.Drawing.Color.SteelBlue;
            this.panelControl3.Appearance.Options.UseBackColor = true;
            this.panelControl3.Controls.Add(this._TitleLabelControl);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(0, 0);
            this.panelControl3.LookAndFeel.SkinName = "Money Twins";
            this.panelControl3.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.panelControl3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(1070, 53);
            this.panelControl3.TabIndex = 1;
            // 
            // _TitleLabelControl
            // 
            this._TitleLabelControl.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this._TitleLabelControl.Appearance.ForeColor = System.Drawing.Color.White;
            this._TitleLabelControl.Location = new System.Drawing.Point(52, 16);
            this._TitleLabelControl.Name = "_TitleLabelControl";
            this._TitleLabelControl.Size = new System.Drawing.Size(193, 19);
            this._TitleLabelControl.TabIndex = 0;
            this._TitleLabelControl.Text = "销售系统 —— 没命名公司";
            // 
            // _MenuPanelControl
            // 
            this._MenuPanelControl.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(237)))), ((int)(((byte)(245)))));
            this._MenuPanelControl.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this._MenuPanelControl.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this._MenuPanelControl.Appearance.Options.UseBackColor = true;
            this._MenuPanelControl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this._MenuPanelControl.Controls.Add(this._SalesSimpleButton);
            this._MenuPanelControl.Controls.Add(this._StockSimpleButton);
            this._MenuPanelControl.Controls.Add(this._AccountingSimpleButton);
            this._MenuPanelControl.Controls.Add(this._PurchaseBusinessSimpleButton);
            this._MenuPanelControl.Controls.Add(this._InfoSimpleButton);
            this._MenuPanelControl.Controls.Add(this._ReportSimpleButton);
            this._MenuPanelControl.Dock = System.Windows.Forms.DockStyle.Left;
            this._MenuPanelControl.Location = new System.Drawing.Point(0, 53);
            this._MenuPanelControl.LookAndFeel.SkinName = "Money Twins";
            this._MenuPanelControl.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this._MenuPanelControl.LookAndFeel.UseDefaultLookAndFeel = false;
            this._MenuPanelControl.Name = "_MenuPanelControl";
            this._MenuPanelControl.Size = new System.Drawing.Size(149, 665);
            this._MenuPanelControl.TabIndex = 2;
            // 
            // _SalesSimpleButton
            // 
            this._SalesSimpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this._SalesSimpleButton.Appearance.Options.UseFont = true;
            this._SalesSimpleButton.Image = ((System.Drawing.Image)(resources.GetObject("_SalesSimpleButton.Image")));
            this._SalesSimpleButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this._SalesSimpleButton.Location = new System.Drawing.Point(12, 167);
            this._SalesSimpleButton.LookAndFeel.SkinName = "The Asphalt World";
            this._SalesSimpleButton.LookAndFeel.UseDefaultLookAndFeel = false;
            this._SalesSimpleButton.Name = "_SalesSimpleButton";
            this._SalesSimpleButton.Size = new System.Drawing.Size(122, 47);
            this._SalesSimpleButton.TabIndex = 6;
            this._SalesSimpleButton.Text = "销售管理";
            this._SalesSimpleButton.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // _StockSimpleButton
            // 
            this._StockSimpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this._StockSimpleButton.Appearance.Options.UseFont = true;
            this._StockSimpleButton.Image = ((System.Drawing.Image)(resources.GetObject("_StockSimpleButton.Image")));
            this._StockSimpleButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this._StockSimpleButton.Location = new System.Drawing.Point(12, 238);
            this._StockSimpleButton.LookAndFeel.SkinName = "The Asphalt World";
            this._StockSimpleButton.LookAndFeel.UseDefaultLookAndFeel = false;
            this._StockSimpleButton.Name = "_StockSimpleButton";
            this._StockSimpleButton.Size = new System.Drawing.Size(122, 47);
            this._StockSimpleButton.TabIndex = 5;
            this._StockSimpleButton.Text = "库存管理";
            this._StockSimpleButton.Click += new System.EventHandler(this._StockSimpleButton_Click);
            // 
            // _AccountingSimpleButton
            // 
            this._AccountingSimpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this._AccountingSimpleButton.Appearance.Options.UseFont = true;
            this._AccountingSimpleButton.Image = ((System.Drawing.Image)(resources.GetObject("_AccountingSimpleButton.Image")));
            this._AccountingSimpleButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this._AccountingSimpleButton.Location = new System.Drawing.Point(12, 309);
            this._AccountingSimpleButton.LookAndFeel.SkinName = "The Asphalt World";
            this._AccountingSimpleButton.LookAndFeel.UseDefaultLookAndFeel = false;
            this._AccountingSimpleButton.Name = "_AccountingSimpleButton";
            this._AccountingSimpleButton.Size = new System.Drawing.Size(122, 47);
            this._AccountingSimpleButton.TabIndex = 3;
            this._AccountingSimpleButton.Text = "财务管理";
            this._AccountingSimpleButton.Click += new System.EventHandler(this._AccountingSimpleButton_Click);
            // 
            // _PurchaseBusinessSimpleButton
            // 
            this._PurchaseBusinessSimpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this._PurchaseBusinessSimpleButton.Appearance.Options.UseFont = true;
            this._PurchaseBusinessSimpleButton.Image = ((System.Drawing.Image)(resources.GetObject("_PurchaseBusinessSimpleButton.Image")));
            this._PurchaseBusinessSimpleButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this._PurchaseBusinessSimpleButton.Location = new System.Drawing.Point(12, 96);
            this._PurchaseBusinessSimpleButton.LookAndFeel.SkinName = "The Asphalt World";
            this._PurchaseBusinessSimpleButton.LookAndFeel.UseDefaultLookAndFeel = false;
            this._PurchaseBusinessSimpleButton.Name = "_PurchaseBusinessSimpleButton";
            this._PurchaseBusinessSimpleButton.Size = new System.Drawing.Size(122, 47);
            this._PurchaseBusinessSimpleButton.TabIndex = 1;
            this._PurchaseBusinessSimpleButton.Text = "采购管理";
            this._PurchaseBusinessSimpleButton.Click += new System.EventHandler(this._PurchaseBusinessSimpleButton_Click);
            // 
            // _InfoSimpleButton
            // 
            this._InfoSimpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this._InfoSimpleButton.Appearance.Options.UseFont = true;
            this._InfoSimpleButton.Appearance.Options.UseTextOptions = true;
            this._InfoSimpleButton.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._InfoSimpleButton.Image = ((System.Drawing.Image)(resources.GetObject("_InfoSimpleButton.Image")));
            this._InfoSimpleButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this._InfoSimpleButton.Location = new System.Drawing.Point(12, 25);
            this._InfoSimpleButton.LookAndFeel.SkinName = "The Asphalt World";
            this._InfoSimpleButton.LookAndFeel.UseDefaultLookAndFeel = false;
            this._InfoSimpleButton.Name = "_InfoSimpleButton";
            this._InfoSimpleButton.Size = new System.Drawing.Size(122, 47);
            this._InfoSimpleButton.TabIndex = 0;
            this._InfoSimpleButton.Text = "基础资料";
            this._InfoSimpleButton.Click += new System.EventHandler(this._InfoSimpleButton_Click);
            // 
            // _ReportSimpleButton
            // 
            this._ReportSimpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this._ReportSimpleButton.Appearance.Options.UseFont = true;
            this._ReportSimpleButton.Image = ((System.Drawing.Image)(resources.GetObject("_ReportSimpleButton.Image")));
            this._ReportSimpleButton.Location = new System.Drawing.Point(12, 380);
            this._ReportSimpleButton.LookAndFeel.SkinName = "The Asphalt World";
            this._ReportSimpleButton.LookAndFeel.UseDefaultLookAndFeel = false;
            this._ReportSimpleButton.Name = "_ReportSimpleButton";
            this._ReportSimpleButton.Size = new System.Drawing.Size(122, 47);
            this._ReportSimpleButton.TabIndex = 4;
            this._ReportSimpleButton.Text = "报表中心";
            this._ReportSimpleButton.Click += new System.EventHandler(this._ReportSimpleButton_Click);
            // 
            // _PagePanelControl
            // 
            this._PagePanelControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this._PagePanelControl.Location = new System.Drawing.Point(149, 53);
            this._PagePanelControl.Name = "_PagePanelControl";
            this._PagePanelControl.Size = new System.Drawing.Size(921, 665);
            this._PagePanelControl.TabIndex = 3;
            // 
            // NavigatorForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1070, 718);
            this.ControlBox = false;
            this.Controls.Add(this._PagePanelControl);
            this.Controls.Add(this._MenuPanelControl);
            this.Controls.Add(this.panelControl3);
            this.Name = "NavigatorForm";
            this.Text = "导航";
            this.Load += new System.EventHandler(this.NavigatorForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this._MenuPanelControl)).EndInit();
            this._MenuPanelControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._PagePanelControl)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
