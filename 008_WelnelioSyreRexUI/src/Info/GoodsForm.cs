/*
 * Loads the goods list from the goods service when the form loads and binds it to an editable grid
 * whose unit column uses a lookup editor. Rows that reach the table without a GoodsID get a new
 * Guid on their first column change, and the navigator's Append button builds such a row directly
 * and focuses it for editing. IsValidated requires every GoodsName and GoodsNumber to be filled
 * and unique. Save sends the whole table to the service, replaces the local rows with the returned
 * table on success, refreshes the goods cache, and closes the form when IsColsed is set.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Welnelio.SyreRex.UI.Main;
using Welnelio.SyreRex.UI.ControlEx;
using Welnelio.SyreRex.DataEntity;
using DevExpress.XtraEditors;
using System.ServiceModel;
using Welnelio.SyreRex.UI.Info.GoodsWS;

namespace Welnelio.SyreRex.UI.Info
{
    public partial class GoodsForm : SystemInfoForm
    {
        /// <summary>
        /// 当保存成功后自动关闭窗体
        /// </summary>
        public bool IsColsed = false;

        /// <summary>
        /// 记录新加数据的ID
        /// </summary>
        public Guid? GoodsID = null;

        #region Data

        GoodsDataSet.GoodsDataTable _GoodsTable = new GoodsDataSet.GoodsDataTable();

        #endregion
        public GoodsForm() : base("Goods")
        {
            InitializeComponent();
        }



        private void GoodsForm_Load(object sender, EventArgs e)
        {
            // The unit column edits UnitID through this lookup, filled by DataBindID before it is
            // attached to the column.
            UnitRepositoryItemLookUpEdit _UnitRepositoryItemLookUpEdit = new UnitRepositoryItemLookUpEdit();

            _UnitRepositoryItemLookUpEdit.DataBindID();
            this.colUnitID.ColumnEdit = _UnitRepositoryItemLookUpEdit;

            // The using block disposes the service client as soon as the table has been fetched.
            using (GoodsServiceClient _GoodsServiceClient = new GoodsServiceClient())
            {
                this._GoodsTable = _GoodsServiceClient.GetGoods();
            }

            // This must follow the assignment above, because the handler attaches to the table
            // instance the service returned, not to the one the field started with.
            RegisterEventHandler();
            this._GoodsBindingSource.DataSource = _GoodsTable;
        }

        private void RegisterEventHandler()
        {
            this._GoodsTable.ColumnChanged += new DataColumnChangeEventHandler(_GoodsTable_ColumnChanged);

        }

        /// <summary>
        /// Rows entered through the grid's new-item row start with a null GoodsID; the first edited
        /// column assigns a fresh Guid and EndEdit commits the row, so a row typed in by hand still
        /// gets a key.
        /// </summary>
        void _GoodsTable_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            if (e.Row["GoodsID"] == DBNull.Value)
            {
                e.Row["GoodsID"] = System.Guid.NewGuid();
                e.Row.EndEdit();
            }                   
        }

        #region 验证功能
        protected override bool IsValidated()
        {
            // Commits any pending grid edit into the table so the checks below see the value still
            // in the editor.
            this._GoodsBindingSource.EndEdit();

            // Checks run in order name-empty, name-unique, number-empty, number-unique; the first
            // failure shows its message and returns false, so only one problem is reported per
            // call.
            if (Common.IsEmpty(this._GoodsTable, "GoodsName"))
            {
                XtraMessageBox.Show("验证不能通过：要求输入名称。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }

            if (!Common.IsUnique(this._GoodsTable, "GoodsName"))
            {
                XtraMessageBox.Show("验证不能通过：名称必须是唯一的。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }

            if (Common.IsEmpty(this._GoodsTable, "GoodsNumber"))
            {
                XtraMessageBox.Show("验证不能通过：要求输入编码。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }

            if (!Common.IsUnique(this._GoodsTable, "GoodsNumber"))
            {
                XtraMessageBox.Show("验证不能通过：编码必须是唯一的。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            return true;
        } 
        #endregion

        #region 保存
        protected override void Save()
        {
            string ErrorMessage = "";
            GoodsDataSet.GoodsDataTable _UpdateGoodsTable;
            using (GoodsServiceClient _GoodsServiceClient = new GoodsServiceClient())
            {
                // UpdateGoods returns the updated table and reports failure through ErrorMessage,
                // where an empty string means success.
                _UpdateGoodsTable = _GoodsServiceClient.UpdateGoods(out ErrorMessage, _GoodsTable);
            }

            if (ErrorMessage == "")
            {
                // Clear then Merge replaces the bound rows with the table the service returned, so
                // the grid shows the saved state.
                _GoodsTable.Clear();
                _GoodsTable.Merge(_UpdateGoodsTable);
                CacheData.GetGoodsDT();
            }
            else
            {
                // On failure the local table is left as it was and the message is raised as an
                // exception, so the form stays open.
                throw new Exception(ErrorMessage);
            }

            if (IsColsed)
            {
                this.Close();
            }
        } 
        #endregion

        private void gridControlEx1_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            // Moves focus onto _FocusTextEdit before the button is handled.
            this._FocusTextEdit.Focus();
            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Append)
            {
                // The row gets its Guid before it is added, so it already has a key when it enters
                // the table.
                GoodsDataSet.GoodsRow _NewRow = this._GoodsTable.NewGoodsRow();
                _NewRow["GoodsID"] = System.Guid.NewGuid();
                // GoodsID holds the Guid of the most recently appended row.
                this.GoodsID = new Guid(_NewRow["GoodsID"].ToString());
                this._GoodsTable.Rows.Add(_NewRow);
                // Find gives the row's index in the binding source, which GetRowHandle turns into
                // a grid row handle; the first visible column is then focused and its editor
                // opened.
                this.gridView1.FocusedRowHandle = this.gridView1.GetRowHandle(this._GoodsBindingSource.Find("GoodsID", _NewRow["GoodsID"]));
                this.gridView1.FocusedColumn = this.gridView1.VisibleColumns[0];
                this.gridView1.ShowEditor();
                // Marking Append as handled stops the navigator's own append; every other button
                // keeps its default behaviour.
                e.Handled = true;
            }
            else e.Handled = false;
        }

      
    }
}
