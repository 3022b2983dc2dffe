namespace Welnelio.Torrarix.UI.Info
{
    partial class GoodsDocForm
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
            this._GoodsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this._NumberLabel = new DevExpress.XtraEditors.LabelControl();
            this._NumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._NameLabel = new DevExpress.XtraEditors.LabelControl();
            this._NameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._SpecLabel = new DevExpress.XtraEditors.LabelControl();
            this._SpecTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._ComponentLabel = new DevExpress.XtraEditors.LabelControl();
            this._ComponentTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._IsActiveCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this._GoodsBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // _GoodsBindingSource
            // 
            this._GoodsBindingSource.DataMember = "Goods";
            this._GoodsBindingSource.DataSource = typeof(Welnelio.Torrarix.DataEntity.GoodsDataSet);
            // 
            // _NumberTextEdit
            // 
            this._NumberLabel.Location = new System.Drawing.Point(20, 19);
            this._NumberLabel.Name = "_NumberLabel";
            this._NumberLabel.Text = "布品编号";
            this._NumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._GoodsBindingSource, "GoodsNumber", true));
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
            this._NameLabel.Text = "布品名称";
            this._NameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._GoodsBindingSource, "GoodsName", true));
            this._NameTextEdit.Location = new System.Drawing.Point(90, 48);
            this._NameTextEdit.Name = "_NameTextEdit";
            this._NameTextEdit.Properties.MaxLength = 50;
            this._NameTextEdit.Size = new System.Drawing.Size(280, 21);
            this._MainPanel.Controls.Add(this._NameLabel);
            this._MainPanel.Controls.Add(this._NameTextEdit);
            // 
            // _SpecTextEdit
            // 
            this._SpecLabel.Location = new System.Drawing.Point(20, 83);
            this._SpecLabel.Name = "_SpecLabel";
            this._SpecLabel.Text = "规格";
            this._SpecTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._GoodsBindingSource, "GoodsSpec", true));
            this._SpecTextEdit.Location = new System.Drawing.Point(90, 80);
            this._SpecTextEdit.Name = "_SpecTextEdit";
            this._SpecTextEdit.Properties.MaxLength = 50;
            this._SpecTextEdit.Size = new System.Drawing.Size(280, 21);
            this._MainPanel.Controls.Add(this._SpecLabel);
            this._MainPanel.Controls.Add(this._SpecTextEdit);
            // 
            // _ComponentTextEdit
            // 
            this._ComponentLabel.Location = new System.Drawing.Point(20, 115);
            this._ComponentLabel.Name = "_ComponentLabel";
            this._ComponentLabel.Text = "成分";
            this._ComponentTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._GoodsBindingSource, "Component", true));
            this._ComponentTextEdit.Location = new System.Drawing.Point(90, 112);
            this._ComponentTextEdit.Name = "_ComponentTextEdit";
            this._ComponentTextEdit.Properties.MaxLength = 50;
            this._ComponentTextEdit.Size = new System.Drawing.Size(280, 21);
            this._MainPanel.Controls.Add(this._ComponentLabel);
            this._MainPanel.Controls.Add(this._ComponentTextEdit);
            // 
            // _IsActiveCheckEdit
            // 
            this._IsActiveCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._GoodsBindingSource, "IsActive", true));
            this._IsActiveCheckEdit.Location = new System.Drawing.Point(90, 144);
            this._IsActiveCheckEdit.Name = "_IsActiveCheckEdit";
            this._IsActiveCheckEdit.Properties.Caption = "激活";
            this._IsActiveCheckEdit.Size = new System.Drawing.Size(100, 19);
            this._MainPanel.Controls.Add(this._IsActiveCheckEdit);
            this._MainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._DetailXtraTabControl.Visible = false;
            // 
            // GoodsDocForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 224);
            this.Name = "GoodsDocForm";
            this.Text = "布品资料";
            ((System.ComponentModel.ISupportInitialize)(this._GoodsBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.BindingSource _GoodsBindingSource;
        private DevExpress.XtraEditors.LabelControl _NumberLabel;
        private DevExpress.XtraEditors.TextEdit _NumberTextEdit;
        private DevExpress.XtraEditors.LabelControl _NameLabel;
        private DevExpress.XtraEditors.TextEdit _NameTextEdit;
        private DevExpress.XtraEditors.LabelControl _SpecLabel;
        private DevExpress.XtraEditors.TextEdit _SpecTextEdit;
        private DevExpress.XtraEditors.LabelControl _ComponentLabel;
        private DevExpress.XtraEditors.TextEdit _ComponentTextEdit;
        private DevExpress.XtraEditors.CheckEdit _IsActiveCheckEdit;
    }
}
