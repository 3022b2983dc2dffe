namespace Welnelio.Torrarix.UI.Purchasing
{
    partial class PurchaseOrderDocForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this._QtyTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this._OtherTotalTextEditEx = new Welnelio.Torrarix.UI.ControlEx.TextEditEx();
            this._PurchaseOrderBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this._DepositRateTextEditEx = new Welnelio.Torrarix.UI.ControlEx.TextEditEx();
            this._RealityTotalTextEditEx = new Welnelio.Torrarix.UI.ControlEx.TextEditEx();
            this._SupplierLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.SupplierLookUpEdit();
            this.supplierLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._DepositTextEditEx = new Welnelio.Torrarix.UI.ControlEx.TextEditEx();
            this._DepositMoneyTextEditEx = new Welnelio.Torrarix.UI.ControlEx.TextEditEx();
            this._DepositNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._TaxesTextEditEx = new Welnelio.Torrarix.UI.ControlEx.TextEditEx();
            this._TaxRateTextEditEx = new Welnelio.Torrarix.UI.ControlEx.TextEditEx();
            this._SubTotaltextEditEx = new Welnelio.Torrarix.UI.ControlEx.TextEditEx();
            this._PayMethodLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.PayMethodLookUpEdit();
            this._SupplierContactLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.SupplierContactLookUpEdit();
            this.dateEdit3 = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit2 = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this._OperatorUserLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.UserLookUpEdit();
            this._AddressTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this._BranchLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.BranchLookUpEdit();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.textEdit12 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.textEdit9 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit8 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit7 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit10 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this._ExtraChargeGridControlEx = new Welnelio.Torrarix.UI.ControlEx.GridControlEx();
            this._ExtraChargeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colExtraChargeCategoryID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this._C2TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControlEx1 = new Welnelio.Torrarix.UI.ControlEx.GridControlEx();
            this._PurchaseOrderDetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.C2TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colLineTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.G0TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this._UnitRepositoryItemButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colGoodsID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colColorID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGoodsName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGoodsSpec = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this._DetailXtraTabControl)).BeginInit();
            this._DetailXtraTabControl.SuspendLayout();
            this._MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._FocusedTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._QtyTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._OtherTotalTextEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PurchaseOrderBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._DepositRateTextEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._RealityTotalTextEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._SupplierLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.supplierLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._DepositTextEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._DepositMoneyTextEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._DepositNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._TaxesTextEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._TaxRateTextEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._SubTotaltextEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PayMethodLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._SupplierContactLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._OperatorUserLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._AddressTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._BranchLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._ExtraChargeGridControlEx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ExtraChargeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._C2TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PurchaseOrderDetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C2TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.G0TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._UnitRepositoryItemButtonEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // _DetailXtraTabControl
            // 
            this._DetailXtraTabControl.Location = new System.Drawing.Point(0, 231);
            this._DetailXtraTabControl.SelectedTabPage = this.xtraTabPage1;
            this._DetailXtraTabControl.Size = new System.Drawing.Size(981, 190);
            this._DetailXtraTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // _MainPanel
            // 
            this._MainPanel.Controls.Add(this.layoutControl1);
            this._MainPanel.Size = new System.Drawing.Size(981, 192);
            this._MainPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            this._MainPanel.Controls.SetChildIndex(this._FocusedTextEdit, 0);
            // 
            // _QtyTextEdit
            // 
            this._QtyTextEdit.AutoHeight = false;
            this._QtyTextEdit.DisplayFormat.FormatString = "g0";
            this._QtyTextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._QtyTextEdit.EditFormat.FormatString = "g0";
            this._QtyTextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._QtyTextEdit.Name = "_QtyTextEdit";
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.DisplayFormat.FormatString = "c2";
            this.repositoryItemTextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.EditFormat.FormatString = "c2";
            this.repositoryItemTextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this._OtherTotalTextEditEx);
            this.layoutControl1.Controls.Add(this._DepositRateTextEditEx);
            this.layoutControl1.Controls.Add(this._RealityTotalTextEditEx);
            this.layoutControl1.Controls.Add(this._SupplierLookUpEdit);
            this.layoutControl1.Controls.Add(this._DepositTextEditEx);
            this.layoutControl1.Controls.Add(this._DepositMoneyTextEditEx);
            this.layoutControl1.Controls.Add(this._DepositNumberTextEdit);
            this.layoutControl1.Controls.Add(this._TaxesTextEditEx);
            this.layoutControl1.Controls.Add(this._TaxRateTextEditEx);
            this.layoutControl1.Controls.Add(this._SubTotaltextEditEx);
            this.layoutControl1.Controls.Add(this._PayMethodLookUpEdit);
            this.layoutControl1.Controls.Add(this._SupplierContactLookUpEdit);
            this.layoutControl1.Controls.Add(this.dateEdit3);
            this.layoutControl1.Controls.Add(this.dateEdit2);
            this.layoutControl1.Controls.Add(this.dateEdit1);
            this.layoutControl1.Controls.Add(this._OperatorUserLookUpEdit);
            this.layoutControl1.Controls.Add(this._AddressTextEdit);
            this.layoutControl1.Controls.Add(this.memoEdit1);
            this.layoutControl1.Controls.Add(this._BranchLookUpEdit);
            this.layoutControl1.Controls.Add(this.textEdit1);
            this.layoutControl1.Controls.Add(this.checkEdit1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(981, 192);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // _OtherTotalTextEditEx
            // 
            this._OtherTotalTextEditEx.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PurchaseOrderBindingSource, "OtherTotal", true));
            this._OtherTotalTextEditEx.Location = new System.Drawing.Point(812, 60);
            this._OtherTotalTextEditEx.Name = "_OtherTotalTextEditEx";
            this._OtherTotalTextEditEx.Properties.ReadOnly = true;
            this._OtherTotalTextEditEx.Size = new System.Drawing.Size(157, 20);
            this._OtherTotalTextEditEx.StyleController = this.layoutControl1;
            this._OtherTotalTextEditEx.TabIndex = 61;
            // 
            // _PurchaseOrderBindingSource
            // 
            this._PurchaseOrderBindingSource.DataMember = "PurchaseOrder";
            this._PurchaseOrderBindingSource.DataSource = typeof(Welnelio.Torrarix.DataEntity.PurchaseOrderDataSet);
            // 
            // _DepositRateTextEditEx
            // 
            this._DepositRateTextEditEx.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PurchaseOrderBindingSource, "DepositRate", true));
            this._DepositRateTextEditEx.Location = new System.Drawing.Point(332, 84);
            this._DepositRateTextEditEx.Name = "_DepositRateTextEditEx";
            this._DepositRateTextEditEx.Size = new System.Drawing.Size(156, 20);
            this._DepositRateTextEditEx.StyleController = this.layoutControl1;
            this._DepositRateTextEditEx.TabIndex = 60;
            // 
            // _RealityTotalTextEditEx
            // 
            this._RealityTotalTextEditEx.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PurchaseOrderBindingSource, "RealityTotal", true));
            this._RealityTotalTextEditEx.Location = new System.Drawing.Point(92, 84);
            this._RealityTotalTextEditEx.Name = "_RealityTotalTextEditEx";
            this._RealityTotalTextEditEx.Properties.ReadOnly = true;
            this._RealityTotalTextEditEx.Size = new System.Drawing.Size(156, 20);
            this._RealityTotalTextEditEx.StyleController = this.layoutControl1;
            this._RealityTotalTextEditEx.TabIndex = 40;
            // 
            // _SupplierLookUpEdit
            // 
            this._SupplierLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PurchaseOrderBindingSource, "SupplierID", true));
            this._SupplierLookUpEdit.Location = new System.Drawing.Point(92, 36);
            this._SupplierLookUpEdit.Name = "_SupplierLookUpEdit";
            this._SupplierLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._SupplierLookUpEdit.Properties.View = this.supplierLookUpEdit1View;
            this._SupplierLookUpEdit.Size = new System.Drawing.Size(156, 20);
            this._SupplierLookUpEdit.StyleController = this.layoutControl1;
            this._SupplierLookUpEdit.TabIndex = 58;
            this._SupplierLookUpEdit.EditValueChanged += new System.EventHandler(this._SupplierLookUpEdit_EditValueChanged);
            // 
            // supplierLookUpEdit1View
            // 
            this.supplierLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.supplierLookUpEdit1View.Name = "supplierLookUpEdit1View";
            this.supplierLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.supplierLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // _DepositTextEditEx
            // 
            this._DepositTextEditEx.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PurchaseOrderBindingSource, "Deposit", true));
            this._DepositTextEditEx.Location = new System.Drawing.Point(572, 84);
            this._DepositTextEditEx.Name = "_DepositTextEditEx";
            this._DepositTextEditEx.Size = new System.Drawing.Size(156, 20);
            this._DepositTextEditEx.StyleController = this.layoutControl1;
            this._DepositTextEditEx.TabIndex = 57;
            // 
            // _DepositMoneyTextEditEx
            // 
            this._DepositMoneyTextEditEx.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PurchaseOrderBindingSource, "DepositMoney", true));
            this._DepositMoneyTextEditEx.Location = new System.Drawing.Point(92, 108);
            this._DepositMoneyTextEditEx.Name = "_DepositMoneyTextEditEx";
            this._DepositMoneyTextEditEx.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(245, 245, 247);
            this._DepositMoneyTextEditEx.Properties.Appearance.Options.UseBackColor = true;
            this._DepositMoneyTextEditEx.Properties.ReadOnly = true;
            this._DepositMoneyTextEditEx.Size = new System.Drawing.Size(156, 20);
            this._DepositMoneyTextEditEx.StyleController = this.layoutControl1;
            this._DepositMoneyTextEditEx.TabIndex = 56;
            // 
            // _DepositNumberTextEdit
            // 
            this._DepositNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PurchaseOrderBindingSource, "DepositNumber", true));
            this._DepositNumberTextEdit.Location = new System.Drawing.Point(812, 84);
            this._DepositNumberTextEdit.Name = "_DepositNumberTextEdit";
            this._DepositNumberTextEdit.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(245, 245, 247);
            this._DepositNumberTextEdit.Properties.Appearance.Options.UseBackColor = true;
            this._DepositNumberTextEdit.Properties.ReadOnly = true;
            this._DepositNumberTextEdit.Size = new System.Drawing.Size(157, 20);
            this._DepositNumberTextEdit.StyleController = this.layoutControl1;
            this._DepositNumberTextEdit.TabIndex = 52;
            // 
            // _TaxesTextEditEx
            // 
            this._TaxesTextEditEx.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PurchaseOrderBindingSource, "Taxes", true));
            this._TaxesTextEditEx.Location = new System.Drawing.Point(572, 60);
            this._TaxesTextEditEx.Name = "_TaxesTextEditEx";
            this._TaxesTextEditEx.Properties.ReadOnly = true;
            this._TaxesTextEditEx.Size = new System.Drawing.Size(156, 20);
            this._TaxesTextEditEx.StyleController = this.layoutControl1;
            this._TaxesTextEditEx.TabIndex = 48;
            // 
            // _TaxRateTextEditEx
            // 
            this._TaxRateTextEditEx.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PurchaseOrderBindingSource, "TaxRate", true));
            this._TaxRateTextEditEx.Location = new System.Drawing.Point(332, 60);
            this._TaxRateTextEditEx.Name = "_TaxRateTextEditEx";
            this._TaxRateTextEditEx.Size = new System.Drawing.Size(156, 20);
            this._TaxRateTextEditEx.StyleController = this.layoutControl1;
            this._TaxRateTextEditEx.TabIndex = 47;
            // 
            // _SubTotaltextEditEx
            // 
            this._SubTotaltextEditEx.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PurchaseOrderBindingSource, "SubTotal", true));
            this._SubTotaltextEditEx.Location = new System.Drawing.Point(92, 60);
            this._SubTotaltextEditEx.Name = "_SubTotaltextEditEx";
            this._SubTotaltextEditEx.Properties.ReadOnly = true;
            this._SubTotaltextEditEx.Size = new System.Drawing.Size(156, 20);
            this._SubTotaltextEditEx.StyleController = this.layoutControl1;
            this._SubTotaltextEditEx.TabIndex = 46;
            // 
            // _PayMethodLookUpEdit
            // 
            this._PayMethodLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PurchaseOrderBindingSource, "PayMethodID", true));
            this._PayMethodLookUpEdit.Location = new System.Drawing.Point(572, 36);
            this._PayMethodLookUpEdit.Name = "_PayMethodLookUpEdit";
            this._PayMethodLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._PayMethodLookUpEdit.Size = new System.Drawing.Size(156, 20);
            this._PayMethodLookUpEdit.StyleController = this.layoutControl1;
            this._PayMethodLookUpEdit.TabIndex = 40;
            // 
            // _SupplierContactLookUpEdit
            // 
            this._SupplierContactLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PurchaseOrderBindingSource, "SupplierContactID", true));
            this._SupplierContactLookUpEdit.Location = new System.Drawing.Point(332, 36);
            this._SupplierContactLookUpEdit.Name = "_SupplierContactLookUpEdit";
            this._SupplierContactLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._SupplierContactLookUpEdit.Size = new System.Drawing.Size(156, 20);
            this._SupplierContactLookUpEdit.StyleController = this.layoutControl1;
            this._SupplierContactLookUpEdit.TabIndex = 34;
            // 
            // dateEdit3
            // 
            this.dateEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PurchaseOrderBindingSource, "OrderDate", true));
            this.dateEdit3.EditValue = null;
            this.dateEdit3.Location = new System.Drawing.Point(332, 12);
            this.dateEdit3.Name = "dateEdit3";
            this.dateEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit3.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.dateEdit3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit3.Properties.EditFormat.FormatString = "g";
            this.dateEdit3.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit3.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm:ss";
            this.dateEdit3.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dateEdit3.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.True;
            this.dateEdit3.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit3.Size = new System.Drawing.Size(156, 20);
            this.dateEdit3.StyleController = this.layoutControl1;
            this.dateEdit3.TabIndex = 31;
            // 
            // dateEdit2
            // 
            this.dateEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PurchaseOrderBindingSource, "ShipDate", true));
            this.dateEdit2.EditValue = null;
            this.dateEdit2.Location = new System.Drawing.Point(332, 108);
            this.dateEdit2.Name = "dateEdit2";
            this.dateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit2.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit2.Size = new System.Drawing.Size(156, 20);
            this.dateEdit2.StyleController = this.layoutControl1;
            this.dateEdit2.TabIndex = 30;
            // 
            // dateEdit1
            // 
            this.dateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PurchaseOrderBindingSource, "PaymentDate", true));
            this.dateEdit1.EditValue = null;
            this.dateEdit1.Location = new System.Drawing.Point(812, 36);
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit1.Size = new System.Drawing.Size(157, 20);
            this.dateEdit1.StyleController = this.layoutControl1;
            this.dateEdit1.TabIndex = 29;
            // 
            // _OperatorUserLookUpEdit
            // 
            this._OperatorUserLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PurchaseOrderBindingSource, "OperatorUserID", true));
            this._OperatorUserLookUpEdit.Location = new System.Drawing.Point(812, 12);
            this._OperatorUserLookUpEdit.Name = "_OperatorUserLookUpEdit";
            this._OperatorUserLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._OperatorUserLookUpEdit.Size = new System.Drawing.Size(157, 20);
            this._OperatorUserLookUpEdit.StyleController = this.layoutControl1;
            this._OperatorUserLookUpEdit.TabIndex = 25;
            // 
            // _AddressTextEdit
            // 
            this._AddressTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PurchaseOrderBindingSource, "Address", true));
            this._AddressTextEdit.Location = new System.Drawing.Point(572, 108);
            this._AddressTextEdit.Name = "_AddressTextEdit";
            this._AddressTextEdit.Properties.MaxLength = 200;
            this._AddressTextEdit.Size = new System.Drawing.Size(156, 20);
            this._AddressTextEdit.StyleController = this.layoutControl1;
            this._AddressTextEdit.TabIndex = 24;
            // 
            // memoEdit1
            // 
            this.memoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PurchaseOrderBindingSource, "Remark", true));
            this.memoEdit1.Location = new System.Drawing.Point(92, 132);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Properties.MaxLength = 200;
            this.memoEdit1.Size = new System.Drawing.Size(877, 48);
            this.memoEdit1.StyleController = this.layoutControl1;
            this.memoEdit1.TabIndex = 14;
            // 
            // _BranchLookUpEdit
            // 
            this._BranchLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PurchaseOrderBindingSource, "BranchID", true));
            this._BranchLookUpEdit.Location = new System.Drawing.Point(572, 12);
            this._BranchLookUpEdit.Name = "_BranchLookUpEdit";
            this._BranchLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._BranchLookUpEdit.Size = new System.Drawing.Size(156, 20);
            this._BranchLookUpEdit.StyleController = this.layoutControl1;
            this._BranchLookUpEdit.TabIndex = 5;
            this._BranchLookUpEdit.EditValueChanged += new System.EventHandler(this._BranchLookUpEdit_EditValueChanged);
            // 
            // textEdit1
            // 
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PurchaseOrderBindingSource, "PurchaseOrderNumber", true));
            this.textEdit1.Location = new System.Drawing.Point(92, 12);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.ReadOnly = true;
            this.textEdit1.Size = new System.Drawing.Size(156, 20);
            this.textEdit1.StyleController = this.layoutControl1;
            this.textEdit1.TabIndex = 4;
            // 
            // checkEdit1
            // 
            this.checkEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PurchaseOrderBindingSource, "IsApproved", true));
            this.checkEdit1.Location = new System.Drawing.Point(732, 108);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "已审核";
            this.checkEdit1.Properties.ReadOnly = true;
            this.checkEdit1.Size = new System.Drawing.Size(237, 19);
            this.checkEdit1.StyleController = this.layoutControl1;
            this.checkEdit1.TabIndex = 45;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem1,
            this.layoutControlItem4,
            this.layoutControlItem2,
            this.layoutControlItem19,
            this.layoutControlItem3,
            this.layoutControlItem8,
            this.layoutControlItem7,
            this.layoutControlItem9,
            this.layoutControlItem5,
            this.layoutControlItem12,
            this.layoutControlItem11,
            this.layoutControlItem23,
            this.layoutControlItem26,
            this.layoutControlItem27,
            this.layoutControlItem25,
            this.layoutControlItem13,
            this.layoutControlItem24,
            this.layoutControlItem6,
            this.layoutControlItem14,
            this.layoutControlItem22});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(981, 192);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.memoEdit1;
            this.layoutControlItem10.CustomizationFormText = "备注:";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(961, 52);
            this.layoutControlItem10.Text = "备注:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(76, 14);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.textEdit1;
            this.layoutControlItem1.CustomizationFormText = "采购单编号：";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(240, 24);
            this.layoutControlItem1.Text = "订单编号：";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(76, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.dateEdit3;
            this.layoutControlItem4.CustomizationFormText = "开单日期:";
            this.layoutControlItem4.Location = new System.Drawing.Point(240, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(240, 24);
            this.layoutControlItem4.Text = "订单日期:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(76, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this._BranchLookUpEdit;
            this.layoutControlItem2.CustomizationFormText = "门店：";
            this.layoutControlItem2.Location = new System.Drawing.Point(480, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(240, 24);
            this.layoutControlItem2.Text = "门店：";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(76, 14);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this._OperatorUserLookUpEdit;
            this.layoutControlItem19.CustomizationFormText = "业务员:";
            this.layoutControlItem19.Location = new System.Drawing.Point(720, 0);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(241, 24);
            this.layoutControlItem19.Text = "业务员:";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(76, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this._SupplierContactLookUpEdit;
            this.layoutControlItem3.CustomizationFormText = "联系人:";
            this.layoutControlItem3.Location = new System.Drawing.Point(240, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(240, 24);
            this.layoutControlItem3.Text = "联系人:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(76, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this._PayMethodLookUpEdit;
            this.layoutControlItem8.CustomizationFormText = "付款方式：";
            this.layoutControlItem8.Location = new System.Drawing.Point(480, 24);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(240, 24);
            this.layoutControlItem8.Text = "付款方式：";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(76, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.dateEdit1;
            this.layoutControlItem7.CustomizationFormText = "付款日期:";
            this.layoutControlItem7.Location = new System.Drawing.Point(720, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(241, 24);
            this.layoutControlItem7.Text = "计划付款日期:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(76, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this._SubTotaltextEditEx;
            this.layoutControlItem9.CustomizationFormText = "布品金额：";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(240, 24);
            this.layoutControlItem9.Text = "布品金额：";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(76, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this._SupplierLookUpEdit;
            this.layoutControlItem5.CustomizationFormText = "供应商:";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(240, 24);
            this.layoutControlItem5.Text = "供应商:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(76, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this._TaxesTextEditEx;
            this.layoutControlItem12.CustomizationFormText = "税金:";
            this.layoutControlItem12.Location = new System.Drawing.Point(480, 48);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(240, 24);
            this.layoutControlItem12.Text = "税金:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(76, 14);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this._TaxRateTextEditEx;
            this.layoutControlItem11.CustomizationFormText = "税率：";
            this.layoutControlItem11.Location = new System.Drawing.Point(240, 48);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(240, 24);
            this.layoutControlItem11.Text = "税率：";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(76, 14);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this._DepositMoneyTextEditEx;
            this.layoutControlItem23.CustomizationFormText = "已付定金:";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(240, 24);
            this.layoutControlItem23.Text = "已付定金:";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(76, 14);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this._RealityTotalTextEditEx;
            this.layoutControlItem26.CustomizationFormText = "实际总额：";
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(240, 24);
            this.layoutControlItem26.Text = "单据总额：";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(76, 14);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this._OtherTotalTextEditEx;
            this.layoutControlItem27.CustomizationFormText = "其它费用：";
            this.layoutControlItem27.Location = new System.Drawing.Point(720, 48);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(241, 24);
            this.layoutControlItem27.Text = "其它费用：";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(76, 14);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this._DepositRateTextEditEx;
            this.layoutControlItem25.CustomizationFormText = "定金比率：";
            this.layoutControlItem25.Location = new System.Drawing.Point(240, 72);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(240, 24);
            this.layoutControlItem25.Text = "定金比率：";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(76, 14);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this._DepositTextEditEx;
            this.layoutControlItem13.CustomizationFormText = "定金:";
            this.layoutControlItem13.Location = new System.Drawing.Point(480, 72);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(240, 24);
            this.layoutControlItem13.Text = "定金:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(76, 14);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this._DepositNumberTextEdit;
            this.layoutControlItem24.CustomizationFormText = "定金单:";
            this.layoutControlItem24.Location = new System.Drawing.Point(720, 72);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(241, 24);
            this.layoutControlItem24.Text = "定金单号:";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(76, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.dateEdit2;
            this.layoutControlItem6.CustomizationFormText = "交货日期:";
            this.layoutControlItem6.Location = new System.Drawing.Point(240, 96);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(240, 24);
            this.layoutControlItem6.Text = "计划交货日期:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(76, 14);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this._AddressTextEdit;
            this.layoutControlItem14.CustomizationFormText = "地址:";
            this.layoutControlItem14.Location = new System.Drawing.Point(480, 96);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(240, 24);
            this.layoutControlItem14.Text = "地址:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(76, 14);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.checkEdit1;
            this.layoutControlItem22.CustomizationFormText = "layoutControlItem22";
            this.layoutControlItem22.Location = new System.Drawing.Point(720, 96);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(241, 24);
            this.layoutControlItem22.Text = "layoutControlItem22";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextToControlDistance = 0;
            this.layoutControlItem22.TextVisible = false;
            // 
            // textEdit12
            // 
            this.textEdit12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PurchaseOrderBindingSource, "ApprovedDate", true));
            this.textEdit12.Location = new System.Drawing.Point(883, 2);
            this.textEdit12.Name = "textEdit12";
            this.textEdit12.Properties.ReadOnly = true;
            this.textEdit12.Size = new System.Drawing.Size(96, 20);
            this.textEdit12.StyleController = this.layoutControl2;
            this.textEdit12.TabIndex = 39;
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.textEdit9);
            this.layoutControl2.Controls.Add(this.textEdit8);
            this.layoutControl2.Controls.Add(this.textEdit7);
            this.layoutControl2.Controls.Add(this.textEdit3);
            this.layoutControl2.Controls.Add(this.textEdit10);
            this.layoutControl2.Controls.Add(this.textEdit12);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.layoutControl2.Location = new System.Drawing.Point(0, 421);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(981, 27);
            this.layoutControl2.TabIndex = 7;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // textEdit9
            // 
            this.textEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PurchaseOrderBindingSource, "ModifiedDate", true));
            this.textEdit9.Location = new System.Drawing.Point(556, 2);
            this.textEdit9.Name = "textEdit9";
            this.textEdit9.Properties.ReadOnly = true;
            this.textEdit9.Size = new System.Drawing.Size(96, 20);
            this.textEdit9.StyleController = this.layoutControl2;
            this.textEdit9.TabIndex = 7;
            // 
            // textEdit8
            // 
            this.textEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PurchaseOrderBindingSource, "CreatedDate", true));
            this.textEdit8.Location = new System.Drawing.Point(229, 2);
            this.textEdit8.Name = "textEdit8";
            this.textEdit8.Properties.ReadOnly = true;
            this.textEdit8.Size = new System.Drawing.Size(96, 20);
            this.textEdit8.StyleController = this.layoutControl2;
            this.textEdit8.TabIndex = 6;
            // 
            // textEdit7
            // 
            this.textEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PurchaseOrderBindingSource, "ModifiedUserName", true));
            this.textEdit7.Location = new System.Drawing.Point(393, 2);
            this.textEdit7.Name = "textEdit7";
            this.textEdit7.Properties.ReadOnly = true;
            this.textEdit7.Size = new System.Drawing.Size(95, 20);
            this.textEdit7.StyleController = this.layoutControl2;
            this.textEdit7.TabIndex = 5;
            // 
            // textEdit3
            // 
            this.textEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PurchaseOrderBindingSource, "CreatedUserName", true));
            this.textEdit3.Location = new System.Drawing.Point(66, 2);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Properties.ReadOnly = true;
            this.textEdit3.Size = new System.Drawing.Size(95, 20);
            this.textEdit3.StyleController = this.layoutControl2;
            this.textEdit3.TabIndex = 4;
            // 
            // textEdit10
            // 
            this.textEdit10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PurchaseOrderBindingSource, "ApprovedUserName", true));
            this.textEdit10.Location = new System.Drawing.Point(720, 2);
            this.textEdit10.Name = "textEdit10";
            this.textEdit10.Properties.ReadOnly = true;
            this.textEdit10.Size = new System.Drawing.Size(95, 20);
            this.textEdit10.StyleController = this.layoutControl2;
            this.textEdit10.TabIndex = 38;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem20,
            this.layoutControlItem21});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(981, 27);
            this.layoutControlGroup2.Text = "layoutControlGroup2";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.textEdit3;
            this.layoutControlItem15.CustomizationFormText = " 创建人：";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(163, 27);
            this.layoutControlItem15.Text = " 创建人：";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.textEdit7;
            this.layoutControlItem16.CustomizationFormText = "修改人：";
            this.layoutControlItem16.Location = new System.Drawing.Point(327, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(163, 27);
            this.layoutControlItem16.Text = "修改人：";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.textEdit8;
            this.layoutControlItem17.CustomizationFormText = "创建时间：";
            this.layoutControlItem17.Location = new System.Drawing.Point(163, 0);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(164, 27);
            this.layoutControlItem17.Text = "创建日期：";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.textEdit9;
            this.layoutControlItem18.CustomizationFormText = "修改时间：";
            this.layoutControlItem18.Location = new System.Drawing.Point(490, 0);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(164, 27);
            this.layoutControlItem18.Text = "修改日期：";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.textEdit10;
            this.layoutControlItem20.CustomizationFormText = "审核人：";
            this.layoutControlItem20.Location = new System.Drawing.Point(654, 0);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(163, 27);
            this.layoutControlItem20.Text = "审核人：";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.textEdit12;
            this.layoutControlItem21.CustomizationFormText = "审核时间：";
            this.layoutControlItem21.Location = new System.Drawing.Point(817, 0);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(164, 27);
            this.layoutControlItem21.Text = "审核日期：";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(60, 14);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this._ExtraChargeGridControlEx);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(975, 161);
            this.xtraTabPage2.Text = "其它费用";
            // 
            // _ExtraChargeGridControlEx
            // 
            this._ExtraChargeGridControlEx.AllowDelete = false;
            this._ExtraChargeGridControlEx.DataSource = this._ExtraChargeBindingSource;
            this._ExtraChargeGridControlEx.Dock = System.Windows.Forms.DockStyle.Fill;
            this._ExtraChargeGridControlEx.Location = new System.Drawing.Point(0, 0);
            this._ExtraChargeGridControlEx.MainView = this.gridView2;
            this._ExtraChargeGridControlEx.Name = "_ExtraChargeGridControlEx";
            this._ExtraChargeGridControlEx.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this._C2TextEdit});
            this._ExtraChargeGridControlEx.Size = new System.Drawing.Size(975, 161);
            this._ExtraChargeGridControlEx.TabIndex = 0;
            this._ExtraChargeGridControlEx.UseEmbeddedNavigator = true;
            this._ExtraChargeGridControlEx.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // _ExtraChargeBindingSource
            // 
            this._ExtraChargeBindingSource.DataMember = "FK_PurchaseOrder_ExtraCharge";
            this._ExtraChargeBindingSource.DataSource = this._PurchaseOrderBindingSource;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colExtraChargeCategoryID,
            this.colRemark,
            this.colValue});
            this.gridView2.GridControl = this._ExtraChargeGridControlEx;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colExtraChargeCategoryID
            // 
            this.colExtraChargeCategoryID.Caption = "费用类型";
            this.colExtraChargeCategoryID.FieldName = "ExtraChargeCategoryID";
            this.colExtraChargeCategoryID.Name = "colExtraChargeCategoryID";
            this.colExtraChargeCategoryID.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colExtraChargeCategoryID.Visible = true;
            this.colExtraChargeCategoryID.VisibleIndex = 0;
            this.colExtraChargeCategoryID.Width = 117;
            // 
            // colRemark
            // 
            this.colRemark.Caption = "描述";
            this.colRemark.FieldName = "Remark";
            this.colRemark.Name = "colRemark";
            this.colRemark.Visible = true;
            this.colRemark.VisibleIndex = 2;
            this.colRemark.Width = 307;
            // 
            // colValue
            // 
            this.colValue.Caption = "金额";
            this.colValue.ColumnEdit = this._C2TextEdit;
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 1;
            this.colValue.Width = 94;
            // 
            // _C2TextEdit
            // 
            this._C2TextEdit.AutoHeight = false;
            this._C2TextEdit.Name = "_C2TextEdit";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            this.errorProvider1.DataSource = this._PurchaseOrderBindingSource;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gridControlEx1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(975, 161);
            this.xtraTabPage1.Text = "布品明细";
            // 
            // gridControlEx1
            // 
            this.gridControlEx1.AllowDelete = false;
            this.gridControlEx1.DataSource = this._PurchaseOrderDetailBindingSource;
            this.gridControlEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlEx1.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridControlEx1_EmbeddedNavigator_ButtonClick);
            this.gridControlEx1.Location = new System.Drawing.Point(0, 0);
            this.gridControlEx1.MainView = this.gridView1;
            this.gridControlEx1.Name = "gridControlEx1";
            this.gridControlEx1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.G0TextEdit,
            this.C2TextEdit,
            this._UnitRepositoryItemButtonEdit});
            this.gridControlEx1.Size = new System.Drawing.Size(975, 161);
            this.gridControlEx1.TabIndex = 0;
            this.gridControlEx1.UseEmbeddedNavigator = true;
            this.gridControlEx1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // _PurchaseOrderDetailBindingSource
            // 
            this._PurchaseOrderDetailBindingSource.DataMember = "FK_PurchaseOrder_PurchaseOrderDetail";
            this._PurchaseOrderDetailBindingSource.DataSource = this._PurchaseOrderBindingSource;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colUnitPrice,
            this.colLineTotal,
            this.colQty,
            this.colUnitName,
            this.colGoodsID,
            this.colColorID,
            this.colGoodsName,
            this.colGoodsSpec});
            this.gridView1.GridControl = this.gridControlEx1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsNavigation.AutoFocusNewRow = true;
            this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colUnitPrice
            // 
            this.colUnitPrice.Caption = "单价";
            this.colUnitPrice.ColumnEdit = this.C2TextEdit;
            this.colUnitPrice.FieldName = "UnitPrice";
            this.colUnitPrice.Name = "colUnitPrice";
            this.colUnitPrice.Visible = true;
            this.colUnitPrice.VisibleIndex = 6;
            this.colUnitPrice.Width = 157;
            // 
            // C2TextEdit
            // 
            this.C2TextEdit.AutoHeight = false;
            this.C2TextEdit.Name = "C2TextEdit";
            // 
            // colLineTotal
            // 
            this.colLineTotal.Caption = "小计";
            this.colLineTotal.ColumnEdit = this.C2TextEdit;
            this.colLineTotal.FieldName = "LineTotal";
            this.colLineTotal.Name = "colLineTotal";
            this.colLineTotal.OptionsColumn.AllowEdit = false;
            this.colLineTotal.OptionsColumn.ReadOnly = true;
            this.colLineTotal.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "LineTotal", "合计:{0:C2}")});
            this.colLineTotal.Visible = true;
            this.colLineTotal.VisibleIndex = 7;
            this.colLineTotal.Width = 163;
            // 
            // colQty
            // 
            this.colQty.Caption = "数量";
            this.colQty.ColumnEdit = this.G0TextEdit;
            this.colQty.FieldName = "Qty";
            this.colQty.Name = "colQty";
            this.colQty.Visible = true;
            this.colQty.VisibleIndex = 5;
            this.colQty.Width = 157;
            // 
            // G0TextEdit
            // 
            this.G0TextEdit.AutoHeight = false;
            this.G0TextEdit.Name = "G0TextEdit";
            // 
            // colUnitName
            // 
            this.colUnitName.Caption = "单位";
            this.colUnitName.ColumnEdit = this._UnitRepositoryItemButtonEdit;
            this.colUnitName.FieldName = "UnitName";
            this.colUnitName.Name = "colUnitName";
            this.colUnitName.Visible = true;
            this.colUnitName.VisibleIndex = 4;
            this.colUnitName.Width = 115;
            // 
            // _UnitRepositoryItemButtonEdit
            // 
            this._UnitRepositoryItemButtonEdit.AutoHeight = false;
            this._UnitRepositoryItemButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._UnitRepositoryItemButtonEdit.Name = "_UnitRepositoryItemButtonEdit";
            this._UnitRepositoryItemButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this._UnitRepositoryItemButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this._UnitRepositoryItemButtonEdit_ButtonClick);
            // 
            // colGoodsID
            // 
            this.colGoodsID.Caption = "布品编号";
            this.colGoodsID.FieldName = "GoodsID";
            this.colGoodsID.Name = "colGoodsID";
            this.colGoodsID.Visible = true;
            this.colGoodsID.VisibleIndex = 0;
            this.colGoodsID.Width = 147;
            // 
            // colColorID
            // 
            this.colColorID.Caption = "颜色";
            this.colColorID.FieldName = "ColorID";
            this.colColorID.Name = "colColorID";
            this.colColorID.Visible = true;
            this.colColorID.VisibleIndex = 3;
            this.colColorID.Width = 147;
            // 
            // colGoodsName
            // 
            this.colGoodsName.Caption = "布品名称";
            this.colGoodsName.FieldName = "GoodsName";
            this.colGoodsName.Name = "colGoodsName";
            this.colGoodsName.OptionsColumn.ReadOnly = true;
            this.colGoodsName.Visible = true;
            this.colGoodsName.VisibleIndex = 1;
            this.colGoodsName.Width = 147;
            // 
            // colGoodsSpec
            // 
            this.colGoodsSpec.Caption = "布品规格";
            this.colGoodsSpec.FieldName = "GoodsSpec";
            this.colGoodsSpec.Name = "colGoodsSpec";
            this.colGoodsSpec.OptionsColumn.ReadOnly = true;
            this.colGoodsSpec.Visible = true;
            this.colGoodsSpec.VisibleIndex = 2;
            this.colGoodsSpec.Width = 147;
            // 
            // PurchaseOrderDocForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(981, 448);
            this.Controls.Add(this.layoutControl2);
            this.Name = "PurchaseOrderDocForm";
            this.Text = "采购订单";
            this.Load += new System.EventHandler(this.PurchaseOrderDocForm_Load);
            this.Controls.SetChildIndex(this.layoutControl2, 0);
            this.Controls.SetChildIndex(this._MainPanel, 0);
            this.Controls.SetChildIndex(this._DetailXtraTabControl, 0);
            ((System.ComponentModel.ISupportInitialize)(this._DetailXtraTabControl)).EndInit();
            this._DetailXtraTabControl.ResumeLayout(false);
            this._MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._FocusedTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._QtyTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._OtherTotalTextEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._PurchaseOrderBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._DepositRateTextEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._RealityTotalTextEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._SupplierLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.supplierLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._DepositTextEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._DepositMoneyTextEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._DepositNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._TaxesTextEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._TaxRateTextEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._SubTotaltextEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._PayMethodLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._SupplierContactLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._OperatorUserLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._AddressTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._BranchLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._ExtraChargeGridControlEx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ExtraChargeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._C2TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._PurchaseOrderDetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.C2TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.G0TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._UnitRepositoryItemButtonEdit)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Welnelio.Torrarix.UI.ControlEx.BranchLookUpEdit _BranchLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private System.Windows.Forms.BindingSource _PurchaseOrderBindingSource;
        private Welnelio.Torrarix.UI.ControlEx.UserLookUpEdit _OperatorUserLookUpEdit;
        private DevExpress.XtraEditors.TextEdit _AddressTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private Welnelio.Torrarix.UI.ControlEx.GridControlEx _ExtraChargeGridControlEx;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.DateEdit dateEdit3;
        private DevExpress.XtraEditors.DateEdit dateEdit2;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private Welnelio.Torrarix.UI.ControlEx.SupplierContactLookUpEdit _SupplierContactLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private Welnelio.Torrarix.UI.ControlEx.GridControlEx gridControlEx1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colQty;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colLineTotal;
        private DevExpress.XtraEditors.TextEdit textEdit12;
        private DevExpress.XtraEditors.TextEdit textEdit10;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit _C2TextEdit;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraEditors.TextEdit textEdit9;
        private DevExpress.XtraEditors.TextEdit textEdit8;
        private DevExpress.XtraEditors.TextEdit textEdit7;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit _QtyTextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit G0TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit C2TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colGoodsID;
        private DevExpress.XtraGrid.Columns.GridColumn colColorID;
        private System.Windows.Forms.BindingSource _ExtraChargeBindingSource;
        private Welnelio.Torrarix.UI.ControlEx.PayMethodLookUpEdit _PayMethodLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraGrid.Columns.GridColumn colGoodsName;
        private DevExpress.XtraGrid.Columns.GridColumn colGoodsSpec;
        private DevExpress.XtraGrid.Columns.GridColumn colExtraChargeCategoryID;
        private DevExpress.XtraGrid.Columns.GridColumn colRemark;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private System.Windows.Forms.BindingSource _PurchaseOrderDetailBindingSource;
        private Welnelio.Torrarix.UI.ControlEx.TextEditEx _SubTotaltextEditEx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private Welnelio.Torrarix.UI.ControlEx.TextEditEx _TaxesTextEditEx;
        private Welnelio.Torrarix.UI.ControlEx.TextEditEx _TaxRateTextEditEx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.TextEdit _DepositNumberTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private Welnelio.Torrarix.UI.ControlEx.TextEditEx _DepositMoneyTextEditEx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private Welnelio.Torrarix.UI.ControlEx.TextEditEx _DepositTextEditEx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit _UnitRepositoryItemButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitName;
        private Welnelio.Torrarix.UI.ControlEx.SupplierLookUpEdit _SupplierLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView supplierLookUpEdit1View;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private Welnelio.Torrarix.UI.ControlEx.TextEditEx _RealityTotalTextEditEx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private Welnelio.Torrarix.UI.ControlEx.TextEditEx _DepositRateTextEditEx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private Welnelio.Torrarix.UI.ControlEx.TextEditEx _OtherTotalTextEditEx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
    }
}
