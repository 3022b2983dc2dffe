namespace Welnelio.Torrarix.UI.Info
{
    partial class SupplierDocForm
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
            this._SupplierBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this._NumberLabel = new DevExpress.XtraEditors.LabelControl();
            this._NumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._NameLabel = new DevExpress.XtraEditors.LabelControl();
            this._NameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._AddressLabel = new DevExpress.XtraEditors.LabelControl();
            this._AddressTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._IsActiveCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this._SupplierCategoryLabel = new DevExpress.XtraEditors.LabelControl();
            this._SupplierCategoryLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.SupplierCategoryLookUpEdit();
            this._RegionLabel = new DevExpress.XtraEditors.LabelControl();
            this._RegionButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this._CreditRatingLabel = new DevExpress.XtraEditors.LabelControl();
            this._CreditRatingLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this._PayMethodLabel = new DevExpress.XtraEditors.LabelControl();
            this._PayMethodLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.PayMethodLookUpEdit();
            this._BankLabel = new DevExpress.XtraEditors.LabelControl();
            this._BankLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.BankLookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this._SupplierBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // _SupplierBindingSource
            // 
            this._SupplierBindingSource.DataMember = "Supplier";
            this._SupplierBindingSource.DataSource = typeof(Welnelio.Torrarix.DataEntity.SupplierDataSet);
            // 
            // _NumberTextEdit
            // 
            this._NumberLabel.Location = new System.Drawing.Point(20, 19);
            this._NumberLabel.Name = "_NumberLabel";
            this._NumberLabel.Text = "供应商编号";
            this._NumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._SupplierBindingSource, "SupplierNumber", true));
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
            this._NameLabel.Text = "供应商名称";
            this._NameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._SupplierBindingSource, "SupplierName", true));
            this._NameTextEdit.Location = new System.Drawing.Point(90, 48);
            this._NameTextEdit.Name = "_NameTextEdit";
            this._NameTextEdit.Properties.MaxLength = 50;
            this._NameTextEdit.Size = new System.Drawing.Size(200, 21);
            this._MainPanel.Controls.Add(this._NameLabel);
            this._MainPanel.Controls.Add(this._NameTextEdit);
            // 
            // _AddressTextEdit
            // 
            this._AddressLabel.Location = new System.Drawing.Point(20, 83);
            this._AddressLabel.Name = "_AddressLabel";
            this._AddressLabel.Text = "地址";
            this._AddressTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._SupplierBindingSource, "Address", true));
            this._AddressTextEdit.Location = new System.Drawing.Point(90, 80);
            this._AddressTextEdit.Name = "_AddressTextEdit";
            this._AddressTextEdit.Properties.MaxLength = 50;
            this._AddressTextEdit.Size = new System.Drawing.Size(200, 21);
            this._MainPanel.Controls.Add(this._AddressLabel);
            this._MainPanel.Controls.Add(this._AddressTextEdit);
            // 
            // _IsActiveCheckEdit
            // 
            this._IsActiveCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._SupplierBindingSource, "IsActive", true));
            this._IsActiveCheckEdit.Location = new System.Drawing.Point(90, 112);
            this._IsActiveCheckEdit.Name = "_IsActiveCheckEdit";
            this._IsActiveCheckEdit.Properties.Caption = "激活";
            this._IsActiveCheckEdit.Size = new System.Drawing.Size(100, 19);
            this._MainPanel.Controls.Add(this._IsActiveCheckEdit);
            // 
            // _SupplierCategoryLookUpEdit
            // 
            this._SupplierCategoryLabel.Location = new System.Drawing.Point(320, 19);
            this._SupplierCategoryLabel.Name = "_SupplierCategoryLabel";
            this._SupplierCategoryLabel.Text = "供应商类型";
            this._SupplierCategoryLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._SupplierBindingSource, "SupplierCategoryID", true));
            this._SupplierCategoryLookUpEdit.Location = new System.Drawing.Point(390, 16);
            this._SupplierCategoryLookUpEdit.Name = "_SupplierCategoryLookUpEdit";
            this._SupplierCategoryLookUpEdit.Size = new System.Drawing.Size(200, 21);
            this._MainPanel.Controls.Add(this._SupplierCategoryLabel);
            this._MainPanel.Controls.Add(this._SupplierCategoryLookUpEdit);
            // 
            // _RegionButtonEdit
            // 
            this._RegionLabel.Location = new System.Drawing.Point(320, 51);
            this._RegionLabel.Name = "_RegionLabel";
            this._RegionLabel.Text = "地区";
            this._RegionButtonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._SupplierBindingSource, "RegionName", true));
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
            this._CreditRatingLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._SupplierBindingSource, "CreditRatingID", true));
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
            this._PayMethodLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._SupplierBindingSource, "PayMethodID", true));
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
            this._BankLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._SupplierBindingSource, "BankID", true));
            this._BankLookUpEdit.Location = new System.Drawing.Point(390, 144);
            this._BankLookUpEdit.Name = "_BankLookUpEdit";
            this._BankLookUpEdit.Size = new System.Drawing.Size(200, 21);
            this._MainPanel.Controls.Add(this._BankLabel);
            this._MainPanel.Controls.Add(this._BankLookUpEdit);
            this._MainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._DetailXtraTabControl.Visible = false;
            // 
            // SupplierDocForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(620, 224);
            this.Name = "SupplierDocForm";
            this.Text = "供应商资料";
            this.Load += new System.EventHandler(this.SupplierDocForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this._SupplierBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.BindingSource _SupplierBindingSource;
        private DevExpress.XtraEditors.LabelControl _NumberLabel;
        private DevExpress.XtraEditors.TextEdit _NumberTextEdit;
        private DevExpress.XtraEditors.LabelControl _NameLabel;
        private DevExpress.XtraEditors.TextEdit _NameTextEdit;
        private DevExpress.XtraEditors.LabelControl _AddressLabel;
        private DevExpress.XtraEditors.TextEdit _AddressTextEdit;
        private DevExpress.XtraEditors.CheckEdit _IsActiveCheckEdit;
        private DevExpress.XtraEditors.LabelControl _SupplierCategoryLabel;
        private Welnelio.Torrarix.UI.ControlEx.SupplierCategoryLookUpEdit _SupplierCategoryLookUpEdit;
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
