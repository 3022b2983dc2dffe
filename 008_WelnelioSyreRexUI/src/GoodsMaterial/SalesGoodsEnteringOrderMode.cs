/*
 * Holds one goods entering or out order in a typed dataset on the client and works on it through
 * remote service calls. NewSalesGoodsEnteringOrder or GetDataByID replaces the dataset and
 * attaches column-change handlers to its head and detail tables. After that, edits to a detail
 * row's price, quantity or goods recompute its line total and the head Total, and a change of the
 * head BranchID refreshes the stock quantity of each line. Update stamps the modifier, sends the
 * whole dataset and merges back what the service returns.
 */
using System;
using System.Data;
using Welnelio.SyreRex.UI;
using Welnelio.SyreRex.DataEntity;

namespace Welnelio.SyreRex.UI.GoodsMaterial
{
    public class SalesGoodsEnteringOrderMode
    {
        /// <summary>
        /// Starts as an empty dataset, so HeadRow throws until a head row has been added by
        /// NewSalesGoodsEnteringOrder or loaded by GetDataByID.
        /// </summary>
        private SalesGoodsEnteringOrderDataSet _SalesGoodsEnteringOrderDS = new SalesGoodsEnteringOrderDataSet();

        /// <summary>
        /// A dataset assigned through this setter gets no column-change handlers, because only the
        /// two loading methods call RegisterEventHandler.
        /// </summary>
        public SalesGoodsEnteringOrderDataSet SalesGoodsEnteringOrderDS { get { return _SalesGoodsEnteringOrderDS; } set { _SalesGoodsEnteringOrderDS = value; } }

        /// <summary>
        /// Assumes the head table has at least one row and treats row 0 as the order head.
        /// </summary>
        public SalesGoodsEnteringOrderDataSet.SalesGoodsEnteringOrderRow HeadRow { get { return _SalesGoodsEnteringOrderDS.SalesGoodsEnteringOrder[0]; } }

        public void NewSalesGoodsEnteringOrder(string OrderType)
        {
            // Handlers attached to the previous dataset stay on its tables and are not moved to
            // this new one.
            _SalesGoodsEnteringOrderDS = new SalesGoodsEnteringOrderDataSet();

            SalesGoodsEnteringOrderDataSet.SalesGoodsEnteringOrderRow drOrder = _SalesGoodsEnteringOrderDS.SalesGoodsEnteringOrder.NewSalesGoodsEnteringOrderRow();
            drOrder.OrderType = OrderType;
            // An OrderType other than the two recognised strings leaves the number as an empty
            // string.
            drOrder.SalesGoodsEnteringOrderNumber = GetNextNumber(OrderType);
            drOrder.OrderDate = DateTime.Now;
            drOrder.OperateUserID = Context.UserID;
            drOrder.CreatedDate = DateTime.Now;
            drOrder.CreatedUserID = Context.UserID;
            drOrder.CreatedUserName = Context.UserName;

            drOrder.BranchID = Context.BranchID;
            drOrder.ModifiedDate = DateTime.Now;
            drOrder.ModifiedUserID = Context.UserID;
            drOrder.ModifiedUserName = Context.UserName;

            // The row is filled and added before handlers are attached, so setting these fields
            // triggers no recalculation.
            _SalesGoodsEnteringOrderDS.SalesGoodsEnteringOrder.AddSalesGoodsEnteringOrderRow(drOrder);

            RegisterEventHandler();
        }

        /// <summary>
        /// Each branch opens its own service client, which the using block disposes after the
        /// single call.
        /// </summary>
        public string GetNextNumber(string OrderType)
        {
            if (OrderType == "SalesGoodsEnteringOrder")
            {
                using (SalesGoodsEnteringOrderWS.SalesGoodsEnteringOrderServiceClient client = new SalesGoodsEnteringOrderWS.SalesGoodsEnteringOrderServiceClient())
                {
                    return client.GetEnteringNextNumber();
                }
            }
            else if (OrderType == "SalesGoodsOutOrder")
            {
                using (SalesGoodsEnteringOrderWS.SalesGoodsEnteringOrderServiceClient client = new SalesGoodsEnteringOrderWS.SalesGoodsEnteringOrderServiceClient())
                {
                    return client.GetOutNextNumber();
                }
            }
            else
                return "";         
        }

        public SalesGoodsEnteringOrderDataSet GetDataByID(int ID)
        {
            using (SalesGoodsEnteringOrderWS.SalesGoodsEnteringOrderServiceClient client = new SalesGoodsEnteringOrderWS.SalesGoodsEnteringOrderServiceClient())
            {
                // The service result replaces the held dataset, so handlers must be attached again
                // on the next line.
                _SalesGoodsEnteringOrderDS = client.GetDataByID(ID);
            }

            RegisterEventHandler();

            return _SalesGoodsEnteringOrderDS;
        }

