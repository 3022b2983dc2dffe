/*
 * Shows and edits one customer record in a DocForm. The constructor fills _CustomerMode with
 * either a new or a stored customer dataset and binds its Customer table. On Load, two web-service
 * clients and the pay-method editor fill the lookup lists. The base class calls the overrides:
 * ValidateData checks the number, the name and that the number is unique, then IsDataChanged,
 * Save, GetOrderNumber and New. Each override that reads the row calls EndEdit first, so values
 * still pending in an editor reach the data row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Info.CreditRatingWS;
using Welnelio.Torrarix.UI.Info.CustomerCategoryWS;
using Welnelio.Torrarix.UI.Main;

namespace Welnelio.Torrarix.UI.Info
{
    public partial class CustomerDocForm : DocForm
    {
        /// <summary>
        /// Holds the dataset and the header row that every override reads and writes. Each form has
        /// its own instance.
        /// </summary>
        private CustomerMode _CustomerMode = new CustomerMode();

        public CustomerDocForm()
            : base("Customer")
        {
            InitializeComponent();
        }

        /// <summary>
        /// In New mode customerID is never read, which is why callers pass 0. The dataset exists
        /// only after one of the two calls below.
        /// </summary>
        public CustomerDocForm(int customerID, DocEditMode docEditMode)
            : this()
        {
            _DocEditMode = docEditMode;
            if (docEditMode == DocEditMode.New)
            {
                _CustomerMode.NewCustomerDataSet();
            }
            else
            {
                _CustomerMode.GetCustomerDataSet(customerID);
            }
            // Binding comes after the load, because the Customer table only exists once
            // NewCustomerDataSet or GetCustomerDataSet has run.
            _CustomerBindingSource.DataSource = _CustomerMode.CustomeerDS.Customer;
        }

        private void CustomerDocForm_Load(object sender, EventArgs e)
        {
            RefreshLookupData();
        }

        protected override void RefreshLookupData()
        {
            // Each client is disposed by its using block right after its single fetch.
            using (CustomerCategoryServiceClient ws = new CustomerCategoryServiceClient())
            {
                _CustomerCategoryLookUpEdit.Properties.DataSource = ws.GetCustomerCategory();
            }
            using (CreditRatingServiceClient ws = new CreditRatingServiceClient())
            {
                _CreditRatingLookUpEdit.Properties.DataSource = ws.GetCreditRating();
            }
            _PayMethodLookUpEdit.DataBind();
        }

        /// <summary>
        /// Both RegionID and RegionName are written, so the shown name matches the stored ID.
        /// </summary>
        private void _RegionButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            RegionSelectForm form = new RegionSelectForm();
            if (form.ShowDialog() == DialogResult.OK && form.CurrentRow != null)
            {
                // These writes go to the row directly rather than through the binding, so
                // ResetCurrentItem is needed for the bound editors to show the new values.
                _CustomerMode.HeaderRow["RegionID"] = form.CurrentRow.RegionID;
                _CustomerMode.HeaderRow["RegionName"] = form.CurrentRow.RegionName;
                _CustomerBindingSource.ResetCurrentItem();
            }
        }

        protected override string GetOrderNumber()
        {
            return Convert.ToString(_CustomerMode.HeaderRow["CustomerNumber"]);
        }

        protected override bool ValidateData()
        {
            // Commits pending editor input to the row, so the checks below see what the user
            // typed.
            _CustomerBindingSource.EndEdit();
            CustomerDataSet.CustomerRow row = _CustomerMode.HeaderRow;
            string number = Convert.ToString(row["CustomerNumber"]).Trim();
            if (number == "")
            {
                XtraMessageBox.Show("验证不能通过：要求输入编号。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            if (Convert.ToString(row["CustomerName"]).Trim() == "")
            {
                XtraMessageBox.Show("验证不能通过：要求输入名称。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            // Search gets a single {column, value} pair. Each returned row is compared again for
            // an exact match on the trimmed number, and a row with the same CustomerID is the
            // record itself and passes. Example: while editing CustomerID 7 with number "C01", a
            // found row (7, "C01") passes, but a row (9, "C01") fails validation.
            foreach (DataRow found in CustomerMode.Search(new object[][] { new object[] { "CustomerNumber", number } }).Rows)
            {
                if (Convert.ToString(found["CustomerNumber"]) == number && !Equals(found["CustomerID"], row["CustomerID"]))
                {
                    XtraMessageBox.Show("验证不能通过：编号必须是唯一的。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }
            return true;
        }

        protected override bool IsDataChanged()
        {
            _CustomerBindingSource.EndEdit();
            return _CustomerMode.CustomeerDS.HasChangesReally(new string[0]);
        }

        protected override bool Save()
        {
            string message = _CustomerMode.Update();
            // Rebinding picks up whatever table the mode holds after Update. It runs before the
            // message check, so even a failed save shows that table.
            _CustomerBindingSource.DataSource = _CustomerMode.CustomeerDS.Customer;
            if (message != "")
            {
                XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            // After the first successful save, later saves treat the record as an existing one.
            _DocEditMode = DocEditMode.Edit;
            return true;
        }

        protected override void New()
        {
            // Opens a separate blank customer form under the same MDI parent and leaves this one
            // open.
            new CustomerDocForm(0, DocEditMode.New) { MdiParent = this.MdiParent }.Show();
        }
    }
}
