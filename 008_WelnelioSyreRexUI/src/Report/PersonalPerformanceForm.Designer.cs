namespace Welnelio.SyreRex.UI.Report
{
    partial class PersonalPerformanceForm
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
            this.colUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMonth1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMonth2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMonth3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMonth4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMonth5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMonth6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMonth7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMonth8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMonth9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMonth10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMonth11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMonth12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this._YearSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this._BranchLookUpEdit = new Welnelio.SyreRex.UI.ControlEx.BranchLookUpEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this._OrderTypeLookUpEdit = new Welnelio.SyreRex.UI.ControlEx.OrderTypeLookUpEdit();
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
            this.colUserName,
            this.colMonth1,
            this.colMonth2,
            this.colMonth3,
            this.colMonth4,
            this.colMonth5,
            this.colMonth6,
            this.colMonth7,
            this.colMonth8,
            this.colMonth9,
            this.colMonth10,
            this.colMonth11,
            this.colMonth12,
            this.colTotal});
            this.gridView1.GridControl = this._GridControl;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // columns
            // 
            this.colUserName.Caption = "员工";
            this.colUserName.FieldName = "UserName";
            this.colUserName.Name = "colUserName";
            this.colUserName.Visible = true;
            this.colUserName.VisibleIndex = 0;
            this.colMonth1.Caption = "1月";
            this.colMonth1.FieldName = "Month1";
            this.colMonth1.Name = "colMonth1";
            this.colMonth1.Visible = true;
            this.colMonth1.VisibleIndex = 1;
            this.colMonth2.Caption = "2月";
            this.colMonth2.FieldName = "Month2";
            this.colMonth2.Name = "colMonth2";
            this.colMonth2.Visible = true;
            this.colMonth2.VisibleIndex = 2;
            this.colMonth3.Caption = "3月";
            this.colMonth3.FieldName = "Month3";
            this.colMonth3.Name = "colMonth3";
            this.colMonth3.Visible = true;
            this.colMonth3.VisibleIndex = 3;
            this.colMonth4.Caption = "4月";
            this.colMonth4.FieldName = "Month4";
            this.colMonth4.Name = "colMonth4";
            this.colMonth4.Visible = true;
            this.colMonth4.VisibleIndex = 4;
            this.colMonth5.Caption = "5月";
            this.colMonth5.FieldName = "Month5";
            this.colMonth5.Name = "colMonth5";
            this.colMonth5.Visible = true;
            this.colMonth5.VisibleIndex = 5;
            this.colMonth6.Caption = "6月";
            this.colMonth6.FieldName = "Month6";
            this.colMonth6.Name = "colMonth6";
            this.colMonth6.Visible = true;
            this.colMonth6.VisibleIndex = 6;
            this.colMonth7.Caption = "7月";
            this.colMonth7.FieldName = "Month7";
            this.colMonth7.Name = "colMonth7";
            this.colMonth7.Visible = true;
            this.colMonth7.VisibleIndex = 7;
            this.colMonth8.Caption = "8月";
            this.colMonth8.FieldName = "Month8";
            this.colMonth8.Name = "colMonth8";
            this.colMonth8.Visible = true;
            this.colMonth8.VisibleIndex = 8;
            this.colMonth9.Caption = "9月";
            this.colMonth9.FieldName = "Month9";
            this.colMonth9.Name = "colMonth9";
            this.colMonth9.Visible = true;
            this.colMonth9.VisibleIndex = 9;
            this.colMonth10.Caption = "10月";
            this.colMonth10.FieldName = "Month10";
            this.colMonth10.Name = "colMonth10";
            this.colMonth10.Visible = true;
            this.colMonth10.VisibleIndex = 10;
            this.colMonth11.Caption = "11月";
            this.colMonth11.FieldName = "Month11";
            this.colMonth11.Name = "colMonth11";
            this.colMonth11.Visible = true;
            this.colMonth11.VisibleIndex = 11;
            this.colMonth12.Caption = "12月";
            this.colMonth12.FieldName = "Month12";
            this.colMonth12.Name = "colMonth12";
            this.colMonth12.Visible = true;
            this.colMonth12.VisibleIndex = 12;
            this.colTotal.Caption = "合计";
            this.colTotal.FieldName = "Total";
            this.colTotal.Name = "colTotal";
            this.colTotal.Visible = true;
            this.colTotal.VisibleIndex = 13;
            // 
            // criteria
            // 
            this.labelControl1.Location = new System.Drawing.Point(10, 35);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "年份";
            this._YearSpinEdit.Location = new System.Drawing.Point(70, 32);
            this._YearSpinEdit.Name = "_YearSpinEdit";
            this._YearSpinEdit.Size = new System.Drawing.Size(140, 21);
            this._RightGroupPanel.Controls.Add(this.labelControl1);
            this._RightGroupPanel.Controls.Add(this._YearSpinEdit);
            this.labelControl2.Location = new System.Drawing.Point(10, 65);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "门店";
            this._BranchLookUpEdit.Location = new System.Drawing.Point(70, 62);
            this._BranchLookUpEdit.Name = "_BranchLookUpEdit";
            this._BranchLookUpEdit.Size = new System.Drawing.Size(140, 21);
            this._RightGroupPanel.Controls.Add(this.labelControl2);
            this._RightGroupPanel.Controls.Add(this._BranchLookUpEdit);
            this.labelControl3.Location = new System.Drawing.Point(10, 95);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "单据类型";
            this._OrderTypeLookUpEdit.Location = new System.Drawing.Point(70, 92);
            this._OrderTypeLookUpEdit.Name = "_OrderTypeLookUpEdit";
            this._OrderTypeLookUpEdit.Size = new System.Drawing.Size(140, 21);
            this._RightGroupPanel.Controls.Add(this.labelControl3);
            this._RightGroupPanel.Controls.Add(this._OrderTypeLookUpEdit);
            // 
            // PersonalPerformanceForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(755, 572);
            this.Name = "PersonalPerformanceForm";
            this.Text = "个人业绩";
            this.Load += new System.EventHandler(this.PersonalPerformanceForm_Load);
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
        private DevExpress.XtraGrid.Columns.GridColumn colUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colMonth1;
        private DevExpress.XtraGrid.Columns.GridColumn colMonth2;
        private DevExpress.XtraGrid.Columns.GridColumn colMonth3;
        private DevExpress.XtraGrid.Columns.GridColumn colMonth4;
        private DevExpress.XtraGrid.Columns.GridColumn colMonth5;
        private DevExpress.XtraGrid.Columns.GridColumn colMonth6;
        private DevExpress.XtraGrid.Columns.GridColumn colMonth7;
        private DevExpress.XtraGrid.Columns.GridColumn colMonth8;
        private DevExpress.XtraGrid.Columns.GridColumn colMonth9;
        private DevExpress.XtraGrid.Columns.GridColumn colMonth10;
        private DevExpress.XtraGrid.Columns.GridColumn colMonth11;
        private DevExpress.XtraGrid.Columns.GridColumn colMonth12;
        private DevExpress.XtraGrid.Columns.GridColumn colTotal;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SpinEdit _YearSpinEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private Welnelio.SyreRex.UI.ControlEx.BranchLookUpEdit _BranchLookUpEdit;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private Welnelio.SyreRex.UI.ControlEx.OrderTypeLookUpEdit _OrderTypeLookUpEdit;
    }
}
