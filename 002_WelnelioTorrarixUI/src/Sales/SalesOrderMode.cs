/*
 * Holds one sales order dataset in memory for the UI and keeps its money fields consistent while
 * the user edits it. The dataset has one header row plus detail and extra-charge tables. It is
 * created by NewSalesOrderDataSet, loaded by GetSalesOrderDataSet, or filled from a quotation, and
 * it is saved by Update, which sends it to the sales order service and merges the returned copy
 * back. Column-change and row-delete handlers on the three tables recompute line totals, subtotal,
 * taxes, reality total and deposit, and they detach every handler while writing so their own
 * writes do not call them again. Approval, search, delete and the goods, unit, customer and
 * deposit lookups go through service clients that are opened and disposed for each call.
 */
using System;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Sales.SalesOrderWS;
using System.Data;
using Welnelio.Torrarix.UI.Info.GoodsWS;
using Welnelio.Torrarix.UI.Info.UnitWS;
using Welnelio.Torrarix.UI.Sales.QuotationWS;
using Welnelio.Torrarix.UI.Info.CustomerWS;
using Welnelio.Torrarix.UI.Accounting.SalesDepositWS;

namespace Welnelio.Torrarix.UI.Sales
{
    public class SalesOrderMode
    {
        /// <summary>
        /// Stays null until NewSalesOrderDataSet or GetSalesOrderDataSet runs. HeaderRow, the
        /// handlers and the calculation methods all read it, so neither of those two methods may be
        /// skipped.
        /// </summary>
        private SalesOrderDataSet _SalesOrderDS = null;
        public SalesOrderDataSet SalesOrderDS
        {
            get
            {
                return _SalesOrderDS;
            }
        }

        /// <summary>
        /// Asks the service on every read rather than using the local IsApproved column, so the
        /// answer reflects the server state and costs a round trip each time.
        /// </summary>
        public bool IsApprove
        {
            get
            {
                using (SalesOrderServiceClient client = new SalesOrderServiceClient())
                {
                    return client.IsApprove(HeaderRow.SalesOrderID);
                }
            }
        }
        /// <summary>
        /// Every header-level method works through this first row and assumes there is exactly one.
        /// On an empty SalesOrder table the indexer throws.
        /// </summary>
        public SalesOrderDataSet.SalesOrderRow HeaderRow
        {
            get
            {
                return _SalesOrderDS.SalesOrder[0];
            }
        }

        /// <summary>
        /// Replaces any dataset already held with a fresh one that contains a single unsaved header
        /// row stamped with the current user and time. The order number is requested from the
        /// service up front.
        /// </summary>
        public SalesOrderDataSet NewSalesOrderDataSet()
        {
            _SalesOrderDS = new SalesOrderDataSet();
            SalesOrderDataSet.SalesOrderDataTable dtSalesOrder = _SalesOrderDS.SalesOrder;
            SalesOrderDataSet.SalesOrderRow rowSalesOrder = dtSalesOrder.NewSalesOrderRow();
            rowSalesOrder.SalesOrderNumber = GetNextNumber();
            rowSalesOrder.OrderDate = DateTime.Now;
            rowSalesOrder.CreatedUserID = Context.UserID;
            rowSalesOrder.CreatedUserName = Context.UserName;
            rowSalesOrder.CreatedDate = DateTime.Now;
            rowSalesOrder.ModifiedUserID = Context.UserID;
            rowSalesOrder.ModifiedUserName = Context.UserName;
            rowSalesOrder.ModifiedDate = DateTime.Now;
            rowSalesOrder.OperatorUserID = Context.UserID;
            rowSalesOrder.IsApproved = false;
            // A branch ID of zero or less is treated as "no branch", and BranchID stays null.
            if (Context.BranchID > 0)
            {
                rowSalesOrder.BranchID = Context.BranchID;
            }
            rowSalesOrder.OperatorUserID = Context.UserID;
            // Handlers are attached only after the header row is added, so filling in the defaults
            // above triggers no recalculation.
            dtSalesOrder.AddSalesOrderRow(rowSalesOrder);
            RegisterEventHandler();
            return _SalesOrderDS;
        }

        /// <summary>
        /// Replaces the held dataset with the server copy for the given ID and then attaches the
        /// handlers to the new tables.
        /// </summary>
        public SalesOrderDataSet GetSalesOrderDataSet(int soID)
        {
            using (SalesOrderServiceClient client = new SalesOrderServiceClient())
            {
                _SalesOrderDS = client.GetSalesOrderDataSet(soID);
            }
            RegisterEventHandler();
            return _SalesOrderDS;
        }


