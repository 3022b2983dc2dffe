/*
 * Keeps one purchase receiving document in a typed DataSet and keeps its derived quantities and
 * totals in step as cells change. The document holds a header row, detail lines, per-roll quantity
 * rows and additional quantity rows. A document enters through NewPurchaseReceivingDataSet or
 * GetPurchaseReceivingServiceSet, which then attach the table event handlers; the handlers convert
 * units, fill goods defaults, recompute line totals and finish with ComputeSubTotal for the
 * header. Each handler detaches every handler first and reattaches them in finally, so its own
 * writes do not fire handlers again. Save, approval, import and lookup steps call web services,
 * one short-lived client per call, and the header is taken as row 0 throughout.
 */
using System;
using System.Linq;
using System.Data;
using System.ServiceModel;
using System.Windows.Forms;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Purchase.PurchaseReceivingWS;
using Welnelio.Torrarix.UI.Inventory.GoodsInventoryWS;
using Welnelio.Torrarix.UI.Accounting.PurchasePaymentWS;
using Welnelio.Torrarix.UI.Info.UnitWS;
using Welnelio.Torrarix.UI.Info.GoodsWS;
using Welnelio.Torrarix.UI.Purchase.PurchaseOrderWS;

namespace Welnelio.Torrarix.UI.Purchase
{
    public class PurchaseReceivingMode
    {
        /// <summary>
        /// The document being edited; null until NewPurchaseReceivingDataSet or
        /// GetPurchaseReceivingServiceSet runs, and nearly every instance member dereferences it.
        /// </summary>
        private PurchaseReceivingDataSet _PurchaseReceivingDS = null;
        UnitDataSet.UnitDataTable unitDT = UtilityMode.UnitDT;

        public PurchaseReceivingDataSet PurchaseReceivingDS
        {
            get
            {
                return _PurchaseReceivingDS;
            }
        }

        /// <summary>
        /// Reading this throws when the PurchaseReceiving table has no row, and fails before any
        /// document is loaded because the field is still null.
        /// </summary>
        public PurchaseReceivingDataSet.PurchaseReceivingRow HeaderRow
        {
            get
            {
                return _PurchaseReceivingDS.PurchaseReceiving[0];
            }
        }

        /// <summary>
        /// Replaces the current document with a fresh DataSet holding one header row. The service
        /// numbers the row for the order type, and it is stamped with the current user, branch and
        /// time as creator, modifier and operator. Handlers are attached last, so filling and
        /// adding the header runs none of them.
        /// </summary>
        public PurchaseReceivingDataSet NewPurchaseReceivingDataSet(string orderType)
        {
            _PurchaseReceivingDS = new PurchaseReceivingDataSet();
            PurchaseReceivingDataSet.PurchaseReceivingDataTable dataTable = _PurchaseReceivingDS.PurchaseReceiving;

            PurchaseReceivingDataSet.PurchaseReceivingRow headerRow = dataTable.NewPurchaseReceivingRow();
            headerRow.OrderType = orderType;
            // The number comes from a service call; if it throws, _PurchaseReceivingDS is left
            // pointing at the new, empty DataSet with no handlers attached.
            headerRow.PurchaseReceivingNumber = GetNextNumber(orderType);
            headerRow.OrderDate = DateTime.Now;
            headerRow.CreatedUserID = Context.UserID;
            headerRow.CreatedUserName = Context.UserName;
            headerRow.CreatedDate = DateTime.Now;
            headerRow.ModifiedUserID = Context.UserID;
            headerRow.ModifiedUserName = Context.UserName;
            headerRow.ModifiedDate = DateTime.Now;
            headerRow.IsApproved = false;
            headerRow.OperatorUserID = Context.UserID;
            headerRow.BranchID = Context.BranchID;
            headerRow.EndEdit();

            dataTable.AddPurchaseReceivingRow(headerRow);
            
            RegisterEventHandler();
            return _PurchaseReceivingDS;
        }

        #region 获得进货单
        /// <summary>
        /// Replaces the current document with the one the service returns for prId, then attaches
        /// the handlers to its tables.
        /// </summary>
        public PurchaseReceivingDataSet GetPurchaseReceivingServiceSet(int prId)
        {
            using (PurchaseReceivingServiceClient proxy = new PurchaseReceivingServiceClient())
            {
                _PurchaseReceivingDS = proxy.GetPurchaseReceivingDataSet(prId);
            }

            RegisterEventHandler();

            return _PurchaseReceivingDS;
        }
        #endregion

