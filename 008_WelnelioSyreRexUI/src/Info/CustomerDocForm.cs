/*
 * Creates or loads one customer record and edits it through a bound form. The constructor fills
 * _CustomerDS either with a new row of defaults or with the stored record from the customer
 * service. Every other member reads that record through HeaderRow, so the set must hold a row
 * before the form is used. Save sends the whole set to the service and swaps in the copy the
 * service returns.
 */
using System;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Main;
using Welnelio.SyreRex.UI.Info.CustomerWS;

namespace Welnelio.SyreRex.UI.Info
{
    /// <summary>
    /// 会员资料
    /// </summary>
    public partial class CustomerDocForm : DocForm
    {
        private CustomerDataSet _CustomerDS;

        /// <summary>
        /// Always the first customer row, because the form edits a single record.
        /// </summary>
        private CustomerDataSet.CustomerRow HeaderRow
        {
            get { return _CustomerDS.Customer[0]; }
        }

        public CustomerDocForm(Guid customerID, DocEditMode docEditMode)
            : base("Customer")
        {
            InitializeComponent();
            _DocEditMode = docEditMode;
            using (CustomerServiceClient client = new CustomerServiceClient())
            {
                // AddNew and New both start an unsaved row: the number comes from the service and
                // the balance starts at 0.
                if (docEditMode == DocEditMode.AddNew || docEditMode == DocEditMode.New)
                {
                    _CustomerDS = new CustomerDataSet();
                    CustomerDataSet.CustomerRow row = _CustomerDS.Customer.NewCustomerRow();
                    row["CustomerID"] = customerID;
                    row["CustomerNumber"] = client.GetNextNumber();
                    row["Status"] = CustomerCardStatusCode.Normal.ToString();
                    row["BalanceAmount"] = 0m;
                    row["RegisterBranchID"] = Context.BranchID;
                    row["CreatedUserID"] = Context.UserID;
                    row["CreatedDate"] = DateTime.Now;
                    _CustomerDS.Customer.Rows.Add(row);
                }
                else
                {
                    _CustomerDS = client.GetCustomerDataSet(customerID);
                }
            }
        }

        private void CustomerDocForm_Load(object sender, EventArgs e)
        {
            _CustomerLevelLookUpEdit.DataBind();
            _CustomerBindingSource.DataSource = _CustomerDS.Customer;
        }

        protected override string GetDocNumber()
        {
            return HeaderRow["CustomerNumber"] + "";
        }

        protected override bool IsDataChanged()
        {
            // Commits any value still being typed in a bound editor, so the check sees it.
            _CustomerBindingSource.EndEdit();
            return Common.HasChangesReally(_CustomerDS);
        }

        protected override bool ValidateData()
        {
            _CustomerBindingSource.EndEdit();
            // Appending "" turns a DBNull name into an empty string, so blank and whitespace-only
            // names are both rejected.
            if ((HeaderRow["CustomerName"] + "").Trim() == "")
            {
                ShowWarning("验证不能通过：要求输入会员姓名。");
                return false;
            }
            return true;
        }

        protected override bool Save()
        {
            HeaderRow["ModifiedUserID"] = Context.UserID;
            HeaderRow["ModifiedDate"] = DateTime.Now;
            HeaderRow.EndEdit();
            string message;
            CustomerDataSet ds;
            using (CustomerServiceClient client = new CustomerServiceClient())
            {
                ds = client.Update(out message, _CustomerDS);
            }
            // Any non-empty message means failure, and the local set keeps its pending changes so
            // the user can retry.
            if (message != "")
            {
                ShowWarning(message);
                return false;
            }
            // Replaces the local rows with the service's copy and marks them unchanged. After this
            // the record counts as existing, so later saves go out as edits.
            _CustomerDS.Clear();
            _CustomerDS.Merge(ds);
            _CustomerDS.AcceptChanges();
            _DocEditMode = DocEditMode.Edit;
            return true;
        }

        protected override void New()
        {
            CustomerDocForm form = new CustomerDocForm(Guid.NewGuid(), DocEditMode.AddNew);
            form.MdiParent = this.MdiParent;
            form.Show();
        }
    }
}
