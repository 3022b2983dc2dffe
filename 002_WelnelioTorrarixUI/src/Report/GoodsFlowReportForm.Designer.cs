namespace Welnelio.Torrarix.UI.Report
{
    partial class GoodsFlowReportForm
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
            this._GoodsCategoryNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._GoodsNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._GoodsNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._DyeLotNOTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._GridControlEx = new Welnelio.Torrarix.UI.ControlEx.GridControlEx();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.SuspendLayout();
            this._GoodsCategoryNameTextEdit.Name = "_GoodsCategoryNameTextEdit";
            this._GoodsNumberTextEdit.Name = "_GoodsNumberTextEdit";
            this._GoodsNameTextEdit.Name = "_GoodsNameTextEdit";
            this._DyeLotNOTextEdit.Name = "_DyeLotNOTextEdit";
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
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "布品类别", FieldName = "GoodsCategoryName", Visible = true, VisibleIndex = 0 },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "布品编号", FieldName = "GoodsNumber", Visible = true, VisibleIndex = 1 },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "布品名称", FieldName = "GoodsName", Visible = true, VisibleIndex = 2 },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "颜色", FieldName = "ColorName", Visible = true, VisibleIndex = 3 },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "缸号", FieldName = "DyeLotNO", Visible = true, VisibleIndex = 4 },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "仓库", FieldName = "LocationName", Visible = true, VisibleIndex = 5 },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "匹数", FieldName = "StoreRollQty", Visible = true, VisibleIndex = 6 },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "长度", FieldName = "StoreLength", Visible = true, VisibleIndex = 7 },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "长度单位", FieldName = "LocalLengthUnitName", Visible = true, VisibleIndex = 8 },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "重量", FieldName = "StoreWeight", Visible = true, VisibleIndex = 9 },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "重量单位", FieldName = "LocalWeightUnitName", Visible = true, VisibleIndex = 10 } });
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(232, 120);
            this.layoutControlGroup1.TextVisible = false;
            this.layoutControlItem1.Control = this._GoodsCategoryNameTextEdit;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(232, 24);
            this.layoutControlItem1.Text = "布品类别:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControl1.Controls.Add(this._GoodsCategoryNameTextEdit);
            this.layoutControlItem2.Control = this._GoodsNumberTextEdit;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(232, 24);
            this.layoutControlItem2.Text = "布品编号:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControl1.Controls.Add(this._GoodsNumberTextEdit);
            this.layoutControlItem3.Control = this._GoodsNameTextEdit;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(232, 24);
            this.layoutControlItem3.Text = "布品名称:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControl1.Controls.Add(this._GoodsNameTextEdit);
            this.layoutControlItem4.Control = this._DyeLotNOTextEdit;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(232, 24);
            this.layoutControlItem4.Text = "缸号:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControl1.Controls.Add(this._DyeLotNOTextEdit);
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlItem1, this.layoutControlItem2, this.layoutControlItem3, this.layoutControlItem4 });
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Location = new System.Drawing.Point(2, 22);
            this.layoutControl1.Size = new System.Drawing.Size(232, 120);
            this._SearchSimpleButton.Location = new System.Drawing.Point(70, 150);
            this._RightGroupPanel.Controls.Add(this.layoutControl1);
            this._MainPanel.Controls.Add(this._GridControlEx);

            this.ClientSize = new System.Drawing.Size(1024, 454);
            this.Name = "GoodsFlowReportForm";
            this.Text = "布品出入明细表";
            this.Load += new System.EventHandler(this.GoodsFlowReportForm_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.TextEdit _GoodsCategoryNameTextEdit;
        private DevExpress.XtraEditors.TextEdit _GoodsNumberTextEdit;
        private DevExpress.XtraEditors.TextEdit _GoodsNameTextEdit;
        private DevExpress.XtraEditors.TextEdit _DyeLotNOTextEdit;
        private Welnelio.Torrarix.UI.ControlEx.GridControlEx _GridControlEx;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource _BindingSource;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    }
}
