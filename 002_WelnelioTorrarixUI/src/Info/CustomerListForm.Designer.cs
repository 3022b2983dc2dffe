namespace Welnelio.Torrarix.UI.Info
{
    partial class CustomerListForm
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
            this._CustomerGridControlEx = new Welnelio.Torrarix.UI.ControlEx.GridControlEx();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCustomerNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerContactName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsActive = new DevExpress.XtraGrid.Columns.GridColumn();
            this._CustomerNumberLabel = new DevExpress.XtraEditors.LabelControl();
            this._CustomerNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._CustomerNameLabel = new DevExpress.XtraEditors.LabelControl();
            this._CustomerNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._IsActiveCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerGridControlEx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // _CustomerGridControlEx
            // 
            this._CustomerGridControlEx.DataSource = this._CustomerBindingSource;
            this._CustomerGridControlEx.Dock = System.Windows.Forms.DockStyle.Fill;
            this._CustomerGridControlEx.MainView = this.gridView1;
            this._CustomerGridControlEx.Name = "_CustomerGridControlEx";
            this._CustomerGridControlEx.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this._MainPanel.Controls.Add(this._CustomerGridControlEx);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCustomerNumber,
            this.colCustomerName,
            this.colAddress,
            this.colCustomerContactName,
            this.colPhone,
            this.colIsActive});
            this.gridView1.GridControl = this._CustomerGridControlEx;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.colCustomerNumber.Caption = "客户编号";
            this.colCustomerNumber.FieldName = "CustomerNumber";
            this.colCustomerNumber.Name = "colCustomerNumber";
            this.colCustomerNumber.Visible = true;
            this.colCustomerNumber.VisibleIndex = 0;
            this.colCustomerName.Caption = "客户名称";
            this.colCustomerName.FieldName = "CustomerName";
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.Visible = true;
            this.colCustomerName.VisibleIndex = 1;
            this.colAddress.Caption = "地址";
            this.colAddress.FieldName = "Address";
            this.colAddress.Name = "colAddress";
            this.colAddress.Visible = true;
            this.colAddress.VisibleIndex = 2;
            this.colCustomerContactName.Caption = "联系人名称";
            this.colCustomerContactName.FieldName = "CustomerContactName";
            this.colCustomerContactName.Name = "colCustomerContactName";
            this.colCustomerContactName.Visible = true;
            this.colCustomerContactName.VisibleIndex = 3;
            this.colPhone.Caption = "联系人电话";
            this.colPhone.FieldName = "Phone";
            this.colPhone.Name = "colPhone";
            this.colPhone.Visible = true;
            this.colPhone.VisibleIndex = 4;
            this.colIsActive.Caption = "激活";
            this.colIsActive.FieldName = "IsActive";
            this.colIsActive.Name = "colIsActive";
            this.colIsActive.Visible = true;
            this.colIsActive.VisibleIndex = 5;
            this._CustomerNumberLabel.Location = new System.Drawing.Point(10, 30);
            this._CustomerNumberLabel.Name = "_CustomerNumberLabel";
            this._CustomerNumberLabel.Text = "客户编号";
            this._CustomerNumberTextEdit.Location = new System.Drawing.Point(10, 48);
            this._CustomerNumberTextEdit.Name = "_CustomerNumberTextEdit";
            this._CustomerNumberTextEdit.Size = new System.Drawing.Size(180, 21);
            this._RightGroupPanel.Controls.Add(this._CustomerNumberLabel);
            this._RightGroupPanel.Controls.Add(this._CustomerNumberTextEdit);
            this._CustomerNameLabel.Location = new System.Drawing.Point(10, 80);
            this._CustomerNameLabel.Name = "_CustomerNameLabel";
            this._CustomerNameLabel.Text = "客户名称";
            this._CustomerNameTextEdit.Location = new System.Drawing.Point(10, 98);
            this._CustomerNameTextEdit.Name = "_CustomerNameTextEdit";
            this._CustomerNameTextEdit.Size = new System.Drawing.Size(180, 21);
            this._RightGroupPanel.Controls.Add(this._CustomerNameLabel);
            this._RightGroupPanel.Controls.Add(this._CustomerNameTextEdit);
            // 
            // _IsActiveCheckEdit
            // 
            this._IsActiveCheckEdit.Location = new System.Drawing.Point(10, 130);
            this._IsActiveCheckEdit.Name = "_IsActiveCheckEdit";
            this._IsActiveCheckEdit.Properties.AllowGrayed = true;
            this._IsActiveCheckEdit.Properties.Caption = "激活";
            this._IsActiveCheckEdit.Size = new System.Drawing.Size(100, 19);
            this._RightGroupPanel.Controls.Add(this._IsActiveCheckEdit);
            // 
            // CustomerListForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(883, 579);
            this.Name = "CustomerListForm";
            this.Text = "客户管理";
            this.Load += new System.EventHandler(this.CustomerListForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this._CustomerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerGridControlEx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.BindingSource _CustomerBindingSource;
        private Welnelio.Torrarix.UI.ControlEx.GridControlEx _CustomerGridControlEx;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn colAddress;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerContactName;
        private DevExpress.XtraGrid.Columns.GridColumn colPhone;
        private DevExpress.XtraGrid.Columns.GridColumn colIsActive;
        private DevExpress.XtraEditors.LabelControl _CustomerNumberLabel;
        private DevExpress.XtraEditors.TextEdit _CustomerNumberTextEdit;
        private DevExpress.XtraEditors.LabelControl _CustomerNameLabel;
        private DevExpress.XtraEditors.TextEdit _CustomerNameTextEdit;
        private DevExpress.XtraEditors.CheckEdit _IsActiveCheckEdit;
    }
}
