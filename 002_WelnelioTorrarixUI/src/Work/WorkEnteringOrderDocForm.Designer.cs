namespace Welnelio.Torrarix.UI.Work {
    partial class WorkEnteringOrderDocForm {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorkEnteringOrderDocForm));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.textEdit8 = new DevExpress.XtraEditors.TextEdit();
            this._WorkEnteringOrderBindingSource = new System.Windows.Forms.BindingSource( this.components);
            this._ManufacturerLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.ManufacturerLookUpEdit();
            this.manufacturerLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._RemarkMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this._SubTotalTextEditEx = new Welnelio.Torrarix.UI.ControlEx.TextEditEx();
            this.IsApproved = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.textEdit7 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit4 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit5 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit6 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControlEx1 = new Welnelio.Torrarix.UI.ControlEx.GridControlEx();
            this._WorkEnteringOrderDetailBindingSource = new System.Windows.Forms.BindingSource( this.components);
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colGoodsID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand14 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colGoodsName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand15 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colGoodsSpec = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colColorID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.N2TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand16 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDyeLotNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colRollValue = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.RollValueItemButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLocationName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this._RepositoryItemButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this._OperationHyperLinkEdit = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this._RollGridBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colRollQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.G0TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridBand11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colRollUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this._LengthGridBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLength = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLengthUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand17 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLocalLength = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this._WightGridBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colWeight = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this._WightUnitGridBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colWeightUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand18 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand13 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colRequirement = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.C2TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this._NumberButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this._UnitRepositoryItemButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider( this.components);
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControlEx2 = new Welnelio.Torrarix.UI.ControlEx.GridControlEx();
            this._ExtraChargeBindingSource = new System.Windows.Forms.BindingSource( this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRemark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this._C2TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colExtraChargeCategoryID = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this._DetailXtraTabControl)).BeginInit();
            this._DetailXtraTabControl.SuspendLayout();
            this._MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._FocusedTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._WorkEnteringOrderBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ManufacturerLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manufacturerLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._RemarkMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._SubTotalTextEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IsApproved.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._WorkEnteringOrderDetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.N2TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RollValueItemButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._RepositoryItemButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._OperationHyperLinkEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.G0TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C2TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._NumberButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._UnitRepositoryItemButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ExtraChargeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._C2TextEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // _DetailXtraTabControl
            // 
            this._DetailXtraTabControl.Location = new System.Drawing.Point(0, 148);
            this._DetailXtraTabControl.SelectedTabPage = this.xtraTabPage1;
            this._DetailXtraTabControl.Size = new System.Drawing.Size(950, 283);
            this._DetailXtraTabControl.TabPages.AddRange( new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // _MainPanel
            // 
            this._MainPanel.Controls.Add(this.layoutControl1);
            this._MainPanel.Size = new System.Drawing.Size(950, 109);
            this._MainPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            this._MainPanel.Controls.SetChildIndex(this._FocusedTextEdit, 0);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.textEdit8);
            this.layoutControl1.Controls.Add(this._ManufacturerLookUpEdit);
            this.layoutControl1.Controls.Add(this._RemarkMemoEdit);
            this.layoutControl1.Controls.Add(this.dateEdit1);
            this.layoutControl1.Controls.Add(this.textEdit1);
            this.layoutControl1.Controls.Add(this._SubTotalTextEditEx);
            this.layoutControl1.Controls.Add(this.IsApproved);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(950, 109);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // textEdit8
            // 
            this.textEdit8.DataBindings.Add( new System.Windows.Forms.Binding("EditValue", this._WorkEnteringOrderBindingSource, "WorkOrderNumber", true));
            this.textEdit8.Location = new System.Drawing.Point(796, 12);
            this.textEdit8.Name = "textEdit8";
            this.textEdit8.Properties.ReadOnly = true;
            this.textEdit8.Size = new System.Drawing.Size(142, 20);
            this.textEdit8.StyleController = this.layoutControl1;
            this.textEdit8.TabIndex = 21;
            // 
            // _WorkEnteringOrderBindingSource
            // 
            this._WorkEnteringOrderBindingSource.DataMember = "WorkEnteringOrder";
            this._WorkEnteringOrderBindingSource.DataSource = typeof(Welnelio.Torrarix.DataEntity.WorkEnteringOrderDataSet);
            // 
            // _ManufacturerLookUpEdit
            // 
            this._ManufacturerLookUpEdit.DataBindings.Add( new System.Windows.Forms.Binding("EditValue", this._WorkEnteringOrderBindingSource, "ManufacturerID", true));
            this._ManufacturerLookUpEdit.Location = new System.Drawing.Point(545, 12);
            this._ManufacturerLookUpEdit.Name = "_ManufacturerLookUpEdit";
            this._ManufacturerLookUpEdit.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton( DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._ManufacturerLookUpEdit.Properties.View = this.manufacturerLookUpEdit1View;
            this._ManufacturerLookUpEdit.Size = new System.Drawing.Size(183, 20);
            this._ManufacturerLookUpEdit.StyleController = this.layoutControl1;
            this._ManufacturerLookUpEdit.TabIndex = 20;
            // 
            // manufacturerLookUpEdit1View
            // 
            this.manufacturerLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.manufacturerLookUpEdit1View.Name = "manufacturerLookUpEdit1View";
            this.manufacturerLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.manufacturerLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // _RemarkMemoEdit
            // 
            this._RemarkMemoEdit.DataBindings.Add( new System.Windows.Forms.Binding("EditValue", this._WorkEnteringOrderBindingSource, "Remark", true));
            this._RemarkMemoEdit.Location = new System.Drawing.Point(76, 60);
            this._RemarkMemoEdit.Name = "_RemarkMemoEdit";
            this._RemarkMemoEdit.Properties.MaxLength = 200;
            this._RemarkMemoEdit.Size = new System.Drawing.Size(862, 37);
            this._RemarkMemoEdit.StyleController = this.layoutControl1;
            this._RemarkMemoEdit.TabIndex = 15;
            // 
            // dateEdit1
            // 
            this.dateEdit1.DataBindings.Add( new System.Windows.Forms.Binding("EditValue", this._WorkEnteringOrderBindingSource, "OrderDate", true));
            this.dateEdit1.EditValue = null;
            this.dateEdit1.Location = new System.Drawing.Point(305, 12);
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton( DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.dateEdit1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit1.Properties.EditFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.dateEdit1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit1.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm:ss";
            this.dateEdit1.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dateEdit1.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.True;
            this.dateEdit1.Properties.VistaTimeProperties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit1.Size = new System.Drawing.Size(172, 20);
            this.dateEdit1.StyleController = this.layoutControl1;
            this.dateEdit1.TabIndex = 6;
            // 
            // textEdit1
            // 
            this.textEdit1.DataBindings.Add( new System.Windows.Forms.Binding("EditValue", this._WorkEnteringOrderBindingSource, "WorkEnteringOrderNumber", true));
            this.textEdit1.Location = new System.Drawing.Point(76, 12);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.ReadOnly = true;
            this.textEdit1.Size = new System.Drawing.Size(161, 20);
            this.textEdit1.StyleController = this.layoutControl1;
            this.textEdit1.TabIndex = 4;
            // 
            // _SubTotalTextEditEx
            // 
            this._SubTotalTextEditEx.DataBindings.Add( new System.Windows.Forms.Binding("EditValue", this._WorkEnteringOrderBindingSource, "SubTotal", true));
            this._SubTotalTextEditEx.Location = new System.Drawing.Point(76, 36);
            this._SubTotalTextEditEx.Name = "_SubTotalTextEditEx";
            this._SubTotalTextEditEx.Properties.ReadOnly = true;
            this._SubTotalTextEditEx.Size = new System.Drawing.Size(161, 20);
            this._SubTotalTextEditEx.StyleController = this.layoutControl1;
            this._SubTotalTextEditEx.TabIndex = 19;
            // 
            // IsApproved
            // 
            this.IsApproved.DataBindings.Add( new System.Windows.Forms.Binding("EditValue", this._WorkEnteringOrderBindingSource, "IsApproved", true));
            this.IsApproved.Location = new System.Drawing.Point(241, 36);
            this.IsApproved.Name = "IsApproved";
            this.IsApproved.Properties.Caption = "已审核";
            this.IsApproved.Properties.ReadOnly = true;
            this.IsApproved.Size = new System.Drawing.Size(697, 19);
            this.IsApproved.StyleController = this.layoutControl1;
            this.IsApproved.TabIndex = 18;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.layoutControlItem12,
            this.layoutControlItem2,
            this.layoutControlItem13,
            this.layoutControlItem11,
            this.layoutControlItem4});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(950, 109);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.textEdit1;
            this.layoutControlItem1.CustomizationFormText = "入库单编号:";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(229, 24);
            this.layoutControlItem1.Text = "入库单号:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.dateEdit1;
            this.layoutControlItem3.CustomizationFormText = "日期:";
            this.layoutControlItem3.Location = new System.Drawing.Point(229, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(240, 24);
            this.layoutControlItem3.Text = "入库日期:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this._RemarkMemoEdit;
            this.layoutControlItem12.CustomizationFormText = "备注;";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(930, 41);
            this.layoutControlItem12.Text = "备注：";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this._ManufacturerLookUpEdit;
            this.layoutControlItem2.CustomizationFormText = "加工商：";
            this.layoutControlItem2.Location = new System.Drawing.Point(469, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(251, 24);
            this.layoutControlItem2.Text = "加工商：";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.textEdit8;
            this.layoutControlItem13.CustomizationFormText = "加工单：";
            this.layoutControlItem13.Location = new System.Drawing.Point(720, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(210, 24);
            this.layoutControlItem13.Text = "加工单：";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this._SubTotalTextEditEx;
            this.layoutControlItem11.CustomizationFormText = "单据总额：";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(229, 24);
            this.layoutControlItem11.Text = "单据总额：";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.IsApproved;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(229, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(701, 24);
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // textEdit7
            // 
            this.textEdit7.DataBindings.Add( new System.Windows.Forms.Binding("EditValue", this._WorkEnteringOrderBindingSource, "ApprovedUserName", true));
            this.textEdit7.Location = new System.Drawing.Point(699, 2);
            this.textEdit7.Name = "textEdit7";
            this.textEdit7.Properties.ReadOnly = true;
            this.textEdit7.Size = new System.Drawing.Size(91, 20);
            this.textEdit7.StyleController = this.layoutControl2;
            this.textEdit7.TabIndex = 13;
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.textEdit2);
            this.layoutControl2.Controls.Add(this.textEdit4);
            this.layoutControl2.Controls.Add(this.textEdit3);
            this.layoutControl2.Controls.Add(this.textEdit5);
            this.layoutControl2.Controls.Add(this.textEdit7);
            this.layoutControl2.Controls.Add(this.textEdit6);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.layoutControl2.Location = new System.Drawing.Point(0, 431);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(950, 25);
            this.layoutControl2.TabIndex = 7;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // textEdit2
            // 
            this.textEdit2.DataBindings.Add( new System.Windows.Forms.Binding("EditValue", this._WorkEnteringOrderBindingSource, "CreatedUserName", true));
            this.textEdit2.Location = new System.Drawing.Point(66, 2);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Properties.ReadOnly = true;
            this.textEdit2.Size = new System.Drawing.Size(90, 20);
            this.textEdit2.StyleController = this.layoutControl2;
            this.textEdit2.TabIndex = 8;
            // 
            // textEdit4
            // 
            this.textEdit4.DataBindings.Add( new System.Windows.Forms.Binding("EditValue", this._WorkEnteringOrderBindingSource, "ModifiedUserName", true));
            this.textEdit4.Location = new System.Drawing.Point(382, 2);
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Properties.ReadOnly = true;
            this.textEdit4.Size = new System.Drawing.Size(91, 20);
            this.textEdit4.StyleController = this.layoutControl2;
            this.textEdit4.TabIndex = 10;
            // 
            // textEdit3
            // 
            this.textEdit3.DataBindings.Add( new System.Windows.Forms.Binding("EditValue", this._WorkEnteringOrderBindingSource, "CreatedDate", true));
            this.textEdit3.Location = new System.Drawing.Point(224, 2);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Properties.ReadOnly = true;
            this.textEdit3.Size = new System.Drawing.Size(90, 20);
            this.textEdit3.StyleController = this.layoutControl2;
            this.textEdit3.TabIndex = 9;
            // 
            // textEdit5
            // 
            this.textEdit5.DataBindings.Add( new System.Windows.Forms.Binding("EditValue", this._WorkEnteringOrderBindingSource, "ModifiedDate", true));
            this.textEdit5.Location = new System.Drawing.Point(541, 2);
            this.textEdit5.Name = "textEdit5";
            this.textEdit5.Properties.ReadOnly = true;
            this.textEdit5.Size = new System.Drawing.Size(90, 20);
            this.textEdit5.StyleController = this.layoutControl2;
            this.textEdit5.TabIndex = 11;
            // 
            // textEdit6
            // 
            this.textEdit6.DataBindings.Add( new System.Windows.Forms.Binding("EditValue", this._WorkEnteringOrderBindingSource, "ApprovedDate", true));
            this.textEdit6.Location = new System.Drawing.Point(858, 2);
            this.textEdit6.Name = "textEdit6";
            this.textEdit6.Properties.ReadOnly = true;
            this.textEdit6.Size = new System.Drawing.Size(90, 20);
            this.textEdit6.StyleController = this.layoutControl2;
            this.textEdit6.TabIndex = 12;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem7,
            this.layoutControlItem6,
            this.layoutControlItem8,
            this.layoutControlItem10,
            this.layoutControlItem9});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(950, 25);
            this.layoutControlGroup2.Text = "layoutControlGroup2";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.textEdit2;
            this.layoutControlItem5.CustomizationFormText = "创建人：";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(158, 25);
            this.layoutControlItem5.Text = "创建人：";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.textEdit4;
            this.layoutControlItem7.CustomizationFormText = "修改人：";
            this.layoutControlItem7.Location = new System.Drawing.Point(316, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(159, 25);
            this.layoutControlItem7.Text = "修改人：";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.textEdit3;
            this.layoutControlItem6.CustomizationFormText = "创建时间;";
            this.layoutControlItem6.Location = new System.Drawing.Point(158, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(158, 25);
            this.layoutControlItem6.Text = "创建日期：";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.textEdit5;
            this.layoutControlItem8.CustomizationFormText = "修改时间：";
            this.layoutControlItem8.Location = new System.Drawing.Point(475, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(158, 25);
            this.layoutControlItem8.Text = "修改日期：";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.textEdit7;
            this.layoutControlItem10.CustomizationFormText = "审核人：";
            this.layoutControlItem10.Location = new System.Drawing.Point(633, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(159, 25);
            this.layoutControlItem10.Text = "审核人：";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.textEdit6;
            this.layoutControlItem9.CustomizationFormText = "审核时间：";
            this.layoutControlItem9.Location = new System.Drawing.Point(792, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(158, 25);
            this.layoutControlItem9.Text = "审核日期：";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(60, 14);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gridControlEx1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(944, 254);
            this.xtraTabPage1.Text = "布品明细";
            // 
            // gridControlEx1
            // 
            this.gridControlEx1.AllowDelete = false;
            this.gridControlEx1.DataSource = this._WorkEnteringOrderDetailBindingSource;
            this.gridControlEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlEx1.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridControlEx1_EmbeddedNavigator_ButtonClick);
            this.gridControlEx1.Location = new System.Drawing.Point(0, 0);
            this.gridControlEx1.MainView = this.bandedGridView1;
            this.gridControlEx1.Name = "gridControlEx1";
            this.gridControlEx1.RepositoryItems.AddRange( new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this._RepositoryItemButtonEdit,
            this._OperationHyperLinkEdit,
            this.C2TextEdit,
            this.N2TextEdit,
            this._NumberButtonEdit,
            this.G0TextEdit,
            this._UnitRepositoryItemButtonEdit,
            this.RollValueItemButtonEdit});
            this.gridControlEx1.Size = new System.Drawing.Size(944, 254);
            this.gridControlEx1.TabIndex = 0;
            this.gridControlEx1.UseEmbeddedNavigator = true;
            this.gridControlEx1.ViewCollection.AddRange( new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // _WorkEnteringOrderDetailBindingSource
            // 
            this._WorkEnteringOrderDetailBindingSource.DataMember = "FK_WorkEnteringOrder_WorkEnteringOrderDetail";
            this._WorkEnteringOrderDetailBindingSource.DataSource = this._WorkEnteringOrderBindingSource;
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Bands.AddRange( new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand6,
            this.gridBand14,
            this.gridBand15,
            this.gridBand4,
            this.gridBand5,
            this.gridBand16,
            this.gridBand1,
            this.gridBand8,
            this.gridBand9,
            this.gridBand3,
            this.gridBand7,
            this.gridBand10,
            this.gridBand2,
            this.gridBand13});
            this.bandedGridView1.Columns.AddRange( new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colColorID,
            this.colDyeLotNO,
            this.colGoodsID,
            this.colLocationName,
            this.gridColumn1,
            this.colRollQty,
            this.colLength,
            this.colWeight,
            this.colGoodsSpec,
            this.colGoodsName,
            this.colLocalLength,
            this.colRollUnitName,
            this.colWeightUnitName,
            this.colLengthUnitName,
            this.colRollValue,
            this.colRequirement});
            this.bandedGridView1.GridControl = this.gridControlEx1;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsDetail.EnableMasterViewMode = false;
            this.bandedGridView1.OptionsNavigation.AutoFocusNewRow = true;
            this.bandedGridView1.OptionsView.ShowColumnHeaders = false;
            this.bandedGridView1.OptionsView.ShowFooter = true;
            // 
            // gridBand6
            // 
            this.gridBand6.Caption = "布品编号";
            this.gridBand6.Columns.Add(this.colGoodsID);
            this.gridBand6.MinWidth = 20;
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.Width = 75;
            // 
            // colGoodsID
            // 
            this.colGoodsID.Caption = "布品";
            this.colGoodsID.FieldName = "GoodsID";
            this.colGoodsID.Name = "colGoodsID";
            this.colGoodsID.OptionsColumn.AllowEdit = false;
            this.colGoodsID.Visible = true;
            // 
            // gridBand14
            // 
            this.gridBand14.Caption = "布品名称";
            this.gridBand14.Columns.Add(this.colGoodsName);
            this.gridBand14.Name = "gridBand14";
            this.gridBand14.Width = 75;
            // 
            // colGoodsName
            // 
            this.colGoodsName.Caption = "布品名称";
            this.colGoodsName.FieldName = "GoodsName";
            this.colGoodsName.Name = "colGoodsName";
            this.colGoodsName.OptionsColumn.AllowEdit = false;
            this.colGoodsName.Visible = true;
            // 
            // gridBand15
            // 
            this.gridBand15.Caption = "布品规格";
            this.gridBand15.Columns.Add(this.colGoodsSpec);
            this.gridBand15.Name = "gridBand15";
            this.gridBand15.Width = 75;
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
            this.colColorID.ColumnEdit = this.N2TextEdit;
            this.colColorID.FieldName = "ColorID";
            this.colColorID.Name = "colColorID";
            this.colColorID.OptionsColumn.AllowEdit = false;
            this.colColorID.Visible = true;
            this.colColorID.Width = 65;
            // 
            // N2TextEdit
            // 
            this.N2TextEdit.AutoHeight = false;
            this.N2TextEdit.Name = "N2TextEdit";
            // 
            // gridBand5
            // 
            this.gridBand5.Caption = "缸号";
            this.gridBand5.MinWidth = 20;
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.Visible = false;
            this.gridBand5.Width = 77;
            // 
            // gridBand16
            // 
            this.gridBand16.Caption = "缸号";
            this.gridBand16.Columns.Add(this.colDyeLotNO);
            this.gridBand16.Name = "gridBand16";
            this.gridBand16.Width = 80;
            // 
            // colDyeLotNO
            // 
            this.colDyeLotNO.Caption = "缸号";
            this.colDyeLotNO.FieldName = "DyeLotNO";
            this.colDyeLotNO.Name = "colDyeLotNO";
            this.colDyeLotNO.Visible = true;
            this.colDyeLotNO.Width = 80;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "单位";
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Visible = false;
            this.gridBand1.Width = 45;
            // 
            // gridBand8
            // 
            this.gridBand8.Caption = "细码";
            this.gridBand8.Columns.Add(this.colRollValue);
            this.gridBand8.MinWidth = 20;
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.Width = 75;
            // 
            // colRollValue
            // 
            this.colRollValue.Caption = "细码";
            this.colRollValue.ColumnEdit = this.RollValueItemButtonEdit;
            this.colRollValue.Name = "colRollValue";
            this.colRollValue.Visible = true;
            // 
            // RollValueItemButtonEdit
            // 
            this.RollValueItemButtonEdit.AutoHeight = false;
            this.RollValueItemButtonEdit.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton( DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph,
            "",
            -1,
            true,
            true,
            false,
            DevExpress.XtraEditors.ImageLocation.MiddleCenter,
            global::Welnelio.Torrarix.UI.Properties.Resources.Detail2,
            new DevExpress.Utils.KeyShortcut( System.Windows.Forms.Keys.None),
            serializableAppearanceObject1,
            "",
            null,
            null,
            true)});
            this.RollValueItemButtonEdit.Name = "RollValueItemButtonEdit";
            this.RollValueItemButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.RollValueItemButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler( this.RollValueItemButtonEdit_ButtonClick);
            // 
            // gridBand9
            // 
            this.gridBand9.Caption = "单价";
            this.gridBand9.MinWidth = 20;
            this.gridBand9.Name = "gridBand9";
            this.gridBand9.Visible = false;
            this.gridBand9.Width = 75;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "小计";
            this.gridBand3.MinWidth = 20;
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Visible = false;
            this.gridBand3.Width = 75;
            // 
            // gridBand7
            // 
            this.gridBand7.Caption = "仓库";
            this.gridBand7.Columns.Add(this.colLocationName);
            this.gridBand7.MinWidth = 20;
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.Width = 75;
            // 
            // colLocationName
            // 
            this.colLocationName.Caption = "仓库";
            this.colLocationName.ColumnEdit = this._RepositoryItemButtonEdit;
            this.colLocationName.FieldName = "LocationName";
            this.colLocationName.Name = "colLocationName";
            this.colLocationName.OptionsColumn.ReadOnly = true;
            this.colLocationName.Visible = true;
            // 
            // _RepositoryItemButtonEdit
            // 
            this._RepositoryItemButtonEdit.AutoHeight = false;
            this._RepositoryItemButtonEdit.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._RepositoryItemButtonEdit.Name = "_RepositoryItemButtonEdit";
            this._RepositoryItemButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler( this._RepositoryItemButtonEdit_ButtonClick);
            // 
            // gridBand10
            // 
            this.gridBand10.Caption = "操作";
            this.gridBand10.Columns.Add(this.gridColumn1);
            this.gridBand10.MinWidth = 20;
            this.gridBand10.Name = "gridBand10";
            this.gridBand10.Visible = false;
            this.gridBand10.Width = 63;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "操作";
            this.gridColumn1.ColumnEdit = this._OperationHyperLinkEdit;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Width = 63;
            // 
            // _OperationHyperLinkEdit
            // 
            this._OperationHyperLinkEdit.AutoHeight = false;
            this._OperationHyperLinkEdit.Name = "_OperationHyperLinkEdit";
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.Caption = "布品信息";
            this.gridBand2.Children.AddRange( new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this._RollGridBand,
            this.gridBand11,
            this._LengthGridBand,
            this.gridBand12,
            this.gridBand17,
            this._WightGridBand,
            this._WightUnitGridBand,
            this.gridBand18});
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
            // gridBand17
            // 
            this.gridBand17.Caption = "入库长度";
            this.gridBand17.Columns.Add(this.colLocalLength);
            this.gridBand17.Name = "gridBand17";
            this.gridBand17.Visible = false;
            this.gridBand17.Width = 75;
            // 
            // colLocalLength
            // 
            this.colLocalLength.Caption = "库存长度";
            this.colLocalLength.ColumnEdit = this.N2TextEdit;
            this.colLocalLength.FieldName = "LocalLength";
            this.colLocalLength.Name = "colLocalLength";
            this.colLocalLength.OptionsColumn.AllowEdit = false;
            this.colLocalLength.Visible = true;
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
            // gridBand18
            // 
            this.gridBand18.Caption = "入库重量";
            this.gridBand18.Name = "gridBand18";
            this.gridBand18.Visible = false;
            this.gridBand18.Width = 75;
            // 
            // gridBand13
            // 
            this.gridBand13.Caption = "工艺要求";
            this.gridBand13.Columns.Add(this.colRequirement);
            this.gridBand13.Name = "gridBand13";
            this.gridBand13.Width = 120;
            // 
            // colRequirement
            // 
            this.colRequirement.Caption = "工艺要求";
            this.colRequirement.FieldName = "Requirement";
            this.colRequirement.Name = "colRequirement";
            this.colRequirement.OptionsColumn.AllowEdit = false;
            this.colRequirement.Visible = true;
            this.colRequirement.Width = 120;
            // 
            // C2TextEdit
            // 
            this.C2TextEdit.AutoHeight = false;
            this.C2TextEdit.Name = "C2TextEdit";
            // 
            // _NumberButtonEdit
            // 
            this._NumberButtonEdit.AutoHeight = false;
            this._NumberButtonEdit.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton( DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph,
            "",
            -1,
            true,
            true,
            false,
            DevExpress.XtraEditors.ImageLocation.MiddleCenter,
            ((System.Drawing.Image)(resources.GetObject( "_NumberButtonEdit.Buttons"))),
            new DevExpress.Utils.KeyShortcut( System.Windows.Forms.Keys.None),
            serializableAppearanceObject2,
            "",
            null,
            null,
            true)});
            this._NumberButtonEdit.Name = "_NumberButtonEdit";
            // 
            // _UnitRepositoryItemButtonEdit
            // 
            this._UnitRepositoryItemButtonEdit.AutoHeight = false;
            this._UnitRepositoryItemButtonEdit.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._UnitRepositoryItemButtonEdit.Name = "_UnitRepositoryItemButtonEdit";
            this._UnitRepositoryItemButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this._UnitRepositoryItemButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler( this._UnitRepositoryItemButtonEdit_ButtonClick);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            this.errorProvider1.DataMember = "";
            this.errorProvider1.DataSource = this._WorkEnteringOrderBindingSource;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gridControlEx2);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(944, 254);
            this.xtraTabPage2.Text = "其它费用";
            // 
            // gridControlEx2
            // 
            this.gridControlEx2.AllowDelete = false;
            this.gridControlEx2.DataSource = this._ExtraChargeBindingSource;
            this.gridControlEx2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlEx2.Location = new System.Drawing.Point(0, 0);
            this.gridControlEx2.MainView = this.gridView2;
            this.gridControlEx2.Name = "gridControlEx2";
            this.gridControlEx2.RepositoryItems.AddRange( new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this._C2TextEdit});
            this.gridControlEx2.Size = new System.Drawing.Size(944, 254);
            this.gridControlEx2.TabIndex = 2;
            this.gridControlEx2.UseEmbeddedNavigator = true;
            this.gridControlEx2.ViewCollection.AddRange( new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // _ExtraChargeBindingSource
            // 
            this._ExtraChargeBindingSource.DataMember = "FK_WorkEnteringOrder_ExtraCharge";
            this._ExtraChargeBindingSource.DataSource = this._WorkEnteringOrderBindingSource;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange( new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRemark,
            this.colValue,
            this.colExtraChargeCategoryID});
            this.gridView2.GridControl = this.gridControlEx2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            // 
            // colRemark
            // 
            this.colRemark.Caption = "描述";
            this.colRemark.FieldName = "Remark";
            this.colRemark.Name = "colRemark";
            this.colRemark.Visible = true;
            this.colRemark.VisibleIndex = 2;
            this.colRemark.Width = 319;
            // 
            // colValue
            // 
            this.colValue.Caption = "金额";
            this.colValue.ColumnEdit = this._C2TextEdit;
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 1;
            this.colValue.Width = 152;
            // 
            // _C2TextEdit
            // 
            this._C2TextEdit.AutoHeight = false;
            this._C2TextEdit.Name = "_C2TextEdit";
            // 
            // colExtraChargeCategoryID
            // 
            this.colExtraChargeCategoryID.Caption = "费用类型";
            this.colExtraChargeCategoryID.FieldName = "ExtraChargeCategoryID";
            this.colExtraChargeCategoryID.Name = "colExtraChargeCategoryID";
            this.colExtraChargeCategoryID.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colExtraChargeCategoryID.Visible = true;
            this.colExtraChargeCategoryID.VisibleIndex = 0;
            this.colExtraChargeCategoryID.Width = 153;
            // 
            // WorkEnteringOrderDocForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(950, 456);
            this.Controls.Add(this.layoutControl2);
            this.Name = "WorkEnteringOrderDocForm";
            this.Text = "加工入库单";
            this.Load += new System.EventHandler(this.WorkEnteringOrderDocForm_Load);
            this.Controls.SetChildIndex(this.layoutControl2, 0);
            this.Controls.SetChildIndex(this._MainPanel, 0);
            this.Controls.SetChildIndex(this._DetailXtraTabControl, 0);
            ((System.ComponentModel.ISupportInitialize)(this._DetailXtraTabControl)).EndInit();
            this._DetailXtraTabControl.ResumeLayout( false);
            this._MainPanel.ResumeLayout( false);
            ((System.ComponentModel.ISupportInitialize)(this._FocusedTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout( false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._WorkEnteringOrderBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ManufacturerLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.manufacturerLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._RemarkMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._SubTotalTextEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IsApproved.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout( false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            this.xtraTabPage1.ResumeLayout( false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._WorkEnteringOrderDetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.N2TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RollValueItemButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._RepositoryItemButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._OperationHyperLinkEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.G0TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.C2TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._NumberButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._UnitRepositoryItemButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.xtraTabPage2.ResumeLayout( false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ExtraChargeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._C2TextEdit)).EndInit();
            this.ResumeLayout( false);
        }

        #endregion

        private DevExpress.XtraBars.BarButtonItem _ApproveBarButtonItem;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.TextEdit textEdit7;
        private DevExpress.XtraEditors.TextEdit textEdit6;
        private DevExpress.XtraEditors.TextEdit textEdit5;
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.MemoEdit _RemarkMemoEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private Welnelio.Torrarix.UI.ControlEx.GridControlEx gridControlEx1;
        private System.Windows.Forms.BindingSource _WorkEnteringOrderBindingSource;
        private System.Windows.Forms.BindingSource _WorkEnteringOrderDetailBindingSource;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit _RepositoryItemButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit _OperationHyperLinkEdit;
        private DevExpress.XtraEditors.CheckEdit IsApproved;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colColorID;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDyeLotNO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGoodsID;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLocationName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn1;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRollQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWeight;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLength;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit C2TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit N2TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit _NumberButtonEdit;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit G0TextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGoodsName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGoodsSpec;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLocalLength;
        private Welnelio.Torrarix.UI.ControlEx.TextEditEx _SubTotalTextEditEx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit _UnitRepositoryItemButtonEdit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRollUnitName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWeightUnitName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLengthUnitName;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private Welnelio.Torrarix.UI.ControlEx.GridControlEx gridControlEx2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colRemark;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit _C2TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colExtraChargeCategoryID;
        private System.Windows.Forms.BindingSource _ExtraChargeBindingSource;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRollValue;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit RollValueItemButtonEdit;
        private Welnelio.Torrarix.UI.ControlEx.ManufacturerLookUpEdit _ManufacturerLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView manufacturerLookUpEdit1View;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.TextEdit textEdit8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRequirement;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand14;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand15;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand16;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand10;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _RollGridBand;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand11;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _LengthGridBand;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand12;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand17;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _WightGridBand;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _WightUnitGridBand;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand18;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand13;
    }
}
