/*
 * Holds one purchase deposit document as a typed DataSet for the UI and moves it to and from the
 * purchase deposit web service. A caller first fills the set through NewPurchaseDepositDataSet or
 * GetPurchaseDepositDataSet, because every other instance member reads or edits row 0 of the
 * PurchaseDeposit table. Only a new document gets defaults from Context, a number from the service
 * and a ColumnChanged handler that clears the operator whenever a branch is set. The import
 * methods copy purchase order values onto that header row. Update, Approve and UnApprove send it
 * to the service and then bring the local row in line with the result.
 */
using System;
using System.Data;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Accounting.PurchaseDepositWS;

namespace Welnelio.Torrarix.UI.Purchase
{
    /// <summary>
    /// 采购存款单Mode。
    /// </summary>
    public class PurchaseDepositMode
    {

        #region Field

        /// <summary>
        /// The single document all instance members work on; each load or new call replaces it.
        /// </summary>
        private PurchaseDepositDataSet _PurchaseDepositDS = null;
        /// <summary>
        /// Filled by ImportOrder and only read inside that call.
        /// </summary>
        private PurchaseOrderDataSet _PurchaseOrderDS = null;

        #endregion

        #region Property

        /// <summary>
        /// 取得采购存款单DataSet
        /// </summary>
        public PurchaseDepositDataSet PurchaseDepositDS
        {
            get { return _PurchaseDepositDS; }
        }

        /// <summary>
        /// 取得采购存款单HeaderRow
        /// </summary>
        public PurchaseDepositDataSet.PurchaseDepositRow HeaderRow
        {
            // Always row 0, so this fails if no set has been loaded or the table is empty.
            get { return _PurchaseDepositDS.PurchaseDeposit[0]; }
        }

        #endregion

        #region 新建采购存款单DataSet

        /// <summary>
        /// 新建采购存款单DataSet
        /// </summary>
        /// <returns></returns>
        public PurchaseDepositDataSet NewPurchaseDepositDataSet()
        {
            _PurchaseDepositDS = new PurchaseDepositDataSet();

            PurchaseDepositDataSet.PurchaseDepositDataTable objData = _PurchaseDepositDS.PurchaseDeposit;
            PurchaseDepositDataSet.PurchaseDepositRow objRow = objData.NewPurchaseDepositRow();

            objRow.OrderType = "PurchaseOrder";
            // GetNextNumber is a service round trip, so creating a new document needs the service
            // reachable.
            objRow.DepositNumber = this.GetNextNumber();
            objRow.OrderDate = DateTime.Now;
            objRow.CreatedUserID = Context.UserID;
            objRow.CreatedUserName = Context.UserName;
            objRow.CreatedDate = DateTime.Now;
            objRow.ModifiedUserID = Context.UserID;
            objRow.ModifiedUserName = Context.UserName;
            objRow.ModifiedDate = DateTime.Now;
            objRow.IsApproved = false;
            objRow.OperatorUserID = Context.UserID;

            //默认BranchID
            if (Context.BranchID > 0)
            {
                // When Context.BranchID is zero or negative, BranchID is not assigned here.
                objRow.BranchID = Context.BranchID;
            }

            objRow.EndEdit();
            // The handler is attached only after this, so the default BranchID set above does not
            // wipe the default OperatorUserID.
            objData.AddPurchaseDepositRow(objRow);

            //注册PurchaseDeposit的事件
            RegisterEventHandler();

            //返回DataSet
            return _PurchaseDepositDS;
        }

        #endregion

        #region 按照条件补全FilledPurchaseDepositDataSet

        /// <summary>
        /// Replaces the current set with the stored deposit but attaches no ColumnChanged handler,
        /// so branch changes on a loaded document leave the operator as it is.
        /// </summary>
        public PurchaseDepositDataSet GetPurchaseDepositDataSet(int pdId)
        {
            using (PurchaseDepositServiceClient objWS = new PurchaseDepositServiceClient())
            {
                _PurchaseDepositDS = objWS.GetDataByID(pdId);
            }

            return _PurchaseDepositDS;
        }

        #endregion

        #region RegisterEventHandler

        /// <summary>
        /// RegisterEventHandler
        /// </summary>
        private void RegisterEventHandler()
        {
            // Each call adds another subscription, so calls must stay paired with
            // UnRegisterEventHandler.
            _PurchaseDepositDS.PurchaseDeposit.ColumnChanged += new DataColumnChangeEventHandler(this.PurchaseDeposit_ColumnChanged);
        }

        #endregion

        #region UnRegisterEventHandler

