/*
 * Holds one inventory order in a typed DataSet and keeps its derived figures in step as the user
 * edits. The order is a header row, its detail lines, and per-roll quantity rows under each line.
 * NewEnteringOrderDataSet or GetEnteringOrderDataSet replaces the held DataSet and attaches column
 * and row handlers. Each handler detaches all handlers while it writes, so its own writes do not
 * re-enter, and reattaches them in a finally block. Quantity-row edits fill in length or weight
 * from roll count times per-roll value; detail edits load goods defaults, convert quantities on a
 * unit change and refresh line and header totals. Update, Approve, UnApprove and the lookups each
 * open their own service client and expect the header at index 0.
 */
using System;
using System.Data;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Inventory.GoodsInventoryWS;
using Welnelio.Torrarix.UI.Inventory.EnteringOrderWS;
using Welnelio.Torrarix.UI.Info.GoodsWS;
using Welnelio.Torrarix.UI.Info.UnitWS;
using Welnelio.Torrarix.UI.Info.LocationWS;

namespace Welnelio.Torrarix.UI.Inventory
{
    public class EnteringOrderMode
    {

        /// <summary>
        /// Null until NewEnteringOrderDataSet or GetEnteringOrderDataSet runs; every member that
        /// reads HeaderRow or the tables needs one of them called first.
        /// </summary>
        private EnteringOrderDataSet _EnteringOrderDS=null;
        UnitDataSet.UnitDataTable unitDT = UtilityMode.UnitDT;



        public EnteringOrderDataSet EnteringOrderDS
        {
            get { return _EnteringOrderDS; }
        }

        /// <summary>
        /// Takes the first EnteringOrder row as the header and throws if the DataSet is not loaded
        /// or that table is empty.
        /// </summary>
        public EnteringOrderDataSet.EnteringOrderRow HeaderRow
        {
            get 
            {
                return _EnteringOrderDS.EnteringOrder[0]; 
            }
        }


        /// <summary>
        /// Starts a fresh, unsaved order of the given type. The number comes from the service, the
        /// creator, modifier and operator are the current user, and approval starts as false.
        /// BranchID is written only when the context branch is positive; otherwise the column keeps
        /// its default. Handlers are attached only after the header row is added, so adding it runs
        /// no detail logic.
        /// </summary>
        public EnteringOrderDataSet NewEnteringOrderDataSet(String orderType)
        {
            _EnteringOrderDS = new EnteringOrderDataSet();
            EnteringOrderDataSet.EnteringOrderDataTable eoTB = _EnteringOrderDS.EnteringOrder;
            EnteringOrderDataSet.EnteringOrderRow eoRow = eoTB.NewEnteringOrderRow();
            eoRow.OrderType = orderType;
            // If the number service fails here, _EnteringOrderDS has already been replaced and
            // holds no header row.
            eoRow.EnteringOrderNumber = GetNextNumber(orderType);
            eoRow.OrderDate = DateTime.Now;
            eoRow.CreatedUserID = Context.UserID;
            eoRow.CreatedUserName = Context.UserName;
            eoRow.CreatedDate = DateTime.Now;
            eoRow.ModifiedUserID = Context.UserID;
            eoRow.ModifiedUserName = Context.UserName;
            eoRow.ModifiedDate = DateTime.Now;
            eoRow.IsApproved = false;
            eoRow.OperatorUserID = Context.UserID;
            if (Context.BranchID > 0)
            {
                eoRow.BranchID = Context.BranchID;
            }
            eoTB.AddEnteringOrderRow(eoRow);
            RegisterEventHandler();
            return _EnteringOrderDS;
        }

        /// <summary>
        /// Attaches handlers to whatever _EnteringOrderDS currently is. Each handler and Update
        /// call UnRegisterEventHandler before this, so each handler stays attached once.
        /// </summary>
        private void RegisterEventHandler()
        {
            _EnteringOrderDS.EnteringOrderDetail.ColumnChanged += new DataColumnChangeEventHandler(EnteringOrderDetail_ColumnChanged);
            _EnteringOrderDS.EnteringOrderDetail.RowDeleted += new DataRowChangeEventHandler(EnteringOrderDetail_RowDeleted);
            _EnteringOrderDS.EnteringOrderQty.ColumnChanged += new DataColumnChangeEventHandler(EnteringOrderQty_ColumnChanged);
        }

