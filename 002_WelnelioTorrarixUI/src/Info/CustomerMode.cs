/*
 * Keeps one customer dataset for an edit session and moves it to and from the customer web
 * service, opening a new service client for each call. NewCustomerDataSet or GetCustomerDataSet
 * must run first, because both fill the shared dataset whose first Customer row HeaderRow and
 * Update rely on. Update stamps audit fields, sends the dataset, and then either reloads it on
 * error or merges the service's result back. The static members search, delete and check names
 * without touching that dataset.
 */
using System;
using System.Data;

namespace Welnelio.Torrarix.UI.Info
{
    /// <summary> 客户数据模型-已经做过基础数据层的处理，负责实际业务操作 </summary>
    internal class CustomerMode
    {
        private Welnelio.Torrarix.DataEntity.CustomerDataSet _CustomerDS = null;

        #region 【基本操作】内部属性

        /// <summary> 客户信息数据集 </summary>
        public Welnelio.Torrarix.DataEntity.CustomerDataSet CustomeerDS
        {
            get { return _CustomerDS; }
        }
        /// <summary> 当前客户表头行（DataRow） </summary>
        public DataEntity.CustomerDataSet.CustomerRow HeaderRow
        {
            // Throws if no dataset has been created or loaded yet, or if its Customer table has no
            // rows.
            get { return CustomeerDS.Customer[0]; }
        }
        #endregion

        #region 【基本操作】客户 新建，Load，Update，Delete，queries

        /// <summary> 新建客户信息数据集 </summary>
        public void NewCustomerDataSet()
        {
            _CustomerDS = new Welnelio.Torrarix.DataEntity.CustomerDataSet();
            Welnelio.Torrarix.DataEntity.CustomerDataSet.CustomerRow headerRow = _CustomerDS.Customer.NewCustomerRow();
            // The number comes from the service before the row is added, so creating a new dataset
            // needs a reachable service.
            headerRow.CustomerNumber = GetNextNumber();

            //以下 Created和Modified 开始
            headerRow.CreatedUserID = Welnelio.Torrarix.DataEntity.Context.UserID;
            headerRow.CreatedUserName = Welnelio.Torrarix.DataEntity.Context.UserName;
            headerRow.CreatedDate = DateTime.Now;
            headerRow.ModifiedUserID = Welnelio.Torrarix.DataEntity.Context.UserID;
            headerRow.ModifiedUserName = Welnelio.Torrarix.DataEntity.Context.UserName;
            headerRow.ModifiedDate = DateTime.Now;
            headerRow.IsActive = true;

            _CustomerDS.Customer.AddCustomerRow(headerRow);
        }

        private string GetNextNumber()
        {
            using (CustomerWS.CustomerServiceClient ws = new CustomerWS.CustomerServiceClient())
            {
                return ws.GetNextNumber();
            }
        }

        /// <summary> 根据客户ID，取得客户信息数据集  </summary>
        public Welnelio.Torrarix.DataEntity.CustomerDataSet GetCustomerDataSet(int customerID)
        {
            using (CustomerWS.CustomerServiceClient ws = new CustomerWS.CustomerServiceClient())
            {
                _CustomerDS = ws.GetCustomerDataSet(customerID);
            }
            return _CustomerDS;
        }

        /// <summary> 更新客户信息数据集，并 返回错误信息 </summary>
        public string Update()
        {
            // Creation stamps are refreshed only for a row not yet saved; a loaded row keeps its
            // original creator and date.
            if (HeaderRow.RowState == DataRowState.Added)
            {
                HeaderRow.CreatedUserID = Welnelio.Torrarix.DataEntity.Context.UserID;
                HeaderRow.CreatedDate = DateTime.Now;
            }
            HeaderRow.ModifiedUserID = Welnelio.Torrarix.DataEntity.Context.UserID;
            HeaderRow.ModifiedDate = DateTime.Now;
            // Ends any pending edit so the stamped values are part of what the service receives.
            HeaderRow.EndEdit();

            Welnelio.Torrarix.DataEntity.CustomerDataSet dsResult;
            string errInfo;
            using (CustomerWS.CustomerServiceClient ws = new CustomerWS.CustomerServiceClient())
            {
                dsResult = ws.Update(out errInfo, _CustomerDS);
                // Any value other than an empty string, including null, counts as failure; the
                // dataset is then replaced by the stored copy and local edits are dropped.
                if (errInfo != "")
                {
                    //更新有问题，重取数据库中的
                    _CustomerDS = ws.GetCustomerDataSet(HeaderRow.CustomerID);
                    return errInfo;
                }
            }
            //更新成功，把ID (如有插入操作) 传回原来DS
            _CustomerDS.Clear();
            _CustomerDS.Merge(dsResult);
            _CustomerDS.AcceptChanges();

            return errInfo;
        }

        /// <summary> 删除客户信息 </summary>
        public static string Delete(int customerID)
        {
            string message = "";

            using (CustomerWS.CustomerServiceClient ws = new CustomerWS.CustomerServiceClient())
            {
                message = ws.Delete(customerID);
            }
            return message;
        }

        /// <summary> 根据客户查询条件，得到客户数据 </summary>
        public static System.Data.DataTable Search(object[][] criteriion)
        {
            using (CustomerWS.CustomerServiceClient ws = new CustomerWS.CustomerServiceClient())
            {
                return ws.Search(criteriion);
            }
        }

        public static bool ExistedCustomer(string name)
        {
            using (CustomerWS.CustomerServiceClient ws = new CustomerWS.CustomerServiceClient())
            {
                // A customer counts as existing whenever the service returns any ID for the name.
                return ws.GetCustomerIDByName(name) != null;
            }
        }

        public System.Data.DataTable GetCustomerAndContactInfo(System.Data.DataTable table)
        {
            // Adds the two columns to the caller's table in place; calling this again on the same
            // table throws because the columns already exist.
            table.Columns.Add("CustomerContactName", typeof(string));
            table.Columns.Add("Phone", typeof(string));
            foreach (System.Data.DataRow row in table.Rows)
            {
                // Every row needs a CustomerID convertible to int; a DBNull value throws here.
                int customerID = Convert.ToInt32(row["CustomerID"]);
                using (CustomerWS.CustomerServiceClient ws = new CustomerWS.CustomerServiceClient())
                {
                    var contacts = ws.GetContactDataTableByCustomerID(customerID);
                    // Only the first contact is copied; customers without contacts keep empty
                    // values in the new columns.
                    if (contacts.Rows.Count > 0)
                    {
                        row["Phone"] = contacts.Rows[0]["Phone"];
                        row["CustomerContactName"] = contacts.Rows[0]["ContactName"];
                    }
                }
            }
            return table;
        }
        #endregion

    }
}
