/*
 * Holds one cash income order as a typed DataSet with one header row and its detail rows, and
 * wraps the calls to the IncomeOrderService web service. An order is created locally by
 * NewIncomeOrderDataSet, which asks the service for the next number, or loaded by ID through
 * GetIncomeOrderDataSet. Either one must run before any other instance member, because those read
 * _IncomeOrderDS. Both attach handlers to the detail table, so changing an Amount or deleting a
 * detail row recomputes the header SubTotal. The handlers are detached while the model edits the
 * data itself, and Search and Delete are static and need no loaded order.
 */
using System;
using System.Data;

namespace Welnelio.Torrarix.UI.Accounting
{
    /// <summary>
    /// 现金收入单主模式
    /// </summary>
    class IncomeOrderMode
    {
        #region 字段
        /// <summary>
        /// 现金收入单数据集
        /// </summary>
        DataEntity.IncomeOrderDataSet _IncomeOrderDS = null;
        #endregion

        #region 属性
        /// <summary>
        ///  现金收入单数据集
        /// </summary>
        public DataEntity.IncomeOrderDataSet IncomeOrderDS
        {
            get { return _IncomeOrderDS; }
        }

        /// <summary>
        /// 主表行
        /// </summary>
        public DataEntity.IncomeOrderDataSet.IncomeOrderRow HeaderRow
        {
            get
            {
                // The header is the first row of the IncomeOrder table, so this throws if no order
                // has been created or loaded yet.
                return _IncomeOrderDS.IncomeOrder[0];
            }
        }
        #endregion

        #region 方法
        /// <summary>
        /// 新建现金收入单  IncomeOrderDataSet
        /// </summary>
        /// <returns>IncomeOrderDataSet</returns>
        public DataEntity.IncomeOrderDataSet NewIncomeOrderDataSet(string strOrderType)
        {
            try
            {
                // A new DataSet replaces whatever order this model held before.
                _IncomeOrderDS = new DataEntity.IncomeOrderDataSet();
                DataEntity.IncomeOrderDataSet.IncomeOrderDataTable tbOrder =
                    _IncomeOrderDS.IncomeOrder;
                DataEntity.IncomeOrderDataSet.IncomeOrderRow rowOrder = tbOrder.NewIncomeOrderRow();
                rowOrder.OrderType = strOrderType;
                // The number comes from the service for the given order type, so creating an order
                // makes a web call.
                rowOrder.IncomeOrderNumber = GetNextNumber(strOrderType);   //获取编号
                rowOrder.OrderDate = DateTime.Now;
                rowOrder.CreatedUserID = DataEntity.Context.UserID;
                rowOrder.CreatedUserName = DataEntity.Context.UserName;
                rowOrder.CreatedDate = System.DateTime.Now;
                rowOrder.ModifiedUserID = DataEntity.Context.UserID;
                rowOrder.ModifiedUserName = DataEntity.Context.UserName;
                rowOrder.ModifiedDate = System.DateTime.Now;
                rowOrder.IsApproved = false;
                rowOrder.OperatorUserID = DataEntity.Context.UserID;
                rowOrder.BranchID = DataEntity.Context.BranchID;
                // The edit is ended before the row is added, so the table receives a finished
                // header row.
                rowOrder.EndEdit();
                tbOrder.AddIncomeOrderRow(rowOrder);
                return _IncomeOrderDS;
            }
            finally
            {
                // Placed in finally so the detail handlers are attached whether or not the steps
                // above succeed.
                RegisterEventHandler();
            }
        }

        /// <summary>
        /// 获取数据集
        /// </summary>
        /// <param name="icId"></param>
        /// <returns></returns>
        public DataEntity.IncomeOrderDataSet GetIncomeOrderDataSet(int icId)
        {
            using (IncomeOrderWS.IncomeOrderServiceClient ws = new Welnelio.Torrarix.UI.Accounting.IncomeOrderWS.IncomeOrderServiceClient())
            {
                // The DataSet returned by the service becomes the held order, replacing any
                // earlier one.
                _IncomeOrderDS = ws.GetDataByID(icId);
            }
            RegisterEventHandler();
            return _IncomeOrderDS;
        }

