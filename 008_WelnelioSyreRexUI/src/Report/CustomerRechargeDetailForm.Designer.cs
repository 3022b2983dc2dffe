namespace Welnelio.SyreRex.UI.Report
{
    partial class CustomerRechargeDetailForm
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
            this._RechargeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this._Recharge_GridControl = new Welnelio.SyreRex.UI.ControlEx.GridControlEx();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRechargedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCardNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPresentedAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRechargedUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this._Customer_ButtonEdit = new Welnelio.SyreRex.UI.ControlEx.CustomerButtonEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this._DateFrom_DateEdit = new DevExpress.XtraEditors.DateEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this._DateTo_DateEdit = new DevExpress.XtraEditors.DateEdit();
            this._MainPanel.SuspendLayout();
            this._RightGroupPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._RechargeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._Recharge_GridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // _MainPanel
            // 
            this._MainPanel.Controls.Add(this._Recharge_GridControl);
            // 
            // _Recharge_GridControl
            // 
            this._Recharge_GridControl.DataSource = this._RechargeBindingSource;
            this._Recharge_GridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this._Recharge_GridControl.MainView = this.gridView1;
            this._Recharge_GridControl.Name = "_Recharge_GridControl";
            this._Recharge_GridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRechargedDate,
            this.colCustomerNumber,
            this.colCustomerName,
            this.colCardNumber,
            this.colValue,
            this.colPresentedAmount,
            this.colAmount,
            this.colPaymentType,
            this.colRechargedUserName});
            this.gridView1.GridControl = this._Recharge_GridControl;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // columns
            // 
            this.colRechargedDate.Caption = "充值日期";
            this.colRechargedDate.FieldName = "RechargedDate";
            this.colRechargedDate.Name = "colRechargedDate";
            this.colRechargedDate.Visible = true;
            this.colRechargedDate.VisibleIndex = 0;
            this.colCustomerNumber.Caption = "会员编号";
            this.colCustomerNumber.FieldName = "CustomerNumber";
            this.colCustomerNumber.Name = "colCustomerNumber";
            this.colCustomerNumber.Visible = true;
            this.colCustomerNumber.VisibleIndex = 1;
            this.colCustomerName.Caption = "姓名";
            this.colCustomerName.FieldName = "CustomerName";
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.Visible = true;
            this.colCustomerName.VisibleIndex = 2;
            this.colCardNumber.Caption = "卡号";
            this.colCardNumber.FieldName = "CardNumber";
            this.colCardNumber.Name = "colCardNumber";
            this.colCardNumber.Visible = true;
            this.colCardNumber.VisibleIndex = 3;
            this.colValue.Caption = "充值金额";
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 4;
            this.colPresentedAmount.Caption = "赠送金额";
            this.colPresentedAmount.FieldName = "PresentedAmount";
            this.colPresentedAmount.Name = "colPresentedAmount";
            this.colPresentedAmount.Visible = true;
            this.colPresentedAmount.VisibleIndex = 5;
            this.colAmount.Caption = "到账金额";
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 6;
            this.colPaymentType.Caption = "付款方式";
            this.colPaymentType.FieldName = "PaymentType";
            this.colPaymentType.Name = "colPaymentType";
            this.colPaymentType.Visible = true;
            this.colPaymentType.VisibleIndex = 7;
            this.colRechargedUserName.Caption = "经手人";
            this.colRechargedUserName.FieldName = "RechargedUserName";
            this.colRechargedUserName.Name = "colRechargedUserName";
            this.colRechargedUserName.Visible = true;
            this.colRechargedUserName.VisibleIndex = 8;
            // 
            // criteria
            // 
            this.labelControl1.Location = new System.Drawing.Point(10, 35);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "卡号/手机";
            this._Customer_ButtonEdit.Location = new System.Drawing.Point(70, 32);
            this._Customer_ButtonEdit.Name = "_Customer_ButtonEdit";
            this._Customer_ButtonEdit.Size = new System.Drawing.Size(140, 21);
            this._RightGroupPanel.Controls.Add(this.labelControl1);
            this._RightGroupPanel.Controls.Add(this._Customer_ButtonEdit);
            this.labelControl2.Location = new System.Drawing.Point(10, 65);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "开始日期";
            this._DateFrom_DateEdit.Location = new System.Drawing.Point(70, 62);
            this._DateFrom_DateEdit.Name = "_DateFrom_DateEdit";
            this._DateFrom_DateEdit.Size = new System.Drawing.Size(140, 21);
            this._RightGroupPanel.Controls.Add(this.labelControl2);
            this._RightGroupPanel.Controls.Add(this._DateFrom_DateEdit);
            this.labelControl3.Location = new System.Drawing.Point(10, 95);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "结束日期";
            this._DateTo_DateEdit.Location = new System.Drawing.Point(70, 92);
            this._DateTo_DateEdit.Name = "_DateTo_DateEdit";
            this._DateTo_DateEdit.Size = new System.Drawing.Size(140, 21);
            this._RightGroupPanel.Controls.Add(this.labelControl3);
            this._RightGroupPanel.Controls.Add(this._DateTo_DateEdit);
            // 
            // CustomerRechargeDetailForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(755, 572);
            this.Name = "CustomerRechargeDetailForm";
            this.Text = "会员充值明细";
            this.Load += new System.EventHandler(this.CustomerRechargeDetailForm_Load);
            this._MainPanel.ResumeLayout(false);
            this._RightGroupPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._RechargeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._Recharge_GridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource _RechargeBindingSource;
        private Welnelio.SyreRex.UI.ControlEx.GridControlEx _Recharge_GridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colRechargedDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn colCardNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private DevExpress.XtraGrid.Columns.GridColumn colPresentedAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentType;
        private DevExpress.XtraGrid.Columns.GridColumn colRechargedUserName;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private Welnelio.SyreRex.UI.ControlEx.CustomerButtonEdit _Customer_ButtonEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit _DateFrom_DateEdit;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.DateEdit _DateTo_DateEdit;
    }
}
