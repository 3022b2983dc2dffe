/*
 * Holds the single sales-deposit header being edited in the UI and moves it to and from the
 * sales-deposit web service. A caller first creates a blank header with NewSalesDepositDataSet or
 * loads one with GetSalesDepositDataSet; the instance members afterwards work on row 0 of that
 * dataset's SalesDeposit table. Header fields can be filled from a sales order, fetched by ID or
 * passed in as a row, before Update sends the dataset and merges the server's result back into the
 * same instance. Approve and UnApprove call the service first and change the local row only when
 * it returns an empty string.
 */
using System;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Accounting.SalesDepositWS;
using System.Data;

namespace Welnelio.Torrarix.UI.Sales
{
    /// <summary>
    /// 销售预收定金的业务模型类
    /// </summary>
    public class SalesDepositMode
    {
        /// <summary>
        /// Dataset for the deposit being edited; null until NewSalesDepositDataSet or
        /// GetSalesDepositDataSet assigns it, and Update refills this same instance instead of
        /// replacing it.
        /// </summary>
        SalesDepositDataSet _SalesDepositDS = null;
        /// <summary>
        /// Set only by ImportOrder, to the order dataset fetched from the sales-order service.
        /// </summary>
        SalesOrderDataSet _SalesOrderDS = null;
        /// <summary>
        /// 销售预收定金的数据集
        /// </summary>
        public SalesDepositDataSet SalesDepositDS
        {
            get { return this._SalesDepositDS; }
        }

        /// <summary>
        /// 返回当前正在编辑的记录
        /// </summary>
        public SalesDepositDataSet.SalesDepositRow HeaderRow
        {
            // Indexes row 0 directly, so it throws if no dataset is loaded yet or its SalesDeposit
            // table is empty.
            get { return _SalesDepositDS.SalesDeposit[0]; }
        }


        /// <summary>
        /// 创建新的销售预收定金的数据集
        /// </summary>
        /// <returns>销售预收定金的数据集</returns>
        public SalesDepositDataSet NewSalesDepositDataSet()
        {
            _SalesDepositDS = new SalesDepositDataSet();

            SalesDepositDataSet.SalesDepositDataTable dt = _SalesDepositDS.SalesDeposit;

            SalesDepositDataSet.SalesDepositRow dr = dt.NewSalesDepositRow();
            
            dr.OrderType = "SalesOrder";
            // The deposit number comes from the service through GetNextNumber, one extra round
            // trip for each new header.
            dr.DepositNumber = GetNextNumber();
            dr.OrderDate = DateTime.Now;
            dr.CreatedUserID = Context.UserID;
            dr.CreatedUserName = Context.UserName;
            dr.CreatedDate = DateTime.Now;
            dr.ModifiedUserID = Context.UserID;
            dr.ModifiedUserName = Context.UserName;
            dr.ModifiedDate = DateTime.Now;
            dr.IsApproved = false;
            dr.OperatorUserID = Context.UserID;
            // BranchID and PayMethodID are set only for a positive branch or a non-null default
            // pay method; otherwise those columns keep whatever value the new row starts with.
            if(Context.BranchID > 0)
                dr.BranchID = Context.BranchID;
            if (UtilityMode.PayMethodID != null)
                dr.PayMethodID = (int)UtilityMode.PayMethodID;
            dr.EndEdit();

            // The row is added only after every field is set, so it enters the table once, fully
            // filled, and becomes the row HeaderRow returns.
            dt.AddSalesDepositRow(dr);

            return _SalesDepositDS;
        }

        /// <summary>
        /// 获得指定编号的销售预收定金的数据集
        /// </summary>
        /// <param name="sdID">销售预收定金编号</param>
        /// <returns>销售预收定金的数据集</returns>
        public SalesDepositDataSet GetSalesDepositDataSet(int sdID)
        {
            using (SalesDepositServiceClient client = new SalesDepositServiceClient())
            {
                // Replaces the field with the service's dataset, so any unsaved local header is
                // dropped.
                _SalesDepositDS =  client.GetDataByID(sdID);
            }
            return _SalesDepositDS;
        }

        /// <summary>
        /// 获得下一个编号
        /// </summary>
        /// <returns></returns>
        private string GetNextNumber()
        {
            using (SalesDepositServiceClient client = new SalesDepositServiceClient())
            {
                return client.GetNextNumber();
            }
        }

