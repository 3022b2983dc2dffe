/*
 * Edits a flat list of item conditions, each with a name and a number, in a grid. Load fetches the
 * table from a service client and binds it. New rows come from the grid navigator's Append button,
 * which this form handles itself so that each row gets a new Guid key. IsValidated checks names
 * and numbers for emptiness and uniqueness, and Save sends the table to the service and refills
 * the local table in place from the returned one.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.ServiceModel;
using System.ServiceModel.Channels;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;

using Welnelio.SyreRex.UI.Permission;
using Welnelio.SyreRex.DataEntity;

namespace Welnelio.SyreRex.UI.Info
{
    /// <summary>
    /// 新旧程度管理窗体
    /// </summary>
    public class ConditionForm : Welnelio.SyreRex.UI.Main.SystemInfoForm
    {
        /// <summary>
        /// Visual Studio 设计器所必需的。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Its navigator has deleting turned off, and its Append button is handled in
        /// gridControlEx1_EmbeddedNavigator_ButtonClick.
        /// </summary>
        private Welnelio.SyreRex.UI.ControlEx.GridControlEx gridControlEx1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource _ConditionBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colConditionName;
        private DevExpress.XtraGrid.Columns.GridColumn colConditionNumber;
        /// <summary>
        /// Starts empty and is replaced by the service result in Load; Save keeps this same object
        /// and refills it.
        /// </summary>
        private Welnelio.SyreRex.DataEntity.ConditionDataSet.ConditionDataTable _ConditionTable = new Welnelio.SyreRex.DataEntity.ConditionDataSet.ConditionDataTable();

        /// <summary>
        /// 默认构造函数
        /// </summary>
        public ConditionForm()
            : base("Condition")
        {
            InitializeComponent();
        }


        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControlEx1 = new Welnelio.SyreRex.UI.ControlEx.GridControlEx();
            this._ConditionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colConditionName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colConditionNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this._FocusTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._SystemInfo_RibbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ConditionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // _FocusTextEdit
            // 
            this._FocusTextEdit.Size = new System.Drawing.Size(0, 21);
            // 
            // _SystemInfo_RibbonControl
            // 
            this._SystemInfo_RibbonControl.Size = new System.Drawing.Size(624, 119);
            // 
            // gridControlEx1
            // 
            this.gridControlEx1.AllowDelete = false;
            this.gridControlEx1.DataSource = this._ConditionBindingSource;
            this.gridControlEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlEx1.EmbeddedNavigator.Buttons.Append.Tag = "新增";
            this.gridControlEx1.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridControlEx1_EmbeddedNavigator_ButtonClick);
            this.gridControlEx1.Location = new System.Drawing.Point(0, 119);
            this.gridControlEx1.MainView = this.gridView1;
            this.gridControlEx1.Name = "gridControlEx1";
            this.gridControlEx1.Size = new System.Drawing.Size(624, 324);
            this.gridControlEx1.TabIndex = 11;
            this.gridControlEx1.UseEmbeddedNavigator = true;
            this.gridControlEx1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // _ConditionBindingSource
            // 
            this._ConditionBindingSource.DataMember = "Condition";
            this._ConditionBindingSource.DataSource = typeof(Welnelio.SyreRex.DataEntity.ConditionDataSet);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colConditionName,
            this.colConditionNumber});
            this.gridView1.GridControl = this.gridControlEx1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colConditionName
            // 
            this.colConditionName.Caption = "新旧程度";
            this.colConditionName.FieldName = "ConditionName";
            this.colConditionName.Name = "colConditionName";
            this.colConditionName.Visible = true;
            this.colConditionName.VisibleIndex = 0;
            this.colConditionName.Width = 219;
            // 
            // colConditionNumber
            // 
            this.colConditionNumber.Caption = "编码";
            this.colConditionNumber.FieldName = "ConditionNumber";
            this.colConditionNumber.Name = "colConditionNumber";
            this.colConditionNumber.Visible = true;
            this.colConditionNumber.VisibleIndex = 1;
            // 
            // ConditionForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(624, 443);
            this.Controls.Add(this.gridControlEx1);
            this.Name = "ConditionForm";
            this.Text = "新旧程度";
            this.Load += new System.EventHandler(this.ConditionForm_Load);
            this.Controls.SetChildIndex(this._FocusTextEdit, 0);
            this.Controls.SetChildIndex(this._SystemInfo_RibbonControl, 0);
            this.Controls.SetChildIndex(this.gridControlEx1, 0);
            ((System.ComponentModel.ISupportInitialize)(this._FocusTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._SystemInfo_RibbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ConditionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// 窗体Load
        /// </summary>
        private void ConditionForm_Load(object sender, EventArgs e)
        {
            using (ConditionWS.ConditionServiceClient client = new ConditionWS.ConditionServiceClient())
            {
                // The table returned by the service replaces the empty one created with the field.
                _ConditionTable = client.GetCondition();
            }

            _ConditionBindingSource.DataSource = _ConditionTable;
        }

        /// <summary>
        /// 验证数据
        /// </summary>
        /// <returns>正确为true, 否则false</returns>
        protected override bool IsValidated()
        {
            // Commits the cell edit still open in the bound row before the checks read the table.
            _ConditionBindingSource.EndEdit();
            // The four checks run in a fixed order (name empty, name unique, number empty, number
            // unique), and the first one that fails shows its warning and stops the rest.
            if (_ConditionTable.IsEmpty("ConditionName"))
            {
                XtraMessageBox.Show("验证不能通过：要求输入名称。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            if (!_ConditionTable.IsUnique("ConditionName"))
            {
                XtraMessageBox.Show("验证不能通过：名称必须是唯一的。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            if (_ConditionTable.IsEmpty("ConditionNumber"))
            {
                XtraMessageBox.Show("验证不能通过：要求输入编码。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            if (!_ConditionTable.IsUnique("ConditionNumber"))
            {
                XtraMessageBox.Show("验证不能通过：编码必须是唯一的。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;

        }

        /// <summary>
        /// 保存
        /// </summary>
        protected override void Save()
        {
            ConditionDataSet.ConditionDataTable table;
            using (ConditionWS.ConditionServiceClient client = new ConditionWS.ConditionServiceClient())
            {
                // The service returns a table that replaces the local contents below.
                table = client.Update(_ConditionTable);
            }
            // Clearing first keeps the old local rows from staying beside the returned ones, and
            // the table object stays the one the binding source uses.
            _ConditionTable.Clear();
            _ConditionTable.Merge(table);
        }


        private void gridControlEx1_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            // Focus leaves the grid before any row is added.
            _FocusTextEdit.Focus();

            if (e.Button.ButtonType.Equals(NavigatorButtonType.Append))
            {
                Welnelio.SyreRex.DataEntity.ConditionDataSet.ConditionRow row = _ConditionTable.NewConditionRow();
                // The key is set here because rows are created in this handler and not by the
                // grid.
                row["ConditionID"] = Guid.NewGuid();
                _ConditionTable.Rows.Add(row);
                // Marks the click as handled so the grid does not also append a row of its own.
                e.Handled = true;
            }
            else
            {
                // Every other navigator button keeps the grid's default behaviour.
                e.Handled = false;
            }

            // Points the binding source back at the same table after each navigator click.
            _ConditionBindingSource.DataSource = _ConditionTable;
        }
    }
}
