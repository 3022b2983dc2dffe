namespace Welnelio.Torrarix.UI.Report
{
    partial class CustomerDebtReportForm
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
            this._ToDateEdit = new DevExpress.XtraEditors.DateEdit();
            this._CustomerLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.CustomerLookUpEdit();
            this._GridControlEx = new Welnelio.Torrarix.UI.ControlEx.GridControlEx();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.SuspendLayout();
            this._ToDateEdit.Name = "_ToDateEdit";
            this._CustomerLookUpEdit.Name = "_CustomerLookUpEdit";
            this._GridControlEx.DataSource = this._BindingSource;
            this._GridControlEx.Dock = System.Windows.Forms.DockStyle.Fill;
            this._GridControlEx.MainView = this.gridView1;
            this._GridControlEx.Name = "_GridControlEx";
            this._GridControlEx.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.gridView1.GridControl = this._GridControlEx;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "客户", FieldName = "CustomerName", Visible = true, VisibleIndex = 0 },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "结欠金额", FieldName = "CustomerDebtAmount", Visible = true, VisibleIndex = 1 } });
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(232, 72);
            this.layoutControlGroup1.TextVisible = false;
            this.layoutControlItem1.Control = this._ToDateEdit;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(232, 24);
            this.layoutControlItem1.Text = "截止日期:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControl1.Controls.Add(this._ToDateEdit);
            this.layoutControlItem2.Control = this._CustomerLookUpEdit;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(232, 24);
            this.layoutControlItem2.Text = "客户:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControl1.Controls.Add(this._CustomerLookUpEdit);
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlItem1, this.layoutControlItem2 });
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Location = new System.Drawing.Point(2, 22);
            this.layoutControl1.Size = new System.Drawing.Size(232, 72);
            this._SearchSimpleButton.Location = new System.Drawing.Point(70, 102);
            this._RightGroupPanel.Controls.Add(this.layoutControl1);
            this._MainPanel.Controls.Add(this._GridControlEx);

            this.ClientSize = new System.Drawing.Size(1024, 454);
            this.Name = "CustomerDebtReportForm";
            this.Text = "销售结欠汇总表";
            this.Load += new System.EventHandler(this.CustomerDebtReportForm_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.DateEdit _ToDateEdit;
        private Welnelio.Torrarix.UI.ControlEx.CustomerLookUpEdit _CustomerLookUpEdit;
        private Welnelio.Torrarix.UI.ControlEx.GridControlEx _GridControlEx;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource _BindingSource;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    }
}