        /// <summary>
        /// Each call adds one more subscription, so it must be paired with UnRegisterEventHandler.
        /// Otherwise CalSubTotal would run several times per change.
        /// </summary>
        private void RegisterEventHandler()
        {
            _IncomeOrderDS.IncomeOrderDetail.ColumnChanged += new DataColumnChangeEventHandler(IncomeOrderDetail_ColumnChanged);
            _IncomeOrderDS.IncomeOrderDetail.RowDeleted += new DataRowChangeEventHandler(IncomeOrderDetail_RowDeleted);
        }

        private void UnRegisterEventHandler()
        {
            // Removal works with a new delegate instance because delegates compare equal when
            // their target and method match.
            _IncomeOrderDS.IncomeOrderDetail.ColumnChanged -= new DataColumnChangeEventHandler(IncomeOrderDetail_ColumnChanged);
            _IncomeOrderDS.IncomeOrderDetail.RowDeleted -= new DataRowChangeEventHandler(IncomeOrderDetail_RowDeleted);
        }

        /// <summary>
        /// 处理收入单列变化事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void IncomeOrderDetail_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            DataEntity.IncomeOrderDataSet.IncomeOrderDetailDataTable tbDetail = _IncomeOrderDS.IncomeOrderDetail;
            // Only Amount edits affect the total, so changes to any other column are ignored.
            if (e.Column == tbDetail.AmountColumn)
            {
                try
                {
                    // Detached first so the row add and EndEdit below cannot fire this handler
                    // again.
                    UnRegisterEventHandler();
                    // A row whose Amount is set before it is added to the table is still Detached.
                    // Adding it here makes Compute include its amount.
                    if (e.Row.RowState == DataRowState.Detached)
                    {
                        tbDetail.Rows.Add(e.Row);
                        e.Row.EndEdit();
                    }
                    CalSubTotal();
                }
                catch
                {
                    // Rethrows with the original stack. The finally block still restores the
                    // handlers.
                    throw;
                }
                finally
                {
                    RegisterEventHandler();
                }
            }
        }

        /// <summary>
        /// 处理收入单行删除事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void IncomeOrderDetail_RowDeleted(object sender, DataRowChangeEventArgs e)
        {
            try
            {
                UnRegisterEventHandler();
                // RowDeleted fires after the row is marked Deleted, and Compute skips deleted
                // rows, so the total drops by that row's amount.
                CalSubTotal();

            }
            catch
            {
                throw;
            }
            finally
            {
                RegisterEventHandler();
            }
        }

        /// <summary>
        /// 根据收入单详细表 计算小计。
        /// </summary>
        private void CalSubTotal()
        {
            decimal dTotal = 0;
            DataEntity.IncomeOrderDataSet.IncomeOrderDetailDataTable tbDetail = _IncomeOrderDS.IncomeOrderDetail;

            // An empty filter sums Amount over every non-deleted detail row.
            object objValue = tbDetail.Compute("SUM(Amount)", "");
            // Compute returns DBNull when no row has an Amount, and string.Concat turns DBNull
            // into "". In that case SubTotal is set to 0. For example, amounts 100
            // and 250.5 give a SubTotal of 350.5.
            if (string.Concat(objValue) != "")
            {
                dTotal += Convert.ToDecimal(objValue);
            }
            // The total is written to the header row, not the detail table, so it does not raise
            // the detail handlers.
            HeaderRow.SubTotal = dTotal;
            HeaderRow.EndEdit();
        }

        /// <summary>
        /// 审核
        /// </summary>
        /// <returns></returns>
        public string Approve()
        {
            DataEntity.IncomeOrderDataSet.IncomeOrderRow rowOrder = _IncomeOrderDS.IncomeOrder[0];
            string strResult = "";
            using (IncomeOrderWS.IncomeOrderServiceClient ws = new Welnelio.Torrarix.UI.Accounting.IncomeOrderWS.IncomeOrderServiceClient())
            {
                // The service returns an empty string on success, or otherwise a message that is
                // passed back to the caller unchanged.
                strResult = ws.Approve(DataEntity.Context.UserID, rowOrder.IncomeOrderID);
                if (strResult == "")
                {
                    rowOrder.ApprovedUserID = DataEntity.Context.UserID;
                    rowOrder.ApprovedUserName = DataEntity.Context.UserName;
                    rowOrder.ApprovedDate = System.DateTime.Now;
                    rowOrder.IsApproved = true;
                    rowOrder.EndEdit();
                    // AcceptChanges marks the local approval fields as unchanged, so a later
                    // Update does not send them as pending edits.
                    rowOrder.AcceptChanges();
                }
            }
            return strResult;
        }