        /// <summary>
        /// Removal works with new delegate instances because delegates for the same method on the
        /// same target compare equal.
        /// </summary>
        private void UnRegisterEventHandler()
        {
            _EnteringOrderDS.EnteringOrderDetail.ColumnChanged -= new DataColumnChangeEventHandler(EnteringOrderDetail_ColumnChanged);
            _EnteringOrderDS.EnteringOrderDetail.RowDeleted -= new DataRowChangeEventHandler(EnteringOrderDetail_RowDeleted);
            _EnteringOrderDS.EnteringOrderQty.ColumnChanged -= new DataColumnChangeEventHandler(EnteringOrderQty_ColumnChanged);
        }

        /// <summary>
        /// Recomputes a quantity row's length or weight when its Roll or RollValue changes.
        /// Example: RollValue 50 and Roll 2 give 100 base units; if GetUnitRate returns 2 for the
        /// line's length unit, Length becomes 50.
        /// </summary>
        void EnteringOrderQty_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            EnteringOrderDataSet.EnteringOrderQtyRow curRow = e.Row as EnteringOrderDataSet.EnteringOrderQtyRow;
            EnteringOrderDataSet.EnteringOrderDetailRow detailRow = curRow.EnteringOrderDetailRow;

            EnteringOrderDataSet.EnteringOrderQtyDataTable eoQtyTB = _EnteringOrderDS.EnteringOrderQty;

            try
            {
                // Detaching first stops the writes to Roll, Length and Weight below from firing
                // this handler again.
                UnRegisterEventHandler();

                if (e.Column == eoQtyTB.RollValueColumn
                    || e.Column == eoQtyTB.RollColumn)
                {
                    //添加新添加的行到总table中
                    if (curRow.RowState == DataRowState.Detached )
                    {
                        // A row still being entered (Detached) defaults to one roll and copies its
                        // unit fields from the detail line, with null names turned into empty
                        // strings, before it joins the table.
                        curRow.Roll = (curRow.IsRollNull() ? 1 : curRow.Roll);
                        
                        curRow.RollUnitName = detailRow.RollUnitName ?? "";
                        curRow.LengthUnitID = detailRow.LengthUnitID;
                        curRow.LengthUnitName = detailRow.LengthUnitName ?? "";
                        curRow.WeightUnitID = detailRow.WeightUnitID;
                        curRow.WeightUnitName = detailRow.WeightUnitName?? "";

                        eoQtyTB.Rows.Add(curRow);
                    }
                    //满匹数*单匹基本单位的数量=基本单位数量
                    decimal rollValue = curRow.IsRollValueNull() ? 0 : curRow.RollValue;
                    // Missing values count as zero, so the product below becomes zero instead of
                    // throwing.
                    decimal roll = curRow.IsRollNull() ? 0 : curRow.Roll;
                    decimal weight = 0;
                    decimal length = 0;
                    bool byLength = detailRow.IsByLength;
                    bool byWeight = detailRow.IsByWeight;
                    // Only one of Length or Weight is computed from RollValue; a line that is not
                    // by length takes the weight path even when IsByWeight is false.
                    if (byLength)
                    {
                        #region 如果基本单位是米
                        length = rollValue * roll;
                        curRow.Length = length / Utility.GetUnitRate(detailRow.LengthUnitID);
                        curRow.EndEdit();
                        #endregion
                    }
                    else
                    {
                        #region 如果基本单位是公斤
                        weight = rollValue * roll;
                        curRow.Weight = weight / Utility.GetUnitRate(detailRow.WeightUnitID);
                        curRow.EndEdit();
                        #endregion
                    }
                    // For goods measured by both length and weight, RollValue is a length, so
                    // weight has to come from stock. On outgoing orders it is the average stock
                    // weight per roll for the same goods, colour, location, dye lot and roll
                    // value, times the roll count. For other order types weight is not written
                    // here.
                    if (byLength && detailRow.IsByWeight)
                    {
                        //出库
                        if (HeaderRow.OrderType == "OutgoingOrder")
                        {
                            decimal avgWgt = 0;

                            // A null dye lot is sent to the service as an empty string.
                            String dyelot = detailRow.DyeLotNO ?? "";

                            DataTable temp = new DataTable();
                            using (GoodsInventoryServiceClient giSVC = new GoodsInventoryServiceClient())
                            {
                                temp = giSVC.GetGoodsRollValueStoreTable(detailRow.GoodsID, detailRow.ColorID, detailRow.LocationID, dyelot, rollValue);
                            }
                            if (temp.Rows.Count > 0)
                            {
                                decimal totalWgt = Convert.ToDecimal(temp.Rows[0]["StoreWeight"]);
                                decimal totalRoll = Convert.ToDecimal(temp.Rows[0]["StoreRoll"]);
                                // Example: StoreWeight 300 over StoreRoll 6 gives 50 per roll, and
                                // 2 rolls then give 100 before the unit-rate division. With no
                                // matching stock row the average stays 0, so the weight written is
                                // 0.
                                avgWgt = totalWgt / totalRoll;
                            }

                            weight = avgWgt * roll;

                            curRow.Weight = weight / Utility.GetUnitRate(detailRow.WeightUnitID);
                        }

                        curRow.EndEdit();
                    }
                    
                }
            }
            finally
            {
                // Runs even when the stock lookup throws, so the handlers are never left detached.
                RegisterEventHandler();
            }
        }

