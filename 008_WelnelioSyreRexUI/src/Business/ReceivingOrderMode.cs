/*
 * Holds one receiving order as a typed data set and keeps its header in step with its garments
 * while it is edited. NewReceivingOrderDataSet builds a fresh order, GetReceivingOrderDataSet
 * loads one, and Update saves through the service and on success takes the set the service
 * returns; each path ends in RegisterEventHandler, because the handlers belong to the set instance
 * just replaced. HeaderRow reads row 0, so one of the first two methods must run before it or any
 * edit. The mobile handler and the totals share _Busy so the writes each makes do not re-enter
 * them.
 */
using System;
using System.Data;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Business.ReceivingOrderWS;
using Welnelio.SyreRex.UI.Info;

namespace Welnelio.SyreRex.UI.Business
{
    /// <summary>
    /// 收衣单
    /// </summary>
    public class ReceivingOrderMode
    {
        /// <summary>
        /// Starts as an empty set with no handlers; HeaderRow on it throws until an order is built
        /// or loaded.
        /// </summary>
        private ReceivingOrderDataSet _ReceivingOrderDS = new ReceivingOrderDataSet();

        public ReceivingOrderDataSet ReceivingOrderDS
        {
            get { return _ReceivingOrderDS; }
        }

        public ReceivingOrderDataSet.ReceivingOrderRow HeaderRow
        {
            get { return _ReceivingOrderDS.ReceivingOrder[0]; }
        }

        /// <summary>
        /// 新单：顾客和预约可为空
        /// </summary>
        public void NewReceivingOrderDataSet(Guid? customerID, Guid? appointmentID)
        {
            // A new instance is created rather than cleared, so handlers attached to an earlier
            // set are not carried over.
            _ReceivingOrderDS = new ReceivingOrderDataSet();
            ReceivingOrderDataSet.ReceivingOrderRow row = _ReceivingOrderDS.ReceivingOrder.NewReceivingOrderRow();
            row.ReceivingOrderID = Guid.NewGuid();
            using (ReceivingOrderServiceClient client = new ReceivingOrderServiceClient())
            {
                // The order number is taken from the service when the order is created, not when
                // it is saved.
                row.ReceivingOrderNumber = client.GetNextNumber();
            }
            row.ReceivedDate = DateTime.Now;
            row.BranchID = Context.BranchID;
            row.BranchName = Context.BranchName;
            row.DeliverBranchID = Context.BranchID;
            row.DeliverBranchName = Context.BranchName;
            row.SubTotal = 0;
            row.Qty = 0;
            row.OriginalAmount = 0;
            row.IsReimburse = false;
            row.CreatedUserID = Context.UserID;
            row.CreatedDate = DateTime.Now;
            if (customerID != null)
            {
                using (Info.CustomerWS.CustomerServiceClient client = new Info.CustomerWS.CustomerServiceClient())
                {
                    CustomerDataSet.CustomerDataTable customerDT = client.GetCustomer(customerID.Value);
                    if (customerDT.Count > 0)
                    {
                        CustomerDataSet.CustomerRow c = customerDT[0];
                        row.CustomerID = c.CustomerID;
                        row.CustomerNumber = c.CustomerNumber;
                        row.CustomerName = c.CustomerName;
                        // Typed getters throw on null columns, so mobile and card are copied only
                        // when present; level, discount and balance are not filled here, so
                        // Discount stays null and new garments get discount 1.
                        if (!c.IsMobileNull()) row.Mobile = c.Mobile;
                        if (!c.IsCardNumberNull()) row.CardNumber = c.CardNumber;
                    }
                }
            }
            if (appointmentID != null)
            {
                using (AppointmentWS.AppointmentServiceClient client = new AppointmentWS.AppointmentServiceClient())
                {
                    AppointmentDataSet.AppointmentDataTable appointmentDT = client.GetDataByAppointmentID(appointmentID.Value);
                    if (appointmentDT.Count > 0)
                    {
                        row.AppointmentNO = appointmentDT[0].AppointmentNO;
                        row.AppointmentType = appointmentDT[0].AppointmentType;
                    }
                }
            }
            _ReceivingOrderDS.ReceivingOrder.AddReceivingOrderRow(row);
            // Attached only after the row is filled, so setting Mobile above does not run the
            // mobile lookup a second time.
            RegisterEventHandler();
        }

        public void GetReceivingOrderDataSet(Guid receivingOrderID)
        {
            using (ReceivingOrderServiceClient client = new ReceivingOrderServiceClient())
            {
                // The service returns a whole new set, which needs its own handlers.
                _ReceivingOrderDS = client.GetReceivingOrderSet(receivingOrderID);
            }
            RegisterEventHandler();
        }

