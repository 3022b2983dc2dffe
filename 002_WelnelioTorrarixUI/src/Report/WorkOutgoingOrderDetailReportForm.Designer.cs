namespace Welnelio.Torrarix.UI.Report
{
    partial class WorkOutgoingOrderDetailReportForm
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
            this._FromDateEdit = new DevExpress.XtraEditors.DateEdit();
            this._ToDateEdit = new DevExpress.XtraEditors.DateEdit();
            this._ManufacturerLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.ManufacturerLookUpEdit();
            this._WorkOutgoingOrderNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._GoodsNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._GridControlEx = new Welnelio.Torrarix.UI.ControlEx.GridControlEx();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.SuspendLayout();
            this._FromDateEdit.Name = "_FromDateEdit";
            this._ToDateEdit.Name = "_ToDateEdit";
            this._ManufacturerLookUpEdit.Name = "_ManufacturerLookUpEdit";
            this._WorkOutgoingOrderNumberTextEdit.Name = "_WorkOutgoingOrderNumberTextEdit";
            this._GoodsNameTextEdit.Name = "_GoodsNameTextEdit";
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
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "出库单号", FieldName = "WorkOutgoingOrderNumber", Visible = true, VisibleIndex = 0 },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "日期", FieldName = "OrderDate", Visible = true, VisibleIndex = 1 },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "加工商", FieldName = "ManufacturerName", Visible = true, VisibleIndex = 2 },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "加工单号", FieldName = "WorkOrderNumber", Visible = true, VisibleIndex = 3 },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "布品编号", FieldName = "GoodsNumber", Visible = true, VisibleIndex = 4 },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "布品名称", FieldName = "GoodsName", Visible = true, VisibleIndex = 5 },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "颜色", FieldName = "ColorName", Visible = true, VisibleIndex = 6 },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "缸号", FieldName = "DyeLotNO", Visible = true, VisibleIndex = 7 },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "仓库", FieldName = "LocationName", Visible = true, VisibleIndex = 8 },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "匹数", FieldName = "RollQty", Visible = true, VisibleIndex = 9 },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "长度", FieldName = "Length", Visible = true, VisibleIndex = 10 },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "重量", FieldName = "Weight", Visible = true, VisibleIndex = 11 } });
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(232, 144);
            this.layoutControlGroup1.TextVisible = false;
            this.layoutControlItem1.Control = this._FromDateEdit;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(232, 24);
            this.layoutControlItem1.Text = "开始日期:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControl1.Controls.Add(this._FromDateEdit);
            this.layoutControlItem2.Control = this._ToDateEdit;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(232, 24);
            this.layoutControlItem2.Text = "结束日期:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControl1.Controls.Add(this._ToDateEdit);
            this.layoutControlItem3.Control = this._ManufacturerLookUpEdit;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(232, 24);
            this.layoutControlItem3.Text = "加工商:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControl1.Controls.Add(this._ManufacturerLookUpEdit);
            this.layoutControlItem4.Control = this._WorkOutgoingOrderNumberTextEdit;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(232, 24);
            this.layoutControlItem4.Text = "出库单号:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControl1.Controls.Add(this._WorkOutgoingOrderNumberTextEdit);
            this.layoutControlItem5.Control = this._GoodsNameTextEdit;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(232, 24);
            this.layoutControlItem5.Text = "布品名称:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControl1.Controls.Add(this._GoodsNameTextEdit);
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlItem1, this.layoutControlItem2, this.layoutControlItem3, this.layoutControlItem4, this.layoutControlItem5 });
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Location = new System.Drawing.Point(2, 22);
            this.layoutControl1.Size = new System.Drawing.Size(232, 144);
            this._SearchSimpleButton.Location = new System.Drawing.Point(70, 174);
            this._RightGroupPanel.Controls.Add(this.layoutControl1);
            this._MainPanel.Controls.Add(this._GridControlEx);

            this.ClientSize = new System.Drawing.Size(1024, 454);
            this.Name = "WorkOutgoingOrderDetailReportForm";
            this.Text = "加工出库明细表";
            this.Load += new System.EventHandler(this.WorkOutgoingOrderDetailReportForm_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.DateEdit _FromDateEdit;
        private DevExpress.XtraEditors.DateEdit _ToDateEdit;
        private Welnelio.Torrarix.UI.ControlEx.ManufacturerLookUpEdit _ManufacturerLookUpEdit;
        private DevExpress.XtraEditors.TextEdit _WorkOutgoingOrderNumberTextEdit;
        private DevExpress.XtraEditors.TextEdit _GoodsNameTextEdit;
        private Welnelio.Torrarix.UI.ControlEx.GridControlEx _GridControlEx;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource _BindingSource;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
    }
}
