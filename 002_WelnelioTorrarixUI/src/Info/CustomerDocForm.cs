using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Main;

namespace Welnelio.Torrarix.UI.Info
{
    public partial class CustomerDocForm : DocForm
    {
        private CustomerMode _CustomerMode = new CustomerMode();

        public CustomerDocForm()
            : base("Customer")
        {
            InitializeComponent();
        }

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
            _CustomerBindingSource.DataSource = _CustomerMode.CustomeerDS.Customer;
        }

        protected override string GetOrderNumber()
        {
            return Convert.ToString(_CustomerMode.HeaderRow["CustomerNumber"]);
        }

        protected override bool ValidateData()
        {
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
            _CustomerBindingSource.DataSource = _CustomerMode.CustomeerDS.Customer;
            if (message != "")
            {
                XtraMessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            _DocEditMode = DocEditMode.Edit;
            return true;
        }

        protected override void New()
        {
            new CustomerDocForm(0, DocEditMode.New) { MdiParent = this.MdiParent }.Show();
        }
    }
}