        /// <summary>
        /// Passes the criteria to the service as given and returns its table without touching the
        /// held dataset.
        /// </summary>
        public DataTable Search(object[][] entry)
        {
            using (SalesGoodsEnteringOrderWS.SalesGoodsEnteringOrderServiceClient client = new SalesGoodsEnteringOrderWS.SalesGoodsEnteringOrderServiceClient())
            {
                return client.Search(entry);
            }
        }

        public void Update(string OrderType)
        {
            try
            {
                HeadRow.ModifiedUserID = Context.UserID;
                HeadRow.ModifiedUserName = Context.UserName;
                HeadRow.ModifiedDate = DateTime.Now;
                // Commits any pending edit on the head row so the stamped values are part of the
                // dataset sent to the service.
                HeadRow.EndEdit();

                SalesGoodsEnteringOrderDataSet modifiedSalesGoodsEnteringOrderDS = null;

                using (SalesGoodsEnteringOrderWS.SalesGoodsEnteringOrderServiceClient client = new SalesGoodsEnteringOrderWS.SalesGoodsEnteringOrderServiceClient())
                {
                    modifiedSalesGoodsEnteringOrderDS = client.Update(SalesGoodsEnteringOrderDS, OrderType);
                }

                // Clearing and merging keeps the same dataset object, so the handlers already
                // attached to its tables stay in place while its rows become the service's
                // version.
                SalesGoodsEnteringOrderDS.Clear();
                SalesGoodsEnteringOrderDS.Merge(modifiedSalesGoodsEnteringOrderDS);
            }
            catch
            {
                throw;
            }
            finally
            {

            }
        }

        /// <summary>
        /// Deletes on the service only; rows in the held dataset are left as they are.
        /// </summary>
        public void Delete(int ID)
        {
            using (SalesGoodsEnteringOrderWS.SalesGoodsEnteringOrderServiceClient client = new SalesGoodsEnteringOrderWS.SalesGoodsEnteringOrderServiceClient())
            {
                client.Delete(ID);
            }
        }

        private void RegisterEventHandler()
        {
            SalesGoodsEnteringOrderDS.SalesGoodsEnteringOrder.ColumnChanged += new DataColumnChangeEventHandler(SalesGoodsEnteringOrder_ColumnChanged);
            SalesGoodsEnteringOrderDS.SalesGoodsEnteringOrderDetail.ColumnChanged += new DataColumnChangeEventHandler(SalesGoodsEnteringOrderDetail_ColumnChanged);
        }

        /// <summary>
        /// Reacts only to BranchID and checks it on HeadRow rather than on the changed row.
        /// </summary>
        void SalesGoodsEnteringOrder_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            SalesGoodsEnteringOrderDataSet.SalesGoodsEnteringOrderDataTable table = SalesGoodsEnteringOrderDS.SalesGoodsEnteringOrder;
            SalesGoodsEnteringOrderDataSet.SalesGoodsEnteringOrderRow itemRow = e.Row as SalesGoodsEnteringOrderDataSet.SalesGoodsEnteringOrderRow;

            if (e.Column == table.BranchIDColumn)
            {
                if (!HeadRow.IsBranchIDNull())
                {
                    // The detail handler is still attached here, so each StockQty write passes
                    // through it; it does nothing for that column.
                    RefreshSalesGoodsNumber();
                }
            }
        }

        /// <summary>
        /// Makes one service call per detail row that has a goods ID, using the head's BranchID as
        /// the location.
        /// </summary>
        private void RefreshSalesGoodsNumber()
        {
            foreach (SalesGoodsEnteringOrderDataSet.SalesGoodsEnteringOrderDetailRow itemRow in SalesGoodsEnteringOrderDS.SalesGoodsEnteringOrderDetail)
            {
                if (!itemRow.IsSalesGoodsIDNull())
                {
                    itemRow.StockQty = GetSalesGoodsNumber(itemRow.SalesGoodsID, HeadRow.BranchID);
                    itemRow.EndEdit();
                }
            }
        }

        void SalesGoodsEnteringOrderDetail_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // Both handlers are detached first so the LineTotal, Qty, UnitPrice and Total writes
            // made below do not call back into this method; finally reattaches them even if a step
            // throws.
            UnRegisterEventHandler();

