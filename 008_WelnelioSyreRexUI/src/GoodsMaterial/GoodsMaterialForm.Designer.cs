namespace Welnelio.SyreRex.UI.GoodsMaterial
{
    partial class GoodsMaterialForm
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
            this.gridControlEx1 = new Welnelio.SyreRex.UI.ControlEx.GridControlEx();
            this._GoodsMaterialBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colGoodsMaterialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGoodsMaterialName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGoodsMaterialSpec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemark = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this._FocusTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._SystemInfo_RibbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._GoodsMaterialBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // _FocusTextEdit
            // 
            this._FocusTextEdit.Size = new System.Drawing.Size(0, 21);
            // 
            // _SystemInfo_RibbonControl
            // 
            this._SystemInfo_RibbonControl.Size = new System.Drawing.Size(821, 119);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Text = "库存管理";
            // 
            // gridControlEx1
            // 
            this.gridControlEx1.AllowDelete = false;
            this.gridControlEx1.DataSource = this._GoodsMaterialBindingSource;
            this.gridControlEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlEx1.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridControlEx1_EmbeddedNavigator_ButtonClick);
            this.gridControlEx1.Location = new System.Drawing.Point(0, 119);
            this.gridControlEx1.MainView = this.gridView1;
            this.gridControlEx1.MenuManager = this._SystemInfo_RibbonControl;
            this.gridControlEx1.Name = "gridControlEx1";
            this.gridControlEx1.Size = new System.Drawing.Size(821, 450);
            this.gridControlEx1.TabIndex = 6;
            this.gridControlEx1.UseEmbeddedNavigator = true;
            this.gridControlEx1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // _GoodsMaterialBindingSource
            // 
            this._GoodsMaterialBindingSource.DataMember = "GoodsMaterial";
            this._GoodsMaterialBindingSource.DataSource = typeof(Welnelio.SyreRex.DataEntity.GoodsMaterialDataSet);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colGoodsMaterialNumber,
            this.colGoodsMaterialName,
            this.colGoodsMaterialSpec,
            this.colUnitID,
            this.colRemark});
            this.gridView1.GridControl = this.gridControlEx1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            // 
            // colGoodsMaterialNumber
            // 
            this.colGoodsMaterialNumber.Caption = "物料编号";
            this.colGoodsMaterialNumber.FieldName = "GoodsMaterialNumber";
            this.colGoodsMaterialNumber.Name = "colGoodsMaterialNumber";
            this.colGoodsMaterialNumber.Visible = true;
            this.colGoodsMaterialNumber.VisibleIndex = 0;
            this.colGoodsMaterialNumber.Width = 140;
            // 
            // colGoodsMaterialName
            // 
            this.colGoodsMaterialName.Caption = "物料名称";
            this.colGoodsMaterialName.FieldName = "GoodsMaterialName";
            this.colGoodsMaterialName.Name = "colGoodsMaterialName";
            this.colGoodsMaterialName.Visible = true;
            this.colGoodsMaterialName.VisibleIndex = 1;
            this.colGoodsMaterialName.Width = 154;
            // 
            // colGoodsMaterialSpec
            // 
            this.colGoodsMaterialSpec.Caption = "规格";
            this.colGoodsMaterialSpec.FieldName = "GoodsMaterialSpec";
            this.colGoodsMaterialSpec.Name = "colGoodsMaterialSpec";
            this.colGoodsMaterialSpec.Visible = true;
            this.colGoodsMaterialSpec.VisibleIndex = 2;
            this.colGoodsMaterialSpec.Width = 153;
            // 
            // colUnitID
            // 
            this.colUnitID.Caption = "单位";
            this.colUnitID.FieldName = "UnitID";
            this.colUnitID.Name = "colUnitID";
            this.colUnitID.Visible = true;
            this.colUnitID.VisibleIndex = 3;
            // 
            // colRemark
            // 
            this.colRemark.Caption = "备注";
            this.colRemark.FieldName = "Remark";
            this.colRemark.Name = "colRemark";
            this.colRemark.Visible = true;
            this.colRemark.VisibleIndex = 4;
            this.colRemark.Width = 165;
            // 
            // GoodsMaterialForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(821, 569);
            this.Controls.Add(this.gridControlEx1);
            this.Name = "GoodsMaterialForm";
            this.Text = "物料信息";
            this.Load += new System.EventHandler(this.GoodsMaterialForm_Load);
            this.Controls.SetChildIndex(this._FocusTextEdit, 0);
            this.Controls.SetChildIndex(this._SystemInfo_RibbonControl, 0);
            this.Controls.SetChildIndex(this.gridControlEx1, 0);
            ((System.ComponentModel.ISupportInitialize)(this._FocusTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._SystemInfo_RibbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._GoodsMaterialBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        private Welnelio.SyreRex.UI.ControlEx.GridControlEx gridControlEx1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource _GoodsMaterialBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colGoodsMaterialNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colGoodsMaterialName;
        private DevExpress.XtraGrid.Columns.GridColumn colGoodsMaterialSpec;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitID;
        private DevExpress.XtraGrid.Columns.GridColumn colRemark;
    }
}
