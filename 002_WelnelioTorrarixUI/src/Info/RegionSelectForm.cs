/*
 * Region picker dialog. Load fetches every region once and keeps the table, and the read-only grid
 * shows rows selected from it. Typing in the name box reselects a narrower set. OK or a
 * double-click stores the current row, which the caller reads through CurrentRow. Delete is
 * disallowed and nothing is written back.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.ControlEx;
using Welnelio.Torrarix.UI.Info.RegionWS;
using Welnelio.Torrarix.UI.Main;

namespace Welnelio.Torrarix.UI.Info
{
    /// <summary>
    /// 地区选择对话框
    /// </summary>
    public class RegionSelectForm : OptionForm
    {
        private BindingSource _RegionBindingSource;
        private GridView _RegionGridView;
        private GridControlEx _RegionGridControlEx;
        private GridColumn colRegionName;
        private PanelControl panelControl2;
        private TextEdit _RegionNameTextEdit;
        private LabelControl labelControl1;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Full table kept from Load. Every filter runs against it, so a narrow search never loses
        /// rows for the next one.
        /// </summary>
        private RegionDataSet.RegionDataTable _RegionDT = null;
        private RegionDataSet.RegionRow _CurrentRow = null;

        /// <summary>
        /// 选中的地区；OK with no row chosen leaves it null.
        /// </summary>
        public RegionDataSet.RegionRow CurrentRow
        {
            get { return _CurrentRow; }
        }

        public RegionSelectForm()
        {
            InitializeComponent();
        }

        protected override void OK()
        {
            // The list holds typed rows, so the cast gives the row under the cursor, or null when
            // the filtered list is empty.
            _CurrentRow = _RegionBindingSource.Current as RegionDataSet.RegionRow;
            this.DialogResult = DialogResult.OK;
        }

        private void RegionSelectForm_Load(object sender, EventArgs e)
        {
            using (RegionServiceClient client = new RegionServiceClient())
            {
                _RegionDT = client.GetRegionDataSet().Region;
            }
            // Binds a row array rather than the table, so a new search only swaps the array.
            _RegionBindingSource.DataSource = _RegionDT.Select("");
        }

        private void _RegionNameTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            // The trimmed, escaped text is wrapped in % on both sides, so it matches the fragment
            // anywhere in a region name.
            string filter = "RegionName like '%" + LocationSelectForm.EscapeLikeValue(_RegionNameTextEdit.Text.Trim()) + "%'";
            _RegionBindingSource.DataSource = _RegionDT.Select(filter);
        }

        private void _RegionGridControlEx_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking an empty list does nothing and leaves the dialog open.
            if (_RegionBindingSource.Current != null)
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
            this._RegionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this._RegionGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRegionName = new DevExpress.XtraGrid.Columns.GridColumn();
            this._RegionGridControlEx = new Welnelio.Torrarix.UI.ControlEx.GridControlEx();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this._RegionNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this._RegionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._RegionGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._RegionGridControlEx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._RegionNameTextEdit.Properties)).BeginInit();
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
            // _RegionGridView
            // 
            this._RegionGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRegionName});
            this._RegionGridView.GridControl = this._RegionGridControlEx;
            this._RegionGridView.Name = "_RegionGridView";
            this._RegionGridView.OptionsBehavior.Editable = false;
            this._RegionGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colRegionName
            // 
            this.colRegionName.Caption = "地区";
            this.colRegionName.FieldName = "RegionName";
            this.colRegionName.Name = "colRegionName";
            this.colRegionName.Visible = true;
            this.colRegionName.VisibleIndex = 0;
            // 
            // _RegionGridControlEx
            // 
            this._RegionGridControlEx.AllowDelete = false;
            this._RegionGridControlEx.DataSource = this._RegionBindingSource;
            this._RegionGridControlEx.Dock = System.Windows.Forms.DockStyle.Fill;
            this._RegionGridControlEx.MainView = this._RegionGridView;
            this._RegionGridControlEx.Name = "_RegionGridControlEx";
            this._RegionGridControlEx.Size = new System.Drawing.Size(384, 397);
            this._RegionGridControlEx.TabIndex = 4;
            this._RegionGridControlEx.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this._RegionGridView});
            this._RegionGridControlEx.DoubleClick += new System.EventHandler(this._RegionGridControlEx_DoubleClick);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this._RegionNameTextEdit);
            this.panelControl2.Controls.Add(this.labelControl1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(384, 47);
            this.panelControl2.TabIndex = 6;
            // 
            // _RegionNameTextEdit
            // 
            this._RegionNameTextEdit.Location = new System.Drawing.Point(61, 14);
            this._RegionNameTextEdit.Name = "_RegionNameTextEdit";
            this._RegionNameTextEdit.Size = new System.Drawing.Size(100, 21);
            this._RegionNameTextEdit.TabIndex = 1;
            this._RegionNameTextEdit.EditValueChanged += new System.EventHandler(this._RegionNameTextEdit_EditValueChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(7, 17);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "地区：";
            // 
            // RegionSelectForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 444);
            this.Controls.Add(this._RegionGridControlEx);
            this.Controls.Add(this.panelControl2);
            this.Name = "RegionSelectForm";
            this.Text = "选择地区";
            this.Load += new System.EventHandler(this.RegionSelectForm_Load);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this._CancelSimpleButton, 0);
            this.Controls.SetChildIndex(this._OKSimpleButton, 0);
            this.Controls.SetChildIndex(this._RegionGridControlEx, 0);
            ((System.ComponentModel.ISupportInitialize)(this._RegionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._RegionGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._RegionGridControlEx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this._RegionNameTextEdit.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
