namespace Welnelio.SyreRex.UI.Business
{
    partial class PointUsingListForm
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
            this._PointUsingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this._PointUsing_GridControl = new Welnelio.SyreRex.UI.ControlEx.GridControlEx();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPointUsingNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCardNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMobile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoints = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatedUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this._CardNumber_TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this._Mobile_TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this._OrderDateFrom_DateEdit = new DevExpress.XtraEditors.DateEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this._OrderDateTo_DateEdit = new DevExpress.XtraEditors.DateEdit();
            this._MainPanel.SuspendLayout();
            this._RightGroupPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._PointUsingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PointUsing_GridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // _MainPanel
            // 
            this._MainPanel.Controls.Add(this._PointUsing_GridControl);
            // 
            // _PointUsing_GridControl
            // 
            this._PointUsing_GridControl.DataSource = this._PointUsingBindingSource;
            this._PointUsing_GridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this._PointUsing_GridControl.MainView = this.gridView1;
            this._PointUsing_GridControl.Name = "_PointUsing_GridControl";
            this._PointUsing_GridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPointUsingNumber,
            this.colOrderDate,
            this.colCustomerName,
            this.colCardNumber,
            this.colMobile,
            this.colPoints,
            this.colCreatedUserName});
            this.gridView1.GridControl = this._PointUsing_GridControl;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // columns
            // 
            this.colPointUsingNumber.Caption = "单号";
            this.colPointUsingNumber.FieldName = "PointUsingNumber";
            this.colPointUsingNumber.Name = "colPointUsingNumber";
            this.colPointUsingNumber.Visible = true;
            this.colPointUsingNumber.VisibleIndex = 0;
            this.colOrderDate.Caption = "日期";
            this.colOrderDate.FieldName = "OrderDate";
            this.colOrderDate.Name = "colOrderDate";
            this.colOrderDate.Visible = true;
            this.colOrderDate.VisibleIndex = 1;
            this.colCustomerName.Caption = "会员";
            this.colCustomerName.FieldName = "CustomerName";
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.Visible = true;
            this.colCustomerName.VisibleIndex = 2;
            this.colCardNumber.Caption = "卡号";
            this.colCardNumber.FieldName = "CardNumber";
            this.colCardNumber.Name = "colCardNumber";
            this.colCardNumber.Visible = true;
            this.colCardNumber.VisibleIndex = 3;
            this.colMobile.Caption = "手机";
            this.colMobile.FieldName = "Mobile";
            this.colMobile.Name = "colMobile";
            this.colMobile.Visible = true;
            this.colMobile.VisibleIndex = 4;
            this.colPoints.Caption = "使用积分";
            this.colPoints.FieldName = "Points";
            this.colPoints.Name = "colPoints";
            this.colPoints.Visible = true;
            this.colPoints.VisibleIndex = 5;
            this.colCreatedUserName.Caption = "经手人";
            this.colCreatedUserName.FieldName = "CreatedUserName";
            this.colCreatedUserName.Name = "colCreatedUserName";
            this.colCreatedUserName.Visible = true;
            this.colCreatedUserName.VisibleIndex = 6;
            // 
            // criteria
            // 
            this.labelControl1.Location = new System.Drawing.Point(10, 35);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "卡号";
            this._CardNumber_TextEdit.Location = new System.Drawing.Point(70, 32);
            this._CardNumber_TextEdit.Name = "_CardNumber_TextEdit";
            this._CardNumber_TextEdit.Size = new System.Drawing.Size(140, 21);
            this._RightGroupPanel.Controls.Add(this.labelControl1);
            this._RightGroupPanel.Controls.Add(this._CardNumber_TextEdit);
            this.labelControl2.Location = new System.Drawing.Point(10, 65);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "手机";
            this._Mobile_TextEdit.Location = new System.Drawing.Point(70, 62);
            this._Mobile_TextEdit.Name = "_Mobile_TextEdit";
            this._Mobile_TextEdit.Size = new System.Drawing.Size(140, 21);
            this._RightGroupPanel.Controls.Add(this.labelControl2);
            this._RightGroupPanel.Controls.Add(this._Mobile_TextEdit);
            this.labelControl3.Location = new System.Drawing.Point(10, 95);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "开始日期";
            this._OrderDateFrom_DateEdit.Location = new System.Drawing.Point(70, 92);
            this._OrderDateFrom_DateEdit.Name = "_OrderDateFrom_DateEdit";
            this._OrderDateFrom_DateEdit.Size = new System.Drawing.Size(140, 21);
            this._RightGroupPanel.Controls.Add(this.labelControl3);
            this._RightGroupPanel.Controls.Add(this._OrderDateFrom_DateEdit);
            this.labelControl4.Location = new System.Drawing.Point(10, 125);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "结束日期";
            this._OrderDateTo_DateEdit.Location = new System.Drawing.Point(70, 122);
            this._OrderDateTo_DateEdit.Name = "_OrderDateTo_DateEdit";
            this._OrderDateTo_DateEdit.Size = new System.Drawing.Size(140, 21);
            this._RightGroupPanel.Controls.Add(this.labelControl4);
            this._RightGroupPanel.Controls.Add(this._OrderDateTo_DateEdit);
            // 
            // PointUsingListForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(755, 572);
            this.Name = "PointUsingListForm";
            this.Text = "积分使用记录";
            this.Load += new System.EventHandler(this.PointUsingListForm_Load);
            this._MainPanel.ResumeLayout(false);
            this._RightGroupPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._PointUsingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._PointUsing_GridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource _PointUsingBindingSource;
        private Welnelio.SyreRex.UI.ControlEx.GridControlEx _PointUsing_GridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colPointUsingNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn colCardNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colMobile;
        private DevExpress.XtraGrid.Columns.GridColumn colPoints;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedUserName;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit _CardNumber_TextEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit _Mobile_TextEdit;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.DateEdit _OrderDateFrom_DateEdit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.DateEdit _OrderDateTo_DateEdit;
    }
}