        /// <summary>
        /// Every handler must be attached to the tables of the dataset currently held in
        /// _SalesOrderDS. After the field is reassigned, this has to run again, because the old
        /// tables keep the old subscriptions.
        /// </summary>
        private void RegisterEventHandler()
        {
            _SalesOrderDS.SalesOrder.ColumnChanged += new DataColumnChangeEventHandler(SalesOrder_ColumnChanged);
            _SalesOrderDS.SalesOrderDetail.ColumnChanged += new DataColumnChangeEventHandler(SalesOrderDetail_ColumnChanged);
            _SalesOrderDS.SalesOrderDetail.RowDeleted += new DataRowChangeEventHandler(SalesOrderDetail_RowDeleted);
            _SalesOrderDS.ExtraCharge.ColumnChanged += new DataColumnChangeEventHandler(ExtraCharge_ColumnChanged);
            _SalesOrderDS.ExtraCharge.RowDeleted += new DataRowChangeEventHandler(ExtraCharge_RowDeleted);
        }



        /// <summary>
        /// Derives DepositRate from a deposit amount entered by hand. For example, Deposit 48 with
        /// RealityTotal 160 gives a DepositRate of 0.3. This is the reverse of the last step of
        /// CalSubTotal.
        /// </summary>
        private void CalcDeposit()
        {
            decimal realityTotal = HeaderRow.IsRealityTotalNull() ? 0 : HeaderRow.RealityTotal;
            // A zero or null reality total leaves DepositRate unchanged, which avoids dividing by
            // zero.
            if (realityTotal != 0)
            {
                decimal deposit = HeaderRow.IsDepositNull() ? 0 : HeaderRow.Deposit;
                HeaderRow.DepositRate = deposit / realityTotal;
                HeaderRow.EndEdit();
            }
        }

        /// <summary>
        /// Rebuilds the header totals from the detail and extra-charge tables. For example,
        /// LineTotals 100 and 50 give SubTotal 150, RealityLineTotals 90 and 50 with TaxRate 0.1
        /// give Taxes 14 and 154, extra charges of 6 bring RealityTotal to 160, and DepositRate 0.3
        /// then gives Deposit 48. Callers detach the handlers first, because these writes would
        /// otherwise fire SalesOrder_ColumnChanged.
        /// </summary>
        private void CalSubTotal()
        {
            decimal subTotal = 0;
            SalesOrderDataSet.SalesOrderRow rowSalesOrder = _SalesOrderDS.SalesOrder[0];
            SalesOrderDataSet.SalesOrderDetailDataTable dtSalesOrderDetail = _SalesOrderDS.SalesOrderDetail;
            object temp = dtSalesOrderDetail.Compute("SUM(LineTotal)", "");
            // Compute returns DBNull when there are no rows or every value is null, and DBNull
            // converts to an empty string, so this check leaves the sum at zero in that case.
            if (temp.ToString() != "")
            {
                subTotal += Convert.ToDecimal(temp);
            }
            rowSalesOrder.SubTotal = subTotal;

            decimal realityLineTotal = 0;
            temp = dtSalesOrderDetail.Compute("SUM(RealityLineTotal)", "");
            if (temp.ToString() != "")
            {
                realityLineTotal += Convert.ToDecimal(temp);
            }
            // Tax is charged on the sum of the reality line totals, not on SubTotal. A null
            // TaxRate counts as zero tax.
            rowSalesOrder.Taxes = (rowSalesOrder.IsTaxRateNull() ? 0 : rowSalesOrder.TaxRate) * realityLineTotal;
            rowSalesOrder.RealityTotal = realityLineTotal + rowSalesOrder.Taxes;
            SalesOrderDataSet.ExtraChargeDataTable dtExtraCharge = _SalesOrderDS.ExtraCharge;
            decimal extraChargeTotal = 0;
            temp = dtExtraCharge.Compute("SUM(Value)", "");
            if (temp.ToString() != "")
            {
                extraChargeTotal += Convert.ToDecimal(temp);
            }
            rowSalesOrder.OtherTotal = extraChargeTotal;
            // Extra charges are added after tax, so they are never taxed.
            rowSalesOrder.RealityTotal += extraChargeTotal;
            // The deposit always follows the stored rate. Any amount typed into Deposit is
            // overwritten here whenever the totals are recalculated.
            rowSalesOrder.Deposit = (rowSalesOrder.IsDepositRateNull() ? 0 : rowSalesOrder.DepositRate) * rowSalesOrder.RealityTotal;
            rowSalesOrder.EndEdit();
        }

