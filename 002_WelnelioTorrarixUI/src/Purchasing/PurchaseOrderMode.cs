/*
 * Keeps one purchase order in memory as a typed DataSet, with a header row, detail lines and extra
 * charges, and keeps its totals consistent while a user edits it. A DataSet is either created with
 * defaults by NewPurchaseOrderDataSet or loaded from the purchase order web service by
 * GetPurchaseOrderDataSet; either call replaces the held DataSet and hooks the change handlers.
 * Column and row events on the three tables recalculate line totals, the subtotal, taxes, the
 * grand total and the deposit. Each handler unhooks all handlers while it writes, so its own
 * writes do not fire further events. Update, Approve and UnApprove send the held data to the
 * services and then bring the local copy back in line.
 */
using System;
using System.Data;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Purchase.PurchaseOrderWS;
using Welnelio.Torrarix.UI.Accounting.PurchaseDepositWS;

namespace Welnelio.Torrarix.UI.Purchasing
{
    public class PurchaseOrderMode
    {
        /// <summary>
        /// Stays null until one of the two loading methods runs, and HeaderRow and every handler
        /// read it without checking.
        /// </summary>
        private PurchaseOrderDataSet _PurchaseOrderDS = null;

        public PurchaseOrderDataSet PurchaseOrderDS
        {
            get
            {
                return _PurchaseOrderDS;
            }
        }

        /// <summary>
        /// The header is taken to be the first PurchaseOrder row; both loading methods are expected
        /// to leave exactly one there.
        /// </summary>
        public PurchaseOrderDataSet.PurchaseOrderRow HeaderRow
        {
            get
            {
                return this._PurchaseOrderDS.PurchaseOrder[0];
            }
        }


        /// <summary>
        /// Each call replaces the held DataSet, and the handlers are hooked onto the new instance.
        /// The order number comes from a service call, so creating a new order needs the service to
        /// be reachable.
        /// </summary>
        public PurchaseOrderDataSet NewPurchaseOrderDataSet()
        {
            this._PurchaseOrderDS = new PurchaseOrderDataSet();

            PurchaseOrderDataSet.PurchaseOrderDataTable table = this._PurchaseOrderDS.PurchaseOrder;
            PurchaseOrderDataSet.PurchaseOrderRow newRow = table.NewPurchaseOrderRow();

            newRow.PurchaseOrderNumber = GetNextNumber();
            newRow.OrderDate = DateTime.Now;
            newRow.CreatedUserID = Context.UserID;
            newRow.CreatedUserName = Context.UserName;
            newRow.CreatedDate = DateTime.Now;
            newRow.ModifiedUserID = Context.UserID;
            newRow.ModifiedUserName = Context.UserName;
            newRow.ModifiedDate = DateTime.Now;
            newRow.IsApproved = false;
            newRow.OperatorUserID = Context.UserID;
            newRow.BranchID = Context.BranchID;

            newRow.EndEdit();
            table.AddPurchaseOrderRow(newRow);

            RegisterEventHandler();

            return _PurchaseOrderDS;
        }

        /// <summary>
        /// Replaces the held DataSet with the one the service returns, then hooks the handlers onto
        /// that new instance.
        /// </summary>
        public PurchaseOrderDataSet GetPurchaseOrderDataSet(int poId)
        {
            using (Purchase.PurchaseOrderWS.PurchaseOrderServiceClient service = new Purchase.PurchaseOrderWS.PurchaseOrderServiceClient())
            {
                this._PurchaseOrderDS = service.GetPurchaseOrderDataSet(poId);
            }
            RegisterEventHandler();
            return _PurchaseOrderDS;
        }

        /// <summary>
        /// Calling this twice without UnRegisterEventHandler in between attaches each handler
        /// twice. Every handler below therefore pairs one unregister with one register.
        /// </summary>
        private void RegisterEventHandler()
        {
            this._PurchaseOrderDS.PurchaseOrder.ColumnChanged += new DataColumnChangeEventHandler(PurchaseOrder_ColumnChanged);
            this._PurchaseOrderDS.PurchaseOrderDetail.ColumnChanged += new DataColumnChangeEventHandler(PurchaseOrderDetail_ColumnChanged);
            this._PurchaseOrderDS.PurchaseOrderDetail.RowDeleted += new DataRowChangeEventHandler(PurchaseOrderDetail_RowDeleted);
            this._PurchaseOrderDS.ExtraCharge.ColumnChanged += new DataColumnChangeEventHandler(ExtraCharge_ColumnChanged);
            this._PurchaseOrderDS.ExtraCharge.RowDeleted += new DataRowChangeEventHandler(ExtraCharge_RowDeleted);
        }

