/*
 * Lets the user edit payment method names in a grid. Load fetches the table from the pay-method
 * service and binds it. IsValidated and Save check the edits and send them back, and IsDataChanged
 * reports pending edits. All four share _PayMethodTable: a failed save replaces it with a fresh
 * copy, and a successful one refills it in place.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.Torrarix.UI.Info.PayMethodWS;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Torrarix.DataEntity;

namespace Welnelio.Torrarix.UI.Info
{
    public partial class PayMethodForm : SystemInfoForm
    {
        PayMethodDataSet.PayMethodDataTable _PayMethodTable;

        public PayMethodForm()
            : base("PayMethod")
        {
            InitializeComponent();
        }

        private void PayMethodForm_Load(object sender, EventArgs e)
        {
            using (PayMethodClient ws = new PayMethodClient())
            {
                _PayMethodTable = ws.GetPayMethod();
            }
            _PayMethodBindingSource.DataSource = _PayMethodTable;
        }

        protected override bool IsValidated()
        {
            // Commits the edit still open in the grid into its row, so a name typed but not yet
            // left is checked too.
            _PayMethodBindingSource.EndEdit();
            if (Common.IsEmpty(_PayMethodTable, "PayMethodName"))
            {
                XtraMessageBox.Show("验证不能通过：要求输入名称。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            if (!Common.IsUnique(_PayMethodTable, "PayMethodName"))
            {
                XtraMessageBox.Show("验证不能通过：名称必须是唯一的。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        protected override bool Save()
        {
            string message;
            using (PayMethodClient ws = new PayMethodClient())
            {
                PayMethodDataSet.PayMethodDataTable newTable = ws.Update(out message, _PayMethodTable);
                // Any non-empty message counts as failure. Local edits are dropped by reloading
                // the table from the service and binding it again.
                if (message != "")
                {
                    XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    _PayMethodTable = ws.GetPayMethod();
                    _PayMethodBindingSource.DataSource = _PayMethodTable;
                    return false;
                }
                // Refilling the existing table keeps the binding source on the same object, so no
                // rebinding is needed.
                _PayMethodTable.Clear();
                _PayMethodTable.Merge(newTable);
            }
            return true;
        }

        protected override bool IsDataChanged()
        {
            return Common.HasChangesReally(_PayMethodTable, new string[0]);
        }
    }
}
