using Welnelio.Torrarix.UI.ControlEx;
namespace Welnelio.Torrarix.UI.Info
{
    partial class GoodsListForm
    {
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
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this._PurchaseUnitButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this._IsActiveCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this._ModifiedDateTo = new DevExpress.XtraEditors.DateEdit();
            this._ModifiedDateFrom = new DevExpress.XtraEditors.DateEdit();
            this._ModifiedUser = new Welnelio.Torrarix.UI.ControlEx.UserLookUpEdit();
            this._GoodsCategoryLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.GoodsCategoryLookUpEdit();
            this._SalesUnitButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this._GooodsNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._GoodsNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this._GoodsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this._GoodsGridControlEx = new Welnelio.Torrarix.UI.ControlEx.GridControlEx();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colGoodsName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGoodsNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGoodsSpec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsActive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModifiedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModifiedUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGoodsCategoryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDefaultLocationName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDefaultSupplierName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDefaultPurchasePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colComponent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDefaultSalesPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPurchaseUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFullUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this._ListSplitContainer.Panel1.SuspendLayout();
            this._ListSplitContainer.SuspendLayout();
            this._MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).BeginInit();
            this._RightGroupPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._PurchaseUnitButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._IsActiveCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedDateTo.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedDateTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedDateFrom.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedDateFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedUser.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._GoodsCategoryLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._SalesUnitButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._GooodsNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._GoodsNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._GoodsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._GoodsGridControlEx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // _ListSplitContainer
            // 
            this._ListSplitContainer.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this._ListSplitContainer.Size = new System.Drawing.Size(1076, 464);
            this._ListSplitContainer.SplitterDistance = 825;
            this._ListSplitContainer.SplitterWidth = 6;
            // 
            // _MainPanel
            // 
            this._MainPanel.Controls.Add(this._GoodsGridControlEx);
            this._MainPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this._MainPanel.Size = new System.Drawing.Size(836, 464);
            // 
            // _SearchSimpleButton
            // 
            this._SearchSimpleButton.Location = new System.Drawing.Point(78, 327);
            this._SearchSimpleButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this._SearchSimpleButton.Size = new System.Drawing.Size(101, 47);
            // 
            // _RightGroupPanel
            // 
            this._RightGroupPanel.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this._RightGroupPanel.AppearanceCaption.Options.UseFont = true;
            this._RightGroupPanel.Controls.Add(this.layoutControl1);
            this._RightGroupPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this._RightGroupPanel.Size = new System.Drawing.Size(236, 460);
            this._RightGroupPanel.Controls.SetChildIndex(this._SearchSimpleButton, 0);
            this._RightGroupPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this._PurchaseUnitButtonEdit);
            this.layoutControl1.Controls.Add(this._IsActiveCheckEdit);
            this.layoutControl1.Controls.Add(this._ModifiedDateTo);
            this.layoutControl1.Controls.Add(this._ModifiedDateFrom);
            this.layoutControl1.Controls.Add(this._ModifiedUser);
            this.layoutControl1.Controls.Add(this._GoodsCategoryLookUpEdit);
            this.layoutControl1.Controls.Add(this._SalesUnitButtonEdit);
            this.layoutControl1.Controls.Add(this._GooodsNameTextEdit);
            this.layoutControl1.Controls.Add(this._GoodsNumberTextEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutControl1.Location = new System.Drawing.Point(2, 22);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(232, 246);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // _PurchaseUnitButtonEdit
            // 
            this._PurchaseUnitButtonEdit.Location = new System.Drawing.Point(76, 108);
            this._PurchaseUnitButtonEdit.Name = "_PurchaseUnitButtonEdit";
            this._PurchaseUnitButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._PurchaseUnitButtonEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this._PurchaseUnitButtonEdit.Size = new System.Drawing.Size(144, 20);
            this._PurchaseUnitButtonEdit.StyleController = this.layoutControl1;
            this._PurchaseUnitButtonEdit.TabIndex = 14;
            this._PurchaseUnitButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this._PurchaseUnitButtonEdit_ButtonClick);
            // 
            // _IsActiveCheckEdit
            // 
            this._IsActiveCheckEdit.EditValue = null;
            this._IsActiveCheckEdit.Location = new System.Drawing.Point(12, 204);
            this._IsActiveCheckEdit.Name = "_IsActiveCheckEdit";
            this._IsActiveCheckEdit.Properties.AllowGrayed = true;
            this._IsActiveCheckEdit.Properties.Caption = "激活";
            this._IsActiveCheckEdit.Size = new System.Drawing.Size(208, 19);
            this._IsActiveCheckEdit.StyleController = this.layoutControl1;
            this._IsActiveCheckEdit.TabIndex = 13;
            // 
            // _ModifiedDateTo
            // 
            this._ModifiedDateTo.EditValue = null;
            this._ModifiedDateTo.Location = new System.Drawing.Point(76, 180);
            this._ModifiedDateTo.Name = "_ModifiedDateTo";
            this._ModifiedDateTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._ModifiedDateTo.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._ModifiedDateTo.Size = new System.Drawing.Size(144, 20);
            this._ModifiedDateTo.StyleController = this.layoutControl1;
            this._ModifiedDateTo.TabIndex = 12;
            // 
            // _ModifiedDateFrom
            // 
            this._ModifiedDateFrom.EditValue = null;
            this._ModifiedDateFrom.Location = new System.Drawing.Point(76, 156);
            this._ModifiedDateFrom.Name = "_ModifiedDateFrom";
            this._ModifiedDateFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._ModifiedDateFrom.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._ModifiedDateFrom.Size = new System.Drawing.Size(144, 20);
            this._ModifiedDateFrom.StyleController = this.layoutControl1;
            this._ModifiedDateFrom.TabIndex = 11;
            // 
            // _ModifiedUser
            // 
            this._ModifiedUser.Location = new System.Drawing.Point(76, 132);
            this._ModifiedUser.Name = "_ModifiedUser";
            this._ModifiedUser.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._ModifiedUser.Size = new System.Drawing.Size(144, 20);
            this._ModifiedUser.StyleController = this.layoutControl1;
            this._ModifiedUser.TabIndex = 10;
            // 
            // _GoodsCategoryLookUpEdit
            // 
            this._GoodsCategoryLookUpEdit.Location = new System.Drawing.Point(76, 60);
            this._GoodsCategoryLookUpEdit.Name = "_GoodsCategoryLookUpEdit";
            this._GoodsCategoryLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._GoodsCategoryLookUpEdit.Size = new System.Drawing.Size(144, 20);
            this._GoodsCategoryLookUpEdit.StyleController = this.layoutControl1;
            this._GoodsCategoryLookUpEdit.TabIndex = 8;
            // 
            // _SalesUnitButtonEdit
            // 
            this._SalesUnitButtonEdit.Location = new System.Drawing.Point(76, 84);
            this._SalesUnitButtonEdit.Name = "_SalesUnitButtonEdit";
            this._SalesUnitButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._SalesUnitButtonEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this._SalesUnitButtonEdit.Size = new System.Drawing.Size(144, 20);
            this._SalesUnitButtonEdit.StyleController = this.layoutControl1;
            this._SalesUnitButtonEdit.TabIndex = 7;
            this._SalesUnitButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this._SalesUnitButtonEdit_ButtonClick);
            // 
            // _GooodsNameTextEdit
            // 
            this._GooodsNameTextEdit.Location = new System.Drawing.Point(76, 36);
            this._GooodsNameTextEdit.Name = "_GooodsNameTextEdit";
            this._GooodsNameTextEdit.Size = new System.Drawing.Size(144, 20);
            this._GooodsNameTextEdit.StyleController = this.layoutControl1;
            this._GooodsNameTextEdit.TabIndex = 5;
            // 
            // _GoodsNumberTextEdit
            // 
            this._GoodsNumberTextEdit.Location = new System.Drawing.Point(76, 12);
            this._GoodsNumberTextEdit.Name = "_GoodsNumberTextEdit";
            this._GoodsNumberTextEdit.Size = new System.Drawing.Size(144, 20);
            this._GoodsNumberTextEdit.StyleController = this.layoutControl1;
            this._GoodsNumberTextEdit.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem3,
            this.layoutControlItem2,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem1,
            this.layoutControlItem5,
            this.layoutControlItem9});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(232, 246);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this._SalesUnitButtonEdit;
            this.layoutControlItem4.CustomizationFormText = "单位:";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem4.Text = "销售单位:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this._GoodsCategoryLookUpEdit;
            this.layoutControlItem3.CustomizationFormText = "布品类型:";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem3.Text = "布品类型:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this._GooodsNameTextEdit;
            this.layoutControlItem2.CustomizationFormText = "名称:";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem2.Text = "布品名称:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this._ModifiedUser;
            this.layoutControlItem6.CustomizationFormText = "修改人：";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem6.Text = "修改人：";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this._ModifiedDateFrom;
            this.layoutControlItem7.CustomizationFormText = "修改时间：";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem7.Text = "修改日期：";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this._ModifiedDateTo;
            this.layoutControlItem8.CustomizationFormText = " ";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem8.Text = " ";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this._GoodsNumberTextEdit;
            this.layoutControlItem1.CustomizationFormText = "布品#:";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem1.Text = "布品编号:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this._IsActiveCheckEdit;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(212, 34);
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this._PurchaseUnitButtonEdit;
            this.layoutControlItem9.CustomizationFormText = "采购单位";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem9.Text = "采购单位";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(60, 14);
            // 
            // _GoodsBindingSource
            // 
            this._GoodsBindingSource.DataMember = "Goods";
            this._GoodsBindingSource.DataSource = typeof(Welnelio.Torrarix.DataEntity.GoodsDataSet);
            // 
            // _GoodsGridControlEx
            // 
            this._GoodsGridControlEx.AllowDelete = false;
            this._GoodsGridControlEx.DataSource = this._GoodsBindingSource;
            this._GoodsGridControlEx.Dock = System.Windows.Forms.DockStyle.Fill;
            this._GoodsGridControlEx.Location = new System.Drawing.Point(0, 0);
            this._GoodsGridControlEx.MainView = this.gridView1;
            this._GoodsGridControlEx.Name = "_GoodsGridControlEx";
            this._GoodsGridControlEx.Size = new System.Drawing.Size(836, 464);
            this._GoodsGridControlEx.TabIndex = 0;
            this._GoodsGridControlEx.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colGoodsName,
            this.colGoodsNumber,
            this.colGoodsSpec,
            this.colIsActive,
            this.colModifiedDate,
            this.colModifiedUserName,
            this.colGoodsCategoryName,
            this.colDefaultLocationName,
            this.colDefaultSupplierName,
            this.colDefaultPurchasePrice,
            this.colComponent,
            this.colDefaultSalesPrice,
            this.colSalesUnitName,
            this.colPurchaseUnitName,
            this.colFullUnitName});
            this.gridView1.GridControl = this._GoodsGridControlEx;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colGoodsNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colGoodsName
            // 
            this.colGoodsName.Caption = "布品名称";
            this.colGoodsName.FieldName = "GoodsName";
            this.colGoodsName.Name = "colGoodsName";
            this.colGoodsName.Visible = true;
            this.colGoodsName.VisibleIndex = 1;
            this.colGoodsName.Width = 97;
            // 
            // colGoodsNumber
            // 
            this.colGoodsNumber.Caption = "布品编号";
            this.colGoodsNumber.FieldName = "GoodsNumber";
            this.colGoodsNumber.Name = "colGoodsNumber";
            this.colGoodsNumber.Visible = true;
            this.colGoodsNumber.VisibleIndex = 0;
            this.colGoodsNumber.Width = 82;
            // 
            // colGoodsSpec
            // 
            this.colGoodsSpec.Caption = "布品规格";
            this.colGoodsSpec.FieldName = "GoodsSpec";
            this.colGoodsSpec.Name = "colGoodsSpec";
            this.colGoodsSpec.Visible = true;
            this.colGoodsSpec.VisibleIndex = 4;
            // 
            // colIsActive
            // 
            this.colIsActive.Caption = "激活";
            this.colIsActive.FieldName = "IsActive";
            this.colIsActive.Name = "colIsActive";
            this.colIsActive.Visible = true;
            this.colIsActive.VisibleIndex = 12;
            this.colIsActive.Width = 72;
            // 
            // colModifiedDate
            // 
            this.colModifiedDate.Caption = "修改日期";
            this.colModifiedDate.FieldName = "ModifiedDate";
            this.colModifiedDate.Name = "colModifiedDate";
            this.colModifiedDate.Visible = true;
            this.colModifiedDate.VisibleIndex = 14;
            this.colModifiedDate.Width = 90;
            // 
            // colModifiedUserName
            // 
            this.colModifiedUserName.Caption = "修改人";
            this.colModifiedUserName.FieldName = "ModifiedUserName";
            this.colModifiedUserName.Name = "colModifiedUserName";
            this.colModifiedUserName.Visible = true;
            this.colModifiedUserName.VisibleIndex = 13;
            // 
            // colGoodsCategoryName
            // 
            this.colGoodsCategoryName.Caption = "布品类型";
            this.colGoodsCategoryName.FieldName = "GoodsCategoryName";
            this.colGoodsCategoryName.Name = "colGoodsCategoryName";
            this.colGoodsCategoryName.Visible = true;
            this.colGoodsCategoryName.VisibleIndex = 2;
            // 
            // colDefaultLocationName
            // 
            this.colDefaultLocationName.Caption = "默认仓库";
            this.colDefaultLocationName.FieldName = "DefaultLocationName";
            this.colDefaultLocationName.Name = "colDefaultLocationName";
            this.colDefaultLocationName.OptionsColumn.AllowEdit = false;
            this.colDefaultLocationName.OptionsColumn.ReadOnly = true;
            this.colDefaultLocationName.Visible = true;
            this.colDefaultLocationName.VisibleIndex = 6;
            this.colDefaultLocationName.Width = 86;
            // 
            // colDefaultSupplierName
            // 
            this.colDefaultSupplierName.Caption = "默认供应商";
            this.colDefaultSupplierName.FieldName = "DefaultSupplierName";
            this.colDefaultSupplierName.Name = "colDefaultSupplierName";
            this.colDefaultSupplierName.Visible = true;
            this.colDefaultSupplierName.VisibleIndex = 7;
            this.colDefaultSupplierName.Width = 84;
            // 
            // colDefaultPurchasePrice
            // 
            this.colDefaultPurchasePrice.Caption = "默认采购价格";
            this.colDefaultPurchasePrice.FieldName = "DefaultPurchasePrice";
            this.colDefaultPurchasePrice.Name = "colDefaultPurchasePrice";
            this.colDefaultPurchasePrice.Visible = true;
            this.colDefaultPurchasePrice.VisibleIndex = 10;
            this.colDefaultPurchasePrice.Width = 103;
            // 
            // colComponent
            // 
            this.colComponent.Caption = "成份";
            this.colComponent.FieldName = "Component";
            this.colComponent.Name = "colComponent";
            this.colComponent.Visible = true;
            this.colComponent.VisibleIndex = 3;
            // 
            // colDefaultSalesPrice
            // 
            this.colDefaultSalesPrice.Caption = "默认销售价";
            this.colDefaultSalesPrice.DisplayFormat.FormatString = "c2";
            this.colDefaultSalesPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDefaultSalesPrice.FieldName = "DefaultSalesPrice";
            this.colDefaultSalesPrice.Name = "colDefaultSalesPrice";
            this.colDefaultSalesPrice.Visible = true;
            this.colDefaultSalesPrice.VisibleIndex = 8;
            this.colDefaultSalesPrice.Width = 103;
            // 
            // colSalesUnitName
            // 
            this.colSalesUnitName.Caption = "销售单位";
            this.colSalesUnitName.FieldName = "SalesUnitName";
            this.colSalesUnitName.Name = "colSalesUnitName";
            this.colSalesUnitName.Visible = true;
            this.colSalesUnitName.VisibleIndex = 9;
            // 
            // colPurchaseUnitName
            // 
            this.colPurchaseUnitName.Caption = "采购单位";
            this.colPurchaseUnitName.FieldName = "PurchaseUnitName";
            this.colPurchaseUnitName.Name = "colPurchaseUnitName";
            this.colPurchaseUnitName.Visible = true;
            this.colPurchaseUnitName.VisibleIndex = 11;
            // 
            // colFullUnitName
            // 
            this.colFullUnitName.Caption = "单位";
            this.colFullUnitName.FieldName = "FullUnitName";
            this.colFullUnitName.Name = "colFullUnitName";
            this.colFullUnitName.Visible = true;
            this.colFullUnitName.VisibleIndex = 5;
            // 
            // GoodsListForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1076, 503);
            this.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.Name = "GoodsListForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "布品管理-列表";
            this.Load += new System.EventHandler(this.GoodsListForm_Load);
            this._ListSplitContainer.Panel1.ResumeLayout(false);
            this._ListSplitContainer.ResumeLayout(false);
            this._MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).EndInit();
            this._RightGroupPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._PurchaseUnitButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._IsActiveCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedDateTo.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedDateTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedDateFrom.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedDateFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedUser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._GoodsCategoryLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._SalesUnitButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._GooodsNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._GoodsNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._GoodsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._GoodsGridControlEx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit _GoodsNumberTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.TextEdit _GooodsNameTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.ButtonEdit _SalesUnitButtonEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private GridControlEx _GoodsGridControlEx;
        private System.Windows.Forms.BindingSource _GoodsBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colGoodsName;
        private DevExpress.XtraGrid.Columns.GridColumn colGoodsNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colGoodsSpec;
        private DevExpress.XtraGrid.Columns.GridColumn colIsActive;
        private DevExpress.XtraGrid.Columns.GridColumn colModifiedDate;
        private DevExpress.XtraGrid.Columns.GridColumn colModifiedUserName;
        private GoodsCategoryLookUpEdit _GoodsCategoryLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraGrid.Columns.GridColumn colGoodsCategoryName;
        private DevExpress.XtraEditors.DateEdit _ModifiedDateTo;
        private DevExpress.XtraEditors.DateEdit _ModifiedDateFrom;
        private UserLookUpEdit _ModifiedUser;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.CheckEdit _IsActiveCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraGrid.Columns.GridColumn colDefaultLocationName;
        private DevExpress.XtraGrid.Columns.GridColumn colDefaultPurchasePrice;
        private DevExpress.XtraGrid.Columns.GridColumn colDefaultSupplierName;
        private DevExpress.XtraGrid.Columns.GridColumn colComponent;
        private DevExpress.XtraGrid.Columns.GridColumn colDefaultSalesPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesUnitName;
        private DevExpress.XtraGrid.Columns.GridColumn colPurchaseUnitName;
        private DevExpress.XtraEditors.ButtonEdit _PurchaseUnitButtonEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraGrid.Columns.GridColumn colFullUnitName;

    }
}
