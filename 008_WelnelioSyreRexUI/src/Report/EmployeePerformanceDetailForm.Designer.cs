namespace Welnelio.SyreRex.UI.Report
{
    partial class EmployeePerformanceDetailForm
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
            this.colDividingDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmployeeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBarCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGoodsName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBrandName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServiceTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeduct = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeductAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this._DateFrom_DateEdit = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this._DateTo_DateEdit = new DevExpress.XtraEditors.DateEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this._BranchLookUpEdit = new Welnelio.SyreRex.UI.ControlEx.BranchLookUpEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this._EmployeeLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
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
            this.colDividingDate,
            this.colEmployeeName,
            this.colBarCode,
            this.colGoodsName,
            this.colBrandName,
            this.colServiceTypeName,
            this.colUnitPrice,
            this.colDeduct,
            this.colDeductAmount});
            this.gridView1.GridControl = this._GridControl;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // columns
            // 
            this.colDividingDate.Caption = "日期";
            this.colDividingDate.FieldName = "DividingDate";
            this.colDividingDate.Name = "colDividingDate";
            this.colDividingDate.Visible = true;
            this.colDividingDate.VisibleIndex = 0;
            this.colEmployeeName.Caption = "员工";
            this.colEmployeeName.FieldName = "EmployeeName";
            this.colEmployeeName.Name = "colEmployeeName";
            this.colEmployeeName.Visible = true;
            this.colEmployeeName.VisibleIndex = 1;
            this.colBarCode.Caption = "条码";
            this.colBarCode.FieldName = "BarCode";
            this.colBarCode.Name = "colBarCode";
            this.colBarCode.Visible = true;
            this.colBarCode.VisibleIndex = 2;
            this.colGoodsName.Caption = "衣物";
            this.colGoodsName.FieldName = "GoodsName";
            this.colGoodsName.Name = "colGoodsName";
            this.colGoodsName.Visible = true;
            this.colGoodsName.VisibleIndex = 3;
            this.colBrandName.Caption = "品牌";
            this.colBrandName.FieldName = "BrandName";
            this.colBrandName.Name = "colBrandName";
            this.colBrandName.Visible = true;
            this.colBrandName.VisibleIndex = 4;
            this.colServiceTypeName.Caption = "服务";
            this.colServiceTypeName.FieldName = "ServiceTypeName";
            this.colServiceTypeName.Name = "colServiceTypeName";
            this.colServiceTypeName.Visible = true;
            this.colServiceTypeName.VisibleIndex = 5;
            this.colUnitPrice.Caption = "金额";
            this.colUnitPrice.FieldName = "UnitPrice";
            this.colUnitPrice.Name = "colUnitPrice";
            this.colUnitPrice.Visible = true;
            this.colUnitPrice.VisibleIndex = 6;
            this.colDeduct.Caption = "提成比例";
            this.colDeduct.FieldName = "Deduct";
            this.colDeduct.Name = "colDeduct";
            this.colDeduct.Visible = true;
            this.colDeduct.VisibleIndex = 7;
            this.colDeductAmount.Caption = "提成金额";
            this.colDeductAmount.FieldName = "DeductAmount";
            this.colDeductAmount.Name = "colDeductAmount";
            this.colDeductAmount.Visible = true;
            this.colDeductAmount.VisibleIndex = 8;
            // 
            // criteria
            // 
            this.labelControl1.Location = new System.Drawing.Point(10, 35);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "开始日期";
            this._DateFrom_DateEdit.Location = new System.Drawing.Point(70, 32);
            this._DateFrom_DateEdit.Name = "_DateFrom_DateEdit";
            this._DateFrom_DateEdit.Size = new System.Drawing.Size(140, 21);
            this._RightGroupPanel.Controls.Add(this.labelControl1);
            this._RightGroupPanel.Controls.Add(this._DateFrom_DateEdit);
            this.labelControl2.Location = new System.Drawing.Point(10, 65);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "结束日期";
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
            this.labelControl4.Location = new System.Drawing.Point(10, 125);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "员工";
            this._EmployeeLookUpEdit.Location = new System.Drawing.Point(70, 122);
            this._EmployeeLookUpEdit.Name = "_EmployeeLookUpEdit";
            this._EmployeeLookUpEdit.Size = new System.Drawing.Size(140, 21);
            this._EmployeeLookUpEdit.Properties.DisplayMember = "EmployeeName";
            this._EmployeeLookUpEdit.Properties.ValueMember = "EmployeeID";
            this._EmployeeLookUpEdit.Properties.NullText = "";
            this._RightGroupPanel.Controls.Add(this.labelControl4);
            this._RightGroupPanel.Controls.Add(this._EmployeeLookUpEdit);
            // 
            // EmployeePerformanceDetailForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(755, 572);
            this.Name = "EmployeePerformanceDetailForm";
            this.Text = "员工业绩明细";
            this.Load += new System.EventHandler(this.EmployeePerformanceDetailForm_Load);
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
        private DevExpress.XtraGrid.Columns.GridColumn colDividingDate;
        private DevExpress.XtraGrid.Columns.GridColumn colEmployeeName;
        private DevExpress.XtraGrid.Columns.GridColumn colBarCode;
        private DevExpress.XtraGrid.Columns.GridColumn colGoodsName;
        private DevExpress.XtraGrid.Columns.GridColumn colBrandName;
        private DevExpress.XtraGrid.Columns.GridColumn colServiceTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colDeduct;
        private DevExpress.XtraGrid.Columns.GridColumn colDeductAmount;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit _DateFrom_DateEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit _DateTo_DateEdit;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private Welnelio.SyreRex.UI.ControlEx.BranchLookUpEdit _BranchLookUpEdit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LookUpEdit _EmployeeLookUpEdit;
    }
}