        /// <summary>
        /// Asks the order service for the next number for this order type; the client is disposed
        /// after each call.
        /// </summary>
        private String GetNextNumber(String OrderType)
        {
            using (EnteringOrderServiceClient eoSVC = new EnteringOrderServiceClient())
            {
                return eoSVC.GetNextNumber(OrderType);
            }
        }

        /// <summary>
        /// Handles three kinds of detail edit: choosing goods, changing the unit, and changing
        /// price or quantity. Each branch detaches handlers while it writes, and in its finally it
        /// recomputes totals and reattaches the handlers. The subtotal is therefore refreshed even
        /// when a branch throws.
        /// </summary>
        void EnteringOrderDetail_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            EnteringOrderDataSet.EnteringOrderDetailRow curRow = e.Row as EnteringOrderDataSet.EnteringOrderDetailRow;
            EnteringOrderDataSet.EnteringOrderDetailDataTable eoDetailTB = _EnteringOrderDS.EnteringOrderDetail;

            // Choosing goods resets the line. Existing quantity rows are deleted, fields are
            // reloaded from the goods record, and all quantities and the line total go back to
            // zero.
            if (e.Column == eoDetailTB.GoodsIDColumn)
            {
                try
                {
                    UnRegisterEventHandler();

                    //新添加的行添加到总的eoDetailDT中
                    if (curRow.RowState == DataRowState.Detached ) { eoDetailTB.Rows.Add(curRow); }

                    //Delete
                    DataRow[] eoQtyRows = curRow.GetChildRows("FK_EnteringOrderDetail_EnteringOrderQty");
                    // The old roll rows belong to the previous goods. Rows never saved are removed
                    // outright; saved ones are marked Deleted and go to the server on the next
                    // Update.
                    foreach (DataRow childRow in eoQtyRows)
                        childRow.Delete();

                    int goodsID = curRow.GoodsID;
                    GoodsDataSet gds = new GoodsDataSet();
                    using (GoodsServiceClient gSVC = new GoodsServiceClient())
                    {
                        gds = gSVC.GetGoodsDataSet(goodsID);
                    }
                    // Assumes the service returns the goods row. If it does not, the error is
                    // passed on to the caller and the line stays only partly filled.
                    GoodsDataSet.GoodsRow gRow = gds.Goods[0];
                    // Writing GoodsID again does not re-enter this branch because the handlers are
                    // detached.
                    curRow.GoodsID = gRow.GoodsID;
                    curRow.GoodsNumber = gRow.GoodsNumber;
                    curRow.GoodsName = (gRow.IsGoodsNameNull() ? "" : gRow.GoodsName);
                    // Nullable goods fields overwrite the line only when they are set, so values
                    // already on the line stay when the goods record has none.
                    if (!gRow.IsIsByLengthNull())
                    {
                        curRow.IsByLength = gRow.IsByLength;
                    }
                    if (!gRow.IsIsByWeightNull())
                    {
                        curRow.IsByWeight = gRow.IsByWeight;
                    }
                    if (!gRow.IsDefaultLocationIDNull())
                    {
                        curRow.LocationID = gRow.DefaultLocationID;
                        curRow.LocationName = gRow.DefaultLocationName;
                    }
                    curRow.GoodsSpec = (gRow.IsGoodsSpecNull() ? "" : gRow.GoodsSpec);

                    if (!gRow.IsRollUnitIDNull())
                    {
                        curRow.RollUnitID = gRow.RollUnitID;
                        curRow.RollUnitName = gRow.RollUnitName;
                    }
                    if (!gRow.IsLengthUnitIDNull())
                    {
                        curRow.LengthUnitID = gRow.LengthUnitID;
                        curRow.LengthUnitName = gRow.LengthUnitName;
                        // LocalLengthUnitID keeps the goods' length unit; a later UnitID change
                        // rewrites LengthUnitID but not this field.
                        curRow.LocalLengthUnitID = gRow.LengthUnitID;
                    }

                    if (!gRow.IsWeightUnitIDNull())
                    {
                        curRow.WeightUnitID = gRow.WeightUnitID;
                        curRow.WeightUnitName = gRow.WeightUnitName;
                        curRow.LocalWeightUnitID = gRow.WeightUnitID;
                    }
                    // Only the type "EnteringOrder" takes the purchase unit; every other type
                    // takes the sales unit. When that unit is missing, SetUnitInfo falls back to
                    // the default length or weight unit.
                    if (HeaderRow.OrderType == "EnteringOrder")//入库
                    {
                        if (!gRow.IsPurchaseUnitIDNull())//外来采购
                        {
                            curRow.UnitID = gRow.PurchaseUnitID;
                            curRow.UnitName = gRow.PurchaseUnitName;
                            curRow.UnitType = gRow.PurchaseUnitType;
                            curRow.UnitRate = gRow.PurchaseUnitRate;
                        }
                        else//自主生产
                        {
                            SetUnitInfo(curRow);
                        }
                    }
                    else//出库
                    {
                        if (!gRow.IsSalesUnitIDNull())
                        {
                            curRow.UnitID = gRow.SalesUnitID;
                            curRow.UnitName = gRow.SalesUnitName;
                            curRow.UnitType = gRow.SalesUnitType;
                            curRow.UnitRate = gRow.SalesUnitRate;
                        }
                        else
                        {
                            SetUnitInfo(curRow);
                        }
                    }
                    
                    // The default purchase price is used for incoming and outgoing orders alike.
                    curRow.UnitPrice = (gRow.IsDefaultPurchasePriceNull() ? 0 : gRow.DefaultPurchasePrice);
                    // Quantities restart at zero because the quantity rows were deleted above.
                    curRow.Qty = 0;
                    curRow.RollQty = 0;
                    curRow.Length = 0;
                    curRow.Weight = 0;
                    curRow.LineTotal = 0;

                }
                finally
                {
                    // Runs even if the goods lookup throws, so SubTotal reflects the lines that
                    // remain.
                    ComputeSubTotal();
                    RegisterEventHandler();
                }
            }