        /// <summary>
        /// Runs when a per-roll cell changes, but only RollValue and Roll lead to work. The result
        /// is the roll's Length for goods by length, or its Weight otherwise: RollValue times Roll
        /// divided by the rate of the parent line's unit. For example, RollValue 30 and Roll 2 with
        /// a rate of 1 give 60. Handlers are detached for every column change, not only those two.
        /// </summary>
        private void PurchaseReceivingQty_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
        {
            PurchaseReceivingDataSet.PurchaseReceivingQtyRow qtyRow = e.Row as PurchaseReceivingDataSet.PurchaseReceivingQtyRow;
            // The parent line is found through the table relation, so the detail row must already
            // be in the table; its IsByLength, IsByWeight and unit IDs drive the whole
            // computation.
            PurchaseReceivingDataSet.PurchaseReceivingDetailRow detailRow = qtyRow.PurchaseReceivingDetailRow;

            PurchaseReceivingDataSet.PurchaseReceivingQtyDataTable dataTable = PurchaseReceivingDS.PurchaseReceivingQty;

            try
            {
                UnRegisterEventHandler();

                if (e.Column == dataTable.RollValueColumn || e.Column == dataTable.RollColumn)
                {
                    bool isByWeight = detailRow.IsByWeight;
                    bool isByLength = detailRow.IsByLength;
                    // A row still Detached is one just typed into, such as a new grid row. It gets
                    // Roll 1 if empty and the parent line's units, and is then added to the table
                    // so later sums include it.
                    if (qtyRow.RowState == DataRowState.Detached)
                    {
                        qtyRow.Roll = qtyRow.IsRollNull() ? 1 : qtyRow.Roll;
                        qtyRow.RollUnitName = detailRow.RollUnitName;
                        qtyRow.LengthUnitID = detailRow.LengthUnitID;
                        qtyRow.LengthUnitName = detailRow.LengthUnitName;
                        qtyRow.WeightUnitID = detailRow.WeightUnitID;
                        qtyRow.WeightUnitName = detailRow.WeightUnitName;
                        dataTable.Rows.Add(qtyRow);
                    }

                    // Empty values count as 0, so a roll with no count yields a Length or Weight
                    // of 0.
                    decimal qtyValue = qtyRow.IsRollValueNull() ? 0 : qtyRow.RollValue;
                    decimal qty = qtyRow.IsRollNull() ? 0 : qtyRow.Roll;
                    decimal outValue;
                    decimal b;
                    // Goods measured neither by length nor by weight also take the weight branch.
                    if (isByLength)
                    {
                        outValue = qtyValue * qty;
                        qtyRow.Length = outValue / Utility.GetUnitRate(detailRow.LengthUnitID);
                        qtyRow.EndEdit();

                    }
                    else
                    {
                        b = qtyValue * qty;
                        qtyRow.Weight = b / Utility.GetUnitRate(detailRow.WeightUnitID);
                        qtyRow.EndEdit();
                    }

                    // Only for goods measured both ways, and only on a "PurchaseReturn" order, the
                    // weight just computed is replaced by one taken from stock. That weight is
                    // stored weight per stored roll, times this row's Roll, divided by the rate of
                    // the roll's own weight unit. For example, StoreWeight 120 and StoreRoll 4
                    // give 30 per roll, and Roll 2 gives 60 before the unit rate.
                    if (isByLength && isByWeight)
                    {
                        if (HeaderRow.OrderType == "PurchaseReturn")
                        {
                            decimal rate = 0;
                            // A null DyeLotNO is sent to the stock lookup as an empty string.
                            string dyeLotNO = detailRow.DyeLotNO == null ?
                                "" : detailRow.DyeLotNO;
                            DataTable inventoryDT = new DataTable();
                            using (GoodsInventoryServiceClient proxy = new GoodsInventoryServiceClient())
                            {
                                // Stock is looked up by goods, color, location, lot and the roll
                                // value just entered; only the first returned row is read.
                                inventoryDT = proxy.GetGoodsRollValueStoreTable(detailRow.GoodsID,
                                   detailRow.ColorID, detailRow.LocationID, dyeLotNO, qtyValue);
                            }

                            if (inventoryDT.Rows.Count > 0)
                            {
                                decimal storeWeight = Convert.ToDecimal(inventoryDT.Rows[0]["StoreWeight"]);
                                decimal storeRoll = Convert.ToDecimal(inventoryDT.Rows[0]["StoreRoll"]);
                                // A stock row with zero rolls leaves rate at 0, the same as a
                                // missing stock row.
                                if (storeRoll != 0)
                                {
                                    rate = storeWeight / storeRoll;
                                }
                            }

                            b = rate * qty;
                            qtyRow.Weight = b / Utility.GetUnitRate(qtyRow.WeightUnitID);
                        }
                    }
                }
            }
            finally
            {
                // Reattaching in finally keeps the handlers live even when the stock lookup or a
                // unit rate lookup throws.
                RegisterEventHandler();
            }
        }

