/*
 * Builds the inventory summary form's controls. A filter panel holds a warehouse picker, category,
 * number, name, spec and color editors, a hidden unit editor and a nonzero-stock checkbox, and
 * feeds the criteria that Search reads. A banded grid shows the rows through
 * _GoodsInventoryBindingSource, sorted by goods number, with footer sums. The binding source
 * starts typed to the GoodsInventory member of GoodsInventoryDataSet; Search later swaps its
 * DataSource for the table the service returns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Torrarix.UI.Permission;

namespace Welnelio.Torrarix.UI.Report
{
    /// <summary>
    /// 布品库存汇总表
    /// </summary>
    public partial class GoodsInventorySummaryReportForm : ListForm
    {
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        /// <summary>
        /// Its layout item is set to LayoutVisibility.Never, so users never see it, but Search
        /// still adds UnitID whenever its EditValue is non-empty.
        /// </summary>
        private ControlEx.UnitLookUpEdit _UnitLookUpEdit;
        private ControlEx.ColorLookUpEdit _ColorLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        /// <summary>
        /// Text entry is disabled, so only the button dialog sets it: Tag carries the LocationID
        /// that Search sends, and EditValue carries the name shown.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit _SelectLocationButtonEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private System.Windows.Forms.ErrorProvider ErrorProvider1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private ControlEx.GridControlEx gridControlEx1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        /// <summary>
        /// Public so callers can reach the bound rows; in Report and SingleSelect modes it also
        /// becomes _ListBindingSource.
        /// </summary>
        public System.Windows.Forms.BindingSource _GoodsInventoryBindingSource;
        /// <summary>
        /// When checked, Search sends StoreRollQty = true; the Load handler checks it before the
        /// first search.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.TextEdit _GoodsSpecTextEdit;
        /// <summary>
        /// Search filters on this editor's displayed Text, not its EditValue.
        /// </summary>
        private ControlEx.GoodsCategoryNameLookUpEdit goodsCategoryNameLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView goodsCategoryNameLookUpEdit1View;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.TextEdit _GoodsNameTextEdit;
        private DevExpress.XtraEditors.TextEdit _GoodsNumberTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        /// <summary>
        /// Main view; column headers are hidden, so band captions act as headers, and the footer
        /// shows the roll, length and weight sums.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand12;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGoodsNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand10;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGoodsName;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGoodsSpec;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colColorName;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLocationName;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand13;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreRollQty;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRollUnitName;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand11;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreLength;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLocalLengthUnitName;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreWeight;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLocalWeightUnitName;
        /// <summary>
        /// Holds the last service result; Search binds it directly and also merges it into
        /// _GoodsInventoryDS.
        /// </summary>
        private DataTable table;
        #region 组件设计器生成的代码

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // disposing is false on the finalizer path, where managed objects must not be touched.
            if (disposing && (components != null))
            {
                // Releases the binding source and error provider, both created with this
                // container.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this._GoodsInventoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this._GoodsNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._GoodsSpecTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._GoodsNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.goodsCategoryNameLookUpEdit1 = new Welnelio.Torrarix.UI.ControlEx.GoodsCategoryNameLookUpEdit();
            this.goodsCategoryNameLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this._SelectLocationButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this._UnitLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.UnitLookUpEdit();
            this._ColorLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.ColorLookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ErrorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridControlEx1 = new Welnelio.Torrarix.UI.ControlEx.GridControlEx();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.colColorName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colGoodsName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colGoodsNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLocationName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStoreRollQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStoreWeight = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRollUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStoreLength = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLocalLengthUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLocalWeightUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colGoodsSpec = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand13 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this._ListSplitContainer.Panel1.SuspendLayout();
            this._ListSplitContainer.SuspendLayout();
            this._MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).BeginInit();
            this._RightGroupPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._GoodsInventoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._GoodsNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._GoodsSpecTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._GoodsNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goodsCategoryNameLookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goodsCategoryNameLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._SelectLocationButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._UnitLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ColorLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // _ListSplitContainer
            // 
            this._ListSplitContainer.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this._ListSplitContainer.Size = new System.Drawing.Size(1039, 354);
            this._ListSplitContainer.SplitterDistance = 786;
            this._ListSplitContainer.SplitterWidth = 6;
            // 
            // _MainPanel
            // 
            this._MainPanel.Controls.Add(this.gridControlEx1);
            this._MainPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this._MainPanel.Size = new System.Drawing.Size(799, 354);
            // 
            // _SearchSimpleButton
            // 
            this._SearchSimpleButton.Location = new System.Drawing.Point(72, 266);
            this._SearchSimpleButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            // 
            // _RightGroupPanel
            // 
            this._RightGroupPanel.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this._RightGroupPanel.AppearanceCaption.Options.UseFont = true;
            this._RightGroupPanel.Controls.Add(this.layoutControl1);
            this._RightGroupPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this._RightGroupPanel.Size = new System.Drawing.Size(236, 350);
            this._RightGroupPanel.Controls.SetChildIndex(this._SearchSimpleButton, 0);
            this._RightGroupPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            // 
            // _GoodsInventoryBindingSource
            // 
            this._GoodsInventoryBindingSource.DataMember = "GoodsInventory";
            this._GoodsInventoryBindingSource.DataSource = typeof(Welnelio.Torrarix.DataEntity.GoodsInventoryDataSet);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this._GoodsNameTextEdit);
            this.layoutControl1.Controls.Add(this._GoodsSpecTextEdit);
            this.layoutControl1.Controls.Add(this._GoodsNumberTextEdit);
            this.layoutControl1.Controls.Add(this.goodsCategoryNameLookUpEdit1);
            this.layoutControl1.Controls.Add(this.checkEdit1);
            this.layoutControl1.Controls.Add(this._SelectLocationButtonEdit);
            this.layoutControl1.Controls.Add(this._UnitLookUpEdit);
            this.layoutControl1.Controls.Add(this._ColorLookUpEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutControl1.Location = new System.Drawing.Point(2, 22);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(232, 211);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // _GoodsNameTextEdit
            // 
            this._GoodsNameTextEdit.Location = new System.Drawing.Point(76, 84);
            this._GoodsNameTextEdit.Name = "_GoodsNameTextEdit";
            this._GoodsNameTextEdit.Size = new System.Drawing.Size(144, 20);
            this._GoodsNameTextEdit.StyleController = this.layoutControl1;
            this._GoodsNameTextEdit.TabIndex = 26;
            // 
            // _GoodsSpecTextEdit
            // 
            this._GoodsSpecTextEdit.Location = new System.Drawing.Point(76, 108);
            this._GoodsSpecTextEdit.Name = "_GoodsSpecTextEdit";
            this._GoodsSpecTextEdit.Size = new System.Drawing.Size(144, 20);
            this._GoodsSpecTextEdit.StyleController = this.layoutControl1;
            this._GoodsSpecTextEdit.TabIndex = 20;
            // 
            // _GoodsNumberTextEdit
            // 
            this._GoodsNumberTextEdit.Location = new System.Drawing.Point(76, 60);
            this._GoodsNumberTextEdit.Name = "_GoodsNumberTextEdit";
            this._GoodsNumberTextEdit.Size = new System.Drawing.Size(144, 20);
            this._GoodsNumberTextEdit.StyleController = this.layoutControl1;
            this._GoodsNumberTextEdit.TabIndex = 25;
            // 
            // goodsCategoryNameLookUpEdit1
            // 
            this.goodsCategoryNameLookUpEdit1.Location = new System.Drawing.Point(76, 36);
            this.goodsCategoryNameLookUpEdit1.Name = "goodsCategoryNameLookUpEdit1";
            this.goodsCategoryNameLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.goodsCategoryNameLookUpEdit1.Properties.View = this.goodsCategoryNameLookUpEdit1View;
            this.goodsCategoryNameLookUpEdit1.Size = new System.Drawing.Size(144, 20);
            this.goodsCategoryNameLookUpEdit1.StyleController = this.layoutControl1;
            this.goodsCategoryNameLookUpEdit1.TabIndex = 19;
            // 
            // goodsCategoryNameLookUpEdit1View
            // 
            this.goodsCategoryNameLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.goodsCategoryNameLookUpEdit1View.Name = "goodsCategoryNameLookUpEdit1View";
            this.goodsCategoryNameLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.goodsCategoryNameLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // checkEdit1
            // 
            this.checkEdit1.Location = new System.Drawing.Point(12, 180);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "仅搜索库存不为0的数据";
            this.checkEdit1.Size = new System.Drawing.Size(208, 19);
            this.checkEdit1.StyleController = this.layoutControl1;
            this.checkEdit1.TabIndex = 10;
            // 
            // _SelectLocationButtonEdit
            // 
            this._SelectLocationButtonEdit.Location = new System.Drawing.Point(76, 12);
            this._SelectLocationButtonEdit.Name = "_SelectLocationButtonEdit";
            this._SelectLocationButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._SelectLocationButtonEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this._SelectLocationButtonEdit.Size = new System.Drawing.Size(144, 20);
            this._SelectLocationButtonEdit.StyleController = this.layoutControl1;
            this._SelectLocationButtonEdit.TabIndex = 7;
            this._SelectLocationButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this._SelectLocationButtonEdit_ButtonClick);
            // 
            // _UnitLookUpEdit
            // 
            this._UnitLookUpEdit.Location = new System.Drawing.Point(76, 156);
            this._UnitLookUpEdit.Name = "_UnitLookUpEdit";
            this._UnitLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._UnitLookUpEdit.Size = new System.Drawing.Size(144, 20);
            this._UnitLookUpEdit.StyleController = this.layoutControl1;
            this._UnitLookUpEdit.TabIndex = 6;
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
            this.layoutControlItem3,
            this.layoutControlItem7,
            this.layoutControlItem4,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem6});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(232, 211);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this._ColorLookUpEdit;
            this.layoutControlItem2.CustomizationFormText = "颜色:";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem2.Text = "颜色:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this._UnitLookUpEdit;
            this.layoutControlItem3.CustomizationFormText = "单位:";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem3.Text = "单位:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem3.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.checkEdit1;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(212, 23);
            this.layoutControlItem7.Text = "layoutControlItem7";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this._SelectLocationButtonEdit;
            this.layoutControlItem4.CustomizationFormText = "仓库：";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem4.Text = "仓库：";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this._GoodsSpecTextEdit;
            this.layoutControlItem8.CustomizationFormText = "布品规格：";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem8.Text = "布品规格：";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this._GoodsNumberTextEdit;
            this.layoutControlItem9.CustomizationFormText = "布品编号：";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem9.Text = "布品编号：";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this._GoodsNameTextEdit;
            this.layoutControlItem10.CustomizationFormText = "布品名称:";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem10.Text = "布品名称:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.goodsCategoryNameLookUpEdit1;
            this.layoutControlItem6.CustomizationFormText = "布品类型";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem6.Text = "布品类型";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(60, 14);
            // 
            // ErrorProvider1
            // 
            this.ErrorProvider1.ContainerControl = this;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 1350;
            // 
            // gridControlEx1
            // 
            this.gridControlEx1.AllowDelete = false;
            this.gridControlEx1.DataSource = this._GoodsInventoryBindingSource;
            this.gridControlEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlEx1.Location = new System.Drawing.Point(0, 0);
            this.gridControlEx1.MainView = this.bandedGridView1;
            this.gridControlEx1.Name = "gridControlEx1";
            this.gridControlEx1.Size = new System.Drawing.Size(799, 354);
            this.gridControlEx1.TabIndex = 0;
            this.gridControlEx1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2,
            this.bandedGridView1});
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.gridControlEx1;
            this.gridView2.Name = "gridView2";
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand12,
            this.gridBand10,
            this.gridBand3,
            this.gridBand2,
            this.gridBand9,
            this.gridBand13});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colColorName,
            this.colGoodsName,
            this.colGoodsNumber,
            this.colLocationName,
            this.colStoreRollQty,
            this.colStoreWeight,
            this.colRollUnitName,
            this.colStoreLength,
            this.colLocalLengthUnitName,
            this.colLocalWeightUnitName,
            this.colGoodsSpec});
            this.bandedGridView1.GridControl = this.gridControlEx1;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsView.ColumnAutoWidth = false;
            this.bandedGridView1.OptionsView.ShowColumnHeaders = false;
            this.bandedGridView1.OptionsView.ShowFooter = true;
            this.bandedGridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colGoodsNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colColorName
            // 
            this.colColorName.Caption = "颜色";
            this.colColorName.FieldName = "ColorName";
            this.colColorName.Name = "colColorName";
            this.colColorName.OptionsColumn.AllowEdit = false;
            this.colColorName.Visible = true;
            this.colColorName.Width = 65;
            // 
            // colGoodsName
            // 
            this.colGoodsName.Caption = "布品名称";
            this.colGoodsName.FieldName = "GoodsName";
            this.colGoodsName.Name = "colGoodsName";
            this.colGoodsName.OptionsColumn.AllowEdit = false;
            this.colGoodsName.Visible = true;
            this.colGoodsName.Width = 80;
            // 
            // colGoodsNumber
            // 
            this.colGoodsNumber.Caption = "布品编号";
            this.colGoodsNumber.FieldName = "GoodsNumber";
            this.colGoodsNumber.Name = "colGoodsNumber";
            this.colGoodsNumber.OptionsColumn.AllowEdit = false;
            this.colGoodsNumber.Visible = true;
            this.colGoodsNumber.Width = 98;
            // 
            // colLocationName
            // 
            this.colLocationName.Caption = "仓库";
            this.colLocationName.FieldName = "LocationName";
            this.colLocationName.Name = "colLocationName";
            this.colLocationName.OptionsColumn.AllowEdit = false;
            this.colLocationName.Visible = true;
            this.colLocationName.Width = 96;
            // 
            // colStoreRollQty
            // 
            this.colStoreRollQty.Caption = "库存匹数";
            this.colStoreRollQty.DisplayFormat.FormatString = "n0";
            this.colStoreRollQty.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colStoreRollQty.FieldName = "StoreRollQty";
            this.colStoreRollQty.Name = "colStoreRollQty";
            this.colStoreRollQty.OptionsColumn.AllowEdit = false;
            this.colStoreRollQty.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "StoreRollQty", "合计:{0:G0}")});
            this.colStoreRollQty.Visible = true;
            this.colStoreRollQty.Width = 70;
            // 
            // colStoreWeight
            // 
            this.colStoreWeight.Caption = "库存重量";
            this.colStoreWeight.DisplayFormat.FormatString = "n2";
            this.colStoreWeight.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colStoreWeight.FieldName = "StoreWeight";
            this.colStoreWeight.Name = "colStoreWeight";
            this.colStoreWeight.OptionsColumn.AllowEdit = false;
            this.colStoreWeight.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "StoreWeight", "合计:{0:N2}")});
            this.colStoreWeight.Visible = true;
            this.colStoreWeight.Width = 70;
            // 
            // colRollUnitName
            // 
            this.colRollUnitName.Caption = "匹单位";
            this.colRollUnitName.FieldName = "RollUnitName";
            this.colRollUnitName.Name = "colRollUnitName";
            this.colRollUnitName.OptionsColumn.AllowEdit = false;
            this.colRollUnitName.Visible = true;
            this.colRollUnitName.Width = 58;
            // 
            // colStoreLength
            // 
            this.colStoreLength.Caption = "库存长度";
            this.colStoreLength.DisplayFormat.FormatString = "n2";
            this.colStoreLength.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colStoreLength.FieldName = "StoreLength";
            this.colStoreLength.Name = "colStoreLength";
            this.colStoreLength.OptionsColumn.AllowEdit = false;
            this.colStoreLength.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "StoreLength", "合计:{0:N2}")});
            this.colStoreLength.Visible = true;
            // 
            // colLocalLengthUnitName
            // 
            this.colLocalLengthUnitName.Caption = "长单位";
            this.colLocalLengthUnitName.FieldName = "LocalLengthUnitName";
            this.colLocalLengthUnitName.Name = "colLocalLengthUnitName";
            this.colLocalLengthUnitName.OptionsColumn.AllowEdit = false;
            this.colLocalLengthUnitName.Visible = true;
            this.colLocalLengthUnitName.Width = 53;
            // 
            // colLocalWeightUnitName
            // 
            this.colLocalWeightUnitName.Caption = "重单位";
            this.colLocalWeightUnitName.FieldName = "LocalWeightUnitName";
            this.colLocalWeightUnitName.Name = "colLocalWeightUnitName";
            this.colLocalWeightUnitName.OptionsColumn.AllowEdit = false;
            this.colLocalWeightUnitName.Visible = true;
            this.colLocalWeightUnitName.Width = 46;
            // 
            // colGoodsSpec
            // 
            this.colGoodsSpec.Caption = " 布品规格";
            this.colGoodsSpec.FieldName = "GoodsSpec";
            this.colGoodsSpec.Name = "colGoodsSpec";
            this.colGoodsSpec.Visible = true;
            this.colGoodsSpec.Width = 83;
            // 
            // gridBand12
            // 
            this.gridBand12.Caption = "布品编号";
            this.gridBand12.Columns.Add(this.colGoodsNumber);
            this.gridBand12.Name = "gridBand12";
            this.gridBand12.Width = 98;
            // 
            // gridBand10
            // 
            this.gridBand10.Caption = "布品名称";
            this.gridBand10.Columns.Add(this.colGoodsName);
            this.gridBand10.Name = "gridBand10";
            this.gridBand10.Width = 80;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "布品规格";
            this.gridBand3.Columns.Add(this.colGoodsSpec);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Width = 83;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "颜色";
            this.gridBand2.Columns.Add(this.colColorName);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 65;
            // 
            // gridBand9
            // 
            this.gridBand9.Caption = "仓库";
            this.gridBand9.Columns.Add(this.colLocationName);
            this.gridBand9.Name = "gridBand9";
            this.gridBand9.Width = 96;
            // 
            // gridBand13
            // 
            this.gridBand13.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand13.Caption = "布品信息";
            this.gridBand13.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand8,
            this.gridBand6,
            this.gridBand11,
            this.gridBand5,
            this.gridBand7,
            this.gridBand4});
            this.gridBand13.Name = "gridBand13";
            this.gridBand13.Width = 372;
            // 
            // gridBand8
            // 
            this.gridBand8.Caption = "库存匹数";
            this.gridBand8.Columns.Add(this.colStoreRollQty);
            this.gridBand8.Name = "gridBand8";
            // 
            // gridBand6
            // 
            this.gridBand6.Caption = "单位";
            this.gridBand6.Columns.Add(this.colRollUnitName);
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.Width = 58;
            // 
            // gridBand11
            // 
            this.gridBand11.Caption = "库存长度";
            this.gridBand11.Columns.Add(this.colStoreLength);
            this.gridBand11.Name = "gridBand11";
            this.gridBand11.Width = 75;
            // 
            // gridBand5
            // 
            this.gridBand5.Caption = "单位";
            this.gridBand5.Columns.Add(this.colLocalLengthUnitName);
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.Width = 53;
            // 
            // gridBand7
            // 
            this.gridBand7.Caption = "库存重量";
            this.gridBand7.Columns.Add(this.colStoreWeight);
            this.gridBand7.Name = "gridBand7";
            // 
            // gridBand4
            // 
            this.gridBand4.Caption = "单位";
            this.gridBand4.Columns.Add(this.colLocalWeightUnitName);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.Width = 46;
            // 
            // GoodsInventorySummaryReportForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1039, 393);
            this.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.Name = "GoodsInventorySummaryReportForm";
            this.Text = "布品库存汇总表";
            this.Load += new System.EventHandler(this.GoodsStockReportForm_Load);
            this._ListSplitContainer.Panel1.ResumeLayout(false);
            this._ListSplitContainer.ResumeLayout(false);
            this._MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).EndInit();
            this._RightGroupPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._GoodsInventoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._GoodsNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._GoodsSpecTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._GoodsNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goodsCategoryNameLookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goodsCategoryNameLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._SelectLocationButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._UnitLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ColorLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
