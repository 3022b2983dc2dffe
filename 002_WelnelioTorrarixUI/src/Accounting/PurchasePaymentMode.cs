/*
 * Keeps one purchase payment document on the client as a typed dataset, with one header row plus
 * detail rows, and keeps its amounts current as the user edits it; web service clients handle
 * numbering, loading, saving, approval, deletion and searches. A caller first builds a document
 * with NewPurchasePaymentDataSet or loads one with GetPurchasePaymentDataSet. Both replace the
 * dataset and attach the header column-change, detail column-change and detail row-delete handlers
 * that the other instance members rely on. Each handler detaches all handlers while it writes, so
 * its own writes do not fire it again, and reattaches them in a finally block.
 */
using System;
using System.Data;
using Welnelio.Torrarix.UI.Accounting.PurchasePaymentWS;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Accounting.PurchaseDepositWS;
using Welnelio.Torrarix.UI.Purchase.PurchaseReceivingWS;

namespace Welnelio.Torrarix.UI.Accounting
{
    class PurchasePaymentMode
    {
        /// <summary>
        /// NewPurchasePaymentDataSet and GetPurchasePaymentDataSet replace this dataset, while
        /// Update keeps the same instance and clears and merges the saved data into it.
        /// </summary>
        private PurchasePaymentDataSet _PurchasePaymentDS = null;
        /// <summary>
        /// Warning text written only by CalDepositBalance. It is empty while the detail deposits
        /// fit within the supplier's remaining deposit, and holds a message for the user otherwise.
        /// </summary>
        public string depositMessage = "";

        /// <summary>
        /// 采购付款单数据
        /// </summary>
        public PurchasePaymentDataSet PurchasePaymentDS
        {
            get
            {
                return _PurchasePaymentDS;
            }
        }

        /// <summary>
        /// The header is always read from index 0, so with no dataset yet or an empty header table
        /// this access throws.
        /// </summary>
        public PurchasePaymentDataSet.PurchasePaymentRow HeaderRow
        {
            get
            {
                return _PurchasePaymentDS.PurchasePayment[0];
            }
        } 

        /// <summary>
        /// 创建新的采购付款
        /// </summary>
        /// <returns></returns>
        public PurchasePaymentDataSet NewPurchasePaymentDataSet()
        {
            // A fresh dataset replaces any previous one, so rows taken from the old dataset are no
            // longer part of the document.
            _PurchasePaymentDS = new PurchasePaymentDataSet();
            PurchasePaymentDataSet.PurchasePaymentDataTable ppTable = _PurchasePaymentDS.PurchasePayment;
            PurchasePaymentDataSet.PurchasePaymentRow ppRow = ppTable.NewPurchasePaymentRow();
            // The document number comes from the service before the row is added, so every new
            // document costs one service call.
            ppRow.PurchasePaymentNumber = GetNextNumber();
            ppRow.OrderDate = DateTime.Now;
            ppRow.CreatedUserID = Context.UserID;
            ppRow.CreatedUserName = Context.UserName;
            ppRow.CreatedDate = DateTime.Now;
            ppRow.ModifiedUserID = Context.UserID;
            ppRow.ModifiedUserName = Context.UserName;
            ppRow.ModifiedDate = DateTime.Now;
            ppRow.IsApproved = false;
            ppRow.OperatorUserID = Context.UserID;
            // BranchID stays unset unless the session branch id is positive; an id of 0 leaves it
            // unset.
            if (Context.BranchID > 0)
            {
                ppRow.BranchID = Context.BranchID;
            }
            // The pay method is filled only when UtilityMode holds a default value.
            if (UtilityMode.PayMethodID.HasValue)
            {
                ppRow.PayMethodID = UtilityMode.PayMethodID.Value;
            }
            ppTable.AddPurchasePaymentRow(ppRow);

            // Handlers are attached only after the header row is filled and added, so setting the
            // defaults above does not run the supplier-change handler.
            RegisterEventHandler();


            return _PurchasePaymentDS;
        }

