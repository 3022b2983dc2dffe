namespace Welnelio.SyreRex.UI.Report
{
    partial class ReceivingItemDetail2Form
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
            this._BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this._GridControl = new Welnelio.SyreRex.UI.ControlEx.GridControlEx();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBarCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReceivingOrderNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBranchName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGoodsName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReceivedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatusTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus_BranchSentOut_Date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus_FactoryReceived_Date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus_FactorySentOut_Date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus_BranchReceived_Date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus_Signed_Date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this._DateFrom_DateEdit = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this._DateTo_DateEdit = new DevExpress.XtraEditors.DateEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this._BranchLookUpEdit = new Welnelio.SyreRex.UI.ControlEx.BranchLookUpEdit();
            this._MainPanel.SuspendLayout();
            this._RightGroupPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._GridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // _MainPanel
            // 
            this._MainPanel.Controls.Add(this._GridControl);
            // 
            // _GridControl
            // 
            this._GridControl.DataSource = this._BindingSource;
            this._GridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this._GridControl.MainView = this.gridView1;
            this._GridControl.Name = "_GridControl";
            this._GridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBarCode,
            this.colReceivingOrderNumber,
            this.colBranchName,
            this.colGoodsName,
            this.colReceivedDate,
            this.colDueDate,
            this.colStatusTypeName,
            this.colStatus_BranchSentOut_Date,
            this.colStatus_FactoryReceived_Date,
            this.colStatus_FactorySentOut_Date,
            this.colStatus_BranchReceived_Date,
            this.colStatus_Signed_Date});
            this.gridView1.GridControl = this._GridControl;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // columns
            // 
            this.colBarCode.Caption = "条码";
            this.colBarCode.FieldName = "BarCode";
            this.colBarCode.Name = "colBarCode";
            this.colBarCode.Visible = true;
            this.colBarCode.VisibleIndex = 0;
            this.colReceivingOrderNumber.Caption = "单号";
            this.colReceivingOrderNumber.FieldName = "ReceivingOrderNumber";
            this.colReceivingOrderNumber.Name = "colReceivingOrderNumber";
            this.colReceivingOrderNumber.Visible = true;
            this.colReceivingOrderNumber.VisibleIndex = 1;
            this.colBranchName.Caption = "门店";
            this.colBranchName.FieldName = "BranchName";
            this.colBranchName.Name = "colBranchName";
            this.colBranchName.Visible = true;
            this.colBranchName.VisibleIndex = 2;
            this.colGoodsName.Caption = "衣物";
            this.colGoodsName.FieldName = "GoodsName";
            this.colGoodsName.Name = "colGoodsName";
            this.colGoodsName.Visible = true;
            this.colGoodsName.VisibleIndex = 3;
            this.colReceivedDate.Caption = "收衣日期";
            this.colReceivedDate.FieldName = "ReceivedDate";
            this.colReceivedDate.Name = "colReceivedDate";
            this.colReceivedDate.Visible = true;
            this.colReceivedDate.VisibleIndex = 4;
            this.colDueDate.Caption = "取衣日期";
            this.colDueDate.FieldName = "DueDate";
            this.colDueDate.Name = "colDueDate";
            this.colDueDate.Visible = true;
            this.colDueDate.VisibleIndex = 5;
            this.colStatusTypeName.Caption = "状态";
            this.colStatusTypeName.FieldName = "StatusTypeName";
            this.colStatusTypeName.Name = "colStatusTypeName";
            this.colStatusTypeName.Visible = true;
            this.colStatusTypeName.VisibleIndex = 6;
            this.colStatus_BranchSentOut_Date.Caption = "门店送出";
            this.colStatus_BranchSentOut_Date.FieldName = "Status_BranchSentOut_Date";
            this.colStatus_BranchSentOut_Date.Name = "colStatus_BranchSentOut_Date";
            this.colStatus_BranchSentOut_Date.Visible = true;
            this.colStatus_BranchSentOut_Date.VisibleIndex = 7;
            this.colStatus_FactoryReceived_Date.Caption = "工厂收到";
            this.colStatus_FactoryReceived_Date.FieldName = "Status_FactoryReceived_Date";
            this.colStatus_FactoryReceived_Date.Name = "colStatus_FactoryReceived_Date";
            this.colStatus_FactoryReceived_Date.Visible = true;
            this.colStatus_FactoryReceived_Date.VisibleIndex = 8;
            this.colStatus_FactorySentOut_Date.Caption = "工厂送出";
            this.colStatus_FactorySentOut_Date.FieldName = "Status_FactorySentOut_Date";
            this.colStatus_FactorySentOut_Date.Name = "colStatus_FactorySentOut_Date";
            this.colStatus_FactorySentOut_Date.Visible = true;
            this.colStatus_FactorySentOut_Date.VisibleIndex = 9;
            this.colStatus_BranchReceived_Date.Caption = "门店收到";
            this.colStatus_BranchReceived_Date.FieldName = "Status_BranchReceived_Date";
            this.colStatus_BranchReceived_Date.Name = "colStatus_BranchReceived_Date";
            this.colStatus_BranchReceived_Date.Visible = true;
            this.colStatus_BranchReceived_Date.VisibleIndex = 10;
            this.colStatus_Signed_Date.Caption = "顾客取衣";
            this.colStatus_Signed_Date.FieldName = "Status_Signed_Date";
            this.colStatus_Signed_Date.Name = "colStatus_Signed_Date";
            this.colStatus_Signed_Date.Visible = true;
            this.colStatus_Signed_Date.VisibleIndex = 11;
            // 
            // criteria
            // 
            this.labelControl1.Location = new System.Drawing.Point(10, 35);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "取衣从";
            this._DateFrom_DateEdit.Location = new System.Drawing.Point(70, 32);
            this._DateFrom_DateEdit.Name = "_DateFrom_DateEdit";
            this._DateFrom_DateEdit.Size = new System.Drawing.Size(140, 21);
            this._RightGroupPanel.Controls.Add(this.labelControl1);
            this._RightGroupPanel.Controls.Add(this._DateFrom_DateEdit);
            this.labelControl2.Location = new System.Drawing.Point(10, 65);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "取衣至";
            this._DateTo_DateEdit.Location = new System.Drawing.Point(70, 62);
            this._DateTo_DateEdit.Name = "_DateTo_DateEdit";
            this._DateTo_DateEdit.Size = new System.Drawing.Size(140, 21);
            this._RightGroupPanel.Controls.Add(this.labelControl2);
            this._RightGroupPanel.Controls.Add(this._DateTo_DateEdit);
            this.labelControl3.Location = new System.Drawing.Point(10, 95);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "门店";
            this._BranchLookUpEdit.Location = new System.Drawing.Point(70, 92);
            this._BranchLookUpEdit.Name = "_BranchLookUpEdit";
            this._BranchLookUpEdit.Size = new System.Drawing.Size(140, 21);
            this._RightGroupPanel.Controls.Add(this.labelControl3);
            this._RightGroupPanel.Controls.Add(this._BranchLookUpEdit);
            // 
            // ReceivingItemDetail2Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(755, 572);
            this.Name = "ReceivingItemDetail2Form";
            this.Text = "衣物流转明细";
            this.Load += new System.EventHandler(this.ReceivingItemDetail2Form_Load);
            this._MainPanel.ResumeLayout(false);
            this._RightGroupPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._GridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource _BindingSource;
        private Welnelio.SyreRex.UI.ControlEx.GridControlEx _GridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colBarCode;
        private DevExpress.XtraGrid.Columns.GridColumn colReceivingOrderNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colBranchName;
        private DevExpress.XtraGrid.Columns.GridColumn colGoodsName;
        private DevExpress.XtraGrid.Columns.GridColumn colReceivedDate;
        private DevExpress.XtraGrid.Columns.GridColumn colDueDate;
        private DevExpress.XtraGrid.Columns.GridColumn colStatusTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus_BranchSentOut_Date;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus_FactoryReceived_Date;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus_FactorySentOut_Date;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus_BranchReceived_Date;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus_Signed_Date;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit _DateFrom_DateEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit _DateTo_DateEdit;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private Welnelio.SyreRex.UI.ControlEx.BranchLookUpEdit _BranchLookUpEdit;
    }
}
