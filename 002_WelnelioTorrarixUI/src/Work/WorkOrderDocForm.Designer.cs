namespace Welnelio.Torrarix.UI.Work
{
    partial class WorkOrderDocForm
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
            this._BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this._DetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this._NumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._OrderDateEdit = new DevExpress.XtraEditors.DateEdit();
            this._ManufacturerLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.ManufacturerLookUpEdit();
            this._OperatorUserLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.UserLookUpEdit();
            this._SubTotalTextEditEx = new Welnelio.Torrarix.UI.ControlEx.TextEditEx();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this._DetailGridControlEx = new Welnelio.Torrarix.UI.ControlEx.GridControlEx();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colGoodsID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colColorID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.SuspendLayout();
            this._NumberTextEdit.Name = "_NumberTextEdit";
            this._NumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._BindingSource, "WorkOrderNumber", true));
            this._NumberTextEdit.Properties.ReadOnly = true;
            this._OrderDateEdit.Name = "_OrderDateEdit";
            this._OrderDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._BindingSource, "OrderDate", true));
            this._ManufacturerLookUpEdit.Name = "_ManufacturerLookUpEdit";
            this._ManufacturerLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._BindingSource, "ManufacturerID", true));
            this._OperatorUserLookUpEdit.Name = "_OperatorUserLookUpEdit";
            this._OperatorUserLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._BindingSource, "OperatorUserID", true));
            this._SubTotalTextEditEx.Name = "_SubTotalTextEditEx";
            this._SubTotalTextEditEx.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._BindingSource, "SubTotal", true));
            this._SubTotalTextEditEx.Properties.ReadOnly = true;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(720, 72);
            this.layoutControlGroup1.TextVisible = false;
            this.layoutControlItem1.Control = this._NumberTextEdit;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(360, 24);
            this.layoutControlItem1.Text = "加工单号:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControl1.Controls.Add(this._NumberTextEdit);
            this.layoutControlItem2.Control = this._OrderDateEdit;
            this.layoutControlItem2.Location = new System.Drawing.Point(360, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(360, 24);
            this.layoutControlItem2.Text = "订单日期:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControl1.Controls.Add(this._OrderDateEdit);
            this.layoutControlItem3.Control = this._ManufacturerLookUpEdit;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(360, 24);
            this.layoutControlItem3.Text = "加工商:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControl1.Controls.Add(this._ManufacturerLookUpEdit);
            this.layoutControlItem4.Control = this._OperatorUserLookUpEdit;
            this.layoutControlItem4.Location = new System.Drawing.Point(360, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(360, 24);
            this.layoutControlItem4.Text = "经办人:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControl1.Controls.Add(this._OperatorUserLookUpEdit);
            this.layoutControlItem5.Control = this._SubTotalTextEditEx;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(360, 24);
            this.layoutControlItem5.Text = "单据总额:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControl1.Controls.Add(this._SubTotalTextEditEx);
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlItem1, this.layoutControlItem2, this.layoutControlItem3, this.layoutControlItem4, this.layoutControlItem5 });
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this._MainPanel.Controls.Add(this.layoutControl1);
            this.layoutControl1.BringToFront();
            this._MainPanel.Height = 82;
            this._DetailGridControlEx.DataSource = this._DetailBindingSource;
            this._DetailGridControlEx.Dock = System.Windows.Forms.DockStyle.Fill;
            this._DetailGridControlEx.MainView = this.gridView1;
            this._DetailGridControlEx.Name = "_DetailGridControlEx";
            this._DetailGridControlEx.UseEmbeddedNavigator = true;
            this._DetailGridControlEx.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.gridView1.GridControl = this._DetailGridControlEx;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.colGoodsID.Caption = "布品编号";
            this.colGoodsID.FieldName = "GoodsID";
            this.colGoodsID.Name = "colGoodsID";
            this.colGoodsID.Visible = true;
            this.colGoodsID.VisibleIndex = 0;
            this.colColorID.Caption = "颜色";
            this.colColorID.FieldName = "ColorID";
            this.colColorID.Name = "colColorID";
            this.colColorID.Visible = true;
            this.colColorID.VisibleIndex = 3;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colGoodsID,
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "布品名称", FieldName = "GoodsName", Visible = true, VisibleIndex = 1, OptionsColumn = { AllowEdit = false } },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "布品规格", FieldName = "GoodsSpec", Visible = true, VisibleIndex = 2, OptionsColumn = { AllowEdit = false } },
                this.colColorID,
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "单位", FieldName = "UnitName", Visible = true, VisibleIndex = 4, OptionsColumn = { AllowEdit = false } },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "数量", FieldName = "Qty", Visible = true, VisibleIndex = 5 },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "单价", FieldName = "UnitPrice", Visible = true, VisibleIndex = 6 },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "金额", FieldName = "LineTotal", Visible = true, VisibleIndex = 7, OptionsColumn = { AllowEdit = false } },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "工艺要求", FieldName = "Requirement", Visible = true, VisibleIndex = 8 } });
            this.xtraTabPage1.Controls.Add(this._DetailGridControlEx);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Text = "加工明细";
            this._DetailXtraTabControl.TabPages.Add(this.xtraTabPage1);
            this._DetailXtraTabControl.SelectedTabPage = this.xtraTabPage1;

            this.ClientSize = new System.Drawing.Size(860, 540);
            this.Name = "WorkOrderDocForm";
            this.Text = "外发加工单";
            this.Load += new System.EventHandler(this.WorkOrderDocForm_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.BindingSource _BindingSource;
        private System.Windows.Forms.BindingSource _DetailBindingSource;
        private DevExpress.XtraEditors.TextEdit _NumberTextEdit;
        private DevExpress.XtraEditors.DateEdit _OrderDateEdit;
        private Welnelio.Torrarix.UI.ControlEx.ManufacturerLookUpEdit _ManufacturerLookUpEdit;
        private Welnelio.Torrarix.UI.ControlEx.UserLookUpEdit _OperatorUserLookUpEdit;
        private Welnelio.Torrarix.UI.ControlEx.TextEditEx _SubTotalTextEditEx;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private Welnelio.Torrarix.UI.ControlEx.GridControlEx _DetailGridControlEx;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colGoodsID;
        private DevExpress.XtraGrid.Columns.GridColumn colColorID;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
    }
}
