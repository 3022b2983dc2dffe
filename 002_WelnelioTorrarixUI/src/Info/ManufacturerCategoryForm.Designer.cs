namespace Welnelio.Torrarix.UI.Info
{
    partial class ManufacturerCategoryForm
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
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this._ManufacturerCategoryDataSetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colManufacturerCategoryName = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ManufacturerCategoryDataSetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this._ManufacturerCategoryDataSetBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 39);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(583, 274);
            this.gridControl1.TabIndex = 9;
            this.gridControl1.UseEmbeddedNavigator = true;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // _ManufacturerCategoryDataSetBindingSource
            // 
            this._ManufacturerCategoryDataSetBindingSource.DataMember = "ManufacturerCategory";
            this._ManufacturerCategoryDataSetBindingSource.DataSource = typeof(Welnelio.Torrarix.DataEntity.ManufacturerCategoryDataSet);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colManufacturerCategoryName});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            // 
            // colManufacturerCategoryName
            // 
            this.colManufacturerCategoryName.Caption = "加工商类型";
            this.colManufacturerCategoryName.FieldName = "ManufacturerCategoryName";
            this.colManufacturerCategoryName.Name = "colManufacturerCategoryName";
            this.colManufacturerCategoryName.Visible = true;
            this.colManufacturerCategoryName.VisibleIndex = 0;
            // 
            // ManufacturerCategoryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(583, 313);
            this.Controls.Add(this.gridControl1);
            this.Name = "ManufacturerCategoryForm";
            this.Text = "加工商类型";
            this.Load += new System.EventHandler(this.ManufacturerCategoryForm_Load);
            this.Controls.SetChildIndex(this.gridControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ManufacturerCategoryDataSetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource _ManufacturerCategoryDataSetBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colManufacturerCategoryName;
    }
}
