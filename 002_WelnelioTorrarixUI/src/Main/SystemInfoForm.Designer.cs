namespace Welnelio.Torrarix.UI.Main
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
            this._SystemInfoBar = new DevExpress.XtraBars.Bar();
            this._SaveBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._CloseBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this._FocusTextEdit = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._FocusTextEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this._SystemInfoBar});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this._SaveBarButtonItem,
            this._CloseBarButtonItem});
            this.barManager1.MaxItemId = 2;
            this.barManager1.MdiMenuMergeStyle = DevExpress.XtraBars.BarMdiMenuMergeStyle.Never;
            // 
            // _SystemInfoBar
            // 
            this._SystemInfoBar.BarName = "_SystemInfoBar";
            this._SystemInfoBar.DockCol = 0;
            this._SystemInfoBar.DockRow = 0;
            this._SystemInfoBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this._SystemInfoBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this._SaveBarButtonItem, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this._CloseBarButtonItem, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this._SystemInfoBar.OptionsBar.MultiLine = true;
            this._SystemInfoBar.Text = "_SystemInfoBar";
            // 
            // _SaveBarButtonItem
            // 
            this._SaveBarButtonItem.Caption = "保存";
            this._SaveBarButtonItem.Id = 0;
            this._SaveBarButtonItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control));
            this._SaveBarButtonItem.Name = "_SaveBarButtonItem";
            this._SaveBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._SaveBarButtonItem_ItemClick);
            // 
            // 
            // 
            // 
            // 
            // _CloseBarButtonItem
            // 
            this._CloseBarButtonItem.Caption = "关闭";
            this._CloseBarButtonItem.Id = 1;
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
            // _FocusTextEdit
            // 
            this._FocusTextEdit.Location = new System.Drawing.Point(293, 53);
            this._FocusTextEdit.Name = "_FocusTextEdit";
            this._FocusTextEdit.Size = new System.Drawing.Size(0, 21);
            this._FocusTextEdit.TabIndex = 0;
            // 
            // SystemInfoForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(551, 359);
            this.Controls.Add(this._FocusTextEdit);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "SystemInfoForm";
            this.Text = "SystemInfoForm";
            this.Load += new System.EventHandler(this.SystemInfoForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SystemInfoForm_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._FocusTextEdit.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.BarManager barManager1;
        protected DevExpress.XtraBars.Bar _SystemInfoBar;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        protected DevExpress.XtraBars.BarButtonItem _SaveBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _CloseBarButtonItem;
        protected DevExpress.XtraEditors.TextEdit _FocusTextEdit;
    }
}