        /// <summary>
        /// 保存，成功返回空串；新图片放入待上传目录
        /// </summary>
        public string Update()
        {
            PictureMode pictureMode = new PictureMode();
            // Only added or modified pictures with data are written locally; deleted rows must be
            // skipped since their columns can't be read, and unchanged ones are left alone.
            foreach (ReceivingOrderDataSet.ReceivingPictureRow picture in _ReceivingOrderDS.ReceivingPicture)
            {
                if (picture.RowState != DataRowState.Deleted && picture.RowState != DataRowState.Unchanged && !picture.IsPicDataNull())
                {
                    pictureMode.SaveLocal(picture.PicData, picture.PicName);
                }
            }
            string message;
            // This runs after the pictures are written and does not change what was written.
            using (ReceivingOrderServiceClient client = new ReceivingOrderServiceClient())
            {
                ReceivingOrderDataSet ds = client.Update(out message, _ReceivingOrderDS);
                // On success the set the service returns replaces the local one and gets new
                // handlers; on failure the local set and its edits stay as they are.
                if (string.IsNullOrEmpty(message))
                {
                    _ReceivingOrderDS = ds;
                    RegisterEventHandler();
                }
            }
            // A null message also counts as success and comes back as an empty string.
            return message ?? "";
        }

        /// <summary>
        /// Set while the mobile handler or the totals run; either returns at once while it is set,
        /// so their own writes, such as LineTotal raising ReceivingItem.ColumnChanged again, do not
        /// re-enter them.
        /// </summary>
        private bool _Busy;

        // A typed mobile brings its customer to the order and its garments (none found: no customer, which the form refuses);
        // a new garment gets its key and the order's; its count and prices sum into the header (its Qty, which the data set
        // marks read-only as the server works it out, too).
        private void RegisterEventHandler()
        {
            // Reset for every set, as each new instance carries the read-only flag again.
            _ReceivingOrderDS.ReceivingOrder.QtyColumn.ReadOnly = false;
            _ReceivingOrderDS.ReceivingOrder.ColumnChanged += ReceivingOrder_ColumnChanged;
            _ReceivingOrderDS.ReceivingItem.TableNewRow += ReceivingItem_TableNewRow;
            // Edits, row commits and deletions of garments all recompute the totals.
            _ReceivingOrderDS.ReceivingItem.ColumnChanged += delegate(object s, DataColumnChangeEventArgs e) { CalcSubTotal(); };
            _ReceivingOrderDS.ReceivingItem.RowChanged += delegate(object s, DataRowChangeEventArgs e) { CalcSubTotal(); };
            _ReceivingOrderDS.ReceivingItem.RowDeleted += delegate(object s, DataRowChangeEventArgs e) { CalcSubTotal(); };
        }

        private void ReceivingOrder_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // Header changes other than Mobile, including the totals that CalcSubTotal writes, are
            // ignored.
            if (_Busy || e.Column != _ReceivingOrderDS.ReceivingOrder.MobileColumn) return;
            _Busy = true;
            try
            {
                ReceivingOrderDataSet.ReceivingOrderRow row = (ReceivingOrderDataSet.ReceivingOrderRow)e.Row;
                // Appending "" turns DBNull into an empty string, so a cleared mobile skips the
                // lookup and is treated as no match.
                string mobile = e.Row["Mobile"] + "";
                CustomerDataSet.CustomerDataTable customerDT = new CustomerDataSet.CustomerDataTable();
                if (mobile != "")
                {
                    using (Info.CustomerWS.CustomerServiceClient client = new Info.CustomerWS.CustomerServiceClient())
                    {
                        // When several customers share the mobile, the first row returned is used.
                        customerDT = client.GetDataByMobile(mobile);
                    }
                }
                // Deleted garments are skipped since a deleted row can't be read or written; the
                // CustomerID writes raise ReceivingItem.ColumnChanged, but CalcSubTotal returns
                // because _Busy is set.
                foreach (ReceivingOrderDataSet.ReceivingItemRow item in _ReceivingOrderDS.ReceivingItem)
                    if (item.RowState != DataRowState.Deleted) item["CustomerID"] = customerDT.Count == 0 ? (object)DBNull.Value : customerDT[0].CustomerID;
                if (customerDT.Count == 0)
                {
                    row.SetCustomerIDNull();
                    row.SetCustomerNumberNull();
                    row.SetCustomerNameNull();
                    row.SetCardNumberNull();
                    row.EndEdit();
                    return;
                }
                CustomerDataSet.CustomerRow c = customerDT[0];
                row.CustomerID = c.CustomerID;
                row.CustomerNumber = c.CustomerNumber;
                row.CustomerName = c.CustomerName;
                // Copied through the indexer so null values pass as DBNull rather than making the
                // typed getters throw.
                row["CardNumber"] = c["CardNumber"];
                row["CustomerLevelName"] = c["CustomerLevelName"];
                row["Discount"] = c["Discount"];
                row["BalanceAmount"] = c["BalanceAmount"];
                row.EndEdit();
            }
            finally
            {
                _Busy = false;
            }
        }

