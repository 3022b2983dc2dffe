/*
 * Edits a one-column list of customer categories in the grid, loading and saving it through
 * CustomerCategoryServiceClient and supplying the IsValidated, Save and IsDataChanged overrides
 * that the base SystemInfoForm calls. Load fetches the table and binds it. Validation commits the
 * pending grid edit, then rejects any blank or repeated CustomerCategoryName. Save sends the whole
 * table to the service and either refills it from the returned rows or, when the service returns a
 * message, reloads it. Every override works on _CustomerCategoryTable, which Load assigns.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.Torrarix.UI.Info.CustomerCategoryWS;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Torrarix.DataEntity;

namespace Welnelio.Torrarix.UI.Info
{
    public partial class CustomerCategoryForm : SystemInfoForm
    {
        /// <summary>
        /// The rows the grid edits; Save either refills this table or replaces it with a freshly
        /// fetched one.
        /// </summary>
        Welnelio.Torrarix.DataEntity.CustomerCategoryDataSet.CustomerCategoryDataTable _CustomerCategoryTable;
        public CustomerCategoryForm()
            : base("CustomerCategory")
        {
            InitializeComponent();
        }

        private void CustomerCategoryForm_Load(object sender, EventArgs e)
        {
            using (CustomerCategoryServiceClient wsCP = new CustomerCategoryServiceClient())
            {
                _CustomerCategoryTable = wsCP.GetCustomerCategory();
            }
            // Binding to the table directly replaces the typed DataSet and "CustomerCategory"
            // member set by the designer.
            _CustomerCategoryBindingSource.DataSource = _CustomerCategoryTable;
        }

        protected override bool IsValidated()
        {
            // Pushes the value still being typed in the grid into the table, so the checks below
            // see it.
            _CustomerCategoryBindingSource.EndEdit();

            if (Common.IsEmpty(this._CustomerCategoryTable, "CustomerCategoryName"))
            {
                XtraMessageBox.Show("验证不能通过：要求输入名称。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            else if (!Common.IsUnique(this._CustomerCategoryTable, "CustomerCategoryName"))
            {
                XtraMessageBox.Show("验证不能通过：名称必须是唯一的。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            return true;
        }

        protected override bool Save()
        {
            string message;
            using (CustomerCategoryServiceClient wsCP = new CustomerCategoryServiceClient())
            {
                Welnelio.Torrarix.DataEntity.CustomerCategoryDataSet.CustomerCategoryDataTable newTable =
                    wsCP.Update(out message, this._CustomerCategoryTable);
                // Any message other than an empty string is treated as a refused update: it is
                // shown, the table is fetched again, and false is returned, dropping the user's
                // unsaved edits.
                if (message != "")
                {
                    XtraMessageBox.Show(message,this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this._CustomerCategoryTable = wsCP.GetCustomerCategory();
                    this._CustomerCategoryBindingSource.DataSource = this._CustomerCategoryTable;
                    return false;
                }
                // Clearing and merging keeps the table object the binding source is already bound
                // to, so the grid shows the service's returned rows without being rebound.
                this._CustomerCategoryTable.Clear();
                this._CustomerCategoryTable.Merge(newTable);
            }
            return true;
        }

        protected override bool IsDataChanged()
        {
            return Common.HasChangesReally(this._CustomerCategoryTable, new string[0]);
        }
    }
}