        /// <summary>
        /// Before saving, stamps the modifier fields and then sends the whole dataset to the
        /// service. It clears the local tables and merges the returned dataset into the same
        /// object, so references to SalesOrderDS held elsewhere stay valid and now see the server's
        /// values, such as generated IDs.
        /// </summary>
        public void Update()
        {
            try
            {
                // Handlers are detached so that the stamping, Clear and Merge below do not start
                // recalculations on half-replaced data.
                UnRegisterEventHandler();
                SalesOrderDataSet.SalesOrderRow rowSalesOrder = _SalesOrderDS.SalesOrder[0];
                rowSalesOrder.ModifiedDate = DateTime.Now;
                rowSalesOrder.ModifiedUserID = Context.UserID;
                rowSalesOrder.ModifiedUserName = Context.UserName;
                rowSalesOrder.EndEdit();
                SalesOrderDataSet dsTemp;
                using (SalesOrderServiceClient client = new SalesOrderServiceClient())
                {
                    dsTemp = client.Update(_SalesOrderDS);
                }
                _SalesOrderDS.Clear();
                _SalesOrderDS.Merge(dsTemp);
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                // This runs on failure too, so a failed save still leaves the handlers attached.
                RegisterEventHandler();
            }
        }

        /// <summary>
        /// Removal matches by target and method, so these newly built delegates detach the ones
        /// that RegisterEventHandler added.
        /// </summary>
        private void UnRegisterEventHandler()
        {
            _SalesOrderDS.SalesOrder.ColumnChanged -= new DataColumnChangeEventHandler(SalesOrder_ColumnChanged);
            _SalesOrderDS.SalesOrderDetail.ColumnChanged -= new DataColumnChangeEventHandler(SalesOrderDetail_ColumnChanged);
            _SalesOrderDS.SalesOrderDetail.RowDeleted -= new DataRowChangeEventHandler(SalesOrderDetail_RowDeleted);
            _SalesOrderDS.ExtraCharge.ColumnChanged -= new DataColumnChangeEventHandler(ExtraCharge_ColumnChanged);
            _SalesOrderDS.ExtraCharge.RowDeleted -= new DataRowChangeEventHandler(ExtraCharge_RowDeleted);
        }

