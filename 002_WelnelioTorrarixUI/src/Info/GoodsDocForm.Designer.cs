namespace Welnelio.Torrarix.UI.Info
{
    partial class GoodsDocForm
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
            this._GoodsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this._NumberLabel = new DevExpress.XtraEditors.LabelControl();
            this._NumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._NameLabel = new DevExpress.XtraEditors.LabelControl();
            this._NameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._SpecLabel = new DevExpress.XtraEditors.LabelControl();
            this._SpecTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._ComponentLabel = new DevExpress.XtraEditors.LabelControl();
            this._ComponentTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._GoodsCategoryLabel = new DevExpress.XtraEditors.LabelControl();
            this._GoodsCategoryLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.GoodsCategoryNameLookUpEdit();
            this._DefaultLocationLabel = new DevExpress.XtraEditors.LabelControl();
            this._DefaultLocationLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.LocationLookUpEdit();
            this._DefaultSupplierLabel = new DevExpress.XtraEditors.LabelControl();
            this._DefaultSupplierLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.SupplierLookUpEdit();
            this._IsActiveCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this._RollUnitLabel = new DevExpress.XtraEditors.LabelControl();
            this._RollUnitLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.ClothUnitLookUpEdit();
            this._LengthUnitLabel = new DevExpress.XtraEditors.LabelControl();
            this._LengthUnitLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.ClothUnitLookUpEdit();
            this._WeightUnitLabel = new DevExpress.XtraEditors.LabelControl();
            this._WeightUnitLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.ClothUnitLookUpEdit();
            this._IsByLengthCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this._IsByWeightCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this._PurchaseUnitLabel = new DevExpress.XtraEditors.LabelControl();
            this._PurchaseUnitLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.UnitBaseUpEdit();
            this._SalesUnitLabel = new DevExpress.XtraEditors.LabelControl();
            this._SalesUnitLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.UnitBaseUpEdit();
            this._DefaultPurchasePriceLabel = new DevExpress.XtraEditors.LabelControl();
            this._DefaultPurchasePriceTextEditEx = new Welnelio.Torrarix.UI.ControlEx.TextEditEx();
            this._DefaultSalesPriceLabel = new DevExpress.XtraEditors.LabelControl();
            this._DefaultSalesPriceTextEditEx = new Welnelio.Torrarix.UI.ControlEx.TextEditEx();
            ((System.ComponentModel.ISupportInitialize)(this._GoodsBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // _GoodsBindingSource
            // 
            this._GoodsBindingSource.DataMember = "Goods";
            this._GoodsBindingSource.DataSource = typeof(Welnelio.Torrarix.DataEntity.GoodsDataSet);
            // 
            // _NumberTextEdit
            // 
            this._NumberLabel.Location = new System.Drawing.Point(20, 19);
            this._NumberLabel.Name = "_NumberLabel";
            this._NumberLabel.Text = "布品编号";
            this._NumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._GoodsBindingSource, "GoodsNumber", true));
            this._NumberTextEdit.Location = new System.Drawing.Point(90, 16);
            this._NumberTextEdit.Name = "_NumberTextEdit";
            this._NumberTextEdit.Properties.MaxLength = 50;
            this._NumberTextEdit.Size = new System.Drawing.Size(200, 21);
            this._MainPanel.Controls.Add(this._NumberLabel);
            this._MainPanel.Controls.Add(this._NumberTextEdit);
            // 
            // _NameTextEdit
            // 
            this._NameLabel.Location = new System.Drawing.Point(20, 51);
            this._NameLabel.Name = "_NameLabel";
            this._NameLabel.Text = "布品名称";
            this._NameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._GoodsBindingSource, "GoodsName", true));
            this._NameTextEdit.Location = new System.Drawing.Point(90, 48);
            this._NameTextEdit.Name = "_NameTextEdit";
            this._NameTextEdit.Properties.MaxLength = 50;
            this._NameTextEdit.Size = new System.Drawing.Size(200, 21);
            this._MainPanel.Controls.Add(this._NameLabel);
            this._MainPanel.Controls.Add(this._NameTextEdit);
            // 
            // _SpecTextEdit
            // 
            this._SpecLabel.Location = new System.Drawing.Point(20, 83);
            this._SpecLabel.Name = "_SpecLabel";
            this._SpecLabel.Text = "规格";
            this._SpecTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._GoodsBindingSource, "GoodsSpec", true));
            this._SpecTextEdit.Location = new System.Drawing.Point(90, 80);
            this._SpecTextEdit.Name = "_SpecTextEdit";
            this._SpecTextEdit.Properties.MaxLength = 50;
            this._SpecTextEdit.Size = new System.Drawing.Size(200, 21);
            this._MainPanel.Controls.Add(this._SpecLabel);
            this._MainPanel.Controls.Add(this._SpecTextEdit);
            // 
            // _ComponentTextEdit
            // 
            this._ComponentLabel.Location = new System.Drawing.Point(20, 115);
            this._ComponentLabel.Name = "_ComponentLabel";
            this._ComponentLabel.Text = "成分";
            this._ComponentTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._GoodsBindingSource, "Component", true));
            this._ComponentTextEdit.Location = new System.Drawing.Point(90, 112);
            this._ComponentTextEdit.Name = "_ComponentTextEdit";
            this._ComponentTextEdit.Properties.MaxLength = 50;
            this._ComponentTextEdit.Size = new System.Drawing.Size(200, 21);
            this._MainPanel.Controls.Add(this._ComponentLabel);
            this._MainPanel.Controls.Add(this._ComponentTextEdit);
            // 
            // _GoodsCategoryLookUpEdit
            // 
            this._GoodsCategoryLabel.Location = new System.Drawing.Point(20, 147);
            this._GoodsCategoryLabel.Name = "_GoodsCategoryLabel";
            this._GoodsCategoryLabel.Text = "布品类型";
            this._GoodsCategoryLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._GoodsBindingSource, "GoodsCategoryID", true));
            this._GoodsCategoryLookUpEdit.Location = new System.Drawing.Point(90, 144);
            this._GoodsCategoryLookUpEdit.Name = "_GoodsCategoryLookUpEdit";
            this._GoodsCategoryLookUpEdit.Size = new System.Drawing.Size(200, 21);
            this._MainPanel.Controls.Add(this._GoodsCategoryLabel);
            this._MainPanel.Controls.Add(this._GoodsCategoryLookUpEdit);
            // 
            // _DefaultLocationLookUpEdit
            // 
            this._DefaultLocationLabel.Location = new System.Drawing.Point(20, 179);
            this._DefaultLocationLabel.Name = "_DefaultLocationLabel";
            this._DefaultLocationLabel.Text = "默认仓库";
            this._DefaultLocationLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._GoodsBindingSource, "DefaultLocationID", true));
            this._DefaultLocationLookUpEdit.Location = new System.Drawing.Point(90, 176);
            this._DefaultLocationLookUpEdit.Name = "_DefaultLocationLookUpEdit";
            this._DefaultLocationLookUpEdit.Size = new System.Drawing.Size(200, 21);
            this._MainPanel.Controls.Add(this._DefaultLocationLabel);
            this._MainPanel.Controls.Add(this._DefaultLocationLookUpEdit);
            // 
            // _DefaultSupplierLookUpEdit
            // 
            this._DefaultSupplierLabel.Location = new System.Drawing.Point(20, 211);
            this._DefaultSupplierLabel.Name = "_DefaultSupplierLabel";
            this._DefaultSupplierLabel.Text = "默认供应商";
            this._DefaultSupplierLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._GoodsBindingSource, "DefaultSupplierID", true));
            this._DefaultSupplierLookUpEdit.Location = new System.Drawing.Point(90, 208);
            this._DefaultSupplierLookUpEdit.Name = "_DefaultSupplierLookUpEdit";
            this._DefaultSupplierLookUpEdit.Size = new System.Drawing.Size(200, 21);
            this._MainPanel.Controls.Add(this._DefaultSupplierLabel);
            this._MainPanel.Controls.Add(this._DefaultSupplierLookUpEdit);
            // 
            // _IsActiveCheckEdit
            // 
            this._IsActiveCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._GoodsBindingSource, "IsActive", true));
            this._IsActiveCheckEdit.Location = new System.Drawing.Point(90, 240);
            this._IsActiveCheckEdit.Name = "_IsActiveCheckEdit";
            this._IsActiveCheckEdit.Properties.Caption = "激活";
            this._IsActiveCheckEdit.Size = new System.Drawing.Size(100, 19);
            this._MainPanel.Controls.Add(this._IsActiveCheckEdit);
            // 
            // _RollUnitLookUpEdit
            // 
            this._RollUnitLabel.Location = new System.Drawing.Point(320, 19);
            this._RollUnitLabel.Name = "_RollUnitLabel";
            this._RollUnitLabel.Text = "匹卷单位";
            this._RollUnitLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._GoodsBindingSource, "RollUnitID", true));
            this._RollUnitLookUpEdit.Location = new System.Drawing.Point(390, 16);
            this._RollUnitLookUpEdit.Name = "_RollUnitLookUpEdit";
            this._RollUnitLookUpEdit.Size = new System.Drawing.Size(200, 21);
            this._MainPanel.Controls.Add(this._RollUnitLabel);
            this._MainPanel.Controls.Add(this._RollUnitLookUpEdit);
            // 
            // _LengthUnitLookUpEdit
            // 
            this._LengthUnitLabel.Location = new System.Drawing.Point(320, 51);
            this._LengthUnitLabel.Name = "_LengthUnitLabel";
            this._LengthUnitLabel.Text = "长度单位";
            this._LengthUnitLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._GoodsBindingSource, "LengthUnitID", true));
            this._LengthUnitLookUpEdit.Location = new System.Drawing.Point(390, 48);
            this._LengthUnitLookUpEdit.Name = "_LengthUnitLookUpEdit";
            this._LengthUnitLookUpEdit.Size = new System.Drawing.Size(200, 21);
            this._MainPanel.Controls.Add(this._LengthUnitLabel);
            this._MainPanel.Controls.Add(this._LengthUnitLookUpEdit);
            // 
            // _WeightUnitLookUpEdit
            // 
            this._WeightUnitLabel.Location = new System.Drawing.Point(320, 83);
            this._WeightUnitLabel.Name = "_WeightUnitLabel";
            this._WeightUnitLabel.Text = "重量单位";
            this._WeightUnitLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._GoodsBindingSource, "WeightUnitID", true));
            this._WeightUnitLookUpEdit.Location = new System.Drawing.Point(390, 80);
            this._WeightUnitLookUpEdit.Name = "_WeightUnitLookUpEdit";
            this._WeightUnitLookUpEdit.Size = new System.Drawing.Size(200, 21);
            this._MainPanel.Controls.Add(this._WeightUnitLabel);
            this._MainPanel.Controls.Add(this._WeightUnitLookUpEdit);
            // 
            // _IsByLengthCheckEdit
            // 
            this._IsByLengthCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._GoodsBindingSource, "IsByLength", true));
            this._IsByLengthCheckEdit.Location = new System.Drawing.Point(390, 112);
            this._IsByLengthCheckEdit.Name = "_IsByLengthCheckEdit";
            this._IsByLengthCheckEdit.Properties.Caption = "按长度";
            this._IsByLengthCheckEdit.Size = new System.Drawing.Size(100, 19);
            this._MainPanel.Controls.Add(this._IsByLengthCheckEdit);
            // 
            // _IsByWeightCheckEdit
            // 
            this._IsByWeightCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._GoodsBindingSource, "IsByWeight", true));
            this._IsByWeightCheckEdit.Location = new System.Drawing.Point(490, 112);
            this._IsByWeightCheckEdit.Name = "_IsByWeightCheckEdit";
            this._IsByWeightCheckEdit.Properties.Caption = "按重量";
            this._IsByWeightCheckEdit.Size = new System.Drawing.Size(100, 19);
            this._MainPanel.Controls.Add(this._IsByWeightCheckEdit);
            // 
            // _PurchaseUnitLookUpEdit
            // 
            this._PurchaseUnitLabel.Location = new System.Drawing.Point(320, 147);
            this._PurchaseUnitLabel.Name = "_PurchaseUnitLabel";
            this._PurchaseUnitLabel.Text = "采购单位";
            this._PurchaseUnitLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._GoodsBindingSource, "PurchaseUnitID", true));
            this._PurchaseUnitLookUpEdit.Location = new System.Drawing.Point(390, 144);
            this._PurchaseUnitLookUpEdit.Name = "_PurchaseUnitLookUpEdit";
            this._PurchaseUnitLookUpEdit.Size = new System.Drawing.Size(200, 21);
            this._MainPanel.Controls.Add(this._PurchaseUnitLabel);
            this._MainPanel.Controls.Add(this._PurchaseUnitLookUpEdit);
            // 
            // _SalesUnitLookUpEdit
            // 
            this._SalesUnitLabel.Location = new System.Drawing.Point(320, 179);
            this._SalesUnitLabel.Name = "_SalesUnitLabel";
            this._SalesUnitLabel.Text = "销售单位";
            this._SalesUnitLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._GoodsBindingSource, "SalesUnitID", true));
            this._SalesUnitLookUpEdit.Location = new System.Drawing.Point(390, 176);
            this._SalesUnitLookUpEdit.Name = "_SalesUnitLookUpEdit";
            this._SalesUnitLookUpEdit.Size = new System.Drawing.Size(200, 21);
            this._MainPanel.Controls.Add(this._SalesUnitLabel);
            this._MainPanel.Controls.Add(this._SalesUnitLookUpEdit);
            // 
            // _DefaultPurchasePriceTextEditEx
            // 
            this._DefaultPurchasePriceLabel.Location = new System.Drawing.Point(320, 211);
            this._DefaultPurchasePriceLabel.Name = "_DefaultPurchasePriceLabel";
            this._DefaultPurchasePriceLabel.Text = "默认采购价";
            this._DefaultPurchasePriceTextEditEx.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._GoodsBindingSource, "DefaultPurchasePrice", true));
            this._DefaultPurchasePriceTextEditEx.Location = new System.Drawing.Point(390, 208);
            this._DefaultPurchasePriceTextEditEx.Name = "_DefaultPurchasePriceTextEditEx";
            this._DefaultPurchasePriceTextEditEx.Size = new System.Drawing.Size(200, 21);
            this._MainPanel.Controls.Add(this._DefaultPurchasePriceLabel);
            this._MainPanel.Controls.Add(this._DefaultPurchasePriceTextEditEx);
            // 
            // _DefaultSalesPriceTextEditEx
            // 
            this._DefaultSalesPriceLabel.Location = new System.Drawing.Point(320, 243);
            this._DefaultSalesPriceLabel.Name = "_DefaultSalesPriceLabel";
            this._DefaultSalesPriceLabel.Text = "默认销售价";
            this._DefaultSalesPriceTextEditEx.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._GoodsBindingSource, "DefaultSalesPrice", true));
            this._DefaultSalesPriceTextEditEx.Location = new System.Drawing.Point(390, 240);
            this._DefaultSalesPriceTextEditEx.Name = "_DefaultSalesPriceTextEditEx";
            this._DefaultSalesPriceTextEditEx.Size = new System.Drawing.Size(200, 21);
            this._MainPanel.Controls.Add(this._DefaultSalesPriceLabel);
            this._MainPanel.Controls.Add(this._DefaultSalesPriceTextEditEx);
            this._MainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._DetailXtraTabControl.Visible = false;
            // 
            // GoodsDocForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(620, 320);
            this.Name = "GoodsDocForm";
            this.Text = "布品资料";
            this.Load += new System.EventHandler(this.GoodsDocForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this._GoodsBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.BindingSource _GoodsBindingSource;
        private DevExpress.XtraEditors.LabelControl _NumberLabel;
        private DevExpress.XtraEditors.TextEdit _NumberTextEdit;
        private DevExpress.XtraEditors.LabelControl _NameLabel;
        private DevExpress.XtraEditors.TextEdit _NameTextEdit;
        private DevExpress.XtraEditors.LabelControl _SpecLabel;
        private DevExpress.XtraEditors.TextEdit _SpecTextEdit;
        private DevExpress.XtraEditors.LabelControl _ComponentLabel;
        private DevExpress.XtraEditors.TextEdit _ComponentTextEdit;
        private DevExpress.XtraEditors.LabelControl _GoodsCategoryLabel;
        private Welnelio.Torrarix.UI.ControlEx.GoodsCategoryNameLookUpEdit _GoodsCategoryLookUpEdit;
        private DevExpress.XtraEditors.LabelControl _DefaultLocationLabel;
        private Welnelio.Torrarix.UI.ControlEx.LocationLookUpEdit _DefaultLocationLookUpEdit;
        private DevExpress.XtraEditors.LabelControl _DefaultSupplierLabel;
        private Welnelio.Torrarix.UI.ControlEx.SupplierLookUpEdit _DefaultSupplierLookUpEdit;
        private DevExpress.XtraEditors.CheckEdit _IsActiveCheckEdit;
        private DevExpress.XtraEditors.LabelControl _RollUnitLabel;
        private Welnelio.Torrarix.UI.ControlEx.ClothUnitLookUpEdit _RollUnitLookUpEdit;
        private DevExpress.XtraEditors.LabelControl _LengthUnitLabel;
        private Welnelio.Torrarix.UI.ControlEx.ClothUnitLookUpEdit _LengthUnitLookUpEdit;
        private DevExpress.XtraEditors.LabelControl _WeightUnitLabel;
        private Welnelio.Torrarix.UI.ControlEx.ClothUnitLookUpEdit _WeightUnitLookUpEdit;
        private DevExpress.XtraEditors.CheckEdit _IsByLengthCheckEdit;
        private DevExpress.XtraEditors.CheckEdit _IsByWeightCheckEdit;
        private DevExpress.XtraEditors.LabelControl _PurchaseUnitLabel;
        private Welnelio.Torrarix.UI.ControlEx.UnitBaseUpEdit _PurchaseUnitLookUpEdit;
        private DevExpress.XtraEditors.LabelControl _SalesUnitLabel;
        private Welnelio.Torrarix.UI.ControlEx.UnitBaseUpEdit _SalesUnitLookUpEdit;
        private DevExpress.XtraEditors.LabelControl _DefaultPurchasePriceLabel;
        private Welnelio.Torrarix.UI.ControlEx.TextEditEx _DefaultPurchasePriceTextEditEx;
        private DevExpress.XtraEditors.LabelControl _DefaultSalesPriceLabel;
        private Welnelio.Torrarix.UI.ControlEx.TextEditEx _DefaultSalesPriceTextEditEx;
    }
}