        /// <summary>
        /// Any deleted additional-quantity row triggers a header recompute. The bare rethrow passes
        /// exceptions on unchanged, and finally reattaches the handlers either way.
        /// </summary>
        private void PurchaseReceivingAdditionalQty_RowDeleted(object sender, System.Data.DataRowChangeEventArgs e)
        {
            try
            {
                UnRegisterEventHandler();
                ComputeSubTotal();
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
        /// A deleted detail line drops out of ComputeSubTotal because DataTable.Compute skips
        /// deleted rows, so the header totals fall by that line's LineTotal.
        /// </summary>
        private void PurchaseReceivingDetail_RowDeleted(object sender, System.Data.DataRowChangeEventArgs e)
        {
            try
            {
                UnRegisterEventHandler();
                ComputeSubTotal();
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

        #region Table - PurchaseReceivingAdditionalQty - Event - ColumnChange
        /// <summary>
        /// Reacts only to Qty. A row still Detached is added to the table first, then its edit is
        /// ended and the header totals are recomputed.
        /// </summary>
        private void PurchaseReceivingAdditionalQty_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
        {
            PurchaseReceivingDataSet.PurchaseReceivingAdditionalQtyDataTable dataTable = _PurchaseReceivingDS.PurchaseReceivingAdditionalQty;
            if (e.Column == dataTable.QtyColumn)
            {
                try
                {
                    UnRegisterEventHandler();
                    if (e.Row.RowState == System.Data.DataRowState.Detached)
                    {
                        _PurchaseReceivingDS.PurchaseReceivingAdditionalQty.Rows.Add(e.Row);
                    }

                    e.Row.EndEdit();

                    ComputeSubTotal();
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
        #endregion

        #region Table - PurchaseReceivingDetail - Event - ColumnChange
        /// <summary>
        /// Handles three cases on a detail line: a goods change refills the line from the goods'
        /// defaults, a unit change converts its per-roll rows and quantity into the new unit, and a
        /// price or quantity change recomputes its line total. Each case ends by recomputing the
        /// header totals. On a goods change a Detached row is added to the table, which is how rows
        /// built in ImportPurchaseOrder and ImportInventory join the table once their GoodsID is
        /// set.
        /// </summary>
        private void PurchaseReceivingDetaill_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            PurchaseReceivingDataSet.PurchaseReceivingDetailDataTable detailTable = _PurchaseReceivingDS.PurchaseReceivingDetail;
            PurchaseReceivingDataSet.PurchaseReceivingDetailRow row =
                e.Row as PurchaseReceivingDataSet.PurchaseReceivingDetailRow;
            if (e.Column == detailTable.GoodsIDColumn)
            {
                try
                {
                    UnRegisterEventHandler();
                    if (row.RowState == DataRowState.Detached)
                    {
                        detailTable.Rows.Add(row);
                    }

                    // Per-roll rows of the old goods are deleted through the relation. Rows still
                    // in the Added state are removed outright by Delete; the others are marked
                    // Deleted.
                    DataRow[] childRows = row.GetChildRows("FK_PurchaseReceivingDetail_PurchaseReceivingQty");
                    foreach (DataRow r in childRows)
                    {
                        r.Delete();
                    }

                    #region 带入商品的默认信息
                    int goodsID = row.GoodsID;
                    GoodsDataSet goodsDS = new GoodsDataSet();
                    using (GoodsServiceClient proxy = new GoodsServiceClient())
                    {
                        goodsDS = proxy.GetGoodsDataSet(goodsID);
                    }

                    // The new goods' defaults replace the line's units, location and price, and
                    // all quantities are reset to zero. Any failure, including a goods ID with no
                    // row, is passed on to the caller and leaves the line partly filled. The
                    // totals are still recomputed.
                    GoodsDataSet.GoodsRow goodsRow = goodsDS.Goods[0];
                    // Handlers are detached, so writing GoodsID again here does not re-enter this
                    // branch.
                    row.GoodsID = goodsRow.GoodsID;
                    row.GoodsName = goodsRow.IsGoodsNameNull() ? "" : goodsRow.GoodsName;

                    // ImportInventory writes its own location after GoodsID, so there the stock
                    // location replaces this default.
                    if (!goodsRow.IsDefaultLocationIDNull())
                    {
                        row.LocationID = goodsRow.DefaultLocationID;
                        row.LocationName = goodsRow.DefaultLocationName;
                    }

                    row.GoodsSpec = goodsRow.IsGoodsSpecNull() ? "" : goodsRow.GoodsSpec;

                    if (!goodsRow.IsIsByLengthNull())
                    {
                        row.IsByLength = goodsRow.IsByLength;
                    }

                    if (!goodsRow.IsIsByWeightNull())
                    {
                        row.IsByWeight = goodsRow.IsByWeight;
                    }

                    if (!goodsRow.IsRollUnitIDNull())
                    {
                        row.RollUnitID = goodsRow.RollUnitID;
                        row.RollUnitName = goodsRow.RollUnitName;
                    }

                    if (!goodsRow.IsLengthUnitIDNull())
                    {
                        row.LengthUnitID = goodsRow.LengthUnitID;
                        row.LengthUnitName = goodsRow.LengthUnitName;
                        // LocalLengthUnitID and LocalWeightUnitID keep the goods' own units even
                        // after a later UnitID change, because the UnitID branch below rewrites
                        // LengthUnitID and WeightUnitID but not these.
                        row.LocalLengthUnitID = goodsRow.LengthUnitID;
                    }

                    if (!goodsRow.IsWeightUnitIDNull())
                    {
                        row.WeightUnitID = goodsRow.WeightUnitID;
                        row.WeightUnitName = goodsRow.WeightUnitName;
                        row.LocalWeightUnitID = goodsRow.WeightUnitID;
                    }

                    // When the goods have no purchase unit, SetUnitInfo picks the default length
                    // or weight unit from the IsByLength flag just copied and fetches that unit's
                    // name, type and rate.
                    if (!goodsRow.IsPurchaseUnitIDNull())
                    {
                        row.UnitID = goodsRow.PurchaseUnitID;
                        row.UnitName = goodsRow.PurchaseUnitName;
                        row.UnitType = goodsRow.PurchaseUnitType;
                        row.UnitRate = goodsRow.PurchaseUnitRate;
                    }
                    else
                    {
                        SetUnitInfo(row);
                    }

                    row.UnitPrice = goodsRow.IsDefaultPurchasePriceNull() ?
                        0 : goodsRow.DefaultPurchasePrice;
                    row.Qty = 0;
                    row.RollQty = 0;
                    row.Length = 0;
                    row.Weight = 0;
                    row.LineTotal = 0;
                    #endregion
                }
                finally
                {
                    ComputeSubTotal();
                    RegisterEventHandler();
                }
            }

            // UnitType and UnitRate are read from the line as they stand when UnitID changes, and
            // results are labelled with the new UnitID. Each matching per-roll row is first turned
            // into a base amount with its old unit's rate, then divided by UnitRate. For example,
            // Length 10 in a unit of rate 2 gives 20, and a UnitRate of 4 gives Length 5.
            if (e.Column == detailTable.UnitIDColumn)
            {
                try
                {
                    UnRegisterEventHandler();

                    decimal unitRate = row.IsUnitRateNull() ? 0 : row.UnitRate;
                    string unitType = row.UnitType;
                    int unitID;
                    decimal rate, value;

                    #region 带入最新的计量单位,计算此单位对应的数量
                    foreach (PurchaseReceivingDataSet.PurchaseReceivingQtyRow qtyRow in
                        PurchaseReceivingDS.PurchaseReceivingQty)
                    {
                        // Per-roll rows are matched by PurchaseReceivingDetailID rather than
                        // through the relation.
                        if (qtyRow.PurchaseReceivingDetailID == row.PurchaseReceivingDetailID)
                        {
                            switch (unitType)
                            {
                                // Roll units need no conversion, so roll rows are left alone.
                                case "Roll":
                                    break;
                                case "Length":
                                    unitID = qtyRow.LengthUnitID;
                                    rate = Utility.GetUnitRate(unitID);
                                    value = qtyRow.Length * rate;

                                    qtyRow.LengthUnitID = row.UnitID;
                                    qtyRow.LengthUnitName = row.UnitName;
                                    // With a zero or empty UnitRate, the roll is relabelled with
                                    // the new unit but keeps its old number.
                                    if (unitRate > 0)
                                    {
                                        qtyRow.Length = value / unitRate;
                                    }
                                    qtyRow.EndEdit();
                                    break;
                                case "Weight":
                                    unitID = qtyRow.WeightUnitID;
                                    rate = Utility.GetUnitRate(unitID);
                                    value = qtyRow.Weight * rate;

                                    qtyRow.WeightUnitID = row.UnitID;
                                    qtyRow.WeightUnitName = row.UnitName;
                                    if (unitRate > 0)
                                    {
                                        qtyRow.Weight = value / unitRate;
                                    }
                                    qtyRow.EndEdit();
                                    break;
                            }
                        }
                    }
                    #endregion

                    #region 带入最新的计量单位，计算数量
                    // The line's Qty is then rebuilt as the sum of the per-roll column for its
                    // unit type. For length or weight, that sum is also copied to Length or
                    // Weight, and the line's unit fields are set to the new unit. An unknown
                    // UnitType changes nothing.
                    switch (unitType)
                    {
                        case "Roll":
                            object computeValue = PurchaseReceivingDS.PurchaseReceivingQty.Compute("SUM(RollQty)", "PurchaseReceivingDetailID=" + row.PurchaseReceivingDetailID);
                            // Compute returns DBNull when no per-roll rows match, and DBNull
                            // formats as an empty string, so Qty keeps its value on a line with no
                            // rolls.
                            if (string.Format("{0}", computeValue) != "")
                            {
                                row.Qty = Convert.ToDecimal(computeValue);
                            }
                            row.EndEdit();
                            break;
                        case "Length":
                            computeValue = PurchaseReceivingDS.PurchaseReceivingQty.Compute("SUM(Length)", "PurchaseReceivingDetailID=" + row.PurchaseReceivingDetailID);
                            if (string.Format("{0}", computeValue) != "")
                            {
                                row.Qty = Convert.ToDecimal(computeValue);
                                row.Length = row.Qty;
                            }
                            row.LengthUnitID = row.UnitID;
                            row.LengthUnitName = row.UnitName;
                            row.EndEdit();
                            break;
                        case "Weight":
                            computeValue = PurchaseReceivingDS.PurchaseReceivingQty.Compute("SUM(Weight)", "PurchaseReceivingDetailID=" + row.PurchaseReceivingDetailID);
                            if (string.Format("{0}", computeValue) != "")
                            {
                                row.Qty = Convert.ToDecimal(computeValue);
                                row.Weight = row.Qty;
                            }
                            row.WeightUnitID = row.UnitID;
                            row.WeightUnitName = row.UnitName;
                            row.EndEdit();
                            break;
                    }
                    #endregion

                }
                finally
                {
                    // The line total and header totals are recomputed even if the conversion
                    // throws.
                    ComputeLineTotal(row);
                    ComputeSubTotal();
                    RegisterEventHandler();
                }
            }

            // Price or quantity edits only need the line total. Exceptions from it are dropped,
            // and the header totals and handlers are still refreshed.
            if (e.Column == detailTable.UnitPriceColumn ||
                e.Column == detailTable.QtyColumn
                )
            {
                try
                {
                    UnRegisterEventHandler();

                    ComputeLineTotal(row);
                }
                catch
                {
                }
                finally
                {
                    ComputeSubTotal();
                    RegisterEventHandler();
                }
            }
        }

        #region 根据此行详细数据产生此行总计
        /// <summary>
        /// LineTotal is UnitPrice times Qty, with empty values counting as 0, rounded by
        /// UtilityMode.Round; for example, 12.5 times 3 gives 37.5 before rounding. LineTotal is
        /// not a watched column, so setting it does not recompute the header; ComputeSubTotal has
        /// to follow.
        /// </summary>
        public void ComputeLineTotal(PurchaseReceivingDataSet.PurchaseReceivingDetailRow detailRow)
        {
            decimal unitPrice = detailRow.IsUnitPriceNull() ? 0 : detailRow.UnitPrice;
            decimal qty = detailRow.IsQtyNull() ? 0 : detailRow.Qty;
            detailRow.LineTotal = UtilityMode.Round(unitPrice * qty);
            detailRow.EndEdit();
        }
        #endregion

        #endregion

        #region Table - PurchaseReceiving - Event - ColumnChange
        /// <summary>
        /// Two header columns matter. A TaxRate change recomputes the header totals. A SupplierID
        /// change sets PayMethodID from the supplier's default, or 0 when the supplier has none.
        /// Errors from the supplier lookup are dropped and leave PayMethodID as it was.
        /// </summary>
        private void PurchaseReceiving_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            PurchaseReceivingDataSet.PurchaseReceivingDataTable dataTable = _PurchaseReceivingDS.PurchaseReceiving;

            if (e.Column == dataTable.TaxRateColumn)
            {
                try
                {
                    UnRegisterEventHandler();
                    ComputeSubTotal();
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

            if (e.Column == dataTable.SupplierIDColumn)
            {
                try
                {
                    UnRegisterEventHandler();

                    if (!HeaderRow.IsSupplierIDNull())
                    {
                        string address = "";
                        int? payMethodID = UtilityMode.GetSupplierPayMethodIDAndAddress(HeaderRow.SupplierID, out address);
                        HeaderRow.PayMethodID = payMethodID.HasValue ? payMethodID.Value : 0;
                        HeaderRow.EndEdit();
                    }
                }
                catch
                {
                }
                finally
                {
                    RegisterEventHandler();
                }
            }
        }
        #endregion

        /// <summary>
        /// Detaches every table handler. Removing a delegate that is not attached has no effect, so
        /// this can run when nothing is registered, but it needs _PurchaseReceivingDS to be set.
        /// </summary>
        private void UnRegisterEventHandler()
        {
            _PurchaseReceivingDS.PurchaseReceiving.ColumnChanged -= new DataColumnChangeEventHandler(PurchaseReceiving_ColumnChanged);
            _PurchaseReceivingDS.PurchaseReceivingDetail.ColumnChanged -= new DataColumnChangeEventHandler(PurchaseReceivingDetaill_ColumnChanged);
            _PurchaseReceivingDS.PurchaseReceivingDetail.RowDeleted -= new DataRowChangeEventHandler(PurchaseReceivingDetail_RowDeleted);
            _PurchaseReceivingDS.PurchaseReceivingAdditionalQty.ColumnChanged -= new DataColumnChangeEventHandler(PurchaseReceivingAdditionalQty_ColumnChanged);
            _PurchaseReceivingDS.PurchaseReceivingAdditionalQty.RowDeleted -= new DataRowChangeEventHandler(PurchaseReceivingAdditionalQty_RowDeleted);
            _PurchaseReceivingDS.PurchaseReceivingQty.ColumnChanged -= new DataColumnChangeEventHandler(PurchaseReceivingQty_ColumnChanged);
        }

        /// <summary>
        /// Each call adds every handler once more, so it must follow UnRegisterEventHandler or a
        /// fresh DataSet; two calls in a row would make each handler run twice per change.
        /// </summary>
        private void RegisterEventHandler()
        {
            _PurchaseReceivingDS.PurchaseReceiving.ColumnChanged += new DataColumnChangeEventHandler(PurchaseReceiving_ColumnChanged);
            _PurchaseReceivingDS.PurchaseReceivingDetail.ColumnChanged += new DataColumnChangeEventHandler(PurchaseReceivingDetaill_ColumnChanged);
            _PurchaseReceivingDS.PurchaseReceivingDetail.RowDeleted += new DataRowChangeEventHandler(PurchaseReceivingDetail_RowDeleted);
            _PurchaseReceivingDS.PurchaseReceivingAdditionalQty.ColumnChanged += new DataColumnChangeEventHandler(PurchaseReceivingAdditionalQty_ColumnChanged);
            _PurchaseReceivingDS.PurchaseReceivingAdditionalQty.RowDeleted += new DataRowChangeEventHandler(PurchaseReceivingAdditionalQty_RowDeleted);
            _PurchaseReceivingDS.PurchaseReceivingQty.ColumnChanged += new DataColumnChangeEventHandler(PurchaseReceivingQty_ColumnChanged);
        }

        /// <summary>
        /// SubTotal is the sum of LineTotal over detail rows not deleted, and 0 when there are none
        /// because Compute then returns DBNull. Taxes is TaxRate times SubTotal, with an empty
        /// TaxRate stored as 0, and RealityTotal is their sum. For example, line totals 600 and 400
        /// with TaxRate 0.13 give SubTotal 1000, Taxes 130 and RealityTotal 1130.
        /// Additional-quantity rows are not part of the sum.
        /// </summary>
        public void ComputeSubTotal()
        {
            decimal subTotal = 0;

            PurchaseReceivingDataSet.PurchaseReceivingRow headerRow = _PurchaseReceivingDS.PurchaseReceiving[0];
            PurchaseReceivingDataSet.PurchaseReceivingDetailDataTable dataTable = _PurchaseReceivingDS.PurchaseReceivingDetail;
            object obj = dataTable.Compute("SUM(LineTotal)", "");
            if (String.Concat(obj) != "")
            {
                subTotal += Convert.ToDecimal(obj);
            }

            #region 产生本单金额
            headerRow.SubTotal = subTotal;
            headerRow.TaxRate = headerRow.IsTaxRateNull() ? 0 : headerRow.TaxRate;
            headerRow.Taxes = headerRow.TaxRate * headerRow.SubTotal;
            headerRow.RealityTotal = headerRow.SubTotal + headerRow.Taxes;
            headerRow.EndEdit();
            #endregion
        }

        #region 获得下个单号
        /// <summary>
        /// Asks the service for the next document number of the given order type.
        /// </summary>
        private string GetNextNumber(string orderType)
        {
            using (PurchaseReceivingServiceClient proxy = new PurchaseReceivingServiceClient())
            {
                return proxy.GetNextNumber(orderType);
            }
        }
        #endregion

        #region 更改
        /// <summary>
        /// Saves the document. It stamps the current user as modifier and sends the whole DataSet
        /// to the service. The returned copy is loaded into the same DataSet instance with Clear
        /// and Merge, so PurchaseReceivingDS keeps returning the same object. Handlers are off
        /// meanwhile, so clearing and merging fire no recomputes.
        /// </summary>
        public void Update()
        {
            try
            {
                UnRegisterEventHandler();

                PurchaseReceivingDataSet.PurchaseReceivingRow headerRow = _PurchaseReceivingDS.PurchaseReceiving[0];
                headerRow.ModifiedUserID = Context.UserID;
                headerRow.EndEdit();

                PurchaseReceivingDataSet newDS;
                using (PurchaseReceivingServiceClient proxy = new PurchaseReceivingServiceClient())
                {
                    newDS = proxy.Update(_PurchaseReceivingDS);
                }

                // Clear runs only after the service returns, so a failed save leaves the local
                // data untouched.
                _PurchaseReceivingDS.Clear();
                _PurchaseReceivingDS.Merge(newDS);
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
        #endregion

        #region 查询
        /// <summary>
        /// Passes the criteria to the service unchanged and returns its result table; it needs no
        /// loaded document.
        /// </summary>
        public static DataTable Search(Object[][] criterion)
        {
            using (PurchaseReceivingServiceClient proxy = new PurchaseReceivingServiceClient())
            {
                return proxy.Search(criterion);
            }
        } 
        #endregion

        #region 删除进货单
        /// <summary>
        /// Deletes by ID through the service and returns the service's message string; the loaded
        /// document, if any, is not changed.
        /// </summary>
        public static string Delete(int prId)
        {
            string outValue = "";
            using (PurchaseReceivingServiceClient proxy = new PurchaseReceivingServiceClient())
            {
                outValue = proxy.Delete(prId);
            }

            return outValue;
        }
        #endregion

        #region 审核
        /// <summary>
        /// Asks the service to approve the loaded document, and an empty reply means success. The
        /// header then records the approver and time, and AcceptChanges clears the row's Modified
        /// state. Any other reply is returned as the message and leaves the header as it was.
        /// </summary>
        public string Approved()
        {
            PurchaseReceivingDataSet.PurchaseReceivingRow headerRow = _PurchaseReceivingDS.PurchaseReceiving[0];

            string outValue;
            using (PurchaseReceivingServiceClient proxy = new PurchaseReceivingServiceClient())
            {
                outValue = proxy.Approve(Context.UserID, headerRow.PurchaseReceivingID, headerRow.OrderType);
                if (outValue == "")
                {
                    headerRow.ApprovedUserID = Context.UserID;
                    headerRow.ApprovedUserName = Context.UserName;
                    headerRow.ApprovedDate = DateTime.Now;
                    headerRow.IsApproved = true;

                    headerRow.EndEdit();
                    headerRow.AcceptChanges();
                }
            }

            return outValue;
        }
        #endregion

        #region 取消审核
        /// <summary>
        /// The service call finishes before the header changes. On an empty reply the approver
        /// fields are set to null and IsApproved to false, then committed with AcceptChanges; any
        /// other reply is returned untouched.
        /// </summary>
        public string UnApproved()
        {
            PurchaseReceivingDataSet.PurchaseReceivingRow headerRow = _PurchaseReceivingDS.PurchaseReceiving[0];
            string outValue = "";
            using (PurchaseReceivingServiceClient proxy = new PurchaseReceivingServiceClient())
            {
                outValue = proxy.UnApprove(headerRow.PurchaseReceivingID, headerRow.OrderType);
            }

            if (outValue == "")
            {
                headerRow.SetApprovedUserIDNull();
                headerRow.SetApprovedUserNameNull();
                headerRow.SetApprovedDateNull();
                headerRow.IsApproved = false;

                headerRow.EndEdit();
                headerRow.AcceptChanges();
            }

            return outValue;
        }
        #endregion

        #region 判断是否已审核
        /// <summary>
        /// Each read is a service call for the saved state of HeaderRow's ID, not a read of the
        /// local IsApproved column.
        /// </summary>
        public bool IsApproved
        {
            get
            {
                using (PurchaseReceivingServiceClient proxy = new PurchaseReceivingServiceClient())
                {
                    return proxy.IsApproved(HeaderRow.PurchaseReceivingID);
                }
            }
        }
        #endregion

        #region 引进采购单信息
        /// <summary>
        /// Copies a purchase order into the loaded document, which needs its handlers attached.
        /// Header fields are copied first, then every current detail line is deleted and one line
        /// is built per order line.
        /// </summary>
        public void ImportPurchaseOrder(int purchaseOrderID)
        {
            PurchaseOrderDataSet newDS;
            using (PurchaseOrderServiceClient proxy = new PurchaseOrderServiceClient())
            {
                newDS = proxy.GetPurchaseOrderDataSet(purchaseOrderID);
            }
            
            // The order must exist; an empty PurchaseOrder table throws here.
            PurchaseOrderDataSet.PurchaseOrderRow poRow = newDS.PurchaseOrder[0];

            #region 带入最新的单据头信息
            HeaderRow.PurchaseOrderNumber = poRow.PurchaseOrderNumber;
            if (!poRow.IsSupplierIDNull())
            {
                // This write fires PurchaseReceiving_ColumnChanged, which sets PayMethodID from
                // the supplier; the order's own PayMethodID, written below when present, then
                // overrides it.
                HeaderRow.SupplierID = poRow.SupplierID;
                HeaderRow.SupplierName = poRow.SupplierName;
            }

            if (!poRow.IsBranchIDNull())
            {
                HeaderRow.BranchID = poRow.BranchID;
            }

            if (!poRow.IsOperatorUserIDNull())
            {
                HeaderRow.OperatorUserID = poRow.OperatorUserID;
            }

            if (!poRow.IsSubTotalNull())
            {
                HeaderRow.SubTotal = poRow.SubTotal;
            }

            if (!poRow.IsTaxesNull())
            {
                HeaderRow.Taxes = poRow.Taxes;
            }

            if (!poRow.IsTaxRateNull())
            {
                // Setting TaxRate fires the header handler, which recomputes totals from the
                // current lines and replaces the SubTotal and Taxes copied just above.
                HeaderRow.TaxRate = poRow.TaxRate;
            }

            if (!poRow.IsPayMethodIDNull())
            {
                HeaderRow.PayMethodID = poRow.PayMethodID;
            }

            HeaderRow.EndEdit();
            #endregion

            // Deleting through a DataView removes every current detail line, and each deletion
            // fires PurchaseReceivingDetail_RowDeleted and recomputes the header totals.
            DataView dv = new DataView(PurchaseReceivingDS.PurchaseReceivingDetail);

            foreach (DataRowView drv in dv)
            {
                drv.Delete();
            }

            foreach (PurchaseOrderDataSet.PurchaseOrderDetailRow detailRow in
                 newDS.PurchaseOrderDetail)
            {
                GoodsDataSet goodsDS;
                using (GoodsServiceClient proxy = new GoodsServiceClient())
                {
                    goodsDS = proxy.GetGoodsDataSet(detailRow.GoodsID);
                }


                PurchaseReceivingDataSet.PurchaseReceivingDetailRow curDetailRow = PurchaseReceivingDS.PurchaseReceivingDetail.NewPurchaseReceivingDetailRow();
                curDetailRow.PurchaseReceivingID = HeaderRow.PurchaseReceivingID;
                // Setting GoodsID fires the detail handler, which adds the row to the table and
                // fills it from the goods' defaults with quantities reset. The order's price,
                // quantity and unit written next override those defaults, and each write fires the
                // handler again.
                curDetailRow.GoodsID = detailRow.GoodsID;
                curDetailRow.ColorID = detailRow.ColorID;
                curDetailRow.UnitPrice = detailRow.UnitPrice;
                curDetailRow.Qty = detailRow.Qty;
                curDetailRow.UnitID = detailRow.UnitID;
                curDetailRow.UnitName = detailRow.UnitName;
                curDetailRow.DyeLotNO = detailRow.DyeLotNO;
                // This product, without UtilityMode.Round, overwrites the LineTotal the handler
                // computed. LineTotal is not watched, so the ComputeSubTotal after the loop is
                // what brings the header totals in line.
                curDetailRow.LineTotal = curDetailRow.UnitPrice * curDetailRow.Qty;
            }

            ComputeSubTotal();
        }
        #endregion

        /// <summary>
        /// Checks that each per-roll row of a line has matching stock, asking the inventory service
        /// by goods, color, location, lot and roll value. The first roll with no stock row, or with
        /// stored roll, length or weight at or below zero, ends the loop with the fixed error
        /// message. An empty string means every roll passed, which includes a line with no per-roll
        /// rows.
        /// </summary>
        public string OpenDetailValidateGoodsInventory(PurchaseReceivingDataSet.PurchaseReceivingDetailRow detailRow)
        {
            string outValue = "";
            string errMsg = "没有此布品信息，请重新导入！";

            DataRow[] childRows = detailRow.GetChildRows("FK_PurchaseReceivingDetail_PurchaseReceivingQty");
            if (childRows.Length >= 0)
            {
                foreach (DataRow chr in childRows)
                {
                    // An empty RollValue is looked up as 0; a present value is unboxed directly as
                    // decimal, so the column must hold decimals.
                    decimal rollValue = String.Concat(chr["RollValue"]) == "" ? 0 : (decimal)chr["RollValue"];

                    DataTable qtyDT = new DataTable();
                    using (GoodsInventoryServiceClient proxy = new GoodsInventoryServiceClient())
                    {
                        qtyDT = proxy.GetGoodsRollValueStoreTable(detailRow.GoodsID,
                            detailRow.ColorID, detailRow.LocationID,detailRow.DyeLotNO, rollValue);
                    }

                    if (qtyDT.Rows.Count > 0)
                    {
                        // Only the first stock row is read, and an empty stock value counts as 0
                        // and therefore fails the check.
                        decimal roll = String.Concat(qtyDT.Rows[0]["StoreRoll"]) == ""
                            ? 0 : (decimal)qtyDT.Rows[0]["StoreRoll"];
                        decimal length = String.Concat(qtyDT.Rows[0]["StoreLength"]) == ""
                            ? 0 : (decimal)qtyDT.Rows[0]["StoreLength"];
                        decimal weight = String.Concat(qtyDT.Rows[0]["StoreWeight"]) == ""
                            ? 0 : (decimal)qtyDT.Rows[0]["StoreWeight"];
                        if (roll <= 0 || length <= 0 || weight <= 0)
                        {
                            outValue = errMsg;
                            break;
                        }
                    }
                    else
                    {
                        outValue = errMsg;
                        break;
                    }
                }
            }
            else
            {
                outValue = errMsg;
            }

            return outValue;
        }

        #region 检查引用此进货单的付款单是否已审核
        /// <summary>
        /// Returns a fixed message when the payment service answers true for this order ID and
        /// type, and an empty string otherwise; it reads nothing from the loaded document.
        /// </summary>
        public string ValidateOrderIsPurchasePayment(int orderID, string type)
        {
            string outValue = "";
            using (PurchasePaymentServiceClient proxy = new PurchasePaymentServiceClient())
            {
                bool isApproved = proxy.QueryByOrderIDAndOrderType(orderID, type);
                if (isApproved)
                {
                    outValue = "已生成付款单，不能取消审核。";
                }
            }

            return outValue;
        }
        #endregion

        #region 根据此行的详细数据，产生总计[展开界面时]
        /// <summary>
        /// Rebuilds a line's RollQty, Length and Weight as sums over its per-roll rows, each 0 when
        /// it has none. Qty is then set to the sum that matches UnitType. For example, rolls of
        /// Length 30 and 25 give Length 55, and with UnitType "Length" also Qty 55. An empty or
        /// unknown UnitType leaves Qty unchanged.
        /// </summary>
        public void ComputeDetailRow(PurchaseReceivingDataSet.PurchaseReceivingDetailRow curRow)
        {
            object obj = PurchaseReceivingDS.PurchaseReceivingQty.Compute("SUM(Roll)", "PurchaseReceivingDetailID=" + curRow.PurchaseReceivingDetailID);
            curRow.RollQty = String.Concat(obj) == "" ? 0 : Convert.ToDecimal(obj);
            obj = PurchaseReceivingDS.PurchaseReceivingQty.Compute("SUM(Length)", "PurchaseReceivingDetailID=" + curRow.PurchaseReceivingDetailID);
            curRow.Length = String.Concat(obj) == "" ? 0 : Convert.ToDecimal(obj);
            obj = PurchaseReceivingDS.PurchaseReceivingQty.Compute("SUM(Weight)", "PurchaseReceivingDetailID=" + curRow.PurchaseReceivingDetailID);
            curRow.Weight = String.Concat(obj) == "" ? 0 : Convert.ToDecimal(obj);

            if (!curRow.IsUnitTypeNull())
            {
                switch (curRow.UnitType)
                {
                    case "Roll":
                        curRow.Qty = curRow.RollQty;
                        break;
                    case "Length":
                        curRow.Qty = curRow.Length;
                        break;
                    case "Weight":
                        curRow.Qty = curRow.Weight;
                        break;
                }
            }
            // With handlers attached, the Qty write fires the detail handler, which recomputes the
            // line total and the header totals.
            curRow.EndEdit();
        }
        #endregion

        /// <summary>
        /// Picks the default length unit from UtilityMode for goods by length, and the default
        /// weight unit otherwise; an empty default throws on .Value. Name, type and rate are then
        /// taken from the unit service, and they stay unchanged when it finds no unit.
        /// </summary>
        public void SetUnitInfo(PurchaseReceivingDataSet.PurchaseReceivingDetailRow detailRow)
        {
            if (detailRow.IsByLength)
            {
                detailRow.UnitID = UtilityMode.LengthUnitID.Value;
            }
            else
            {
                detailRow.UnitID = UtilityMode.WeightUnitID.Value;
            }

            UnitDataSet.UnitDataTable unitDT = new UnitDataSet.UnitDataTable();
            using (UnitServiceClient proxy = new UnitServiceClient())
            {
                unitDT = proxy.GetUnitByUnitID(detailRow.UnitID);
            }

            if (unitDT.Rows.Count > 0)
            {
                UnitDataSet.UnitRow newRow = unitDT[0];
                detailRow.UnitName = newRow.UnitName;
                detailRow.UnitType = newRow.Type;
                detailRow.UnitRate = newRow.UnitRate;
            }
        }

        /// <summary>
        /// Adds one detail line from a stock row, plus one per-roll row for each stock roll whose
        /// SelectRoll is above 0. It then rebuilds the line's quantities and the header totals. It
        /// relies on handlers being attached: the GoodsID write adds the line to the table and
        /// fills the goods defaults, and the color, lot and location written after it override
        /// them.
        /// </summary>
        public void ImportInventory(GoodsInventoryDataSet.GoodsInventoryRow inventoryRow)
        {
            PurchaseReceivingDataSet.PurchaseReceivingDetailRow detailRow = PurchaseReceivingDS.PurchaseReceivingDetail.NewPurchaseReceivingDetailRow();
            detailRow.PurchaseReceivingID = HeaderRow.PurchaseReceivingID;
            detailRow.GoodsID = inventoryRow.GoodsID;
            if (!inventoryRow.IsColorIDNull())
            {
                detailRow.ColorID = inventoryRow.ColorID;
                detailRow.ColorName = inventoryRow.ColorName;
            }

            if (!inventoryRow.IsDyeLotNONull())
            {
                detailRow.DyeLotNO = inventoryRow.DyeLotNO;
            }

            if (!inventoryRow.IsLocationIDNull())
            {
                detailRow.LocationID = inventoryRow.LocationID;
                detailRow.LocationName = inventoryRow.LocationName;
            }

            DataRow[] childRows = inventoryRow.GetChildRows("FK_GoodsInventory_GoodsQtyInventory");
            foreach (DataRow r in childRows)
            {
                if (r["SelectRoll"] != DBNull.Value)
                {
                    // SelectRoll is unboxed as decimal; rolls of 0 or less are skipped.
                    decimal roll = (decimal)r["SelectRoll"];
                    if (roll > 0)
                    {
                        GoodsInventoryDataSet.GoodsQtyInventoryRow qtyRow =
                            r as GoodsInventoryDataSet.GoodsQtyInventoryRow;

                        PurchaseReceivingDataSet.PurchaseReceivingQtyRow purchaseQtyRow =
                            PurchaseReceivingDS.PurchaseReceivingQty.NewPurchaseReceivingQtyRow();
                        // The qty row is tied to the line by the detail row's ID, so the line's
                        // sums in ComputeDetailRow pick it up.
                        purchaseQtyRow.PurchaseReceivingDetailID = detailRow.PurchaseReceivingDetailID;
                        // The row joins the table before its values are set, so the RollValue and
                        // Roll writes reach PurchaseReceivingQty_ColumnChanged as an Added row.
                        // The first write gives Length or Weight 0 because Roll is still empty;
                        // the second gives RollValue times roll. The unit fields copied here are
                        // the stock row's local units.
                        PurchaseReceivingDS.PurchaseReceivingQty.AddPurchaseReceivingQtyRow(purchaseQtyRow);
                        purchaseQtyRow.RollUnitName = qtyRow.RollUnitName;
                        purchaseQtyRow.LengthUnitID = qtyRow.LocalLengthUnitID;
                        purchaseQtyRow.LengthUnitName = qtyRow.LocalLengthUnitName;
                        purchaseQtyRow.WeightUnitID = qtyRow.LocalWeightUnitID;
                        purchaseQtyRow.WeightUnitName = qtyRow.LocalWeightUnitName;
                        purchaseQtyRow.RollValue = qtyRow.RollValue;
                        purchaseQtyRow.Roll = roll;
                    }
                }
            }

            // ComputeDetailRow sums the rolls into the line's Qty, and ComputeSubTotal then
            // updates the header once more.
            ComputeDetailRow(detailRow);
            ComputeSubTotal();
        }
    }
}
