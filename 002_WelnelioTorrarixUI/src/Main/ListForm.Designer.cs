namespace Welnelio.Torrarix.UI.Main
{
    partial class ListForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this._ListBar = new DevExpress.XtraBars.Bar();
            this._NewBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._EditBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._DeleteBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._SelectBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._PrintBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._RefreshBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._ExportToXlsBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._CloseBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this._ListSplitContainer = new System.Windows.Forms.SplitContainer();
            this._MainPanel = new System.Windows.Forms.Panel();
            this._RightGroupPanel = new DevExpress.XtraEditors.GroupControl();
            this._SearchSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this._ListSplitContainer.Panel1.SuspendLayout();
            this._ListSplitContainer.Panel2.SuspendLayout();
            this._ListSplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).BeginInit();
            this._RightGroupPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this._ListBar});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this._NewBarButtonItem,
            this._EditBarButtonItem,
            this._DeleteBarButtonItem,
            this._SelectBarButtonItem,
            this._PrintBarButtonItem,
            this._RefreshBarButtonItem,
            this._ExportToXlsBarButtonItem,
            this._CloseBarButtonItem});
            this.barManager1.MaxItemId = 8;
            this.barManager1.MdiMenuMergeStyle = DevExpress.XtraBars.BarMdiMenuMergeStyle.Never;
            // 
            // _ListBar
            // 
            this._ListBar.BarName = "_ListBar";
            this._ListBar.DockCol = 0;
            this._ListBar.DockRow = 0;
            this._ListBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this._ListBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this._NewBarButtonItem, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this._EditBarButtonItem, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this._DeleteBarButtonItem, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this._SelectBarButtonItem, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this._PrintBarButtonItem, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this._RefreshBarButtonItem, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this._ExportToXlsBarButtonItem, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this._CloseBarButtonItem, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this._ListBar.OptionsBar.MultiLine = true;
            this._ListBar.Text = "_ListBar";
            // 
            // _NewBarButtonItem
            // 
            this._NewBarButtonItem.Caption = "新建";
            this._NewBarButtonItem.Id = 0;
            this._NewBarButtonItem.Name = "_NewBarButtonItem";
            this._NewBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._NewBarButtonItem_ItemClick);
            // 
            // _EditBarButtonItem
            // 
            this._EditBarButtonItem.Caption = "编辑";
            this._EditBarButtonItem.Id = 1;
            this._EditBarButtonItem.Name = "_EditBarButtonItem";
            this._EditBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._EditBarButtonItem_ItemClick);
            // 
            // _DeleteBarButtonItem
            // 
            this._DeleteBarButtonItem.Caption = "删除";
            this._DeleteBarButtonItem.Id = 2;
            this._DeleteBarButtonItem.Name = "_DeleteBarButtonItem";
            this._DeleteBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._DeleteBarButtonItem_ItemClick);
            // 
            // _SelectBarButtonItem
            // 
            this._SelectBarButtonItem.Caption = "选择";
            this._SelectBarButtonItem.Id = 3;
            this._SelectBarButtonItem.Name = "_SelectBarButtonItem";
            this._SelectBarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this._SelectBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._SelectBarButtonItem_ItemClick);
            // 
            // _PrintBarButtonItem
            // 
            this._PrintBarButtonItem.Caption = "打印";
            this._PrintBarButtonItem.Id = 4;
            this._PrintBarButtonItem.Name = "_PrintBarButtonItem";
            this._PrintBarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this._PrintBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._PrintBarButtonItem_ItemClick);
            // 
            // _RefreshBarButtonItem
            // 
            this._RefreshBarButtonItem.Caption = "刷新";
            this._RefreshBarButtonItem.Id = 5;
            this._RefreshBarButtonItem.Name = "_RefreshBarButtonItem";
            this._RefreshBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._RefreshBarButtonItem_ItemClick);
            // 
            // _ExportToXlsBarButtonItem
            // 
            this._ExportToXlsBarButtonItem.Caption = "导出Excel";
            this._ExportToXlsBarButtonItem.Id = 6;
            this._ExportToXlsBarButtonItem.Name = "_ExportToXlsBarButtonItem";
            this._ExportToXlsBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._ExportToXlsBarButtonItem_ItemClick);
            // 
            // _CloseBarButtonItem
            // 
            this._CloseBarButtonItem.Caption = "关闭";
            this._CloseBarButtonItem.Id = 7;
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
            // _ListSplitContainer
            // 
            this._ListSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this._ListSplitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this._ListSplitContainer.Location = new System.Drawing.Point(0, 30);
            this._ListSplitContainer.Name = "_ListSplitContainer";
            // 
            // _ListSplitContainer.Panel1
            // 
            this._ListSplitContainer.Panel1.Controls.Add(this._MainPanel);
            // 
            // _ListSplitContainer.Panel2
            // 
            this._ListSplitContainer.Panel2.Controls.Add(this._RightGroupPanel);
            this._ListSplitContainer.Size = new System.Drawing.Size(800, 420);
            this._ListSplitContainer.SplitterDistance = 560;
            this._ListSplitContainer.TabIndex = 4;
            // 
            // _MainPanel
            // 
            this._MainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._MainPanel.Location = new System.Drawing.Point(0, 0);
            this._MainPanel.Name = "_MainPanel";
            this._MainPanel.Size = new System.Drawing.Size(560, 420);
            this._MainPanel.TabIndex = 0;
            // 
            // _RightGroupPanel
            // 
            this._RightGroupPanel.Controls.Add(this._SearchSimpleButton);
            this._RightGroupPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._RightGroupPanel.Location = new System.Drawing.Point(0, 0);
            this._RightGroupPanel.Name = "_RightGroupPanel";
            this._RightGroupPanel.Size = new System.Drawing.Size(236, 420);
            this._RightGroupPanel.TabIndex = 0;
            this._RightGroupPanel.Text = "查询条件";
            // 
            // _SearchSimpleButton
            // 
            this._SearchSimpleButton.Location = new System.Drawing.Point(78, 380);
            this._SearchSimpleButton.Name = "_SearchSimpleButton";
            this._SearchSimpleButton.Size = new System.Drawing.Size(87, 27);
            this._SearchSimpleButton.TabIndex = 100;
            this._SearchSimpleButton.Text = "查询(&S)";
            this._SearchSimpleButton.Click += new System.EventHandler(this._SearchSimpleButton_Click);
            // 
            // ListForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this._ListSplitContainer);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "ListForm";
            this.Text = "ListForm";
            this.Load += new System.EventHandler(this.ListForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this._ListSplitContainer.Panel1.ResumeLayout(false);
            this._ListSplitContainer.Panel2.ResumeLayout(false);
            this._ListSplitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).EndInit();
            this._RightGroupPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.BarManager barManager1;
        protected DevExpress.XtraBars.Bar _ListBar;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        protected DevExpress.XtraBars.BarButtonItem _NewBarButtonItem;
        protected DevExpress.XtraBars.BarButtonItem _EditBarButtonItem;
        protected DevExpress.XtraBars.BarButtonItem _DeleteBarButtonItem;
        protected DevExpress.XtraBars.BarButtonItem _SelectBarButtonItem;
        protected DevExpress.XtraBars.BarButtonItem _PrintBarButtonItem;
        protected DevExpress.XtraBars.BarButtonItem _RefreshBarButtonItem;
        protected DevExpress.XtraBars.BarButtonItem _ExportToXlsBarButtonItem;
        protected DevExpress.XtraBars.BarButtonItem _CloseBarButtonItem;
        protected System.Windows.Forms.SplitContainer _ListSplitContainer;
        protected System.Windows.Forms.Panel _MainPanel;
        protected DevExpress.XtraEditors.GroupControl _RightGroupPanel;
        protected DevExpress.XtraEditors.SimpleButton _SearchSimpleButton;
    }
}
