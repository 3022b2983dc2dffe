/*
 * Shows the current branch's location (挂衣号) rows in a grid, narrows them as the user types, and
 * returns the chosen name through LocationName. On Load the table is fetched from the location
 * service if it is still empty, wrapped in an unfiltered DataView and bound to the binding source
 * that feeds the grid. Each text change binds a new DataView with an escaped LIKE filter over the
 * same table. OK and a grid double-click both read the binding source's current row into
 * _LocationName and close with DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Info.LocationWS;
using Welnelio.SyreRex.UI.ControlEx;
using Welnelio.SyreRex.UI.Main;
using Welnelio.SyreRex.UI.Properties;

namespace Welnelio.SyreRex.UI.Info
{
    /// <summary>
    /// 挂衣号选择对话框
    /// </summary>
    public class LocationSelectForm : OptionForm
    {
        #region - 变量声明 -

        private BindingSource _LocationBindingSource;
        private GridView _LocationNameGridView;
        private GridControlEx _LocationNameGridControlEx;
        private GridColumn colLocationName;
        private GridColumn colIsUsed;
        private PanelControl panelControl2;
        private TextEdit _LocationNameTextEdit;
        private LabelControl labelControl1;
        /// <summary>
        /// Starts as "" and is set only by OK or a double-click, so a dialog closed any other way
        /// leaves LocationName empty.
        /// </summary>
        private string _LocationName = "";
        /// <summary>
        /// Starts as an empty table so that Load can use a row count of zero to decide whether the
        /// service still has to be called; the service result then replaces it.
        /// </summary>
        private LocationDataSet.LocationDataTable _LocationDT = new LocationDataSet.LocationDataTable();
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 获取选择的挂衣号
        /// </summary>
        public string LocationName
        {
            get { return _LocationName; }
        }
        #endregion

        /// <summary>
        /// 初始化组件
        /// </summary>
        public LocationSelectForm()
        {
            InitializeComponent();
        }

        #region - 事件处理 -

        /// <summary>
        /// 重写OK按钮事件
        /// </summary>
        protected override void OK()
        {
            // Current is a DataRowView because the source is bound to a DataView of the table.
            // With no current row nothing happens and the dialog stays open.
            DataRowView dr = _LocationBindingSource.Current as DataRowView;
            if (dr != null)
            {
                _LocationName = dr["LocationName"].ToString();
                this.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// 装载时选择挂衣号
        /// </summary>
        private void LocationSelectForm_Load(object sender, EventArgs e)
        {
           // Cancel serves as the "no selection" choice: it never touches _LocationName, so the
           // caller gets "".
           _CancelSimpleButton.Text = "不选择(&C)";
           //取挂衣号
           if (_LocationDT.Rows.Count == 0)
           {
               // The client sits in a using block and is disposed right after the single call; the
               // call is skipped when the table already holds rows.
               using (LocationServiceClient locationClient = new LocationServiceClient())
               {
                   Guid branchId = Context.BranchID;
                   _LocationDT = locationClient.GetLocationByBranchId(Settings.Default.LocationNumber, branchId);
               }
           }
           // A view with no filter shows every row.
           _LocationBindingSource.DataSource = new DataView(_LocationDT);
        }

        /// <summary>
        /// 模糊查询挂衣号
        /// </summary>
        private void _LocationNameTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            // A typed "A%1" escapes to "A[%]1", giving the filter LocationName like '%A[%]1%'. The
            // embedded % is then matched literally while the outer ones stay wildcards.
            string strfilter = "LocationName like '%" + EscapeLikeValue(_LocationNameTextEdit.Text.Trim()) + "%'";
            // The filter runs against the locally held _LocationDT, so typing never calls the
            // service again.
            _LocationBindingSource.DataSource = new DataView(_LocationDT, strfilter, "", DataViewRowState.CurrentRows);
        }

        /// <summary>
        /// 转义筛选表达式中的特殊字符
        /// </summary>
        private static string EscapeLikeValue(string value)
        {
            // Builds the escaped text one character at a time: *, %, [ and ] are wrapped in
            // brackets so they match themselves, and a single quote is doubled so it cannot end
            // the string literal. For example, O'K* becomes O''K[*].
            StringBuilder sb = new StringBuilder();
            foreach (char c in value)
            {
                if (c == '*' || c == '%' || c == '[' || c == ']')
                    sb.Append('[').Append(c).Append(']');
                else if (c == '\'')
                    sb.Append("''");
                else
                    sb.Append(c);
            }
            return sb.ToString();
        }

        /// <summary>
        /// 双击时返回OK
        /// </summary>
        private void _LocationNameGridControlEx_DoubleClick(object sender, EventArgs e)
        {
            // Mirrors OK(), so a double-click anywhere on the grid confirms the current row; with
            // no current row it does nothing.
            DataRowView dr = _LocationBindingSource.Current as DataRowView;
            if (dr != null)
            {
                _LocationName = dr["LocationName"].ToString();
                this.DialogResult = DialogResult.OK;
            }
        }
        #endregion

        #region - 设计器生成的代码 -

        /// <summary>
        /// 清理所有正在使用的资源。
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
        /// The design-time DataSource (the LocationDataSet type with member "Location") gives the
        /// grid its column schema; Load replaces it with a DataView over the fetched table.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this._LocationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this._LocationNameGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLocationName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsUsed = new DevExpress.XtraGrid.Columns.GridColumn();
            this._LocationNameGridControlEx = new Welnelio.SyreRex.UI.ControlEx.GridControlEx();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this._LocationNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this._LocationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._LocationNameGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._LocationNameGridControlEx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._LocationNameTextEdit.Properties)).BeginInit();
            this.SuspendLayout();
            //
            // _CancelSimpleButton
            //
            this._CancelSimpleButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this._CancelSimpleButton.Location = new System.Drawing.Point(274, 407);
            //
            // _OKSimpleButton
            //
            this._OKSimpleButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this._OKSimpleButton.Location = new System.Drawing.Point(177, 408);
            //
            // _LocationBindingSource
            //
            this._LocationBindingSource.DataMember = "Location";
            this._LocationBindingSource.DataSource = typeof(Welnelio.SyreRex.DataEntity.LocationDataSet);
            //
            // _LocationNameGridView
            //
            this._LocationNameGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLocationName,
            this.colIsUsed});
            this._LocationNameGridView.GridControl = this._LocationNameGridControlEx;
            this._LocationNameGridView.Name = "_LocationNameGridView";
            this._LocationNameGridView.OptionsView.ColumnAutoWidth = false;
            this._LocationNameGridView.OptionsView.ShowGroupPanel = false;
            //
            // colLocationName
            //
            this.colLocationName.Caption = "挂衣号";
            this.colLocationName.FieldName = "LocationName";
            this.colLocationName.Name = "colLocationName";
            this.colLocationName.OptionsColumn.AllowEdit = false;
            this.colLocationName.Visible = true;
            this.colLocationName.VisibleIndex = 0;
            this.colLocationName.Width = 115;
            //
            // colIsUsed
            //
            this.colIsUsed.Caption = "是否使用";
            this.colIsUsed.FieldName = "IsUsed";
            this.colIsUsed.Name = "colIsUsed";
            this.colIsUsed.OptionsColumn.AllowEdit = false;
            this.colIsUsed.OptionsColumn.ReadOnly = true;
            this.colIsUsed.Visible = true;
            this.colIsUsed.VisibleIndex = 1;
            this.colIsUsed.Width = 114;
            //
            // _LocationNameGridControlEx
            //
            this._LocationNameGridControlEx.AllowDelete = false;
            this._LocationNameGridControlEx.DataSource = this._LocationBindingSource;
            this._LocationNameGridControlEx.Dock = System.Windows.Forms.DockStyle.Fill;
            this._LocationNameGridControlEx.Location = new System.Drawing.Point(0, 0);
            this._LocationNameGridControlEx.MainView = this._LocationNameGridView;
            this._LocationNameGridControlEx.Name = "_LocationNameGridControlEx";
            this._LocationNameGridControlEx.Size = new System.Drawing.Size(384, 397);
            this._LocationNameGridControlEx.TabIndex = 4;
            this._LocationNameGridControlEx.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this._LocationNameGridView});
            this._LocationNameGridControlEx.DoubleClick += new System.EventHandler(this._LocationNameGridControlEx_DoubleClick);
            //
            // panelControl2
            //
            this.panelControl2.Controls.Add(this._LocationNameTextEdit);
            this.panelControl2.Controls.Add(this.labelControl1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 397);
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
            this.labelControl1.Text = "挂衣号：";
            //
            // LocationSelectForm
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 444);
            this.Controls.Add(this._LocationNameGridControlEx);
            this.Controls.Add(this.panelControl2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LocationSelectForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "选择挂衣号";
            this.Load += new System.EventHandler(this.LocationSelectForm_Load);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this._CancelSimpleButton, 0);
            this.Controls.SetChildIndex(this._OKSimpleButton, 0);
            this.Controls.SetChildIndex(this._LocationNameGridControlEx, 0);
            ((System.ComponentModel.ISupportInitialize)(this._LocationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._LocationNameGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._LocationNameGridControlEx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this._LocationNameTextEdit.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
