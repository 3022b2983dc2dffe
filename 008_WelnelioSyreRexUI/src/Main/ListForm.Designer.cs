namespace Welnelio.SyreRex.UI.Main
{
    partial class ListForm
    {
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
            this._List_RibbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this._New_BarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._Edit_BarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._Delete_BarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._Print_BarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._Close_BarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageCategory1 = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
            this._ListForm_RibbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this._List_RibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this._CloseRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this._ListSplitContainer = new System.Windows.Forms.SplitContainer();
            this._MainPanel = new System.Windows.Forms.Panel();
            this._RightGroupPanel = new DevExpress.XtraEditors.GroupControl();
            this._SearchSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this._List_RibbonControl)).BeginInit();
            this._ListSplitContainer.Panel1.SuspendLayout();
            this._ListSplitContainer.Panel2.SuspendLayout();
            this._ListSplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).BeginInit();
            this._RightGroupPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // _List_RibbonControl
            // 
            this._List_RibbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this._New_BarButtonItem,
            this._Edit_BarButtonItem,
            this._Delete_BarButtonItem,
            this._Print_BarButtonItem,
            this._Close_BarButtonItem});
            this._List_RibbonControl.Location = new System.Drawing.Point(0, 0);
            this._List_RibbonControl.MaxItemId = 5;
            this._List_RibbonControl.Name = "_List_RibbonControl";
            this._List_RibbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.ribbonPageCategory1});
            this._List_RibbonControl.SelectedPage = this._ListForm_RibbonPage;
            this._List_RibbonControl.Size = new System.Drawing.Size(755, 119);
            // 
            // _New_BarButtonItem
            // 
            this._New_BarButtonItem.Caption = "新建";
            this._New_BarButtonItem.Id = 0;
            this._New_BarButtonItem.LargeGlyph = global::Welnelio.SyreRex.UI.Properties.Resources.Save_New_32x32;
            this._New_BarButtonItem.Name = "_New_BarButtonItem";
            this._New_BarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._New_BarButtonItem_ItemClick);
            // 
            // _Edit_BarButtonItem
            // 
            this._Edit_BarButtonItem.Caption = "修改";
            this._Edit_BarButtonItem.Id = 1;
            this._Edit_BarButtonItem.Name = "_Edit_BarButtonItem";
            this._Edit_BarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._Edit_BarButtonItem_ItemClick);
            // 
            // _Delete_BarButtonItem
            // 
            this._Delete_BarButtonItem.Caption = "删除";
            this._Delete_BarButtonItem.Id = 2;
            this._Delete_BarButtonItem.Name = "_Delete_BarButtonItem";
            this._Delete_BarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._Delete_BarButtonItem_ItemClick);
            // 
            // _Print_BarButtonItem
            // 
            this._Print_BarButtonItem.Caption = "打印";
            this._Print_BarButtonItem.Id = 3;
            this._Print_BarButtonItem.LargeGlyph = global::Welnelio.SyreRex.UI.Properties.Resources.Print_32x32;
            this._Print_BarButtonItem.Name = "_Print_BarButtonItem";
            this._Print_BarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._Print_BarButtonItem_ItemClick);
            // 
            // _Close_BarButtonItem
            // 
            this._Close_BarButtonItem.Caption = "关闭";
            this._Close_BarButtonItem.Id = 4;
            this._Close_BarButtonItem.LargeGlyph = global::Welnelio.SyreRex.UI.Properties.Resources.Close_32x32;
            this._Close_BarButtonItem.Name = "_Close_BarButtonItem";
            this._Close_BarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._Close_BarButtonItem_ItemClick);
            // 
            // ribbonPageCategory1
            // 
            this.ribbonPageCategory1.MergeOrder = 1000;
            this.ribbonPageCategory1.Name = "ribbonPageCategory1";
            this.ribbonPageCategory1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this._ListForm_RibbonPage});
            // 
            // _ListForm_RibbonPage
            // 
            this._ListForm_RibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this._List_RibbonPageGroup,
            this._CloseRibbonPageGroup});
            this._ListForm_RibbonPage.Name = "_ListForm_RibbonPage";
            this._ListForm_RibbonPage.Text = "对象管理";
            // 
            // _List_RibbonPageGroup
            // 
            this._List_RibbonPageGroup.ItemLinks.Add(this._New_BarButtonItem);
            this._List_RibbonPageGroup.ItemLinks.Add(this._Edit_BarButtonItem);
            this._List_RibbonPageGroup.ItemLinks.Add(this._Delete_BarButtonItem);
            this._List_RibbonPageGroup.ItemLinks.Add(this._Print_BarButtonItem);
            this._List_RibbonPageGroup.Name = "_List_RibbonPageGroup";
            this._List_RibbonPageGroup.ShowCaptionButton = false;
            this._List_RibbonPageGroup.Text = "记录编辑";
            // 
            // _CloseRibbonPageGroup
            // 
            this._CloseRibbonPageGroup.ItemLinks.Add(this._Close_BarButtonItem);
            this._CloseRibbonPageGroup.MergeOrder = 1000;
            this._CloseRibbonPageGroup.Name = "_CloseRibbonPageGroup";
            this._CloseRibbonPageGroup.ShowCaptionButton = false;
            this._CloseRibbonPageGroup.Text = "关闭";
            // 
            // _ListSplitContainer
            // 
            this._ListSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this._ListSplitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this._ListSplitContainer.Location = new System.Drawing.Point(0, 119);
            this._ListSplitContainer.Name = "_ListSplitContainer";
            this._ListSplitContainer.Panel1.Controls.Add(this._MainPanel);
            this._ListSplitContainer.Panel2.Controls.Add(this._RightGroupPanel);
            this._ListSplitContainer.Size = new System.Drawing.Size(755, 453);
            this._ListSplitContainer.SplitterDistance = 530;
            this._ListSplitContainer.TabIndex = 1;
            // 
            // _MainPanel
            // 
            this._MainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._MainPanel.Location = new System.Drawing.Point(0, 0);
            this._MainPanel.Name = "_MainPanel";
            this._MainPanel.Size = new System.Drawing.Size(530, 453);
            this._MainPanel.TabIndex = 0;
            // 
            // _RightGroupPanel
            // 
            this._RightGroupPanel.Controls.Add(this._SearchSimpleButton);
            this._RightGroupPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._RightGroupPanel.Location = new System.Drawing.Point(0, 0);
            this._RightGroupPanel.Name = "_RightGroupPanel";
            this._RightGroupPanel.Size = new System.Drawing.Size(221, 453);
            this._RightGroupPanel.TabIndex = 0;
            this._RightGroupPanel.Text = "查询条件";
            // 
            // _SearchSimpleButton
            // 
            this._SearchSimpleButton.Location = new System.Drawing.Point(70, 200);
            this._SearchSimpleButton.Name = "_SearchSimpleButton";
            this._SearchSimpleButton.Size = new System.Drawing.Size(75, 25);
            this._SearchSimpleButton.TabIndex = 100;
            this._SearchSimpleButton.Text = "查询(&S)";
            this._SearchSimpleButton.Click += new System.EventHandler(this._SearchSimpleButton_Click);
            // 
            // ListForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(755, 572);
            this.Controls.Add(this._ListSplitContainer);
            this.Controls.Add(this._List_RibbonControl);
            this.Name = "ListForm";
            this.Text = "ListForm";
            this.Load += new System.EventHandler(this.ListForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this._List_RibbonControl)).EndInit();
            this._ListSplitContainer.Panel1.ResumeLayout(false);
            this._ListSplitContainer.Panel2.ResumeLayout(false);
            this._ListSplitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).EndInit();
            this._RightGroupPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup _CloseRibbonPageGroup;
        private DevExpress.XtraBars.BarButtonItem _Close_BarButtonItem;
        protected DevExpress.XtraBars.Ribbon.RibbonControl _List_RibbonControl;
        public DevExpress.XtraBars.Ribbon.RibbonPage _ListForm_RibbonPage;
        protected DevExpress.XtraBars.Ribbon.RibbonPageGroup _List_RibbonPageGroup;
        protected DevExpress.XtraBars.BarButtonItem _New_BarButtonItem;
        protected DevExpress.XtraBars.BarButtonItem _Edit_BarButtonItem;
        protected DevExpress.XtraBars.BarButtonItem _Delete_BarButtonItem;
        protected DevExpress.XtraBars.BarButtonItem _Print_BarButtonItem;
        protected System.Windows.Forms.SplitContainer _ListSplitContainer;
        protected System.Windows.Forms.Panel _MainPanel;
        protected DevExpress.XtraEditors.GroupControl _RightGroupPanel;
        protected DevExpress.XtraEditors.SimpleButton _SearchSimpleButton;
    }
}
