/*
 * Edits the list of extra-charge category names in a grid that can be edited in place. Load
 * fetches the table from the service. IsValidated checks that no name is empty and all names are
 * distinct. Save sends the whole table to Update. On success it merges the returned rows into the
 * same table. On error it reloads from the service and drops local edits. IsDataChanged checks the
 * same table.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.Torrarix.UI.Info.ExtrachargeCategoryWS;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Torrarix.DataEntity;

namespace Welnelio.Torrarix.UI.Info
{
    public partial class ExtrachargeCategoryForm : SystemInfoForm
    {
        /// <summary>
        /// The one table that load, validation, save and the change check all share. The binding
        /// source points at it.
        /// </summary>
        ExtraChargeCategoryDataSet.ExtraChargeCategoryDataTable _ExtraChargeCategoryTable;

        public ExtrachargeCategoryForm()
            : base("ExtraChargeCategory")
        {
            InitializeComponent();
        }

        private void ExtrachargeCategoryForm_Load(object sender, EventArgs e)
        {
            using (ExtraChargeCategoryServiceClient ws = new ExtraChargeCategoryServiceClient())
            {
                _ExtraChargeCategoryTable = ws.GetExtraChargeCategory();
            }
            _ExtraChargeCategoryBindingSource.DataSource = _ExtraChargeCategoryTable;
        }

        protected override bool IsValidated()
        {
            // Commits the cell being edited, so the checks see it.
            _ExtraChargeCategoryBindingSource.EndEdit();
            if (Common.IsEmpty(_ExtraChargeCategoryTable, "ExtraChargeCategoryName"))
            {
                XtraMessageBox.Show("验证不能通过：要求输入名称。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            if (!Common.IsUnique(_ExtraChargeCategoryTable, "ExtraChargeCategoryName"))
            {
                XtraMessageBox.Show("验证不能通过：名称必须是唯一的。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        protected override bool Save()
        {
            string message;
            using (ExtraChargeCategoryServiceClient ws = new ExtraChargeCategoryServiceClient())
            {
                // An empty message means the update succeeded. Otherwise newTable is not used.
                ExtraChargeCategoryDataSet.ExtraChargeCategoryDataTable newTable = ws.Update(out message, _ExtraChargeCategoryTable);
                if (message != "")
                {
                    XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // Reloading replaces the table, so all unsaved edits are lost and the user
                    // must enter them again.
                    _ExtraChargeCategoryTable = ws.GetExtraChargeCategory();
                    _ExtraChargeCategoryBindingSource.DataSource = _ExtraChargeCategoryTable;
                    return false;
                }
                // Clear followed by Merge keeps the same table object bound to the grid, so the
                // binding source does not need to be set again.
                _ExtraChargeCategoryTable.Clear();
                _ExtraChargeCategoryTable.Merge(newTable);
            }
            return true;
        }

        protected override bool IsDataChanged()
        {
            // An empty string array is passed as the second argument.
            return Common.HasChangesReally(_ExtraChargeCategoryTable, new string[0]);
        }
    }
}
