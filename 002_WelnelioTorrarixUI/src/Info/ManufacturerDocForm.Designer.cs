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
            this._ManufacturerCategoryLabel = new DevExpress.XtraEditors.LabelControl();
            this._ManufacturerCategoryLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.ManufacturerCategoryLookUpEdit();
            this._RegionLabel = new DevExpress.XtraEditors.LabelControl();
            this._RegionButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this._CreditRatingLabel = new DevExpress.XtraEditors.LabelControl();
            this._CreditRatingLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this._PayMethodLabel = new DevExpress.XtraEditors.LabelControl();
            this._PayMethodLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.PayMethodLookUpEdit();
            this._BankLabel = new DevExpress.XtraEditors.LabelControl();
            this._BankLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.BankLookUpEdit();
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
            this._NumberTextEdit.Size = new System.Drawing.Size(200, 21);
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
            this._NameTextEdit.Size = new System.Drawing.Size(200, 21);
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
            this._RemarkTextEdit.Size = new System.Drawing.Size(200, 21);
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
            // 
            // _ManufacturerCategoryLookUpEdit
            // 
            this._ManufacturerCategoryLabel.Location = new System.Drawing.Point(320, 19);
            this._ManufacturerCategoryLabel.Name = "_ManufacturerCategoryLabel";
            this._ManufacturerCategoryLabel.Text = "加工商类型";
            this._ManufacturerCategoryLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._ManufacturerBindingSource, "ManufacturerCategoryID", true));
            this._ManufacturerCategoryLookUpEdit.Location = new System.Drawing.Point(390, 16);
            this._ManufacturerCategoryLookUpEdit.Name = "_ManufacturerCategoryLookUpEdit";
            this._ManufacturerCategoryLookUpEdit.Size = new System.Drawing.Size(200, 21);
            this._MainPanel.Controls.Add(this._ManufacturerCategoryLabel);
            this._MainPanel.Controls.Add(this._ManufacturerCategoryLookUpEdit);
            // 
            // _RegionButtonEdit
            // 
            this._RegionLabel.Location = new System.Drawing.Point(320, 51);
            this._RegionLabel.Name = "_RegionLabel";
            this._RegionLabel.Text = "地区";
            this._RegionButtonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._ManufacturerBindingSource, "RegionName", true));
            this._RegionButtonEdit.Location = new System.Drawing.Point(390, 48);
            this._RegionButtonEdit.Name = "_RegionButtonEdit";
            this._RegionButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._RegionButtonEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this._RegionButtonEdit.Size = new System.Drawing.Size(200, 21);
            this._RegionButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this._RegionButtonEdit_ButtonClick);
            this._MainPanel.Controls.Add(this._RegionLabel);
            this._MainPanel.Controls.Add(this._RegionButtonEdit);
            // 
            // _CreditRatingLookUpEdit
            // 
            this._CreditRatingLabel.Location = new System.Drawing.Point(320, 83);
            this._CreditRatingLabel.Name = "_CreditRatingLabel";
            this._CreditRatingLabel.Text = "信用级别";
            this._CreditRatingLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._ManufacturerBindingSource, "CreditRatingID", true));
            this._CreditRatingLookUpEdit.Location = new System.Drawing.Point(390, 80);
            this._CreditRatingLookUpEdit.Name = "_CreditRatingLookUpEdit";
            this._CreditRatingLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CreditRatingName", "名称")});
            this._CreditRatingLookUpEdit.Properties.DisplayMember = "CreditRatingName";
            this._CreditRatingLookUpEdit.Properties.NullText = "";
            this._CreditRatingLookUpEdit.Properties.ValueMember = "CreditRatingID";
            this._CreditRatingLookUpEdit.Size = new System.Drawing.Size(200, 21);
            this._MainPanel.Controls.Add(this._CreditRatingLabel);
            this._MainPanel.Controls.Add(this._CreditRatingLookUpEdit);
            // 
            // _PayMethodLookUpEdit
            // 
            this._PayMethodLabel.Location = new System.Drawing.Point(320, 115);
            this._PayMethodLabel.Name = "_PayMethodLabel";
            this._PayMethodLabel.Text = "付款方式";
            this._PayMethodLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._ManufacturerBindingSource, "PayMethodID", true));
            this._PayMethodLookUpEdit.Location = new System.Drawing.Point(390, 112);
            this._PayMethodLookUpEdit.Name = "_PayMethodLookUpEdit";
            this._PayMethodLookUpEdit.Size = new System.Drawing.Size(200, 21);
            this._MainPanel.Controls.Add(this._PayMethodLabel);
            this._MainPanel.Controls.Add(this._PayMethodLookUpEdit);
            // 
            // _BankLookUpEdit
            // 
            this._BankLabel.Location = new System.Drawing.Point(320, 147);
            this._BankLabel.Name = "_BankLabel";
            this._BankLabel.Text = "开户银行";
            this._BankLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._ManufacturerBindingSource, "BankID", true));
            this._BankLookUpEdit.Location = new System.Drawing.Point(390, 144);
            this._BankLookUpEdit.Name = "_BankLookUpEdit";
            this._BankLookUpEdit.Size = new System.Drawing.Size(200, 21);
            this._MainPanel.Controls.Add(this._BankLabel);
            this._MainPanel.Controls.Add(this._BankLookUpEdit);
            this._MainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._DetailXtraTabControl.Visible = false;
            // 
            // ManufacturerDocForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(620, 224);
            this.Name = "ManufacturerDocForm";
            this.Text = "加工商资料";
            this.Load += new System.EventHandler(this.ManufacturerDocForm_Load);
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
        private DevExpress.XtraEditors.LabelControl _ManufacturerCategoryLabel;
        private Welnelio.Torrarix.UI.ControlEx.ManufacturerCategoryLookUpEdit _ManufacturerCategoryLookUpEdit;
        private DevExpress.XtraEditors.LabelControl _RegionLabel;
        private DevExpress.XtraEditors.ButtonEdit _RegionButtonEdit;
        private DevExpress.XtraEditors.LabelControl _CreditRatingLabel;
        private DevExpress.XtraEditors.LookUpEdit _CreditRatingLookUpEdit;
        private DevExpress.XtraEditors.LabelControl _PayMethodLabel;
        private Welnelio.Torrarix.UI.ControlEx.PayMethodLookUpEdit _PayMethodLookUpEdit;
        private DevExpress.XtraEditors.LabelControl _BankLabel;
        private Welnelio.Torrarix.UI.ControlEx.BankLookUpEdit _BankLookUpEdit;
    }
}
