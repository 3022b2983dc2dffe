/*
 * Drop-down of one customer's addresses. DataBind fetches them from the customer service and shows
 * the Address column, with CustomerAddressID as the value.
 */
using System;
using DevExpress.XtraEditors.Controls;
using Welnelio.SyreRex.DataEntity;

namespace Welnelio.SyreRex.UI.ControlEx
{
    /// <summary>
    /// 会员地址下拉框，值为CustomerAddressID
    /// </summary>
    public class CustomerAddressLookUpEdit : LookUpEditEx
    {
        public void DataBind(Guid? customerID)
        {
            // Starts from an empty typed table, so a null customerID binds an empty list and
            // clears any addresses from an earlier customer.
            CustomerDataSet.CustomerAddressDataTable table = new CustomerDataSet.CustomerAddressDataTable();
            if (customerID != null)
            {
                using (Info.CustomerWS.CustomerServiceClient client = new Info.CustomerWS.CustomerServiceClient())
                {
                    table = client.GetAddressByCustomerID(customerID.Value);
                }
            }
            this.Properties.DataSource = table;
            this.Properties.DisplayMember = "Address";
            this.Properties.ValueMember = "CustomerAddressID";
            // The column is added only once, so rebinding for another customer does not duplicate
            // it.
            if (this.Properties.Columns.Count == 0)
            {
                this.Properties.Columns.Add(new LookUpColumnInfo("Address", "地址", 40));
            }
            base.DataBind();
        }
    }
}
