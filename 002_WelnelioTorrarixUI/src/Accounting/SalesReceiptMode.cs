/*
 * Keeps one sales receipt (a single header row plus detail rows) in a typed dataset on the client,
 * and loads, creates, saves, approves and deletes it through the sales receipt web service.
 * NewSalesReceiptDataSet or GetSalesReceiptDataSet must run first, because they set the shared
 * dataset and attach the change handlers. The handlers keep the header totals PayAmount, SubTotal
 * and DeductDeposit in step with the details. Each handler detaches all handlers while it writes,
 * so its own edits do not re-enter it. Imports of payable bills or a sales delivery add detail
 * rows to the same dataset.
 */
namespace Welnelio.Torrarix.UI.Accounting
{
    using Welnelio.Torrarix.DataEntity;
    using Welnelio.Torrarix.UI.Accounting.SalesDepositWS;
    using Welnelio.Torrarix.UI.Accounting.SalesReceiptWS;
    using Welnelio.Torrarix.UI.Sales.SalesDeliveryWS;
    using System;
    using System.Data;

    internal class SalesReceiptMode
    {
        /// <summary>
        /// Shared state for every instance member: null until NewSalesReceiptDataSet or
        /// GetSalesReceiptDataSet assigns it, so calling other instance members before that throws.
        /// </summary>
        public SalesReceiptDataSet _SalesReceiptDS = null;

        public SalesReceiptDataSet SalesReceiptDS
        {
            get { return _SalesReceiptDS; }
        }

        /// <summary>
        /// Assumes the header table holds a row at index 0; the dataset carries exactly one header
        /// row.
        /// </summary>
        public SalesReceiptDataSet.SalesReceiptRow HeaderRow
        {
            get { return _SalesReceiptDS.SalesReceipt[0]; }
        }

        /// <summary>
        /// Replaces any earlier dataset with a new one holding a single header row filled with
        /// defaults and the next receipt number from the service.
        /// </summary>
        public SalesReceiptDataSet NewSalesReceiptDataSet()
        {
            _SalesReceiptDS = new SalesReceiptDataSet();
            SalesReceiptDataSet.SalesReceiptDataTable table = _SalesReceiptDS.SalesReceipt;
            SalesReceiptDataSet.SalesReceiptRow row = table.NewSalesReceiptRow();

            row.SalesReceiptNumber = GetNextNumber();
            row.OrderDate = DateTime.Now;
            row.CreatedUserID = Context.UserID;
            row.CreatedUserName = Context.UserName;
            row.CreatedDate = DateTime.Now;
            row.ModifiedUserID = Context.UserID;
            row.ModifiedUserName = Context.UserName;
            row.ModifiedDate = DateTime.Now;
            row.IsApproved = false;
            row.OperatorUserID = Context.UserID;
            // A BranchID of zero or less leaves the column unset rather than storing it.
            if (Context.BranchID > 0)
            {
                row.BranchID = Context.BranchID;
            }
            if (UtilityMode.PayMethodID != null)
            {
                row.PayMethodID = UtilityMode.PayMethodID.Value;
            }

            table.AddSalesReceiptRow(row);
            row.EndEdit();

            // Handlers are attached only after the header is added, so filling the defaults above
            // does not trigger the customer-change logic.
            this.RegisterEventHandler();
            return _SalesReceiptDS;
        }

        private string GetNextNumber()
        {
            using (SalesReceiptServiceClient client = new SalesReceiptServiceClient())
            {
                return client.GetNextNumber();
            }
        }

        /// <summary>
        /// Sends the whole dataset to the service and loads the returned copy. Clear and Merge
        /// refill the same dataset object, so the handlers attached to its tables stay attached.
        /// </summary>
        public void Update()
        {
            try
            {
                SalesReceiptDataSet.SalesReceiptRow row = _SalesReceiptDS.SalesReceipt[0];
                row.ModifiedUserID = Context.UserID;
                row.EndEdit();

                SalesReceiptDataSet returnDS = null;
                using (SalesReceiptServiceClient client = new SalesReceiptServiceClient())
                {
                    returnDS = client.Update(_SalesReceiptDS);
                }

                this._SalesReceiptDS.Clear();
                this._SalesReceiptDS.Merge(returnDS);
            }
            catch
            {
                throw;
            }
        }

