/*
 * Maintains supplier category names in an editable grid. Load fills _SupplierCategoryTable from
 * the supplier category service and binds it. IsValidated rejects the table when Common reports an
 * empty or repeated name. Save sends the whole table back and reloads it when a message returns.
 * IsDataChanged asks Common whether the table holds edits.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.Torrarix.UI.Info.SupplierCategoryWS;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Torrarix.DataEntity;

namespace Welnelio.Torrarix.UI.Info
{
    public partial class SupplierCategoryForm : SystemInfoForm
    {
        SupplierCategoryDataSet.SupplierCategoryDataTable _SupplierCategoryTable;

        public SupplierCategoryForm()
            : base("SupplierCategory")
        {
            InitializeComponent();
        }

        private void SupplierCategoryForm_Load(object sender, EventArgs e)
        {
            using (SupplierCategoryServiceClient ws = new SupplierCategoryServiceClient())
            {
                _SupplierCategoryTable = ws.GetSupplierCategory();
            }
            _SupplierCategoryBindingSource.DataSource = _SupplierCategoryTable;
        }

        protected override bool IsValidated()
        {
            // Without this, the row being edited keeps its value in the grid editor, and the empty
            // and unique checks would miss it.
            _SupplierCategoryBindingSource.EndEdit();
            if (Common.IsEmpty(_SupplierCategoryTable, "SupplierCategoryName"))
            {
                XtraMessageBox.Show("验证不能通过：要求输入名称。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            if (!Common.IsUnique(_SupplierCategoryTable, "SupplierCategoryName"))
            {
                XtraMessageBox.Show("验证不能通过：名称必须是唯一的。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        protected override bool Save()
        {
            string message;
            using (SupplierCategoryServiceClient ws = new SupplierCategoryServiceClient())
            {
                SupplierCategoryDataSet.SupplierCategoryDataTable newTable = ws.Update(out message, _SupplierCategoryTable);
                // A non-empty message is treated as failure. The local edits are discarded by
                // fetching and binding a fresh table, and Save returns false.
                if (message != "")
                {
                    XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    _SupplierCategoryTable = ws.GetSupplierCategory();
                    _SupplierCategoryBindingSource.DataSource = _SupplierCategoryTable;
                    return false;
                }
                // On success, the returned rows replace the local ones inside the same table
                // object, which stays bound to the grid.
                _SupplierCategoryTable.Clear();
                _SupplierCategoryTable.Merge(newTable);
            }
            return true;
        }

        protected override bool IsDataChanged()
        {
            return Common.HasChangesReally(_SupplierCategoryTable, new string[0]);
        }
    }
}