        /// <summary>
        /// 取消审核
        /// </summary>
        public string UnApprove()
        {
            DataEntity.IncomeOrderDataSet.IncomeOrderRow rowOrder = _IncomeOrderDS.IncomeOrder[0];
            string strResult = "";
            using (IncomeOrderWS.IncomeOrderServiceClient ws = new Welnelio.Torrarix.UI.Accounting.IncomeOrderWS.IncomeOrderServiceClient())
            {
                // Unlike Approve, no user ID is sent. A non-empty result leaves the local row
                // untouched.
                strResult = ws.UnApprove(rowOrder.IncomeOrderID);
                if (strResult == "")
                {
                    rowOrder.SetApprovedUserIDNull();
                    rowOrder.SetApprovedUserNameNull();
                    rowOrder.SetApprovedDateNull();
                    rowOrder.IsApproved = false;
                    rowOrder.EndEdit();
                    rowOrder.AcceptChanges();
                }
            }
            return strResult;
        }

        /// <summary>
        /// 是否已审核
        /// </summary>
        /// <returns></returns>
        public bool IsApproved
        {
            get
            {
                using (IncomeOrderWS.IncomeOrderServiceClient ws = new Welnelio.Torrarix.UI.Accounting.IncomeOrderWS.IncomeOrderServiceClient())
                {
                    // Each read asks the service, so the result can differ from the local
                    // IsApproved column.
                    return ws.IsApproved(HeaderRow.IncomeOrderID);
                }
            }
        }

        /// <summary>
        /// 搜索
        /// </summary>
        /// <param name="criterion"></param>
        /// <returns></returns>
        public static DataTable Search(object[][] criterion)
        {
            using (IncomeOrderWS.IncomeOrderServiceClient ws = new Welnelio.Torrarix.UI.Accounting.IncomeOrderWS.IncomeOrderServiceClient())
            {
                // The criteria are passed through unchanged, and the service's table is returned
                // as is.
                return ws.Search(criterion);
            }
        }
        /// <summary>
        /// 更新
        /// </summary>
        public void Update()
        {
            try
            {
                // Detached so that replacing the rows below cannot trigger the SubTotal handlers.
                UnRegisterEventHandler();
                //生成修改人
                DataEntity.IncomeOrderDataSet.IncomeOrderRow rowOrder = _IncomeOrderDS.IncomeOrder[0];
                // Stamps the current user as modifier before the DataSet is sent.
                rowOrder.ModifiedUserID = DataEntity.Context.UserID;
                rowOrder.EndEdit();
                DataEntity.IncomeOrderDataSet ods = null;
                using (IncomeOrderWS.IncomeOrderServiceClient ws = new Welnelio.Torrarix.UI.Accounting.IncomeOrderWS.IncomeOrderServiceClient())
                {
                    // The service returns its own copy of the saved order, which may carry values
                    // set on the server.
                    ods = ws.Update(_IncomeOrderDS);
                }
                // Clearing and then merging refills the same DataSet object. Code that already
                // holds _IncomeOrderDS or its tables keeps seeing the current data.
                _IncomeOrderDS.Clear();
                _IncomeOrderDS.Merge(ods);
            }
            catch
            {
                throw;
            }
            finally
            {
                RegisterEventHandler();
            }
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="prId"></param>
        /// <returns></returns>
        public static string Delete(int prId)
        {
            // Works by ID alone and returns the service's message string, which is empty when no
            // message is given.
            string result = "";
            using (IncomeOrderWS.IncomeOrderServiceClient ws = new Welnelio.Torrarix.UI.Accounting.IncomeOrderWS.IncomeOrderServiceClient())
            {
                result = ws.Delete(prId);
            }
            return result;
        }
        #endregion

        #region 私有方法
        /// <summary>
        /// 获取下一个编码
        /// </summary>
        /// <param name="strOrderType">单据类型</param>
        /// <returns></returns>
        private string GetNextNumber(string strOrderType)
        {
            // Each call opens its own client, and the using block disposes it.
            using (IncomeOrderWS.IncomeOrderServiceClient ws = new Welnelio.Torrarix.UI.Accounting.IncomeOrderWS.IncomeOrderServiceClient())
            {
                return ws.GetNextNumber(strOrderType);
            }
        }
        #endregion
    }
}
