/*
 * Lets the user pick one warehouse from a table fetched once from the location service on load.
 * Typing in the name box refilters that local table and rebinds the grid. OK or a double-click
 * stores the grid's current row in CurrentRow, which the caller reads after the dialog closes.
 */
using System;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.ControlEx;
using Welnelio.Torrarix.UI.Info.LocationWS;
using Welnelio.Torrarix.UI.Main;

namespace Welnelio.Torrarix.UI.Info
{
    /// <summary>
    /// 仓库选择对话框
    /// </summary>
    public class LocationSelectForm : OptionForm
    {
        private BindingSource _LocationBindingSource;
        private GridView _LocationGridView;
        private GridControlEx _LocationGridControlEx;
        private GridColumn colLocationName;
        private PanelControl panelControl2;
        private TextEdit _LocationNameTextEdit;
        private LabelControl labelControl1;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Filled by Load and read by every later filter, so filtering relies on Load having run
        /// first.
        /// </summary>
        private LocationDataSet.LocationDataTable _LocationDT = null;
        private LocationDataSet.LocationRow _CurrentRow = null;

        /// <summary>
        /// 选中的仓库；OK with no row chosen leaves it null.
        /// </summary>
        public LocationDataSet.LocationRow CurrentRow
        {
            get { return _CurrentRow; }
        }

        public LocationSelectForm()
        {
            InitializeComponent();
        }

        protected override void OK()
        {
            // The source holds the DataRow array returned by Select, so Current is a typed row, or
            // null when the filter matched nothing; the dialog returns OK either way.
            _CurrentRow = _LocationBindingSource.Current as LocationDataSet.LocationRow;
            this.DialogResult = DialogResult.OK;
        }

        private void LocationSelectForm_Load(object sender, EventArgs e)
        {
            using (LocationServiceClient client = new LocationServiceClient())
            {
                _LocationDT = client.GetLocationDataSet().Location;
            }
            // An empty filter makes Select return every row, as an array that later table changes
            // do not update.
            _LocationBindingSource.DataSource = _LocationDT.Select("");
        }

        private void _LocationNameTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Example: typed text a%b builds LocationName like '%a[%]b%', so the % is matched
            // literally inside the contains-style pattern.
            string filter = "LocationName like '%" + EscapeLikeValue(_LocationNameTextEdit.Text.Trim()) + "%'";
            _LocationBindingSource.DataSource = _LocationDT.Select(filter);
        }

        /// <summary>
        /// 转义筛选表达式中的特殊字符
        /// </summary>
        internal static string EscapeLikeValue(string value)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in value)
            {
                // Wildcards and brackets become literal by being wrapped in brackets; a quote is
                // doubled so it cannot end the string literal, e.g. O'K becomes O''K.
                if (c == '*' || c == '%' || c == '[' || c == ']')
                    sb.Append('[').Append(c).Append(']');
                else if (c == '\'')
                    sb.Append("''");
                else
                    sb.Append(c);
            }
            return sb.ToString();
        }

        private void _LocationGridControlEx_DoubleClick(object sender, EventArgs e)
        {
            // A double-click does nothing when the filter left no current row.
            if (_LocationBindingSource.Current != null)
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
            this._LocationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this._LocationGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLocationName = new DevExpress.XtraGrid.Columns.GridColumn();
            this._LocationGridControlEx = new Welnelio.Torrarix.UI.ControlEx.GridControlEx();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this._LocationNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this._LocationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._LocationGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._LocationGridControlEx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._LocationNameTextEdit.Properties)).BeginInit();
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
            // _LocationGridView
            // 
            this._LocationGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLocationName});
            this._LocationGridView.GridControl = this._LocationGridControlEx;
            this._LocationGridView.Name = "_LocationGridView";
            this._LocationGridView.OptionsBehavior.Editable = false;
            this._LocationGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colLocationName
            // 
            this.colLocationName.Caption = "仓库";
            this.colLocationName.FieldName = "LocationName";
            this.colLocationName.Name = "colLocationName";
            this.colLocationName.Visible = true;
            this.colLocationName.VisibleIndex = 0;
            // 
            // _LocationGridControlEx
            // 
            this._LocationGridControlEx.AllowDelete = false;
            this._LocationGridControlEx.DataSource = this._LocationBindingSource;
            this._LocationGridControlEx.Dock = System.Windows.Forms.DockStyle.Fill;
            this._LocationGridControlEx.MainView = this._LocationGridView;
            this._LocationGridControlEx.Name = "_LocationGridControlEx";
            this._LocationGridControlEx.Size = new System.Drawing.Size(384, 397);
            this._LocationGridControlEx.TabIndex = 4;
            this._LocationGridControlEx.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this._LocationGridView});
            this._LocationGridControlEx.DoubleClick += new System.EventHandler(this._LocationGridControlEx_DoubleClick);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this._LocationNameTextEdit);
            this.panelControl2.Controls.Add(this.labelControl1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(384, 47);
            this.panelControl2.TabIndex = 6;
            // 
            // _LocationNameTextEdit
            // 
            this._LocationNameTextEdit.Location = new System.Drawing.Point(61, 14);
            this._LocationNameTextEdit.Name = "_LocationNameTextEdit";
            this._LocationNameTextEdit.Size = new System.Drawing.Size(100, 21);
            this._LocationNameTextEdit.TabIndex = 1;
            this._LocationNameTextEdit.EditValueChanged += new System.EventHandler(this._LocationNameTextEdit_EditValueChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(7, 17);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "仓库：";
            // 
            // LocationSelectForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 444);
            this.Controls.Add(this._LocationGridControlEx);
            this.Controls.Add(this.panelControl2);
            this.Name = "LocationSelectForm";
            this.Text = "选择仓库";
            this.Load += new System.EventHandler(this.LocationSelectForm_Load);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this._CancelSimpleButton, 0);
            this.Controls.SetChildIndex(this._OKSimpleButton, 0);
            this.Controls.SetChildIndex(this._LocationGridControlEx, 0);
            ((System.ComponentModel.ISupportInitialize)(this._LocationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._LocationGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._LocationGridControlEx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this._LocationNameTextEdit.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
