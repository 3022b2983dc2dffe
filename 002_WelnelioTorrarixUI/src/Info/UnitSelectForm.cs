/*
 * A dialog for choosing a unit. Roll units are always listed, and length or weight units are added
 * when the goods are measured that way. The two flags come from the caller or from the goods
 * record fetched by ID. The Load handler turns them into a filter over the shared unit table. OK,
 * a double-click or Clear all close with OK. The caller then reads CurrentRow, UnitID or UnitName,
 * which give null, 0 and an empty string when nothing was chosen.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.ControlEx;
using Welnelio.Torrarix.UI.Info.GoodsWS;
using Welnelio.Torrarix.UI.Main;

namespace Welnelio.Torrarix.UI.Info
{
    /// <summary>
    /// 单位选择对话框：匹卷单位，以及按长度、按重量计量时的长度、重量单位。
    /// </summary>
    public class UnitSelectForm : OptionForm
    {
        private BindingSource _UnitBindingSource;
        private GridView _UnitGridView;
        private GridControlEx _UnitGridControlEx;
        private GridColumn colUnitName;
        private GridColumn colType;
        private PanelControl panelControl2;
        public SimpleButton _ClearSimpleButton;
        private System.ComponentModel.IContainer components = null;
        private bool _IsByLength;
        private bool _IsByWeight;
        /// <summary>
        /// Set only as the dialog closes and null until then.
        /// </summary>
        private UnitDataSet.UnitRow _CurrentRow = null;

        /// <summary>
        /// 选中的单位；OK with no row chosen, or Clear, leaves it null.
        /// </summary>
        public UnitDataSet.UnitRow CurrentRow
        {
            get { return _CurrentRow; }
        }

        public int UnitID
        {
            get { return _CurrentRow == null ? 0 : _CurrentRow.UnitID; }
        }

        public string UnitName
        {
            get { return _CurrentRow == null ? "" : _CurrentRow.UnitName; }
        }

        public UnitSelectForm(bool isByLength, bool isByWeight)
        {
            InitializeComponent();
            _IsByLength = isByLength;
            _IsByWeight = isByWeight;
        }

        /// <summary>
        /// 按布品的计量方式列出单位
        /// </summary>
        public UnitSelectForm(int goodsId)
        {
            InitializeComponent();
            GoodsDataSet.GoodsDataTable goods;
            using (GoodsServiceClient client = new GoodsServiceClient())
            {
                goods = client.GetGoodsDataTable(goodsId);
            }
            // If no goods row comes back, both flags stay false and only roll units are listed. A
            // null IsByLength or IsByWeight also counts as false.
            if (goods.Rows.Count > 0)
            {
                _IsByLength = !goods[0].IsIsByLengthNull() && goods[0].IsByLength;
                _IsByWeight = !goods[0].IsIsByWeightNull() && goods[0].IsByWeight;
            }
        }

        private void UnitSelectForm_Load(object sender, EventArgs e)
        {
            // Example: goods sold by length but not by weight give "Type='Roll' or Type='Length'".
            string filter = "Type='Roll'";
            if (_IsByLength)
                filter += " or Type='Length'";
            if (_IsByWeight)
                filter += " or Type='Weight'";
            // Select returns an array of matching rows, so the grid shows the rows that matched at
            // load time.
            _UnitBindingSource.DataSource = UtilityMode.UnitDT.Select(filter);
            colType.ColumnEdit = UnitTypeLookUpEdit.GetUnitTypeRepository();
        }

        protected override void OK()
        {
            // Current is null when the list is empty; the dialog still returns OK with no unit,
            // just as Clear does.
            _CurrentRow = _UnitBindingSource.Current as UnitDataSet.UnitRow;
            this.DialogResult = DialogResult.OK;
        }

        private void _ClearSimpleButton_Click(object sender, EventArgs e)
        {
            // Clear closes with OK and no unit, so the caller can tell it from Cancel and remove a
            // unit already set.
            _CurrentRow = null;
            this.DialogResult = DialogResult.OK;
        }

        private void _UnitGridControlEx_DoubleClick(object sender, EventArgs e)
        {
            // Ignores double-clicks when there is no current row, such as on an empty grid.
            if (_UnitBindingSource.Current != null)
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
            this._UnitBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this._UnitGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colType = new DevExpress.XtraGrid.Columns.GridColumn();
            this._UnitGridControlEx = new Welnelio.Torrarix.UI.ControlEx.GridControlEx();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this._ClearSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this._UnitBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._UnitGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._UnitGridControlEx)).BeginInit();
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
            // _UnitGridView
            // 
            this._UnitGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colUnitName,
            this.colType});
            this._UnitGridView.GridControl = this._UnitGridControlEx;
            this._UnitGridView.Name = "_UnitGridView";
            this._UnitGridView.OptionsBehavior.Editable = false;
            this._UnitGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colUnitName
            // 
            this.colUnitName.Caption = "单位";
            this.colUnitName.FieldName = "UnitName";
            this.colUnitName.Name = "colUnitName";
            this.colUnitName.Visible = true;
            this.colUnitName.VisibleIndex = 0;
            // 
            // colType
            // 
            this.colType.Caption = "类型";
            this.colType.FieldName = "Type";
            this.colType.Name = "colType";
            this.colType.Visible = true;
            this.colType.VisibleIndex = 1;
            // 
            // _UnitGridControlEx
            // 
            this._UnitGridControlEx.AllowDelete = false;
            this._UnitGridControlEx.DataSource = this._UnitBindingSource;
            this._UnitGridControlEx.Dock = System.Windows.Forms.DockStyle.Fill;
            this._UnitGridControlEx.MainView = this._UnitGridView;
            this._UnitGridControlEx.Name = "_UnitGridControlEx";
            this._UnitGridControlEx.Size = new System.Drawing.Size(384, 397);
            this._UnitGridControlEx.TabIndex = 4;
            this._UnitGridControlEx.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this._UnitGridView});
            this._UnitGridControlEx.DoubleClick += new System.EventHandler(this._UnitGridControlEx_DoubleClick);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this._ClearSimpleButton);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(384, 47);
            this.panelControl2.TabIndex = 6;
            // 
            // _ClearSimpleButton
            // 
            this._ClearSimpleButton.Location = new System.Drawing.Point(12, 10);
            this._ClearSimpleButton.Name = "_ClearSimpleButton";
            this._ClearSimpleButton.Size = new System.Drawing.Size(87, 27);
            this._ClearSimpleButton.TabIndex = 1;
            this._ClearSimpleButton.Text = "清除(&L)";
            this._ClearSimpleButton.Click += new System.EventHandler(this._ClearSimpleButton_Click);
            // 
            // UnitSelectForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 444);
            this.Controls.Add(this._UnitGridControlEx);
            this.Controls.Add(this.panelControl2);
            this.Name = "UnitSelectForm";
            this.Text = "选择单位";
            this.Load += new System.EventHandler(this.UnitSelectForm_Load);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this._CancelSimpleButton, 0);
            this.Controls.SetChildIndex(this._OKSimpleButton, 0);
            this.Controls.SetChildIndex(this._UnitGridControlEx, 0);
            ((System.ComponentModel.ISupportInitialize)(this._UnitBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._UnitGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._UnitGridControlEx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
