namespace Welnelio.SyreRex.UI.Info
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this._CustomerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this._Customer_GridControl = new Welnelio.SyreRex.UI.ControlEx.GridControlEx();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCustomerNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCardNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMobile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerLevelName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBalanceAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this._CardNumber_TextEdit = new DevExpress.XtraEditors.TextEdit();
            this._Mobile_TextEdit = new DevExpress.XtraEditors.TextEdit();
            this._CustomerName_TextEdit = new DevExpress.XtraEditors.TextEdit();
            this._MainPanel.SuspendLayout();
            this._RightGroupPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._Customer_GridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // _MainPanel
            // 
            this._MainPanel.Controls.Add(this._Customer_GridControl);
            // 
            // _RightGroupPanel
            // 
            this._RightGroupPanel.Controls.Add(this.labelControl1);
            this._RightGroupPanel.Controls.Add(this._CardNumber_TextEdit);
            this._RightGroupPanel.Controls.Add(this.labelControl2);
            this._RightGroupPanel.Controls.Add(this._Mobile_TextEdit);
            this._RightGroupPanel.Controls.Add(this.labelControl3);
            this._RightGroupPanel.Controls.Add(this._CustomerName_TextEdit);
            // 
            // _Customer_GridControl
            // 
            this._Customer_GridControl.DataSource = this._CustomerBindingSource;
            this._Customer_GridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this._Customer_GridControl.MainView = this.gridView1;
            this._Customer_GridControl.Name = "_Customer_GridControl";
            this._Customer_GridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this._Customer_GridControl.DoubleClick += new System.EventHandler(this._Customer_GridControl_DoubleClick);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCustomerNumber,
            this.colCustomerName,
            this.colCardNumber,
            this.colMobile,
            this.colCustomerLevelName,
            this.colBalanceAmount});
            this.gridView1.GridControl = this._Customer_GridControl;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // columns
            // 
            this.colCustomerNumber.Caption = "会员编号";
            this.colCustomerNumber.FieldName = "CustomerNumber";
            this.colCustomerNumber.Name = "colCustomerNumber";
            this.colCustomerNumber.Visible = true;
            this.colCustomerNumber.VisibleIndex = 0;
            this.colCustomerName.Caption = "姓名";
            this.colCustomerName.FieldName = "CustomerName";
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.Visible = true;
            this.colCustomerName.VisibleIndex = 1;
            this.colCardNumber.Caption = "卡号";
            this.colCardNumber.FieldName = "CardNumber";
            this.colCardNumber.Name = "colCardNumber";
            this.colCardNumber.Visible = true;
            this.colCardNumber.VisibleIndex = 2;
            this.colMobile.Caption = "手机";
            this.colMobile.FieldName = "Mobile";
            this.colMobile.Name = "colMobile";
            this.colMobile.Visible = true;
            this.colMobile.VisibleIndex = 3;
            this.colCustomerLevelName.Caption = "会员等级";
            this.colCustomerLevelName.FieldName = "CustomerLevelName";
            this.colCustomerLevelName.Name = "colCustomerLevelName";
            this.colCustomerLevelName.Visible = true;
            this.colCustomerLevelName.VisibleIndex = 4;
            this.colBalanceAmount.Caption = "余额";
            this.colBalanceAmount.FieldName = "BalanceAmount";
            this.colBalanceAmount.Name = "colBalanceAmount";
            this.colBalanceAmount.Visible = true;
            this.colBalanceAmount.VisibleIndex = 5;
            // 
            // criteria
            // 
            this.labelControl1.Location = new System.Drawing.Point(10, 35);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "卡号";
            this._CardNumber_TextEdit.Location = new System.Drawing.Point(60, 32);
            this._CardNumber_TextEdit.Name = "_CardNumber_TextEdit";
            this._CardNumber_TextEdit.Size = new System.Drawing.Size(140, 21);
            this.labelControl2.Location = new System.Drawing.Point(10, 65);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "手机";
            this._Mobile_TextEdit.Location = new System.Drawing.Point(60, 62);
            this._Mobile_TextEdit.Name = "_Mobile_TextEdit";
            this._Mobile_TextEdit.Size = new System.Drawing.Size(140, 21);
            this.labelControl3.Location = new System.Drawing.Point(10, 95);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "姓名";
            this._CustomerName_TextEdit.Location = new System.Drawing.Point(60, 92);
            this._CustomerName_TextEdit.Name = "_CustomerName_TextEdit";
            this._CustomerName_TextEdit.Size = new System.Drawing.Size(140, 21);
            // 
            // CustomerListForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(755, 572);
            this.Name = "CustomerListForm";
            this.Text = "会员管理";
            this.Load += new System.EventHandler(this.CustomerListForm_Load);
            this._MainPanel.ResumeLayout(false);
            this._RightGroupPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._CustomerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._Customer_GridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource _CustomerBindingSource;
        private Welnelio.SyreRex.UI.ControlEx.GridControlEx _Customer_GridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn colCardNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colMobile;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerLevelName;
        private DevExpress.XtraGrid.Columns.GridColumn colBalanceAmount;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit _CardNumber_TextEdit;
        private DevExpress.XtraEditors.TextEdit _Mobile_TextEdit;
        private DevExpress.XtraEditors.TextEdit _CustomerName_TextEdit;
    }
}
