/*
 * Loads the whole goods category table from the service when the form opens and binds it to
 * _GoodsCategoryBindingSource. The overrides all work on that one _GoodsCategoryTable field, so
 * Load must run before them. Validation checks the name column for blanks and duplicates, and Save
 * sends the whole table to the service.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.Torrarix.UI.Info.GoodsCategoryWS;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Torrarix.DataEntity;

namespace Welnelio.Torrarix.UI.Info
{
    public partial class GoodsCategoryForm : SystemInfoForm
    {
        /// <summary>
        /// Null until Load runs. Save refills it after a successful save and replaces it with a
        /// fresh copy after a rejected one.
        /// </summary>
        GoodsCategoryDataSet.GoodsCategoryDataTable _GoodsCategoryTable;

        public GoodsCategoryForm()
            : base("GoodsCategory")
        {
            InitializeComponent();
        }

        private void GoodsCategoryForm_Load(object sender, EventArgs e)
        {
            using (GoodsCategoryServiceClient ws = new GoodsCategoryServiceClient())
            {
                _GoodsCategoryTable = ws.GetGoodsCategory();
            }
            _GoodsCategoryBindingSource.DataSource = _GoodsCategoryTable;
        }

        protected override bool IsValidated()
        {
            // Commits the row still being edited into the table, so the checks below also see the
            // latest value.
            _GoodsCategoryBindingSource.EndEdit();
            if (Common.IsEmpty(_GoodsCategoryTable, "GoodsCategoryName"))
            {
                XtraMessageBox.Show("验证不能通过：要求输入名称。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            if (!Common.IsUnique(_GoodsCategoryTable, "GoodsCategoryName"))
            {
                XtraMessageBox.Show("验证不能通过：名称必须是唯一的。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        protected override bool Save()
        {
            string message;
            using (GoodsCategoryServiceClient ws = new GoodsCategoryServiceClient())
            {
                // The service returns the saved table and a message, and any message other than ""
                // means the save was rejected.
                GoodsCategoryDataSet.GoodsCategoryDataTable newTable = ws.Update(out message, _GoodsCategoryTable);
                if (message != "")
                {
                    XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // Rejected edits are thrown away: the table is reloaded from the service and
                    // rebound, so the grid shows the stored rows again.
                    _GoodsCategoryTable = ws.GetGoodsCategory();
                    _GoodsCategoryBindingSource.DataSource = _GoodsCategoryTable;
                    return false;
                }
                // Clearing and merging keeps the same table object, which the binding source
                // already uses, so no rebinding is needed.
                _GoodsCategoryTable.Clear();
                _GoodsCategoryTable.Merge(newTable);
            }
            return true;
        }

        protected override bool IsDataChanged()
        {
            return Common.HasChangesReally(_GoodsCategoryTable, new string[0]);
        }
    }
}
