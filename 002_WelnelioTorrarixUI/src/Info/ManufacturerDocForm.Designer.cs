namespace Welnelio.Torrarix.UI.Info
{
    partial class ManufacturerDocForm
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
            this._ManufacturerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this._NumberLabel = new DevExpress.XtraEditors.LabelControl();
            this._NumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._NameLabel = new DevExpress.XtraEditors.LabelControl();
            this._NameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._RemarkLabel = new DevExpress.XtraEditors.LabelControl();
            this._RemarkTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._IsActiveCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this._ManufacturerBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // _ManufacturerBindingSource
            // 
            this._ManufacturerBindingSource.DataMember = "Manufacturer";
            this._ManufacturerBindingSource.DataSource = typeof(Welnelio.Torrarix.DataEntity.ManufacturerDataSet);
            // 
            // _NumberTextEdit
            // 
            this._NumberLabel.Location = new System.Drawing.Point(20, 19);
            this._NumberLabel.Name = "_NumberLabel";
            this._NumberLabel.Text = "加工商编号";
            this._NumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._ManufacturerBindingSource, "ManufacturerNumber", true));
            this._NumberTextEdit.Location = new System.Drawing.Point(90, 16);
            this._NumberTextEdit.Name = "_NumberTextEdit";
            this._NumberTextEdit.Properties.MaxLength = 50;
            this._NumberTextEdit.Size = new System.Drawing.Size(280, 21);
            this._MainPanel.Controls.Add(this._NumberLabel);
            this._MainPanel.Controls.Add(this._NumberTextEdit);
            // 
            // _NameTextEdit
            // 
            this._NameLabel.Location = new System.Drawing.Point(20, 51);
            this._NameLabel.Name = "_NameLabel";
            this._NameLabel.Text = "加工商名称";
            this._NameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._ManufacturerBindingSource, "ManufacturerName", true));
            this._NameTextEdit.Location = new System.Drawing.Point(90, 48);
            this._NameTextEdit.Name = "_NameTextEdit";
            this._NameTextEdit.Properties.MaxLength = 50;
            this._NameTextEdit.Size = new System.Drawing.Size(280, 21);
            this._MainPanel.Controls.Add(this._NameLabel);
            this._MainPanel.Controls.Add(this._NameTextEdit);
            // 
            // _RemarkTextEdit
            // 
            this._RemarkLabel.Location = new System.Drawing.Point(20, 83);
            this._RemarkLabel.Name = "_RemarkLabel";
            this._RemarkLabel.Text = "备注";
            this._RemarkTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._ManufacturerBindingSource, "Remark", true));
            this._RemarkTextEdit.Location = new System.Drawing.Point(90, 80);
            this._RemarkTextEdit.Name = "_RemarkTextEdit";
            this._RemarkTextEdit.Properties.MaxLength = 50;
            this._RemarkTextEdit.Size = new System.Drawing.Size(280, 21);
            this._MainPanel.Controls.Add(this._RemarkLabel);
            this._MainPanel.Controls.Add(this._RemarkTextEdit);
            // 
            // _IsActiveCheckEdit
            // 
            this._IsActiveCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._ManufacturerBindingSource, "IsActive", true));
            this._IsActiveCheckEdit.Location = new System.Drawing.Point(90, 112);
            this._IsActiveCheckEdit.Name = "_IsActiveCheckEdit";
            this._IsActiveCheckEdit.Properties.Caption = "激活";
            this._IsActiveCheckEdit.Size = new System.Drawing.Size(100, 19);
            this._MainPanel.Controls.Add(this._IsActiveCheckEdit);
            this._MainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._DetailXtraTabControl.Visible = false;
            // 
            // ManufacturerDocForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 192);
            this.Name = "ManufacturerDocForm";
            this.Text = "加工商资料";
            ((System.ComponentModel.ISupportInitialize)(this._ManufacturerBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.BindingSource _ManufacturerBindingSource;
        private DevExpress.XtraEditors.LabelControl _NumberLabel;
        private DevExpress.XtraEditors.TextEdit _NumberTextEdit;
        private DevExpress.XtraEditors.LabelControl _NameLabel;
        private DevExpress.XtraEditors.TextEdit _NameTextEdit;
        private DevExpress.XtraEditors.LabelControl _RemarkLabel;
        private DevExpress.XtraEditors.TextEdit _RemarkTextEdit;
        private DevExpress.XtraEditors.CheckEdit _IsActiveCheckEdit;
    }
}
