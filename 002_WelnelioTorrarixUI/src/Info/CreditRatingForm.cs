/*
 * Edits the credit rating names in a one-column grid, using a table loaded from the credit rating
 * service when the form loads. IsValidated, Save and IsDataChanged all read the _CreditRatingTable
 * field. Save sends the whole table to the service, and the service's message decides whether the
 * rows it returns are kept.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.Torrarix.UI.Info.CreditRatingWS;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Torrarix.DataEntity;

namespace Welnelio.Torrarix.UI.Info
{
    public partial class CreditRatingForm : SystemInfoForm
    {
        CreditRatingDataSet.CreditRatingDataTable _CreditRatingTable;

        public CreditRatingForm()
            : base("CreditRating")
        {
            InitializeComponent();
        }

        private void CreditRatingForm_Load(object sender, EventArgs e)
        {
            using (CreditRatingServiceClient ws = new CreditRatingServiceClient())
            {
                _CreditRatingTable = ws.GetCreditRating();
            }
            _CreditRatingBindingSource.DataSource = _CreditRatingTable;
        }

        protected override bool IsValidated()
        {
            // Without this, a value typed into the current grid cell but not yet committed would
            // be missed by the name checks.
            _CreditRatingBindingSource.EndEdit();
            // Empty names are checked before duplicates. A table with a blank row and also a
            // repeated name therefore shows only the missing-name warning.
            if (Common.IsEmpty(_CreditRatingTable, "CreditRatingName"))
            {
                XtraMessageBox.Show("验证不能通过：要求输入名称。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            if (!Common.IsUnique(_CreditRatingTable, "CreditRatingName"))
            {
                XtraMessageBox.Show("验证不能通过：名称必须是唯一的。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        protected override bool Save()
        {
            string message;
            using (CreditRatingServiceClient ws = new CreditRatingServiceClient())
            {
                CreditRatingDataSet.CreditRatingDataTable newTable = ws.Update(out message, _CreditRatingTable);
                // Any non-empty message from Update counts as failure. The returned table is then
                // ignored, and the grid is reset to freshly fetched rows, discarding the unsaved
                // edits.
                if (message != "")
                {
                    XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    _CreditRatingTable = ws.GetCreditRating();
                    _CreditRatingBindingSource.DataSource = _CreditRatingTable;
                    return false;
                }
                // Swaps in the returned rows inside the instance already bound to the grid,
                // instead of assigning a new table.
                _CreditRatingTable.Clear();
                _CreditRatingTable.Merge(newTable);
            }
            return true;
        }

        protected override bool IsDataChanged()
        {
            return Common.HasChangesReally(_CreditRatingTable, new string[0]);
        }
    }
}
