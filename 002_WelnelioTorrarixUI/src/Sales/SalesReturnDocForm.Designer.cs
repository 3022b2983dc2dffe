using Welnelio.Torrarix.UI.ControlEx;
namespace Welnelio.Torrarix.UI.Sales {

    partial class SalesReturnDocForm {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SalesReturnDocForm));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this._SubTotalTextEditEx = new Welnelio.Torrarix.UI.ControlEx.TextEditEx();
            this._SalesDeliveryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this._TaxesTxtEditEx = new Welnelio.Torrarix.UI.ControlEx.TextEditEx();
            this._TaxRateTextEditEx = new Welnelio.Torrarix.UI.ControlEx.TextEditEx();
            this._RealityTotalTextEditEx = new Welnelio.Torrarix.UI.ControlEx.TextEditEx();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this._OperatorUserLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.UserLookUpEdit();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this._AddressTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._PayMethodLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.PayMethodLookUpEdit();
            this._CustomerContactLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.CustomerContactLookUpEdit();
            this._CustomerLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.CustomerLookUpEdit();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this._BranchLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.BranchLookUpEdit();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.textEdit10 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.textEdit8 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit11 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit7 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit12 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit9 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this._SalesDeliveryDetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControlEx1 = new Welnelio.Torrarix.UI.ControlEx.GridControlEx();
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand14 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colGoodsID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand15 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colGoodsName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand16 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colGoodsSpec = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colColorID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDyeLotNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUnitID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this._UnitRepositoryItemButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this._NumberButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colUnitPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.C2TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLineTotal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLocationName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this._LocationSelectItemButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this._OperationItemHyperLinkEdit = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this._RollGridBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colRollQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.G0TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridBand11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colRollUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this._LengthGridBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLength = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.N2TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridBand12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLengthUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this._WightGridBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colWeight = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this._WightUnitGridBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colWeightUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLocalLength = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand17 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLocalWeight = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            ((System.ComponentModel.ISupportInitialize)(this._DetailXtraTabControl)).BeginInit();
            this._DetailXtraTabControl.SuspendLayout();
            this._MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._FocusedTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._SubTotalTextEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._SalesDeliveryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._TaxesTxtEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._TaxRateTextEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._RealityTotalTextEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._OperatorUserLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._AddressTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PayMethodLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerContactLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._BranchLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._SalesDeliveryDetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._UnitRepositoryItemButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._NumberButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C2TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._LocationSelectItemButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._OperationItemHyperLinkEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.G0TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.N2TextEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // _DetailXtraTabControl
            // 
            this._DetailXtraTabControl.Location = new System.Drawing.Point(0, 201);
            this._DetailXtraTabControl.SelectedTabPage = this.xtraTabPage1;
            this._DetailXtraTabControl.Size = new System.Drawing.Size(895, 267);
            this._DetailXtraTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
            // 
            // _MainPanel
            // 
            this._MainPanel.Controls.Add(this.layoutControl1);
            this._MainPanel.Size = new System.Drawing.Size(895, 162);
            this._MainPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            this._MainPanel.Controls.SetChildIndex(this._FocusedTextEdit, 0);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this._SubTotalTextEditEx);
            this.layoutControl1.Controls.Add(this._TaxesTxtEditEx);
            this.layoutControl1.Controls.Add(this._TaxRateTextEditEx);
            this.layoutControl1.Controls.Add(this._RealityTotalTextEditEx);
            this.layoutControl1.Controls.Add(this.textEdit2);
            this.layoutControl1.Controls.Add(this._OperatorUserLookUpEdit);
            this.layoutControl1.Controls.Add(this.memoEdit1);
            this.layoutControl1.Controls.Add(this._AddressTextEdit);
            this.layoutControl1.Controls.Add(this._PayMethodLookUpEdit);
            this.layoutControl1.Controls.Add(this._CustomerContactLookUpEdit);
            this.layoutControl1.Controls.Add(this._CustomerLookUpEdit);
            this.layoutControl1.Controls.Add(this.dateEdit1);
            this.layoutControl1.Controls.Add(this._BranchLookUpEdit);
            this.layoutControl1.Controls.Add(this.checkEdit1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(895, 162);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // _SubTotalTextEditEx
            // 
            this._SubTotalTextEditEx.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._SalesDeliveryBindingSource, "SubTotal", true));
            this._SubTotalTextEditEx.Location = new System.Drawing.Point(88, 60);
            this._SubTotalTextEditEx.Name = "_SubTotalTextEditEx";
            this._SubTotalTextEditEx.Properties.ReadOnly = true;
            this._SubTotalTextEditEx.Size = new System.Drawing.Size(138, 20);
            this._SubTotalTextEditEx.StyleController = this.layoutControl1;
            this._SubTotalTextEditEx.TabIndex = 38;
            // 
            // _SalesDeliveryBindingSource
            // 
            this._SalesDeliveryBindingSource.AllowNew = false;
            this._SalesDeliveryBindingSource.DataMember = "SalesDelivery";
            this._SalesDeliveryBindingSource.DataSource = typeof(Welnelio.Torrarix.DataEntity.SalesDeliveryDataSet);
            // 
            // _TaxesTxtEditEx
            // 
            this._TaxesTxtEditEx.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._SalesDeliveryBindingSource, "Taxes", true));
            this._TaxesTxtEditEx.Location = new System.Drawing.Point(525, 60);
            this._TaxesTxtEditEx.Name = "_TaxesTxtEditEx";
            this._TaxesTxtEditEx.Properties.ReadOnly = true;
            this._TaxesTxtEditEx.Size = new System.Drawing.Size(137, 20);
            this._TaxesTxtEditEx.StyleController = this.layoutControl1;
            this._TaxesTxtEditEx.TabIndex = 37;
            // 
            // _TaxRateTextEditEx
            // 
            this._TaxRateTextEditEx.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._SalesDeliveryBindingSource, "TaxRate", true));
            this._TaxRateTextEditEx.Location = new System.Drawing.Point(306, 60);
            this._TaxRateTextEditEx.Name = "_TaxRateTextEditEx";
            this._TaxRateTextEditEx.Size = new System.Drawing.Size(139, 20);
            this._TaxRateTextEditEx.StyleController = this.layoutControl1;
            this._TaxRateTextEditEx.TabIndex = 36;
            // 
            // _RealityTotalTextEditEx
            // 
            this._RealityTotalTextEditEx.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._SalesDeliveryBindingSource, "RealityTotal", true));
            this._RealityTotalTextEditEx.Location = new System.Drawing.Point(742, 60);
            this._RealityTotalTextEditEx.Name = "_RealityTotalTextEditEx";
            this._RealityTotalTextEditEx.Properties.ReadOnly = true;
            this._RealityTotalTextEditEx.Size = new System.Drawing.Size(141, 20);
            this._RealityTotalTextEditEx.StyleController = this.layoutControl1;
            this._RealityTotalTextEditEx.TabIndex = 35;
            // 
            // textEdit2
            // 
            this.textEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._SalesDeliveryBindingSource, "SalesDeliveryNumber", true));
            this.textEdit2.Location = new System.Drawing.Point(88, 12);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Properties.ReadOnly = true;
            this.textEdit2.Size = new System.Drawing.Size(138, 20);
            this.textEdit2.StyleController = this.layoutControl1;
            this.textEdit2.TabIndex = 27;
            // 
            // _OperatorUserLookUpEdit
            // 
            this._OperatorUserLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._SalesDeliveryBindingSource, "OperatorUserID", true));
            this._OperatorUserLookUpEdit.Location = new System.Drawing.Point(743, 12);
            this._OperatorUserLookUpEdit.Name = "_OperatorUserLookUpEdit";
            this._OperatorUserLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._OperatorUserLookUpEdit.Size = new System.Drawing.Size(140, 20);
            this._OperatorUserLookUpEdit.StyleController = this.layoutControl1;
            this._OperatorUserLookUpEdit.TabIndex = 19;
            // 
            // memoEdit1
            // 
            this.memoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._SalesDeliveryBindingSource, "Remark", true));
            this.memoEdit1.Location = new System.Drawing.Point(88, 108);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Properties.MaxLength = 200;
            this.memoEdit1.Size = new System.Drawing.Size(795, 42);
            this.memoEdit1.StyleController = this.layoutControl1;
            this.memoEdit1.TabIndex = 18;
            // 
            // _AddressTextEdit
            // 
            this._AddressTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._SalesDeliveryBindingSource, "ShipAddress", true));
            this._AddressTextEdit.Location = new System.Drawing.Point(88, 84);
            this._AddressTextEdit.Name = "_AddressTextEdit";
            this._AddressTextEdit.Properties.MaxLength = 200;
            this._AddressTextEdit.Size = new System.Drawing.Size(795, 20);
            this._AddressTextEdit.StyleController = this.layoutControl1;
            this._AddressTextEdit.TabIndex = 17;
            // 
            // _PayMethodLookUpEdit
            // 
            this._PayMethodLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._SalesDeliveryBindingSource, "PayMethodID", true));
            this._PayMethodLookUpEdit.Location = new System.Drawing.Point(525, 36);
            this._PayMethodLookUpEdit.Name = "_PayMethodLookUpEdit";
            this._PayMethodLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._PayMethodLookUpEdit.Size = new System.Drawing.Size(138, 20);
            this._PayMethodLookUpEdit.StyleController = this.layoutControl1;
            this._PayMethodLookUpEdit.TabIndex = 16;
            // 
            // _CustomerContactLookUpEdit
            // 
            this._CustomerContactLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._SalesDeliveryBindingSource, "CustomerContactID", true));
            this._CustomerContactLookUpEdit.Location = new System.Drawing.Point(306, 36);
            this._CustomerContactLookUpEdit.Name = "_CustomerContactLookUpEdit";
            this._CustomerContactLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._CustomerContactLookUpEdit.Size = new System.Drawing.Size(139, 20);
            this._CustomerContactLookUpEdit.StyleController = this.layoutControl1;
            this._CustomerContactLookUpEdit.TabIndex = 9;
            // 
            // _CustomerLookUpEdit
            // 
            this._CustomerLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._SalesDeliveryBindingSource, "CustomerID", true));
            this._CustomerLookUpEdit.Location = new System.Drawing.Point(88, 36);
            this._CustomerLookUpEdit.Name = "_CustomerLookUpEdit";
            this._CustomerLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._CustomerLookUpEdit.Size = new System.Drawing.Size(138, 20);
            this._CustomerLookUpEdit.StyleController = this.layoutControl1;
            this._CustomerLookUpEdit.TabIndex = 8;
            this._CustomerLookUpEdit.EditValueChanged += new System.EventHandler(this._CustomerLookUpEdit_EditValueChanged);
            // 
            // dateEdit1
            // 
            this.dateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._SalesDeliveryBindingSource, "OrderDate", true));
            this.dateEdit1.EditValue = null;
            this.dateEdit1.Location = new System.Drawing.Point(306, 12);
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.dateEdit1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit1.Properties.EditFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.dateEdit1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit1.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm:ss";
            this.dateEdit1.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dateEdit1.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.True;
            this.dateEdit1.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit1.Size = new System.Drawing.Size(139, 20);
            this.dateEdit1.StyleController = this.layoutControl1;
            this.dateEdit1.TabIndex = 6;
            // 
            // _BranchLookUpEdit
            // 
            this._BranchLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._SalesDeliveryBindingSource, "BranchID", true));
            this._BranchLookUpEdit.Location = new System.Drawing.Point(525, 12);
            this._BranchLookUpEdit.Name = "_BranchLookUpEdit";
            this._BranchLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._BranchLookUpEdit.Size = new System.Drawing.Size(138, 20);
            this._BranchLookUpEdit.StyleController = this.layoutControl1;
            this._BranchLookUpEdit.TabIndex = 5;
            this._BranchLookUpEdit.EditValueChanged += new System.EventHandler(this._BranchLookUpEdit_EditValueChanged);
            // 
            // checkEdit1
            // 
            this.checkEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._SalesDeliveryBindingSource, "IsApproved", true));
            this.checkEdit1.Location = new System.Drawing.Point(667, 36);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "已审核";
            this.checkEdit1.Properties.ReadOnly = true;
            this.checkEdit1.Size = new System.Drawing.Size(216, 19);
            this.checkEdit1.StyleController = this.layoutControl1;
            this.checkEdit1.TabIndex = 26;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem2,
            this.layoutControlItem15,
            this.layoutControlItem23,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem13,
            this.layoutControlItem20,
            this.layoutControlItem19,
            this.layoutControlItem16,
            this.layoutControlItem24,
            this.layoutControlItem14,
            this.layoutControlItem10,
            this.layoutControlItem9});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(895, 162);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.dateEdit1;
            this.layoutControlItem3.CustomizationFormText = "日期：";
            this.layoutControlItem3.Location = new System.Drawing.Point(218, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(219, 24);
            this.layoutControlItem3.Text = "退货日期：";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this._BranchLookUpEdit;
            this.layoutControlItem2.CustomizationFormText = "门店：";
            this.layoutControlItem2.Location = new System.Drawing.Point(437, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(218, 24);
            this.layoutControlItem2.Text = "门店：";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.memoEdit1;
            this.layoutControlItem15.CustomizationFormText = "备注:";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(875, 46);
            this.layoutControlItem15.Text = "备注:";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.textEdit2;
            this.layoutControlItem23.CustomizationFormText = "销售退货单:";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(218, 24);
            this.layoutControlItem23.Text = "退货单号:";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this._CustomerLookUpEdit;
            this.layoutControlItem5.CustomizationFormText = "客户：";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(218, 24);
            this.layoutControlItem5.Text = "客户：";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this._CustomerContactLookUpEdit;
            this.layoutControlItem6.CustomizationFormText = "客户联系人：";
            this.layoutControlItem6.Location = new System.Drawing.Point(218, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(219, 24);
            this.layoutControlItem6.Text = "客户联系人：";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this._PayMethodLookUpEdit;
            this.layoutControlItem13.CustomizationFormText = "退款方式:";
            this.layoutControlItem13.Location = new System.Drawing.Point(437, 24);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(218, 24);
            this.layoutControlItem13.Text = "退款方式:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this._TaxRateTextEditEx;
            this.layoutControlItem20.CustomizationFormText = "税率：";
            this.layoutControlItem20.Location = new System.Drawing.Point(218, 48);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(219, 24);
            this.layoutControlItem20.Text = "税率：";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this._TaxesTxtEditEx;
            this.layoutControlItem19.CustomizationFormText = "税金：";
            this.layoutControlItem19.Location = new System.Drawing.Point(437, 48);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(217, 24);
            this.layoutControlItem19.Text = "税金：";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this._OperatorUserLookUpEdit;
            this.layoutControlItem16.CustomizationFormText = "业务员:";
            this.layoutControlItem16.Location = new System.Drawing.Point(655, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(220, 24);
            this.layoutControlItem16.Text = "业务员:";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this._SubTotalTextEditEx;
            this.layoutControlItem24.CustomizationFormText = "布品金额：";
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(218, 24);
            this.layoutControlItem24.Text = "布品金额：";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this._AddressTextEdit;
            this.layoutControlItem14.CustomizationFormText = "发货地址:";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(875, 24);
            this.layoutControlItem14.Text = "地址:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this._RealityTotalTextEditEx;
            this.layoutControlItem10.CustomizationFormText = "布品金额：";
            this.layoutControlItem10.Location = new System.Drawing.Point(654, 48);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(221, 24);
            this.layoutControlItem10.Text = "单据总额：";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.checkEdit1;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(655, 24);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(220, 24);
            this.layoutControlItem9.Text = "layoutControlItem9";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            // 
            // textEdit10
            // 
            this.textEdit10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._SalesDeliveryBindingSource, "ApprovedDate", true));
            this.textEdit10.Location = new System.Drawing.Point(811, 2);
            this.textEdit10.Name = "textEdit10";
            this.textEdit10.Properties.ReadOnly = true;
            this.textEdit10.Size = new System.Drawing.Size(82, 20);
            this.textEdit10.StyleController = this.layoutControl2;
            this.textEdit10.TabIndex = 23;
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.textEdit8);
            this.layoutControl2.Controls.Add(this.textEdit11);
            this.layoutControl2.Controls.Add(this.textEdit7);
            this.layoutControl2.Controls.Add(this.textEdit12);
            this.layoutControl2.Controls.Add(this.textEdit10);
            this.layoutControl2.Controls.Add(this.textEdit9);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.layoutControl2.Location = new System.Drawing.Point(0, 468);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(895, 25);
            this.layoutControl2.TabIndex = 7;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // textEdit8
            // 
            this.textEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._SalesDeliveryBindingSource, "CreateUsreName", true));
            this.textEdit8.Location = new System.Drawing.Point(66, 2);
            this.textEdit8.Name = "textEdit8";
            this.textEdit8.Properties.ReadOnly = true;
            this.textEdit8.Size = new System.Drawing.Size(81, 20);
            this.textEdit8.StyleController = this.layoutControl2;
            this.textEdit8.TabIndex = 21;
            // 
            // textEdit11
            // 
            this.textEdit11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._SalesDeliveryBindingSource, "ModifiedUserName", true));
            this.textEdit11.Location = new System.Drawing.Point(365, 2);
            this.textEdit11.Name = "textEdit11";
            this.textEdit11.Properties.ReadOnly = true;
            this.textEdit11.Size = new System.Drawing.Size(80, 20);
            this.textEdit11.StyleController = this.layoutControl2;
            this.textEdit11.TabIndex = 24;
            // 
            // textEdit7
            // 
            this.textEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._SalesDeliveryBindingSource, "CreatedDate", true));
            this.textEdit7.Location = new System.Drawing.Point(215, 2);
            this.textEdit7.Name = "textEdit7";
            this.textEdit7.Properties.ReadOnly = true;
            this.textEdit7.Size = new System.Drawing.Size(82, 20);
            this.textEdit7.StyleController = this.layoutControl2;
            this.textEdit7.TabIndex = 20;
            // 
            // textEdit12
            // 
            this.textEdit12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._SalesDeliveryBindingSource, "ModifiedDate", true));
            this.textEdit12.Location = new System.Drawing.Point(513, 2);
            this.textEdit12.Name = "textEdit12";
            this.textEdit12.Properties.ReadOnly = true;
            this.textEdit12.Size = new System.Drawing.Size(82, 20);
            this.textEdit12.StyleController = this.layoutControl2;
            this.textEdit12.TabIndex = 25;
            // 
            // textEdit9
            // 
            this.textEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._SalesDeliveryBindingSource, "ApprovedUserName", true));
            this.textEdit9.Location = new System.Drawing.Point(663, 2);
            this.textEdit9.Name = "textEdit9";
            this.textEdit9.Properties.ReadOnly = true;
            this.textEdit9.Size = new System.Drawing.Size(80, 20);
            this.textEdit9.StyleController = this.layoutControl2;
            this.textEdit9.TabIndex = 22;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem18,
            this.layoutControlItem21,
            this.layoutControlItem17,
            this.layoutControlItem22,
            this.layoutControlItem11,
            this.layoutControlItem12});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(895, 25);
            this.layoutControlGroup2.Text = "layoutControlGroup2";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.textEdit8;
            this.layoutControlItem18.CustomizationFormText = "创建人：";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(149, 25);
            this.layoutControlItem18.Text = "创建人：";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.textEdit11;
            this.layoutControlItem21.CustomizationFormText = "修改人:";
            this.layoutControlItem21.Location = new System.Drawing.Point(299, 0);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(148, 25);
            this.layoutControlItem21.Text = "修改人:";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.textEdit7;
            this.layoutControlItem17.CustomizationFormText = "创建时间:";
            this.layoutControlItem17.Location = new System.Drawing.Point(149, 0);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(150, 25);
            this.layoutControlItem17.Text = "创建日期:";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.textEdit12;
            this.layoutControlItem22.CustomizationFormText = "修改时间:";
            this.layoutControlItem22.Location = new System.Drawing.Point(447, 0);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(150, 25);
            this.layoutControlItem22.Text = "修改日期:";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.textEdit10;
            this.layoutControlItem11.CustomizationFormText = "审核时间：";
            this.layoutControlItem11.Location = new System.Drawing.Point(745, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(150, 25);
            this.layoutControlItem11.Text = "审核日期：";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.textEdit9;
            this.layoutControlItem12.CustomizationFormText = "审核人：";
            this.layoutControlItem12.Location = new System.Drawing.Point(597, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(148, 25);
            this.layoutControlItem12.Text = "审核人：";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(60, 14);
            // 
            // _SalesDeliveryDetailBindingSource
            // 
            this._SalesDeliveryDetailBindingSource.DataMember = "FK_SalesDelivery_SalesDeliveryDetail";
            this._SalesDeliveryDetailBindingSource.DataSource = this._SalesDeliveryBindingSource;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            this.errorProvider1.DataMember = "FK_SalesDelivery_SalesDeliveryDetail";
            this.errorProvider1.DataSource = this._SalesDeliveryBindingSource;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gridControlEx1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(889, 238);
            this.xtraTabPage1.Text = "布品明细";
            // 
            // gridControlEx1
            // 
            this.gridControlEx1.AllowDelete = false;
            this.gridControlEx1.DataSource = this._SalesDeliveryDetailBindingSource;
            this.gridControlEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlEx1.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridControlEx1_EmbeddedNavigator_ButtonClick);
            this.gridControlEx1.Location = new System.Drawing.Point(0, 0);
            this.gridControlEx1.MainView = this.bandedGridView1;
            this.gridControlEx1.Name = "gridControlEx1";
            this.gridControlEx1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this._LocationSelectItemButtonEdit,
            this._OperationItemHyperLinkEdit,
            this.C2TextEdit,
            this._NumberButtonEdit,
            this.N2TextEdit,
            this.G0TextEdit,
            this._UnitRepositoryItemButtonEdit});
            this.gridControlEx1.Size = new System.Drawing.Size(889, 238);
            this.gridControlEx1.TabIndex = 0;
            this.gridControlEx1.UseEmbeddedNavigator = true;
            this.gridControlEx1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand14,
            this.gridBand15,
            this.gridBand16,
            this.gridBand4,
            this.gridBand5,
            this.gridBand9,
            this.gridBand7,
            this.gridBand8,
            this.gridBand6,
            this.gridBand10,
            this.gridBand1,
            this.gridBand2});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colColorID,
            this.colGoodsID,
            this.colDyeLotNO,
            this.colLineTotal,
            this.colQty,
            this.colUnitPrice,
            this.colUnitID,
            this.colUnitName,
            this.colLocationName,
            this.gridColumn1,
            this.colWeight,
            this.colRollQty,
            this.colLength,
            this.colGoodsSpec,
            this.colGoodsName,
            this.colLocalLength,
            this.colLocalWeight,
            this.colLengthUnitName,
            this.colRollUnitName,
            this.colWeightUnitName});
            this.bandedGridView1.CustomizationFormBounds = new System.Drawing.Rectangle(1126, 383, 223, 239);
            this.bandedGridView1.GridControl = this.gridControlEx1;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsDetail.EnableMasterViewMode = false;
            this.bandedGridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.bandedGridView1.OptionsView.ShowColumnHeaders = false;
            this.bandedGridView1.OptionsView.ShowFooter = true;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridBand14
            // 
            this.gridBand14.Caption = "布品编号";
            this.gridBand14.Columns.Add(this.colGoodsID);
            this.gridBand14.Name = "gridBand14";
            this.gridBand14.Width = 75;
            // 
            // colGoodsID
            // 
            this.colGoodsID.Caption = "布品编号";
            this.colGoodsID.FieldName = "GoodsID";
            this.colGoodsID.Name = "colGoodsID";
            this.colGoodsID.Visible = true;
            // 
            // gridBand15
            // 
            this.gridBand15.Caption = "布品名称";
            this.gridBand15.Columns.Add(this.colGoodsName);
            this.gridBand15.Name = "gridBand15";
            this.gridBand15.Width = 75;
            // 
            // colGoodsName
            // 
            this.colGoodsName.Caption = "布品名称";
            this.colGoodsName.FieldName = "GoodsName";
            this.colGoodsName.Name = "colGoodsName";
            this.colGoodsName.OptionsColumn.AllowEdit = false;
            this.colGoodsName.Visible = true;
            // 
            // gridBand16
            // 
            this.gridBand16.Caption = "布品规格";
            this.gridBand16.Columns.Add(this.colGoodsSpec);
            this.gridBand16.Name = "gridBand16";
            this.gridBand16.Width = 75;
            // 
            // colGoodsSpec
            // 
            this.colGoodsSpec.Caption = "布品规格";
            this.colGoodsSpec.FieldName = "GoodsSpec";
            this.colGoodsSpec.Name = "colGoodsSpec";
            this.colGoodsSpec.OptionsColumn.AllowEdit = false;
            this.colGoodsSpec.Visible = true;
            // 
            // gridBand4
            // 
            this.gridBand4.Caption = "颜色";
            this.gridBand4.Columns.Add(this.colColorID);
            this.gridBand4.MinWidth = 20;
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.Width = 65;
            // 
            // colColorID
            // 
            this.colColorID.Caption = "颜色";
            this.colColorID.FieldName = "ColorID";
            this.colColorID.Name = "colColorID";
            this.colColorID.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ColorID", "合计：{0:g0}")});
            this.colColorID.Visible = true;
            this.colColorID.Width = 65;
            // 
            // gridBand5
            // 
            this.gridBand5.Caption = "缸号";
            this.gridBand5.Columns.Add(this.colDyeLotNO);
            this.gridBand5.MinWidth = 20;
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.Width = 80;
            // 
            // colDyeLotNO
            // 
            this.colDyeLotNO.Caption = "缸号";
            this.colDyeLotNO.FieldName = "DyeLotNO";
            this.colDyeLotNO.Name = "colDyeLotNO";
            this.colDyeLotNO.Visible = true;
            this.colDyeLotNO.Width = 80;
            // 
            // gridBand9
            // 
            this.gridBand9.Caption = "单位";
            this.gridBand9.Columns.Add(this.colUnitName);
            this.gridBand9.Columns.Add(this.colUnitID);
            this.gridBand9.MinWidth = 20;
            this.gridBand9.Name = "gridBand9";
            this.gridBand9.Width = 45;
            // 
            // colUnitName
            // 
            this.colUnitName.Caption = "单位";
            this.colUnitName.ColumnEdit = this._UnitRepositoryItemButtonEdit;
            this.colUnitName.FieldName = "UnitName";
            this.colUnitName.Name = "colUnitName";
            this.colUnitName.Visible = true;
            this.colUnitName.Width = 45;
            // 
            // colUnitID
            // 
            this.colUnitID.Caption = "单位";
            this.colUnitID.FieldName = "UnitID";
            this.colUnitID.Name = "colUnitID";
            this.colUnitID.Width = 64;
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
            // gridBand7
            // 
            this.gridBand7.Caption = "数量";
            this.gridBand7.Columns.Add(this.colQty);
            this.gridBand7.MinWidth = 20;
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.Width = 75;
            // 
            // colQty
            // 
            this.colQty.Caption = "数量";
            this.colQty.ColumnEdit = this._NumberButtonEdit;
            this.colQty.FieldName = "Qty";
            this.colQty.Name = "colQty";
            this.colQty.OptionsColumn.ReadOnly = true;
            this.colQty.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colQty.Visible = true;
            // 
            // _NumberButtonEdit
            // 
            this._NumberButtonEdit.AutoHeight = false;
            this._NumberButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("_NumberButtonEdit.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this._NumberButtonEdit.Name = "_NumberButtonEdit";
            // 
            // gridBand8
            // 
            this.gridBand8.Caption = "单价";
            this.gridBand8.Columns.Add(this.colUnitPrice);
            this.gridBand8.MinWidth = 20;
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.Width = 75;
            // 
            // colUnitPrice
            // 
            this.colUnitPrice.Caption = "单价";
            this.colUnitPrice.ColumnEdit = this.C2TextEdit;
            this.colUnitPrice.FieldName = "UnitPrice";
            this.colUnitPrice.Name = "colUnitPrice";
            this.colUnitPrice.Visible = true;
            // 
            // C2TextEdit
            // 
            this.C2TextEdit.AutoHeight = false;
            this.C2TextEdit.Name = "C2TextEdit";
            // 
            // gridBand6
            // 
            this.gridBand6.Caption = "小计";
            this.gridBand6.Columns.Add(this.colLineTotal);
            this.gridBand6.MinWidth = 20;
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.Width = 75;
            // 
            // colLineTotal
            // 
            this.colLineTotal.Caption = "总金额";
            this.colLineTotal.ColumnEdit = this.C2TextEdit;
            this.colLineTotal.FieldName = "LineTotal";
            this.colLineTotal.Name = "colLineTotal";
            this.colLineTotal.OptionsColumn.AllowEdit = false;
            this.colLineTotal.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "LineTotal", "合计:{0:C2}")});
            this.colLineTotal.Visible = true;
            // 
            // gridBand10
            // 
            this.gridBand10.Caption = "仓库";
            this.gridBand10.Columns.Add(this.colLocationName);
            this.gridBand10.MinWidth = 20;
            this.gridBand10.Name = "gridBand10";
            this.gridBand10.Width = 75;
            // 
            // colLocationName
            // 
            this.colLocationName.Caption = "仓库";
            this.colLocationName.ColumnEdit = this._LocationSelectItemButtonEdit;
            this.colLocationName.FieldName = "LocationName";
            this.colLocationName.Name = "colLocationName";
            this.colLocationName.Visible = true;
            // 
            // _LocationSelectItemButtonEdit
            // 
            this._LocationSelectItemButtonEdit.AutoHeight = false;
            this._LocationSelectItemButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._LocationSelectItemButtonEdit.Name = "_LocationSelectItemButtonEdit";
            this._LocationSelectItemButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this._LocationSelectItemButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this._LocationSelectItemButtonEdit_ButtonClick);
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "操作";
            this.gridBand1.Columns.Add(this.gridColumn1);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Visible = false;
            this.gridBand1.Width = 64;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "操作";
            this.gridColumn1.ColumnEdit = this._OperationItemHyperLinkEdit;
            this.gridColumn1.FieldName = "SalesDeliveryDetailID";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Width = 64;
            // 
            // _OperationItemHyperLinkEdit
            // 
            this._OperationItemHyperLinkEdit.AutoHeight = false;
            this._OperationItemHyperLinkEdit.Caption = "操作";
            this._OperationItemHyperLinkEdit.Name = "_OperationItemHyperLinkEdit";
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.Caption = "布品信息";
            this.gridBand2.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this._RollGridBand,
            this.gridBand11,
            this._LengthGridBand,
            this.gridBand12,
            this._WightGridBand,
            this._WightUnitGridBand,
            this.gridBand3,
            this.gridBand17});
            this.gridBand2.MinWidth = 20;
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 360;
            // 
            // _RollGridBand
            // 
            this._RollGridBand.Caption = "匹数";
            this._RollGridBand.Columns.Add(this.colRollQty);
            this._RollGridBand.Name = "_RollGridBand";
            this._RollGridBand.Width = 75;
            // 
            // colRollQty
            // 
            this.colRollQty.Caption = "匹数";
            this.colRollQty.ColumnEdit = this.G0TextEdit;
            this.colRollQty.FieldName = "RollQty";
            this.colRollQty.Name = "colRollQty";
            this.colRollQty.OptionsColumn.AllowEdit = false;
            this.colRollQty.Visible = true;
            // 
            // G0TextEdit
            // 
            this.G0TextEdit.AutoHeight = false;
            this.G0TextEdit.Name = "G0TextEdit";
            // 
            // gridBand11
            // 
            this.gridBand11.Caption = "单位";
            this.gridBand11.Columns.Add(this.colRollUnitName);
            this.gridBand11.Name = "gridBand11";
            this.gridBand11.Width = 45;
            // 
            // colRollUnitName
            // 
            this.colRollUnitName.Caption = "匹卷单位";
            this.colRollUnitName.FieldName = "RollUnitName";
            this.colRollUnitName.Name = "colRollUnitName";
            this.colRollUnitName.OptionsColumn.AllowEdit = false;
            this.colRollUnitName.Visible = true;
            this.colRollUnitName.Width = 45;
            // 
            // _LengthGridBand
            // 
            this._LengthGridBand.Caption = "长度";
            this._LengthGridBand.Columns.Add(this.colLength);
            this._LengthGridBand.Name = "_LengthGridBand";
            this._LengthGridBand.Width = 75;
            // 
            // colLength
            // 
            this.colLength.Caption = "长度";
            this.colLength.ColumnEdit = this.N2TextEdit;
            this.colLength.FieldName = "Length";
            this.colLength.Name = "colLength";
            this.colLength.OptionsColumn.AllowEdit = false;
            this.colLength.Visible = true;
            // 
            // N2TextEdit
            // 
            this.N2TextEdit.AutoHeight = false;
            this.N2TextEdit.Name = "N2TextEdit";
            // 
            // gridBand12
            // 
            this.gridBand12.Caption = "单位";
            this.gridBand12.Columns.Add(this.colLengthUnitName);
            this.gridBand12.Name = "gridBand12";
            this.gridBand12.Width = 45;
            // 
            // colLengthUnitName
            // 
            this.colLengthUnitName.Caption = "长度单位";
            this.colLengthUnitName.FieldName = "LengthUnitName";
            this.colLengthUnitName.Name = "colLengthUnitName";
            this.colLengthUnitName.OptionsColumn.AllowEdit = false;
            this.colLengthUnitName.Visible = true;
            this.colLengthUnitName.Width = 45;
            // 
            // _WightGridBand
            // 
            this._WightGridBand.Caption = "重量";
            this._WightGridBand.Columns.Add(this.colWeight);
            this._WightGridBand.Name = "_WightGridBand";
            this._WightGridBand.Width = 75;
            // 
            // colWeight
            // 
            this.colWeight.Caption = "重量";
            this.colWeight.ColumnEdit = this.N2TextEdit;
            this.colWeight.FieldName = "Weight";
            this.colWeight.Name = "colWeight";
            this.colWeight.OptionsColumn.AllowEdit = false;
            this.colWeight.Visible = true;
            // 
            // _WightUnitGridBand
            // 
            this._WightUnitGridBand.Caption = "单位";
            this._WightUnitGridBand.Columns.Add(this.colWeightUnitName);
            this._WightUnitGridBand.Name = "_WightUnitGridBand";
            this._WightUnitGridBand.Width = 45;
            // 
            // colWeightUnitName
            // 
            this.colWeightUnitName.Caption = "重量单位";
            this.colWeightUnitName.FieldName = "WeightUnitName";
            this.colWeightUnitName.Name = "colWeightUnitName";
            this.colWeightUnitName.OptionsColumn.AllowEdit = false;
            this.colWeightUnitName.Visible = true;
            this.colWeightUnitName.Width = 45;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "退货长度";
            this.gridBand3.Columns.Add(this.colLocalLength);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Visible = false;
            this.gridBand3.Width = 75;
            // 
            // colLocalLength
            // 
            this.colLocalLength.Caption = "库存长度";
            this.colLocalLength.ColumnEdit = this.N2TextEdit;
            this.colLocalLength.FieldName = "LocalLength";
            this.colLocalLength.Name = "colLocalLength";
            this.colLocalLength.Visible = true;
            // 
            // gridBand17
            // 
            this.gridBand17.Caption = "退货重量";
            this.gridBand17.Columns.Add(this.colLocalWeight);
            this.gridBand17.Name = "gridBand17";
            this.gridBand17.Visible = false;
            this.gridBand17.Width = 75;
            // 
            // colLocalWeight
            // 
            this.colLocalWeight.Caption = "库存重量";
            this.colLocalWeight.ColumnEdit = this.N2TextEdit;
            this.colLocalWeight.FieldName = "LocalWeight";
            this.colLocalWeight.Name = "colLocalWeight";
            this.colLocalWeight.Visible = true;
            // 
            // SalesReturnDocForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(895, 493);
            this.Controls.Add(this.layoutControl2);
            this.Name = "SalesReturnDocForm";
            this.Text = "销售退货";
            this.Load += new System.EventHandler(this.SalesReturnDocForm_Load);
            this.Controls.SetChildIndex(this.layoutControl2, 0);
            this.Controls.SetChildIndex(this._MainPanel, 0);
            this.Controls.SetChildIndex(this._DetailXtraTabControl, 0);
            ((System.ComponentModel.ISupportInitialize)(this._DetailXtraTabControl)).EndInit();
            this._DetailXtraTabControl.ResumeLayout(false);
            this._MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._FocusedTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._SubTotalTextEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._SalesDeliveryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._TaxesTxtEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._TaxRateTextEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._RealityTotalTextEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._OperatorUserLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._AddressTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._PayMethodLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerContactLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._BranchLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._SalesDeliveryDetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._UnitRepositoryItemButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._NumberButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.C2TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._LocationSelectItemButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._OperationItemHyperLinkEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.G0TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.N2TextEdit)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private BranchLookUpEdit _BranchLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private CustomerContactLookUpEdit _CustomerContactLookUpEdit;
        private CustomerLookUpEdit _CustomerLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.TextEdit _AddressTextEdit;
        private PayMethodLookUpEdit _PayMethodLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.TextEdit textEdit12;
        private DevExpress.XtraEditors.TextEdit textEdit11;
        private DevExpress.XtraEditors.TextEdit textEdit10;
        private DevExpress.XtraEditors.TextEdit textEdit9;
        private DevExpress.XtraEditors.TextEdit textEdit8;
        private DevExpress.XtraEditors.TextEdit textEdit7;
        private UserLookUpEdit _OperatorUserLookUpEdit;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.BindingSource _SalesDeliveryBindingSource;
        private System.Windows.Forms.BindingSource _SalesDeliveryDetailBindingSource;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private GridControlEx gridControlEx1;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit _LocationSelectItemButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit _OperationItemHyperLinkEdit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colColorID;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGoodsID;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDyeLotNO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLineTotal;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitID;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLocationName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWeight;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRollQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLength;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit C2TextEdit;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit _NumberButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit N2TextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGoodsName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGoodsSpec;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLocalLength;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLocalWeight;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit G0TextEdit;
        private TextEditEx _TaxesTxtEditEx;
        private TextEditEx _TaxRateTextEditEx;
        private TextEditEx _RealityTotalTextEditEx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitName;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit _UnitRepositoryItemButtonEdit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLengthUnitName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRollUnitName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWeightUnitName;
        private TextEditEx _SubTotalTextEditEx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand14;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand15;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand16;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand10;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _RollGridBand;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand11;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _LengthGridBand;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand12;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _WightGridBand;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _WightUnitGridBand;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand17;
    }
}
