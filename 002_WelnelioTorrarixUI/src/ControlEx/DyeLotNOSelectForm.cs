/*
 * Dialog listing the dye lot numbers in stock for one goods item and color, fetched from the
 * inventory service when the form loads. The caller sets Goodsid and Colorid before showing it,
 * then reads CurrentRow after an OK result. OK and a grid double-click both capture the current
 * row and close with OK.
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
    /// 缸号选择对话框：该布品、颜色在库的缸号。
    /// </summary>
    public class DyeLotNOSelectForm : OptionForm
    {
        private BindingSource _DyeLotNOBindingSource;
        private GridView _DyeLotNOGridView;
        private GridControlEx _DyeLotNOGridControlEx;
        private GridColumn colDyeLotNO;
        private PanelControl panelControl2;
        private System.ComponentModel.IContainer components = null;
        private DataRow _CurrentRow = null;

        /// <summary>
        /// These are read only in the Load handler, so both must be set before the form is shown;
        /// changing them later does not refetch.
        /// </summary>
        public int Goodsid;
        public int Colorid;

        /// <summary>
        /// 选中的缸号行；OK with no row chosen leaves it null.
        /// </summary>
        public DataRow CurrentRow
        {
            get { return _CurrentRow; }
        }

        public DyeLotNOSelectForm()
        {
            InitializeComponent();
        }

        private void DyeLotNOSelectForm_Load(object sender, EventArgs e)
        {
            using (GoodsInventoryServiceClient client = new GoodsInventoryServiceClient())
            {
                _DyeLotNOBindingSource.DataSource = client.GetDyeLotNOTableByGoodsAndColor(Goodsid, Colorid);
            }
        }

        protected override void OK()
        {
            DataRowView view = _DyeLotNOBindingSource.Current as DataRowView;
            // The whole DataRow is kept, so the caller can read any column of the returned table,
            // not only DyeLotNO.
            _CurrentRow = view == null ? null : view.Row;
            this.DialogResult = DialogResult.OK;
        }

        private void _DyeLotNOGridControlEx_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking an empty grid does nothing rather than closing with a null row.
            if (_DyeLotNOBindingSource.Current != null)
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
            this._DyeLotNOBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this._DyeLotNOGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDyeLotNO = new DevExpress.XtraGrid.Columns.GridColumn();
            this._DyeLotNOGridControlEx = new Welnelio.Torrarix.UI.ControlEx.GridControlEx();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this._DyeLotNOBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._DyeLotNOGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._DyeLotNOGridControlEx)).BeginInit();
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
            // _DyeLotNOGridView
            // 
            this._DyeLotNOGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDyeLotNO});
            this._DyeLotNOGridView.GridControl = this._DyeLotNOGridControlEx;
            this._DyeLotNOGridView.Name = "_DyeLotNOGridView";
            this._DyeLotNOGridView.OptionsBehavior.Editable = false;
            this._DyeLotNOGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colDyeLotNO
            // 
            this.colDyeLotNO.Caption = "缸号";
            this.colDyeLotNO.FieldName = "DyeLotNO";
            this.colDyeLotNO.Name = "colDyeLotNO";
            this.colDyeLotNO.Visible = true;
            this.colDyeLotNO.VisibleIndex = 0;
            // 
            // _DyeLotNOGridControlEx
            // 
            this._DyeLotNOGridControlEx.AllowDelete = false;
            this._DyeLotNOGridControlEx.DataSource = this._DyeLotNOBindingSource;
            this._DyeLotNOGridControlEx.Dock = System.Windows.Forms.DockStyle.Fill;
            this._DyeLotNOGridControlEx.MainView = this._DyeLotNOGridView;
            this._DyeLotNOGridControlEx.Name = "_DyeLotNOGridControlEx";
            this._DyeLotNOGridControlEx.Size = new System.Drawing.Size(384, 397);
            this._DyeLotNOGridControlEx.TabIndex = 4;
            this._DyeLotNOGridControlEx.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this._DyeLotNOGridView});
            this._DyeLotNOGridControlEx.DoubleClick += new System.EventHandler(this._DyeLotNOGridControlEx_DoubleClick);
            // 
            // panelControl2
            // 
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(384, 47);
            this.panelControl2.TabIndex = 6;
            // 
            // DyeLotNOSelectForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 444);
            this.Controls.Add(this._DyeLotNOGridControlEx);
            this.Controls.Add(this.panelControl2);
            this.Name = "DyeLotNOSelectForm";
            this.Text = "选择缸号";
            this.Load += new System.EventHandler(this.DyeLotNOSelectForm_Load);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this._CancelSimpleButton, 0);
            this.Controls.SetChildIndex(this._OKSimpleButton, 0);
            this.Controls.SetChildIndex(this._DyeLotNOGridControlEx, 0);
            ((System.ComponentModel.ISupportInitialize)(this._DyeLotNOBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._DyeLotNOGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._DyeLotNOGridControlEx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