            //修改出库单位或入库单位，将已经输入的数量进行换算
            if (e.Column == eoDetailTB.UnitIDColumn)
            {
                try
                {
                    UnRegisterEventHandler();

                    //--原单位和现单位换算
                    decimal rate = curRow.IsUnitRateNull() ? 0 : curRow.UnitRate;
                    string type = curRow.UnitType;

                    // Each quantity row of this line is first brought back to base units with its
                    // old unit's rate, then divided by the new rate. Example: Length 10 in an old
                    // unit of rate 1 with a new rate of 0.5 gives 20.
                    foreach (EnteringOrderDataSet.EnteringOrderQtyRow qtyRow in EnteringOrderDS.EnteringOrderQty)
                    {
                        if (qtyRow.EnteringOrderDetailID == curRow.EnteringOrderDetailID)
                        {
                            switch (type)
                            {
                                // Roll counts need no conversion.
                                case "Roll":
                                    break;
                                case "Length"://米单位
                                    int unitID = qtyRow.LengthUnitID;//换算之前的数量单位
                                    decimal oldRate = Utility.GetUnitRate(unitID);
                                    decimal oldLength = qtyRow.Length * oldRate;
                                    qtyRow.LengthUnitID = curRow.UnitID;
                                    qtyRow.LengthUnitName = curRow.UnitName;
                                    if (rate > 0)
                                    {
                                        qtyRow.Length = oldLength / rate;
                                    }
                                    qtyRow.EndEdit();
                                    break;
                                case "Weight"://公斤单位
                                    unitID = qtyRow.WeightUnitID;//换算之前的数量单位
                                    oldRate = Utility.GetUnitRate(unitID);
                                    decimal oldWeight = qtyRow.Weight * oldRate;
                                    qtyRow.WeightUnitID = curRow.UnitID;
                                    qtyRow.WeightUnitName = curRow.UnitName;
                                    if (rate > 0)
                                    {
                                        qtyRow.Weight = oldWeight / rate;
                                    }
                                    qtyRow.EndEdit();
                                    break;
                            }
                        }
                    }

                    //--单位类型换算
                    switch (type)
                    {
                        // Qty is re-summed from this line's quantity rows in the new unit type.
                        // Compute returns DBNull when no rows match, and the empty-string check
                        // then leaves Qty unchanged.
                        case "Roll":
                            object roll = EnteringOrderDS.EnteringOrderQty.Compute("SUM(Roll)", "EnteringOrderDetailID=" + curRow.EnteringOrderDetailID);
                            if (roll + "" != "")
                            {
                                curRow.Qty = Convert.ToDecimal(roll);
                            }
                            curRow.EndEdit();
                            break;
                        case "Length":
                            object length = EnteringOrderDS.EnteringOrderQty.Compute("SUM(Length)", "EnteringOrderDetailID=" + curRow.EnteringOrderDetailID);
                            if (length + "" != "")
                            {
                                curRow.Qty = Convert.ToDecimal(length);
                                curRow.Length = curRow.Qty;
                            }
                            // The line's length or weight unit follows the new unit even when no
                            // quantity rows exist.
                            curRow.LengthUnitID = curRow.UnitID;
                            curRow.LengthUnitName = curRow.UnitName;
                            curRow.EndEdit();
                            break;
                        case "Weight":
                            object weight = EnteringOrderDS.EnteringOrderQty.Compute("SUM(Weight)", "EnteringOrderDetailID=" + curRow.EnteringOrderDetailID);
                            if (weight + "" != "")
                            {
                                curRow.Qty = Convert.ToDecimal(weight);
                                curRow.Weight = curRow.Qty;
                            }
                            curRow.WeightUnitID = curRow.UnitID;
                            curRow.WeightUnitName = curRow.UnitName;
                            curRow.EndEdit();
                            break;
                    }

                }
                finally
                {
                    // The line total is recomputed from the new Qty before the header subtotal is
                    // refreshed.
                    ComputeLineTotal(curRow);
                    ComputeSubTotal();
                    RegisterEventHandler();
                }
            }