        /// <summary>
        /// UnRegisterEventHandler
        /// </summary>
        private void UnRegisterEventHandler()
        {
            // Removal works with a fresh delegate because delegates compare equal by target and
            // method.
            _PurchaseDepositDS.PurchaseDeposit.ColumnChanged -= new DataColumnChangeEventHandler(this.PurchaseDeposit_ColumnChanged);
        }

        #endregion

        #region PurchaseDeposit_ColumnChanged

        /// <summary>
        /// PurchaseDeposit_ColumnChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PurchaseDeposit_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            PurchaseDepositDataSet.PurchaseDepositDataTable objData = _PurchaseDepositDS.PurchaseDeposit;

            //数据路由列
            if (e.Column == objData.BranchIDColumn)
            {
                // Reacts to a BranchID change on any row but edits HeaderRow; setting the branch
                // to null leaves the operator untouched.
                if (!HeaderRow.IsBranchIDNull())
                {
                    // Detached while editing so the operator column changes do not re-enter this
                    // handler.
                    UnRegisterEventHandler();
                    HeaderRow.SetOperatorUserIDNull();
                    HeaderRow.SetOperatorUserNameNull();
                    HeaderRow.EndEdit();
                    RegisterEventHandler();
                }
            }
        }


        #endregion

        #region 取得下一个单据号

        private string GetNextNumber()
        {
            using (PurchaseDepositServiceClient objWS = new PurchaseDepositServiceClient())
            {
                // The number is whatever the service hands out at this moment; nothing is reserved
                // locally.
                return objWS.GetNextNumber();
            }
        }

        #endregion


        #region Update

        /// <summary>
        /// Update
        /// </summary>
        public void Update()
        {
            try
            {
                // Only ModifiedUserID is refreshed; ModifiedUserName and ModifiedDate keep their
                // loaded values.
                PurchaseDepositDataSet.PurchaseDepositRow objRow = _PurchaseDepositDS.PurchaseDeposit[0];

                objRow.ModifiedUserID = Context.UserID;
                objRow.EndEdit();

                PurchaseDepositDataSet objDataSetResult;
                using (PurchaseDepositServiceClient objWS = new PurchaseDepositServiceClient())
                {
                    // Sends the whole set, with its row states, and receives the saved version
                    // back.
                    objDataSetResult = objWS.Update(PurchaseDepositDS);
                }

                // Clear then Merge makes the local rows exactly what the service returned, such as
                // a newly assigned DepositID; the table object and its handler stay in place.
                _PurchaseDepositDS.Clear();
                _PurchaseDepositDS.Merge(objDataSetResult);

            }
            catch
            {
                // If the service call throws, Clear has not run yet, so the local edits survive
                // for a retry.
                throw;
            }
        }


        #endregion

        #region 按条件搜索采购存款单

        /// <summary>
        /// 按条件返回采购存款单列表DataSet
        /// </summary>
        public static DataTable Search(object[][] criterion)
        {
            using (PurchaseDepositServiceClient objWS = new PurchaseDepositServiceClient())
            {
                // Static and stateless; the criterion shape is passed through to the service
                // untouched.
                return objWS.Search(criterion);
            }
        }

        #endregion

        #region 按ID删除采购存款单

        /// <summary>
        /// 按ID删除采购存款单
        /// </summary>
        public static string Delete(int pdId)
        {
            string errMsg = "";
            using (PurchaseDepositServiceClient objWS = new PurchaseDepositServiceClient())
            {
                // The service's message is returned as is for the caller to interpret.
                errMsg = objWS.Delete(pdId);
            }

            return errMsg;
        }

        #endregion

        #region 审核，取消审核

        /// <summary>
        /// Approve
        /// </summary>
        public string Approve()
        {
            PurchaseDepositDataSet.PurchaseDepositRow objCurrentRow = _PurchaseDepositDS.PurchaseDeposit[0];

            string errMsg;
            using (PurchaseDepositServiceClient objWS = new PurchaseDepositServiceClient())
            {
                // The server approves first; the local row changes only when the returned message
                // is empty.
                errMsg = objWS.Approve(Context.UserID, objCurrentRow.DepositID);

                if (errMsg == "")
                {
                    objCurrentRow.ApprovedUserID = Context.UserID;
                    objCurrentRow.ApprovedUserName = Context.UserName;
                    objCurrentRow.ApprovedDate = DateTime.Now;
                    objCurrentRow.IsApproved = true;
                    objCurrentRow.EndEdit();
                    // AcceptChanges marks the row Unchanged, so the approval fields are not sent
                    // as edits by a later Update.
                    objCurrentRow.AcceptChanges();
                }
            }

            return errMsg;
        }

