/*
 * Edits the bank list in a grid bound to _BankTable, which Load fills from the bank service.
 * IsValidated rejects the table when Common reports an empty or duplicate BankName. Save sends the
 * table back and replaces it with the service's result, and IsDataChanged reports whether edits
 * are pending.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.Torrarix.UI.Info.BankWS;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Torrarix.DataEntity;

namespace Welnelio.Torrarix.UI.Info
{
    public partial class BankForm : SystemInfoForm
    {
        BankDataSet.BankDataTable _BankTable;

        public BankForm()
            : base("Bank")
        {
            InitializeComponent();
        }

        private void BankForm_Load(object sender, EventArgs e)
        {
            using (BankServiceClient ws = new BankServiceClient())
            {
                _BankTable = ws.GetBank();
            }
            _BankBindingSource.DataSource = _BankTable;
        }

        protected override bool IsValidated()
        {
            // Commits the grid row still being edited into the table, so a name typed just before
            // saving is checked.
            _BankBindingSource.EndEdit();
            if (Common.IsEmpty(_BankTable, "BankName"))
            {
                XtraMessageBox.Show("验证不能通过：要求输入名称。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            if (!Common.IsUnique(_BankTable, "BankName"))
            {
                XtraMessageBox.Show("验证不能通过：名称必须是唯一的。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        protected override bool Save()
        {
            string message;
            using (BankServiceClient ws = new BankServiceClient())
            {
                BankDataSet.BankDataTable newTable = ws.Update(out message, _BankTable);
                // A non-empty message means the update failed. Local edits are dropped by
                // reloading from the service, and false is returned.
                if (message != "")
                {
                    XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    _BankTable = ws.GetBank();
                    _BankBindingSource.DataSource = _BankTable;
                    return false;
                }
                // On success the local rows are replaced by the returned ones, so the grid shows
                // exactly the table the service sent back.
                _BankTable.Clear();
                _BankTable.Merge(newTable);
            }
            return true;
        }

        protected override bool IsDataChanged()
        {
            return Common.HasChangesReally(_BankTable, new string[0]);
        }
    }
}
