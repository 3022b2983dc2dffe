/*
 * Edits the list of repair parts in a grid bound to a typed data table. On Load the table is
 * fetched from RepairPartServiceClient, a ColumnChanged handler is attached to that fetched table,
 * and only then is the table bound to the grid. New rows get a Guid key in one of two ways: from
 * the navigator's Append button, or, for rows typed into the grid's new-item row, from the
 * ColumnChanged handler. IsValidated checks the name and number columns, and Save sends the whole
 * table to the service and replaces the local rows with the rows the service returns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Info.RepairPartWS;
using Welnelio.SyreRex.UI.Main;

namespace Welnelio.SyreRex.UI.Info
{
    public class RepairPartForm : SystemInfoForm
    {
        // 记录是否关闭窗体
        public bool IsColsed = false;

        /// <summary>
        /// Key of the row most recently added by the Append button; the button handler uses it to
        /// find that row again in the binding source.
        /// </summary>
        public Guid? RepairPartID;

        // 维修部位
        private RepairPartDataSet.RepairPartDataTable _RepairPartTable = new RepairPartDataSet.RepairPartDataTable();

        public RepairPartForm()
            : base("RepairPart")
        {
            InitializeComponent();
        }

        private void RepairPartForm_Load(object sender, EventArgs e)
        {
            using (RepairPartServiceClient client = new RepairPartServiceClient())
            {
                _RepairPartTable = client.GetRepairPart();
            }

            // Must run after the fetch above, because the fetch replaces the table created by the
            // field initializer; attaching earlier would hook a discarded table, and rows typed
            // into the grid would get no ID.
            RegisterEventHandler();

            _RepairPartBindingSource.DataSource = _RepairPartTable;
        }

        /// <summary>
        /// 注册事件处理程序
        /// </summary>
        private void RegisterEventHandler()
        {
            _RepairPartTable.ColumnChanged += new DataColumnChangeEventHandler(_RepairPartTable_ColumnChanged);
        }

        /// <summary>
        /// Gives a key to rows created through the grid's new-item row, whose RepairPartID is still
        /// DBNull when their first cell is set. Assigning the ID raises ColumnChanged again, but
        /// the value is no longer DBNull then, so the recursion stops after one level; EndEdit then
        /// commits the row.
        /// </summary>
        private void _RepairPartTable_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // 初始化ID
            if (e.Row["RepairPartID"] == DBNull.Value)
            {
                e.Row["RepairPartID"] = Guid.NewGuid();
                e.Row.EndEdit();
            }
        }

        /// <summary>
        /// 是否验证通过
        /// </summary>
        /// <returns></returns>
        protected override bool IsValidated()
        {
            // Commits any pending grid edit into the table so the checks see the latest values.
            // The checks run in this order: name empty, name unique, number empty, number unique.
            // The first failure shows a warning and returns false.
            _RepairPartBindingSource.EndEdit();

            if (DataEntity.Common.IsEmpty(_RepairPartTable, "RepairPartName"))
            {
                XtraMessageBox.Show("验证不能通过：要求输入名称。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            if (!DataEntity.Common.IsUnique(_RepairPartTable, "RepairPartName"))
            {
                XtraMessageBox.Show("验证不能通过：名称必须是唯一的。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            if (DataEntity.Common.IsEmpty(_RepairPartTable, "RepairPartNumber"))
            {
                XtraMessageBox.Show("验证不能通过：要求输入编码。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            if (!DataEntity.Common.IsUnique(_RepairPartTable, "RepairPartNumber"))
            {
                XtraMessageBox.Show("验证不能通过：编码必须是唯一的。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            return true;
        }

        /// <summary>
        /// 保存
        /// </summary>
        protected override void Save()
        {
            RepairPartDataSet.RepairPartDataTable updatedTable;

            using (RepairPartServiceClient client = new RepairPartServiceClient())
            {
                updatedTable = client.Update(_RepairPartTable);
            }

            // Clear and Merge keep the same table object, so the binding and the ColumnChanged
            // handler stay attached while the local rows are replaced by the rows the service
            // returned.
            _RepairPartTable.Clear();
            _RepairPartTable.Merge(updatedTable);

            //如果保存完毕,就关闭窗体
            if (IsColsed)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Handles only Append; with Handled set to false, any other navigator button keeps the
        /// grid's default behaviour.
        /// </summary>
        private void gridControlEx1_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            //设置页面焦点为一个Disply为False的Text
            _FocusTextEdit.Focus();
            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Append)
            {
                //添加一条数据
                RepairPartDataSet.RepairPartRow newRepairPartRow = _RepairPartTable.NewRepairPartRow();
                // The key is set before Rows.Add, so the ColumnChanged handler finds a value and
                // leaves it alone; the same key is kept in RepairPartID for the lookup further
                // down.
                newRepairPartRow["RepairPartID"] = Guid.NewGuid();
                this.RepairPartID = new Guid(newRepairPartRow["RepairPartID"].ToString());
                _RepairPartTable.Rows.Add(newRepairPartRow);
                // Marks the click as handled so the grid does not append a second row of its own.
                e.Handled = true;
            }
            else
            {
                e.Handled = false;
                return;
            }
            //设置定位到新增的行,并定位到此行的第一列
            gridView1.FocusedRowHandle = gridView1.GetRowHandle(_RepairPartBindingSource.Find("RepairPartID", RepairPartID));
            gridView1.FocusedColumn = gridView1.VisibleColumns[0];
            //打开此单元格的编辑状态
            gridView1.ShowEditor();
        }

        #region 组件设计
        private System.ComponentModel.IContainer components = null;
        private Welnelio.SyreRex.UI.ControlEx.GridControlEx gridControlEx1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource _RepairPartBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colRepairPartName;
        private DevExpress.XtraGrid.Columns.GridColumn colRepairPartNumber;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Deleting is turned off on the grid and a new-item row is shown at the bottom. The
        /// design-time DataSource type is replaced at Load by the fetched table.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControlEx1 = new Welnelio.SyreRex.UI.ControlEx.GridControlEx();
            this._RepairPartBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRepairPartName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRepairPartNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this._FocusTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._SystemInfo_RibbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._RepairPartBindingSource)).BeginInit();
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
            this.gridControlEx1.DataSource = this._RepairPartBindingSource;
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
            // _RepairPartBindingSource
            // 
            this._RepairPartBindingSource.DataMember = "RepairPart";
            this._RepairPartBindingSource.DataSource = typeof(Welnelio.SyreRex.DataEntity.RepairPartDataSet);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRepairPartName,
            this.colRepairPartNumber});
            this.gridView1.GridControl = this.gridControlEx1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colRepairPartName
            // 
            this.colRepairPartName.Caption = "名称";
            this.colRepairPartName.FieldName = "RepairPartName";
            this.colRepairPartName.Name = "colRepairPartName";
            this.colRepairPartName.Visible = true;
            this.colRepairPartName.VisibleIndex = 0;
            this.colRepairPartName.Width = 195;
            // 
            // colRepairPartNumber
            // 
            this.colRepairPartNumber.Caption = "编码";
            this.colRepairPartNumber.FieldName = "RepairPartNumber";
            this.colRepairPartNumber.Name = "colRepairPartNumber";
            this.colRepairPartNumber.Visible = true;
            this.colRepairPartNumber.VisibleIndex = 1;
            // 
            // RepairPartForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(624, 443);
            this.Controls.Add(this.gridControlEx1);
            this.Name = "RepairPartForm";
            this.Text = "维修部位";
            this.Load += new System.EventHandler(this.RepairPartForm_Load);
            this.Controls.SetChildIndex(this._FocusTextEdit, 0);
            this.Controls.SetChildIndex(this._SystemInfo_RibbonControl, 0);
            this.Controls.SetChildIndex(this.gridControlEx1, 0);
            ((System.ComponentModel.ISupportInitialize)(this._FocusTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._SystemInfo_RibbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._RepairPartBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