        /// <summary>
        /// 获取单据编号
        /// </summary>
        /// <returns></returns>
        private string GetNextNumber()
        {
            using (PurchasePaymentServiceClient client = new PurchasePaymentServiceClient())
            {
                return client.GetNextNumber();
            }
        }

        /// <summary>
        /// 更新
        /// </summary>
        public void Update()
        {
            try
            {
                // The handlers stay detached while the dataset is sent and reloaded, so the writes
                // made here do not trigger recalculation. The finally block reattaches them even
                // when the service call throws.
                UnRegisterEventHandler();
                PurchasePaymentDataSet.PurchasePaymentRow ppRow = _PurchasePaymentDS.PurchasePayment[0];
                // 设置修改用户信息
                ppRow.ModifiedUserID = Context.UserID;
                // EndEdit commits any pending edit on the header so that its proposed values are
                // the ones sent.
                ppRow.EndEdit();

                PurchasePaymentDataSet ppDS = null;
                using (PurchasePaymentServiceClient client = new PurchasePaymentServiceClient())
                {
                    ppDS = client.Update(_PurchasePaymentDS);
                }
                // Clearing and merging refills the existing dataset instead of swapping in the
                // returned one. References to PurchasePaymentDS and the handlers attached to its
                // tables therefore stay valid.
                _PurchasePaymentDS.Clear();
                _PurchasePaymentDS.Merge(ppDS);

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
        /// Passes the criteria straight to the service and needs no loaded document.
        /// </summary>
        public static DataTable Search(object[][] criterion)
        {
            using (PurchasePaymentServiceClient client = new PurchasePaymentServiceClient())
            {
                return client.Search(criterion);
            }
        }

        /// <summary>
        /// Returns payable bills matching the criteria; rows of this type are what
        /// ImportPayableBill expects to receive.
        /// </summary>
        public static PurchasePayableBillDataSet.PurchasePayableBillDataTable SearchPayableBill(object[][] criterion)
        {
            using (PurchasePaymentServiceClient client = new PurchasePaymentServiceClient())
            {
                return client.SearchPayableBill(criterion);
            }
        }

        /// <summary>
        /// Deletes by id on the server only and leaves the loaded dataset unchanged. The returned
        /// text is empty on success and otherwise holds the service's error.
        /// </summary>
        public static string Delete(int ppId)
        {
            string error = "";
            using (PurchasePaymentServiceClient client = new PurchasePaymentServiceClient())
            {
                error = client.Delete(ppId);
            }
            return error;
        }

        /// <summary>
        /// 审核当前单据
        /// </summary>
        /// <returns></returns>
        public string Approve()
        {
            PurchasePaymentDataSet.PurchasePaymentRow ppRow = _PurchasePaymentDS.PurchasePayment[0];
            string error = "";
            using (PurchasePaymentServiceClient client = new PurchasePaymentServiceClient())
            {
                // An empty error string signals success, as in Delete and UnApprove; the local row
                // changes only in that case.
                error = client.Approve(Context.UserID, ppRow.PurchasePaymentID);
                if (error == "")
                {
                    ppRow.ApprovedUserID = Context.UserID;
                    ppRow.ApprovedUserName = Context.UserName;
                    ppRow.ApprovedDate = DateTime.Now;
                    ppRow.IsApproved = true;
                    ppRow.EndEdit();
                    // The local approval values now mirror what the server stored, so
                    // AcceptChanges marks the header unchanged. This also accepts any other
                    // pending edits on the header row, so a later Update does not send them.
                    ppRow.AcceptChanges();
                }
            }

            return error;
        }

        /// <summary>
        /// 取消审核当前单据
        /// </summary>
        /// <returns></returns>
        public string UnApprove()
        {
            PurchasePaymentDataSet.PurchasePaymentRow ppRow = _PurchasePaymentDS.PurchasePayment[0];
            string error = "";
            using (PurchasePaymentServiceClient client = new PurchasePaymentServiceClient())
            {
                // The server is asked first, and the local approval fields are cleared only when
                // it reports no error.
                error = client.UnApprove(ppRow.PurchasePaymentID);
                if (error == "")
                {
                    ppRow.EndEdit();
                    // This check runs before the approval fields are cleared, so it reflects only
                    // edits made before this call.
                    bool hadPendingEdits = _PurchasePaymentDS.PurchasePayment.HasChangesReally();
                    ppRow.SetApprovedUserIDNull();
                    ppRow.SetApprovedUserNameNull();
                    ppRow.SetApprovedDateNull();
                    ppRow.IsApproved = false;
                    ppRow.EndEdit();
                    // The local approval fields already match the server, so when the header has no
                    // other pending edits they are accepted and a later Update does not send them.
                    if (!hadPendingEdits)
                    {
                        ppRow.AcceptChanges();
                    }
                }
            }

            return error;
        }

        /// <summary>
        /// 当前单据是否已审核
        /// </summary>
        public bool IsApproved
        {
            // Asks the server on every read instead of using the local IsApproved column, so the
            // result can differ from that column until the document is reloaded.
            get
            {
                using (PurchasePaymentServiceClient client = new PurchasePaymentServiceClient())
                {
                    return client.IsApproved(HeaderRow.PurchasePaymentID);
                }
            }
        }

        public PurchasePaymentDataSet GetPurchasePaymentDataSet(int ppID)
        {
            using (PurchasePaymentServiceClient client = new PurchasePaymentServiceClient())
            {
                // The loaded dataset replaces the current one, and the handlers are then attached
                // to its tables.
                _PurchasePaymentDS = client.GetPurchasePaymentDataSet(ppID);
            }

            RegisterEventHandler();
            return _PurchasePaymentDS;
        }

        /// <summary>
        /// 导入采购应付款
        /// </summary>
        /// <param name="rows"></param>
        internal void ImportPayableBill(DataRow[] rows)
        {
            try
            {
                // Handlers stay off for the whole import. Setting SupplierID below therefore does
                // not clear the detail rows, and added rows do not trigger per-row recalculation;
                // totals are computed once at the end.
                UnRegisterEventHandler();
                PurchasePaymentDataSet.PurchasePaymentDetailDataTable detailTable = _PurchasePaymentDS.PurchasePaymentDetail;
                PurchasePaymentDataSet.PurchasePaymentRow headerRow = HeaderRow;
                //遍历导入的应付单据
                foreach (DataRow row in rows)
                {
                    // Each row must be a PurchasePayableBillRow, because the as cast yields null
                    // for any other row type and the next line would then throw.
                    PurchasePayableBillDataSet.PurchasePayableBillRow payableRowTemp = row as PurchasePayableBillDataSet.PurchasePayableBillRow; //临时 采购应付单据Row
                    // Example: OrderType PurchaseReceiving and OrderID 42 give the filter
                    // OrderType ='PurchaseReceiving' AND OrderID = 42.
                    string selectFilter = string.Format("OrderType ='{0}' AND OrderID = {1}", payableRowTemp.OrderType, payableRowTemp.OrderID);
                    // Select sees current rows only. A bill already present in the detail is
                    // skipped, while one whose detail row was deleted during this edit can be
                    // imported again.
                    DataRow[] oldRows = detailTable.Select(selectFilter); //查询采购付款详细中是否已存在该单据
                    if (oldRows.Length == 0)//不存在时，可以被添加
                    {
                        // Each imported bill overwrites the header supplier, so when bills come
                        // from several suppliers the last one wins.
                        headerRow.SupplierID = payableRowTemp.SupplierID;
                        PurchasePaymentDataSet.PurchasePaymentDetailRow detailRow = detailTable.NewPurchasePaymentDetailRow(); //新的付款单详细Row
                        detailRow.PurchasePaymentID = HeaderRow.PurchasePaymentID;
                        detailRow.OrderType = payableRowTemp.OrderType;
                        if (detailRow.IsOrderIDNull())
                        {
                            detailRow.OrderID = payableRowTemp.OrderID;
                        }
                        detailRow.OrderDate = payableRowTemp.OrderDate;
                        if (!payableRowTemp.IsOrderNumberNull())
                        {
                            detailRow.OrderNumber = payableRowTemp.OrderNumber;
                        }
                        // New detail rows start with zero pay, discount, deposit and real amounts,
                        // so they add into the header sums instead of staying null.
                        detailRow.PayAmount = detailRow.IsPayAmountNull() ? 0 : detailRow.PayAmount;
                        detailRow.DiscountAmount = detailRow.IsDiscountAmountNull() ? 0 : detailRow.DiscountAmount;
                        detailRow.DiscountAmount = detailRow.IsDiscountAmountNull() ? 0 : detailRow.DiscountAmount;
                        detailRow.Deposit = detailRow.IsDepositNull() ? 0 : detailRow.Deposit;
                        detailRow.RealAmount = detailRow.IsRealAmountNull() ? 0 : detailRow.RealAmount;
                        // Amount, NeedPayAmount and PaidAmount are copied only when the bill has
                        // them; otherwise they stay unset on the detail row.
                        if (!payableRowTemp.IsAmountNull())
                        {
                            detailRow.Amount = payableRowTemp.Amount;
                        }
                        if (!payableRowTemp.IsNeedPayAmountNull())
                        {
                            detailRow.NeedPayAmount = payableRowTemp.NeedPayAmount;
                        }
                        if (!payableRowTemp.IsPaidAmountNull())
                        {
                            detailRow.PaidAmount = payableRowTemp.PaidAmount;
                        }
                        detailTable.AddPurchasePaymentDetailRow(detailRow);
                        detailRow.EndEdit();
                    }

                }

                // One recalculation after all rows are added sets PayAmount, SubTotal and
                // DeductDeposit on the header.
                CalSubTotal();

            }
            catch
            { throw; }
            finally
            {
                RegisterEventHandler();
            }

        }

        /// <summary>
        /// 采购付款单子表删除事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PurchasePaymentDetail_RowDeleted(object sender, DataRowChangeEventArgs e)
        {
            try
            {
                // Runs after a detail row is deleted. It rechecks the remaining deposits against
                // the supplier's balance and then recomputes the header totals.
                UnRegisterEventHandler();
                PurchasePaymentDataSet.PurchasePaymentDetailDataTable detailTable = _PurchasePaymentDS.PurchasePaymentDetail;
                // Reading SupplierID through the typed row throws when the header has no supplier
                // set.
                int supplierID = HeaderRow.SupplierID;
                CalDepositBalance(supplierID, detailTable);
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
        /// 采购付款单子表修改事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PurchasePaymentDetail_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            PurchasePaymentDataSet.PurchasePaymentDetailDataTable detailTable = _PurchasePaymentDS.PurchasePaymentDetail;
            // A row made with NewPurchasePaymentDetailRow but never added, as in
            // CreatePurchasePayment, is added here on its first column change, so Compute and the
            // totals include it.
            if (e.Row.RowState == DataRowState.Detached)
            {
                detailTable.Rows.Add(e.Row);
            }

            // The row's pending edit is committed before its values are read below.
            e.Row.EndEdit();
            PurchasePaymentDataSet.PurchasePaymentDetailRow detailRow = e.Row as PurchasePaymentDataSet.PurchasePaymentDetailRow;
            // Only pay, discount and deposit edits change the real amount; a change to any other
            // column still falls through to CalSubTotal.
            if (e.Column == detailTable.PayAmountColumn
                || e.Column == detailTable.DiscountAmountColumn
                || e.Column == detailTable.DepositColumn)
            {
                try
                {
                    UnRegisterEventHandler();
                    // Nulls are written back as 0 so the sum below and later Compute calls see
                    // numbers. These writes run with handlers detached, so they do not re-enter
                    // this method.
                    detailRow.Amount = detailRow.IsAmountNull() ? 0 : detailRow.Amount;
                    detailRow.PayAmount = detailRow.IsPayAmountNull() ? 0 : detailRow.PayAmount;
                    detailRow.DiscountAmount = detailRow.IsDiscountAmountNull() ? 0 : detailRow.DiscountAmount;
                    // The real amount set below is the plain sum of these three values; for
                    // example, PayAmount 1000, DiscountAmount 50 and Deposit 200 give RealAmount
                    // 1250.
                    detailRow.Deposit = detailRow.IsDepositNull() ? 0 : detailRow.Deposit;
                    //计算实付金额
                    detailRow.RealAmount = detailRow.PayAmount + detailRow.DiscountAmount + detailRow.Deposit;
                    detailRow.EndEdit();

                    //计算已抵扣的定金额
                    HeaderRow.DeductDeposit = (decimal)_PurchasePaymentDS.PurchasePaymentDetail.Compute("Sum(Deposit)", "True");
     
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

            // CalSubTotal runs with the handlers attached. It writes only header amount columns,
            // which the header handler ignores because it acts on SupplierID alone.
            CalSubTotal();
        }

        /// <summary>
        /// 注销事件处理
        /// </summary>
        private void UnRegisterEventHandler()
        {
            // Removing a handler that is not attached does nothing, so this is harmless as a first
            // step. Every caller here pairs it with RegisterEventHandler in a finally block.
            _PurchasePaymentDS.PurchasePayment.ColumnChanged -= PurchasePayment_ColumnChanged;
            _PurchasePaymentDS.PurchasePaymentDetail.ColumnChanged -= PurchasePaymentDetail_ColumnChanged;
            _PurchasePaymentDS.PurchasePaymentDetail.RowDeleted -= PurchasePaymentDetail_RowDeleted;
        }

        /// <summary>
        /// 注册事件处理
        /// </summary>
        private void RegisterEventHandler()
        {
            // Each call adds the handlers once more. A single attachment is kept by calling this
            // only after an Unregister, or on a freshly created or loaded dataset.
            _PurchasePaymentDS.PurchasePayment.ColumnChanged += PurchasePayment_ColumnChanged;
            _PurchasePaymentDS.PurchasePaymentDetail.ColumnChanged += PurchasePaymentDetail_ColumnChanged;
            _PurchasePaymentDS.PurchasePaymentDetail.RowDeleted += PurchasePaymentDetail_RowDeleted;
        }

        /// <summary>
        /// 计算实付金额，付款金额合计
        /// </summary>
        private void CalSubTotal()
        {
            decimal SubTotal = 0; //付款金额合计
            decimal PayAmount = 0;//实付金额
            PurchasePaymentDataSet.PurchasePaymentRow headerRow = _PurchasePaymentDS.PurchasePayment[0];
            PurchasePaymentDataSet.PurchasePaymentDetailDataTable detailTable = _PurchasePaymentDS.PurchasePaymentDetail;
            // Compute skips deleted rows and returns DBNull when none remain. DBNull joined with
            // an empty string gives an empty string, which is how an empty table leaves the total
            // at 0.
            object payAmount = detailTable.Compute("SUM(RealAmount)", "");
            if ((payAmount + "") != "")
            {
                // Example: two detail rows with RealAmount 1250 and 300 give a header PayAmount of
                // 1550.
                PayAmount += Convert.ToDecimal(payAmount);
            }
            object amount = detailTable.Compute("SUM(Amount)", "");
            if ((amount + "") != "")
            {
                SubTotal += Convert.ToDecimal(amount);
            }
            //设置金额
            headerRow.PayAmount = PayAmount;
            // SubTotal is the sum of the detail Amount column; for example, amounts of 2000 and
            // 500 give 2500.
            headerRow.SubTotal = SubTotal;
            object deposit = detailTable.Compute("SUM(Deposit)", "");
            // DeductDeposit is recomputed here as well, so every path through CalSubTotal leaves
            // it equal to the sum of detail deposits, or 0 with no rows.
            headerRow.DeductDeposit = (deposit + "") != "" ? Convert.ToDecimal(deposit) : 0;
            headerRow.EndEdit();


        }

        /// <summary>
        /// 采购付款表事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void PurchasePayment_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            try
            {
                // Handlers are detached while detail rows are deleted and the balance and totals
                // are written, so those writes neither re-enter this handler nor fire RowDeleted
                // once per row.
                UnRegisterEventHandler();
                //如果改变了供应商， 则重新初始化子单信息
                PurchasePaymentDataSet.PurchasePaymentDataTable headerTable = _PurchasePaymentDS.PurchasePayment;
                if (e.Column == headerTable.SupplierIDColumn)
                {
                    //将子单数据清空
                    for (int i = _PurchasePaymentDS.PurchasePaymentDetail.Count - 1; i >= 0; i--)
                    {
                        // The loop runs backwards because Delete removes added rows that were
                        // never accepted from the collection. A forward loop would then skip the
                        // row that shifts into the freed index.
                        _PurchasePaymentDS.PurchasePaymentDetail.Rows[i].Delete();
                    }
 

                    //计算供应商定金余额
                    if (!HeaderRow.IsSupplierIDNull())
                    {
                        using (PurchaseDepositServiceClient client = new PurchaseDepositServiceClient())
                        {
                            // Balance is the supplier's remaining deposit as reported by the
                            // deposit service.
                            HeaderRow.Balance = client.SupplierSurplusDeposit(HeaderRow.SupplierID);
                        }
                    }

                    // With every detail row deleted the sums come back empty, so the header
                    // amounts become 0.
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

        /// <summary>
        /// 创建新的采购付款表
        /// </summary>
        /// <param name="_PurchaseReceivingID"></param>
        public void CreatePurchasePayment(int _PurchaseReceivingID)
        {
            PurchaseReceivingDataSet receivingDataset = null;
            using (PurchaseReceivingServiceClient client = new PurchaseReceivingServiceClient())
            {
                // Needs a header created or loaded first, because it fills that header and one
                // detail row from the receiving order with the given id.
                receivingDataset = client.GetPurchaseReceivingDataSet(_PurchaseReceivingID);
            }

            // Reads the first receiving header row; if the service returns none, this throws.
            PurchaseReceivingDataSet.PurchaseReceivingRow receivingRow = receivingDataset.PurchaseReceiving[0];

            if (!receivingRow.IsSupplierIDNull())
            {
                // Setting SupplierID while the handlers are attached runs the header handler,
                // which deletes the existing detail rows and fetches the supplier's deposit
                // balance.
                HeaderRow.SupplierID = receivingRow.SupplierID;  //供应商
            }
            if (!receivingRow.IsBranchIDNull())
            {
                HeaderRow.BranchID = receivingRow.BranchID; //分支机构
            }
            
            if (!receivingRow.IsOperatorUserIDNull())
            {
                HeaderRow.OperatorUserID = receivingRow.OperatorUserID; //经手人
            }

            if (!receivingRow.IsPayMethodIDNull())
            {
                HeaderRow.PayMethodID = receivingRow.PayMethodID; //支付方式
            }
            // SubTotal is copied from the receiving order, but the next CalSubTotal run replaces
            // it with the sum of the detail Amount column.
            HeaderRow.SubTotal = receivingRow.SubTotal; //应付金额
            HeaderRow.EndEdit();

            //清除所有的付款详细表
            DataView dvPurchasePaymentDetail = new DataView(PurchasePaymentDS.PurchasePaymentDetail);
            // Marks every current detail row deleted. This covers the case where the supplier did
            // not change and the header handler cleared nothing.
            foreach (DataRowView drv in dvPurchasePaymentDetail)
            {
                drv.Delete();
            }

            // The new row is not added here. The detail column-change handler adds a detached row
            // on its first column change, so the row reaches the table only while the handlers are
            // attached.
            PurchasePaymentDataSet.PurchasePaymentDetailRow detailRow = PurchasePaymentDS.PurchasePaymentDetail.NewPurchasePaymentDetailRow(); //新的付款单详细Row

            detailRow.PurchasePaymentID = HeaderRow.PurchasePaymentID;
            detailRow.OrderNumber = receivingRow.PurchaseReceivingNumber;
            detailRow.OrderID = _PurchaseReceivingID;
            detailRow.OrderType = receivingRow.OrderType;
            detailRow.OrderDate = receivingRow.OrderDate;
            detailRow.PayAmount = 0;
            // Amount is the receiving order's RealityTotal, while pay, discount, deposit and real
            // amount start at 0.
            detailRow.Amount = receivingRow.RealityTotal;
            detailRow.DiscountAmount = 0;
            detailRow.Deposit = 0;
            detailRow.RealAmount = 0;

            DataTable dt = new DataTable();
            //查找采购付款信息，获取应付金额
            using (PurchasePaymentServiceClient purchasePaymentClient = new PurchasePaymentServiceClient())
            {
                // The first returned row supplies what has been paid and what is still to pay for
                // this order; an empty result throws on the next line.
                dt = purchasePaymentClient.GetPurchasePayment(detailRow.OrderType, detailRow.OrderID);
            }
            // Each column is copied only when it is not DBNull, and the direct cast needs the
            // column to hold a decimal.
            if (dt.Rows[0]["PaidAmount"] != DBNull.Value)
            {
                decimal paidAmount = (decimal)dt.Rows[0]["PaidAmount"];
                detailRow.PaidAmount = paidAmount;
            }

            if (dt.Rows[0]["NeedPayAmount"] != DBNull.Value)
            {
                decimal needPayAmount = (decimal)dt.Rows[0]["NeedPayAmount"];
                detailRow.NeedPayAmount = needPayAmount;

            }

            detailRow.EndEdit();
           
        }

       /// <summary>
       /// 计算已付定金的剩余额度
       /// </summary>
       /// <param name="supplierID"></param>
       /// <param name="detailTable"></param>
        public void CalDepositBalance(int supplierID, PurchasePaymentDataSet.PurchasePaymentDetailDataTable detailTable)
        {
            // Sums deposits over rows that are not deleted and compares the sum with the
            // supplier's remaining deposit from the service. The outcome is reported only through
            // depositMessage.
            decimal detailDepositSum = 0; //子单的定金合计
            foreach (PurchasePaymentDataSet.PurchasePaymentDetailRow detailRow in detailTable)
            {
                // The RowState test comes first because reading Deposit from a deleted row throws;
                // the && stops before that read.
                if (detailRow.RowState != DataRowState.Deleted && !detailRow.IsDepositNull())
                {
                    detailDepositSum += detailRow.Deposit;
                }
            }

            using (PurchaseDepositServiceClient client = new PurchaseDepositServiceClient())
            {
                decimal surplusDeposit = client.SupplierSurplusDeposit(supplierID); //供应商剩余定金额度
                // Example: deposits of 300 and 250 sum to 550, which exceeds a remaining deposit
                // of 500, so the warning is set; a sum equal to the remaining deposit passes.
                if (detailDepositSum > surplusDeposit)
                {
                    depositMessage = "输入的定金已超出所付的定金总额，请重新输入或减少相应的金额。";
                }
                else
                {
                    depositMessage = "";
                }
            }
 
        }
    }
}
