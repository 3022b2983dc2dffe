namespace Welnelio.Torrarix.UI.Info
{
    partial class CustomerDocForm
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
            this._CustomerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this._NumberLabel = new DevExpress.XtraEditors.LabelControl();
            this._NumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._NameLabel = new DevExpress.XtraEditors.LabelControl();
            this._NameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._AddressLabel = new DevExpress.XtraEditors.LabelControl();
            this._AddressTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._IsActiveCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this._CustomerCategoryLabel = new DevExpress.XtraEditors.LabelControl();
            this._CustomerCategoryLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this._RegionLabel = new DevExpress.XtraEditors.LabelControl();
            this._RegionButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this._CreditRatingLabel = new DevExpress.XtraEditors.LabelControl();
            this._CreditRatingLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this._PayMethodLabel = new DevExpress.XtraEditors.LabelControl();
            this._PayMethodLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.PayMethodLookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // _CustomerBindingSource
            // 
            this._CustomerBindingSource.DataMember = "Customer";
            this._CustomerBindingSource.DataSource = typeof(Welnelio.Torrarix.DataEntity.CustomerDataSet);
            // 
            // _NumberTextEdit
            // 
            this._NumberLabel.Location = new System.Drawing.Point(20, 19);
            this._NumberLabel.Name = "_NumberLabel";
            this._NumberLabel.Text = "客户编号";
            this._NumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._CustomerBindingSource, "CustomerNumber", true));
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
            this._NameLabel.Text = "客户名称";
            this._NameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._CustomerBindingSource, "CustomerName", true));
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
            this._AddressTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._CustomerBindingSource, "Address", true));
            this._AddressTextEdit.Location = new System.Drawing.Point(90, 80);
            this._AddressTextEdit.Name = "_AddressTextEdit";
            this._AddressTextEdit.Properties.MaxLength = 50;
            this._AddressTextEdit.Size = new System.Drawing.Size(200, 21);
            this._MainPanel.Controls.Add(this._AddressLabel);
            this._MainPanel.Controls.Add(this._AddressTextEdit);
            // 
            // _IsActiveCheckEdit
            // 
            this._IsActiveCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._CustomerBindingSource, "IsActive", true));
            this._IsActiveCheckEdit.Location = new System.Drawing.Point(90, 112);
            this._IsActiveCheckEdit.Name = "_IsActiveCheckEdit";
            this._IsActiveCheckEdit.Properties.Caption = "激活";
            this._IsActiveCheckEdit.Size = new System.Drawing.Size(100, 19);
            this._MainPanel.Controls.Add(this._IsActiveCheckEdit);
            // 
            // _CustomerCategoryLookUpEdit
            // 
            this._CustomerCategoryLabel.Location = new System.Drawing.Point(320, 19);
            this._CustomerCategoryLabel.Name = "_CustomerCategoryLabel";
            this._CustomerCategoryLabel.Text = "客户类型";
            this._CustomerCategoryLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._CustomerBindingSource, "CustomerCategoryID", true));
            this._CustomerCategoryLookUpEdit.Location = new System.Drawing.Point(390, 16);
            this._CustomerCategoryLookUpEdit.Name = "_CustomerCategoryLookUpEdit";
            this._CustomerCategoryLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CustomerCategoryName", "名称")});
            this._CustomerCategoryLookUpEdit.Properties.DisplayMember = "CustomerCategoryName";
            this._CustomerCategoryLookUpEdit.Properties.NullText = "";
            this._CustomerCategoryLookUpEdit.Properties.ValueMember = "CustomerCategoryID";
            this._CustomerCategoryLookUpEdit.Size = new System.Drawing.Size(200, 21);
            this._MainPanel.Controls.Add(this._CustomerCategoryLabel);
            this._MainPanel.Controls.Add(this._CustomerCategoryLookUpEdit);
            // 
            // _RegionButtonEdit
            // 
            this._RegionLabel.Location = new System.Drawing.Point(320, 51);
            this._RegionLabel.Name = "_RegionLabel";
            this._RegionLabel.Text = "地区";
            this._RegionButtonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._CustomerBindingSource, "RegionName", true));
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
            this._CreditRatingLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._CustomerBindingSource, "CreditRatingID", true));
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
            this._PayMethodLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._CustomerBindingSource, "PayMethodID", true));
            this._PayMethodLookUpEdit.Location = new System.Drawing.Point(390, 112);
            this._PayMethodLookUpEdit.Name = "_PayMethodLookUpEdit";
            this._PayMethodLookUpEdit.Size = new System.Drawing.Size(200, 21);
            this._MainPanel.Controls.Add(this._PayMethodLabel);
            this._MainPanel.Controls.Add(this._PayMethodLookUpEdit);
            this._MainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._DetailXtraTabControl.Visible = false;
            // 
            // CustomerDocForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(620, 192);
            this.Name = "CustomerDocForm";
            this.Text = "客户资料";
            this.Load += new System.EventHandler(this.CustomerDocForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this._CustomerBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.BindingSource _CustomerBindingSource;
        private DevExpress.XtraEditors.LabelControl _NumberLabel;
        private DevExpress.XtraEditors.TextEdit _NumberTextEdit;
        private DevExpress.XtraEditors.LabelControl _NameLabel;
        private DevExpress.XtraEditors.TextEdit _NameTextEdit;
        private DevExpress.XtraEditors.LabelControl _AddressLabel;
        private DevExpress.XtraEditors.TextEdit _AddressTextEdit;
        private DevExpress.XtraEditors.CheckEdit _IsActiveCheckEdit;
        private DevExpress.XtraEditors.LabelControl _CustomerCategoryLabel;
        private DevExpress.XtraEditors.LookUpEdit _CustomerCategoryLookUpEdit;
        private DevExpress.XtraEditors.LabelControl _RegionLabel;
        private DevExpress.XtraEditors.ButtonEdit _RegionButtonEdit;
        private DevExpress.XtraEditors.LabelControl _CreditRatingLabel;
        private DevExpress.XtraEditors.LookUpEdit _CreditRatingLookUpEdit;
        private DevExpress.XtraEditors.LabelControl _PayMethodLabel;
        private Welnelio.Torrarix.UI.ControlEx.PayMethodLookUpEdit _PayMethodLookUpEdit;
    }
}
