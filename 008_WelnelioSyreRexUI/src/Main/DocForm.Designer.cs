namespace Welnelio.SyreRex.UI.Main
{
    partial class DocForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DocForm));
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this._MainPanel = new System.Windows.Forms.Panel();
            this._FocusedTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._DetailXtraTabControl = new DevExpress.XtraTab.XtraTabControl();
            this._Doc_RibbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this._Save_BarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._SaveAndNew_BarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._Print_BarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._Close_BarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageCategory1 = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
            this._Doc_RibbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this._BasicRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this._CloseRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            this._MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._FocusedTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._DetailXtraTabControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._Doc_RibbonControl)).BeginInit();
            this.SuspendLayout();
            // 
            // bar1
            // 
            this.bar1.BarName = "_SaveBarButtonItem";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.OptionsBar.AllowRename = true;
            this.bar1.Text = "_SaveBarButtonItem";
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageSize = new System.Drawing.Size(24, 24);
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.Images.SetKeyName(0, "save-32x32.png");
            this.imageCollection1.Images.SetKeyName(1, "print-32x32.png");
            this.imageCollection1.Images.SetKeyName(2, "close-32x32.png");
            this.imageCollection1.Images.SetKeyName(3, "Save_New_32x32.png");
            // 
            // _MainPanel
            // 
            this._MainPanel.Controls.Add(this._FocusedTextEdit);
            this._MainPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this._MainPanel.Location = new System.Drawing.Point(0, 119);
            this._MainPanel.Name = "_MainPanel";
            this._MainPanel.Size = new System.Drawing.Size(755, 261);
            this._MainPanel.TabIndex = 4;
            // 
            // _FocusedTextEdit
            // 
            this._FocusedTextEdit.Location = new System.Drawing.Point(619, 13);
            this._FocusedTextEdit.Name = "_FocusedTextEdit";
            this._FocusedTextEdit.Size = new System.Drawing.Size(0, 21);
            this._FocusedTextEdit.TabIndex = 0;
            // 
            // _DetailXtraTabControl
            // 
            this._DetailXtraTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this._DetailXtraTabControl.Location = new System.Drawing.Point(0, 380);
            this._DetailXtraTabControl.Name = "_DetailXtraTabControl";
            this._DetailXtraTabControl.Size = new System.Drawing.Size(755, 192);
            this._DetailXtraTabControl.TabIndex = 5;
            // 
            // _Doc_RibbonControl
            // 
            this._Doc_RibbonControl.ApplicationIcon = ((System.Drawing.Bitmap)(null));
            this._Doc_RibbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this._Save_BarButtonItem,
            this._SaveAndNew_BarButtonItem,
            this._Print_BarButtonItem,
            this._Close_BarButtonItem});
            this._Doc_RibbonControl.Location = new System.Drawing.Point(0, 0);
            this._Doc_RibbonControl.MaxItemId = 4;
            this._Doc_RibbonControl.Name = "_Doc_RibbonControl";
            this._Doc_RibbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.ribbonPageCategory1});
            this._Doc_RibbonControl.SelectedPage = this._Doc_RibbonPage;
            this._Doc_RibbonControl.Size = new System.Drawing.Size(755, 119);
            this._Doc_RibbonControl.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Below;
            // 
            // _Save_BarButtonItem
            // 
            this._Save_BarButtonItem.Caption = "保存";
            this._Save_BarButtonItem.Id = 0;
            this._Save_BarButtonItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control))));
            this._Save_BarButtonItem.LargeGlyph = global::Welnelio.SyreRex.UI.Properties.Resources.Save_32x32;
            this._Save_BarButtonItem.Name = "_Save_BarButtonItem";
            this._Save_BarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._Save_BarButtonItem_ItemClick);
            // 
            // _SaveAndNew_BarButtonItem
            // 
            this._SaveAndNew_BarButtonItem.Caption = "保存并新建";
            this._SaveAndNew_BarButtonItem.Id = 1;
            this._SaveAndNew_BarButtonItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.Control))));
            this._SaveAndNew_BarButtonItem.LargeGlyph = global::Welnelio.SyreRex.UI.Properties.Resources.Save_New_32x32;
            this._SaveAndNew_BarButtonItem.Name = "_SaveAndNew_BarButtonItem";
            this._SaveAndNew_BarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._SaveAndNew_BarButtonItem_ItemClick);
            // 
            // _Print_BarButtonItem
            // 
            this._Print_BarButtonItem.Caption = "打印";
            this._Print_BarButtonItem.Id = 2;
            this._Print_BarButtonItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control))));
            this._Print_BarButtonItem.LargeGlyph = global::Welnelio.SyreRex.UI.Properties.Resources.Print_32x32;
            this._Print_BarButtonItem.Name = "_Print_BarButtonItem";
            this._Print_BarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            this._Print_BarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._Print_BarButtonItem_ItemClick);
            // 
            // _Close_BarButtonItem
            // 
            this._Close_BarButtonItem.Caption = "关闭";
            this._Close_BarButtonItem.Id = 3;
            this._Close_BarButtonItem.LargeGlyph = global::Welnelio.SyreRex.UI.Properties.Resources.Close_32x32;
            this._Close_BarButtonItem.Name = "_Close_BarButtonItem";
            this._Close_BarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._Close_BarButtonItem_ItemClick);
            // 
            // ribbonPageCategory1
            // 
            this.ribbonPageCategory1.MergeOrder = 1000;
            this.ribbonPageCategory1.Name = "ribbonPageCategory1";
            this.ribbonPageCategory1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this._Doc_RibbonPage});
            this.ribbonPageCategory1.Text = "ribbonPageCategory1";
            // 
            // _Doc_RibbonPage
            // 
            this._Doc_RibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this._BasicRibbonPageGroup,
            this._CloseRibbonPageGroup});
            this._Doc_RibbonPage.KeyTip = "O";
            this._Doc_RibbonPage.MergeOrder = 0;
            this._Doc_RibbonPage.Name = "_Doc_RibbonPage";
            this._Doc_RibbonPage.Text = "对象管理";
            // 
            // _BasicRibbonPageGroup
            // 
            this._BasicRibbonPageGroup.ItemLinks.Add(this._Save_BarButtonItem, "S");
            this._BasicRibbonPageGroup.ItemLinks.Add(this._SaveAndNew_BarButtonItem, "N");
            this._BasicRibbonPageGroup.ItemLinks.Add(this._Print_BarButtonItem, "P");
            this._BasicRibbonPageGroup.MergeOrder = 0;
            this._BasicRibbonPageGroup.Name = "_BasicRibbonPageGroup";
            this._BasicRibbonPageGroup.ShowCaptionButton = false;
            this._BasicRibbonPageGroup.Text = "记录编辑";
            // 
            // _CloseRibbonPageGroup
            // 
            this._CloseRibbonPageGroup.ItemLinks.Add(this._Close_BarButtonItem, "C");
            this._CloseRibbonPageGroup.MergeOrder = 1000;
            this._CloseRibbonPageGroup.Name = "_CloseRibbonPageGroup";
            this._CloseRibbonPageGroup.ShowCaptionButton = false;
            this._CloseRibbonPageGroup.Text = "关闭";
            // 
            // DocForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(755, 572);
            this.Controls.Add(this._DetailXtraTabControl);
            this.Controls.Add(this._MainPanel);
            this.Controls.Add(this._Doc_RibbonControl);
            this.Name = "DocForm";
            this.Text = "DocForm";
            this.Load += new System.EventHandler(this.DocForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DocForm_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            this._MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._FocusedTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._DetailXtraTabControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._Doc_RibbonControl)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        protected DocEditMode _DocEditMode;
        DevExpress.XtraBars.Bar bar1;
        DevExpress.Utils.ImageCollection imageCollection1;
        protected DevExpress.XtraTab.XtraTabControl _DetailXtraTabControl;
        protected System.Windows.Forms.Panel _MainPanel;
        protected DevExpress.XtraEditors.TextEdit _FocusedTextEdit;
        private DevExpress.XtraBars.BarButtonItem _Close_BarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup _CloseRibbonPageGroup;
        public DevExpress.XtraBars.BarButtonItem _SaveAndNew_BarButtonItem;
        public DevExpress.XtraBars.BarButtonItem _Save_BarButtonItem;
        public DevExpress.XtraBars.Ribbon.RibbonPage _Doc_RibbonPage;
        public DevExpress.XtraBars.Ribbon.RibbonPageGroup _BasicRibbonPageGroup;
        public DevExpress.XtraBars.Ribbon.RibbonControl _Doc_RibbonControl;
        private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory1;
        protected DevExpress.XtraBars.BarButtonItem _Print_BarButtonItem;
    }
}