        /// <summary>
        /// 更新数据集
        /// </summary>
        public void Update()
        {
            try
            {
                SalesDepositDataSet.SalesDepositRow r = _SalesDepositDS.SalesDeposit[0];
                // Only the modifier ID is refreshed here; ModifiedUserName and ModifiedDate keep
                // the values they had when the header was created or loaded.
                r.ModifiedUserID = Context.UserID;
                r.EndEdit();

                SalesDepositDataSet ds;
                using (SalesDepositServiceClient client = new SalesDepositServiceClient())
                {
                    ds = client.Update(this.SalesDepositDS);
                }

                // 刷新本地的_SalesDepositDS数据集
                this._SalesDepositDS.Clear();
                // Clearing and merging keeps the same dataset object, so anything holding
                // SalesDepositDS sees the rows the server returned without rebinding.
                this._SalesDepositDS.Merge(ds);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 搜索指定条件的预收定金单
        /// </summary>
        /// <param name="criterion">指定条件的数组</param>
        /// <returns>查询结果</returns>
        public static DataTable Search(object[][] criterion)
        {
            using (SalesDepositServiceClient client = new SalesDepositServiceClient())
            {
                // Criteria go to the service unchanged; being static, this needs no loaded
                // dataset.
                return client.Search(criterion);
            }
        }

        /// <summary>
        /// 删除销售预收定金
        /// </summary>
        /// <param name="sdID">预收定金单批次</param>
        /// <returns>错误信息</returns>
        public static string Delete(int sdID)
        { 
            string errMsg = "";
            using (SalesDepositServiceClient client = new SalesDepositServiceClient())
            {
                // Returns the service's message as is; Approve and UnApprove treat an empty string
                // as success.
                errMsg = client.Delete(sdID);
            }
            return errMsg;
        }



        /// <summary>
        /// 审核预收定金
        /// </summary>
        /// <returns>错误信息</returns>
        public string Approve()
        {
            string errMsg = "";
            
            // 去事务簿头对象
            SalesDepositDataSet.SalesDepositRow r = _SalesDepositDS.SalesDeposit[0];

            // 通过服务执行审核
            using (SalesDepositServiceClient client = new SalesDepositServiceClient())
            {
                // The approval happens on the service; the local row changes only when errMsg
                // comes back empty, so a failure leaves the header untouched.
                errMsg = client.Approve(Context.UserID, r.DepositID);
                
                if (errMsg == "")
                {
                    // 在用户界面上显示结果
                    r.ApprovedUserID = Context.UserID;
                    r.ApprovedUserName = Context.UserName;
                    r.ApprovedDate = DateTime.Now;
                    r.IsApproved = true;
                    r.EndEdit();
                    // AcceptChanges marks the whole row unchanged, so the row no longer counts
                    // these approval fields, or any earlier edits on it, as pending changes.
                    r.AcceptChanges();
                }
            }
            
            return errMsg;
        }

        /// <summary>
        /// 定金取消审核（通过服务）
        /// </summary>
        /// <returns>错误信息</returns>
        public string UnApprove()
        {
            // 取得定金对象
            SalesDepositDataSet.SalesDepositRow r = _SalesDepositDS.SalesDeposit[0];
            string errMsg = "";

            if(errMsg == "")
            {
                using (SalesDepositServiceClient client = new SalesDepositServiceClient())
                {
                    errMsg = client.UnApprove(r.DepositID);
                    if (errMsg == "")
                    {
                        // Commits any open edit before the pending-change check, so that edit is
                        // part of what the check looks at.
                        r.EndEdit();
                        bool hadPendingEdits = _SalesDepositDS.SalesDeposit.HasChangesReally();
                        // The approval fields go back to DB null rather than to default values.
                        r.SetApprovedUserIDNull();
                        r.SetApprovedUserNameNull();
                        r.SetApprovedDateNull();
                        r.IsApproved = false;
                        r.EndEdit();
                        // Header edits made before unapproval stay pending for the next Update.
                        if (!hadPendingEdits)
                            r.AcceptChanges();
                    }
                }
            }
            
            return errMsg;
        }


        /// <summary>
        /// 当前编辑的定金是否是审核状态
        /// </summary>
        public bool IsApproved
        {
            get
            {
                // Asks the service on every read instead of reading HeaderRow.IsApproved, so it
                // reflects the server state, costs a service call each time and throws like
                // HeaderRow when no header is loaded.
                using (SalesDepositServiceClient client = new SalesDepositServiceClient())
                {
                    return client.IsApproved(this.HeaderRow.DepositID);
                }
            }
        }

        /// <summary>
        /// 导入销售定单
        /// </summary>
        /// <param name="soRowID">销售定单Id</param>
        internal void ImportOrder(int soRowID)
        {
            using (Welnelio.Torrarix.UI.Sales.SalesOrderWS.SalesOrderServiceClient client =
                new Welnelio.Torrarix.UI.Sales.SalesOrderWS.SalesOrderServiceClient())
            {
                _SalesOrderDS = client.GetSalesOrderDataSet(soRowID);
            }

            // Throws if the service returns no order row.
            SalesOrderDataSet.SalesOrderRow so = _SalesOrderDS.SalesOrder[0];
            SalesDepositDataSet.SalesDepositRow r = HeaderRow;

            // Customer fields are cleared first so that a field left null on the new order does
            // not keep a value from an earlier import; ContactID and PayMethodID are not cleared
            // and keep their old values in that case.
            r.SetCustomerIDNull();
            r.SetCustomerContactNameNull();
            r.SetCustomerIDNull();
            r.SetCustomerNameNull();
            r.SetSalesOrderNumberNull();
            r.OrderID = so.SalesOrderID;
            r.SalesOrderNumber = so.SalesOrderNumber;
            

            if (!so.IsCustomerIDNull())
                r.CustomerID = so.CustomerID;
            if(!so.IsCustomerNameNull())
                r.CustomerName = so.CustomerName;
            if (!so.IsCustomerContactIDNull())
                r.ContactID = so.CustomerContactID;
            if ( !so.IsCustomerContactNameNull())
                r.CustomerContactName = so.CustomerContactName;
            if (!so.IsPayMethodIDNull())
                r.PayMethodID = so.PayMethodID;

            r.EndEdit();
        }

        internal void ImportSalesOrder(SalesOrderDataSet.SalesOrderRow sdRow)
        {
            // Unlike ImportOrder, this takes an order row already in hand, makes no service call
            // and clears nothing first, so a null field on the order leaves the header's current
            // value in place.
            SalesDepositDataSet.SalesDepositRow r = HeaderRow;

            r.SalesOrderNumber = sdRow.SalesOrderNumber;
            r.OrderID = sdRow.SalesOrderID;
            // SalesOrderNumber, OrderID and DepositMoney are copied without a null check; the
            // remaining fields are copied only when the order has a value.
            r.DepositMoney = sdRow.Deposit;
            
            
            if(!sdRow.IsBranchIDNull())
                r.BranchID = sdRow.BranchID;
            if (!sdRow.IsCustomerIDNull())
                r.CustomerID = sdRow.CustomerID;
            if(!sdRow.IsCustomerContactIDNull())
                r.ContactID = sdRow.CustomerContactID;
            if (!sdRow.IsOperatorUserIDNull())
                r.OperatorUserID = sdRow.OperatorUserID;

            if (!sdRow.IsPayMethodIDNull())
                r.PayMethodID = (int)sdRow.PayMethodID;
            r.EndEdit();
        }

        /// <summary>
        /// 确定指定的客户的定金余额能否取消审核
        /// </summary>
        /// <param name="customerID">客户编号</param>
        /// <returns>如果返回空字符串则说明定金余额不为负数，
        /// 否则返回错误信息</returns>
        public string ValidateCustomerDepositBalance(int customerID)
        {
            string errMsg = "";
            using (SalesDepositServiceClient client = new SalesDepositServiceClient())
            {
                // Example: a surplus of -50 yields the error message, while 0 or 120 yields an
                // empty string, since only values below zero fail.
                decimal balance = client.CustomerSurplusDeposit(customerID);
                if (balance < 0)
                {
                    errMsg = "当前客户定金余额为负数，不能取消审核。";
                }
            }
            return errMsg;
        }

        /// <summary>
        /// 指定的销售定单是否已经审核
        /// </summary>
        /// <param name="orderID">销售定单编号</param>
        /// <returns>已经审核返回true，否则返回false</returns>
        public bool OrderIsApproved(int orderID)
        {
            bool result = false;
            using (Welnelio.Torrarix.UI.Sales.SalesOrderWS.SalesOrderServiceClient client =
                new Welnelio.Torrarix.UI.Sales.SalesOrderWS.SalesOrderServiceClient())
            {
                // This looks the ID up in the order service. If no row
                // comes back, indexing row 0 throws, and Convert.ToBoolean throws on a DB null.
                SalesOrderDataSet ds = client.GetSalesOrderDataSet(orderID);
                result = Convert.ToBoolean(ds.SalesOrder[0]["IsApproved"]);
            }
            return result;
        }

    }
}
