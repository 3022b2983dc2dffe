namespace Welnelio.SyreRex.UI.Report
{
    partial class PointsSummaryForm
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
            this._PointsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this._Points_GridControl = new Welnelio.SyreRex.UI.ControlEx.GridControlEx();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCustomerNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCardNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMobile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStorePoints = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this._Customer_ButtonEdit = new Welnelio.SyreRex.UI.ControlEx.CustomerButtonEdit();
            this._MainPanel.SuspendLayout();
            this._RightGroupPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._PointsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._Points_GridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // _MainPanel
            // 
            this._MainPanel.Controls.Add(this._Points_GridControl);
            // 
            // _Points_GridControl
            // 
            this._Points_GridControl.DataSource = this._PointsBindingSource;
            this._Points_GridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this._Points_GridControl.MainView = this.gridView1;
            this._Points_GridControl.Name = "_Points_GridControl";
            this._Points_GridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCustomerNumber,
            this.colCustomerName,
            this.colCardNumber,
            this.colMobile,
            this.colStorePoints});
            this.gridView1.GridControl = this._Points_GridControl;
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
            this.colCustomerName.Caption = "会员";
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
            this.colStorePoints.Caption = "积分余额";
            this.colStorePoints.FieldName = "StorePoints";
            this.colStorePoints.Name = "colStorePoints";
            this.colStorePoints.Visible = true;
            this.colStorePoints.VisibleIndex = 4;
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
            // 
            // PointsSummaryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(755, 572);
            this.Name = "PointsSummaryForm";
            this.Text = "积分汇总";
            this.Load += new System.EventHandler(this.PointsSummaryForm_Load);
            this._MainPanel.ResumeLayout(false);
            this._RightGroupPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._PointsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._Points_GridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource _PointsBindingSource;
        private Welnelio.SyreRex.UI.ControlEx.GridControlEx _Points_GridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn colCardNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colMobile;
        private DevExpress.XtraGrid.Columns.GridColumn colStorePoints;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private Welnelio.SyreRex.UI.ControlEx.CustomerButtonEdit _Customer_ButtonEdit;
    }
}