            // Price or quantity edits only refresh the line total and the subtotal; any exception
            // from the line total is discarded.
            if (e.Column == eoDetailTB.UnitPriceColumn
                || e.Column == eoDetailTB.QtyColumn)
            {
                try
                {
                    UnRegisterEventHandler();
                    ComputeLineTotal(curRow);
                }
                catch { }
                finally
                {
                    ComputeSubTotal();
                    RegisterEventHandler();
                }
            }
        }

        /// <summary>
        /// Static, so a line can be totalled without an instance; a null price or quantity counts
        /// as 0. Example: price 12.5 and Qty 8 give 100.
        /// </summary>
        internal static void ComputeLineTotal(EnteringOrderDataSet.EnteringOrderDetailRow detailRow)
        {
            decimal unitPrice = detailRow.IsUnitPriceNull() ? 0 : detailRow.UnitPrice;
            decimal qty = detailRow.IsQtyNull() ? 0 : detailRow.Qty;
            decimal lineTotal = unitPrice * qty;
            detailRow.LineTotal = lineTotal;
        }

        //根据商品是否按长度计量来设置数量单位
        public void SetUnitInfo(EnteringOrderDataSet.EnteringOrderDetailRow detailRow)
        {
            // Picks the default length or weight unit from UtilityMode; .Value throws if that
            // default has no value. The unit's name, type and rate are then loaded from the unit
            // service and left unchanged when it returns no row.
            if (detailRow.IsByLength)
            {
                detailRow.UnitID =UtilityMode.LengthUnitID.Value;
            }
            else
            {
                detailRow.UnitID= UtilityMode.WeightUnitID.Value;
            }

            UnitDataSet.UnitDataTable unitTB = new UnitDataSet.UnitDataTable();
            using (UnitServiceClient uSVC = new UnitServiceClient())
            {
                unitTB = uSVC.GetUnitByUnitID(detailRow.UnitID);
            }

            if (unitTB.Rows.Count > 0)
            {
                UnitDataSet.UnitRow uRow = unitTB[0];
                detailRow.UnitName = uRow.UnitName;
                detailRow.UnitType = uRow.Type;
                detailRow.UnitRate = uRow.UnitRate;
            }
        }

        /// <summary>
        /// A deleted line needs only the subtotal refreshed; Compute sums current rows, so the
        /// deleted line no longer counts.
        /// </summary>
        void EnteringOrderDetail_RowDeleted(object sender, DataRowChangeEventArgs e)
        {
            try
            {
                UnRegisterEventHandler();
            }
            catch (Exception) { throw; }
            finally
            {
                ComputeSubTotal();
                RegisterEventHandler();
            }
        }

        /// <summary>
        /// Sends the whole DataSet to the service and replaces the local contents with what comes
        /// back, so values assigned by the server replace local ones. Handlers stay detached during
        /// Clear and Merge so the reload triggers no recalculation. Of the modification fields,
        /// only ModifiedUserID is refreshed here.
        /// </summary>
        public void Update()
        {
            try
            {
                UnRegisterEventHandler();

                EnteringOrderDataSet.EnteringOrderRow eoHeaderRow = _EnteringOrderDS.EnteringOrder[0];
                eoHeaderRow.ModifiedUserID = Context.UserID;
                eoHeaderRow.EndEdit();

                EnteringOrderDataSet updatedDS;
                using (EnteringOrderServiceClient eoSVC = new EnteringOrderServiceClient())
                {
                    updatedDS = eoSVC.Update(_EnteringOrderDS);
                }

                // Clear then Merge keeps the same DataSet instance, so the table references the
                // handlers hold stay valid.
                _EnteringOrderDS.Clear();
                _EnteringOrderDS.Merge(updatedDS);
            }
            catch { throw; }
            finally
            {
                RegisterEventHandler();
            }
        }


        /// <summary>
        /// The criteria array is passed to the service as given.
        /// </summary>
        public static DataTable Search(object[][] criterion)
        {
            using (EnteringOrderServiceClient eoSVC = new EnteringOrderServiceClient())
            {
                return eoSVC.Search(criterion);
            }
        }

        /// <summary>
        /// Returns the service's result text unchanged.
        /// </summary>
        public static String Delete(Int32 eoId)
        {
            String result = "";
            using (EnteringOrderServiceClient eoSVC = new EnteringOrderServiceClient())
            {
                result = eoSVC.Delete(eoId);
            }
            return result;
        }

        /// <summary>
        /// An empty result string means the server approved the order. Only then are the local
        /// approval fields set and accepted, so the header does not show as modified. Any other
        /// string is returned as is and the row stays untouched.
        /// </summary>
        public String Approve()
        {
            EnteringOrderDataSet.EnteringOrderRow eoHeaderRow = _EnteringOrderDS.EnteringOrder[0];
            String result;
            using (EnteringOrderServiceClient eoSVC = new EnteringOrderServiceClient())
            {
                result = eoSVC.Approve(Context.UserID, eoHeaderRow.EnteringOrderID, eoHeaderRow.OrderType);
                if (result == "")
                {
                    try
                    {
                        eoHeaderRow.ApprovedUserID = Context.UserID;
                        eoHeaderRow.ApprovedUserName = Context.UserName;
                        eoHeaderRow.ApprovedDate = DateTime.Now;
                        eoHeaderRow.IsApproved = true;
                        eoHeaderRow.EndEdit();
                        // AcceptChanges commits every pending header change, not only the approval
                        // fields, so none of them are sent by a later Update.
                        eoHeaderRow.AcceptChanges();
                    }
                    catch (Exception ex)
                    {
                        // Rethrown as a plain Exception whose message holds the full text of the
                        // original.
                        throw new Exception(ex.ToString());
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Mirrors Approve: the server clears approval first, and the local approval fields are
        /// nulled only on an empty result.
        /// </summary>
        public String UnApprove()
        {
            EnteringOrderDataSet.EnteringOrderRow eoHeaderRow = _EnteringOrderDS.EnteringOrder[0];
            String result;
            using (EnteringOrderServiceClient eoSVC = new EnteringOrderServiceClient())
            {
                result = eoSVC.UnApprove(eoHeaderRow.EnteringOrderID, eoHeaderRow.OrderType);
                if (result == "")
                {
                    eoHeaderRow.EndEdit();
                    bool hadPendingEdits = _EnteringOrderDS.EnteringOrder.HasChangesReally();
                    eoHeaderRow.SetApprovedUserIDNull();
                    eoHeaderRow.SetApprovedUserNameNull();
                    eoHeaderRow.SetApprovedDateNull();
                    eoHeaderRow.IsApproved = false;
                    eoHeaderRow.EndEdit();
                    // The local approval fields already match the server, so when the header has no
                    // other pending edits they are accepted and a later Update does not send them.
                    if (!hadPendingEdits)
                    {
                        eoHeaderRow.AcceptChanges();
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Asks the service on each read instead of the local IsApproved column, so it can differ
        /// from what the DataSet holds.
        /// </summary>
        public Boolean IsApproved
        {
            get
            {
                using (EnteringOrderServiceClient eoSVC = new EnteringOrderServiceClient())
                {
                    return eoSVC.IsApproved(HeaderRow.EnteringOrderID);
                }
            }
        }

        /// <summary>
        /// Replaces the held DataSet with the service's copy and attaches handlers to that new
        /// instance.
        /// </summary>
        public EnteringOrderDataSet GetEnteringOrderDataSet(int eoID)
        {
            using (EnteringOrderServiceClient eoSVC = new EnteringOrderServiceClient())
            {
                _EnteringOrderDS = eoSVC.GetEnteringOrderDataSet(eoID);
            }
            RegisterEventHandler();
            return _EnteringOrderDS;
        }

        /// <summary>
        /// Compute returns DBNull when there are no detail lines; concatenating with "" turns that
        /// into an empty string, so the subtotal stays 0. Example: lines of 100 and 50 give 150.
        /// </summary>
        public void ComputeSubTotal()
        {
            decimal subtotal = 0;
            object result = EnteringOrderDS.EnteringOrderDetail.Compute("SUM(LineTotal)", "");
            if (result + "" != "")
            {
                subtotal = Convert.ToDecimal(result);
            }
            HeaderRow.SubTotal = subtotal;
            HeaderRow.EndEdit();
        }

        /// <summary>
        /// Rebuilds a line's roll, length and weight sums from its quantity rows, with a missing
        /// sum becoming 0. The sum matching UnitType is then copied into Qty; a null or unknown
        /// type leaves Qty alone. LineTotal is not recomputed here.
        /// </summary>
        public void ComputeDetailRow(EnteringOrderDataSet.EnteringOrderDetailRow curRow)
        {
            object result = EnteringOrderDS.EnteringOrderQty.Compute("SUM(Roll)", "EnteringOrderDetailID=" + curRow.EnteringOrderDetailID);
            curRow.RollQty = (result + "" == "") ? 0 : Convert.ToDecimal(result);
            result = EnteringOrderDS.EnteringOrderQty.Compute("SUM(Length)", "EnteringOrderDetailID=" + curRow.EnteringOrderDetailID);
            curRow.Length = (result + "" == "") ? 0 : Convert.ToDecimal(result);
            result = EnteringOrderDS.EnteringOrderQty.Compute("SUM(Weight)", "EnteringOrderDetailID=" + curRow.EnteringOrderDetailID);
            curRow.Weight = (result + "" == "") ? 0 : Convert.ToDecimal(result);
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
            curRow.EndEdit();
        }

        /// <summary>
        /// Builds a detail line from a selected stock row. Goods, colour, dye lot and location come
        /// from the inventory row, and each child stock row with SelectRoll above 0 becomes a
        /// quantity row with that roll count and its roll value.
        /// </summary>
        public void ImportInventory(GoodsInventoryDataSet.GoodsInventoryRow inventoryRow)
        {
            //add eodetail
            EnteringOrderDataSet.EnteringOrderDetailRow detailRow = _EnteringOrderDS.EnteringOrderDetail.NewEnteringOrderDetailRow();
            detailRow.EnteringOrderID = HeaderRow.EnteringOrderID;
            detailRow.GoodsID = inventoryRow.GoodsID;
            if (!inventoryRow.IsColorIDNull())
            {
                detailRow.ColorID = inventoryRow.ColorID;
                detailRow.ColorName = inventoryRow.ColorName;
            }
            if (!inventoryRow.IsDyeLotNONull()) detailRow.DyeLotNO = inventoryRow.DyeLotNO;
            if (!inventoryRow.IsLocationIDNull())
            {
                detailRow.LocationID = inventoryRow.LocationID;
                detailRow.LocationName = inventoryRow.LocationName;
            }
            DataRow[] eoQtyRows = inventoryRow.GetChildRows("FK_GoodsInventory_GoodsQtyInventory");
            foreach (DataRow eoQtyRow in eoQtyRows)
            {
                // Stock rows without SelectRoll are skipped; the cast below expects the column to
                // hold a decimal.
                if (eoQtyRow["SelectRoll"] == DBNull.Value) continue;
                if ((decimal)eoQtyRow["SelectRoll"] > 0)
                {
                    GoodsInventoryDataSet.GoodsQtyInventoryRow eoQty = eoQtyRow as GoodsInventoryDataSet.GoodsQtyInventoryRow;

                    EnteringOrderDataSet.EnteringOrderQtyRow eoQtyNewRow = _EnteringOrderDS.EnteringOrderQty.NewEnteringOrderQtyRow();
                    eoQtyNewRow.EnteringOrderDetailID = detailRow.EnteringOrderDetailID;
                    // The row is added before its fields are set, so each later write raises the
                    // quantity handler; Roll is written after RollValue, so the last run sees
                    // both.
                    _EnteringOrderDS.EnteringOrderQty.AddEnteringOrderQtyRow(eoQtyNewRow);
                    eoQtyNewRow.RollUnitName = eoQty.RollUnitName;
                    eoQtyNewRow.LengthUnitID = eoQty.LocalLengthUnitID;
                    eoQtyNewRow.LengthUnitName = eoQty.LocalLengthUnitName;
                    eoQtyNewRow.WeightUnitID = eoQty.LocalWeightUnitID;
                    eoQtyNewRow.WeightUnitName = eoQty.LocalWeightUnitName;
                    eoQtyNewRow.RollValue = eoQty.RollValue;
                    eoQtyNewRow.Roll = (decimal)eoQtyRow["SelectRoll"];
                }
            }
            // Sums the new quantity rows into the line and then refreshes the header subtotal.
            ComputeDetailRow(detailRow);
            ComputeSubTotal();
        }
    }
}
