using Welnelio.Torrarix.UI.ControlEx;
using Welnelio.Torrarix.UI.Main;
using System.Windows.Forms;
using Welnelio.Torrarix.DataEntity;
using System.ComponentModel;
using Bluegrid.Locker;
using System;

namespace Welnelio.Torrarix.UI.Info
{
    partial class UnitForm :SystemInfoForm
    {
        #region Windows Form Designer generated code
        /// <summary>
        /// Clean all used resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Initialize control. This is required method for Visual Designer support - don't modify
        /// the content using a code editor.
        /// </summary>
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this._LengthBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridControlEx3 = new Welnelio.Torrarix.UI.ControlEx.GridControlEx();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this._UnitBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this._LengthGridControlEx = new Welnelio.Torrarix.UI.ControlEx.GridControlEx();
            this.LengthGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLengthUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLengthUnitType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLengthUnitRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLengthIsLocal = new DevExpress.XtraGrid.Columns.GridColumn();
            this._LengthCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this._LengthCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this._WeightControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this._WeightCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this._N4TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.N4TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this._WeightBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this._WeightGridControlEx = new Welnelio.Torrarix.UI.ControlEx.GridControlEx();
            this.WeightGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsLocal3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitRate3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this._G0TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colDescription1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this._RollBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colIsLocal1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this._GroupItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this._GroupUnitBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this._LengthBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._UnitBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._LengthGridControlEx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LengthGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._LengthCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._LengthCheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._WeightControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._WeightCheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._N4TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.N4TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._WeightBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._WeightGridControlEx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeightGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._G0TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._RollBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._GroupItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._GroupUnitBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // _LengthBindingSource
            // 
            this._LengthBindingSource.DataMember = "Unit";
            this._LengthBindingSource.DataSource = typeof(Welnelio.Torrarix.DataEntity.UnitDataSet);
            // 
            // gridControlEx3
            // 
            this.gridControlEx3.AllowDelete = false;
            this.gridControlEx3.DataSource = this._RollBindingSource;
            // 
            // 
            // 
            this.gridControlEx3.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.gridControlEx3.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.gridControlEx3.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridControlEx3.EmbeddedNavigator.Enabled = false;
            this.gridControlEx3.Location = new System.Drawing.Point(900, 0);
            this.gridControlEx3.MainView = this.gridView3;
            this.gridControlEx3.Name = "gridControlEx3";
            this.gridControlEx3.Size = new System.Drawing.Size(318, 456);
            this.gridControlEx3.TabIndex = 14;
            this.gridControlEx3.UseEmbeddedNavigator = true;
            this.gridControlEx3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn3,
            this.colIsLocal1});
            this.gridView3.GridControl = this.gridControlEx3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsView.ColumnAutoWidth = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.OptionsView.ShowViewCaption = true;
            this.gridView3.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colIsLocal1, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView3.ViewCaption = "匹卷单位";
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "单位名称";
            this.gridColumn3.FieldName = "UnitName";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 0;
            this.gridColumn3.Width = 70;
            // 
            // _UnitBindingSource
            // 
            this._UnitBindingSource.DataMember = "Unit";
            this._UnitBindingSource.DataSource = typeof(Welnelio.Torrarix.DataEntity.UnitDataSet);
            // 
            // _LengthGridControlEx
            // 
            this._LengthGridControlEx.AllowDelete = false;
            this._LengthGridControlEx.DataSource = this._LengthBindingSource;
            this._LengthGridControlEx.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridControlEx2_EmbeddedNavigator_ButtonClick);
            this._LengthGridControlEx.Location = new System.Drawing.Point(0, 0);
            this._LengthGridControlEx.MainView = this.LengthGridView;
            this._LengthGridControlEx.Name = "_LengthGridControlEx";
            this._LengthGridControlEx.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1});
            this._LengthGridControlEx.Size = new System.Drawing.Size(450, 456);
            this._LengthGridControlEx.TabIndex = 14;
            this._LengthGridControlEx.UseEmbeddedNavigator = true;
            this._LengthGridControlEx.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.LengthGridView});
            // 
            // LengthGridView
            // 
            this.LengthGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLengthUnitName,
            this.colLengthUnitType,
            this.colLengthUnitRate,
            this.colLengthIsLocal,
            this.colDescription});
            this.LengthGridView.GridControl = this._LengthGridControlEx;
            this.LengthGridView.Name = "LengthGridView";
            this.LengthGridView.OptionsView.ColumnAutoWidth = false;
            this.LengthGridView.OptionsView.ShowGroupPanel = false;
            this.LengthGridView.OptionsView.ShowViewCaption = true;
            this.LengthGridView.ViewCaption = "长度单位";
            this.LengthGridView.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.LengthGridView_CellValueChanged);
            this.LengthGridView.MouseDown += new System.Windows.Forms.MouseEventHandler(this.LengthGridView_MouseDown);
            // 
            // colLengthUnitName
            // 
            this.colLengthUnitName.Caption = "单位名称";
            this.colLengthUnitName.FieldName = "UnitName";
            this.colLengthUnitName.Name = "colLengthUnitName";
            this.colLengthUnitName.Visible = true;
            this.colLengthUnitName.VisibleIndex = 0;
            this.colLengthUnitName.Width = 70;
            // 
            // colLengthUnitType
            // 
            this.colLengthUnitType.Caption = "单位类型";
            this.colLengthUnitType.FieldName = "Type";
            this.colLengthUnitType.Name = "colLengthUnitType";
            this.colLengthUnitType.OptionsColumn.AllowEdit = false;
            this.colLengthUnitType.Width = 194;
            // 
            // colLengthUnitRate
            // 
            this.colLengthUnitRate.Caption = "换算率";
            this.colLengthUnitRate.DisplayFormat.FormatString = "g0";
            this.colLengthUnitRate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLengthUnitRate.FieldName = "UnitRate";
            this.colLengthUnitRate.Name = "colLengthUnitRate";
            this.colLengthUnitRate.OptionsColumn.AllowEdit = false;
            this.colLengthUnitRate.Visible = true;
            this.colLengthUnitRate.VisibleIndex = 2;
            this.colLengthUnitRate.Width = 70;
            // 
            // colLengthIsLocal
            // 
            this.colLengthIsLocal.Caption = "库存单位";
            this.colLengthIsLocal.ColumnEdit = this._LengthCheckEdit1;
            this.colLengthIsLocal.FieldName = "IsLocal";
            this.colLengthIsLocal.Name = "colLengthIsLocal";
            this.colLengthIsLocal.OptionsColumn.AllowEdit = false;
            this.colLengthIsLocal.Visible = true;
            this.colLengthIsLocal.VisibleIndex = 1;
            this.colLengthIsLocal.Width = 70;
            // 
            // _LengthCheckEdit1
            // 
            this._LengthCheckEdit1.AutoHeight = false;
            this._LengthCheckEdit1.Name = "_LengthCheckEdit1";
            this._LengthCheckEdit1.ReadOnly = true;
            // 
            // _LengthCheckEdit
            // 
            this._LengthCheckEdit.AutoHeight = false;
            this._LengthCheckEdit.Name = "_LengthCheckEdit";
            // 
            // colDescription
            // 
            this.colDescription.Caption = "说明";
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.OptionsColumn.AllowEdit = false;
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 3;
            this.colDescription.Width = 180;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.groupControl1);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(0, 39);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(1226, 484);
            this.panelControl3.TabIndex = 13;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.layoutControl1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(2, 2);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1222, 480);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "布品单位";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this._WeightGridControlEx);
            this.layoutControl1.Controls.Add(this._LengthGridControlEx);
            this.layoutControl1.Controls.Add(this.gridControlEx3);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 22);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1218, 456);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this._WeightControlItem,
            this.layoutControlItem3,
            this.layoutControlItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1218, 456);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // _WeightControlItem
            // 
            this._WeightControlItem.Control = this._WeightGridControlEx;
            this._WeightControlItem.CustomizationFormText = "layoutControlItem2";
            this._WeightControlItem.Location = new System.Drawing.Point(450, 0);
            this._WeightControlItem.Name = "_WeightControlItem";
            this._WeightControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this._WeightControlItem.Size = new System.Drawing.Size(450, 456);
            this._WeightControlItem.Text = "_WeightControlItem";
            this._WeightControlItem.TextSize = new System.Drawing.Size(0, 0);
            this._WeightControlItem.TextToControlDistance = 0;
            this._WeightControlItem.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gridControlEx3;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(900, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem3.Size = new System.Drawing.Size(318, 456);
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this._LengthGridControlEx;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem1.Size = new System.Drawing.Size(450, 456);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // _WeightCheckEdit
            // 
            this._WeightCheckEdit.AutoHeight = false;
            this._WeightCheckEdit.Name = "_WeightCheckEdit";
            this._WeightCheckEdit.ReadOnly = true;
            // 
            // _N4TextEdit
            // 
            this._N4TextEdit.AutoHeight = false;
            this._N4TextEdit.DisplayFormat.FormatString = "n4";
            this._N4TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._N4TextEdit.EditFormat.FormatString = "n4";
            this._N4TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._N4TextEdit.Name = "_N4TextEdit";
            // 
            // N4TextEdit
            // 
            this.N4TextEdit.AutoHeight = false;
            this.N4TextEdit.DisplayFormat.FormatString = "n4";
            this.N4TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.N4TextEdit.EditFormat.FormatString = "n4";
            this.N4TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.N4TextEdit.Name = "N4TextEdit";
            // 
            // _WeightBindingSource
            // 
            this._WeightBindingSource.DataMember = "Unit";
            this._WeightBindingSource.DataSource = typeof(Welnelio.Torrarix.DataEntity.UnitDataSet);
            // 
            // _WeightGridControlEx
            // 
            this._WeightGridControlEx.AllowDelete = false;
            this._WeightGridControlEx.DataSource = this._WeightBindingSource;
            this._WeightGridControlEx.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this._WeightGridControlEx_EmbeddedNavigator_ButtonClick);
            gridLevelNode1.RelationName = "Level1";
            this._WeightGridControlEx.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this._WeightGridControlEx.Location = new System.Drawing.Point(450, 0);
            this._WeightGridControlEx.MainView = this.WeightGridView;
            this._WeightGridControlEx.Name = "_WeightGridControlEx";
            this._WeightGridControlEx.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this._G0TextEdit});
            this._WeightGridControlEx.Size = new System.Drawing.Size(450, 456);
            this._WeightGridControlEx.TabIndex = 12;
            this._WeightGridControlEx.UseEmbeddedNavigator = true;
            this._WeightGridControlEx.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.WeightGridView});
            // 
            // WeightGridView
            // 
            this.WeightGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colUnitName,
            this.colType,
            this.colIsLocal3,
            this.colUnitRate3,
            this.colDescription1});
            this.WeightGridView.CustomizationFormBounds = new System.Drawing.Rectangle(1133, 421, 216, 201);
            this.WeightGridView.GridControl = this._WeightGridControlEx;
            this.WeightGridView.Name = "WeightGridView";
            this.WeightGridView.OptionsView.ColumnAutoWidth = false;
            this.WeightGridView.OptionsView.ShowGroupPanel = false;
            this.WeightGridView.OptionsView.ShowViewCaption = true;
            this.WeightGridView.ViewCaption = "重量单位";
            this.WeightGridView.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.WeightGridView_CellValueChanged);
            this.WeightGridView.MouseDown += new System.Windows.Forms.MouseEventHandler(this.WeightGridView_MouseDown);
            // 
            // colUnitName
            // 
            this.colUnitName.Caption = "单位名称";
            this.colUnitName.FieldName = "UnitName";
            this.colUnitName.Name = "colUnitName";
            this.colUnitName.Visible = true;
            this.colUnitName.VisibleIndex = 0;
            this.colUnitName.Width = 70;
            // 
            // colType
            // 
            this.colType.Caption = "单位类型";
            this.colType.FieldName = "Type";
            this.colType.Name = "colType";
            this.colType.OptionsColumn.AllowEdit = false;
            this.colType.Width = 194;
            // 
            // colIsLocal3
            // 
            this.colIsLocal3.Caption = "库存单位";
            this.colIsLocal3.ColumnEdit = this._WeightCheckEdit;
            this.colIsLocal3.FieldName = "IsLocal";
            this.colIsLocal3.Name = "colIsLocal3";
            this.colIsLocal3.OptionsColumn.AllowEdit = false;
            this.colIsLocal3.Visible = true;
            this.colIsLocal3.VisibleIndex = 1;
            this.colIsLocal3.Width = 70;
            // 
            // colUnitRate3
            // 
            this.colUnitRate3.Caption = "换算率";
            this.colUnitRate3.ColumnEdit = this._G0TextEdit;
            this.colUnitRate3.FieldName = "UnitRate";
            this.colUnitRate3.Name = "colUnitRate3";
            this.colUnitRate3.OptionsColumn.AllowEdit = false;
            this.colUnitRate3.Visible = true;
            this.colUnitRate3.VisibleIndex = 2;
            this.colUnitRate3.Width = 70;
            // 
            // _G0TextEdit
            // 
            this._G0TextEdit.AutoHeight = false;
            this._G0TextEdit.DisplayFormat.FormatString = "g0";
            this._G0TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._G0TextEdit.EditFormat.FormatString = "g0";
            this._G0TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._G0TextEdit.Name = "_G0TextEdit";
            // 
            // colDescription1
            // 
            this.colDescription1.Caption = "说明";
            this.colDescription1.FieldName = "Description";
            this.colDescription1.Name = "colDescription1";
            this.colDescription1.OptionsColumn.AllowEdit = false;
            this.colDescription1.Visible = true;
            this.colDescription1.VisibleIndex = 3;
            this.colDescription1.Width = 180;
            // 
            // _RollBindingSource
            // 
            this._RollBindingSource.DataMember = "Unit";
            this._RollBindingSource.DataSource = typeof(Welnelio.Torrarix.DataEntity.UnitDataSet);
            // 
            // colIsLocal1
            // 
            this.colIsLocal1.Caption = "库存单位";
            this.colIsLocal1.FieldName = "IsLocal";
            this.colIsLocal1.Name = "colIsLocal1";
            this.colIsLocal1.OptionsColumn.AllowEdit = false;
            this.colIsLocal1.Width = 194;
            // 
            // _GroupItemBindingSource
            // 
            this._GroupItemBindingSource.DataMember = "FK_GroupUnit_GroupItemUnit";
            this._GroupItemBindingSource.DataSource = this._GroupUnitBindingSource;
            // 
            // _GroupUnitBindingSource
            // 
            this._GroupUnitBindingSource.DataMember = "GroupUnit";
            this._GroupUnitBindingSource.DataSource = typeof(Welnelio.Torrarix.DataEntity.UnitDataSet);
            // 
            // UnitForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1226, 523);
            this.Controls.Add(this.panelControl3);
            this.Name = "UnitForm";
            this.Text = "单位管理";
            this.Load += new System.EventHandler(this.UnitForm1_Load);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            ((System.ComponentModel.ISupportInitialize)(this._LengthBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._UnitBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._LengthGridControlEx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LengthGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._LengthCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._LengthCheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._WeightControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._WeightCheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._N4TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.N4TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._WeightBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._WeightGridControlEx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeightGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._G0TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._RollBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._GroupItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._GroupUnitBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion


        private System.ComponentModel.IContainer components = null;

        
        private UnitDataSet _UnitDS = new UnitDataSet();
        private BindingSource _UnitBindingSource;
        private GridControlEx _WeightGridControlEx;
        private DevExpress.XtraGrid.Views.Grid.GridView WeightGridView;
        private UnitDataSet _LengthUnitDS = new UnitDataSet();
        private BindingSource _LengthBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitName;
        private DevExpress.XtraGrid.Columns.GridColumn colType;
        private GridControlEx gridControlEx3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private GridControlEx _LengthGridControlEx;
        private DevExpress.XtraGrid.Views.Grid.GridView LengthGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colLengthUnitName;
        private DevExpress.XtraGrid.Columns.GridColumn colLengthUnitType;
        private DevExpress.XtraGrid.Columns.GridColumn colLengthUnitRate;
        private DevExpress.XtraGrid.Columns.GridColumn colLengthIsLocal;
        private UnitDataSet _WeightUnitDS = new UnitDataSet();
        private BindingSource _WeightBindingSource;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraGrid.Columns.GridColumn colIsLocal3;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitRate3;
        private UnitDataSet _RollUnitDS = new UnitDataSet();
        private BindingSource _RollBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colIsLocal1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit _LengthCheckEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit _LengthCheckEdit1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem _WeightControlItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private BindingSource _GroupItemBindingSource;
        private BindingSource _GroupUnitBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit _WeightCheckEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit _G0TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit _N4TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit N4TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
    }
}
