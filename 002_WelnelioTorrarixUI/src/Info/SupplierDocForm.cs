/*
 * Edits one supplier record in a document form. The constructor either builds a new one-row data
 * set numbered by the supplier service or loads an existing one, then binds the form to its
 * Supplier table. The other members override DocForm hooks. Load refreshes the lookup lists.
 * ValidateData checks the number and name and asks the service whether the number is taken.
 * IsDataChanged reports pending edits. Save stamps audit fields, sends the data set and takes back
 * the service's rows. Every method works on the single header row at index 0.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Info.CreditRatingWS;
using Welnelio.Torrarix.UI.Info.SupplierWS;
using Welnelio.Torrarix.UI.Main;

namespace Welnelio.Torrarix.UI.Info
{
    public partial class SupplierDocForm : DocForm
    {
        /// <summary>
        /// Holds the one supplier row the form edits. Save clears and refills this same object, so
        /// the binding source keeps pointing at the same table.
        /// </summary>
        private SupplierDataSet _SupplierDS;

        public SupplierDocForm()
            : base("Supplier")
        {
            InitializeComponent();
        }

        /// <summary>
        /// For New, the row takes the next number from the service and starts active. Otherwise the
        /// whole data set is fetched by supplierID. Binding happens after the using block, so the
        /// service client is already disposed when the controls first read data.
        /// </summary>
        public SupplierDocForm(int supplierID, DocEditMode docEditMode)
            : this()
        {
            _DocEditMode = docEditMode;
            using (SupplierServiceClient ws = new SupplierServiceClient())
            {
                if (docEditMode == DocEditMode.New)
                {
                    _SupplierDS = new SupplierDataSet();
                    SupplierDataSet.SupplierRow row = _SupplierDS.Supplier.NewSupplierRow();
                    row["SupplierNumber"] = ws.GetNextNumber();
                    row["IsActive"] = true;
                    _SupplierDS.Supplier.AddSupplierRow(row);
                }
                else
                {
                    _SupplierDS = ws.GetSupplierDataSet(supplierID);
                }
            }
            _SupplierBindingSource.DataSource = _SupplierDS.Supplier;
        }

        private void SupplierDocForm_Load(object sender, EventArgs e)
        {
            RefreshLookupData();
        }

        protected override void RefreshLookupData()
        {
            _SupplierCategoryLookUpEdit.DataBind();
            _PayMethodLookUpEdit.DataBind();
            _BankLookUpEdit.DataBind();
            using (CreditRatingServiceClient ws = new CreditRatingServiceClient())
            {
                _CreditRatingLookUpEdit.Properties.DataSource = ws.GetCreditRating();
            }
        }

        private void _RegionButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            RegionSelectForm form = new RegionSelectForm();
            // Only a confirmed dialog with a chosen row changes the supplier; cancelling leaves
            // the region ID and name untouched.
            if (form.ShowDialog() == DialogResult.OK && form.CurrentRow != null)
            {
                HeaderRow["RegionID"] = form.CurrentRow.RegionID;
                HeaderRow["RegionName"] = form.CurrentRow.RegionName;
                // The row was changed directly, not through the controls, so the binding source
                // must reread the current item or the region box keeps showing the old name.
                _SupplierBindingSource.ResetCurrentItem();
            }
        }

        private SupplierDataSet.SupplierRow HeaderRow
        {
            // Assumes the supplier is the first row of the table; an empty table makes this throw.
            get { return _SupplierDS.Supplier[0]; }
        }

        protected override string GetOrderNumber()
        {
            return Convert.ToString(HeaderRow["SupplierNumber"]);
        }

        protected override bool ValidateData()
        {
            // Pushes edits still held in the controls into the row, so the checks see what the
            // user typed.
            _SupplierBindingSource.EndEdit();
            string number = Convert.ToString(HeaderRow["SupplierNumber"]).Trim();
            if (number == "")
            {
                XtraMessageBox.Show("验证不能通过：要求输入编号。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            if (Convert.ToString(HeaderRow["SupplierName"]).Trim() == "")
            {
                XtraMessageBox.Show("验证不能通过：要求输入名称。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            DataTable found;
            using (SupplierServiceClient ws = new SupplierServiceClient())
            {
                // Criteria are passed as column-name and value pairs; here there is one pair on
                // the trimmed number.
                found = ws.Search(new object[][] { new object[] { "SupplierNumber", number } });
            }
            foreach (DataRow row in found.Rows)
            {
                // A match is a duplicate only when it belongs to another supplier, so saving an
                // edited supplier under its own number passes. Example: editing supplier 7
                // numbered S01 finds row 7 and is accepted; a new row finding supplier 3 with S01
                // is rejected.
                if (Convert.ToString(row["SupplierNumber"]) == number && !Equals(row["SupplierID"], HeaderRow["SupplierID"]))
                {
                    XtraMessageBox.Show("验证不能通过：编号必须是唯一的。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }
            return true;
        }

        protected override bool IsDataChanged()
        {
            // Commits pending control edits first, so a change not yet left by the cursor still
            // counts.
            _SupplierBindingSource.EndEdit();
            return _SupplierDS.HasChangesReally(new string[0]);
        }

        protected override bool Save()
        {
            // Audit fields are set before sending, so they travel with the update.
            HeaderRow["ModifiedDate"] = DateTime.Now;
            HeaderRow["ModifiedUserID"] = Context.UserID;
            HeaderRow["ModifiedUserName"] = Context.UserName;
            // The list shows the names of the chosen category and credit level.
            HeaderRow["SupplierCategoryName"] = _SupplierCategoryLookUpEdit.Text;
            HeaderRow["CreditRatingName"] = _CreditRatingLookUpEdit.Text;
            string message;
            SupplierDataSet result;
            using (SupplierServiceClient ws = new SupplierServiceClient())
            {
                result = ws.Update(out message, _SupplierDS);
            }
            // A non-empty message means the service refused the update. The local data set is left
            // as it was, so the user can correct it and retry.
            if (message != "")
            {
                XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            // On success the local rows are replaced by the returned ones, which can carry values
            // set by the service. AcceptChanges then clears the modified state so IsDataChanged
            // finds nothing pending, and the mode switches to Edit.
            _SupplierDS.Clear();
            _SupplierDS.Merge(result);
            _SupplierDS.AcceptChanges();
            _DocEditMode = DocEditMode.Edit;
            return true;
        }

        protected override void New()
        {
            // Opens a separate form for a fresh numbered supplier under the same MDI parent; this
            // form stays open.
            new SupplierDocForm(0, DocEditMode.New) { MdiParent = this.MdiParent }.Show();
        }
    }
}