        public static DataTable Search(object[][] criterion)
        {
            using (SalesReceiptServiceClient client = new SalesReceiptServiceClient())
            {
                return client.Search(criterion);
            }
        }

        public static SalesPayBillDataSet.SalesPayBillDataTable SearchPayableBill(object[][] criterion)
        {
            using (SalesReceiptServiceClient client = new SalesReceiptServiceClient())
            {
                return client.SearchPayableBill(criterion);
            }
        }

        /// <summary>
        /// Static and independent of the loaded dataset; returns the service's message string
        /// unchanged.
        /// </summary>
        public static string Delete(int srId)
        {
            string result = "";
            using (SalesReceiptServiceClient client = new SalesReceiptServiceClient())
            {
                result = client.Delete(srId);
            }

            return result;
        }

        /// <summary>
        /// An empty string from the service means success; any other text is returned to the caller
        /// and the local row is left untouched.
        /// </summary>
        public string Approve()
        {
            SalesReceiptDataSet.SalesReceiptRow row = _SalesReceiptDS.SalesReceipt[0];

            string result;
            using (SalesReceiptServiceClient client = new SalesReceiptServiceClient())
            {
                result = client.Approved(Context.UserID, row.SalesReceiptID);
                if (result == "")
                {
                    row.ApprovedUserID = Context.UserID;
                    row.ApprovedUserName = Context.UserName;
                    row.ApprovedDate = DateTime.Now;
                    row.IsApproved = true;
                    row.EndEdit();
                    // Accepts the whole header row, so any other unsaved header edits are also
                    // marked unchanged, unlike UnApprove, which checks for pending edits first.
                    row.AcceptChanges();
                }
            }

            return result;
        }

