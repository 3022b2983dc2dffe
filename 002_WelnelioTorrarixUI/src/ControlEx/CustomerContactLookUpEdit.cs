/*
 * Lookup editor over customer contacts that shows ContactName and returns CustomerContactID. Both
 * DataBind overloads get a table from the customer service and pass it to Bind.
 */
using Welnelio.Torrarix.UI.Info.CustomerWS;
using Welnelio.Torrarix.DataEntity;
using DevExpress.XtraEditors.Controls;

namespace Welnelio.Torrarix.UI.ControlEx
{
    public class CustomerContactLookUpEdit : LookUpEditEx
    {
        public override void DataBind()
        {
            CustomerDataSet.CustomerContactDataTable dt = null;
            using (CustomerServiceClient client = new CustomerServiceClient())
            {
                dt = client.GetCustomerContactDataTable();
            }
            Bind(dt);
        }

        public void DataBind(int? customerId)
        {
            // A null customer binds this empty table, which clears the list instead of showing
            // every contact.
            CustomerDataSet.CustomerContactDataTable dt = new CustomerDataSet.CustomerContactDataTable();
            if (customerId != null)
            {
                using (CustomerServiceClient client = new CustomerServiceClient())
                {
                    dt = client.GetContactDataTableByCustomerID((int)customerId);
                }
            }
            Bind(dt);
        }

        private void Bind(CustomerDataSet.CustomerContactDataTable dt)
        {
            this.Properties.DataSource = dt;
            this.Properties.DisplayMember = "ContactName";
            this.Properties.ValueMember = "CustomerContactID";

            // Adding the column only when none exist keeps repeated binds from duplicating it.
            if (Properties.Columns.Count == 0)
            {
                this.Properties.Columns.Add(new LookUpColumnInfo("ContactName", "名称", 20));
            }
            // Base binding runs last, after the data source and members are set.
            base.DataBind();
        }
    }
}
