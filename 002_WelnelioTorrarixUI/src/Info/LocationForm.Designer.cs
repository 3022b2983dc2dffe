namespace Welnelio.Torrarix.UI.Info
{
    partial class LocationForm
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.locationTreeList = new DevExpress.XtraTreeList.TreeList();
            this.colName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this._LocationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.locationTreeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._LocationBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // locationTreeList
            // 
            this.locationTreeList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colName});
            this.locationTreeList.DataSource = this._LocationBindingSource;
            this.locationTreeList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.locationTreeList.KeyFieldName = "LocationID";
            this.locationTreeList.Location = new System.Drawing.Point(0, 39);
            this.locationTreeList.Name = "locationTreeList";
            this.locationTreeList.OptionsPrint.UsePrintStyles = true;
            this.locationTreeList.OptionsView.AutoWidth = false;
            this.locationTreeList.Size = new System.Drawing.Size(599, 349);
            this.locationTreeList.TabIndex = 9;
            // 
            // colName
            // 
            this.colName.Caption = "名称";
            this.colName.FieldName = "LocationName";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.colName.Width = 412;
            // 
            // _LocationBindingSource
            // 
            this._LocationBindingSource.DataMember = "Location";
            this._LocationBindingSource.DataSource = typeof(Welnelio.Torrarix.DataEntity.LocationDataSet);
            // 
            // LocationForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(599, 388);
            this.Controls.Add(this.locationTreeList);
            this.Name = "LocationForm";
            this.Text = "仓库管理";
            this.Load += new System.EventHandler(this.LocationForm_Load);
            this.Controls.SetChildIndex(this.locationTreeList, 0);
            ((System.ComponentModel.ISupportInitialize)(this.locationTreeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._LocationBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraTreeList.TreeList locationTreeList;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colName;
        private System.Windows.Forms.BindingSource _LocationBindingSource;
    }
}