        /// <summary>
        /// Mirror of Approve: the approver fields are cleared only on an empty-string result, and
        /// the row is marked unchanged when it held no other pending edits.
        /// </summary>
        public string UnApprove()
        {
            SalesReceiptDataSet.SalesReceiptRow row = _SalesReceiptDS.SalesReceipt[0];
            string result;
            using (SalesReceiptServiceClient client = new SalesReceiptServiceClient())
            {
                result = client.UnApproved(row.SalesReceiptID);
                if (result == "")
                {
                    row.EndEdit();
                    // Read before the approval fields are cleared below, so those changes cannot
                    // affect this check.
                    bool hadPendingEdits = _SalesReceiptDS.SalesReceipt.HasChangesReally();
                    row.SetApprovedUserIDNull();
                    row.SetApprovedUserNameNull();
                    row.SetApprovedDateNull();
                    row.IsApproved = false;
                    row.EndEdit();
                    // The local approval fields already match the server, so when the header has no
                    // other pending edits they are accepted and a later Update does not send them.
                    if (!hadPendingEdits)
                    {
                        row.AcceptChanges();
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Asks the service on every read instead of using the local IsApproved column, so the
        /// result reflects the stored state.
        /// </summary>
        public bool IsApproved
        {
            get
            {
                using (SalesReceiptServiceClient client = new SalesReceiptServiceClient())
                {
                    return client.IsApproved(HeaderRow.SalesReceiptID);
                }
            }
        }

        public SalesReceiptDataSet GetSalesReceiptDataSet(int srID)
        {
            using (SalesReceiptServiceClient client = new SalesReceiptServiceClient())
            {
                _SalesReceiptDS = client.GetSalesReceiptDataSet(srID);
            }
            // Attached after the load, so the values that arrive from the service do not trigger
            // recalculation.
            this.RegisterEventHandler();
            return _SalesReceiptDS;
        }

        /// <summary>
        /// Each row must be a SalesPayBillRow; any other row type makes the cast yield null and
        /// throws at the filter below. Handlers stay detached for the whole import, so setting
        /// CustomerID here does not clear the details or recalculate totals.
        /// </summary>
        internal void ImportPayableBill(DataRow[] rows)
        {
            try
            {
                UnRegisterEventHandler();
                HeaderRow.SetSubTotalNull();

                SalesReceiptDataSet.SalesReceiptDetailDataTable table = _SalesReceiptDS.SalesReceiptDetail;
                foreach (DataRow row in rows)
                {
                    SalesPayBillDataSet.SalesPayBillRow pbRow = row as SalesPayBillDataSet.SalesPayBillRow;
                    // For a bill with OrderType 'A' and OrderID 7 the filter is "OrderType ='A'
                    // AND OrderID = 7". A match means the bill is already on the receipt, and it
                    // is skipped.
                    string filter = string.Format("OrderType ='{0}' AND OrderID = {1}", pbRow.OrderType, pbRow.OrderID);
                    DataRow[] foundRows = table.Select(filter);
                    if (foundRows.Length == 0)
                    {
                        // 新增
                        SalesReceiptDataSet.SalesReceiptDetailRow newRow = table.NewSalesReceiptDetailRow();
                        // Set once for each new bill, so when the bills belong to different
                        // customers the last one imported decides the header customer.
                        HeaderRow.CustomerID = pbRow.CustomerID;
                        newRow.SalesReceiptID = HeaderRow.SalesReceiptID;
                        newRow.OrderType = pbRow.IsOrderTypeNull() ? "" : pbRow.OrderType;
                        newRow.OrderID = pbRow.IsOrderIDNull() ? 0 : pbRow.OrderID;
                        newRow.OrderDate = pbRow.OrderDate;
                        newRow.SalesOrderNumber = pbRow.IsOrderNumberNull() ? "" : pbRow.OrderNumber;
                        newRow.Amount = pbRow.IsAmountNull() ? 0 : pbRow.Amount;
                        // newRow is fresh, so these four lines read the detail table's own
                        // defaults and turn null into 0.
                        newRow.PayAmount = newRow.IsPayAmountNull() ? 0 : newRow.PayAmount;
                        newRow.DiscountAmount = newRow.IsDiscountAmountNull() ? 0 : newRow.DiscountAmount;
                        newRow.Deposit = newRow.IsDepositNull() ? 0 : newRow.Deposit;
                        newRow.RealAmount = newRow.IsRealAmountNull() ? 0 : newRow.RealAmount;
                        newRow.NeedPayAmount = pbRow.IsNeedPayAmountNull() ? 0 : pbRow.NeedPayAmount;
                        newRow.HavePayAmount = pbRow.IsHavePayAmountNull() ? 0 : pbRow.HavePayAmount;
                        table.AddSalesReceiptDetailRow(newRow);
                    }
                }
            }
            catch
            {
                throw;
            }
            finally
            {
                // Runs even when the import throws, so the handlers are always reattached.
                this.RegisterEventHandler();
            }
        }

        /// <summary>
        /// Deleting a detail only recomputes the header totals; handlers are detached so
        /// CalSubTotal's header writes do not re-enter.
        /// </summary>
        private void SalesReceiptDetail_RowDeleted(object sender, DataRowChangeEventArgs e)
        {
            try
            {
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
        /// Reacts only when CustomerID changes to a non-null value. It clears all details, loads
        /// the customer's pay method and remaining deposit balance, and then recomputes totals.
        /// </summary>
        private void SalesReceipt_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            try
            {
                UnRegisterEventHandler();
                SalesReceiptDataSet.SalesReceiptDataTable table = _SalesReceiptDS.SalesReceipt;
                if (e.Column == table.CustomerIDColumn && !HeaderRow.IsCustomerIDNull())
                {
                    // 清空明细表
                    for (int i = _SalesReceiptDS.SalesReceiptDetail.Rows.Count - 1; i >= 0; i--)
                    {
                        _SalesReceiptDS.SalesReceiptDetail.Rows[i].Delete();
                    }
                    // 客户变更时需要同时取该客户的付款方式
                    string address = "";
                    // A customer without a pay method clears PayMethodID instead of keeping the
                    // previous customer's value.
                    int? payMethodID = UtilityMode.GetCustomerPayMethodIDAndAddress(HeaderRow.CustomerID, out address);
                    if (payMethodID.HasValue)
                    {
                        HeaderRow.PayMethodID = payMethodID.Value;
                    }
                    else
                    {
                        HeaderRow.SetPayMethodIDNull();
                    }

                    using (SalesDepositServiceClient client = new SalesDepositServiceClient())
                    {
                        if (!HeaderRow.IsCustomerIDNull())
                        {
                            HeaderRow.Balance = client.CustomerSurplusDeposit(HeaderRow.CustomerID);
                        }
                    }

                    HeaderRow.EndEdit();
                    // Called directly, because the detached handlers did not see the deletions
                    // above.
                    CalSubTotal();
                }
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                this.RegisterEventHandler();
            }
        }

        /// <summary>
        /// Every detail column change ends in CalSubTotal, but only the three money columns refresh
        /// RealAmount.
        /// </summary>
        private void SalesReceiptDetail_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            SalesReceiptDataSet.SalesReceiptDetailDataTable table = _SalesReceiptDS.SalesReceiptDetail;
            // A new detail row reaches this handler on its first column assignment while still
            // detached, and is added to the table here.
            if (e.Row.RowState == DataRowState.Detached)
            {
                table.Rows.Add(e.Row);
            }
            e.Row.EndEdit();
            SalesReceiptDataSet.SalesReceiptDetailRow dRow = e.Row as SalesReceiptDataSet.SalesReceiptDetailRow;

            if (e.Column == table.PayAmountColumn ||
                e.Column == table.DiscountAmountColumn ||
                e.Column == table.DepositColumn)
            {
                try
                {
                    UnRegisterEventHandler();
                    dRow.Amount = dRow.IsAmountNull() ? 0 : dRow.Amount;
                    dRow.DiscountAmount = dRow.IsDiscountAmountNull() ? 0 : dRow.DiscountAmount;
                    dRow.Deposit = dRow.IsDepositNull() ? 0 : dRow.Deposit;
                    dRow.PayAmount = dRow.IsPayAmountNull() ? 0 : dRow.PayAmount;
                    // Missing values count as 0 first. For example PayAmount 80, Deposit 15 and
                    // DiscountAmount 5 give RealAmount 100.
                    dRow.RealAmount = dRow.PayAmount + dRow.Deposit + dRow.DiscountAmount;
                    dRow.EndEdit();

                    HeaderRow.DeductDeposit = (decimal)_SalesReceiptDS.SalesReceiptDetail.Compute("SUM(Deposit)", "True");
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
            // Runs after the handlers are reattached. Its header writes touch only total columns,
            // which SalesReceipt_ColumnChanged ignores, so no loop starts.
            CalSubTotal();
        }

        /// <summary>
        /// Removing a handler that is not attached does nothing, so this is harmless when repeated.
        /// </summary>
        private void UnRegisterEventHandler()
        {
            _SalesReceiptDS.SalesReceipt.ColumnChanged -= SalesReceipt_ColumnChanged;
            _SalesReceiptDS.SalesReceiptDetail.ColumnChanged -= SalesReceiptDetail_ColumnChanged;
            _SalesReceiptDS.SalesReceiptDetail.RowDeleted -= SalesReceiptDetail_RowDeleted;
        }

        /// <summary>
        /// Each call adds the handlers once more, so it must pair with UnRegisterEventHandler on
        /// the same dataset, or each change would run the handlers twice.
        /// </summary>
        private void RegisterEventHandler()
        {
            _SalesReceiptDS.SalesReceipt.ColumnChanged += SalesReceipt_ColumnChanged;
            _SalesReceiptDS.SalesReceiptDetail.ColumnChanged += SalesReceiptDetail_ColumnChanged;
            _SalesReceiptDS.SalesReceiptDetail.RowDeleted += SalesReceiptDetail_RowDeleted;
        }

        /// <summary>
        /// Sums the current detail rows into the header. Two details with RealAmount 100 and 50 and
        /// Amount 120 and 60 give PayAmount 150 and SubTotal 180.
        /// </summary>
        private void CalSubTotal()
        {
            decimal subTotal = 0;
            decimal payTotal = 0;
            SalesReceiptDataSet.SalesReceiptRow row = _SalesReceiptDS.SalesReceipt[0];
            SalesReceiptDataSet.SalesReceiptDetailDataTable table = _SalesReceiptDS.SalesReceiptDetail;
            object obj = table.Compute("SUM(RealAmount)", "");
            // Compute yields DBNull on an empty table, which concatenates to an empty string, so
            // the totals stay 0.
            if (obj + "" != "")
            {
                payTotal += Convert.ToDecimal(obj);
            }
            object obj1 = table.Compute("SUM(Amount)", "");
            if (obj1 + "" != "")
            {
                subTotal += Convert.ToDecimal(obj1);
            }
            row.PayAmount = payTotal;
            row.SubTotal = subTotal;
            object obj2 = table.Compute("SUM(Deposit)", "");
            row.DeductDeposit = obj2 + "" != "" ? Convert.ToDecimal(obj2) : 0;
            row.EndEdit();
        }

        /// <summary>
        /// Loads the delivery and copies its non-null header fields. Setting CustomerID with
        /// handlers attached runs the customer-change logic, which clears the details and loads pay
        /// method and balance. The delivery's own PayMethodID then overwrites that pay method when
        /// present.
        /// </summary>
        internal void ImportSaleDelivery(int id)
        {
            Welnelio.Torrarix.DataEntity.SalesDeliveryDataSet ds = null;
            using (SalesDeliveryServiceClient client = new SalesDeliveryServiceClient())
            {
                ds = client.GetSalesDeliveryDataSet(id);
            }

            Welnelio.Torrarix.DataEntity.SalesDeliveryDataSet.SalesDeliveryRow drow = ds.SalesDelivery[0];
            if (!drow.IsCustomerIDNull())
            {
                HeaderRow.CustomerID = drow.CustomerID;
            }
            if (!drow.IsBranchIDNull())
            {
                HeaderRow.BranchID = drow.BranchID;
            }
            if (!drow.IsPayMethodIDNull())
            {
                HeaderRow.PayMethodID = drow.PayMethodID;
            }
            if (!drow.IsOperatorUserIDNull())
            {
                HeaderRow.OperatorUserID = drow.OperatorUserID;
            }
            if (!drow.IsRealityTotalNull())
            {
                // SubTotal is later recalculated from the detail Amount by the detail handler's
                // CalSubTotal.
                HeaderRow.SubTotal = drow.RealityTotal;
            }
            HeaderRow.EndEdit();

            HeaderRow.EndEdit();
            System.Data.DataView dataView = new DataView(ds.SalesDeliveryDetail);
            foreach (DataRowView r in dataView)
            {
                r.Delete();
            }

            // The first assignment below fires SalesReceiptDetail_ColumnChanged, which adds this
            // detached row to the detail table. Each later assignment recomputes the totals.
            SalesReceiptDataSet.SalesReceiptDetailRow drow1 = this.SalesReceiptDS.SalesReceiptDetail.NewSalesReceiptDetailRow();
            drow1.SalesReceiptID = HeaderRow.SalesReceiptID;
            drow1.SalesOrderNumber = drow.SalesDeliveryNumber;
            // The delivery id itself is stored as the detail's OrderID.
            drow1.OrderID = id;
            drow1.OrderType = drow.OrderType;
            drow1.OrderDate = drow.OrderDate;
            if (!drow.IsRealityTotalNull())
            {
                drow1.Amount = drow.RealityTotal;
            }
            DataTable dt = null;
            using (SalesReceiptServiceClient client = new SalesReceiptServiceClient())
            {
                dt = client.GetSalesPayment(drow1.OrderType, drow1.OrderID);
            }

            // Assumes the service returns at least one row; a DBNull amount leaves the field
            // unset.
            if (dt.Rows[0]["NeedPayAmount"] != System.DBNull.Value)
            {
                decimal NeedPayAmount = (decimal)dt.Rows[0]["NeedPayAmount"];
                drow1.NeedPayAmount = NeedPayAmount;
            }

            if (dt.Rows[0]["HavePayAmount"] != System.DBNull.Value)
            {
                decimal HavePayAmount = (decimal)dt.Rows[0]["HavePayAmount"];
                drow1.HavePayAmount = HavePayAmount;
            }

            drow1.EndEdit();
        }

    }
}