        /// <summary>
        /// After an extra charge is removed, the header totals are recomputed without it.
        /// </summary>
        private void ExtraCharge_RowDeleted(object sender, DataRowChangeEventArgs e)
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
        /// Only edits to the Value column change the totals. Other extra-charge columns are
        /// ignored.
        /// </summary>
        private void ExtraCharge_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            SalesOrderDataSet.ExtraChargeDataTable dtExtraCharge = _SalesOrderDS.ExtraCharge;
            if (e.Column == dtExtraCharge.ValueColumn)
            {
                try
                {
                    UnRegisterEventHandler();
                    // A row being edited in a grid may not be in the table yet, and Compute in
                    // CalSubTotal only sums rows that belong to the table, so the row is added
                    // first.
                    if (e.Row.RowState == DataRowState.Detached)
                    {
                        _SalesOrderDS.ExtraCharge.Rows.Add(e.Row);
                    }
                    e.Row.EndEdit();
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
        }

        /// <summary>
        /// Passes the criteria straight to the service and returns its result table unchanged.
        /// </summary>
        public static DataTable Search(object[][] criterion)
        {
            using (SalesOrderServiceClient client = new SalesOrderServiceClient())
            {
                return client.Search(criterion);
            }
        }

        /// <summary>
        /// Returns the service's message as is. The method does not interpret the message.
        /// </summary>
        public static string Delete(int sqID)
        {
            string msg = "";
            using (SalesOrderServiceClient client = new SalesOrderServiceClient())
            {
                msg = client.Delete(sqID);
            }
            return msg;
        }

        /// <summary>
        /// An empty message from the service means the approval succeeded. Only then are the
        /// approval fields set on the local row.
        /// </summary>
        public string Approve()
        {
            SalesOrderDataSet.SalesOrderRow rowSalesOrder = _SalesOrderDS.SalesOrder[0];
            string msg = "";
            using (SalesOrderServiceClient client = new SalesOrderServiceClient())
            {
                msg = client.Approve(Context.UserID, rowSalesOrder.SalesOrderID);
                if (msg =="")
                {
                    rowSalesOrder.ApprovedUserID = Context.UserID;
                    rowSalesOrder.ApprovedUserName = Context.UserName;
                    rowSalesOrder.ApprovedDate = DateTime.Now.Date;
                    rowSalesOrder.IsApproved = true;
                    rowSalesOrder.EndEdit();
                    // AcceptChanges marks the approval fields as unchanged, so a later Update does
                    // not send them as pending edits. The server has already recorded them.
                    rowSalesOrder.AcceptChanges();
                }
            }
            return msg;
        }

        /// <summary>
        /// Reverses approval in three gated steps: a deposit check on a fresh server copy, the
        /// server unapproval, and then clearing the local approval fields. Each step runs only if
        /// the previous one returned an empty message.
        /// </summary>
        public string UnApprove()
        {
            string msg = "";
            using (SalesOrderServiceClient client = new SalesOrderServiceClient())
            {
                // The deposit number is read from the server copy rather than from HeaderRow, so
                // an unsaved local value cannot affect the check.
                SalesOrderDataSet ds = client.GetSalesOrderDataSet(HeaderRow.SalesOrderID);
                // An order with no deposit number skips the deposit check and goes straight to
                // unapproval.
                if (!ds.SalesOrder[0].IsDepositNumberNull())
                {
                    msg = ValidateOrderIsSalesReceipt(ds.SalesOrder[0].DepositNumber);
                }
                if (msg =="")
                    msg = client.UnApprove(Context.UserID, HeaderRow.SalesOrderID);
                if (msg =="")
                {
                    HeaderRow.SetApprovedDateNull();
                    HeaderRow.SetApprovedUserIDNull();
                    HeaderRow.SetApprovedUserNameNull();
                    HeaderRow.IsApproved = false;
                    HeaderRow.EndEdit();
                    HeaderRow.AcceptChanges();
                }
            }
            return msg;
        }


        /// <summary>
        /// The checks are independent if-blocks, but each one tests a different column, so at most
        /// one block runs per change. Every block detaches the handlers before writing so its
        /// writes do not call this method again.
        /// </summary>
        void SalesOrder_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            SalesOrderDataSet.SalesOrderDataTable dtSalesOrder = _SalesOrderDS.SalesOrder;
            // A rate change needs a full recalculation. A new TaxRate changes Taxes and
            // RealityTotal, and a new DepositRate changes Deposit.
            if (e.Column == dtSalesOrder.TaxRateColumn || e.Column == dtSalesOrder.DepositRateColumn)
            {
                try
                {
                    UnRegisterEventHandler();
                    CalSubTotal();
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
            // An edited Deposit or RealityTotal keeps the amount and recomputes the rate from it,
            // which is the opposite direction to the block above.
            if (e.Column == dtSalesOrder.DepositColumn || e.Column == dtSalesOrder.RealityTotalColumn)
            {
                try
                {
                    UnRegisterEventHandler();
                    CalcDeposit();
                }
                finally
                {
                    RegisterEventHandler();
                }
            }
            // Changing the branch clears the chosen operator, so an operator from the previous
            // branch is not kept.
            if (e.Column == dtSalesOrder.BranchIDColumn)
            {
                UnRegisterEventHandler();
                HeaderRow.SetOperatorUserIDNull();
                HeaderRow.SetOperatorUserNameNull();
                HeaderRow.EndEdit();
                RegisterEventHandler();
            }
            // A customer change that leaves the value null does nothing. Otherwise the pay method
            // and ship-to address are taken from the customer, replacing any values entered
            // earlier.
            if (e.Column == dtSalesOrder.CustomerIDColumn && !HeaderRow.IsCustomerIDNull())
            {
                UnRegisterEventHandler();
                string address = "";
                int? payMethodId = UtilityMode.GetCustomerPayMethodIDAndAddress(HeaderRow.CustomerID,out address);
                if (payMethodId.HasValue)
                {
                    HeaderRow.PayMethodID = payMethodId.Value;
                }
                else
                {
                    HeaderRow.SetPayMethodIDNull();
                }
                // The address is assigned even when the lookup returns an empty string, which
                // clears a previously entered address.
                HeaderRow.ShipToAddress = address;
                HeaderRow.EndEdit();
                RegisterEventHandler();
            }
        }

        /// <summary>
        /// Recomputes a detail row's line amounts when a price, quantity or discount input changes,
        /// and refills the whole row from the goods record when GoodsID changes.
        /// </summary>
        void SalesOrderDetail_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            SalesOrderDataSet.SalesOrderDetailDataTable dtSalesOrderDetail = _SalesOrderDS.SalesOrderDetail;
            if (e.Column == dtSalesOrderDetail.UnitPriceColumn || e.Column == dtSalesOrderDetail.QtyColumn
                || e.Column == dtSalesOrderDetail.DiscountColumn || e.Column == dtSalesOrderDetail.OriginalUnitPriceColumn)
            {
                try
                {
                    UnRegisterEventHandler();
                    if (e.Row.RowState == DataRowState.Detached)
                    {
                        dtSalesOrderDetail.Rows.Add(e.Row);
                    }
                    // EndEdit commits the proposed value that raised this event, so the reads
                    // below see the edited value.
                    e.Row.EndEdit();
                    SalesOrderDataSet.SalesOrderDetailRow rowSalesOrderDetail = e.Row as SalesOrderDataSet.SalesOrderDetailRow;
                    decimal originalUnitPrice = rowSalesOrderDetail.IsOriginalUnitPriceNull() ? 0 : rowSalesOrderDetail.OriginalUnitPrice;
                    decimal qty = rowSalesOrderDetail.IsQtyNull() ? 0 : rowSalesOrderDetail.Qty;
                    rowSalesOrderDetail.OriginalLineTotal = originalUnitPrice * qty;
                    decimal discount = rowSalesOrderDetail.IsDiscountNull() ? 0 : rowSalesOrderDetail.Discount;
                    // Discount is a multiplier on the original price, not a percentage off. For
                    // example, OriginalUnitPrice 20, Qty 5 and Discount 0.9 give OriginalLineTotal
                    // 100, UnitPrice 18 and LineTotal 90. UnitPrice is always rebuilt this way, so
                    // a value typed into UnitPrice itself is replaced.
                    rowSalesOrderDetail.UnitPrice = originalUnitPrice * discount;
                    decimal unitPrice = rowSalesOrderDetail.IsUnitPriceNull() ? 0 : rowSalesOrderDetail.UnitPrice;
                    rowSalesOrderDetail.LineTotal = unitPrice * qty;
                    // A zero line total, for example because the discount was null and so counted
                    // as 0, falls back to the undiscounted amount. The same row with no discount
                    // gets a RealityLineTotal of 100.
                    if (rowSalesOrderDetail.IsLineTotalNull() || rowSalesOrderDetail.LineTotal == 0)
                    {
                        rowSalesOrderDetail.RealityLineTotal = rowSalesOrderDetail.OriginalLineTotal;
                    }
                    else {
                        rowSalesOrderDetail.RealityLineTotal = rowSalesOrderDetail.LineTotal;
                    }
                    rowSalesOrderDetail.EndEdit();                     
                    CalSubTotal();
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
            else if (e.Column == dtSalesOrderDetail.GoodsIDColumn)
            {
                // The handlers are not detached here, because InitSalesOrderDetailRow detaches and
                // reattaches them itself.
                SalesOrderDataSet.SalesOrderDetailRow rowSalesOrderDetail = e.Row as SalesOrderDataSet.SalesOrderDetailRow;
                InitSalesOrderDetailRow(rowSalesOrderDetail);
            }
        }

        /// <summary>
        /// After a detail row is deleted, the header totals are recomputed without it.
        /// </summary>
        void SalesOrderDetail_RowDeleted(object sender, DataRowChangeEventArgs e)
        {
            try
            {
                UnRegisterEventHandler();
                CalSubTotal();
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
        /// The order number comes from the service, and this runs only when a new order is created.
        /// </summary>
        private string GetNextNumber()
        {
            using (SalesOrderServiceClient client = new SalesOrderServiceClient())
            {
                return client.GetNextNumber();
            }
        }

        /// <summary>
        /// Fills a detail row from the goods record for its GoodsID, resets Discount to 1,
        /// recomputes the line amounts and header totals, and adds the row to the table if it is
        /// not there yet. For example, a default price of 25 and Qty 4 give UnitPrice 25 and
        /// LineTotal 100. A row with no GoodsID is left untouched.
        /// </summary>
        public void InitSalesOrderDetailRow(SalesOrderDataSet.SalesOrderDetailRow newRow)
        {
            if (!newRow.IsGoodsIDNull())
            {
                UnRegisterEventHandler();
                int goodsID = newRow.GoodsID;
                GoodsDataSet dsGoods = new GoodsDataSet();
                using (GoodsServiceClient client = new GoodsServiceClient())
                {
                    dsGoods = client.GetGoodsDataSet(goodsID);
                }
                // Reads the first row of the goods dataset, so the goods ID must exist on the
                // server.
                GoodsDataSet.GoodsRow goodsRow = dsGoods.Goods[0];
                newRow.SalesOrderID = HeaderRow.SalesOrderID;
                newRow.GoodsID = goodsRow.GoodsID;
                newRow.GoodsName = goodsRow.IsGoodsNameNull() ? "" : goodsRow.GoodsName;
                newRow.IsByLength = goodsRow.IsByLength;
                newRow.IsByWeight = goodsRow.IsByWeight;
                if (!goodsRow.IsSalesUnitIDNull())
                {
                    newRow.UnitID = goodsRow.SalesUnitID;
                    newRow.UnitName = goodsRow.SalesUnitName;
                }
                else {
                    // Goods without their own sales unit get the shared length or weight unit,
                    // chosen by their IsByLength flag.
                    SetUnitInfo(newRow);
                }
                newRow.GoodsSpec = goodsRow.IsGoodsSpecNull() ? "" : goodsRow.GoodsSpec;
                newRow.OriginalUnitPrice = goodsRow.IsDefaultSalesPriceNull() ? 0 : goodsRow.DefaultSalesPrice;
                decimal qty = newRow.IsQtyNull() ? 0 : newRow.Qty;
                newRow.OriginalLineTotal = newRow.OriginalUnitPrice * qty;
                // A discount of 1 means the full default price, so UnitPrice equals
                // OriginalUnitPrice and any discount entered earlier on the row is dropped.
                decimal discount = 1;
                newRow.Discount = discount;
                newRow.UnitPrice = newRow.OriginalUnitPrice * discount;
                newRow.LineTotal = newRow.UnitPrice * qty;
                if (newRow.IsLineTotalNull() || newRow.LineTotal == 0)
                {
                    newRow.RealityLineTotal = newRow.OriginalLineTotal;
                }
                else
                {
                    newRow.RealityLineTotal = newRow.LineTotal;
                }
                if (newRow.RowState == DataRowState.Detached)
                {
                    SalesOrderDS.SalesOrderDetail.AddSalesOrderDetailRow(newRow);
                }
                // CalSubTotal runs after the row is added, so its sums include the new line.
                CalSubTotal();
                RegisterEventHandler();
            }
        }

        /// <summary>
        /// Overwrites the current order with a quotation's header and lines. The order takes the
        /// quotation's number as its own. A header field is copied only when the quotation has a
        /// value, so fields that are null in the quotation keep whatever the order already held.
        /// </summary>
        public void CreateSalesOrder(int soId)
        {
            try
            {
                UnRegisterEventHandler();
                QuotationDataSet ds;

                using (QuotationServiceClient client = new QuotationServiceClient())
                {
                    ds = client.GetQuotationDataSet(soId);
                }
                // An unknown quotation ID leaves the order unchanged.
                if (ds.Quotation.Count > 0)
                {
                    QuotationDataSet.QuotationRow rowQuotation = ds.Quotation[0];
                    SalesOrderDataSet.SalesOrderRow rowSalesOrder = _SalesOrderDS.SalesOrder[0];
                    rowSalesOrder.SalesOrderNumber = rowQuotation.QuotationNumber;
                    if (!rowQuotation.IsBranchIDNull())
                    {
                        rowSalesOrder.BranchID = rowQuotation.BranchID;
                    }
                    if (!rowQuotation.IsPayMethodIDNull())
                    {
                        rowSalesOrder.PayMethodID = rowQuotation.PayMethodID;
                    }
                    if (!rowQuotation.IsShipToAddressNull())
                    {
                        rowSalesOrder.ShipToAddress = rowQuotation.ShipToAddress;
                    }
                    if (!rowQuotation.IsCustomerIDNull())
                    {
                        rowSalesOrder.CustomerID = rowQuotation.CustomerID;
                    }
                    if (!rowQuotation.IsRemarkNull())
                    {
                        rowSalesOrder.Remark = rowQuotation.Remark;
                    }
                    if (!rowQuotation.IsRealityTotalNull())
                    {
                        rowSalesOrder.RealityTotal = rowQuotation.RealityTotal;
                    }
                    if (!rowQuotation.IsDepositRateNull())
                    {
                        rowSalesOrder.DepositRate = rowQuotation.DepositRate;
                    }
                    if (!rowQuotation.IsOperatorUserIDNull())
                    {
                        rowSalesOrder.OperatorUserID = rowQuotation.OperatorUserID;
                    }
                    if (!rowQuotation.IsCustomerContactIDNull())
                    {
                        rowSalesOrder.CustomerContactID = rowQuotation.CustomerContactID;
                    }
                    if (!rowQuotation.IsSubTotalNull())
                        rowSalesOrder.SubTotal = rowQuotation.SubTotal;
                    if (!rowQuotation.IsTaxesNull())
                        rowSalesOrder.Taxes = rowQuotation.Taxes;
                    if (!rowQuotation.IsTaxRateNull())
                        rowSalesOrder.TaxRate = rowQuotation.TaxRate;
                    rowSalesOrder.EndEdit();
                    // The existing lines are deleted through a DataView. Lines the server already
                    // has become deleted rows that the next Update will send, and lines never
                    // saved are removed outright.
                    DataView dvSalesOrderDetail = new DataView(SalesOrderDS.SalesOrderDetail);
                    foreach (DataRowView row in dvSalesOrderDetail)
                    {
                        row.Delete();
                    }
                    // Line amounts are copied as stored in the quotation rather than recalculated.
                    // The handlers are detached, so none of these assignments triggers
                    // SalesOrderDetail_ColumnChanged.
                    foreach (QuotationDataSet.QuotationDetailRow row in ds.QuotationDetail)
                    {
                        SalesOrderDataSet.SalesOrderDetailRow rowSalesOrderDetail = SalesOrderDS.SalesOrderDetail.NewSalesOrderDetailRow();
                        rowSalesOrderDetail.SalesOrderID = rowSalesOrder.SalesOrderID;
                        rowSalesOrderDetail.GoodsID = row.GoodsID;
                        rowSalesOrderDetail.GoodsName = row.GoodsName;
                        if (!row.IsGoodsSpecNull())
                        { rowSalesOrderDetail.GoodsSpec = row.GoodsSpec; }
                        rowSalesOrderDetail.ColorID = row.ColorID;
                        rowSalesOrderDetail.UnitID = row.UnitID;
                        rowSalesOrderDetail.UnitName = row.UnitName;
                        rowSalesOrderDetail.Qty = row.Qty;
                        rowSalesOrderDetail.UnitPrice = row.UnitPrice;
                        rowSalesOrderDetail.OriginalUnitPrice = row.OriginalUnitPrice;
                        rowSalesOrderDetail.Discount = row.IsDiscountNull() ? 0 : row.Discount;
                        rowSalesOrderDetail.LineTotal = row.LineTotal;
                        rowSalesOrderDetail.OriginalLineTotal = row.OriginalLineTotal;
                        rowSalesOrderDetail.LineTotal = row.OriginalLineTotal;
                        rowSalesOrderDetail.LineTotal = row.LineTotal;
                        rowSalesOrderDetail.RealityLineTotal = row.RealityLineTotal;
                        SalesOrderDS.SalesOrderDetail.AddSalesOrderDetailRow(rowSalesOrderDetail);
                    }
                    // The header totals are rebuilt from the copied lines, so the copied SubTotal,
                    // Taxes and RealityTotal are replaced, with the copied TaxRate and DepositRate
                    // used as inputs.
                    CalSubTotal();
                }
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
        /// Links the order to a quotation and replaces its header fields and lines with the
        /// quotation's. Unlike CreateSalesOrder, the order keeps its own number and stores the
        /// quotation's ID and number. All copied header fields are cleared first, so a field that
        /// is null in the quotation ends up null instead of keeping an old value.
        /// </summary>
        internal void ImportQuotation(int quRowID)
        {
            try
            {
                UnRegisterEventHandler();
                QuotationDataSet ds;
                using (QuotationServiceClient client = new QuotationServiceClient())
                {
                    ds = client.GetQuotationDataSet(quRowID);
                }
                // There is no count check before this index, so the quotation ID must exist.
                QuotationDataSet.QuotationRow quRow = ds.Quotation[0];

                SalesOrderDataSet.SalesOrderRow soRow = SalesOrderDS.SalesOrder[0];
                soRow.SetBranchIDNull();
                soRow.SetBranchNameNull();
                soRow.SetOperatorUserIDNull();
                soRow.SetOperatorUserNameNull();
                soRow.SetCustomerIDNull();
                soRow.SetCustomerNameNull();
                soRow.SetCustomerContactIDNull();
                soRow.SetCustomerContactNameNull();
                soRow.SetPayMethodIDNull();
                soRow.SetPayMethodNameNull();
                soRow.SetDueDateNull();
                soRow.SetSubTotalNull();
                soRow.SetRealityTotalNull();
                soRow.SetTaxesNull();
                soRow.SetTaxRateNull();
                soRow.SetDepositRateNull();
                soRow.SetDepositNull();
                soRow.SetShipToAddressNull();

                // The link to the source quotation is always written, even if the quotation's
                // optional fields are all null.
                soRow.QuotationID = quRow.QuotationID;
                soRow.QuotationNumber = quRow.QuotationNumber;
                if (!quRow.IsBranchIDNull())
                {
                    soRow.BranchID = quRow.BranchID;
                }
                if (!quRow.IsCustomerIDNull())
                {
                    soRow.CustomerID = quRow.CustomerID;
                }
                if (!quRow.IsCustomerContactIDNull())
                {
                    soRow.CustomerContactID = quRow.CustomerContactID;
                }
                if (!quRow.IsTaxesNull())
                {
                    soRow.Taxes = quRow.Taxes;
                }
                if (!quRow.IsTaxRateNull())
                {
                    soRow.TaxRate = quRow.TaxRate;
                }
                if (!quRow.IsPayMethodIDNull())
                {
                    soRow.PayMethodID = quRow.PayMethodID;
                }
                if (!quRow.IsDepositNull())
                {
                    soRow.Deposit = quRow.Deposit;
                }
                if (!quRow.IsDepositRateNull())
                {
                    soRow.DepositRate = quRow.DepositRate;
                }
                if (!quRow.IsOperatorUserIDNull())
                {
                    soRow.OperatorUserID = quRow.OperatorUserID;
                }
                if (!quRow.IsShipToAddressNull())
                {
                    soRow.ShipToAddress = quRow.ShipToAddress;
                }
                if (!quRow.IsRealityTotalNull())
                {
                    soRow.RealityTotal = quRow.RealityTotal;
                }
                if (!quRow.IsDueDateNull())
                {
                    soRow.DueDate = quRow.DueDate;
                }                                
                // SubTotal is copied when present. CalSubTotal recomputes it anyway.
                if (!quRow.IsSubTotalNull())
                    soRow.SubTotal = quRow.SubTotal;
                soRow.EndEdit();
                // As in CreateSalesOrder, the existing lines are deleted through a view before the
                // quotation's lines are added.
                DataView dvSalesOrderDetail = new DataView(SalesOrderDS.SalesOrderDetail);
                foreach (DataRowView row in dvSalesOrderDetail)
                {
                    row.Delete();
                }
                foreach (QuotationDataSet.QuotationDetailRow row in ds.QuotationDetail)
                {
                    SalesOrderDataSet.SalesOrderDetailRow soDetail = SalesOrderDS.SalesOrderDetail.NewSalesOrderDetailRow();
                    soDetail.SalesOrderID = soRow.SalesOrderID;
                    soDetail.GoodsID = row.GoodsID;
                    soDetail.GoodsName = row.GoodsName;
                    if (!row.IsGoodsSpecNull())
                    { soDetail.GoodsSpec = row.GoodsSpec; }
                    soDetail.ColorID = row.ColorID;
                    soDetail.UnitID = row.UnitID;
                    soDetail.UnitName = row.UnitName;
                    soDetail.Qty = row.Qty;
                    soDetail.OriginalUnitPrice = row.OriginalUnitPrice;
                    soDetail.UnitPrice = row.UnitPrice;
                    // A null quotation discount leaves the new row's Discount at the column's
                    // default instead of forcing it to 0, as CreateSalesOrder does.
                    if (!row.IsDiscountNull())
                    {
                        soDetail.Discount = row.Discount;
                    }
                    soDetail.OriginalLineTotal = row.OriginalLineTotal;
                    soDetail.RealityLineTotal = row.RealityLineTotal;
                    soDetail.LineTotal = row.LineTotal;
                    if (soDetail.RowState == DataRowState.Detached)
                    {
                        SalesOrderDS.SalesOrderDetail.AddSalesOrderDetailRow(soDetail);
                    }
                }
                CalSubTotal();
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
        /// Returns a non-empty message when a deposit receipt already exists for the given deposit
        /// number, and an empty string otherwise. UnApprove stops on the non-empty result.
        /// </summary>
        public string ValidateOrderIsSalesReceipt(string depositNumber)
        {
            string msg = "";
            using (SalesDepositServiceClient client = new SalesDepositServiceClient())
            {
                SalesDepositDataSet ds = client.GetDataByDepositNumeric(depositNumber);
                // Reads the first row of the service result, so at least one deposit row must be
                // returned.
                if (!ds.SalesDeposit[0].IsDepositNumberNull())
                {
                    msg = "已生成定金收款单，不能取消审核。";
                }
            }
            return msg;
        }

        /// <summary>
        /// Reads the Address column by name. Convert.ToString turns a DBNull address into an empty
        /// string.
        /// </summary>
        public string GetCustomerAddress(int customerId)
        {
            string address = "";
            using (CustomerServiceClient client = new CustomerServiceClient())
            {
                CustomerDataSet ds = client.GetCustomerDataSet(customerId);
                address = Convert.ToString(ds.Customer[0]["Address"]);
            }
            return address;
        }

        /// <summary>
        /// Sets the unit from the length or weight unit kept by UtilityMode. It then looks up the
        /// unit name from the service and keeps the old UnitName if the lookup returns no rows.
        /// </summary>
        public void SetUnitInfo(SalesOrderDataSet.SalesOrderDetailRow detailRow)
        {
            // IsByLength decides the unit: length when true, weight otherwise, with no separate
            // IsByWeight check. Reading .Value throws if the chosen unit ID is null.
            if (detailRow.IsByLength)
            {
                detailRow.UnitID = UtilityMode.LengthUnitID.Value;
            }
            else
            {
                detailRow.UnitID = UtilityMode.WeightUnitID.Value;
            }
            UnitDataSet.UnitDataTable dt = new UnitDataSet.UnitDataTable();
            using (UnitServiceClient client = new UnitServiceClient())
            {
                dt = client.GetUnitByUnitID(detailRow.UnitID);
            }
            if (dt.Rows.Count > 0)
            {
                UnitDataSet.UnitRow unitRow = dt[0];
                detailRow.UnitName = unitRow.UnitName;
            }
        }

    }
}
