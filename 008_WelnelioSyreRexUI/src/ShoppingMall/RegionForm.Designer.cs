using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Permission;
using System.Security.Permissions;

namespace Welnelio.SyreRex.UI.ShoppingMall
{
    partial class RegionForm
    {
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
            this.treeListEx1 = new Welnelio.SyreRex.UI.ControlEx.TreeListEx();
            this.colName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this._RegionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this._NewNextBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._NewChildBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._DeleteBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this._FocusTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._SystemInfo_RibbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListEx1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._RegionBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // _FocusTextEdit
            // 
            this._FocusTextEdit.Size = new System.Drawing.Size(0, 21);
            // 
            // _SystemInfo_RibbonControl
            // 
            this._SystemInfo_RibbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this._NewNextBarButtonItem,
            this._NewChildBarButtonItem,
            this._DeleteBarButtonItem});
            this._SystemInfo_RibbonControl.MaxItemId = 6;
            this._SystemInfo_RibbonControl.Size = new System.Drawing.Size(734, 119);
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this._NewNextBarButtonItem);
            this.ribbonPageGroup1.ItemLinks.Add(this._NewChildBarButtonItem);
            this.ribbonPageGroup1.ItemLinks.Add(this._DeleteBarButtonItem);
            // 
            // treeListEx1
            // 
            this.treeListEx1.AllowDelete = true;
            this.treeListEx1.BindingSource = null;
            this.treeListEx1.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colName});
            this.treeListEx1.DataSource = this._RegionBindingSource;
            this.treeListEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeListEx1.KeyFieldName = "RegionID";
            this.treeListEx1.Location = new System.Drawing.Point(0, 119);
            this.treeListEx1.Name = "treeListEx1";
            this.treeListEx1.OptionsView.AutoWidth = false;
            this.treeListEx1.Size = new System.Drawing.Size(734, 418);
            this.treeListEx1.TabIndex = 9;
            // 
            // colName
            // 
            this.colName.Caption = "名称";
            this.colName.FieldName = "RegionName";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.colName.Width = 376;
            // 
            // _RegionBindingSource
            // 
            this._RegionBindingSource.DataMember = "Region";
            this._RegionBindingSource.DataSource = typeof(Welnelio.SyreRex.DataEntity.RegionDataSet);
            // 
            // _NewNextBarButtonItem
            // 
            this._NewNextBarButtonItem.Caption = "增加同级";
            this._NewNextBarButtonItem.Id = 3;
            this._NewNextBarButtonItem.LargeGlyph = global::Welnelio.SyreRex.UI.Properties.Resources.OP;
            this._NewNextBarButtonItem.Name = "_NewNextBarButtonItem";
            this._NewNextBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._NewNextBarButtonItem_ItemClick);
            // 
            // _NewChildBarButtonItem
            // 
            this._NewChildBarButtonItem.Caption = "增加下级";
            this._NewChildBarButtonItem.Id = 4;
            this._NewChildBarButtonItem.LargeGlyph = global::Welnelio.SyreRex.UI.Properties.Resources.OP;
            this._NewChildBarButtonItem.Name = "_NewChildBarButtonItem";
            this._NewChildBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._NewChildBarButtonItem_ItemClick);
            // 
            // _DeleteBarButtonItem
            // 
            this._DeleteBarButtonItem.Caption = "删除";
            this._DeleteBarButtonItem.Id = 5;
            this._DeleteBarButtonItem.LargeGlyph = global::Welnelio.SyreRex.UI.Properties.Resources.OP;
            this._DeleteBarButtonItem.Name = "_DeleteBarButtonItem";
            this._DeleteBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Delete);
            //
            // RegionForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(734, 537);
            this.Controls.Add(this.treeListEx1);
            this.Name = "RegionForm";
            this.Text = "地区";
            this.Load += new System.EventHandler(this.RegionForm_Load);
            this.Controls.SetChildIndex(this._FocusTextEdit, 0);
            this.Controls.SetChildIndex(this._SystemInfo_RibbonControl, 0);
            this.Controls.SetChildIndex(this.treeListEx1, 0);
            ((System.ComponentModel.ISupportInitialize)(this._FocusTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._SystemInfo_RibbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListEx1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._RegionBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
