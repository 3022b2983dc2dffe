namespace Welnelio.Torrarix.UI.Work
{
    partial class WorkOutgoingOrderListForm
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
            this._NumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._FromDateEdit = new DevExpress.XtraEditors.DateEdit();
            this._ToDateEdit = new DevExpress.XtraEditors.DateEdit();
            this._IsApprovedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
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
            this._NumberTextEdit.Name = "_NumberTextEdit";
            this._FromDateEdit.Name = "_FromDateEdit";
            this._ToDateEdit.Name = "_ToDateEdit";
            this._IsApprovedCheckEdit.Name = "_IsApprovedCheckEdit";
            this._IsApprovedCheckEdit.Properties.AllowGrayed = true;
            this._IsApprovedCheckEdit.Properties.Caption = "已审核";
            this._IsApprovedCheckEdit.CheckState = System.Windows.Forms.CheckState.Indeterminate;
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
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "单号", FieldName = "WorkOutgoingOrderNumber", Visible = true, VisibleIndex = 0 },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "加工单号", FieldName = "WorkOrderNumber", Visible = true, VisibleIndex = 1 },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "加工商", FieldName = "ManufacturerName", Visible = true, VisibleIndex = 2 },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "单据日期", FieldName = "OrderDate", Visible = true, VisibleIndex = 3 },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "金额", FieldName = "SubTotal", Visible = true, VisibleIndex = 4 },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "已审核", FieldName = "IsApproved", Visible = true, VisibleIndex = 5 },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "审核人", FieldName = "ApprovedUserName", Visible = true, VisibleIndex = 6 },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "修改人", FieldName = "ModifiedUserName", Visible = true, VisibleIndex = 7 },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "修改日期", FieldName = "ModifiedDate", Visible = true, VisibleIndex = 8 } });
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(232, 120);
            this.layoutControlGroup1.TextVisible = false;
            this.layoutControlItem1.Control = this._NumberTextEdit;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(232, 24);
            this.layoutControlItem1.Text = "单号:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControl1.Controls.Add(this._NumberTextEdit);
            this.layoutControlItem2.Control = this._FromDateEdit;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(232, 24);
            this.layoutControlItem2.Text = "单据日期:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControl1.Controls.Add(this._FromDateEdit);
            this.layoutControlItem3.Control = this._ToDateEdit;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(232, 24);
            this.layoutControlItem3.Text = " ";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControl1.Controls.Add(this._ToDateEdit);
            this.layoutControlItem4.Control = this._IsApprovedCheckEdit;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(232, 24);
            this.layoutControlItem4.Text = " ";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControl1.Controls.Add(this._IsApprovedCheckEdit);
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlItem1, this.layoutControlItem2, this.layoutControlItem3, this.layoutControlItem4 });
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Location = new System.Drawing.Point(2, 22);
            this.layoutControl1.Size = new System.Drawing.Size(232, 120);
            this._SearchSimpleButton.Location = new System.Drawing.Point(70, 150);
            this._RightGroupPanel.Controls.Add(this.layoutControl1);
            this._MainPanel.Controls.Add(this._GridControlEx);

            this.ClientSize = new System.Drawing.Size(1024, 454);
            this.Name = "WorkOutgoingOrderListForm";
            this.Text = "加工出库单-列表";
            this.Load += new System.EventHandler(this.WorkOutgoingOrderListForm_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.TextEdit _NumberTextEdit;
        private DevExpress.XtraEditors.DateEdit _FromDateEdit;
        private DevExpress.XtraEditors.DateEdit _ToDateEdit;
        private DevExpress.XtraEditors.CheckEdit _IsApprovedCheckEdit;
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
