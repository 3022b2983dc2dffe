namespace Welnelio.Torrarix.UI.Info
{
    partial class RegionForm
    {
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
            this.components = new System.ComponentModel.Container();
            this.treeListEx1 = new Welnelio.Torrarix.UI.ControlEx.TreeListEx();
            this.colName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this._RegionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.treeListEx1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._RegionBindingSource)).BeginInit();
            this.SuspendLayout();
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
            this.treeListEx1.Location = new System.Drawing.Point(0, 39);
            this.treeListEx1.Name = "treeListEx1";
            this.treeListEx1.OptionsPrint.UsePrintStyles = true;
            this.treeListEx1.OptionsView.AutoWidth = false;
            this.treeListEx1.Size = new System.Drawing.Size(734, 498);
            this.treeListEx1.TabIndex = 9;
            // 
            // colName
            // 
            this.colName.Caption = "名称";
            this.colName.FieldName = "RegionName";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.colName.Width = 500;
            // 
            // _RegionBindingSource
            // 
            this._RegionBindingSource.DataMember = "Region";
            this._RegionBindingSource.DataSource = typeof(Welnelio.Torrarix.DataEntity.RegionDataSet);
            // 
            // RegionForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(734, 537);
            this.Controls.Add(this.treeListEx1);
            this.Name = "RegionForm";
            this.Text = "地区管理";
            this.Load += new System.EventHandler(this.RegionForm_Load);
            this.Controls.SetChildIndex(this.treeListEx1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.treeListEx1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._RegionBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        private Welnelio.Torrarix.UI.ControlEx.TreeListEx treeListEx1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colName;
        private System.Windows.Forms.BindingSource _RegionBindingSource;
    }
}
