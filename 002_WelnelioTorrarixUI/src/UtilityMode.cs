/*
 * Caches the unit and pay method tables read from the services and answers questions from them:
 * the local unit of each measure and the default pay method. Shared .NET numeric format strings
 * are kept as constants, and Round gives amounts to two decimals. The customer and supplier calls
 * fetch one party and pass its table to a common reader for pay method and address.
 */
using System;
using System.Data;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Info.CustomerWS;
using Welnelio.Torrarix.UI.Info.PayMethodWS;
using Welnelio.Torrarix.UI.Info.SupplierWS;
using Welnelio.Torrarix.UI.Info.UnitWS;

namespace Welnelio.Torrarix.UI
{
    /// <summary>
    /// 公用格式、本地单位和默认付款方式。The unit and pay method lists are read from the server
    /// once, on first use.
    /// </summary>
    public static class UtilityMode
    {
        public static string productName = "Torrarix";

        /// <summary>
        /// Standard .NET numeric format specifiers: c2 is currency and n2 a grouped number, both
        /// with two decimals; n4 and n0 use four and no decimals, p2 is a percent with two, and g0
        /// is general.
        /// </summary>
        public static readonly string C2FomatString = "c2";
        public static readonly string N2FormatString = "n2";
        public static readonly string N4ForamtString = "n4";
        public static readonly string N0ForamtString = "n0";
        public static readonly string P2ForamtString = "p2";
        public static readonly string G0FomatString = "g0";

        private static UnitDataSet.UnitDataTable _UnitDT = null;
        private static PayMethodDataSet.PayMethodDataTable _PayMethodDT = null;

        public static UnitDataSet.UnitDataTable UnitDT
        {
            get
            {
                // Filled on the first read and never reset in this class, so a running process
                // does not see unit changes made on the server.
                if (_UnitDT == null)
                {
                    using (UnitServiceClient client = new UnitServiceClient())
                    {
                        _UnitDT = client.GetUnit();
                    }
                }
                return _UnitDT;
            }
        }

        /// <summary>
        /// The local unit of a type ("Roll", "Length" or "Weight"), or null if none is set.
        /// </summary>
        private static DataRow GetLocalUnit(string type)
        {
            // The type is quoted into the filter. If several local units share a type, the first
            // match wins.
            DataRow[] rows = UnitDT.Select("Type='" + type + "' and IsLocal=true");
            return rows.Length > 0 ? rows[0] : null;
        }

        private static int? GetLocalUnitID(string type)
        {
            DataRow row = GetLocalUnit(type);
            return row == null ? (int?)null : Convert.ToInt32(row["UnitID"]);
        }

        private static string GetLocalUnitName(string type)
        {
            DataRow row = GetLocalUnit(type);
            return row == null ? "" : row["UnitName"].ToString();
        }

        /// <summary>
        /// Each read runs a new Select on the cached table and gives null when no local unit of
        /// that type exists.
        /// </summary>
        public static int? LengthUnitID { get { return GetLocalUnitID("Length"); } }

        public static int? WeightUnitID { get { return GetLocalUnitID("Weight"); } }

        public static int? RollUnitID { get { return GetLocalUnitID("Roll"); } }

        public static string LengthUnitName { get { return GetLocalUnitName("Length"); } }

        public static string WeightUnitName { get { return GetLocalUnitName("Weight"); } }

        /// <summary>
        /// 默认付款方式：the first one in the list, or null when there is none.
        /// </summary>
        public static int? PayMethodID
        {
            get
            {
                if (_PayMethodDT == null)
                {
                    using (PayMethodClient client = new PayMethodClient())
                    {
                        _PayMethodDT = client.GetPayMethod();
                    }
                }
                // The first row's id is the default. An empty list gives null instead of throwing.
                return _PayMethodDT.Rows.Count > 0 ? Convert.ToInt32(_PayMethodDT.Rows[0]["PayMethodID"]) : (int?)null;
            }
        }

        /// <summary>
        /// 金额保留两位小数
        /// </summary>
        public static decimal Round(decimal value)
        {
            // AwayFromZero sends halves outward: 2.345 gives 2.35 and -2.345 gives -2.35, where
            // the default banker's rounding would give 2.34.
            return Math.Round(value, 2, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// 客户的付款方式和地址
        /// </summary>
        public static int? GetCustomerPayMethodIDAndAddress(int customerID, out string address)
        {
            CustomerDataSet ds;
            using (CustomerServiceClient client = new CustomerServiceClient())
            {
                ds = client.GetCustomerDataSet(customerID);
            }
            return GetPayMethodIDAndAddress(ds.Tables["Customer"], out address);
        }

        /// <summary>
        /// 供应商的付款方式和地址
        /// </summary>
        public static int? GetSupplierPayMethodIDAndAddress(int supplierID, out string address)
        {
            SupplierDataSet ds;
            using (SupplierServiceClient client = new SupplierServiceClient())
            {
                ds = client.GetSupplierDataSet(supplierID);
            }
            return GetPayMethodIDAndAddress(ds.Tables["Supplier"], out address);
        }

        private static int? GetPayMethodIDAndAddress(DataTable table, out string address)
        {
            // Set first so the out value is always assigned, also on the early returns.
            address = "";
            if (table == null || table.Rows.Count == 0)
            {
                return null;
            }
            DataRow row = table.Rows[0];
            // A missing column leaves the address empty, and a missing or DBNull PayMethodID gives
            // null, so customer and supplier tables are read the same way.
            if (table.Columns.Contains("Address"))
            {
                address = row["Address"].ToString();
            }
            if (table.Columns.Contains("PayMethodID") && row["PayMethodID"] != DBNull.Value)
            {
                return Convert.ToInt32(row["PayMethodID"]);
            }
            return null;
        }
    }
}
