/*
 * A window for managing clothing styles, each with a name and a number, shown in an editable grid.
 * On Load it fetches the table from the specification service, hooks that table's ColumnChanged
 * event, then binds it to the grid through the binding source. New rows get a Guid either from the
 * Append button or from the ColumnChanged handler. IsValidated checks names and numbers before
 * Save sends the table to the service and reloads the returned rows into the same table instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Welnelio.SyreRex.UI.Info.SpecificationWS;
using Welnelio.SyreRex.DataEntity;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace Welnelio.SyreRex.UI.Info
{
    /// <summary>
    /// 衣物款式管理。
    /// </summary>
    public class SpecificationForm : Main.SystemInfoForm
    {
        /// <summary>
        /// This instance is replaced on Load by the table from the service, so events must be
        /// hooked only after that assignment.
        /// </summary>
        private DataEntity.SpecificationDataSet.SpecificationDataTable _SpecificationTable = new DataEntity.SpecificationDataSet.SpecificationDataTable();

        /// <summary>
        /// Owns the binding source created in InitializeComponent and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 构造函数。
        /// </summary>
        public SpecificationForm()
            : base("Specification")
        {
            InitializeComponent();
        }

        /// <summary>
        /// 窗体加载。
        /// </summary>
        private void SpecificationForm_Load(object sender, EventArgs e)
        {
            using (SpecificationServiceClient client = new SpecificationServiceClient())
            {
                _SpecificationTable = client.GetSpecification();
            }

            // Must follow the assignment above; hooking earlier would attach the handler to the
            // discarded initial table.
            RegisterEventHandler();

            // Replaces the designer's typeof(SpecificationDataSet) source with the loaded table.
            _SpecificationBindingSource.DataSource = _SpecificationTable;
        }

        /// <summary>
        /// 注册事件处理器。
        /// </summary>
        private void RegisterEventHandler()
        {
            _SpecificationTable.ColumnChanged += new DataColumnChangeEventHandler(_SpecificationTable_ColumnChanged);
        }

        /// <summary>
        /// 表的列被更改时所触发。
        /// </summary>
        private void _SpecificationTable_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // Gives a row that has no ID yet, such as one typed into the grid's bottom new-item
            // row, a Guid on its first column change. Setting the ID raises ColumnChanged again,
            // but the ID is no longer DBNull then, so there is no further recursion.
            if (e.Row["SpecificationID"] == DBNull.Value)
            {
                e.Row["SpecificationID"] = Guid.NewGuid();
                e.Row.EndEdit();
            }
        }

        /// <summary>
        /// 表验证。
        /// </summary>
        /// <returns></returns>
        protected override bool IsValidated()
        {
            // Commits any pending grid edit so the checks below see the current values.
            this._SpecificationBindingSource.EndEdit();

            // Checks run in order: name empty, name unique, number empty, number unique. Only the
            // first failure is shown, and false is returned at once.
            if (DataEntity.Common.IsEmpty(_SpecificationTable, "SpecificationName"))
            {
                XtraMessageBox.Show("验证不能通过：要求输入名称。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }

            if (!DataEntity.Common.IsUnique(_SpecificationTable, "SpecificationName"))
            {
                XtraMessageBox.Show("验证不能通过：名称必须是唯一的。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }

            if (DataEntity.Common.IsEmpty(_SpecificationTable, "SpecificationNumber"))
            {
                XtraMessageBox.Show("验证不能通过：要求输入编码。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }

            if (!DataEntity.Common.IsUnique(_SpecificationTable, "SpecificationNumber"))
            {
                XtraMessageBox.Show("验证不能通过：编码必须是唯一的。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }

            return true;
        }

        /// <summary>
        /// 保存。
        /// </summary>
        protected override void Save()
        {
            SpecificationDataSet.SpecificationDataTable dataTable;

            using (SpecificationServiceClient client = new SpecificationServiceClient())
            {
                // The whole table is sent, and the table the service returns is kept.
                dataTable = client.Update(_SpecificationTable);
            }

            // Clear and Merge reload the returned rows into the same table object, so the
            // ColumnChanged handler and the binding stay attached.
            _SpecificationTable.Clear();
            _SpecificationTable.Merge(dataTable);
        }

        #region 对GridControlEx相关操作的处理。

        /// <summary>
        /// 当单击<see cref="Welnelio.SyreRex.UI.ControlEx.GridControlEx"/>的导航器按钮时所触发。
        /// </summary>
        private void gridControlEx1_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            // 使输入焦点保留在当前窗体上。
            this._FocusTextEdit.Focus();

            // Only Append is handled here. Every other navigator button keeps its default behavior
            // because Handled is false.
            if (e.Button.ButtonType == NavigatorButtonType.Append)
            {
                SpecificationDataSet.SpecificationRow row = _SpecificationTable.NewSpecificationRow();

                // The ID is set before the row is added so that Find below can locate it.
                row["SpecificationID"] = Guid.NewGuid();

                _SpecificationTable.Rows.Add(row);

                // The row just added is found in the data source by its ID. The editor opens on
                // the first visible column.
                gridView1.FocusedRowHandle = gridView1.GetRowHandle(_SpecificationBindingSource.Find("SpecificationID", row["SpecificationID"]));
                // Index 0 is colSpecificationName, given VisibleIndex 0 in the designer.
                gridView1.FocusedColumn = gridView1.VisibleColumns[0];

                gridView1.ShowEditor();

                // 获取或设置值，该值指示是否已处理此事件。
                e.Handled = true;
            }
            else
            {
                // 获取或设置值，该值指示是否已处理此事件。
                e.Handled = false;
            }

            // Runs after every navigator click and rebinds the same table instance.
            _SpecificationBindingSource.DataSource = _SpecificationTable;
        }

        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // components is null until InitializeComponent runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 初始化窗体组件。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControlEx1 = new Welnelio.SyreRex.UI.ControlEx.GridControlEx();
            this._SpecificationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSpecificationName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSpecificationNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this._FocusTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._SystemInfo_RibbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._SpecificationBindingSource)).BeginInit();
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
            this.gridControlEx1.DataSource = this._SpecificationBindingSource;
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
            // _SpecificationBindingSource
            // 
            this._SpecificationBindingSource.DataMember = "Specification";
            this._SpecificationBindingSource.DataSource = typeof(Welnelio.SyreRex.DataEntity.SpecificationDataSet);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSpecificationName,
            this.colSpecificationNumber});
            this.gridView1.GridControl = this.gridControlEx1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colSpecificationName
            // 
            this.colSpecificationName.Caption = "衣物款式";
            this.colSpecificationName.FieldName = "SpecificationName";
            this.colSpecificationName.Name = "colSpecificationName";
            this.colSpecificationName.Visible = true;
            this.colSpecificationName.VisibleIndex = 0;
            this.colSpecificationName.Width = 150;
            // 
            // colSpecificationNumber
            // 
            this.colSpecificationNumber.Caption = "编码";
            this.colSpecificationNumber.FieldName = "SpecificationNumber";
            this.colSpecificationNumber.Name = "colSpecificationNumber";
            this.colSpecificationNumber.Visible = true;
            this.colSpecificationNumber.VisibleIndex = 1;
            // 
            // SpecificationForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(624, 443);
            this.Controls.Add(this.gridControlEx1);
            this.Name = "SpecificationForm";
            this.Text = "衣物款式";
            this.Load += new System.EventHandler(this.SpecificationForm_Load);
            this.Controls.SetChildIndex(this._FocusTextEdit, 0);
            this.Controls.SetChildIndex(this._SystemInfo_RibbonControl, 0);
            this.Controls.SetChildIndex(this.gridControlEx1, 0);
            ((System.ComponentModel.ISupportInitialize)(this._FocusTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._SystemInfo_RibbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._SpecificationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
        /// <summary>
        /// Designer-created controls. gridView1 shows the name and number columns of the bound
        /// table.
        /// </summary>
        private Welnelio.SyreRex.UI.ControlEx.GridControlEx gridControlEx1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource _SpecificationBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colSpecificationName;
        private DevExpress.XtraGrid.Columns.GridColumn colSpecificationNumber;

        #endregion
    }
}
