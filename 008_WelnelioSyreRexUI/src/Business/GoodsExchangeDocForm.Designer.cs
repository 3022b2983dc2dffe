namespace Welnelio.SyreRex.UI.Business
{
    partial class GoodsExchangeDocForm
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
            this._GoodsExchangeOrderBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this._GoodsExchangeOrderNumber_TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this._Customer_ButtonEdit = new Welnelio.SyreRex.UI.ControlEx.CustomerButtonEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this._StorePoints_TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this._Points_TextEdit = new DevExpress.XtraEditors.TextEdit();
            this._DetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this._Detail_XtraTabPage = new DevExpress.XtraTab.XtraTabPage();
            this._Detail_GridControl = new Welnelio.SyreRex.UI.ControlEx.GridControlEx();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colGoodsName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoints = new DevExpress.XtraGrid.Columns.GridColumn();
            this._MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._GoodsExchangeOrderBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // _GoodsExchangeOrderNumber_TextEdit
            // 
            this.labelControl1.Location = new System.Drawing.Point(20, 23);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "单号";
            this._GoodsExchangeOrderNumber_TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._GoodsExchangeOrderBindingSource, "GoodsExchangeOrderNumber", true));
            this._GoodsExchangeOrderNumber_TextEdit.Location = new System.Drawing.Point(90, 20);
            this._GoodsExchangeOrderNumber_TextEdit.Name = "_GoodsExchangeOrderNumber_TextEdit";
            this._GoodsExchangeOrderNumber_TextEdit.Properties.ReadOnly = true;
            this._GoodsExchangeOrderNumber_TextEdit.Size = new System.Drawing.Size(200, 21);
            this._GoodsExchangeOrderNumber_TextEdit.TabIndex = 1;
            this._MainPanel.Controls.Add(this.labelControl1);
            this._MainPanel.Controls.Add(this._GoodsExchangeOrderNumber_TextEdit);
            // 
            // _Customer_ButtonEdit
            // 
            this.labelControl2.Location = new System.Drawing.Point(320, 23);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "卡号/手机";
            this._Customer_ButtonEdit.Location = new System.Drawing.Point(390, 20);
            this._Customer_ButtonEdit.Name = "_Customer_ButtonEdit";
            this._Customer_ButtonEdit.Size = new System.Drawing.Size(200, 21);
            this._Customer_ButtonEdit.TabIndex = 2;
            this._MainPanel.Controls.Add(this.labelControl2);
            this._MainPanel.Controls.Add(this._Customer_ButtonEdit);
            // 
            // _StorePoints_TextEdit
            // 
            this.labelControl3.Location = new System.Drawing.Point(20, 58);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "可用积分";
            this._StorePoints_TextEdit.Location = new System.Drawing.Point(90, 55);
            this._StorePoints_TextEdit.Name = "_StorePoints_TextEdit";
            this._StorePoints_TextEdit.Properties.ReadOnly = true;
            this._StorePoints_TextEdit.Size = new System.Drawing.Size(200, 21);
            this._StorePoints_TextEdit.TabIndex = 3;
            this._MainPanel.Controls.Add(this.labelControl3);
            this._MainPanel.Controls.Add(this._StorePoints_TextEdit);
            // 
            // _Points_TextEdit
            // 
            this.labelControl4.Location = new System.Drawing.Point(320, 58);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "兑换积分";
            this._Points_TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._GoodsExchangeOrderBindingSource, "Points", true));
            this._Points_TextEdit.Location = new System.Drawing.Point(390, 55);
            this._Points_TextEdit.Name = "_Points_TextEdit";
            this._Points_TextEdit.Properties.ReadOnly = true;
            this._Points_TextEdit.Size = new System.Drawing.Size(200, 21);
            this._Points_TextEdit.TabIndex = 4;
            this._MainPanel.Controls.Add(this.labelControl4);
            this._MainPanel.Controls.Add(this._Points_TextEdit);
            // 
            // _Detail_XtraTabPage
            // 
            this._DetailXtraTabControl.TabPages.Add(this._Detail_XtraTabPage);
            this._Detail_XtraTabPage.Controls.Add(this._Detail_GridControl);
            this._Detail_XtraTabPage.Name = "_Detail_XtraTabPage";
            this._Detail_XtraTabPage.Text = "兑换礼品";
            // 
            // _Detail_GridControl
            // 
            this._Detail_GridControl.DataSource = this._DetailBindingSource;
            this._Detail_GridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this._Detail_GridControl.MainView = this.gridView1;
            this._Detail_GridControl.Name = "_Detail_GridControl";
            this._Detail_GridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this._DetailBindingSource.DataMember = "GoodsExchangeOrderDetail";
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colGoodsName,
            this.colQty,
            this.colPoints});
            this.gridView1.GridControl = this._Detail_GridControl;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.colGoodsName.Caption = "礼品";
            this.colGoodsName.FieldName = "GoodsName";
            this.colGoodsName.Name = "colGoodsName";
            this.colGoodsName.Visible = true;
            this.colGoodsName.VisibleIndex = 0;
            this.colQty.Caption = "数量";
            this.colQty.FieldName = "Qty";
            this.colQty.Name = "colQty";
            this.colQty.Visible = true;
            this.colQty.VisibleIndex = 1;
            this.colPoints.Caption = "积分";
            this.colPoints.FieldName = "Points";
            this.colPoints.Name = "colPoints";
            this.colPoints.Visible = true;
            this.colPoints.VisibleIndex = 2;
            this._Customer_ButtonEdit.EditValueChanged += new System.EventHandler(this._Customer_ButtonEdit_EditValueChanged);
            // 
            // GoodsExchangeDocForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 420);
            this.Name = "GoodsExchangeDocForm";
            this.Text = "积分兑换礼品";
            this.Load += new System.EventHandler(this.GoodsExchangeDocForm_Load);
            this._MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._GoodsExchangeOrderBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource _GoodsExchangeOrderBindingSource;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit _GoodsExchangeOrderNumber_TextEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private Welnelio.SyreRex.UI.ControlEx.CustomerButtonEdit _Customer_ButtonEdit;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit _StorePoints_TextEdit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit _Points_TextEdit;
        private System.Windows.Forms.BindingSource _DetailBindingSource;
        private DevExpress.XtraTab.XtraTabPage _Detail_XtraTabPage;
        private Welnelio.SyreRex.UI.ControlEx.GridControlEx _Detail_GridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colGoodsName;
        private DevExpress.XtraGrid.Columns.GridColumn colQty;
        private DevExpress.XtraGrid.Columns.GridColumn colPoints;
    }
}
