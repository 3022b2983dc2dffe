/*
 * Runs a searchable goods inventory picker. The filter panel builds a list of name and value
 * pairs, the inventory service returns a dataset, and the grid shows each goods row with its
 * per-roll-value detail rows through the FK_GoodsInventory_GoodsQtyInventory relation. Editing a
 * detail row's SelectRoll adds the values up into the master row's SubRoll, and SubRoll decides
 * the row colour, the sort order and which rows AddData passes to the order object picked by
 * _OrderType. The cutting column opens a cutting order dialog and then adjusts the detail rows
 * locally. Every search replaces _GoodsInventoryDS, so selections do not survive a reload.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Collections;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.ServiceModel;
using DevExpress.XtraEditors.Controls;
using Welnelio.Torrarix.UI.Info;
using Welnelio.Torrarix.UI.Inventory;
using Welnelio.Torrarix.UI.Sales;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Inventory.GoodsInventoryWS;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Torrarix.UI.Sales.CuttingOrderWS;
using Welnelio.Torrarix.UI.Work;
using Welnelio.Torrarix.UI.Purchase;

namespace Welnelio.Torrarix.UI.ControlEx
{
    /// <summary>
    /// A list form that works as a goods picker for other documents; it is shown with ListEditMode
    /// and gets the caller's mode object through the public fields below.
    /// </summary>
    public class GoodsInventoryForm : Welnelio.Torrarix.UI.Main.ListForm
    {
        /// <summary>
        /// Binds gridControl1 to the GoodsInventory table of the current dataset; Search and
        /// ResetData set its DataSource, and the constructor gives it to the base class as the list
        /// binding source.
        /// </summary>
        private System.Windows.Forms.BindingSource _GoodsInventoryDetailBindingSource;

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit _DyeLotNOTextEdit;
        private ColorLookUpEdit _ColorLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        public DevExpress.XtraEditors.ButtonEdit _LocationButtonEdit;
        private DevExpress.XtraEditors.TextEdit _GoodsSpecTextEdit;
        private DevExpress.XtraEditors.TextEdit _GoodsNumberTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSelected;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGoodsNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGoodsName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGoodsSpec;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGoodsCategoryName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colColorName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDyeLotNO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLocationName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLocalLengthUnitName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLocalLength;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLocalWeightUnitName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRollQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLocalWeight;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit _CuttingButtonEdit;
        /// <summary>
        /// The master view: one row per GoodsInventory record, sorted in descending order on
        /// colSubRoll, so rows that have a selection rise to the top.
        /// </summary>
        public DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private GoodsCategoryLookUpEdit _GoodsCategoryLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSubRoll;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand15;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand14;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand12;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand11;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand10;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand16;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand13;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _WeightUnitGridBand;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _LocalWeightGridBand;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraEditors.TextEdit _GoodsNameTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        /// <summary>
        /// The pattern for the detail level. Its Bands include the length and weight bands that
        /// bandedGridView1_RowClick shows or hides, and SelectRoll is its only editable column.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRollValue;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand24;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreRoll;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand17;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRollUnitName;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _ChildLengthGridBand;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreLength;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _ChildLengthUnitGridBand;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLocalLengthUnitName1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _ChildWightGridBand;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreWeight;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _ChildWightUnitGridBand;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLocalWeightUnitName1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand19;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cuttingColumn;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand23;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSelectRoll;

        /// <summary>
        /// Container for components that the designer creates with an owner; Dispose releases it
        /// together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container only when called from Dispose(true), then lets the base
        /// form release its own resources.
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GoodsInventoryForm));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.bandedGridView2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colRollValue = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand24 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colStoreRoll = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand17 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colRollUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this._ChildLengthGridBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colStoreLength = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this._ChildLengthUnitGridBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLocalLengthUnitName1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this._ChildWightGridBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colStoreWeight = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this._ChildWightUnitGridBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLocalWeightUnitName1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand19 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.cuttingColumn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this._CuttingButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridBand23 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSelectRoll = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this._GoodsInventoryDetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSelected = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colGoodsNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colGoodsName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand15 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colGoodsSpec = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand14 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colGoodsCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colColorName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDyeLotNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLocationName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand16 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colRollQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand13 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLocalLength = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLocalLengthUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this._LocalWeightGridBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLocalWeight = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this._WeightUnitGridBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLocalWeightUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSubRoll = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this._GoodsNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._GoodsCategoryLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.GoodsCategoryLookUpEdit();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this._GoodsSpecTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._GoodsNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._DyeLotNOTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._LocationButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this._ColorLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.ColorLookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this._ListSplitContainer.Panel1.SuspendLayout();
            this._ListSplitContainer.SuspendLayout();
            this._MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).BeginInit();
            this._RightGroupPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CuttingButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._GoodsInventoryDetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._GoodsNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._GoodsCategoryLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._GoodsSpecTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._GoodsNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._DyeLotNOTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._LocationButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ColorLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // _ListSplitContainer
            // 
            this._ListSplitContainer.Size = new System.Drawing.Size(1172, 475);
            this._ListSplitContainer.SplitterDistance = 952;
            // 
            // _MainPanel
            // 
            this._MainPanel.Controls.Add(this.gridControl1);
            this._MainPanel.Size = new System.Drawing.Size(932, 475);
            // 
            // _SearchSimpleButton
            // 
            this._SearchSimpleButton.Location = new System.Drawing.Point(78, 293);
            // 
            // _RightGroupPanel
            // 
            this._RightGroupPanel.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this._RightGroupPanel.AppearanceCaption.Options.UseFont = true;
            this._RightGroupPanel.Controls.Add(this.layoutControl1);
            this._RightGroupPanel.Size = new System.Drawing.Size(236, 471);
            this._RightGroupPanel.Controls.SetChildIndex(this._SearchSimpleButton, 0);
            this._RightGroupPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            // 
            // bandedGridView2
            // 
            this.bandedGridView2.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand7,
            this.gridBand24,
            this.gridBand17,
            this._ChildLengthGridBand,
            this._ChildLengthUnitGridBand,
            this._ChildWightGridBand,
            this._ChildWightUnitGridBand,
            this.gridBand19,
            this.gridBand23});
            this.bandedGridView2.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colRollValue,
            this.colStoreRoll,
            this.colRollUnitName,
            this.colStoreLength,
            this.colLocalLengthUnitName1,
            this.colStoreWeight,
            this.colLocalWeightUnitName1,
            this.cuttingColumn,
            this.colSelectRoll});
            this.bandedGridView2.GridControl = this.gridControl1;
            this.bandedGridView2.Name = "bandedGridView2";
            this.bandedGridView2.OptionsView.ShowColumnHeaders = false;
            this.bandedGridView2.OptionsView.ShowGroupPanel = false;
            this.bandedGridView2.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.bandedGridView2.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gridView1_RowCellClick);
            this.bandedGridView2.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            // 
            // gridBand7
            // 
            this.gridBand7.Caption = "细码";
            this.gridBand7.Columns.Add(this.colRollValue);
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.Width = 100;
            // 
            // colRollValue
            // 
            this.colRollValue.Caption = "细码";
            this.colRollValue.DisplayFormat.FormatString = "n4";
            this.colRollValue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRollValue.FieldName = "RollValue";
            this.colRollValue.Name = "colRollValue";
            this.colRollValue.OptionsColumn.AllowEdit = false;
            this.colRollValue.OptionsColumn.AllowFocus = false;
            this.colRollValue.Visible = true;
            this.colRollValue.Width = 100;
            // 
            // gridBand24
            // 
            this.gridBand24.Caption = "匹数";
            this.gridBand24.Columns.Add(this.colStoreRoll);
            this.gridBand24.Name = "gridBand24";
            this.gridBand24.Width = 100;
            // 
            // colStoreRoll
            // 
            this.colStoreRoll.Caption = "匹数";
            this.colStoreRoll.DisplayFormat.FormatString = "n0";
            this.colStoreRoll.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colStoreRoll.FieldName = "StoreRoll";
            this.colStoreRoll.Name = "colStoreRoll";
            this.colStoreRoll.OptionsColumn.AllowEdit = false;
            this.colStoreRoll.OptionsColumn.AllowFocus = false;
            this.colStoreRoll.Visible = true;
            this.colStoreRoll.Width = 100;
            // 
            // gridBand17
            // 
            this.gridBand17.Caption = "单位";
            this.gridBand17.Columns.Add(this.colRollUnitName);
            this.gridBand17.Name = "gridBand17";
            this.gridBand17.Width = 45;
            // 
            // colRollUnitName
            // 
            this.colRollUnitName.Caption = "匹单位";
            this.colRollUnitName.FieldName = "RollUnitName";
            this.colRollUnitName.Name = "colRollUnitName";
            this.colRollUnitName.OptionsColumn.AllowEdit = false;
            this.colRollUnitName.OptionsColumn.AllowFocus = false;
            this.colRollUnitName.Visible = true;
            this.colRollUnitName.Width = 45;
            // 
            // _ChildLengthGridBand
            // 
            this._ChildLengthGridBand.Caption = "长度";
            this._ChildLengthGridBand.Columns.Add(this.colStoreLength);
            this._ChildLengthGridBand.Name = "_ChildLengthGridBand";
            this._ChildLengthGridBand.Width = 100;
            // 
            // colStoreLength
            // 
            this.colStoreLength.Caption = "长度";
            this.colStoreLength.DisplayFormat.FormatString = "n2";
            this.colStoreLength.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colStoreLength.FieldName = "StoreLength";
            this.colStoreLength.Name = "colStoreLength";
            this.colStoreLength.OptionsColumn.AllowEdit = false;
            this.colStoreLength.OptionsColumn.AllowFocus = false;
            this.colStoreLength.Visible = true;
            this.colStoreLength.Width = 100;
            // 
            // _ChildLengthUnitGridBand
            // 
            this._ChildLengthUnitGridBand.Caption = "单位";
            this._ChildLengthUnitGridBand.Columns.Add(this.colLocalLengthUnitName1);
            this._ChildLengthUnitGridBand.Name = "_ChildLengthUnitGridBand";
            this._ChildLengthUnitGridBand.Width = 45;
            // 
            // colLocalLengthUnitName1
            // 
            this.colLocalLengthUnitName1.Caption = "长单位";
            this.colLocalLengthUnitName1.FieldName = "LocalLengthUnitName";
            this.colLocalLengthUnitName1.Name = "colLocalLengthUnitName1";
            this.colLocalLengthUnitName1.OptionsColumn.AllowEdit = false;
            this.colLocalLengthUnitName1.OptionsColumn.AllowFocus = false;
            this.colLocalLengthUnitName1.Visible = true;
            this.colLocalLengthUnitName1.Width = 45;
            // 
            // _ChildWightGridBand
            // 
            this._ChildWightGridBand.Caption = "重量";
            this._ChildWightGridBand.Columns.Add(this.colStoreWeight);
            this._ChildWightGridBand.Name = "_ChildWightGridBand";
            this._ChildWightGridBand.Width = 100;
            // 
            // colStoreWeight
            // 
            this.colStoreWeight.Caption = "重量";
            this.colStoreWeight.DisplayFormat.FormatString = "n2";
            this.colStoreWeight.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colStoreWeight.FieldName = "StoreWeight";
            this.colStoreWeight.Name = "colStoreWeight";
            this.colStoreWeight.OptionsColumn.AllowEdit = false;
            this.colStoreWeight.OptionsColumn.AllowFocus = false;
            this.colStoreWeight.Visible = true;
            this.colStoreWeight.Width = 100;
            // 
            // _ChildWightUnitGridBand
            // 
            this._ChildWightUnitGridBand.Caption = "单位";
            this._ChildWightUnitGridBand.Columns.Add(this.colLocalWeightUnitName1);
            this._ChildWightUnitGridBand.Name = "_ChildWightUnitGridBand";
            this._ChildWightUnitGridBand.Width = 45;
            // 
            // colLocalWeightUnitName1
            // 
            this.colLocalWeightUnitName1.Caption = "重单位";
            this.colLocalWeightUnitName1.FieldName = "LocalWeightUnitName";
            this.colLocalWeightUnitName1.Name = "colLocalWeightUnitName1";
            this.colLocalWeightUnitName1.OptionsColumn.AllowEdit = false;
            this.colLocalWeightUnitName1.OptionsColumn.AllowFocus = false;
            this.colLocalWeightUnitName1.Visible = true;
            this.colLocalWeightUnitName1.Width = 45;
            // 
            // gridBand19
            // 
            this.gridBand19.Caption = "开剪";
            this.gridBand19.Columns.Add(this.cuttingColumn);
            this.gridBand19.Name = "gridBand19";
            this.gridBand19.Width = 69;
            // 
            // cuttingColumn
            // 
            this.cuttingColumn.Caption = "开剪";
            this.cuttingColumn.ColumnEdit = this._CuttingButtonEdit;
            this.cuttingColumn.Name = "cuttingColumn";
            this.cuttingColumn.OptionsColumn.AllowEdit = false;
            this.cuttingColumn.OptionsColumn.AllowFocus = false;
            this.cuttingColumn.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.cuttingColumn.Visible = true;
            this.cuttingColumn.Width = 69;
            // 
            // _CuttingButtonEdit
            // 
            this._CuttingButtonEdit.AutoHeight = false;
            this._CuttingButtonEdit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this._CuttingButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("_CuttingButtonEdit.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this._CuttingButtonEdit.Name = "_CuttingButtonEdit";
            this._CuttingButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // gridBand23
            // 
            this.gridBand23.Caption = "选择匹数";
            this.gridBand23.Columns.Add(this.colSelectRoll);
            this.gridBand23.Name = "gridBand23";
            this.gridBand23.Width = 120;
            // 
            // colSelectRoll
            // 
            this.colSelectRoll.Caption = "选择匹数";
            this.colSelectRoll.ColumnEdit = this.repositoryItemSpinEdit1;
            this.colSelectRoll.DisplayFormat.FormatString = "n0";
            this.colSelectRoll.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSelectRoll.FieldName = "SelectRoll";
            this.colSelectRoll.Name = "colSelectRoll";
            this.colSelectRoll.Visible = true;
            this.colSelectRoll.Width = 120;
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit1.DisplayFormat.FormatString = "g0";
            this.repositoryItemSpinEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit1.EditFormat.FormatString = "g0";
            this.repositoryItemSpinEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit1.Mask.EditMask = "g0";
            this.repositoryItemSpinEdit1.MaxValue = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this._GoodsInventoryDetailBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLevelNode1.LevelTemplate = this.bandedGridView2;
            gridLevelNode1.RelationName = "FK_GoodsInventory_GoodsQtyInventory";
            this.gridControl1.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.bandedGridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this._CuttingButtonEdit,
            this.repositoryItemSpinEdit1});
            this.gridControl1.Size = new System.Drawing.Size(932, 475);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1,
            this.bandedGridView2});
            // 
            // _GoodsInventoryDetailBindingSource
            // 
            this._GoodsInventoryDetailBindingSource.DataMember = "GoodsInventory";
            this._GoodsInventoryDetailBindingSource.DataSource = typeof(Welnelio.Torrarix.DataEntity.GoodsInventoryDataSet);
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2,
            this.gridBand3,
            this.gridBand1,
            this.gridBand15,
            this.gridBand14,
            this.gridBand12,
            this.gridBand11,
            this.gridBand10,
            this.gridBand9,
            this.gridBand16,
            this.gridBand4});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colLocationName,
            this.colGoodsNumber,
            this.colGoodsName,
            this.colColorName,
            this.colDyeLotNO,
            this.colUnitName,
            this.colSelected,
            this.colGoodsSpec,
            this.colLocalLength,
            this.colLocalWeight,
            this.colRollQty,
            this.colLocalLengthUnitName,
            this.colLocalWeightUnitName,
            this.colGoodsCategoryName,
            this.colSubRoll});
            this.bandedGridView1.GridControl = this.gridControl1;
            this.bandedGridView1.LevelIndent = 0;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsDetail.ShowDetailTabs = false;
            this.bandedGridView1.OptionsDetail.SmartDetailExpand = false;
            this.bandedGridView1.OptionsView.ShowColumnHeaders = false;
            this.bandedGridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSubRoll, DevExpress.Data.ColumnSortOrder.Descending)});
            this.bandedGridView1.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.bandedGridView1_RowClick);
            this.bandedGridView1.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.bandedGridView1_RowStyle);
            this.bandedGridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.bandedGridView1_FocusedRowChanged);
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "布品编号";
            this.gridBand2.Columns.Add(this.colSelected);
            this.gridBand2.MinWidth = 20;
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Visible = false;
            // 
            // colSelected
            // 
            this.colSelected.Caption = "选择";
            this.colSelected.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colSelected.FieldName = "IsSelected";
            this.colSelected.Name = "colSelected";
            this.colSelected.OptionsColumn.AllowEdit = false;
            this.colSelected.Width = 70;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "布品编号";
            this.gridBand3.Columns.Add(this.colGoodsNumber);
            this.gridBand3.MinWidth = 20;
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Width = 81;
            // 
            // colGoodsNumber
            // 
            this.colGoodsNumber.Caption = "布品编码";
            this.colGoodsNumber.FieldName = "GoodsNumber";
            this.colGoodsNumber.Name = "colGoodsNumber";
            this.colGoodsNumber.OptionsColumn.AllowEdit = false;
            this.colGoodsNumber.Visible = true;
            this.colGoodsNumber.Width = 81;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "布品名称";
            this.gridBand1.Columns.Add(this.colGoodsName);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 94;
            // 
            // colGoodsName
            // 
            this.colGoodsName.Caption = "布品名称";
            this.colGoodsName.FieldName = "GoodsName";
            this.colGoodsName.Name = "colGoodsName";
            this.colGoodsName.OptionsColumn.AllowEdit = false;
            this.colGoodsName.Visible = true;
            this.colGoodsName.Width = 94;
            // 
            // gridBand15
            // 
            this.gridBand15.Caption = "布品规格";
            this.gridBand15.Columns.Add(this.colGoodsSpec);
            this.gridBand15.MinWidth = 20;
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
            // gridBand14
            // 
            this.gridBand14.Caption = "布品类型";
            this.gridBand14.Columns.Add(this.colGoodsCategoryName);
            this.gridBand14.MinWidth = 20;
            this.gridBand14.Name = "gridBand14";
            this.gridBand14.Width = 75;
            // 
            // colGoodsCategoryName
            // 
            this.colGoodsCategoryName.Caption = "布品类型";
            this.colGoodsCategoryName.FieldName = "GoodsCategoryName";
            this.colGoodsCategoryName.Name = "colGoodsCategoryName";
            this.colGoodsCategoryName.OptionsColumn.AllowEdit = false;
            this.colGoodsCategoryName.Visible = true;
            // 
            // gridBand12
            // 
            this.gridBand12.Caption = "颜色";
            this.gridBand12.Columns.Add(this.colColorName);
            this.gridBand12.MinWidth = 20;
            this.gridBand12.Name = "gridBand12";
            this.gridBand12.Width = 54;
            // 
            // colColorName
            // 
            this.colColorName.Caption = "颜色";
            this.colColorName.FieldName = "ColorName";
            this.colColorName.Name = "colColorName";
            this.colColorName.OptionsColumn.AllowEdit = false;
            this.colColorName.Visible = true;
            this.colColorName.Width = 54;
            // 
            // gridBand11
            // 
            this.gridBand11.Caption = "缸号";
            this.gridBand11.Columns.Add(this.colDyeLotNO);
            this.gridBand11.MinWidth = 20;
            this.gridBand11.Name = "gridBand11";
            this.gridBand11.Width = 105;
            // 
            // colDyeLotNO
            // 
            this.colDyeLotNO.Caption = "缸号";
            this.colDyeLotNO.FieldName = "DyeLotNO";
            this.colDyeLotNO.Name = "colDyeLotNO";
            this.colDyeLotNO.OptionsColumn.AllowEdit = false;
            this.colDyeLotNO.Visible = true;
            this.colDyeLotNO.Width = 105;
            // 
            // gridBand10
            // 
            this.gridBand10.Caption = "仓库";
            this.gridBand10.Columns.Add(this.colLocationName);
            this.gridBand10.MinWidth = 20;
            this.gridBand10.Name = "gridBand10";
            this.gridBand10.Width = 73;
            // 
            // colLocationName
            // 
            this.colLocationName.Caption = "仓库";
            this.colLocationName.FieldName = "LocationName";
            this.colLocationName.Name = "colLocationName";
            this.colLocationName.OptionsColumn.AllowEdit = false;
            this.colLocationName.Visible = true;
            this.colLocationName.Width = 73;
            // 
            // gridBand9
            // 
            this.gridBand9.Caption = "数量";
            this.gridBand9.MinWidth = 20;
            this.gridBand9.Name = "gridBand9";
            this.gridBand9.Visible = false;
            this.gridBand9.Width = 75;
            // 
            // gridBand16
            // 
            this.gridBand16.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand16.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand16.Caption = "布品信息";
            this.gridBand16.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand5,
            this.gridBand8,
            this.gridBand13,
            this.gridBand6,
            this._LocalWeightGridBand,
            this._WeightUnitGridBand});
            this.gridBand16.MinWidth = 20;
            this.gridBand16.Name = "gridBand16";
            this.gridBand16.Width = 369;
            // 
            // gridBand5
            // 
            this.gridBand5.Caption = "库存匹数";
            this.gridBand5.Columns.Add(this.colRollQty);
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.Width = 75;
            // 
            // colRollQty
            // 
            this.colRollQty.Caption = "库存数量";
            this.colRollQty.DisplayFormat.FormatString = "n2";
            this.colRollQty.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRollQty.FieldName = "StoreRollQty";
            this.colRollQty.Name = "colRollQty";
            this.colRollQty.OptionsColumn.AllowEdit = false;
            this.colRollQty.Visible = true;
            // 
            // gridBand8
            // 
            this.gridBand8.Caption = "单位";
            this.gridBand8.Columns.Add(this.colUnitName);
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.Width = 51;
            // 
            // colUnitName
            // 
            this.colUnitName.Caption = "单位";
            this.colUnitName.FieldName = "RollUnitName";
            this.colUnitName.Name = "colUnitName";
            this.colUnitName.OptionsColumn.AllowEdit = false;
            this.colUnitName.Visible = true;
            this.colUnitName.Width = 51;
            // 
            // gridBand13
            // 
            this.gridBand13.Caption = "库存长度";
            this.gridBand13.Columns.Add(this.colLocalLength);
            this.gridBand13.Name = "gridBand13";
            this.gridBand13.Width = 75;
            // 
            // colLocalLength
            // 
            this.colLocalLength.Caption = "库存长度";
            this.colLocalLength.DisplayFormat.FormatString = "n2";
            this.colLocalLength.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLocalLength.FieldName = "StoreLength";
            this.colLocalLength.Name = "colLocalLength";
            this.colLocalLength.OptionsColumn.AllowEdit = false;
            this.colLocalLength.Visible = true;
            // 
            // gridBand6
            // 
            this.gridBand6.Caption = "单位";
            this.gridBand6.Columns.Add(this.colLocalLengthUnitName);
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.Width = 48;
            // 
            // colLocalLengthUnitName
            // 
            this.colLocalLengthUnitName.Caption = "单位";
            this.colLocalLengthUnitName.FieldName = "LocalLengthUnitName";
            this.colLocalLengthUnitName.Name = "colLocalLengthUnitName";
            this.colLocalLengthUnitName.OptionsColumn.AllowEdit = false;
            this.colLocalLengthUnitName.Visible = true;
            this.colLocalLengthUnitName.Width = 48;
            // 
            // _LocalWeightGridBand
            // 
            this._LocalWeightGridBand.Caption = "库存重量";
            this._LocalWeightGridBand.Columns.Add(this.colLocalWeight);
            this._LocalWeightGridBand.Name = "_LocalWeightGridBand";
            this._LocalWeightGridBand.Width = 75;
            // 
            // colLocalWeight
            // 
            this.colLocalWeight.Caption = "库存重量";
            this.colLocalWeight.DisplayFormat.FormatString = "n2";
            this.colLocalWeight.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLocalWeight.FieldName = "StoreWeight";
            this.colLocalWeight.Name = "colLocalWeight";
            this.colLocalWeight.OptionsColumn.AllowEdit = false;
            this.colLocalWeight.Visible = true;
            // 
            // _WeightUnitGridBand
            // 
            this._WeightUnitGridBand.Caption = "单位";
            this._WeightUnitGridBand.Columns.Add(this.colLocalWeightUnitName);
            this._WeightUnitGridBand.Name = "_WeightUnitGridBand";
            this._WeightUnitGridBand.Width = 45;
            // 
            // colLocalWeightUnitName
            // 
            this.colLocalWeightUnitName.Caption = "单位";
            this.colLocalWeightUnitName.FieldName = "LocalWeightUnitName";
            this.colLocalWeightUnitName.Name = "colLocalWeightUnitName";
            this.colLocalWeightUnitName.OptionsColumn.AllowEdit = false;
            this.colLocalWeightUnitName.Visible = true;
            this.colLocalWeightUnitName.Width = 45;
            // 
            // gridBand4
            // 
            this.gridBand4.Caption = "选择匹数";
            this.gridBand4.Columns.Add(this.colSubRoll);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.Width = 75;
            // 
            // colSubRoll
            // 
            this.colSubRoll.Caption = "选择匹数";
            this.colSubRoll.DisplayFormat.FormatString = "n0";
            this.colSubRoll.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSubRoll.FieldName = "SubRoll";
            this.colSubRoll.Name = "colSubRoll";
            this.colSubRoll.OptionsColumn.AllowEdit = false;
            this.colSubRoll.Visible = true;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this._GoodsNameTextEdit);
            this.layoutControl1.Controls.Add(this._GoodsCategoryLookUpEdit);
            this.layoutControl1.Controls.Add(this.checkEdit1);
            this.layoutControl1.Controls.Add(this._GoodsSpecTextEdit);
            this.layoutControl1.Controls.Add(this._GoodsNumberTextEdit);
            this.layoutControl1.Controls.Add(this._DyeLotNOTextEdit);
            this.layoutControl1.Controls.Add(this._LocationButtonEdit);
            this.layoutControl1.Controls.Add(this._ColorLookUpEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutControl1.Location = new System.Drawing.Point(2, 22);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(232, 233);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // _GoodsNameTextEdit
            // 
            this._GoodsNameTextEdit.Location = new System.Drawing.Point(76, 60);
            this._GoodsNameTextEdit.Name = "_GoodsNameTextEdit";
            this._GoodsNameTextEdit.Size = new System.Drawing.Size(144, 20);
            this._GoodsNameTextEdit.StyleController = this.layoutControl1;
            this._GoodsNameTextEdit.TabIndex = 13;
            // 
            // _GoodsCategoryLookUpEdit
            // 
            this._GoodsCategoryLookUpEdit.Location = new System.Drawing.Point(76, 108);
            this._GoodsCategoryLookUpEdit.Name = "_GoodsCategoryLookUpEdit";
            this._GoodsCategoryLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._GoodsCategoryLookUpEdit.Size = new System.Drawing.Size(144, 20);
            this._GoodsCategoryLookUpEdit.StyleController = this.layoutControl1;
            this._GoodsCategoryLookUpEdit.TabIndex = 12;
            // 
            // checkEdit1
            // 
            this.checkEdit1.Location = new System.Drawing.Point(12, 180);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "仅搜索库存不为0的数据";
            this.checkEdit1.Size = new System.Drawing.Size(208, 19);
            this.checkEdit1.StyleController = this.layoutControl1;
            this.checkEdit1.TabIndex = 11;
            // 
            // _GoodsSpecTextEdit
            // 
            this._GoodsSpecTextEdit.Location = new System.Drawing.Point(76, 84);
            this._GoodsSpecTextEdit.Name = "_GoodsSpecTextEdit";
            this._GoodsSpecTextEdit.Size = new System.Drawing.Size(144, 20);
            this._GoodsSpecTextEdit.StyleController = this.layoutControl1;
            this._GoodsSpecTextEdit.TabIndex = 9;
            // 
            // _GoodsNumberTextEdit
            // 
            this._GoodsNumberTextEdit.Location = new System.Drawing.Point(76, 36);
            this._GoodsNumberTextEdit.Name = "_GoodsNumberTextEdit";
            this._GoodsNumberTextEdit.Size = new System.Drawing.Size(144, 20);
            this._GoodsNumberTextEdit.StyleController = this.layoutControl1;
            this._GoodsNumberTextEdit.TabIndex = 8;
            // 
            // _DyeLotNOTextEdit
            // 
            this._DyeLotNOTextEdit.Location = new System.Drawing.Point(76, 156);
            this._DyeLotNOTextEdit.Name = "_DyeLotNOTextEdit";
            this._DyeLotNOTextEdit.Size = new System.Drawing.Size(144, 20);
            this._DyeLotNOTextEdit.StyleController = this.layoutControl1;
            this._DyeLotNOTextEdit.TabIndex = 7;
            // 
            // _LocationButtonEdit
            // 
            this._LocationButtonEdit.Location = new System.Drawing.Point(76, 12);
            this._LocationButtonEdit.Name = "_LocationButtonEdit";
            this._LocationButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._LocationButtonEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this._LocationButtonEdit.Size = new System.Drawing.Size(144, 20);
            this._LocationButtonEdit.StyleController = this.layoutControl1;
            this._LocationButtonEdit.TabIndex = 6;
            this._LocationButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this._LocationButtonEdit_ButtonClick);
            // 
            // _ColorLookUpEdit
            // 
            this._ColorLookUpEdit.Location = new System.Drawing.Point(76, 132);
            this._ColorLookUpEdit.Name = "_ColorLookUpEdit";
            this._ColorLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._ColorLookUpEdit.Size = new System.Drawing.Size(144, 20);
            this._ColorLookUpEdit.StyleController = this.layoutControl1;
            this._ColorLookUpEdit.TabIndex = 5;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.layoutControlItem8,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem9,
            this.layoutControlItem3,
            this.layoutControlItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(232, 233);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this._ColorLookUpEdit;
            this.layoutControlItem2.CustomizationFormText = "颜色：";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem2.Text = "颜色：";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this._DyeLotNOTextEdit;
            this.layoutControlItem4.CustomizationFormText = "缸号：";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem4.Text = "缸号：";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.checkEdit1;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(212, 45);
            this.layoutControlItem8.Text = "layoutControlItem8";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this._GoodsNumberTextEdit;
            this.layoutControlItem5.CustomizationFormText = "布品编号：";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem5.Text = "布品编号：";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this._GoodsSpecTextEdit;
            this.layoutControlItem6.CustomizationFormText = "布品规格：";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem6.Text = "布品规格：";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this._GoodsCategoryLookUpEdit;
            this.layoutControlItem9.CustomizationFormText = "布品类型：";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem9.Text = "布品类型：";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this._LocationButtonEdit;
            this.layoutControlItem3.CustomizationFormText = "仓库：";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem3.Text = "仓库：";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this._GoodsNameTextEdit;
            this.layoutControlItem1.CustomizationFormText = "布品名称：";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem1.Text = "布品名称：";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 14);
            // 
            // GoodsInventoryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1172, 514);
            this.Name = "GoodsInventoryForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "布品库存明细";
            this.Load += new System.EventHandler(this.GoodsInventoryForm_Load);
            this._ListSplitContainer.Panel1.ResumeLayout(false);
            this._ListSplitContainer.ResumeLayout(false);
            this._MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).EndInit();
            this._RightGroupPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CuttingButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._GoodsInventoryDetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._GoodsNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._GoodsCategoryLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._GoodsSpecTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._GoodsNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._DyeLotNOTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._LocationButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ColorLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
       
        #region 成员变量
        //数据集
        public Welnelio.Torrarix.DataEntity.GoodsInventoryDataSet _GoodsInventoryDS = null;
        /// <summary>
        /// Holds the last validation message that gridView1_CellValueChanged built; it is cleared
        /// once a value passes the check.
        /// </summary>
        string message = "";
        #endregion
        #region 公有变量
        /// <summary>
        /// The three identifier fields below are public so that the calling form can set them
        /// before showing this picker.
        /// </summary>
        public int _OrderID =0;
        public int _CustomerID = 0;
        public string _OrderType = "";   //形成库存的单据类型，即是哪个模块发起的布品选择
        /// <summary>
        /// Only the mode object that matches _OrderType is used; AddData calls ImportInventory on
        /// it, so it must be set whenever that order type is used. The recognised types are
        /// SalesDelivery, WorkOutgoingOrder, OutgoingOrder (routed to _EnteringOrderMode),
        /// TransferOrder and PurchaseReturn (routed to _PurchaseReceivingMode).
        /// </summary>
        public SalesDeliveryMode _SalesDeliveryMode = null;
        public TransferOrderMode _TransferOrderMode = null;
        public EnteringOrderMode _EnteringOrderMode = null;
        public PurchaseReceivingMode _PurchaseReceivingMode = null;
        public WorkOutgoingOrderMode _WorkOutgoingOrderMode = null;
        #endregion
        /// <summary>
        /// Builds the controls only; the mode-aware constructor below chains to this one.
        /// </summary>
        public GoodsInventoryForm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Stores the edit mode and gives the detail binding source to the base ListForm, so that
        /// base list behaviour works on the GoodsInventory rows.
        /// </summary>
        public GoodsInventoryForm(Welnelio.Torrarix.UI.Main.ListEditMode listEditMode) : this()
        {
            _ListEditMode = listEditMode;
            _ListBindingSource = _GoodsInventoryDetailBindingSource;
            // In single-select mode the base select button is hidden. It is also renamed, and its
            // caption only shows if it is made visible again.
            if (listEditMode == ListEditMode.SingleSelect)
            {
                this._SelectBarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                this._SelectBarButtonItem.Caption = "确定";
            }
        }
        /// <summary>
        /// Binds both lookups before the first search, so their values can be read when the
        /// criteria are built, then adds the two add buttons to the toolbar.
        /// </summary>
        private void GoodsInventoryForm_Load(object sender, EventArgs e)
        {


            //绑定颜色
            _ColorLookUpEdit.DataBind();

            //绑定布品类型
            _GoodsCategoryLookUpEdit.DataBind();

            // Ticking the stock-only box before Search makes the first load send the StoreRollQty
            // criterion.
            checkEdit1.Checked = true;
            Search();

            //筛选添加加入按钮
            DevExpress.XtraBars.BarItemLink _ShowFilterPanelBarItemLink = null;
            // Finds the toolbar link whose item is named _CloseBarButtonItem; the new buttons are
            // inserted in front of it.
            foreach (DevExpress.XtraBars.BarItemLink barItemLink in this._ListBar.ItemLinks)
            {
                if (barItemLink.Item.Name == "_CloseBarButtonItem")
                {
                    _ShowFilterPanelBarItemLink = barItemLink;
                }
            }

            // Builds the Add button. Its click runs AddData and, on success, reloads the list
            // through ResetData while the form stays open.
            DevExpress.XtraBars.BarButtonItem _AddButtonItem = new DevExpress.XtraBars.BarButtonItem();
            _AddButtonItem.Caption = "加入";
            _AddButtonItem.Glyph = global::Welnelio.Torrarix.UI.Properties.Resources.New_32x32;
            _AddButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // Each insert goes in front of the close link, so after both inserts the order is Add,
            // Add and close, Close.
            DevExpress.XtraBars.BarItemLink _AddBarItemLink = this._ListBar.InsertItem(_ShowFilterPanelBarItemLink, _AddButtonItem);
            _AddBarItemLink.BeginGroup = true;
            _AddButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AddData);

            // Builds the Add and close button, which runs AddData and closes the form only when
            // AddData returns true.
            DevExpress.XtraBars.BarButtonItem _AddAndCloseButtonItem = new DevExpress.XtraBars.BarButtonItem();
            _AddAndCloseButtonItem.Caption = "加入并关闭";
            _AddAndCloseButtonItem.Glyph = global::Welnelio.Torrarix.UI.Properties.Resources.New_32x32;
            _AddAndCloseButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            DevExpress.XtraBars.BarItemLink _AddAndCloseBarItemLink = this._ListBar.InsertItem(_ShowFilterPanelBarItemLink, _AddAndCloseButtonItem);
            _AddAndCloseBarItemLink.BeginGroup = true;
            _AddAndCloseButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AddDataAndClose);
           
        }

        /// <summary>
        /// Reloads inventory from the filter panel. Pending selections are offered for adding
        /// first, because the reload replaces the dataset and every SubRoll and SelectRoll value
        /// with it.
        /// </summary>
        protected override void Search()
        {
            // When nothing is current in the binding source, for example while the list is empty,
            // the check is skipped and the search goes ahead at once.
            DataRowView currRow = _GoodsInventoryDetailBindingSource.Current as DataRowView;
            if (currRow != null)
            {
                DataTable table = currRow.DataView.Table;
                // Any master row with SubRoll above zero counts as pending. If the user cancels
                // the prompt, or AddData rejects the rows, the search still runs and the selection
                // is lost.
                DataRow[] selectRows = table.Select("SubRoll>0");
                if (selectRows.Length > 0)
                {
                    if (XtraMessageBox.Show("确定要把数据加入到明细表？", this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                    {
                        AddData();
                    }
                }
            }

            // Criteria are object pairs of the form { field name, value }, gathered in an
            // ArrayList and turned into object[][] for the service call.
            object[] _Keys = null;
            ArrayList _KeyList = new ArrayList();

            // GoodsNumber is always sent, even as an empty string once trimmed; the same holds for
            // GoodsCategoryName further down.
            string goodsNumber = this._GoodsNumberTextEdit.Text.Trim();
            _Keys = new object[] { "GoodsNumber", goodsNumber};
            _KeyList.Add(_Keys);           

            // Adding an empty string to EditValue turns null into "", so a null value and an empty
            // value both leave the criterion out.
            if (this._GoodsNameTextEdit.EditValue + "" != "")
            {
                _Keys = new object[] { "GoodsName", this._GoodsNameTextEdit.EditValue.ToString() };
                _KeyList.Add(_Keys);
            }

            if (this._GoodsSpecTextEdit.EditValue + "" != "")
            {
                _Keys = new object[] { "GoodsSpec", this._GoodsSpecTextEdit.EditValue.ToString() };
                _KeyList.Add(_Keys);
            }

            // Uses the lookup's display text, not its key, so the category is sent by name.
            string goodsCategoryName = _GoodsCategoryLookUpEdit.Text.Trim();
            _Keys = new object[] { "GoodsCategoryName",  goodsCategoryName };
            _KeyList.Add(_Keys);

            // The colour is sent by its numeric ID. Convert.ToInt32 throws if the lookup value is
            // not numeric.
            if (_ColorLookUpEdit.EditValue + "" != "")
            {
                int colorID = Convert.ToInt32(this._ColorLookUpEdit.EditValue);
                _Keys = new object[] { "ColorID", colorID };
                _KeyList.Add(_Keys);
            }

            if (this._DyeLotNOTextEdit.EditValue + "" != "")
            {
                string dyeLotNO = this._DyeLotNOTextEdit.EditValue.ToString();
                _Keys = new object[] { "DyeLotNO",  dyeLotNO};
                _KeyList.Add(_Keys);
            }

            // The location ID lives in the button edit's Tag, which
            // _LocationButtonEdit_ButtonClick sets; a Tag of "" leaves the criterion out.
            if (this._LocationButtonEdit.Tag + "" != "")
            {
                _Keys = new object[] { "LocationID", Convert.ToInt32(this._LocationButtonEdit.Tag) };
                _KeyList.Add(_Keys);
            }

            // The value sent is always true, because the pair is added only when the box is
            // checked; an unchecked box sends nothing.
            if (checkEdit1.Checked)
            {
                _Keys = new object[] { "StoreRollQty", checkEdit1.Checked };
                _KeyList.Add(_Keys);
            }

            object[][] Criterias = (object[][])_KeyList.ToArray(typeof(object[]));
            // The service client is created for this one call and disposed by the using block once
            // the dataset has been returned.
            using (GoodsInventoryServiceClient _Service = new GoodsInventoryServiceClient())
            {
                _GoodsInventoryDS = _Service.GetGoodsInvertory(Criterias);
            }
            //如果有库存信息就增加列
            if (_GoodsInventoryDS != null)
            {
                //增加“选择匹数”列
                if (!_GoodsInventoryDS.GoodsQtyInventory.Columns.Contains("SelectRoll"))
                {
                    // The check keeps Columns.Add from throwing on a duplicate name; the column is
                    // not part of the dataset as returned and is only used by the detail spin
                    // editor.
                    _GoodsInventoryDS.GoodsQtyInventory.Columns.Add("SelectRoll", typeof(decimal));
                }

                //已选择的条数，把主表的这个列作为判断已经选择的依据
                _GoodsInventoryDS.GoodsInventory.Columns.Add("SubRoll", typeof(decimal));
            }
            // Rebinding to the new GoodsInventory table refreshes the grid. The SubRoll column
            // added just above starts as DBNull on every row, so all rows show unselected and the
            // total is zero.
            this._GoodsInventoryDetailBindingSource.DataSource = _GoodsInventoryDS.GoodsInventory;
        }
        /// <summary>
        /// Reloads the list after a successful add, with the same steps as Search but without the
        /// pending-selection prompt and with fewer criteria: only goods number, colour, dye lot,
        /// location and the stock-only flag are sent.
        /// </summary>
        protected void ResetData()
        {
            object[] _Keys = null;
            ArrayList _KeyList = new ArrayList();
            string goodsNumber = this._GoodsNumberTextEdit.Text.Trim();
            _Keys = new object[] { "GoodsNumber", goodsNumber };
            _KeyList.Add(_Keys);

            if (_ColorLookUpEdit.EditValue + "" != "")
            {
                int colorID = Convert.ToInt32(this._ColorLookUpEdit.EditValue);
                _Keys = new object[] { "ColorID", colorID };
                _KeyList.Add(_Keys);
            }

            if (this._DyeLotNOTextEdit.EditValue + "" != "")
            {
                string dyeLotNO = this._DyeLotNOTextEdit.EditValue.ToString();
                _Keys = new object[] { "DyeLotNO", dyeLotNO };
                _KeyList.Add(_Keys);
            }

            if (this._LocationButtonEdit.Tag + "" != "")
            {
                _Keys = new object[] { "LocationID", Convert.ToInt32(this._LocationButtonEdit.Tag) };
                _KeyList.Add(_Keys);
            }

            if (checkEdit1.Checked)
            {
                _Keys = new object[] { "StoreRollQty", checkEdit1.Checked };
                _KeyList.Add(_Keys);
            }
          
            object[][] Criterias = (object[][])_KeyList.ToArray(typeof(object[]));
            using (GoodsInventoryServiceClient _Service = new GoodsInventoryServiceClient())
            {
                _GoodsInventoryDS = _Service.GetGoodsInvertory(Criterias);
            }
            //如果有库存信息就增加列
            if (_GoodsInventoryDS != null)
            {
                //增加“选择匹数”列
                if (!_GoodsInventoryDS.GoodsQtyInventory.Columns.Contains("SelectRoll"))
                {
                    _GoodsInventoryDS.GoodsQtyInventory.Columns.Add("SelectRoll", typeof(decimal));
                }

                //已选择的条数，把主表的这个列作为判断已经选择的依据
                _GoodsInventoryDS.GoodsInventory.Columns.Add("SubRoll", typeof(decimal));
            }
            // Replaces the data that AddData has just imported, so the same SubRoll values cannot
            // be imported a second time.
            this._GoodsInventoryDetailBindingSource.DataSource = _GoodsInventoryDS.GoodsInventory;
        }

        //选择仓库
        public void _LocationButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The Tag stores the chosen LocationID for the searches, and EditValue stores the name
            // for display. A cancelled dialog leaves both as they were.
            LocationSelectForm _LocationSelectForm = new LocationSelectForm();
            if (_LocationSelectForm.ShowDialog() == DialogResult.OK)
            {
                if (_LocationSelectForm.CurrentRow != null)
                {
                    this._LocationButtonEdit.Tag = _LocationSelectForm.CurrentRow.LocationID;
                    this._LocationButtonEdit.EditValue = _LocationSelectForm.CurrentRow.LocationName;
                }
                else
                {
                    // Confirming with no row selected clears the location, so the next search
                    // drops the LocationID criterion.
                    this._LocationButtonEdit.Tag = "";
                    this._LocationButtonEdit.EditValue = "";
                }
            }
        }

        /// <summary>
        /// Handles clicks on a detail view. Only the cutting button column acts: it opens a new
        /// cutting order for the clicked roll row and then applies the result to the local dataset,
        /// without reloading from the service.
        /// </summary>
        private void gridView1_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            if (e.Column.Name == "cuttingColumn")
            {
                // The sender is the detail view that holds the clicked row, so its row handle and
                // SourceRowHandle refer to that view and to its master row.
                DevExpress.XtraGrid.Views.Grid.GridView _GridView = sender as DevExpress.XtraGrid.Views.Grid.GridView;
                DataRowView detailRow = _GridView.GetRow(e.RowHandle) as DataRowView;
                // Saved so that the same master row can be expanded again after the data refresh
                // at the end.
                int parentRowHandle = _GridView.SourceRowHandle;

                // These are unboxing casts, so the three columns must hold non-null decimal values
                // or an InvalidCastException is thrown.
                decimal roll_Qty = (decimal)detailRow["StoreRoll"];
                decimal total_Length = (decimal)detailRow["StoreLength"];
                decimal total_Weight = (decimal)detailRow["StoreWeight"];
                // A row is refused only when roll count, length and weight are all zero; a row
                // with zero rolls but some length can still be cut.
                if (roll_Qty == 0 && total_Length == 0 && total_Weight == 0)
                {
                    XtraMessageBox.Show("不能开剪库存为0的数据，请重新选择", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // A cutting order ID of 0 with DocEditMode.New opens an empty document, prefilled
                // from the clicked row and the goods' length and weight flags.
                CuttingOrderDocForm _CuttingOrderDocForm = new CuttingOrderDocForm(0, DocEditMode.New);
                _CuttingOrderDocForm._DetailQtyRow = detailRow;
                _CuttingOrderDocForm._GoodsID = Convert.ToInt32(detailRow["GoodsID"]);
                // A null or empty flag counts as false; otherwise the stored value is converted to
                // a boolean.
                _CuttingOrderDocForm._IsByLength = (detailRow["IsByLength"] + "" != "") && Convert.ToBoolean(detailRow["IsByLength"]);
                _CuttingOrderDocForm._IsByWeight = (detailRow["IsByWeight"] + "" != "") && Convert.ToBoolean(detailRow["IsByWeight"]);
                // Only a confirmed dialog changes anything. The saved order is then read back by
                // the ID the dialog exposes, so the local changes use the stored cut values.
                if (_CuttingOrderDocForm.ShowDialog() == DialogResult.OK)
                {
                    int cuttingOrderID = _CuttingOrderDocForm._CuttingOrderID;
                    CuttingOrderDataSet cuttingOrderDS = new CuttingOrderDataSet();
                    using (CuttingOrderServiceClient _service = new CuttingOrderServiceClient())
                    {
                        cuttingOrderDS = _service.GetCuttingOrderDataSet(cuttingOrderID);
                    }
                    // Reads the first CuttingOrder row of the returned dataset; each piece's
                    // length or weight counts as 0 when it is null.
                    CuttingOrderDataSet.CuttingOrderRow oRow = cuttingOrderDS.CuttingOrder[0];
                    decimal bolt_1_Length = oRow.IsCutLength1Null() ? 0 : oRow.CutLength1;
                    decimal bolt_2_Length = oRow.IsCutLength2Null() ? 0 : oRow.CutLength2;
                    decimal bolt_1_Weight = oRow.IsCutWeight1Null() ? 0 : oRow.CutWeight1;
                    decimal bolt_2_Weight = oRow.IsCutWeight2Null() ? 0 : oRow.CutWeight2;
                    int goodsID = oRow.GoodsID;
                    int colorID = oRow.ColorID;
                    string dyeNo=oRow.DyeLotNO;
                    int locationID=oRow.LocationID;
                    // The two roll values become the RollValue keys of the two pieces in the
                    // detail table; the lengths and weights are added separately.
                    decimal curRollValue=oRow.CutRollValue1; //全开用的是细码1
                    decimal curRollValue2 = oRow.CutRollValue2; //全开的第二匹布的细码

                    //---------------------------------------------------库存数量处理
                    CuttingOrderDataSet.CuttingOrderRow curRow = _CuttingOrderDocForm.curRow;

                    // Takes one roll out of the row that was cut. A count of exactly one removes
                    // the row. A larger count loses one roll plus both pieces' length and weight;
                    // for example, 5 rolls and 500 length cut into pieces of 60 and 40 become 4
                    // rolls and 400. A count between zero and one leaves the row as it is.
                    if (roll_Qty == 1)
                    {
                        detailRow.Delete();
                    }
                    else if (roll_Qty > 1)
                    {
                        detailRow["StoreRoll"] = roll_Qty - 1;
                        detailRow["StoreLength"] = total_Length - bolt_1_Length - bolt_2_Length;
                        detailRow["StoreWeight"] = total_Weight - bolt_1_Weight - bolt_2_Weight;
                    }

                    // Looks for an existing detail row with the same goods, colour, location, dye
                    // lot and roll value as the first piece. Single quotes in the dye lot are
                    // doubled so the filter expression stays valid.
                    DataRow[] newRows = GoodsInventoryDS.GoodsQtyInventory.Select("GoodsID=" + goodsID + " and ColorID=" + colorID + " and LocationID=" + locationID + " and DyeLotNO='" + dyeNo.Replace("'", "''") + "' and RollValue=" + curRollValue);
                       
                    // A match gains one roll plus the piece's size. For example, with
                    // CutRollValue1 60 and CutLength1 60, a row at roll value 60 holding 2 rolls
                    // and 120 becomes 3 rolls and 180.
                    if (newRows.Length > 0)
                    {
                        newRows[0]["StoreRoll"] = Convert.ToInt32(newRows[0]["StoreRoll"]) + 1;
                        newRows[0]["StoreLength"] = Convert.ToDecimal(newRows[0]["StoreLength"]) + bolt_1_Length;
                        newRows[0]["StoreWeight"] = Convert.ToDecimal(newRows[0]["StoreWeight"]) + bolt_1_Weight;
                        //转入单据时匹数可能是小数和整箱布，当开剪的时候需要开成一匹剩下的布，这时把库存的一匹布加到开剪后的单据上
                        
                    }
                    else
                    {
                        // With no match, a new one-roll row is built from the cutting order's
                        // goods, location, unit and dye lot fields, and its length and weight come
                        // from the first piece.
                        GoodsInventoryDataSet.GoodsQtyInventoryRow newRow = GoodsInventoryDS.GoodsQtyInventory.NewGoodsQtyInventoryRow();
                        newRow.GoodsID = oRow.GoodsID;
                        newRow.GoodsNumber = oRow.GoodsNumber;
                        newRow.GoodsName = oRow.GoodsName;
                        // GoodsSpec is copied only when the order has one, so a null spec stays
                        // null.
                        if (!oRow.IsGoodsSpecNull())
                        {
                            newRow.GoodsSpec = oRow.GoodsSpec;
                        }
                        newRow.ColorID = oRow.ColorID;
                        newRow.LocationID = oRow.LocationID;
                        newRow.DyeLotNO = oRow.DyeLotNO;
                        newRow.RollUnitName = oRow.RollUnitName;
                        newRow.LocalLengthUnitID = oRow.LengthUnitID;
                        newRow.LocalLengthUnitName = oRow.LengthUnitName;
                        newRow.LocalWeightUnitID = oRow.WeightUnitID;
                        newRow.LocalWeightUnitName = oRow.WeightUnitName;
                        newRow.RollValue = curRollValue;
                        newRow.StoreRoll = 1;
                        newRow.StoreLength = bolt_1_Length;
                        newRow.StoreWeight = bolt_1_Weight;
                        newRow.EndEdit();
                        GoodsInventoryDS.GoodsQtyInventory.AddGoodsQtyInventoryRow(newRow);
                    }

                    // Repeats the lookup and merge for the second piece, keyed on CutRollValue2
                    // and adding CutLength2 and CutWeight2.
                    newRows = GoodsInventoryDS.GoodsQtyInventory.Select("GoodsID=" + goodsID + " and ColorID=" + colorID + " and LocationID=" + locationID + " and DyeLotNO='" + dyeNo.Replace("'", "''") + "' and RollValue=" + curRollValue2);
                    if (newRows.Length > 0)
                    {
                        newRows[0]["StoreRoll"] = Convert.ToInt32(newRows[0]["StoreRoll"]) + 1;
                        newRows[0]["StoreLength"] = Convert.ToDecimal(newRows[0]["StoreLength"]) + bolt_2_Length;
                        newRows[0]["StoreWeight"] = Convert.ToDecimal(newRows[0]["StoreWeight"]) + bolt_2_Weight;
                        //转入单据时匹数可能是小数和整箱布，当开剪的时候需要开成一匹剩下的布，这时把库存的一匹布加到开剪后的单据上

                    }
                    else
                    {
                        // Builds the one-roll row for the second piece in the same way as for the
                        // first.
                        GoodsInventoryDataSet.GoodsQtyInventoryRow newRow = GoodsInventoryDS.GoodsQtyInventory.NewGoodsQtyInventoryRow();
                        newRow.GoodsID = oRow.GoodsID;
                        newRow.GoodsNumber = oRow.GoodsNumber;
                        newRow.GoodsName = oRow.GoodsName;
                        if (!oRow.IsGoodsSpecNull())
                        {
                            newRow.GoodsSpec = oRow.GoodsSpec;
                        }
                        newRow.ColorID = oRow.ColorID;
                        newRow.LocationID = oRow.LocationID;
                        newRow.DyeLotNO = oRow.DyeLotNO;
                        newRow.RollUnitName = oRow.RollUnitName;
                        newRow.LocalLengthUnitID = oRow.LengthUnitID;
                        newRow.LocalLengthUnitName = oRow.LengthUnitName;
                        newRow.LocalWeightUnitID = oRow.WeightUnitID;
                        newRow.LocalWeightUnitName = oRow.WeightUnitName;
                        newRow.RollValue = curRollValue2;
                        newRow.StoreRoll = 1;
                        newRow.StoreLength = bolt_2_Length;
                        newRow.StoreWeight = bolt_2_Weight;
                        newRow.EndEdit();
                        GoodsInventoryDS.GoodsQtyInventory.AddGoodsQtyInventoryRow(newRow);
                    }


                    // Commits every local change, so the deleted source row is removed and the new
                    // rows count as unchanged; the dataset no longer records these edits as
                    // pending.
                    GoodsInventoryDS.AcceptChanges();
                    //刷新显示
                    bandedGridView1.RefreshData();
                    gridControl1.Refresh();
                    // Collapsing and then expanding the saved parent handle shows the changed
                    // detail rows under the same goods row.
                    bandedGridView1.CollapseAllDetails();
                    bandedGridView1.ExpandMasterRow(parentRowHandle);
                }
                
            }
        }

        /// <summary>
        /// Read-only access to the dataset of the latest search; the cutting handler reads and
        /// changes it through this property.
        /// </summary>
        public Welnelio.Torrarix.DataEntity.GoodsInventoryDataSet GoodsInventoryDS
        {
            get { return _GoodsInventoryDS; }
        }

        /// <summary>
        /// Before the clicked goods row is expanded, the detail length and weight bands are shown
        /// or hidden according to its IsByLength and IsByWeight flags.
        /// </summary>
        private void bandedGridView1_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            DataRowView detailRow = this.bandedGridView1.GetRow(e.RowHandle) as DataRowView;
            // A null or empty flag leaves the band visibility as the last clicked row set it.
            if (detailRow["IsByLength"] + "" != "")
            {
                bool isByLength = Convert.ToBoolean(detailRow["IsByLength"]);
                _ChildLengthGridBand.Visible = isByLength;
                _ChildLengthUnitGridBand.Visible = isByLength;
            }
            if (detailRow["IsByWeight"] + "" != "")
            {
                bool isByWeight = Convert.ToBoolean(detailRow["IsByWeight"]);
                _ChildWightGridBand.Visible = isByWeight;
                _ChildWightUnitGridBand.Visible = isByWeight;
            }
            // Collapsing all rows first keeps at most one master row expanded at a time.
            bandedGridView1.CollapseAllDetails();
            bandedGridView1.ExpandMasterRow(e.RowHandle);
            // Sends a Down arrow keypress to the focused control once the detail rows are
            // expanded.
            SendKeys.Send("{DOWN}");
        }

        /// <summary>
        /// Moves focus to the SelectRoll cell and opens its editor, so the roll count can be typed
        /// straight away.
        /// </summary>
        private void gridView1_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            this.bandedGridView2.FocusedColumn = this.colSelectRoll;
            this.bandedGridView2.PostEditor();
            this.bandedGridView2.ShowEditor();
        }

        /// <summary>
        /// Checks a new SelectRoll value against the row's stock and then sets the master row's
        /// SubRoll to the sum of SelectRoll across all of its detail rows.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                DevExpress.XtraGrid.Views.Grid.GridView _BandedGridView = sender as DevExpress.XtraGrid.Views.Grid.GridView;
                DataRow currRow = _BandedGridView.GetFocusedDataRow();
                // The stock is converted to an int, so fractional stock is rounded before the
                // comparison; for example, 2.5 becomes 2.
                int storeRoll = Convert.ToInt32(currRow["StoreRoll"]);
                decimal selectRoll=0;
                // A cleared cell counts as zero.
                if (e.Value + "" != "")
                {
                    selectRoll = Convert.ToDecimal(e.Value);
                }
                // Entering more rolls than are in stock clears the cell and returns before the sum
                // is worked out again. For example, with 3 rolls in stock, typing 5 shows the
                // warning and leaves SelectRoll empty.
                if (selectRoll > storeRoll)
                {
                    message = "输入“选择匹数”为" + selectRoll + "，超出库存匹数" + storeRoll + "。请重新输入。";
                    XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    currRow["SelectRoll"] = DBNull.Value;
                    currRow.EndEdit();
                    return;
                }
                // A zero is stored as DBNull, so the row looks unselected; unlike the over-stock
                // case, the sum is still worked out again.
                if (selectRoll == 0)
                {
                    currRow["SelectRoll"] = DBNull.Value;
                    currRow.EndEdit();
                }
                message = "";
                // Gets the detail view under the parent row through relation index 0 and adds up
                // its rows, so the total covers every roll value of that goods row.
                int parentRowHandle = _BandedGridView.SourceRowHandle;
                DevExpress.XtraGrid.Views.Grid.GridView detailView =
                    this.bandedGridView1.GetDetailView(parentRowHandle, 0) as DevExpress.XtraGrid.Views.Grid.GridView;

                if (detailView != null)
                {
                    //编辑完成后重新在选择单据计算选择的匹数
                    decimal curRoll = 0;
                    // Empty SelectRoll cells are skipped; for example, rows holding 2, empty and 1
                    // give a SubRoll of 3.
                    for (int i = 0; i < detailView.RowCount; i++)
                    {
                        DataRow detailRow = detailView.GetDataRow(i);
                        if (detailRow["SelectRoll"] + "" != "")
                        {
                            decimal roll = Convert.ToDecimal(detailRow["SelectRoll"]);
                            curRoll += roll;
                        }
                    }
                    // Storing the total on the master row drives the green highlight, the
                    // descending sort and the rows that AddData picks.
                    DataRow masterRow = this.bandedGridView1.GetDataRow(parentRowHandle);
                    masterRow["SubRoll"] = curRoll;
                    masterRow.EndEdit();

                }
            }
            catch (Exception ex)
            {
                // Any error while validating or adding up is shown as a warning rather than passed
                // on from the grid event.
                XtraMessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        //加入
        private void AddData(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // On success, the focus returns to the goods number box and the list reloads with no
            // rows selected.
            if (AddData())
            {
                this._GoodsNumberTextEdit.Focus();
                ResetData();
               
            }
        }
        //加入关闭
        private void AddDataAndClose(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The form closes only when rows were actually passed on; otherwise it stays open
            // after the warning.
            if (AddData())
            {
                this.Close();
            }
        }
        /// <summary>
        /// 加入到布品选择器明细中
        /// </summary>
        /// <returns>返回是否真的数据真的已经加入了明细表</returns>
        private bool AddData()
        {
            // Moves focus to the goods number box before the totals are read.
            this._GoodsNumberTextEdit.Focus();
            //获取明细表中可能存在的“选择匹数”列的合计和，若不为0，可以加入到单据中
            object totalSubRoll= _GoodsInventoryDS.GoodsInventory.Compute("Sum(SubRoll)","");
            // Sum over an all-null column returns DBNull, which becomes an empty string and is
            // treated as zero.
            decimal curSubRoll = totalSubRoll + ""!="" ? Convert.ToDecimal(totalSubRoll) : 0;

            //判断是否选择匹数，是0则提示，不允许加入
            if (curSubRoll == 0)
            {
                XtraMessageBox.Show("未选择匹数，请在选择匹数列上输入后再加入！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            // Each master row with a selection is passed as a typed GoodsInventoryRow. The
            // caller's import reads the SelectRoll values from its child rows in whatever way it
            // needs.
            DataRow[] subRowsArray= _GoodsInventoryDS.GoodsInventory.Select("SubRoll>0");
            foreach (DataRow subRow in subRowsArray)
            {
                GoodsInventoryDataSet.GoodsInventoryRow row = subRow as GoodsInventoryDataSet.GoodsInventoryRow;
                // The checks are independent ifs matched by exact string. An _OrderType outside
                // these five imports nothing, yet the method still returns true.
                if (_OrderType == "SalesDelivery")
                {
                    _SalesDeliveryMode.ImportInventory(row);
                }
                if (_OrderType == "WorkOutgoingOrder")
                {
                    _WorkOutgoingOrderMode.ImportInventory(row);
                }
                if (_OrderType == "OutgoingOrder")
                {
                    _EnteringOrderMode.ImportInventory(row);
                }
                if (_OrderType == "TransferOrder")
                {
                    _TransferOrderMode.ImportInventory(row);
                }
                if (_OrderType == "PurchaseReturn")
                {
                    _PurchaseReceivingMode.ImportInventory(row);
                }
            }
            // True means the selection was at least sent on; the callers then reload or close.
            return true;
           
        }

        /// <summary>
        /// Paints master rows light green while SubRoll is above zero; null or non-positive SubRoll
        /// gets a transparent background.
        /// </summary>
        private void bandedGridView1_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            if (e.RowHandle == DevExpress.XtraGrid.GridControl.InvalidRowHandle)
                return;
            DataRowView _DataRowView = this.bandedGridView1.GetRow(e.RowHandle) as DataRowView;
            // The SubRoll column is added after every load, so a null value here means nothing is
            // selected yet.
            if (_DataRowView["SubRoll"] + "" != "")
            {
                if (Convert.ToDecimal(_DataRowView["SubRoll"]) > 0)
                {
                    e.Appearance.BackColor = Color.LightGreen;
                }
                else
                {
                    e.Appearance.BackColor = Color.Transparent;
                }
            }
            else
            {
                e.Appearance.BackColor = Color.Transparent;
            }
        }

        /// <summary>
        /// Applies the same colouring to detail rows using SelectRoll, and skips rows that are not
        /// backed by a DataRowView.
        /// </summary>
        private void gridView1_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            if (e.RowHandle == DevExpress.XtraGrid.GridControl.InvalidRowHandle)
                return;
            DevExpress.XtraGrid.Views.Grid.GridView _GridView = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            DataRowView _DataRowView = _GridView.GetRow(e.RowHandle) as DataRowView;
            if (_DataRowView != null)
            {
                if (_DataRowView["SelectRoll"] + "" != "")
                {
                    if (Convert.ToDecimal(_DataRowView["SelectRoll"]) > 0)
                    {
                        e.Appearance.BackColor = Color.LightGreen ;
                    }
                    else
                    {
                        e.Appearance.BackColor = Color.Transparent;
                    }
                }
                else
                {
                    e.Appearance.BackColor = Color.Transparent;
                }
            }
        }

        private void bandedGridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
        }
        /// <summary>
        /// 当库存明细全开后，需要重新整理匹数，根据全开的细码生成细码对应的库存匹数。
        /// 处理库存的加，已经将源的库存减
        /// 1、当库存中没有找到对应的细码信息，增加一条新记录
        /// 2、当库存中有对应的细码信息是，修改之前的库存匹数
        /// </summary>
        /// <param name="curRow"></param>
        /// <param name="selcectRow"></param>
        private void CuttingAddNewRow(DataRowView curRow, DataRowView selcectRow)
        {
            // Uses the cut sizes from the first row of curRow's table and the keys and stock of
            // selcectRow, which is the inventory row being cut.
            DataRowView oldRow = curRow;
            DataTable oldTable = oldRow.DataView.Table;
            // These unboxing casts need exact int, string and decimal values in the row; a DBNull
            // in any of them throws.
            int goodsID = (int)selcectRow["GoodsID"];
            int colorID = (int)selcectRow["ColorID"];
            int locationID=(int)selcectRow["LocationID"];
            string dyeLotNO= (string)selcectRow["DyeLotNO"];
            decimal storeRoll = (decimal)selcectRow["StoreRoll"];
            decimal storeLength = (decimal)selcectRow["StoreLength"];
            decimal storeWeight = (decimal)selcectRow["StoreWeight"];
            // A null cut length or weight is read as 0, using the same empty-string test as the
            // rest of this form.
            decimal cutLength_1 = oldTable.Rows[0]["CutLength1"] + "" == "" ? 0 : (decimal)oldTable.Rows[0]["CutLength1"];
            decimal cutLength_2 = oldTable.Rows[0]["CutLength2"] + "" == "" ? 0 : (decimal)oldTable.Rows[0]["CutLength2"];
            decimal cutWeight_1 = oldTable.Rows[0]["CutWeight1"] + "" == "" ? 0 : (decimal)oldTable.Rows[0]["CutWeight1"];
            decimal cutWeight_2 = oldTable.Rows[0]["CutWeight2"] + "" == "" ? 0 : (decimal)oldTable.Rows[0]["CutWeight2"];
            // One roll is taken out at the average size. For example, 4 rolls and 400 length give
            // 100, so the row becomes 3 rolls and 300. A roll count of 0 makes the decimal
            // division throw DivideByZeroException.
            decimal avgLength = storeLength / storeRoll;
            decimal avgWeight = storeWeight / storeRoll;
           
            //从库存量去掉开剪库存的匹数
            selcectRow["StoreRoll"] = (decimal)selcectRow["StoreRoll"] - 1;
            selcectRow["StoreLength"] = (decimal)selcectRow["StoreLength"] - avgLength;
            selcectRow["StoreWeight"] = (decimal)selcectRow["StoreWeight"] - avgWeight;
            //如果全开掉了所有的库存匹数或匹长或匹重，可能出现匹数为1，但是长度重量剩下的库存为0，这个时候需要删除这个记录
            if ((decimal)selcectRow["StoreRoll"] == 0 && (decimal)selcectRow["StoreLength"] == 0 && (decimal)selcectRow["StoreWeight"] == 0)
            {
                // The row is deleted only when roll count, length and weight have all reached
                // zero.
                selcectRow.Delete();
            }
            //增加开剪后的库存

            bool _IsByWeight = Convert.ToBoolean(selcectRow["IsByWeight"]);
            bool _IsByLength = Convert.ToBoolean(selcectRow["IsByLength"]);
            // The roll value of each piece is its cut length for goods measured by length and its
            // cut weight otherwise.
            decimal curRollValue1 = _IsByLength ? cutLength_1 : cutWeight_1;
            decimal curRollValue2 = _IsByLength ? cutLength_2 : cutWeight_2;
            // Finds detail rows that match on goods, colour, location, dye lot and roll value,
            // with each value quoted and the dye lot's single quotes doubled.
            DataRow[] oldRow1 = _GoodsInventoryDS.GoodsQtyInventory.Select("GoodsID='" + goodsID + "' and ColorID='" + colorID + "' and LocationID='" + locationID + "' and DyeLotNO='" + dyeLotNO.Replace("'", "''") + "' and RollValue='" + curRollValue1 + "'");
            DataRow[] oldRow2 = _GoodsInventoryDS.GoodsQtyInventory.Select("GoodsID='" + goodsID + "' and ColorID='" + colorID + "' and LocationID='" + locationID + "' and DyeLotNO='" + dyeLotNO.Replace("'", "''") + "' and RollValue='" + curRollValue2 + "'");
            bool isAddFromNew = false;
            if (oldRow1.Length > 0 || oldRow2.Length > 0)
            {
                isAddFromNew = true;
                if (oldRow1.Length > 0)
                {
                    oldRow1[0]["StoreRoll"] =Convert.ToInt32(oldRow1[0]["StoreRoll"]) + 1;
                    oldRow1[0]["StoreLength"] = Convert.ToDecimal(oldRow1[0]["StoreLength"]) + cutLength_1;
                    oldRow1[0]["StoreWeight"] = Convert.ToInt32(oldRow1[0]["StoreRoll"]) + cutWeight_1;
                }
                if (oldRow2.Length > 0)
                {
                    oldRow1[0]["StoreLength"] = Convert.ToDecimal(oldRow1[0]["StoreLength"]) + cutLength_2;
                    oldRow1[0]["StoreWeight"] = Convert.ToInt32(oldRow1[0]["StoreRoll"]) + cutWeight_2;
                }
            }
            if (isAddFromNew)
            {
                GoodsInventoryDataSet.GoodsQtyInventoryRow newRow = GoodsInventoryDS.GoodsQtyInventory.NewGoodsQtyInventoryRow();
                newRow["GoodsID"] = selcectRow["GoodsID"];
                newRow["ColorID"] = selcectRow["ColorID"];
                newRow["LocationID"] = selcectRow["LocationID"];
                newRow["DyeLotNO"] = selcectRow["DyeLotNO"];
                newRow["RollUnitID"] = selcectRow["RollUnitID"];
                newRow["RollUnitName"] = selcectRow["RollUnitName"];
                newRow["LocalLengthUnitID"] = selcectRow["LocalLengthUnitID"];
                newRow["LocalLengthUnitName"] = selcectRow["LocalLengthUnitName"];
                newRow["LocalWeightUnitID"] = selcectRow["LocalWeightUnitID"];
                newRow["LocalWeightUnitName"] = selcectRow["LocalWeightUnitName"];
                newRow["StoreRoll"] = 1;
                newRow["StoreLength"] = cutLength_1;
                newRow["StoreWeight"] = cutWeight_1;
                newRow.EndEdit();
                if (newRow.RowState == DataRowState.Detached)
                {
                    GoodsInventoryDS.GoodsQtyInventory.AddGoodsQtyInventoryRow(newRow);
                }
            }
        }
    }
}