            try
            {
                SalesGoodsEnteringOrderDataSet.SalesGoodsEnteringOrderDetailDataTable table = SalesGoodsEnteringOrderDS.SalesGoodsEnteringOrderDetail;

                SalesGoodsEnteringOrderDataSet.SalesGoodsEnteringOrderDetailRow itemRow = e.Row as SalesGoodsEnteringOrderDataSet.SalesGoodsEnteringOrderDetailRow;

                // For example Qty 3 and UnitPrice 2.50 give LineTotal 7.50, and the head Total
                // becomes the sum of all line totals.
                if (e.Column == table.UnitPriceColumn || e.Column == table.QtyColumn)
                {
                    CalcLineTotal(itemRow);
                    CalcTotal();
                }

                if (e.Column == table.SalesGoodsIDColumn)
                {
                    Guid SalesGoodsID = itemRow.SalesGoodsID;
                    ImportSalesGoods(SalesGoodsID, itemRow);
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
        /// When the goods exist, this overwrites the line's name, unit and price and resets Qty to
        /// 1. With a PurchasePrice of 12 the line gets UnitPrice 12 and LineTotal 12, and with no
        /// purchase price it gets 0. When nothing is found the row stays as it is, but the head
        /// total is still recomputed.
        /// </summary>
        private void ImportSalesGoods(Guid SalesGoodsID, SalesGoodsEnteringOrderDataSet.SalesGoodsEnteringOrderDetailRow itemRow)
        {
            SalesGoodsDataSet SalesGoodsds = new SalesGoodsDataSet();
            using (Info.SalesGoodsWS.SalesGoodsServiceClient client = new Info.SalesGoodsWS.SalesGoodsServiceClient())
            {
                SalesGoodsds = client.GetSalesGoodsDataSet(SalesGoodsID);
            }
            if (SalesGoodsds.SalesGoods.Rows.Count > 0)
            {
                SalesGoodsDataSet.SalesGoodsRow SalesGoodsRow = SalesGoodsds.SalesGoods[0];
                itemRow.SalesGoodsID = SalesGoodsRow.SalesGoodsID;
                itemRow.SalesGoodsName = SalesGoodsRow.SalesGoodsName;
                itemRow.UnitName = SalesGoodsRow.UnitName;
                itemRow.UnitPrice = SalesGoodsRow.IsPurchasePriceNull() ? 0 : SalesGoodsRow.PurchasePrice;
                itemRow.Qty = 1;
                itemRow.LineTotal = itemRow.Qty * itemRow.UnitPrice;
                // Stock is only looked up once the head has a branch; otherwise StockQty keeps its
                // previous value.
                if (!HeadRow.IsBranchIDNull())
                {
                    itemRow.StockQty = GetSalesGoodsNumber(itemRow.SalesGoodsID, HeadRow.BranchID);
                }

                // A row that was created but not yet added to the detail table is added here once
                // it has been filled.
                if (itemRow.RowState == DataRowState.Detached)
                {
                    SalesGoodsEnteringOrderDS.SalesGoodsEnteringOrderDetail.AddSalesGoodsEnteringOrderDetailRow(itemRow);
                }

                itemRow.EndEdit();
            }
            CalcTotal();
        }

        private void UnRegisterEventHandler()
        {
            // Removing a newly created delegate works because delegates compare equal by target
            // and method.
            SalesGoodsEnteringOrderDS.SalesGoodsEnteringOrder.ColumnChanged -= new DataColumnChangeEventHandler(SalesGoodsEnteringOrder_ColumnChanged);
            SalesGoodsEnteringOrderDS.SalesGoodsEnteringOrderDetail.ColumnChanged -= new DataColumnChangeEventHandler(SalesGoodsEnteringOrderDetail_ColumnChanged);
        }

        private void CalcLineTotal(SalesGoodsEnteringOrderDataSet.SalesGoodsEnteringOrderDetailRow itemRow)
        {
            // Missing quantity or price counts as 0, so the line total becomes 0 rather than null.
            decimal Qty = itemRow.IsQtyNull() ? 0 : itemRow.Qty;
            decimal UnitPrice = itemRow.IsUnitPriceNull() ? 0 : itemRow.UnitPrice;

            itemRow.LineTotal = Qty * UnitPrice;

            itemRow.EndEdit();
        }

        private void CalcTotal()
        {
            // Sums LineTotal over the detail table. With no rows, or only null totals, the result
            // is DBNull, whose ToString is empty, so the head Total becomes 0.
            object objsum = SalesGoodsEnteringOrderDS.SalesGoodsEnteringOrderDetail.Compute("SUM(LineTotal)", "");

            decimal sum = (objsum.ToString() != "") ? Convert.ToDecimal(objsum) : 0;
            HeadRow.Total = sum;
            HeadRow.EndEdit();
        }

        /// <summary>
        /// Returns the service's stock figure; callers pass the head's BranchID as the location.
        /// </summary>
        public decimal GetSalesGoodsNumber(Guid SalesGoodsID, Guid LocationID)
        {
            decimal number = 0;
            using (SalesGoodsEnteringOrderWS.SalesGoodsEnteringOrderServiceClient client = new SalesGoodsEnteringOrderWS.SalesGoodsEnteringOrderServiceClient())
            {
                number = client.GetSalesGoodsNumber(SalesGoodsID, LocationID);
            }
            return number;
        }
    }
}
