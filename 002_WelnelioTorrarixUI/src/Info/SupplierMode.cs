/*
 * Wraps calls to the supplier service. Each call opens a client, makes its requests and disposes
 * the client, so no connection is kept between calls. Delete and Search are static.
 * GetSupplierAndContactInfo needs an instance and fills contact columns into the given table in
 * place, returning that same table.
 */
using System;
using System.Data;
using Welnelio.Torrarix.UI.Info.SupplierWS;

namespace Welnelio.Torrarix.UI.Info
{
    public class SupplierMode
    {
        public static string Delete(int supplierID)
        {
            using (SupplierServiceClient client = new SupplierServiceClient())
            {
                return client.Delete(supplierID);
            }
        }

        public static DataTable Search(object[][] criterion)
        {
            using (SupplierServiceClient client = new SupplierServiceClient())
            {
                return client.Search(criterion);
            }
        }

        /// <summary>
        /// Adds the first contact's name and phone to each supplier row, as
        /// CustomerMode.GetCustomerAndContactInfo does for customers.
        /// </summary>
        public DataTable GetSupplierAndContactInfo(DataTable table)
        {
            // Columns are added only when missing, so a table that already has them can pass
            // through again without an error.
            if (!table.Columns.Contains("SupplierContactName"))
                table.Columns.Add("SupplierContactName", typeof(string));
            if (!table.Columns.Contains("Phone"))
                table.Columns.Add("Phone", typeof(string));
            // One client serves the whole loop, but each row costs its own request. Rows without
            // contacts keep their old values, which is DBNull in newly added columns.
            using (SupplierServiceClient client = new SupplierServiceClient())
            {
                foreach (DataRow row in table.Rows)
                {
                    var contacts = client.GetContactDataTableBySupplierID(Convert.ToInt32(row["SupplierID"]));
                    if (contacts.Rows.Count > 0)
                    {
                        row["Phone"] = contacts.Rows[0]["Phone"];
                        row["SupplierContactName"] = contacts.Rows[0]["SupplierContactName"];
                    }
                }
            }
            return table;
        }
    }
}
