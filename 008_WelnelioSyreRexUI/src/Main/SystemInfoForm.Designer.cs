namespace Welnelio.SyreRex.UI.Main
{
    partial class SystemInfoForm
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SystemInfoForm));
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this._FocusTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._SystemInfo_RibbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this._Save_BarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._Close_BarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageCategory1 = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._FocusTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._SystemInfo_RibbonControl)).BeginInit();
            this.SuspendLayout();
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageSize = new System.Drawing.Size(24, 24);
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.Images.SetKeyName(0, "save-32x32.png");
            this.imageCollection1.Images.SetKeyName(1, "close-32x32.png");
            // 
            // _FocusTextEdit
            // 
            this._FocusTextEdit.Location = new System.Drawing.Point(293, 53);
            this._FocusTextEdit.Name = "_FocusTextEdit";
            this._FocusTextEdit.Size = new System.Drawing.Size(117, 21);
            this._FocusTextEdit.TabIndex = 5;
            // 
            // _SystemInfo_RibbonControl
            // 
            this._SystemInfo_RibbonControl.ApplicationIcon = null;
            this._SystemInfo_RibbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this._Save_BarButtonItem,
            this._Close_BarButtonItem});
            this._SystemInfo_RibbonControl.Location = new System.Drawing.Point(0, 0);
            this._SystemInfo_RibbonControl.MaxItemId = 3;
            this._SystemInfo_RibbonControl.MdiMergeStyle = DevExpress.XtraBars.Ribbon.RibbonMdiMergeStyle.Always;
            this._SystemInfo_RibbonControl.Name = "_SystemInfo_RibbonControl";
            this._SystemInfo_RibbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.ribbonPageCategory1});
            this._SystemInfo_RibbonControl.SelectedPage = this.ribbonPage1;
            this._SystemInfo_RibbonControl.Size = new System.Drawing.Size(551, 119);
            this._SystemInfo_RibbonControl.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Above;
            // 
            // _Save_BarButtonItem
            // 
            this._Save_BarButtonItem.Caption = "保存";
            this._Save_BarButtonItem.Id = 0;
            this._Save_BarButtonItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control));
            this._Save_BarButtonItem.LargeGlyph = global::Welnelio.SyreRex.UI.Properties.Resources.Save_32x32;
            this._Save_BarButtonItem.Name = "_Save_BarButtonItem";
            this._Save_BarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._Save_BarButtonItem_ItemClick);
            // 
            // _Close_BarButtonItem
            // 
            this._Close_BarButtonItem.Caption = "关闭";
            this._Close_BarButtonItem.Id = 2;
            this._Close_BarButtonItem.LargeGlyph = global::Welnelio.SyreRex.UI.Properties.Resources.Close_32x32;
            this._Close_BarButtonItem.Name = "_Close_BarButtonItem";
            this._Close_BarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._Close_BarButtonItem_ItemClick);
            // 
            // ribbonPageCategory1
            // 
            this.ribbonPageCategory1.Name = "ribbonPageCategory1";
            this.ribbonPageCategory1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbonPageCategory1.Text = "ribbonPageCategory1";
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            ribbonPageGroup2});
            this.ribbonPage1.KeyTip = "0";
            this.ribbonPage1.MergeOrder = 0;
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "对象管理";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this._Save_BarButtonItem, "S");
            this.ribbonPageGroup1.MergeOrder = 0;
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.ShowCaptionButton = false;
            this.ribbonPageGroup1.Text = "记录编辑";
            // 
            // ribbonPageGroup2
            // 
            ribbonPageGroup2.ItemLinks.Add(this._Close_BarButtonItem, "C");
            ribbonPageGroup2.MergeOrder = 1000;
            ribbonPageGroup2.Name = "ribbonPageGroup2";
            ribbonPageGroup2.Text = "关闭";
            // 
            // SystemInfoForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(551, 359);
            this.Controls.Add(this._SystemInfo_RibbonControl);
            this.Controls.Add(this._FocusTextEdit);
            this.Name = "SystemInfoForm";
            this.Text = "SystemInfoForm";
            this.Load += new System.EventHandler(this.SystemInfoForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._FocusTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._SystemInfo_RibbonControl)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.Utils.ImageCollection imageCollection1;
        public DevExpress.XtraEditors.TextEdit _FocusTextEdit;
        private DevExpress.XtraBars.BarButtonItem _Close_BarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        protected DevExpress.XtraBars.Ribbon.RibbonControl _SystemInfo_RibbonControl;
        private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory1;
        public DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        public DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        public DevExpress.XtraBars.BarButtonItem _Save_BarButtonItem;
    }
}
