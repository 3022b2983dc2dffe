namespace Welnelio.Torrarix.UI.Accounting
{
    partial class SalesReceivablesListForm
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
            this._PartyLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.CustomerLookUpEdit();
            this._FromDateEdit = new DevExpress.XtraEditors.DateEdit();
            this._ToDateEdit = new DevExpress.XtraEditors.DateEdit();
            this._GridControlEx = new Welnelio.Torrarix.UI.ControlEx.GridControlEx();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colOrderNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHavePayAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNeedPayAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.SuspendLayout();
            this._NumberTextEdit.Name = "_NumberTextEdit";
            this._PartyLookUpEdit.Name = "_PartyLookUpEdit";
            this._FromDateEdit.Name = "_FromDateEdit";
            this._ToDateEdit.Name = "_ToDateEdit";
            this._GridControlEx.DataSource = this._BindingSource;
            this._GridControlEx.Dock = System.Windows.Forms.DockStyle.Fill;
            this._GridControlEx.MainView = this.gridView1;
            this._GridControlEx.Name = "_GridControlEx";
            this._GridControlEx.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.gridView1.GridControl = this._GridControlEx;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.colOrderNumber.Caption = "单据编号";
            this.colOrderNumber.FieldName = "OrderNumber";
            this.colOrderNumber.Name = "colOrderNumber";
            this.colOrderNumber.OptionsColumn.AllowEdit = false;
            this.colOrderNumber.Visible = true;
            this.colOrderNumber.VisibleIndex = 0;
            this.colOrderType.Caption = "单据类型";
            this.colOrderType.FieldName = "OrderType";
            this.colOrderType.Name = "colOrderType";
            this.colOrderType.OptionsColumn.AllowEdit = false;
            this.colOrderType.Visible = true;
            this.colOrderType.VisibleIndex = 1;
            this.colOrderDate.Caption = "单据日期";
            this.colOrderDate.FieldName = "OrderDate";
            this.colOrderDate.Name = "colOrderDate";
            this.colOrderDate.OptionsColumn.AllowEdit = false;
            this.colOrderDate.Visible = true;
            this.colOrderDate.VisibleIndex = 2;
            this.colCustomerName.Caption = "客户";
            this.colCustomerName.FieldName = "CustomerName";
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.OptionsColumn.AllowEdit = false;
            this.colCustomerName.Visible = true;
            this.colCustomerName.VisibleIndex = 3;
            this.colAmount.Caption = "单据金额";
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.OptionsColumn.AllowEdit = false;
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 4;
            this.colHavePayAmount.Caption = "已收金额";
            this.colHavePayAmount.FieldName = "HavePayAmount";
            this.colHavePayAmount.Name = "colHavePayAmount";
            this.colHavePayAmount.OptionsColumn.AllowEdit = false;
            this.colHavePayAmount.Visible = true;
            this.colHavePayAmount.VisibleIndex = 5;
            this.colNeedPayAmount.Caption = "未收金额";
            this.colNeedPayAmount.FieldName = "NeedPayAmount";
            this.colNeedPayAmount.Name = "colNeedPayAmount";
            this.colNeedPayAmount.OptionsColumn.AllowEdit = false;
            this.colNeedPayAmount.Visible = true;
            this.colNeedPayAmount.VisibleIndex = 6;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colOrderNumber, this.colOrderType, this.colOrderDate, this.colCustomerName, this.colAmount, this.colHavePayAmount, this.colNeedPayAmount });
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(232, 116);
            this.layoutControlGroup1.TextVisible = false;
            this.layoutControlItem1.Control = this._NumberTextEdit;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem1.Text = "单据编号:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControl1.Controls.Add(this._NumberTextEdit);
            this.layoutControlItem2.Control = this._PartyLookUpEdit;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem2.Text = "客户:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControl1.Controls.Add(this._PartyLookUpEdit);
            this.layoutControlItem3.Control = this._FromDateEdit;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem3.Text = "单据日期:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControl1.Controls.Add(this._FromDateEdit);
            this.layoutControlItem4.Control = this._ToDateEdit;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem4.Text = " ";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControl1.Controls.Add(this._ToDateEdit);
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlItem1, this.layoutControlItem2, this.layoutControlItem3, this.layoutControlItem4 });
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutControl1.Height = 116;
            this._SearchSimpleButton.Location = new System.Drawing.Point(70, 146);
            this._RightGroupPanel.Controls.Add(this.layoutControl1);
            this._MainPanel.Controls.Add(this._GridControlEx);

            this.ClientSize = new System.Drawing.Size(1024, 454);
            this.Name = "SalesReceivablesListForm";
            this.Text = "销售应收款单";
            this.Load += new System.EventHandler(this.SalesReceivablesListForm_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.TextEdit _NumberTextEdit;
        private Welnelio.Torrarix.UI.ControlEx.CustomerLookUpEdit _PartyLookUpEdit;
        private DevExpress.XtraEditors.DateEdit _FromDateEdit;
        private DevExpress.XtraEditors.DateEdit _ToDateEdit;
        private Welnelio.Torrarix.UI.ControlEx.GridControlEx _GridControlEx;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource _BindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderType;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colHavePayAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colNeedPayAmount;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    }
}
