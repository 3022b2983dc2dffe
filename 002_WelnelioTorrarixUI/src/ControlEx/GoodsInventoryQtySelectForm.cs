/*
 * Shows the stock rows for one goods, color, location and dye lot in a grid and lets the caller
 * pick from them. Callers set the public fields and type before the form loads. The Load handler
 * then fetches the table, adds an unbound Selected flag, and sets which columns are visible and
 * whether cells can be edited. In CuttingOrder mode the grid is read-only and the focused row is
 * the answer, taken by OK or a double-click. Otherwise the user ticks rows, and OK accepts only
 * when at least one is ticked.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Welnelio.Torrarix.UI.Inventory.GoodsInventoryWS;
using Welnelio.Torrarix.UI.Main;

namespace Welnelio.Torrarix.UI.ControlEx
{
    /// <summary>
    /// 细码库存选择对话框：开剪单选一行（SelectedRows），出库勾选多行（SelectedMultiRows）。
    /// </summary>
    public class GoodsInventoryQtySelectForm : OptionForm
    {
        private BindingSource _QtyBindingSource;
        private GridView _QtyGridView;
        private GridControlEx _QtyGridControlEx;
        private GridColumn colDyeLotNO;
        private GridColumn colRollValue;
        private GridColumn colRollUnitName;
        private GridColumn colStoreRoll;
        private GridColumn colStoreLength;
        private GridColumn colStoreWeight;
        private GridColumn colSelected;
        private PanelControl panelControl2;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Stays null until Load runs; SelectedMultiRows returns an empty array in that case.
        /// </summary>
        private DataTable _QtyTable = null;

        public int _GoodsID;
        public int _ColorID;
        public int _LocationID;
        public int _UnitID;
        public string _DyeLotNO = "";
        public bool _IsByLength = false;
        public bool _IsByWeight = false;
        /// <summary>
        /// "CuttingOrder" picks one row; any other value picks several.
        /// </summary>
        public string type = "";

        /// <summary>
        /// 选中的一行
        /// </summary>
        public DataRow SelectedRows
        {
            get
            {
                // Current is the focused row of the binding source, so this is null before Load or
                // when the table has no rows.
                DataRowView view = _QtyBindingSource.Current as DataRowView;
                return view == null ? null : view.Row;
            }
        }

        /// <summary>
        /// 勾选的多行
        /// </summary>
        public DataRow[] SelectedMultiRows
        {
            get { return _QtyTable == null ? new DataRow[0] : _QtyTable.Select("Selected=true"); }
        }

        public GoodsInventoryQtySelectForm()
        {
            InitializeComponent();
        }

        private void GoodsInventoryQtySelectForm_Load(object sender, EventArgs e)
        {
            using (GoodsInventoryServiceClient client = new GoodsInventoryServiceClient())
            {
                _QtyTable = client.GetGoodsQtyStoreTable(_GoodsID, _ColorID, _LocationID, _DyeLotNO);
            }
            // DefaultValue is set after Add, so rows already in the table get DBNull. The loop
            // writes false into each row, and AcceptChanges marks those writes as unchanged.
            _QtyTable.Columns.Add("Selected", typeof(bool)).DefaultValue = false;
            foreach (DataRow row in _QtyTable.Rows)
            {
                row["Selected"] = false;
            }
            _QtyTable.AcceptChanges();
            colSelected.Visible = type != "CuttingOrder";
            colStoreLength.Visible = _IsByLength;
            colStoreWeight.Visible = _IsByWeight;
            _QtyGridView.OptionsBehavior.Editable = type != "CuttingOrder";
            _QtyBindingSource.DataSource = _QtyTable;
        }

        protected override void OK()
        {
            // Commits a checkbox edit still open in the grid to its row, so a tick made just
            // before pressing OK is counted. If nothing is chosen, DialogResult is left as it was.
            _QtyGridView.CloseEditor();
            _QtyGridView.UpdateCurrentRow();
            if (type == "CuttingOrder" ? SelectedRows != null : SelectedMultiRows.Length > 0)
            {
                this.DialogResult = DialogResult.OK;
            }
        }

        private void _QtyGridControlEx_DoubleClick(object sender, EventArgs e)
        {
            if (type == "CuttingOrder" && SelectedRows != null)
            {
                OK();
            }
        }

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
            this._QtyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this._QtyGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDyeLotNO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRollValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRollUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStoreRoll = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStoreLength = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStoreWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this._QtyGridControlEx = new Welnelio.Torrarix.UI.ControlEx.GridControlEx();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this._QtyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._QtyGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._QtyGridControlEx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // _CancelSimpleButton
            // 
            this._CancelSimpleButton.Location = new System.Drawing.Point(274, 407);
            // 
            // _OKSimpleButton
            // 
            this._OKSimpleButton.Location = new System.Drawing.Point(177, 407);
            // 
            // _QtyGridView
            // 
            this._QtyGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSelected,
            this.colDyeLotNO,
            this.colRollValue,
            this.colRollUnitName,
            this.colStoreRoll,
            this.colStoreLength,
            this.colStoreWeight});
            this._QtyGridView.GridControl = this._QtyGridControlEx;
            this._QtyGridView.Name = "_QtyGridView";
                        this._QtyGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colSelected
            // 
            this.colSelected.Caption = "选择";
            this.colSelected.FieldName = "Selected";
            this.colSelected.Name = "colSelected";
            this.colSelected.Visible = true;
            this.colSelected.VisibleIndex = 0;
            // 
            // colDyeLotNO
            // 
            this.colDyeLotNO.Caption = "缸号";
            this.colDyeLotNO.FieldName = "DyeLotNO";
            this.colDyeLotNO.Name = "colDyeLotNO";
            this.colDyeLotNO.OptionsColumn.AllowEdit = false;
            this.colDyeLotNO.Visible = true;
            this.colDyeLotNO.VisibleIndex = 0;
            // 
            // colRollValue
            // 
            this.colRollValue.Caption = "细码";
            this.colRollValue.FieldName = "RollValue";
            this.colRollValue.Name = "colRollValue";
            this.colRollValue.OptionsColumn.AllowEdit = false;
            this.colRollValue.Visible = true;
            this.colRollValue.VisibleIndex = 1;
            // 
            // colRollUnitName
            // 
            this.colRollUnitName.Caption = "匹卷单位";
            this.colRollUnitName.FieldName = "RollUnitName";
            this.colRollUnitName.Name = "colRollUnitName";
            this.colRollUnitName.OptionsColumn.AllowEdit = false;
            this.colRollUnitName.Visible = true;
            this.colRollUnitName.VisibleIndex = 2;
            // 
            // colStoreRoll
            // 
            this.colStoreRoll.Caption = "库存匹数";
            this.colStoreRoll.FieldName = "StoreRoll";
            this.colStoreRoll.Name = "colStoreRoll";
            this.colStoreRoll.OptionsColumn.AllowEdit = false;
            this.colStoreRoll.Visible = true;
            this.colStoreRoll.VisibleIndex = 3;
            // 
            // colStoreLength
            // 
            this.colStoreLength.Caption = "库存长度";
            this.colStoreLength.FieldName = "StoreLength";
            this.colStoreLength.Name = "colStoreLength";
            this.colStoreLength.OptionsColumn.AllowEdit = false;
            this.colStoreLength.Visible = true;
            this.colStoreLength.VisibleIndex = 4;
            // 
            // colStoreWeight
            // 
            this.colStoreWeight.Caption = "库存重量";
            this.colStoreWeight.FieldName = "StoreWeight";
            this.colStoreWeight.Name = "colStoreWeight";
            this.colStoreWeight.OptionsColumn.AllowEdit = false;
            this.colStoreWeight.Visible = true;
            this.colStoreWeight.VisibleIndex = 5;
            // 
            // _QtyGridControlEx
            // 
            this._QtyGridControlEx.AllowDelete = false;
            this._QtyGridControlEx.DataSource = this._QtyBindingSource;
            this._QtyGridControlEx.Dock = System.Windows.Forms.DockStyle.Fill;
            this._QtyGridControlEx.MainView = this._QtyGridView;
            this._QtyGridControlEx.Name = "_QtyGridControlEx";
            this._QtyGridControlEx.Size = new System.Drawing.Size(384, 397);
            this._QtyGridControlEx.TabIndex = 4;
            this._QtyGridControlEx.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this._QtyGridView});
            this._QtyGridControlEx.DoubleClick += new System.EventHandler(this._QtyGridControlEx_DoubleClick);
            // 
            // panelControl2
            // 
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(384, 47);
            this.panelControl2.TabIndex = 6;
            // 
            // GoodsInventoryQtySelectForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 444);
            this.Controls.Add(this._QtyGridControlEx);
            this.Controls.Add(this.panelControl2);
            this.Name = "GoodsInventoryQtySelectForm";
            this.Text = "选择细码";
            this.Load += new System.EventHandler(this.GoodsInventoryQtySelectForm_Load);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this._CancelSimpleButton, 0);
            this.Controls.SetChildIndex(this._OKSimpleButton, 0);
            this.Controls.SetChildIndex(this._QtyGridControlEx, 0);
            ((System.ComponentModel.ISupportInitialize)(this._QtyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._QtyGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._QtyGridControlEx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
