/*
 * Lets the user edit a goods item's quantity broken down by roll value. Each row holds a RollValue
 * and a roll count, plus total length and weight when _IsByLength or _IsByWeight is set. Before
 * showing the form, the caller fills the public context fields and binds _QtyBindingSource to a
 * DataView. Load then sets the editors, which bands show and which columns can be edited, based on
 * isApproved and type. For "出库", rows come from a stock picker opened by the navigator's Append
 * button, and the cutting button splits one roll off the current row through a cutting-order
 * dialog after a stock check by web service. Save requires positive values in every row and closes
 * with DialogResult.OK; all edits are made in place in the bound table.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Inventory;
using Welnelio.Torrarix.UI.Inventory.GoodsInventoryWS;
using Welnelio.Torrarix.UI.Main;

namespace Welnelio.Torrarix.UI.ControlEx
{
    /// <summary>
    /// Uses its own bottom panel buttons; the inherited _OKSimpleButton and _CancelSimpleButton are
    /// hidden in InitializeComponent.
    /// </summary>
    public class RollValueForm : OptionForm
    {
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView _DetailQtyGridView;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRollValue;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRollUnitName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRoll;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWeightUnitName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWeight;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLengthUnitName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLength;
        public GridControlEx QtyGridControl;
        /// <summary>
        /// Public so the caller can bind data. Its List must be a DataView over a table with
        /// RollValue, Roll, Length, Weight and the three unit-name columns, because several methods
        /// cast it to DataView and index those columns.
        /// </summary>
        public System.Windows.Forms.BindingSource _QtyBindingSource;
        public DevExpress.XtraEditors.SimpleButton _CuttingButton;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn columnLocalLength;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn columnLocalWeight;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreRoll;
        private DevExpress.XtraEditors.SimpleButton _Cancel;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton _Save;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _RollValueGridBand;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _RollGridBand;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _LengthGridBand;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand11;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand10;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _WeightGridBand;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand12;
        /// <summary>
        /// Serves only as a focus target for _Save_Click.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit1;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The container disposed here owns _QtyBindingSource and dxErrorProvider1, which were both
        /// created with it.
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
        /// Designer layout. Only RollValue and Roll are editable by default; the unit names,
        /// Length, Weight and the stock columns are read-only. Column headers are hidden, so band
        /// captions act as headers, and the footer sums Roll, Length and Weight. dxErrorProvider1
        /// is bound to _QtyBindingSource so that SetColumnError marks show in the grid.
        /// CancelButton is _Cancel, so Esc triggers it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RollValueForm));
            this.QtyGridControl = new GridControlEx();
            this._QtyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this._DetailQtyGridView = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this._RollValueGridBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colRollValue = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this._RollGridBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colRoll = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colRollUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this._LengthGridBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLength = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLengthUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.columnLocalLength = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this._WeightGridBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colWeight = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colWeightUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.columnLocalWeight = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStoreRoll = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this._CuttingButton = new DevExpress.XtraEditors.SimpleButton();
            this._Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this._Save = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.QtyGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._QtyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._DetailQtyGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // _OKSimpleButton
            // 
            this._OKSimpleButton.Location = new System.Drawing.Point(355, 220);
            this._OKSimpleButton.Visible = false;
            // 
            // _CancelSimpleButton
            // 
            this._CancelSimpleButton.Location = new System.Drawing.Point(168, 220);
            this._CancelSimpleButton.Visible = false;
            // 
            // QtyGridControl
            // 
            this.QtyGridControl.AllowDelete = false;
            this.QtyGridControl.DataSource = this._QtyBindingSource;
            this.QtyGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.QtyGridControl.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridControlEx1_EmbeddedNavigator_ButtonClick);
            this.QtyGridControl.Location = new System.Drawing.Point(0, 0);
            this.QtyGridControl.MainView = this._DetailQtyGridView;
            this.QtyGridControl.Name = "QtyGridControl";
            this.QtyGridControl.Size = new System.Drawing.Size(706, 319);
            this.QtyGridControl.TabIndex = 0;
            this.QtyGridControl.UseEmbeddedNavigator = true;
            this.QtyGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this._DetailQtyGridView});
            // 
            // _DetailQtyGridView
            // 
            this._DetailQtyGridView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this._RollValueGridBand,
            this._RollGridBand,
            this._LengthGridBand,
            this._WeightGridBand});
            this._DetailQtyGridView.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.columnLocalWeight,
            this.columnLocalLength,
            this.colRollValue,
            this.colRollUnitName,
            this.colRoll,
            this.colWeightUnitName,
            this.colWeight,
            this.colLengthUnitName,
            this.colLength,
            this.colStoreRoll});
            this._DetailQtyGridView.GridControl = this.QtyGridControl;
            this._DetailQtyGridView.Name = "_DetailQtyGridView";
            this._DetailQtyGridView.OptionsView.ShowColumnHeaders = false;
            this._DetailQtyGridView.OptionsView.ShowFooter = true;
            this._DetailQtyGridView.OptionsView.ShowGroupPanel = false;
            this._DetailQtyGridView.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this._DetailQtyGridView_CellValueChanged);
            // 
            // _RollValueGridBand
            // 
            this._RollValueGridBand.AppearanceHeader.Options.UseTextOptions = true;
            this._RollValueGridBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._RollValueGridBand.Caption = "细码";
            this._RollValueGridBand.Columns.Add(this.colRollValue);
            this._RollValueGridBand.Name = "_RollValueGridBand";
            this._RollValueGridBand.Width = 90;
            // 
            // colRollValue
            // 
            this.colRollValue.Caption = "细码";
            this.colRollValue.FieldName = "RollValue";
            this.colRollValue.Name = "colRollValue";
            this.colRollValue.Visible = true;
            this.colRollValue.Width = 90;
            // 
            // _RollGridBand
            // 
            this._RollGridBand.AppearanceHeader.Options.UseTextOptions = true;
            this._RollGridBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._RollGridBand.Caption = "匹卷数";
            this._RollGridBand.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand4,
            this.gridBand5});
            this._RollGridBand.Name = "_RollGridBand";
            this._RollGridBand.Width = 147;
            // 
            // gridBand4
            // 
            this.gridBand4.Caption = "匹";
            this.gridBand4.Columns.Add(this.colRoll);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.Width = 80;
            // 
            // colRoll
            // 
            this.colRoll.Caption = "匹";
            this.colRoll.FieldName = "Roll";
            this.colRoll.Name = "colRoll";
            this.colRoll.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Roll", "合计:{0:g0}")});
            this.colRoll.Visible = true;
            this.colRoll.Width = 80;
            // 
            // gridBand5
            // 
            this.gridBand5.Caption = "单位";
            this.gridBand5.Columns.Add(this.colRollUnitName);
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.Width = 67;
            // 
            // colRollUnitName
            // 
            this.colRollUnitName.Caption = "单位";
            this.colRollUnitName.FieldName = "RollUnitName";
            this.colRollUnitName.Name = "colRollUnitName";
            this.colRollUnitName.OptionsColumn.AllowEdit = false;
            this.colRollUnitName.OptionsColumn.TabStop = false;
            this.colRollUnitName.Visible = true;
            this.colRollUnitName.Width = 67;
            // 
            // _LengthGridBand
            // 
            this._LengthGridBand.AppearanceHeader.Options.UseTextOptions = true;
            this._LengthGridBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._LengthGridBand.Caption = "长度";
            this._LengthGridBand.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand11,
            this.gridBand10,
            this.gridBand1});
            this._LengthGridBand.Name = "_LengthGridBand";
            this._LengthGridBand.Width = 141;
            // 
            // gridBand11
            // 
            this.gridBand11.Caption = "长度";
            this.gridBand11.Columns.Add(this.colLength);
            this.gridBand11.Name = "gridBand11";
            this.gridBand11.Width = 80;
            // 
            // colLength
            // 
            this.colLength.Caption = "长度";
            this.colLength.FieldName = "Length";
            this.colLength.Name = "colLength";
            this.colLength.OptionsColumn.AllowEdit = false;
            this.colLength.OptionsColumn.TabStop = false;
            this.colLength.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Length", "合计:{0:n2}")});
            this.colLength.Visible = true;
            this.colLength.Width = 80;
            // 
            // gridBand10
            // 
            this.gridBand10.Caption = "单位";
            this.gridBand10.Columns.Add(this.colLengthUnitName);
            this.gridBand10.Name = "gridBand10";
            this.gridBand10.Width = 61;
            // 
            // colLengthUnitName
            // 
            this.colLengthUnitName.Caption = "单位";
            this.colLengthUnitName.FieldName = "LengthUnitName";
            this.colLengthUnitName.Name = "colLengthUnitName";
            this.colLengthUnitName.OptionsColumn.AllowEdit = false;
            this.colLengthUnitName.OptionsColumn.TabStop = false;
            this.colLengthUnitName.Visible = true;
            this.colLengthUnitName.Width = 61;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "库存数量";
            this.gridBand1.Columns.Add(this.columnLocalLength);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Visible = false;
            this.gridBand1.Width = 80;
            // 
            // columnLocalLength
            // 
            this.columnLocalLength.Caption = "库存长度";
            this.columnLocalLength.FieldName = "LocalLength";
            this.columnLocalLength.Name = "columnLocalLength";
            this.columnLocalLength.OptionsColumn.AllowEdit = false;
            this.columnLocalLength.Width = 80;
            // 
            // _WeightGridBand
            // 
            this._WeightGridBand.AppearanceHeader.Options.UseTextOptions = true;
            this._WeightGridBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this._WeightGridBand.Caption = "重量";
            this._WeightGridBand.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand8,
            this.gridBand7,
            this.gridBand12});
            this._WeightGridBand.Name = "_WeightGridBand";
            this._WeightGridBand.Width = 141;
            // 
            // gridBand8
            // 
            this.gridBand8.Caption = "重量";
            this.gridBand8.Columns.Add(this.colWeight);
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.Width = 80;
            // 
            // colWeight
            // 
            this.colWeight.Caption = "重量";
            this.colWeight.FieldName = "Weight";
            this.colWeight.Name = "colWeight";
            this.colWeight.OptionsColumn.AllowEdit = false;
            this.colWeight.OptionsColumn.TabStop = false;
            this.colWeight.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Weight", "合计:{0:n2}")});
            this.colWeight.Visible = true;
            this.colWeight.Width = 80;
            // 
            // gridBand7
            // 
            this.gridBand7.Caption = "单位";
            this.gridBand7.Columns.Add(this.colWeightUnitName);
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.Width = 61;
            // 
            // colWeightUnitName
            // 
            this.colWeightUnitName.Caption = "单位";
            this.colWeightUnitName.FieldName = "WeightUnitName";
            this.colWeightUnitName.Name = "colWeightUnitName";
            this.colWeightUnitName.OptionsColumn.AllowEdit = false;
            this.colWeightUnitName.OptionsColumn.TabStop = false;
            this.colWeightUnitName.Visible = true;
            this.colWeightUnitName.Width = 61;
            // 
            // gridBand12
            // 
            this.gridBand12.Caption = "库存数量";
            this.gridBand12.Columns.Add(this.columnLocalWeight);
            this.gridBand12.Name = "gridBand12";
            this.gridBand12.Visible = false;
            this.gridBand12.Width = 80;
            // 
            // columnLocalWeight
            // 
            this.columnLocalWeight.Caption = "库存重量";
            this.columnLocalWeight.FieldName = "LocalWeight";
            this.columnLocalWeight.Name = "columnLocalWeight";
            this.columnLocalWeight.OptionsColumn.AllowEdit = false;
            this.columnLocalWeight.Width = 80;
            // 
            // colStoreRoll
            // 
            this.colStoreRoll.Caption = "库存数量";
            this.colStoreRoll.FieldName = "StoreRoll";
            this.colStoreRoll.Name = "colStoreRoll";
            this.colStoreRoll.OptionsColumn.AllowEdit = false;
            // 
            // _CuttingButton
            // 
            this._CuttingButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this._CuttingButton.Image = ((System.Drawing.Image)(resources.GetObject("_CuttingButton.Image")));
            this._CuttingButton.Location = new System.Drawing.Point(367, 16);
            this._CuttingButton.Name = "_CuttingButton";
            this._CuttingButton.Size = new System.Drawing.Size(90, 40);
            this._CuttingButton.TabIndex = 3;
            this._CuttingButton.Text = "开剪(&D)";
            this._CuttingButton.Click += new System.EventHandler(this._CuttingButton_Click);
            // 
            // _Cancel
            // 
            this._Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this._Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this._Cancel.Location = new System.Drawing.Point(604, 15);
            this._Cancel.Name = "_Cancel";
            this._Cancel.Size = new System.Drawing.Size(90, 40);
            this._Cancel.TabIndex = 0;
            this._Cancel.Text = "取消(&C)";
            this._Cancel.Click += new System.EventHandler(this._Cancel_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this._CuttingButton);
            this.panelControl2.Controls.Add(this._Cancel);
            this.panelControl2.Controls.Add(this._Save);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 319);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(706, 68);
            this.panelControl2.TabIndex = 7;
            // 
            // _Save
            // 
            this._Save.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this._Save.Location = new System.Drawing.Point(489, 15);
            this._Save.Name = "_Save";
            this._Save.Size = new System.Drawing.Size(90, 40);
            this._Save.TabIndex = 1;
            this._Save.Text = "确定(&S)";
            this._Save.Click += new System.EventHandler(this._Save_Click);
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(181, 180);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(68, 20);
            this.textEdit1.TabIndex = 4;
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            this.dxErrorProvider1.DataSource = this._QtyBindingSource;
            // 
            // RollValueForm
            // 
            this.AcceptButton = null;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this._Cancel;
            this.ClientSize = new System.Drawing.Size(706, 387);
            this.Controls.Add(this.QtyGridControl);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.textEdit1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(700, 400);
            this.Name = "RollValueForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "细码数量";
            this.Load += new System.EventHandler(this.RollValueForm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.RollValueForm_KeyDown);
            this.Controls.SetChildIndex(this._OKSimpleButton, 0);
            this.Controls.SetChildIndex(this.textEdit1, 0);
            this.Controls.SetChildIndex(this._CancelSimpleButton, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.QtyGridControl, 0);
            ((System.ComponentModel.ISupportInitialize)(this.QtyGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._QtyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._DetailQtyGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            this.ResumeLayout(false);
        }

        public RollValueForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Context the caller sets before ShowDialog. It is passed unchanged to the stock picker,
        /// the cutting-order form and the inventory service query.
        /// </summary>
        public int _GoodsID = 0;
        public int _UnitID = 0;
        public int _ColorID = 0;
        public int _LocationID = 0;
        public string _DyeLotNO = "";
        /// <summary>
        /// When true, Load locks the quantity columns, the cutting button refuses with a warning,
        /// and the navigator handler does nothing.
        /// </summary>
        public bool isApproved = false;
        /// <summary>
        /// Compared against the literals "出库" and "入库" in Load, the navigator handler and
        /// CellValueChanged; any other value takes none of those branches.
        /// </summary>
        public string type = "";  //出入库类型
        /// <summary>
        /// Used only to set CuttingOrderDocForm._OrderType.
        /// </summary>
        public string orderType = "";//类型
        /// <summary>
        /// These flags choose which quantity bands are shown, which checks Save and
        /// ValidateInventoryData apply, and which local unit goes in the RollValue band caption.
        /// </summary>
        public bool _IsByLength = false, _IsByWeight = false;

        private void gridControlEx1_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            if (!isApproved)
            {
                // Commits the open cell before any rows are read or added, so the row being edited
                // is not left half-entered.
                _DetailQtyGridView.CloseEditor();
                _DetailQtyGridView.UpdateCurrentRow();
                if (e.Button.ButtonType == NavigatorButtonType.Append)
                {
                    // Outbound rows are taken from stock: the picker is filtered by this form's
                    // goods, color, location, unit and dye lot.
                    if (type == "出库")
                    {
                        colRollValue.OptionsColumn.AllowEdit = false;
                        GoodsInventoryQtySelectForm _RollValueQtyForm = new GoodsInventoryQtySelectForm();
                        _RollValueQtyForm._GoodsID = this._GoodsID;
                        _RollValueQtyForm._ColorID = this._ColorID;
                        _RollValueQtyForm._LocationID = this._LocationID;
                        _RollValueQtyForm._UnitID = this._UnitID;
                        _RollValueQtyForm._DyeLotNO = this._DyeLotNO;
                        if (_RollValueQtyForm.ShowDialog() == DialogResult.OK)
                        {
                            DataRow[] SelectedMultiRows = _RollValueQtyForm.SelectedMultiRows;
                            ImportSelectedMultiRows(SelectedMultiRows);
                        }
                    }
                    // Marking the click handled suppresses the grid's own blank-row append for
                    // every type. Outbound rows therefore arrive only through the picker, and for
                    // other types this button adds nothing.
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Adds one grid row per picked stock row, copying the RollValue and unit names; the picked
        /// row's LocalLengthUnitName and LocalWeightUnitName go into the grid's length and weight
        /// unit columns.
        /// </summary>
        private void ImportSelectedMultiRows(DataRow[] SelectedMultiRows)
        {
            foreach (DataRow row in SelectedMultiRows)
            {
                decimal rollValue = (decimal)row["RollValue"];
                DataView _QTyDataView = _QtyBindingSource.List as System.Data.DataView;
                // ToTable copies the current view only so that Select can filter it; the copy is
                // never written back.
                DataTable _QTyDataTable = _QTyDataView.ToTable();
                DataRow[] rows = _QTyDataTable.Select("RollValue='" + rollValue + "'");
                // A roll value already in the grid is skipped, so picking the same value twice
                // adds a single row.
                if (rows.Length == 0)
                {
                    // The new row gets only its value and unit names. Roll, Length and Weight stay
                    // empty for the user, and Save rejects the row until Roll is above zero.
                    DataRowView newRow = _QtyBindingSource.AddNew() as DataRowView;
                    newRow["RollValue"] = row["RollValue"];
                    newRow["RollUnitName"] = row["RollUnitName"];
                    newRow["LengthUnitName"] = row["LocalLengthUnitName"];
                    newRow["WeightUnitName"] = row["LocalWeightUnitName"];
                }
            }
        }

        //开剪事件
        private void _CuttingButton_Click(object sender, EventArgs e)
        {
            if (isApproved)
            {
                XtraMessageBox.Show("订单已审核不能开剪。", this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            }
            else if (_QtyBindingSource.Current != null)
            {
                DataRowView curRow = _QtyBindingSource.Current as DataRowView;
                DataTable dt = curRow.DataView.Table;
                #region 验证数据
                // Runs before the cutting dialog opens. It stops the cut when the row has no
                // rolls, when weight is zero in by-weight mode, or when the service reports no
                // stock for this roll value.
                String error = ValidateInventoryData(curRow);
                if (error != "")
                {
                    XtraMessageBox.Show(error, this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    return;
                }
                #endregion
                // Opens a new cutting order (ID 0) seeded with the current row and the context
                // fields; the grid changes only when it returns OK.
                CuttingOrderDocForm ordersForm = new CuttingOrderDocForm(0, DocEditMode.New);
                ordersForm._OrderType = orderType;
                ordersForm._QtyRow = curRow;
                ordersForm._GoodsID = _GoodsID;
                ordersForm._DyeLotNO = _DyeLotNO;
                ordersForm._ColorID = _ColorID;
                ordersForm._UnitID = _UnitID;
                ordersForm._LocationID = _LocationID;
                ordersForm._IsByLength = _IsByLength;
                ordersForm._IsByWeight = _IsByWeight;
                if (ordersForm.ShowDialog() == DialogResult.OK)
                {
                    CuttingOrderDataSet.CuttingOrderRow row = ordersForm._CuttingOrderMode.HeaderRow;
                    Cutting(curRow, row);
                }
            }
        }

        /// <summary>
        /// Moves one roll out of curRow into a roll of value CutRollValue1. Every row already at
        /// that value gains one roll with the first piece's length and weight. If none exists, a
        /// new one-roll row is added whose RollValue is CutLength1 when the order is by length,
        /// otherwise CutWeight1.
        /// </summary>
        private void Cutting(DataRowView curRow, CuttingOrderDataSet.CuttingOrderRow coRow)
        {
            decimal cutRollValue1 = coRow.CutRollValue1;
            // Missing cut amounts and empty Length or Weight cells are read as 0 so the sums below
            // never meet DBNull.
            decimal cutLength1 = coRow.IsCutLength1Null() ? 0 : coRow.CutLength1;
            decimal cutWeight1 = coRow.IsCutWeight1Null() ? 0 : coRow.CutWeight1;
            decimal rollValue = (decimal)curRow["RollValue"];
            decimal roll = (decimal)curRow["Roll"];
            decimal length = String.Concat(curRow["Length"]) == "" ? 0 : Convert.ToDecimal(curRow["Length"]);
            decimal weight = String.Concat(curRow["Weight"]) == "" ? 0 : Convert.ToDecimal(curRow["Weight"]);
            Boolean CutRoll = true;
            // Each row whose value equals the first piece's roll value gains one roll plus the cut
            // length and weight. The flag stays true only if no row matched.
            foreach (DataRowView row in curRow.DataView)
            {
                if (Convert.ToDecimal(row["RollValue"]) == cutRollValue1)
                {
                    row["Roll"] = Convert.ToDecimal(row["Roll"]) + 1;
                    row["Length"] = (String.Concat(row["Length"]) == "" ? 0 : Convert.ToDecimal(row["Length"])) + cutLength1;
                    row["Weight"] = (String.Concat(row["Weight"]) == "" ? 0 : Convert.ToDecimal(row["Weight"])) + cutWeight1;
                    CutRoll = false;
                }
            }
            if (CutRoll)
            {
                DataRowView newRow = _QtyBindingSource.AddNew() as DataRowView;
                // A new row's RollValue comes from the cut length or the cut weight, depending on
                // the cutting order's own IsByLength, not on this form's flags.
                if (coRow.IsByLength)
                {
                    newRow["RollValue"] = coRow.CutLength1;
                }
                else
                {
                    newRow["RollValue"] = coRow.CutWeight1;
                }
                newRow["RollUnitName"] = curRow["RollUnitName"];
                newRow["LengthUnitName"] = curRow["LengthUnitName"];
                newRow["WeightUnitName"] = curRow["WeightUnitName"];
                newRow["Roll"] = 1;
                newRow["Length"] = coRow.IsCutLength1Null() ? 0 : coRow.CutLength1;
                newRow["Weight"] = coRow.IsCutWeight1Null() ? 0 : coRow.CutWeight1;
                newRow.EndEdit();
            }
            // Example: a row with Roll 3 and Length 90 becomes Roll 2 and Length 60 (90 - 90/3).
            // Weight is reduced the same way, so the deduction is the row's average per roll, not
            // the cut amounts.
            if (roll == 1)
            {
                // When the row's last roll is cut, the row is removed instead of being left with
                // zero rolls.
                curRow.Delete();
            }
            else
            {
                curRow["Roll"] = roll - 1;
                curRow["Length"] = length - length / roll;
                curRow["Weight"] = weight - weight / roll;
            }
            curRow.EndEdit();
        }

        //控件显示
        private void RollValueForm_Load(object sender, EventArgs e)
        {
            // Editors are built by TextEditEx.RepositoryFormatBind from UtilityMode format
            // strings; Length and Weight share a single editor instance.
            RepositoryItemTextEdit _n4NumberTextEdit = TextEditEx.RepositoryFormatBind(UtilityMode.N4ForamtString);
            colRollValue.ColumnEdit = _n4NumberTextEdit;

            RepositoryItemTextEdit _n0NumberTextEdit = TextEditEx.RepositoryFormatBind(UtilityMode.N0ForamtString);
            colRoll.ColumnEdit = _n0NumberTextEdit;

            RepositoryItemTextEdit N2NumberTextEdit = TextEditEx.RepositoryFormatBind(UtilityMode.N2FormatString);
            colLength.ColumnEdit = N2NumberTextEdit;
            colWeight.ColumnEdit = N2NumberTextEdit;
            SetGridBandVisible();
            // These blocks run in order, and later ones override earlier ones. An approved form
            // with both flags set still gets an editable Weight column, unless type is "出库", which
            // locks RollValue and Weight again.
            if (isApproved)
            {
                colRoll.OptionsColumn.AllowEdit = false;
                colWeight.OptionsColumn.AllowEdit = false;
                colRollValue.OptionsColumn.AllowEdit = false;
                colLength.OptionsColumn.AllowEdit = false;
            }
            if (_IsByLength && _IsByWeight)
            {
                colWeight.OptionsColumn.AllowEdit = true;
                colWeight.OptionsColumn.TabStop = true;
            }
            if (type == "出库")
            {
                colRollValue.OptionsColumn.AllowEdit = false;
                colWeight.OptionsColumn.AllowEdit = false;
            }
            if (type == "入库")
            {
                // Inbound entry hides cutting and adds a new-item row at the bottom, so rows are
                // typed in directly instead of coming from the picker.
                _CuttingButton.Visible = false;
                SetGridBandVisible();
                _DetailQtyGridView.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
            }
        }

        //验证库存数据
        public string ValidateInventoryData(DataRowView curRow)
        {
            string error = "";
            if (curRow == null)
            {
                return error = "请添加一条数据。";
            }
            // Empty cells count as 0, so a blank Roll fails the roll check below.
            decimal roll = String.Concat(curRow["Roll"]) == "" ? 0 : Convert.ToDecimal(curRow["Roll"]);
            decimal weight = String.Concat(curRow["Weight"]) == "" ? 0 : Convert.ToDecimal(curRow["Weight"]);
            decimal length = String.Concat(curRow["Length"]) == "" ? 0 : Convert.ToDecimal(curRow["Length"]);

            if (roll <= 0)
            {
                return error = "不能开剪数据为0的匹数。";
            }
            if (_IsByWeight && weight == 0)
            {
                return error = "不能开剪数据为0的重量。请重新输入。";
            }
            decimal rollValue = Convert.ToDecimal(curRow["RollValue"]);
            // Stock is checked only when the service returns a row, so an empty result lets the
            // cut go ahead. A zero stock roll count fails, as does zero stock length or weight for
            // the active mode.
            GoodsInventoryServiceClient wcfrpc = new GoodsInventoryServiceClient();
            try
            {
                DataTable dtInventory = wcfrpc.GetGoodsRollValueStoreTable(_GoodsID, _ColorID, _LocationID, _DyeLotNO, rollValue);
                if (dtInventory.Rows.Count > 0)
                {
                    decimal Roll = Convert.ToDecimal(curRow["Roll"]);
                    decimal StoreRoll = (decimal)dtInventory.Rows[0]["StoreRoll"];
                    decimal StoreLength = (decimal)dtInventory.Rows[0]["StoreLength"];
                    decimal StoreWeight = (decimal)dtInventory.Rows[0]["StoreWeight"];
                    if (StoreRoll == 0)
                    {
                        return error = "没有此行库存信息。请重新选择。";
                    }
                    if (_IsByLength && StoreLength == 0)
                    {
                        return error = "没有此行库存信息。请重新选择。";
                    }
                    if (_IsByWeight && StoreWeight == 0)
                    {
                        return error = "没有此行库存信息。请重新选择。";
                    }
                }
            }
            finally
            {
                // Disposal sits in finally, so the client is released on every path, including the
                // early returns inside try.
                if (wcfrpc != null)
                {
                    ((IDisposable)wcfrpc).Dispose();
                }
            }
            return error;
        }

        private void RollValueForm_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so these keys reach the form before the grid handles them.
            DataRowView currentRow = _QtyBindingSource.Current as DataRowView;
            if (e.KeyCode == Keys.F4 && e.Alt)
            {
                e.Handled = true;
            }
            // Ctrl+Enter runs the same validation and close as the save button.
            if (e.KeyCode == Keys.Return && e.Control)
            {
                _Save_Click(null, null);
            }
            else if (e.KeyCode == Keys.Return)
            {
                // Plain Enter is turned into Tab to move to the next cell, but only while the
                // current row is attached to the table. An uncommitted new row gets no Tab.
                if (currentRow != null && currentRow.Row.RowState != DataRowState.Detached)
                {
                    SendKeys.Send("{tab}");
                }
            }
        }

        //保存事件
        private void _Save_Click(object sender, EventArgs e)
        {
            // Focus leaves the grid before EndEdit commits the binding source.
            textEdit1.Focus();
            #region 保存验证
            if (_QtyBindingSource != null)
            {
                _QtyBindingSource.EndEdit();
                string error;
                DataView qtyDataView = _QtyBindingSource.List as DataView;
                DataTable qtyTable = qtyDataView.Table;
                decimal amount;
                int rowN = 0;
                // Earlier error marks are cleared first, so dxErrorProvider1 shows only errors
                // found in this pass.
                foreach (System.Data.DataRowView row in qtyDataView)
                {
                    row.Row.SetColumnError(qtyTable.Columns["RollValue"], "");
                    row.Row.SetColumnError(qtyTable.Columns["Roll"], "");
                    row.Row.SetColumnError(qtyTable.Columns["Length"], "");
                    row.Row.SetColumnError(qtyTable.Columns["Weight"], "");
                }
                // Rows are checked in view order, and the first failure stops the save. rowN
                // counts rows that passed, so at a failure it holds the failing row's index, which
                // is used to focus that row.
                foreach (System.Data.DataRowView row in qtyDataView)
                {
                    // A blank RollValue counts as 0 and is rejected the same as a negative one.
                    amount = String.Concat(row["RollValue"]) == "" ? 0 : Convert.ToDecimal(row["RollValue"]);
                    if (amount == 0 || amount < 0)
                    {
                        error = "请输入大于0的细码。";
                        row.Row.SetColumnError(qtyTable.Columns["RollValue"], error);
                        XtraMessageBox.Show(error, this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        _DetailQtyGridView.FocusedRowHandle = rowN;
                        _DetailQtyGridView.FocusedColumn = colRollValue;
                        return;
                    }
                    amount = String.Concat(row["Roll"]) == "" ? 0 : Convert.ToDecimal(row["Roll"]);
                    if (amount <= 0)
                    {
                        error = "请输入大于0的匹数。";
                        row.Row.SetColumnError(qtyTable.Columns["Roll"], error);
                        XtraMessageBox.Show(error, this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        _DetailQtyGridView.FocusedRowHandle = rowN;
                        _DetailQtyGridView.FocusedColumn = colRoll;
                        return;
                    }
                    // A positive length is required only in by-length mode, and a positive weight
                    // only in by-weight mode.
                    if (_IsByLength)
                    {
                        amount = String.Concat(row["Length"]) == "" ? 0 : Convert.ToDecimal(row["Length"]);
                        if (amount <= 0)
                        {
                            error = "请输入大于0的长度。";
                            row.Row.SetColumnError(qtyTable.Columns["Length"], error);
                            XtraMessageBox.Show(error, this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                            _DetailQtyGridView.FocusedRowHandle = rowN;
                            _DetailQtyGridView.FocusedColumn = colLength;
                            return;
                        }
                    }
                    if (_IsByWeight)
                    {
                        amount = String.Concat(row["Weight"]) == "" ? 0 : Convert.ToDecimal(row["Weight"]);
                        if (amount <= 0)
                        {
                            error = "请输入大于0的重量。";
                            row.Row.SetColumnError(qtyTable.Columns["Weight"], error);
                            XtraMessageBox.Show(error, this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                            _DetailQtyGridView.FocusedRowHandle = rowN;
                            _DetailQtyGridView.FocusedColumn = colWeight;
                            return;
                        }
                    }
                    rowN++;
                }
            }
            #endregion
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void _Cancel_Click(object sender, EventArgs e)
        {
            // Closes with DialogResult.No; edits already written to the bound table are not rolled
            // back here.
            this.DialogResult = DialogResult.No;
            this.Close();
        }

        /// <summary>
        /// Looks up unitID in UtilityMode.UnitDT and writes that unit's ID and name into the roll,
        /// length or weight unit columns, chosen by its Type; QtyType maps to the weight columns.
        /// An unknown ID changes nothing, while a Type text that is not a UnitType name makes
        /// Enum.Parse throw.
        /// </summary>
        private void QtyUnitRecode(DataRowView row, int unitID)
        {
            DataRow[] rows = (UtilityMode.UnitDT as DataTable).Select("UnitID='" + unitID + "'");
            if (rows.Length > 0)
            {
                string type = rows[0]["Type"].ToString();

                switch ((UnitType)Enum.Parse(typeof(UnitType), type))
                {
                    case UnitType.RollType:
                        row["RollUnitID"] = rows[0]["UnitID"];
                        row["RollUnitName"] = rows[0]["UnitName"];
                        break;
                    case UnitType.LengthType:
                        row["LengthUnitID"] = rows[0]["UnitID"];
                        row["LengthUnitName"] = rows[0]["UnitName"];
                        break;
                    case UnitType.QtyType:
                        row["WeightUnitID"] = rows[0]["UnitID"];
                        row["WeightUnitName"] = rows[0]["UnitName"];
                        break;
                }
            }
        }

        /// <summary>
        /// Only hides bands and never shows them, so a later call after a flag changes cannot bring
        /// a band back. The RollValue caption uses the local length unit when by length, otherwise
        /// the local weight unit.
        /// </summary>
        private void SetGridBandVisible()
        {
            if (!_IsByLength)
            {
                _LengthGridBand.Visible = false;
            }
            if (!_IsByWeight)
            {
                _WeightGridBand.Visible = false;
            }
            if (_IsByLength)
            {
                SetRollValueGridBandName("length");
            }
            else
            {
                SetRollValueGridBandName("Weight");
            }
        }

        private void SetRollValueGridBandName(string unitTeypeName)
        {
            // Takes the first UnitDT row of that type flagged IsLocal; if none exists, the
            // designer caption stays.
            DataRow[] rows = (UtilityMode.UnitDT as DataTable).Select("Type='" + unitTeypeName + "' and IsLocal='true'");
            if (rows.Length > 0)
            {
                string type = rows[0]["UnitName"].ToString();
                _RollValueGridBand.Caption = "细码（" + type + "）";
            }
        }

        private void _DetailQtyGridView_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Applies only to inbound entry by weight. Any cell change on a row whose RollValue is
            // blank clears that row's Weight, marks the RollValue error and moves focus back to
            // the RollValue cell.
            if (type == "入库" && _IsByWeight)
            {
                String error = "";
                DataRow row = _DetailQtyGridView.GetFocusedDataRow();
                DataTable dt = row.Table;
                // Clears the previous mark first, so the error disappears once RollValue has been
                // filled in.
                row.SetColumnError(dt.Columns["RollValue"], "");
                if (row != null && String.Concat(row["RollValue"]) == "")
                {
                    row["Weight"] = DBNull.Value;
                    error = "请输入细码。";
                    row.SetColumnError(dt.Columns["RollValue"], error);
                    XtraMessageBox.Show(error, this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    _DetailQtyGridView.SelectCell(e.RowHandle, _DetailQtyGridView.Columns["colRollValue"]);
                    _DetailQtyGridView.FocusedRowHandle = e.RowHandle;
                    _DetailQtyGridView.FocusedColumn = colRollValue;
                    // SendKeys queues key presses that are processed after this handler returns.
                    // Up is also sent when Roll already holds a value.
                    SendKeys.Send("{left}");
                    if (String.Concat(row["Roll"]) != "")
                    {
                        SendKeys.Send("{up}");
                    }
                }
            }
        }
    }
}