        /// <summary>
        /// UnApprove
        /// </summary>
        public string UnApprove()
        {
            PurchaseDepositDataSet.PurchaseDepositRow objCurrentRow = _PurchaseDepositDS.PurchaseDeposit[0];

            string errMsg;
            using (PurchaseDepositServiceClient objWS = new PurchaseDepositServiceClient())
            {
                // Unlike Approve, no user ID is passed to the service.
                errMsg = objWS.UnApprove(objCurrentRow.DepositID);

                if (errMsg == "")
                {
                    objCurrentRow.SetApprovedUserIDNull();
                    objCurrentRow.SetApprovedUserNameNull();
                    objCurrentRow.SetApprovedDateNull();
                    objCurrentRow.IsApproved = false;
                    objCurrentRow.EndEdit();
                    objCurrentRow.AcceptChanges();
                }
            }

            return errMsg;
        }

        /// <summary>
        /// 取得当前采购存款单是否已经审核
        /// </summary>
        public bool IsApproved
        {
            get
            {
                using (PurchaseDepositServiceClient objWS = new PurchaseDepositServiceClient())
                {
                    // Asks the service on every read rather than using HeaderRow.IsApproved, so it
                    // reflects server state at the cost of a round trip.
                    return objWS.IsApproved(HeaderRow.DepositID);
                }
            }
        }

        #endregion


        /// <summary>
        /// 导入采购定单
        /// </summary>
        /// <param name="poRowID">采购定单OrderID</param>
        internal void ImportOrder(int poRowID)
        {
            using (PurchaseOrderWS.PurchaseOrderServiceClient objWS = new Welnelio.Torrarix.UI.Purchase.PurchaseOrderWS.PurchaseOrderServiceClient())
            {
                _PurchaseOrderDS = objWS.GetPurchaseOrderDataSet(poRowID);
            }

            // Only the first order row is used.
            PurchaseOrderDataSet.PurchaseOrderRow objPORow = _PurchaseOrderDS.PurchaseOrder[0];
            PurchaseDepositDataSet.PurchaseDepositRow objRow = this.HeaderRow;

            // Clearing first means fields that are null on the order end up null here rather than
            // keeping values from an earlier import.
            objRow.SetCustomerIDNull();
            objRow.SetSupplierContactNameNull();
            objRow.SetContactIDNull();
            objRow.SetSupplierContactNameNull();

            objRow.SetOrderIDNull();
            objRow.SetPurchaseOrderNumberNull();

            objRow.OrderID = objPORow.PurchaseOrderID;
            objRow.PurchaseOrderNumber = objPORow.PurchaseOrderNumber;

            if (!objPORow.IsSupplierIDNull())
            {
                objRow.CustomerID = objPORow.SupplierID;
            }
            if (!objPORow.IsSupplierNameNull())
            {
                objRow.SupplierContactName = objPORow.SupplierName;
            }
            if (!objPORow.IsSupplierContactIDNull())
            {
                objRow.ContactID = objPORow.SupplierContactID;
            }
            if (!objPORow.IsSupplierContactNameNull())
            {
                // Overwrites the SupplierName copied above; with supplier name A and contact name
                // B the field ends as B, and as A only when the contact name is null.
                objRow.SupplierContactName = objPORow.SupplierContactName;
            }

            objRow.EndEdit();
        }

        /// <summary>
        /// 导入采购定单
        /// </summary>
        /// <param name="poRow">采购定单row</param>
        internal void ImportPurchaseOrder(PurchaseOrderDataSet.PurchaseOrderRow poRow)
        {
            // Takes the row directly and clears nothing, so fields null on the order keep their
            // current header values.
            HeaderRow.OrderID = poRow.PurchaseOrderID;
            HeaderRow.PurchaseOrderNumber = poRow.PurchaseOrderNumber;
            //重要：导入采购定单时,把DepositMoney取定金值
            HeaderRow.DepositMoney = poRow.Deposit;

            //数据路由
            if (!poRow.IsBranchIDNull())
            {
                // With the handler attached, this clears OperatorUserID and OperatorUserName,
                // which is why the operator is copied below after it.
                HeaderRow.BranchID = poRow.BranchID;
            }

            if (!poRow.IsSupplierIDNull())
            {
                HeaderRow.CustomerID = poRow.SupplierID;
            }
            if (!poRow.IsSupplierContactIDNull())
            {
                HeaderRow.ContactID = poRow.SupplierContactID;
            }

            //取采购定单上的值
            if (!poRow.IsOperatorUserIDNull())
            {
                HeaderRow.OperatorUserID = poRow.OperatorUserID;
            }

            if (!poRow.IsPayMethodIDNull())
            {
                HeaderRow.PayMethodID = poRow.PayMethodID;
            }

            // Commits all header edits made above in one step.
            HeaderRow.EndEdit();
        }

    }
}