        private void ReceivingItem_TableNewRow(object sender, DataTableNewRowEventArgs e)
        {
            // Raised by NewRow before the row joins the table, so it needs HeaderRow to exist;
            // each garment gets its own key plus the header's order, customer and branch.
            ReceivingOrderDataSet.ReceivingItemRow item = (ReceivingOrderDataSet.ReceivingItemRow)e.Row;
            item.ReceivingItemID = Guid.NewGuid();
            item.ReceivingOrderID = HeaderRow.ReceivingOrderID;
            item.ReceivingOrderNumber = HeaderRow.ReceivingOrderNumber;
            item["CustomerID"] = HeaderRow["CustomerID"];
            item.BranchID = HeaderRow.BranchID;
            // A new garment counts as one piece and takes the header's discount, or 1 when the
            // header has none.
            item.Qty = 1;
            item.Discount = HeaderRow.IsDiscountNull() ? 1 : HeaderRow.Discount;
        }

        private void CalcSubTotal()
        {
            if (_Busy) return;
            _Busy = true;
            try
            {
                // Example: garments at 20 × 2 and 15 × 1 with original prices 25 and 15 give
                // LineTotal 40 and 15, SubTotal 55, Qty 3 and OriginalAmount 65; with PaidAmount
                // 30, UnPaidAmount becomes 25.
                decimal subTotal = 0, qty = 0, originalAmount = 0;
                foreach (ReceivingOrderDataSet.ReceivingItemRow item in _ReceivingOrderDS.ReceivingItem)
                {
                    // Deleted rows can't be read and must not count.
                    if (item.RowState == DataRowState.Deleted) continue;
                    decimal lineTotal = (item.IsUnitPriceNull() ? 0 : item.UnitPrice) * (item.IsQtyNull() ? 0 : item.Qty);
                    // Written only when it differs, so rows whose total already matches are not
                    // edited.
                    if (item.IsLineTotalNull() || item.LineTotal != lineTotal) item.LineTotal = lineTotal;
                    subTotal += lineTotal;
                    qty += item.IsQtyNull() ? 0 : item.Qty;
                    originalAmount += (item.IsOriginalPriceNull() ? 0 : item.OriginalPrice) * (item.IsQtyNull() ? 0 : item.Qty);
                }
                // The header is written only when a total changed, so recomputing on every garment
                // event leaves an unchanged header alone.
                if (HeaderRow.IsSubTotalNull() || HeaderRow.SubTotal != subTotal || HeaderRow.IsQtyNull() || HeaderRow.Qty != qty
                    || HeaderRow.IsOriginalAmountNull() || HeaderRow.OriginalAmount != originalAmount)
                {
                    HeaderRow.SubTotal = subTotal;
                    HeaderRow.Qty = qty;
                    HeaderRow.OriginalAmount = originalAmount;
                    HeaderRow.UnPaidAmount = subTotal - (HeaderRow.IsPaidAmountNull() ? 0 : HeaderRow.PaidAmount);
                    HeaderRow.EndEdit();
                }
            }
            finally
            {
                _Busy = false;
            }
        }

        /// <summary>
        /// Each of these calls opens its own service client and disposes it after the one request.
        /// </summary>
        public decimal GetSumPoints(Guid customerID)
        {
            using (ReceivingOrderServiceClient client = new ReceivingOrderServiceClient())
            {
                return client.GetSumPoints(customerID);
            }
        }

        public DateTime GetCustomerFirstReceivingDate(Guid customerID)
        {
            using (ReceivingOrderServiceClient client = new ReceivingOrderServiceClient())
            {
                return client.GetCustomerFirstReceivingDate(customerID);
            }
        }

        /// <summary>
        /// 分店某日营业汇总
        /// </summary>
        public DataTable GetSaleSummaryByDateAndBranchID(Guid branchID, DateTime date)
        {
            // Goes through the payment service, not the receiving-order one.
            using (PaymentWS.PaymentServiceClient client = new PaymentWS.PaymentServiceClient())
            {
                return client.GetSaleSummaryByDateAndBranchID(branchID, date);
            }
        }
    }
}
