/*
 * A window for viewing and editing a grid of brands, each with a name and a code. On load, it
 * fetches the brand table from a web service and binds it to the grid. New rows get a fresh Guid,
 * whether they come from the navigator's Append button or from the grid's new-item row. Before
 * saving, the names and codes are checked for being filled in and unique. The whole table is then
 * sent back through the service, and the result is merged into the same table object.
 */
using System;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using Welnelio.SyreRex.UI.Info.BrandWS;
using Welnelio.SyreRex.DataEntity;

namespace Welnelio.SyreRex.UI.Info
{
    /// <summary>
    /// Brand 的摘要说明。
    /// </summary>
    public class BrandForm : Main.SystemInfoForm
    {
        private Welnelio.SyreRex.UI.ControlEx.GridControlEx gridControlEx1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.BindingSource _BrandBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colBrandName;
        private DevExpress.XtraGrid.Columns.GridColumn colBrandNumber;

        /// <summary>
        /// When true, the form closes itself after a successful save.
        /// </summary>
        public bool IsColsed = false;
        /// <summary>
        /// Holds the ID of the most recently appended row and stays null until Append is used.
        /// </summary>
        public Guid? BrandID = null;

        /// <summary>
        /// Starts out empty and is replaced by the service result in BrandForm_Load.
        /// </summary>
        private BrandDataSet.BrandDataTable _BrandTable = new BrandDataSet.BrandDataTable();

        public BrandForm()
            : base("Brand")
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void BrandForm_Load(object sender, System.EventArgs e)
        {
            using (BrandServiceClient client = new BrandServiceClient())
            {
                _BrandTable = client.GetBrand();
            }
            _BrandBindingSource.DataSource = _BrandTable;

            // Runs after the table is replaced, so the handler is attached to the loaded table and
            // not to the initial empty one.
            RegisterEventHandler();
        }

        #region Component Designer generated code
        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControlEx1 = new Welnelio.SyreRex.UI.ControlEx.GridControlEx();
            this._BrandBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBrandName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBrandNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this._FocusTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._SystemInfo_RibbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._BrandBindingSource)).BeginInit();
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
            this.gridControlEx1.DataSource = this._BrandBindingSource;
            this.gridControlEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlEx1.EmbeddedNavigator.Buttons.Append.Tag = "新增";
            this.gridControlEx1.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridControlEx1_EmbeddedNavigator_ButtonClick);
            this.gridControlEx1.Location = new System.Drawing.Point(0, 119);
            this.gridControlEx1.MainView = this.gridView1;
            this.gridControlEx1.Name = "gridControlEx1";
            this.gridControlEx1.Size = new System.Drawing.Size(624, 324);
            this.gridControlEx1.TabIndex = 1;
            this.gridControlEx1.UseEmbeddedNavigator = true;
            this.gridControlEx1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // _BrandBindingSource
            // 
            this._BrandBindingSource.DataMember = "Brand";
            this._BrandBindingSource.DataSource = typeof(Welnelio.SyreRex.DataEntity.BrandDataSet);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBrandName,
            this.colBrandNumber});
            this.gridView1.GridControl = this.gridControlEx1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colBrandName
            // 
            this.colBrandName.Caption = "品牌名称";
            this.colBrandName.FieldName = "BrandName";
            this.colBrandName.Name = "colBrandName";
            this.colBrandName.Visible = true;
            this.colBrandName.VisibleIndex = 0;
            this.colBrandName.Width = 220;
            // 
            // colBrandNumber
            // 
            this.colBrandNumber.Caption = "编码";
            this.colBrandNumber.FieldName = "BrandNumber";
            this.colBrandNumber.Name = "colBrandNumber";
            this.colBrandNumber.Visible = true;
            this.colBrandNumber.VisibleIndex = 1;
            // 
            // BrandForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(624, 443);
            this.Controls.Add(this.gridControlEx1);
            this.Name = "BrandForm";
            this.Text = "品牌";
            this.Load += new System.EventHandler(this.BrandForm_Load);
            this.Controls.SetChildIndex(this._FocusTextEdit, 0);
            this.Controls.SetChildIndex(this._SystemInfo_RibbonControl, 0);
            this.Controls.SetChildIndex(this.gridControlEx1, 0);
            ((System.ComponentModel.ISupportInitialize)(this._FocusTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._SystemInfo_RibbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._BrandBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region 代码
        private void RegisterEventHandler()
        {
            _BrandTable.ColumnChanged += new DataColumnChangeEventHandler(_BrandTable_ColumnChanged);
        }

        private void _BrandTable_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // Fires for edits made in the grid's new-item row, which starts with no BrandID.
            // Assigning the ID raises ColumnChanged again, but the ID is then non-null, so the
            // handler does not repeat.
            if (e.Row["BrandID"] == DBNull.Value)
            {
                e.Row["BrandID"] = System.Guid.NewGuid();
                e.Row.EndEdit();
            }
        }

        protected override bool IsValidated()
        {
            // Commits any pending grid edit so the checks below see the current cell values.
            this._BrandBindingSource.EndEdit();

            // The checks run in order: name present, name unique, code present, code unique. The
            // first failure shows a warning and stops the save.
            if (Common.IsEmpty(this._BrandTable, "BrandName"))
            {
                XtraMessageBox.Show("验证不能通过：要求输入名称。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            if (!Common.IsUnique(this._BrandTable, "BrandName"))
            {
                XtraMessageBox.Show("验证不能通过：名称必须是唯一的。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            if (Common.IsEmpty(this._BrandTable, "BrandNumber"))
            {
                XtraMessageBox.Show("验证不能通过：要求输入编码。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            if (!Common.IsUnique(this._BrandTable, "BrandNumber"))
            {
                XtraMessageBox.Show("验证不能通过：编码必须是唯一的。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            return true;
        }

        protected override void Save()
        {
            BrandDataSet.BrandDataTable table;
            using (BrandServiceClient client = new BrandServiceClient())
            {
                table = client.Update(this._BrandTable);
            }
            // Clearing and merging keeps the same table instance, so the binding source and the
            // ColumnChanged subscription stay attached.
            this._BrandTable.Clear();
            this._BrandTable.Merge(table);

            if (this.IsColsed)
            {
                this.Close();
            }
        }

        private void gridControlEx1_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            // Moves focus off the grid before any navigator button is processed.
            this._FocusTextEdit.Focus();
            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Append)
            {
                BrandDataSet.BrandRow row = this._BrandTable.NewBrandRow();
                row["BrandID"] = Guid.NewGuid();
                this.BrandID = new Guid(row["BrandID"].ToString());
                this._BrandTable.Rows.Add(row);
                // The new row is found in the bound list by its ID and its grid handle looked up
                // from that index, so sorting, filtering or deleted rows do not matter.
                this.gridView1.FocusedRowHandle = this.gridView1.GetRowHandle(this._BrandBindingSource.Find("BrandID", row["BrandID"]));
                this.gridView1.FocusedColumn = this.gridView1.VisibleColumns[0];
                this.gridView1.ShowEditor();

                // Marks the click as handled so the grid does not also append its own row; every
                // other button falls through to default handling.
                e.Handled = true;
            }
            else
            {
                e.Handled = false;
            }
        }
        #endregion
    }
}
