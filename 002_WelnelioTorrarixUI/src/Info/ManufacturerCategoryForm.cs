/*
 * Edits the manufacturer category list in a grid. The Load handler fetches the table from the
 * ManufacturerCategory web service and binds it to the grid's binding source. The one table field
 * is shared by every member: IsValidated checks its names, Save posts its changes back through the
 * same service, and IsDataChanged inspects it. After Save, the table holds either the service's
 * returned rows or, after an error, a freshly reloaded copy.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Torrarix.UI.Info.ManufacturerCategoryWS;
using System;
using System.ComponentModel;
using System.Windows.Forms;
namespace Welnelio.Torrarix.UI.Info
{
    public partial class ManufacturerCategoryForm : SystemInfoForm
    {
        IContainer components = null;
        /// <summary>
        /// 初始化
        /// </summary>
        public ManufacturerCategoryForm()
            : base("ManufacturerCategory")
        {
            InitializeComponent();
        }
        /// <summary>
        /// Holds the rows shown in the grid; it is null until the Load handler has run.
        /// </summary>
        private ManufacturerCategoryDataSet.ManufacturerCategoryDataTable _ManufacturerCategoryTable;

        private void ManufacturerCategoryForm_Load(object sender, EventArgs e)
        {
            using (ManufacturerCategoryServiceClient proxy = new ManufacturerCategoryServiceClient())
            {
                this._ManufacturerCategoryTable = proxy.GetManufacturerCategory();
            }

            this._ManufacturerCategoryDataSetBindingSource.DataSource = this._ManufacturerCategoryTable;
        }
 
        protected override bool IsValidated()
        {
            // Commits a cell still being edited into the table, so a name just typed is included
            // in the checks below.
            this._ManufacturerCategoryDataSetBindingSource.EndEdit();
            if (Welnelio.Torrarix.DataEntity.Common.IsEmpty(this._ManufacturerCategoryTable, "ManufacturerCategoryName")) // 确认是否为空
            {
                XtraMessageBox.Show("验证不能通过：要求输入名称。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            // Runs only after the empty-name check passes; for example, two rows both named "A"
            // fail here with the uniqueness warning.
            if (!Welnelio.Torrarix.DataEntity.Common.IsUnique(this._ManufacturerCategoryTable, "ManufacturerCategoryName")) // 确认是否有重复
            {
                XtraMessageBox.Show("验证不能通过：名称必须是唯一的。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            return true;
        }

        protected override bool Save()
        {
            string strErrMsg;
            ManufacturerCategoryDataSet.ManufacturerCategoryDataTable dataTable;
            using (ManufacturerCategoryServiceClient proxy = new ManufacturerCategoryServiceClient())
            {
                // Update returns the table as the service saved it, and reports any failure
                // through strErrMsg.
                dataTable = proxy.Update(out  strErrMsg, this._ManufacturerCategoryTable);
                if (strErrMsg != "")
                {
                    XtraMessageBox.Show(strErrMsg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    // After a service error, local edits are dropped: a fresh copy is fetched and
                    // rebound, so the grid matches the stored data.
                    this._ManufacturerCategoryTable = proxy.GetManufacturerCategory();
                    this._ManufacturerCategoryDataSetBindingSource.DataSource = this._ManufacturerCategoryTable;
                    return false;
                }
            }
            // Clearing and merging into the same table object keeps the binding source attached,
            // while the rows are replaced with the returned ones.
            this._ManufacturerCategoryTable.Clear();
            this._ManufacturerCategoryTable.Merge(dataTable);
            return true;
        }

        protected override bool IsDataChanged()
        {
            return Common.HasChangesReally(this._ManufacturerCategoryTable);
        }
    }
}
