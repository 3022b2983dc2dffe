/*
 * Keeps one work payment document, a header row plus detail rows, in memory and exchanges it with
 * the work payment service. NewWorkPaymentDataSet or GetWorkPaymentDataSet must run first: they
 * fill _WorkPaymentDS and attach the column and row handlers, which keep detail RealAmount and the
 * header PayAmount and SubTotal in step with user edits. Any method that changes the data itself
 * first detaches those handlers and reattaches them in a finally block. This stops its own writes
 * from starting recalculation again and keeps exactly one subscription per event. Approve,
 * UnApprove and Update send the header to the service and then bring the local rows in line with
 * the result.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;

namespace Welnelio.Torrarix.UI.Work
{
    class WorkPaymentMode
    {
        #region 变量定义

        /// <summary>
        /// 变量定义
        /// </summary>
        private Welnelio.Torrarix.DataEntity.WorkPaymentDataSet _WorkPaymentDS = null;

        /// <summary>
        /// Public text field. No method shown here reads or writes it.
        /// </summary>
        public string depositMessage = "";

        #endregion

        #region 构造对象
        /// <summary>
        /// 构造对象
        /// </summary>
        public WorkPaymentMode()
        {
        }
        #endregion

        #region 公共变量定义

        /// <summary>
        /// Null until NewWorkPaymentDataSet or GetWorkPaymentDataSet has run. Each of those calls
        /// replaces the whole data set.
        /// </summary>
        public Welnelio.Torrarix.DataEntity.WorkPaymentDataSet WorkPaymentDS
        {
            get { return _WorkPaymentDS; }
        }

        /// <summary>
        /// 表头对象
        /// </summary>
        public Welnelio.Torrarix.DataEntity.WorkPaymentDataSet.WorkPaymentRow HeaderRow
        {
            // Always reads the first WorkPayment row. It throws a NullReferenceException before a
            // data set is loaded, and an index error if the table has no rows.
            get
            {
                return _WorkPaymentDS.WorkPayment[0];
            }
        }

        #endregion

        #region 功能函数
        /// <summary>
        /// 创建点数据集
        /// </summary>
        /// <returns></returns>
        public Welnelio.Torrarix.DataEntity.WorkPaymentDataSet NewWorkPaymentDataSet()
        {
            // Starts with a new, empty data set, so handlers attached to an earlier one are not
            // carried over.
            _WorkPaymentDS = new Torrarix.DataEntity.WorkPaymentDataSet();

            Welnelio.Torrarix.DataEntity.WorkPaymentDataSet.WorkPaymentDataTable dt = _WorkPaymentDS.WorkPayment;

            Welnelio.Torrarix.DataEntity.WorkPaymentDataSet.WorkPaymentRow dr = dt.NewWorkPaymentRow(); //创建新行
            // The number comes from the service when the row is created, not when it is saved.
            dr.WorkPaymentNumber = GetNextNumber();

            #region 初始化数据

            dr.OrderDate = DateTime.Now;

            dr.CreatedUserID = Welnelio.Torrarix.DataEntity.Context.UserID;
            dr.CreatedUserName = Welnelio.Torrarix.DataEntity.Context.UserName;
            dr.CreatedDate = DateTime.Now;

            dr.ModifiedUserID = Welnelio.Torrarix.DataEntity.Context.UserID;
            dr.ModifiedUserName = Welnelio.Torrarix.DataEntity.Context.UserName;
            dr.ModifiedDate = DateTime.Now;

            dr.IsApproved = false;

            dr.OperatorUserID = Welnelio.Torrarix.DataEntity.Context.UserID;

            // The nullable default pay method is copied only when it has a value. Otherwise
            // PayMethodID keeps the row's default.
            if (UI.UtilityMode.PayMethodID != null)
            {
                dr.PayMethodID = UI.UtilityMode.PayMethodID.Value;
            }
            #endregion

            // The row is added and filled while no handlers are attached, so none of these initial
            // values trigger recalculation.
            dt.AddWorkPaymentRow(dr);

            // The handlers are attached only after the header row exists, because CalSubTotal
            // writes to HeaderRow.
            RegisterEventHandler();

            return _WorkPaymentDS;
        }

        /// <summary>
        /// 取得下一个编号
        /// </summary>
        /// <returns></returns>
        private string GetNextNumber()
        {
            using (WorkPaymentWS.WorkPaymentServiceClient ws = new WorkPaymentWS.WorkPaymentServiceClient())
            {
                return ws.GetNextNumber();
            }
        }

        /// <summary>
        /// 更新数据集
        /// </summary>
        public void Update()
        {
            try
            {
                // Detached before the save so that EndEdit, Clear and Merge below run without the
                // recalculation handlers.
                UnRegisterEventHandler();

                Welnelio.Torrarix.DataEntity.WorkPaymentDataSet.WorkPaymentRow dr = _WorkPaymentDS.WorkPayment[0];
                // Only the modifier's ID is refreshed here. ModifiedUserName and ModifiedDate keep
                // their earlier values.
                dr.ModifiedUserID = Welnelio.Torrarix.DataEntity.Context.UserID;
                dr.EndEdit();

                Welnelio.Torrarix.DataEntity.WorkPaymentDataSet result;

                using (WorkPaymentWS.WorkPaymentServiceClient ws = new WorkPaymentWS.WorkPaymentServiceClient())
                {
                    // The service gets the whole data set and returns the saved version, which may
                    // include keys and values it assigned.
                    result = ws.Update(_WorkPaymentDS);
                }

                // Clearing before Merge replaces the local rows with the returned ones instead of
                // mixing old and new rows.
                _WorkPaymentDS.Clear();
                _WorkPaymentDS.Merge(result);
            }
            catch
            {
                throw;
            }
            finally
            {
                // Runs even if the service call throws, so the document stays editable with its
                // handlers in place.
                RegisterEventHandler();
            }
        }

        /// <summary>
        /// 搜索
        /// </summary>
        /// <param name="criterion"></param>
        /// <returns></returns>
        public static DataTable Search(object[][] criterion)
        {
            // A new service client is opened and disposed for each call. The result does not touch
            // _WorkPaymentDS.
            using (WorkPaymentWS.WorkPaymentServiceClient ws = new WorkPaymentWS.WorkPaymentServiceClient())
            {
                return ws.Search(criterion);
            }
        }
        /// <summary>
        /// 搜索付款单对应的加工单
        /// </summary>
        /// <param name="criterion"></param>
        /// <returns></returns>
        public static DataEntity.WorkPayableBillDataSet.WorkPayableBillDataTable SearchPayableBill(object[][] criterion)
        {
            using (WorkPaymentWS.WorkPaymentServiceClient ws = new WorkPaymentWS.WorkPaymentServiceClient())
            {
                return ws.SearchPayableBill(criterion);
            }
        }
        /// <summary>
        /// 作废
        /// </summary>
        /// <param name="ppId"></param>         
        /// <returns></returns>
        public static string Delete(int ppId)
        {
            // Returns the service's text as it stands. The loaded data set is not changed, even
            // when it holds the same record.
            string retString = "";


            using (WorkPaymentWS.WorkPaymentServiceClient ws = new WorkPaymentWS.WorkPaymentServiceClient())
            {
                retString = ws.Delete(ppId);
            }

            return retString;
        }

        /// <summary>
        /// 审核
        /// </summary>
        /// <returns></returns>
        public string Approve()
        {
            // Works on the loaded header row's WorkPaymentID. The service does the real approval.
            Welnelio.Torrarix.DataEntity.WorkPaymentDataSet.WorkPaymentRow dr = _WorkPaymentDS.WorkPayment[0];
            string ret = "";
            using (WorkPaymentWS.WorkPaymentServiceClient ws = new WorkPaymentWS.WorkPaymentServiceClient())
            {
                ret = ws.Approve(Welnelio.Torrarix.DataEntity.Context.UserID, dr.WorkPaymentID);
                // An empty reply means success. Only then are the local approval fields set, so on
                // failure the row stays as it was.
                if (ret == "")
                {
                    dr.ApprovedUserID = Welnelio.Torrarix.DataEntity.Context.UserID;
                    dr.ApprovedUserName = Welnelio.Torrarix.DataEntity.Context.UserName;
                    dr.ApprovedDate = DateTime.Now;

                    dr.IsApproved = true;

                    dr.EndEdit();
                    // AcceptChanges marks the row as unchanged. The approval values, already
                    // stored by the service, then do not appear as pending edits for a later
                    // Update.
                    dr.AcceptChanges();
                }
            }
            return ret;
        }

        /// <summary>
        /// 反审核
        /// </summary>
        /// <returns></returns>
        public string UnApprove()
        {
            Welnelio.Torrarix.DataEntity.WorkPaymentDataSet.WorkPaymentRow dr = _WorkPaymentDS.WorkPayment[0];
            string ret = "";
            using (WorkPaymentWS.WorkPaymentServiceClient ws = new WorkPaymentWS.WorkPaymentServiceClient())
            {
                // The service gets only the ID, not the user who is reversing the approval.
                ret = ws.UnApprove(dr.WorkPaymentID);
                if (ret == "")
                {
                    // The approval user and date go back to null, the state of a never-approved
                    // header.
                    dr.SetApprovedUserIDNull();
                    dr.SetApprovedUserNameNull();
                    dr.SetApprovedDateNull();

                    dr.IsApproved = false;

                    dr.EndEdit();
                    dr.AcceptChanges();
                }
            }
            return ret;
        }

        /// <summary>
        /// 获取是否审核
        /// </summary>
        public bool IsApproved
        {
            get
            {
                using (WorkPaymentWS.WorkPaymentServiceClient ws = new WorkPaymentWS.WorkPaymentServiceClient())
                {
                    // Each read asks the service, so the answer can differ from the local
                    // IsApproved column if another session changed the record.
                    return ws.IsApproved(HeaderRow.WorkPaymentID);
                }
            }
        }

        /// <summary>
        /// 获取指定ID的记录
        /// </summary>
        /// <param name="ppID"></param>
        /// <returns></returns>
        public Welnelio.Torrarix.DataEntity.WorkPaymentDataSet GetWorkPaymentDataSet(int ppID)
        {
            using (WorkPaymentWS.WorkPaymentServiceClient ws = new WorkPaymentWS.WorkPaymentServiceClient())
            {
                // The returned data set replaces the current one entirely. Handlers on the old
                // data set stay attached to it.
                _WorkPaymentDS = ws.GetWorkPaymentDataSet(ppID);
            }

            RegisterEventHandler();

            return _WorkPaymentDS;
        }

        #region 付款明细改变方法

        /// <summary>
        /// 付款明细行删除方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void WorkPaymentDetail_RowDeleted(object sender, System.Data.DataRowChangeEventArgs e)
        {
            try
            {
                // CalSubTotal writes to the header row. Detaching first stops
                // WorkPayment_ColumnChanged from running during that write.
                UnRegisterEventHandler();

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
        /// 付款明细行改变方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void WorkPaymentDetail_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // Runs on every column change in the detail table, including each value set on a new
            // row that has not been added yet.
            Welnelio.Torrarix.DataEntity.WorkPaymentDataSet.WorkPaymentDetailDataTable dt = _WorkPaymentDS.WorkPaymentDetail;

            //添加新行进指定DataTable
            if (e.Row.RowState == DataRowState.Detached)
            {
                // A row made with NewWorkPaymentDetailRow starts Detached. Its first column set
                // lands here and adds it to the table, which is why callers can fill a new row
                // without calling Add.
                dt.Rows.Add(e.Row);
            }
            e.Row.EndEdit();

            Welnelio.Torrarix.DataEntity.WorkPaymentDataSet.WorkPaymentDetailRow dr = e.Row as Welnelio.Torrarix.DataEntity.WorkPaymentDataSet.WorkPaymentDetailRow;



            // Only a change to PayAmount or DiscountAmount rebuilds RealAmount. A change to any
            // column still leads to the totals being recalculated below.
            if (e.Column == dt.PayAmountColumn || e.Column == dt.DiscountAmountColumn)
            {
                try
                {
                    // Detached so the three assignments below do not call this handler again for
                    // each column they set.
                    UnRegisterEventHandler();

                    dr.PayAmount = dr.IsPayAmountNull() ? 0 : dr.PayAmount;
                    dr.DiscountAmount = dr.IsDiscountAmountNull() ? 0 : dr.DiscountAmount;
                    // Null amounts count as zero and are stored back as zero. For example,
                    // PayAmount 80 and DiscountAmount 20 give RealAmount 100, and a null
                    // DiscountAmount with PayAmount 80 gives 80.
                    dr.RealAmount = dr.PayAmount + dr.DiscountAmount;
                    dr.EndEdit();
                }
                catch { throw; }
                finally { RegisterEventHandler(); }
            }

            CalSubTotal();
        }

        /// <summary>
        /// 取消事件
        /// </summary>
        private void UnRegisterEventHandler()
        {
            // Removing a handler that is not attached does nothing, so an extra call is harmless.
            // Every call is paired with RegisterEventHandler in a finally block.
            _WorkPaymentDS.WorkPayment.ColumnChanged -= new DataColumnChangeEventHandler(this.WorkPayment_ColumnChanged);
            _WorkPaymentDS.WorkPaymentDetail.ColumnChanged -= new DataColumnChangeEventHandler(WorkPaymentDetail_ColumnChanged);
            _WorkPaymentDS.WorkPaymentDetail.RowDeleted -= new DataRowChangeEventHandler(WorkPaymentDetail_RowDeleted);
        }

        /// <summary>
        /// 注册事件方法
        /// </summary>
        private void RegisterEventHandler()
        {
            // Calling this twice in a row without an unregister would attach each handler twice.
            // The paired try and finally blocks prevent that.
            _WorkPaymentDS.WorkPayment.ColumnChanged += new DataColumnChangeEventHandler(this.WorkPayment_ColumnChanged);
            _WorkPaymentDS.WorkPaymentDetail.ColumnChanged += new DataColumnChangeEventHandler(WorkPaymentDetail_ColumnChanged);
            _WorkPaymentDS.WorkPaymentDetail.RowDeleted += new DataRowChangeEventHandler(WorkPaymentDetail_RowDeleted);
        }
        #endregion

        /// <summary>
        /// 得到合计
        /// </summary>
        private void CalSubTotal()
        {
            // Sums every detail row's RealAmount into the header PayAmount and every row's Amount
            // into SubTotal.
            decimal subTotal = 0;
            decimal payAmount = 0;

            Welnelio.Torrarix.DataEntity.WorkPaymentDataSet.WorkPaymentDetailDataTable dt = _WorkPaymentDS.WorkPaymentDetail;
            // Compute returns DBNull when there are no rows or all values are null. DBNull plus an
            // empty string gives an empty string, so the check below leaves the total at 0.
            object realAmount = dt.Compute("SUM(RealAmount)", "");

            if (realAmount + "" != "")
            {
                // For example, detail RealAmount values of 30 and 20 give a header PayAmount of
                // 50.
                payAmount += Convert.ToDecimal(realAmount);
            }
            object amount = dt.Compute("SUM(Amount)", "");
            if (amount + "" != "")
            {
                subTotal += Convert.ToDecimal(amount);
            }

            // This writes to the header. It is only safe from callers that have already detached
            // WorkPayment_ColumnChanged.
            HeaderRow.PayAmount = payAmount;
            HeaderRow.SubTotal = subTotal;
            HeaderRow.EndEdit();

        }

        #region 付款单改变方法
        /// <summary>
        /// 付款单改变方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void WorkPayment_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            try
            {
                UnRegisterEventHandler();

                Welnelio.Torrarix.DataEntity.WorkPaymentDataSet.WorkPaymentDataTable msColumn = _WorkPaymentDS.WorkPayment;
                // Detail rows belong to one manufacturer. Changing ManufacturerID deletes all of
                // them and sets both totals back to 0.
                if (e.Column == msColumn.ManufacturerIDColumn)
                {
                    // The loop counts down so the index stays valid if deleted Added rows are
                    // taken out of the collection.
                    for (int i = _WorkPaymentDS.WorkPaymentDetail.Count - 1; i >= 0; i--)
                    {
                        _WorkPaymentDS.WorkPaymentDetail.Rows[i].Delete();
                    }
                    CalSubTotal();
                }
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                RegisterEventHandler();
            }
        }


        #endregion
        /// <summary>
        /// 从应付单导入的方法
        /// </summary>
        /// <param name="rows"></param>
        public void ImportPayableBill(DataRow[] rows)
        {
            try
            {
                // With the handlers detached, setting ManufacturerID below does not clear the
                // details. New rows also have to be added explicitly, and the totals worked out
                // once at the end.
                UnRegisterEventHandler();
                Torrarix.DataEntity.WorkPaymentDataSet.WorkPaymentDetailDataTable msDT = WorkPaymentDS.WorkPaymentDetail;
                foreach (DataRow row in rows)
                {
                    // Each incoming row is expected to be a payable bill row from
                    // SearchPayableBill's table.
                    Welnelio.Torrarix.DataEntity.WorkPayableBillDataSet.WorkPayableBillRow payrow = row as Welnelio.Torrarix.DataEntity.WorkPayableBillDataSet.WorkPayableBillRow;

                    // Finds a detail row that already exists for the same order. For example,
                    // OrderType WorkOrder and OrderID 12 give the filter "OrderType ='WorkOrder'
                    // AND OrderID = 12".
                    string str = string.Format("OrderType ='{0}' AND OrderID = {1}", payrow.OrderType, payrow.OrderID);

                    DataRow[] msrows = msDT.Select(str);
                    // Orders already in the details are skipped, so importing the same selection
                    // twice adds nothing.
                    if (msrows.Length == 0)
                    {
                        // Set for each new row, so the header ends up with the manufacturer of the
                        // last row added.
                        HeaderRow.ManufacturerID = payrow.ManufacturerID;
                        Torrarix.DataEntity.WorkPaymentDataSet.WorkPaymentDetailRow msrow = msDT.NewWorkPaymentDetailRow();
                        msrow.WorkPaymentID = HeaderRow.WorkPaymentID;
                        msrow.OrderType = payrow.IsOrderTypeNull() ? "" : payrow.OrderType;
                        msrow.OrderTypeName = payrow.IsOrderTypeNameNull() ? "" : payrow.OrderTypeName;
                        msrow.OrderID = payrow.OrderID;
                        msrow.OrderDate = payrow.OrderDate;
                        msrow.WorkOrderNumber = payrow.OrderNumber;
                        // Null amounts from the payable bill are stored as zero so the sums in
                        // CalSubTotal stay numeric.
                        msrow.Amount = payrow.IsAmountNull() ? 0 : payrow.Amount;
                        msrow.NeedPayAmount = payrow.IsNeedPayAmountNull() ? 0 : payrow.NeedPayAmount;
                        msrow.HavePayAmount = payrow.IsHavePayAmountNull() ? 0 : payrow.HavePayAmount;
                        msDT.AddWorkPaymentDetailRow(msrow);
                        msrow.EndEdit();
                    }

                }

                // One recalculation covers every imported row, since the per-column handler was
                // detached during the loop.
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

        public bool GetOrderIsApprovedByOrderIDAndOrderType(int orderID, string orderType)
        {
            bool ret = false;
            // Loads the source order through the service for its type and reads the first row's
            // IsApproved. Any other orderType returns false.
            switch (orderType)
            {
                case "WorkOrder":
                    using (Welnelio.Torrarix.UI.Work.WorkOrderWS.WorkOrderServiceClient ws = new UI.Work.WorkOrderWS.WorkOrderServiceClient())
                    {
                        Welnelio.Torrarix.DataEntity.WorkOrderDataSet getord = ws.GetWorkOrderDataSet(orderID);
                        // The returned order data set is expected to hold at least one header row.
                        // Otherwise the index throws.
                        Welnelio.Torrarix.DataEntity.WorkOrderDataSet.WorkOrderRow ordrow = getord.WorkOrder[0];

                        ret = ordrow.IsApproved;
                    }
                    break;
                case "WorkEnteringOrder":
                    using (Welnelio.Torrarix.UI.Work.WorkEnteringOrderWS.WorkEnteringOrderServiceClient ws1 = new UI.Work.WorkEnteringOrderWS.WorkEnteringOrderServiceClient())
                    {
                        Welnelio.Torrarix.DataEntity.WorkEnteringOrderDataSet endord = ws1.GetWorkEnteringOrderDataSet(orderID);
                        Welnelio.Torrarix.DataEntity.WorkEnteringOrderDataSet.WorkEnteringOrderRow endordRow = endord.WorkEnteringOrder[0];

                        ret = endordRow.IsApproved;
                    }
                    break;
                case "WorkOutgoingOrder":
                    using (Welnelio.Torrarix.UI.Work.WorkOutgoingOrderWS.WorkOutgoingOrderServiceClient ws2 = new UI.Work.WorkOutgoingOrderWS.WorkOutgoingOrderServiceClient())
                    {
                        Welnelio.Torrarix.DataEntity.WorkOutgoingOrderDataSet rtnOutgoDS = ws2.GetWorkOutGoingDataSet(orderID);
                        Welnelio.Torrarix.DataEntity.WorkOutgoingOrderDataSet.WorkOutgoingOrderRow rtnRow = rtnOutgoDS.WorkOutgoingOrder[0];
                        ret = rtnRow.IsApproved;
                    }
                    break;
            }
            return ret;
        }
        /// <summary>
        /// 从应付单导入加工类型的方式
        /// </summary>
        public void ImportPayableOrder(int orderID, string orderType)
        {
            ArrayList arry1 = new ArrayList();
            // An empty criterion array, with no conditions, is sent to SearchPayableBill.
            object[][] ctns1 = (object[][])arry1.ToArray(typeof(object[]));
            DataTable payorderData = SearchPayableBill(ctns1);
            if (payorderData.Rows.Count > 0)
            {
                string str = string.Format("OrderType ='{0}' AND OrderID = {1}", orderType, orderID);
                // The matching is done locally on the returned table with the same OrderType and
                // OrderID filter used in ImportPayableBill.
                DataRow[] rowss = payorderData.Select(str);
                if (rowss.Length > 0)
                {
                    // Only the first match is imported. No check is made for a detail row that
                    // already exists for this order.
                    Welnelio.Torrarix.DataEntity.WorkPayableBillDataSet.WorkPayableBillRow payrow = rowss[0] as Welnelio.Torrarix.DataEntity.WorkPayableBillDataSet.WorkPayableBillRow;
                    // The handlers are attached here, so this assignment goes through
                    // WorkPayment_ColumnChanged, whose ManufacturerID branch deletes the existing
                    // detail rows and resets the totals.
                    HeaderRow.ManufacturerID = payrow.ManufacturerID;
                    // Its first value raises WorkPaymentDetail_ColumnChanged, which adds the row to the
                    // WorkPaymentDetail table.
                    Torrarix.DataEntity.WorkPaymentDataSet.WorkPaymentDetailRow msrow = _WorkPaymentDS.WorkPaymentDetail.NewWorkPaymentDetailRow();
                    msrow.WorkPaymentID = HeaderRow.WorkPaymentID;
                    msrow.OrderType = payrow.IsOrderTypeNull() ? "" : payrow.OrderType;
                    msrow.OrderTypeName = payrow.IsOrderTypeNameNull() ? "" : payrow.OrderTypeName;
                    msrow.OrderID = payrow.OrderID;
                    msrow.OrderDate = payrow.OrderDate;
                    msrow.WorkOrderNumber = payrow.OrderNumber;
                    msrow.Amount = payrow.IsAmountNull() ? 0 : payrow.Amount;
                    msrow.NeedPayAmount = payrow.IsNeedPayAmountNull() ? 0 : payrow.NeedPayAmount;
                    msrow.HavePayAmount = payrow.IsHavePayAmountNull() ? 0 : payrow.HavePayAmount;
                    // Each column set above went through WorkPayment_Detail_ColumnChanged, so the
                    // totals are already updated without a separate CalSubTotal call.
                    msrow.EndEdit();
                }

            }

        }
        /// <summary>
        /// 判断点击付款是否有为付款的单据
        /// </summary>
        /// <param name="orderID"></param>
        /// <param name="orderType"></param>
        /// <returns></returns>
        public string OrderIsPayment(int orderID, string orderType)
        {
            string str = "";
            ArrayList arry1 = new ArrayList();
            // The same empty criteria as ImportPayableOrder, searched locally for the given order.
            object[][] ctns1 = (object[][])arry1.ToArray(typeof(object[]));

            DataTable payorderData = SearchPayableBill(ctns1);
            if (payorderData.Rows.Count > 0)
            {
                string tempStr = string.Format("OrderType ='{0}' AND OrderID = {1}", orderType, orderID);
                DataRow[] rowss = payorderData.Select(tempStr);
                // The message is returned only when the search found payable rows but none for
                // this order. An empty search result, or a match, returns the empty string.
                if (rowss.Length <= 0)
                {
                    str = "当前单据未付金额为0，请检查是否已完成付款。";
                }
            }

            return str;
        }
        #endregion
    }
}
