namespace Welnelio.Torrarix.UI.Main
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
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this._DocBar = new DevExpress.XtraBars.Bar();
            this._SaveBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._SaveAndNewBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._PrintBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._CloseBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this._MainPanel = new System.Windows.Forms.Panel();
            this._FocusedTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._DetailXtraTabControl = new DevExpress.XtraTab.XtraTabControl();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this._MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._FocusedTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._DetailXtraTabControl)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this._DocBar});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this._SaveBarButtonItem,
            this._SaveAndNewBarButtonItem,
            this._PrintBarButtonItem,
            this._CloseBarButtonItem});
            this.barManager1.MaxItemId = 4;
            this.barManager1.MdiMenuMergeStyle = DevExpress.XtraBars.BarMdiMenuMergeStyle.Never;
            // 
            // _DocBar
            // 
            this._DocBar.BarName = "_DocBar";
            this._DocBar.DockCol = 0;
            this._DocBar.DockRow = 0;
            this._DocBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this._DocBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this._SaveBarButtonItem, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this._SaveAndNewBarButtonItem, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this._PrintBarButtonItem, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this._CloseBarButtonItem, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this._DocBar.OptionsBar.MultiLine = true;
            this._DocBar.Text = "_DocBar";
            // 
            // _SaveBarButtonItem
            // 
            this._SaveBarButtonItem.Caption = "保存";
            this._SaveBarButtonItem.Id = 0;
            this._SaveBarButtonItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control));
            this._SaveBarButtonItem.Name = "_SaveBarButtonItem";
            this._SaveBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._SaveBarButtonItem_ItemClick);
            // 
            // _SaveAndNewBarButtonItem
            // 
            this._SaveAndNewBarButtonItem.Caption = "保存并新建";
            this._SaveAndNewBarButtonItem.Id = 1;
            this._SaveAndNewBarButtonItem.Name = "_SaveAndNewBarButtonItem";
            this._SaveAndNewBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._SaveAndNewBarButtonItem_ItemClick);
            // 
            // _PrintBarButtonItem
            // 
            this._PrintBarButtonItem.Caption = "打印";
            this._PrintBarButtonItem.Id = 2;
            this._PrintBarButtonItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control));
            this._PrintBarButtonItem.Name = "_PrintBarButtonItem";
            this._PrintBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._PrintBarButtonItem_ItemClick);
            // 
            // _CloseBarButtonItem
            // 
            this._CloseBarButtonItem.Caption = "关闭";
            this._CloseBarButtonItem.Id = 3;
            this._CloseBarButtonItem.Name = "_CloseBarButtonItem";
            this._CloseBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._CloseBarButtonItem_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            // 
            // _MainPanel
            // 
            this._MainPanel.Controls.Add(this._FocusedTextEdit);
            this._MainPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this._MainPanel.Location = new System.Drawing.Point(0, 30);
            this._MainPanel.Name = "_MainPanel";
            this._MainPanel.Size = new System.Drawing.Size(755, 200);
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
            this._DetailXtraTabControl.Location = new System.Drawing.Point(0, 230);
            this._DetailXtraTabControl.Name = "_DetailXtraTabControl";
            this._DetailXtraTabControl.Size = new System.Drawing.Size(755, 342);
            this._DetailXtraTabControl.TabIndex = 5;
            // 
            // DocForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(755, 572);
            this.Controls.Add(this._DetailXtraTabControl);
            this.Controls.Add(this._MainPanel);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "DocForm";
            this.Text = "DocForm";
            this.Load += new System.EventHandler(this.DocForm_Load);
            this.Activated += new System.EventHandler(this.DocForm_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DocForm_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this._MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._FocusedTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._DetailXtraTabControl)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        protected DocEditMode _DocEditMode;
        private DevExpress.XtraBars.BarManager barManager1;
        protected DevExpress.XtraBars.Bar _DocBar;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        protected DevExpress.XtraBars.BarButtonItem _SaveBarButtonItem;
        protected DevExpress.XtraBars.BarButtonItem _SaveAndNewBarButtonItem;
        protected DevExpress.XtraBars.BarButtonItem _PrintBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _CloseBarButtonItem;
        protected DevExpress.XtraTab.XtraTabControl _DetailXtraTabControl;
        protected System.Windows.Forms.Panel _MainPanel;
        protected DevExpress.XtraEditors.TextEdit _FocusedTextEdit;
    }
}