        /// <summary>
        /// A deleted extra charge drops out of SUM(Value), so the totals are recomputed.
        /// </summary>
        void ExtraCharge_RowDeleted(object sender, DataRowChangeEventArgs e)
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

        void PurchaseOrderDetail_RowDeleted(object sender, DataRowChangeEventArgs e)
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
        /// Only a change to Value affects the totals. A detached row, such as one being typed into
        /// a grid, is first added to the table, because Compute only sums rows that belong to the
        /// table.
        /// </summary>
        void ExtraCharge_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            PurchaseOrderDataSet.ExtraChargeDataTable table = this._PurchaseOrderDS.ExtraCharge;
            if (e.Column == table.ValueColumn)
            {
                try
                {
                    UnRegisterEventHandler();

                    if (e.Row.RowState == DataRowState.Detached)
                    {
                        this._PurchaseOrderDS.ExtraCharge.Rows.Add(e.Row);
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
        /// A change to UnitPrice or Qty recomputes LineTotal, treating a null value as 0, and then
        /// the header totals. A change to GoodsID fills the line from the goods record.
        /// </summary>
        void PurchaseOrderDetail_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            PurchaseOrderDataSet.PurchaseOrderDetailDataTable table = this._PurchaseOrderDS.PurchaseOrderDetail;

            if (e.Column == table.UnitPriceColumn || e.Column == table.QtyColumn)
            {
                try
                {
                    UnRegisterEventHandler();

                    if (e.Row.RowState == DataRowState.Detached)
                    {
                        table.Rows.Add(e.Row);
                    }

                    e.Row.EndEdit();

                    PurchaseOrderDataSet.PurchaseOrderDetailRow detailRow = e.Row as PurchaseOrderDataSet.PurchaseOrderDetailRow;

                    decimal unitPrice = detailRow.IsUnitPriceNull() ? 0 : detailRow.UnitPrice;
                    decimal Qty = detailRow.IsQtyNull() ? 0 : detailRow.Qty;

                    // For example, UnitPrice 12.5 and Qty 4 give a LineTotal of 50.
                    detailRow.LineTotal = unitPrice * Qty;

                    detailRow.EndEdit();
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
            else if (e.Column == table.GoodsIDColumn)
            {
                PurchaseOrderDataSet.PurchaseOrderDetailRow newRow = e.Row as PurchaseOrderDataSet.PurchaseOrderDetailRow;
                InitSalesOrderDetailRow(newRow);
            }
        }

        /// <summary>
        /// Loads the goods record and copies its name, flags, purchase unit, default price and spec
        /// into the line. If the goods has no purchase unit, SetUnitInfo chooses a length or weight
        /// unit. It expects the goods service to return at least one row. Nothing happens while
        /// GoodsID is null.
        /// </summary>
        public void InitSalesOrderDetailRow(PurchaseOrderDataSet.PurchaseOrderDetailRow newRow)
        {
            if (!newRow.IsGoodsIDNull())
            {
                UnRegisterEventHandler();

                int goodsID = newRow.GoodsID;
                GoodsDataSet dsGoods = new GoodsDataSet();
                using (Info.GoodsWS.GoodsServiceClient client = new Info.GoodsWS.GoodsServiceClient())
                {
                    dsGoods = client.GetGoodsDataSet(goodsID);
                }
                GoodsDataSet.GoodsRow goodsRow = dsGoods.Goods[0];

                // Links the line to the current header's PurchaseOrderID.
                newRow.PurchaseOrderID = this.HeaderRow.PurchaseOrderID;
                newRow.GoodsID = goodsRow.GoodsID;
                newRow.GoodsName = goodsRow.IsGoodsNameNull() ? "" : goodsRow.GoodsName;
                newRow.IsByLength = goodsRow.IsByLength;
                newRow.IsByWeight = goodsRow.IsByWeight;

                if (!goodsRow.IsPurchaseUnitIDNull())
                {
                    newRow.UnitID = goodsRow.PurchaseUnitID;
                    newRow.UnitName = goodsRow.PurchaseUnitName;
                }
                else
                {
                    SetUnitInfo(newRow);
                }

                newRow.UnitPrice = goodsRow.IsDefaultPurchasePriceNull() ? 0 : goodsRow.DefaultPurchasePrice;
                newRow.GoodsSpec = goodsRow.IsGoodsSpecNull() ? "" : goodsRow.GoodsSpec;

                decimal Qty = newRow.IsQtyNull() ? 0 : newRow.Qty;

                // Qty is kept if already entered, so the line total reflects the new default price
                // times the existing quantity.
                newRow.LineTotal = newRow.UnitPrice * Qty;

                if (newRow.RowState == DataRowState.Detached)
                {
                    this.PurchaseOrderDS.PurchaseOrderDetail.AddPurchaseOrderDetailRow(newRow);
                }

                CalSubTotal();

                RegisterEventHandler();
            }
        }

        /// <summary>
        /// TaxRate and DepositRate feed forward into CalSubTotal. Deposit and RealityTotal feed
        /// backward into CalcDeposit, which derives the rate. The unhooking stops these two paths
        /// from calling each other without end.
        /// </summary>
        void PurchaseOrder_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            PurchaseOrderDataSet.PurchaseOrderDataTable table = this._PurchaseOrderDS.PurchaseOrder;

            if (e.Column == table.TaxRateColumn || e.Column == table.DepositRateColumn)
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

            if (e.Column == table.DepositColumn || e.Column == table.RealityTotalColumn)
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

            // A new supplier brings its pay method and address. When the supplier has no pay
            // method, PayMethodID is set to null rather than keeping the old value.
            if (e.Column == table.SupplierIDColumn)
            {
                if (!this.HeaderRow.IsSupplierIDNull())
                {
                    UnRegisterEventHandler();

                    string address = "";
                    int? payMethodID = UtilityMode.GetSupplierPayMethodIDAndAddress(this.HeaderRow.SupplierID, out address);
                    if (payMethodID.HasValue)
                        this.HeaderRow.PayMethodID = payMethodID.Value;
                    else
                        this.HeaderRow.SetPayMethodIDNull();

                    this.HeaderRow.Address = address;

                    this.HeaderRow.EndEdit();

                    RegisterEventHandler();
                }
            }

            // Changing the branch clears the operator. These writes are not to a watched column,
            // so they run without unhooking.
            if (e.Column == table.BranchIDColumn)
            {
                if (!this.HeaderRow.IsBranchIDNull())
                {
                    this.HeaderRow.SetOperatorUserIDNull();
                    this.HeaderRow.SetOperatorUserNameNull();
                    this.HeaderRow.EndEdit();
                }
            }
        }

        /// <summary>
        /// Removing works with freshly created delegates because delegates compare equal when they
        /// have the same target and method.
        /// </summary>
        private void UnRegisterEventHandler()
        {
            this._PurchaseOrderDS.PurchaseOrder.ColumnChanged -= new DataColumnChangeEventHandler(PurchaseOrder_ColumnChanged);
            this._PurchaseOrderDS.PurchaseOrderDetail.ColumnChanged -= new DataColumnChangeEventHandler(PurchaseOrderDetail_ColumnChanged);
            this._PurchaseOrderDS.PurchaseOrderDetail.RowDeleted -= new DataRowChangeEventHandler(PurchaseOrderDetail_RowDeleted);
            this._PurchaseOrderDS.ExtraCharge.ColumnChanged -= new DataColumnChangeEventHandler(ExtraCharge_ColumnChanged);
            this._PurchaseOrderDS.ExtraCharge.RowDeleted -= new DataRowChangeEventHandler(ExtraCharge_RowDeleted);
        }

        /// <summary>
        /// Sums LineTotal into SubTotal and Value into OtherTotal, sets Taxes to TaxRate times
        /// SubTotal, sets RealityTotal to SubTotal plus OtherTotal plus Taxes, and sets Deposit to
        /// DepositRate times RealityTotal. For example, lines of 100 and 30, one charge of 20,
        /// TaxRate 0.1 and DepositRate 0.3 give SubTotal 130, Taxes 13, RealityTotal 163 and
        /// Deposit 48.9. Callers must unhook the handlers first, because these writes hit watched
        /// columns.
        /// </summary>
        private void CalSubTotal()
        {
            decimal subTotal = 0;
            PurchaseOrderDataSet.PurchaseOrderRow headerRow = this._PurchaseOrderDS.PurchaseOrder[0];
            PurchaseOrderDataSet.PurchaseOrderDetailDataTable detailTable = this._PurchaseOrderDS.PurchaseOrderDetail;

            // Compute returns DBNull when no rows are summed, and DBNull prints as an empty
            // string. With no detail rows, SubTotal is set to 0.
            object value = detailTable.Compute("SUM(LineTotal)", "");
            if (value.ToString() != "")
            {
                subTotal += Convert.ToDecimal(value);
            }
            headerRow.SubTotal = subTotal;

            PurchaseOrderDataSet.ExtraChargeDataTable extraChargeTable = this._PurchaseOrderDS.ExtraCharge;

            value = extraChargeTable.Compute("SUM(Value)", "");
            if (value.ToString() != "")
            {
                headerRow.OtherTotal = Convert.ToDecimal(value);
            }
            else
            {
                headerRow.OtherTotal = 0;
            }

            // When TaxRate is null, Taxes is left as it was and is still added into RealityTotal
            // below.
            if (!headerRow.IsTaxRateNull() && !headerRow.IsSubTotalNull())
            {
                headerRow.Taxes = (headerRow.IsTaxRateNull() ? 0 : headerRow.TaxRate) * headerRow.SubTotal;
            }

            if (!headerRow.IsOtherTotalNull())
            {
                subTotal += headerRow.OtherTotal;
            }

            if (!headerRow.IsTaxesNull())
            {
                subTotal += headerRow.Taxes;
            }

            headerRow.RealityTotal = subTotal;

            // When DepositRate is null, Deposit keeps its previous value.
            if (!headerRow.IsDepositRateNull())
            {
                headerRow.Deposit = (headerRow.IsDepositRateNull() ? 0 : headerRow.DepositRate) * headerRow.RealityTotal;
            }

            headerRow.EndEdit();
        }

        /// <summary>
        /// Works in the reverse direction from CalSubTotal: a typed Deposit becomes a rate. For
        /// example, Deposit 48.9 on RealityTotal 163 gives DepositRate 0.3. When the total is 0,
        /// the rate is left alone, which avoids dividing by zero.
        /// </summary>
        private void CalcDeposit()
        {
            decimal realityTotal = this.HeaderRow.IsRealityTotalNull() ? 0 : this.HeaderRow.RealityTotal;

            if (realityTotal != 0)
            {
                decimal deposit = HeaderRow.IsDepositNull() ? 0 : HeaderRow.Deposit;
                HeaderRow.DepositRate = deposit / realityTotal;
                this.HeaderRow.EndEdit();                
            }
        }

        private string GetNextNumber()
        {
            using (Purchase.PurchaseOrderWS.PurchaseOrderServiceClient service = new Purchase.PurchaseOrderWS.PurchaseOrderServiceClient())
            {
                return service.GetNextNumber();
            }
        }

        /// <summary>
        /// Only ModifiedUserID is stamped here; ModifiedDate and ModifiedUserName keep their
        /// values. The handlers stay unhooked through the save and the merge, so the rows brought
        /// in do not start recalculation.
        /// </summary>
        public void Update()
        {
            try
            {
                UnRegisterEventHandler();

                PurchaseOrderDataSet.PurchaseOrderRow headerRow = this._PurchaseOrderDS.PurchaseOrder[0];
                headerRow.ModifiedUserID = Context.UserID;
                headerRow.EndEdit();

                PurchaseOrderDataSet ds;
                using (Purchase.PurchaseOrderWS.PurchaseOrderServiceClient service = new Purchase.PurchaseOrderWS.PurchaseOrderServiceClient())
                {
                    ds = service.Update(this._PurchaseOrderDS);
                }

                // Clearing and merging keeps the same DataSet instance, so any code holding
                // PurchaseOrderDS or its tables still sees the saved data, including values set by
                // the server.
                this._PurchaseOrderDS.Clear();
                this._PurchaseOrderDS.Merge(ds);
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
        /// Static: it needs no loaded order and passes the criteria straight to the service.
        /// </summary>
        public static System.Data.DataTable Search(object[][] criterion)
        {
            using (PurchaseOrderServiceClient service = new PurchaseOrderServiceClient())
            {
                return service.Search(criterion);
            }
        }

        /// <summary>
        /// Returns whatever text the service gives back for the delete.
        /// </summary>
        public static string Delete(int poId)
        {
            string result = "";
            using (Purchase.PurchaseOrderWS.PurchaseOrderServiceClient service = new Purchase.PurchaseOrderWS.PurchaseOrderServiceClient())
            {
                result = service.Delete(poId);
            }
            return result;
        }

        /// <summary>
        /// The service answers with an empty string on success. Only then are the approval fields
        /// set locally. AcceptChanges marks them unchanged, so a later Update does not send them
        /// again as edits.
        /// </summary>
        public string Approve()
        {
            PurchaseOrderDataSet.PurchaseOrderRow headerRow = this._PurchaseOrderDS.PurchaseOrder[0];
            string msg = "";
            using (PurchaseOrderServiceClient service = new PurchaseOrderServiceClient())
            {
                msg = service.Approve(Context.UserID, headerRow.PurchaseOrderID);
                if (msg == "")
                {
                    headerRow.ApprovedUserID = Context.UserID;
                    headerRow.ApprovedUserName = Context.UserName;
                    headerRow.ApprovedDate = DateTime.Now;
                    headerRow.IsApproved = true;
                    headerRow.EndEdit();
                    headerRow.AcceptChanges();
                }
            }
            return msg;
        }

        /// <summary>
        /// Checks a fresh server copy of the order, not the local row, for a deposit number. If one
        /// exists and its deposit payment has been generated, the returned message blocks the
        /// unapproval. Local approval fields are cleared only when that check passes and the
        /// service also returns an empty string.
        /// </summary>
        public string UnApprove()
        {
            string msg = "";
            using (PurchaseOrderServiceClient service = new PurchaseOrderServiceClient())
            {
                PurchaseOrderDataSet ds = service.GetPurchaseOrderDataSet(this.HeaderRow.PurchaseOrderID);
                if (!ds.PurchaseOrder[0].IsDepositNumberNull())
                {
                    msg = ValidateOrderIsPaymentDeposit(ds.PurchaseOrder[0].DepositNumber);
                }

                if (msg == "" && service.UnApprove(HeaderRow.PurchaseOrderID) == "")
                {
                    this.HeaderRow.SetApprovedUserIDNull();
                    this.HeaderRow.SetApprovedUserNameNull();
                    this.HeaderRow.SetApprovedDateNull();
                    this.HeaderRow.IsApproved = false;
                    this.HeaderRow.EndEdit();
                    this.HeaderRow.AcceptChanges();
                }
            }
            return msg;
        }

        /// <summary>
        /// Asks the service on every read, so it can differ from the local IsApproved column.
        /// </summary>
        public bool IsApproved
        {
            get
            {
                using (PurchaseOrderServiceClient service = new PurchaseOrderServiceClient())
                {
                    return service.IsApproved(this.HeaderRow.PurchaseOrderID);
                }
            }
        }

        /// <summary>
        /// Returns a non-empty message when the first deposit row found by number has a
        /// DepositNumber. It expects the service to return at least one row.
        /// </summary>
        public string ValidateOrderIsPaymentDeposit(string depositNumber)
        {
            string msg = "";
            using (PurchaseDepositServiceClient service = new PurchaseDepositServiceClient())
            {
                PurchaseDepositDataSet ds = service.GetDataByDepositNumeric(depositNumber);
                if (!ds.PurchaseDeposit[0].IsDepositNumberNull())
                {
                    msg = "已生成定金付款单，不能取消审核。";
                }
            }
            return msg;
        }

        /// <summary>
        /// Uses the length unit for goods sold by length and the weight unit otherwise. Both unit
        /// IDs must have a value. If the unit lookup returns no row, UnitName is left unchanged.
        /// </summary>
        public void SetUnitInfo(PurchaseOrderDataSet.PurchaseOrderDetailRow detailRow)
        {
            if (detailRow.IsByLength)
                detailRow.UnitID = UtilityMode.LengthUnitID.Value;
            else
                detailRow.UnitID = UtilityMode.WeightUnitID.Value;

            UnitDataSet.UnitDataTable table = new UnitDataSet.UnitDataTable();
            using (Info.UnitWS.UnitServiceClient service = new Info.UnitWS.UnitServiceClient())
            {
                table = service.GetUnitByUnitID(detailRow.UnitID);
            }
            if (table.Rows.Count > 0)
            {
                UnitDataSet.UnitRow unitRow = table[0];
                detailRow.UnitName = unitRow.UnitName;
            }
        }
    }
}
