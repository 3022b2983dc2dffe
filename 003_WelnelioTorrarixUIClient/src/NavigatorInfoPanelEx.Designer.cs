namespace Welnelio.Torrarix.UI.Client
{
    public partial class NavigatorInfoPanelEx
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
            this._CustomerFunctionControl = new Welnelio.Torrarix.UI.ControlEx.FunctionControl();
            this._SupplierFunctionControl = new Welnelio.Torrarix.UI.ControlEx.FunctionControl();
            this._GoodsFunctionControl = new Welnelio.Torrarix.UI.ControlEx.FunctionControl();
            this._UserFunctionControl = new Welnelio.Torrarix.UI.ControlEx.FunctionControl();
            this._CustomerCategoryControl = new Welnelio.Torrarix.UI.ControlEx.RelatedReportControl();
            this._SupplierCategoryControl = new Welnelio.Torrarix.UI.ControlEx.RelatedReportControl();
            this._GoodsCategoryControl = new Welnelio.Torrarix.UI.ControlEx.RelatedReportControl();
            this._UnitControl = new Welnelio.Torrarix.UI.ControlEx.RelatedReportControl();
            this._ColorControl = new Welnelio.Torrarix.UI.ControlEx.RelatedReportControl();
            this._BranchControl = new Welnelio.Torrarix.UI.ControlEx.RelatedReportControl();
            this._LocationControl = new Welnelio.Torrarix.UI.ControlEx.RelatedReportControl();
            this._RegionControl = new Welnelio.Torrarix.UI.ControlEx.RelatedReportControl();
            this._BankControl = new Welnelio.Torrarix.UI.ControlEx.RelatedReportControl();
            this._PayMethodControl = new Welnelio.Torrarix.UI.ControlEx.RelatedReportControl();
            this._CreditRatingControl = new Welnelio.Torrarix.UI.ControlEx.RelatedReportControl();
            this._ExtraChargeCategoryControl = new Welnelio.Torrarix.UI.ControlEx.RelatedReportControl();
            ((System.ComponentModel.ISupportInitialize)(this._ProcessGroupControl)).BeginInit();
            this._ProcessGroupControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // _ProcessGroupControl
            // 
            this._ProcessGroupControl.Dock = System.Windows.Forms.DockStyle.Right;
            this._ProcessGroupControl.Location = new System.Drawing.Point(667, 0);
            this._ProcessGroupControl.ShowCaption = true;
            this._ProcessGroupControl.Size = new System.Drawing.Size(220, 547);
            this._ProcessGroupControl.Text = "相关资料";
            // 
            // _CustomerFunctionControl
            // 
            this._CustomerFunctionControl.Description = "登记客户资料及联系人。";
            this._CustomerFunctionControl.IsShowDescription = true;
            this._CustomerFunctionControl.Location = new System.Drawing.Point(80, 50);
            this._CustomerFunctionControl.Name = "_CustomerFunctionControl";
            this._CustomerFunctionControl.Size = new System.Drawing.Size(430, 52);
            this._CustomerFunctionControl.TabIndex = 0;
            this._CustomerFunctionControl.Title = "客户管理";
            this._CustomerFunctionControl.TitleFontSize = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            // 
            // _SupplierFunctionControl
            // 
            this._SupplierFunctionControl.Description = "登记供应商资料及联系人。";
            this._SupplierFunctionControl.IsShowDescription = true;
            this._SupplierFunctionControl.Location = new System.Drawing.Point(80, 150);
            this._SupplierFunctionControl.Name = "_SupplierFunctionControl";
            this._SupplierFunctionControl.Size = new System.Drawing.Size(430, 52);
            this._SupplierFunctionControl.TabIndex = 1;
            this._SupplierFunctionControl.Title = "供应商管理";
            this._SupplierFunctionControl.TitleFontSize = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            // 
            // _GoodsFunctionControl
            // 
            this._GoodsFunctionControl.Description = "登记布品的编号、名称、规格和单位。";
            this._GoodsFunctionControl.IsShowDescription = true;
            this._GoodsFunctionControl.Location = new System.Drawing.Point(80, 250);
            this._GoodsFunctionControl.Name = "_GoodsFunctionControl";
            this._GoodsFunctionControl.Size = new System.Drawing.Size(430, 52);
            this._GoodsFunctionControl.TabIndex = 2;
            this._GoodsFunctionControl.Title = "布品管理";
            this._GoodsFunctionControl.TitleFontSize = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            // 
            // _UserFunctionControl
            // 
            this._UserFunctionControl.Description = "登记用户及其所属门店。";
            this._UserFunctionControl.IsShowDescription = true;
            this._UserFunctionControl.Location = new System.Drawing.Point(80, 350);
            this._UserFunctionControl.Name = "_UserFunctionControl";
            this._UserFunctionControl.Size = new System.Drawing.Size(430, 52);
            this._UserFunctionControl.TabIndex = 3;
            this._UserFunctionControl.Title = "用户管理";
            this._UserFunctionControl.TitleFontSize = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            this._CustomerCategoryControl.Location = new System.Drawing.Point(34, 34);
            this._CustomerCategoryControl.Name = "_CustomerCategoryControl";
            this._CustomerCategoryControl.Size = new System.Drawing.Size(161, 23);
            this._CustomerCategoryControl.Title = "客户类型";
            this._ProcessGroupControl.Controls.Add(this._CustomerCategoryControl);
            this._SupplierCategoryControl.Location = new System.Drawing.Point(34, 64);
            this._SupplierCategoryControl.Name = "_SupplierCategoryControl";
            this._SupplierCategoryControl.Size = new System.Drawing.Size(161, 23);
            this._SupplierCategoryControl.Title = "供应商类型";
            this._ProcessGroupControl.Controls.Add(this._SupplierCategoryControl);
            this._GoodsCategoryControl.Location = new System.Drawing.Point(34, 94);
            this._GoodsCategoryControl.Name = "_GoodsCategoryControl";
            this._GoodsCategoryControl.Size = new System.Drawing.Size(161, 23);
            this._GoodsCategoryControl.Title = "布品类型";
            this._ProcessGroupControl.Controls.Add(this._GoodsCategoryControl);
            this._UnitControl.Location = new System.Drawing.Point(34, 124);
            this._UnitControl.Name = "_UnitControl";
            this._UnitControl.Size = new System.Drawing.Size(161, 23);
            this._UnitControl.Title = "单位管理";
            this._ProcessGroupControl.Controls.Add(this._UnitControl);
            this._ColorControl.Location = new System.Drawing.Point(34, 154);
            this._ColorControl.Name = "_ColorControl";
            this._ColorControl.Size = new System.Drawing.Size(161, 23);
            this._ColorControl.Title = "颜色管理";
            this._ProcessGroupControl.Controls.Add(this._ColorControl);
            this._BranchControl.Location = new System.Drawing.Point(34, 184);
            this._BranchControl.Name = "_BranchControl";
            this._BranchControl.Size = new System.Drawing.Size(161, 23);
            this._BranchControl.Title = "门店管理";
            this._ProcessGroupControl.Controls.Add(this._BranchControl);
            this._LocationControl.Location = new System.Drawing.Point(34, 214);
            this._LocationControl.Name = "_LocationControl";
            this._LocationControl.Size = new System.Drawing.Size(161, 23);
            this._LocationControl.Title = "仓库管理";
            this._ProcessGroupControl.Controls.Add(this._LocationControl);
            this._RegionControl.Location = new System.Drawing.Point(34, 244);
            this._RegionControl.Name = "_RegionControl";
            this._RegionControl.Size = new System.Drawing.Size(161, 23);
            this._RegionControl.Title = "地区管理";
            this._ProcessGroupControl.Controls.Add(this._RegionControl);
            this._BankControl.Location = new System.Drawing.Point(34, 274);
            this._BankControl.Name = "_BankControl";
            this._BankControl.Size = new System.Drawing.Size(161, 23);
            this._BankControl.Title = "银行管理";
            this._ProcessGroupControl.Controls.Add(this._BankControl);
            this._PayMethodControl.Location = new System.Drawing.Point(34, 304);
            this._PayMethodControl.Name = "_PayMethodControl";
            this._PayMethodControl.Size = new System.Drawing.Size(161, 23);
            this._PayMethodControl.Title = "付款方式";
            this._ProcessGroupControl.Controls.Add(this._PayMethodControl);
            this._CreditRatingControl.Location = new System.Drawing.Point(34, 334);
            this._CreditRatingControl.Name = "_CreditRatingControl";
            this._CreditRatingControl.Size = new System.Drawing.Size(161, 23);
            this._CreditRatingControl.Title = "信用级别";
            this._ProcessGroupControl.Controls.Add(this._CreditRatingControl);
            this._ExtraChargeCategoryControl.Location = new System.Drawing.Point(34, 364);
            this._ExtraChargeCategoryControl.Name = "_ExtraChargeCategoryControl";
            this._ExtraChargeCategoryControl.Size = new System.Drawing.Size(161, 23);
            this._ExtraChargeCategoryControl.Title = "费用类型";
            this._ProcessGroupControl.Controls.Add(this._ExtraChargeCategoryControl);
            // 
            // NavigatorInfoPanelEx
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this._CustomerFunctionControl);
            this.Controls.Add(this._SupplierFunctionControl);
            this.Controls.Add(this._GoodsFunctionControl);
            this.Controls.Add(this._UserFunctionControl);
            this.Name = "NavigatorInfoPanelEx";
            this.Load += new System.EventHandler(this.NavigatorInfoPanelEx_Load);
            ((System.ComponentModel.ISupportInitialize)(this._ProcessGroupControl)).EndInit();
            this._ProcessGroupControl.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private Welnelio.Torrarix.UI.ControlEx.FunctionControl _CustomerFunctionControl;
        private Welnelio.Torrarix.UI.ControlEx.FunctionControl _SupplierFunctionControl;
        private Welnelio.Torrarix.UI.ControlEx.FunctionControl _GoodsFunctionControl;
        private Welnelio.Torrarix.UI.ControlEx.FunctionControl _UserFunctionControl;
        private Welnelio.Torrarix.UI.ControlEx.RelatedReportControl _CustomerCategoryControl;
        private Welnelio.Torrarix.UI.ControlEx.RelatedReportControl _SupplierCategoryControl;
        private Welnelio.Torrarix.UI.ControlEx.RelatedReportControl _GoodsCategoryControl;
        private Welnelio.Torrarix.UI.ControlEx.RelatedReportControl _UnitControl;
        private Welnelio.Torrarix.UI.ControlEx.RelatedReportControl _ColorControl;
        private Welnelio.Torrarix.UI.ControlEx.RelatedReportControl _BranchControl;
        private Welnelio.Torrarix.UI.ControlEx.RelatedReportControl _LocationControl;
        private Welnelio.Torrarix.UI.ControlEx.RelatedReportControl _RegionControl;
        private Welnelio.Torrarix.UI.ControlEx.RelatedReportControl _BankControl;
        private Welnelio.Torrarix.UI.ControlEx.RelatedReportControl _PayMethodControl;
        private Welnelio.Torrarix.UI.ControlEx.RelatedReportControl _CreditRatingControl;
        private Welnelio.Torrarix.UI.ControlEx.RelatedReportControl _ExtraChargeCategoryControl;
    }
}
