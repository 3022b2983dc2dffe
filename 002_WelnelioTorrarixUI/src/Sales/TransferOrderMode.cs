/*
 * Keeps one transfer order on the client as a typed DataSet with three linked tables: the
 * TransferOrder header, its TransferOrderDetail lines, and TransferOrderQty rows tied to each line
 * through the relation FK_TransferOrderDetail_TransferOrderQty. An order is either created
 * locally, with a number taken from the transfer order service, or loaded from that service. Once
 * loaded, ColumnChanged handlers cascade edits: a branch change clears the operator, a goods
 * change refills the line from the goods service, a unit change converts the line's roll rows, and
 * a roll change recomputes length and weight. Each handler and Update detach all handlers while
 * they write, so their own writes do not re-enter, and reattach them in a finally block.
 * NewTransferOrderDataSet or GetTransferOrderDataSet must run before any other instance member,
 * because the dataset field starts as null; Search and Delete are static and hold no state.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Inventory.TransferOrderWS;
using Welnelio.Torrarix.UI.Inventory.GoodsInventoryWS;

namespace Welnelio.Torrarix.UI.Sales
{
    /// <summary>
    /// Each instance holds a single order; creating or loading another replaces the dataset held in
    /// _TransferOrderDS.
    /// </summary>
    public class TransferOrderMode
    {
        public TransferOrderDataSet TransferOrderDS
        {
            get
            {
                return _TransferOrderDS;
            }
        }

        /// <summary>
        /// The header is always row 0 of the TransferOrder table, so this property and every member
        /// that uses it throw if that table is empty.
        /// </summary>
        public TransferOrderDataSet.TransferOrderRow HeaderRow
        {
            get { return _TransferOrderDS.TransferOrder[0]; }
        }

        /// <summary>
        /// Builds a fresh dataset with exactly one header row. It makes one service call, through
        /// GetNextNumber, to get the order number.
        /// </summary>
        public TransferOrderDataSet NewTransferOrderDataSet()
        {
            _TransferOrderDS = new TransferOrderDataSet();
            TransferOrderDataSet.TransferOrderDataTable transferOrderTable = 
                _TransferOrderDS.TransferOrder;

            TransferOrderDataSet.TransferOrderRow newHeaderRow = 
                transferOrderTable.NewTransferOrderRow();
            newHeaderRow.TransferOrderNumber = GetNextNumber();
            newHeaderRow.OrderDate = DateTime.Now;
            newHeaderRow.CreatedUserID = Context.UserID;
            newHeaderRow.CreatedUserName = Context.UserName;
            newHeaderRow.CreatedDate = DateTime.Now;
            newHeaderRow.ModifiedUserID = Context.UserID;
            newHeaderRow.ModifiedUserName = Context.UserName;
            newHeaderRow.ModifiedDate = DateTime.Now;
            newHeaderRow.IsApproved = false;
            newHeaderRow.OperatorUserID = Context.UserID;
            // A branch is stored only when Context holds a positive id; otherwise BranchID keeps
            // the typed table's default.
            if (Context.BranchID > 0)
            {
                newHeaderRow.BranchID = Context.BranchID;
            }
            transferOrderTable.AddTransferOrderRow(newHeaderRow);

            // Handlers are attached only after the header is filled. If they were attached first,
            // the BranchID write above would run TransferOrder_ColumnChanged and null the
            // OperatorUserID set just before it.
            RegisterEventHandler();

            return _TransferOrderDS;
        }

        /// <summary>
        /// Replaces the held dataset with the one the service returns for toId. No local rows
        /// survive the call.
        /// </summary>
        public TransferOrderDataSet GetTransferOrderDataSet(int toId)
        {
            using (TransferOrderServiceClient client = new TransferOrderServiceClient())
            {
                _TransferOrderDS = client.GetTransferOrderDataSet(toId);
            }

            // The handlers are attached to the newly returned tables; handlers added earlier stay
            // on the replaced dataset object.
            RegisterEventHandler();

            return _TransferOrderDS;
        }
        
        /// <summary>
        /// Each call adds one more subscription per table, so it must stay paired with
        /// UnRegisterEventHandler. Otherwise a single column change would run a handler twice.
        /// </summary>
        private void RegisterEventHandler()
        {
            _TransferOrderDS.TransferOrder.ColumnChanged += TransferOrder_ColumnChanged;
            _TransferOrderDS.TransferOrderDetail.ColumnChanged += TransferOrderDetail_ColumnChanged;
            _TransferOrderDS.TransferOrderQty.ColumnChanged += TransferOrderQty_ColumnChanged;
        }

        /// <summary>
        /// Removes one subscription of each handler; removing a handler that is not subscribed has
        /// no effect.
        /// </summary>
        private void UnRegisterEventHandler()
        {
            _TransferOrderDS.TransferOrder.ColumnChanged -= TransferOrder_ColumnChanged;
            _TransferOrderDS.TransferOrderDetail.ColumnChanged -= TransferOrderDetail_ColumnChanged;
            _TransferOrderDS.TransferOrderQty.ColumnChanged -= TransferOrderQty_ColumnChanged;
        }

        /// <summary>
        /// Reacts only to BranchID: any change there clears both operator fields, and all other
        /// header columns pass through untouched.
        /// </summary>
        private void TransferOrder_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            TransferOrderDataSet.TransferOrderDataTable data =
                TransferOrderDS.TransferOrder;

            if (e.Column == data.BranchIDColumn)
            {
                // Detached during the clearing so the two set-null writes do not raise this
                // handler again.
                this.UnRegisterEventHandler();

                HeaderRow.SetOperatorUserIDNull();
                HeaderRow.SetOperatorUserNameNull();


                // Commits the header edit so the cleared fields are part of the row's current
                // values.
                HeaderRow.EndEdit();
                this.RegisterEventHandler();
            }
        }

        /// <summary>
        /// Handles two independent cases on a detail line, a GoodsID change and a UnitID change.
        /// Both run with every handler detached and reattach them in finally, even when the service
        /// or a conversion throws.
        /// </summary>
        public void TransferOrderDetail_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            TransferOrderDataSet.TransferOrderDetailDataTable data =
                TransferOrderDS.TransferOrderDetail;
            TransferOrderDataSet.TransferOrderDetailRow curRow =
                e.Row as TransferOrderDataSet.TransferOrderDetailRow;
            
            if (e.Column == data.GoodsIDColumn)
            {
                try
                {
                    UnRegisterEventHandler();
                    
                    // A line still being built, such as one from ImportInventory, is placed into
                    // the table here, before its child rows are looked up and its fields
                    // rewritten.
                    if (curRow.RowState == DataRowState.Detached)
                    {
                        data.Rows.Add(curRow);
                    }
                    // Roll rows recorded for the previous goods are deleted. Deleted rows stay in
                    // the table until changes are accepted, which is why the unit conversion below
                    // skips rows whose state is Deleted.
                    DataRow[] childRows = curRow.GetChildRows("FK_TransferOrderDetail_TransferOrderQty");
                    foreach (DataRow row in childRows)
                    {
                        row.Delete();
                    }
                    int goodsId = curRow.GoodsID;

                    // This empty dataset is replaced by the service result on the next line.
                    GoodsDataSet goodsDS = new GoodsDataSet();
                    using (Info.GoodsWS.GoodsServiceClient salerOrderClient = new Info.GoodsWS.GoodsServiceClient())
                    {
                        goodsDS = salerOrderClient.GetGoodsDataSet(goodsId);
                    }
                    // This throws if the goods record is missing. The catch below passes that and
                    // any other failure on to the caller.
                    GoodsDataSet.GoodsRow goodsRow = goodsDS.Goods[0];

                    curRow.GoodsID = goodsRow.GoodsID;
                    curRow.GoodsNumber = goodsRow.GoodsNumber;
                    curRow.GoodsName = goodsRow.IsGoodsNameNull() ? "" : goodsRow.GoodsName;
                    curRow.GoodsSpec = goodsRow.IsGoodsSpecNull() ? "" : goodsRow.GoodsSpec;

                    

                    // The nullable flags and units are copied only when the goods row has them.
                    // Otherwise the line keeps the values left by its previous goods.
                    if (!goodsRow.IsIsByLengthNull())
                    {
                        curRow.IsByLength = goodsRow.IsByLength;
                    }

                    if (!goodsRow.IsIsByWeightNull())
                    {
                        curRow.IsByWeight = goodsRow.IsByWeight;
                    }

                    if (!goodsRow.IsRollUnitIDNull())
                    {
                        curRow.RollUnitID = goodsRow.RollUnitID;
                        curRow.RollUnitName = goodsRow.RollUnitName;
                    }

                    if (!goodsRow.IsLengthUnitIDNull())
                    {
                        curRow.LengthUnitID = goodsRow.LengthUnitID;
                        curRow.LengthUnitName = goodsRow.LengthUnitName;

                        // The local length unit starts equal to the goods' own length unit; the
                        // weight unit below is handled the same way.
                        curRow.LocalLengthUnitID = goodsRow.LengthUnitID;
                    }

                    if (!goodsRow.IsWeightUnitIDNull())
                    {
                        curRow.WeightUnitID = goodsRow.WeightUnitID;
                        curRow.WeightUnitName = goodsRow.WeightUnitName;

                        curRow.LocalWeightUnitID = goodsRow.WeightUnitID;
                    }

                    // Picks the line's unit from IsByLength, the value copied above or kept from
                    // before. Because handlers are detached here, the UnitID write inside does not
                    // start the unit-conversion branch.
                    SetUnitInfo(curRow);

                    // Quantities and price are zeroed because the roll rows they summed were just
                    // deleted.
                    curRow.Qty = 0;
                    curRow.RollQty = 0;
                    curRow.Length = 0;
                    curRow.Weight = 0;
                    curRow.UnitPrice = 0;
                    curRow.LineTotal = 0;


                    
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
            // On a unit change, every live roll row of this line is converted into the new unit,
            // and then the line's Qty is re-summed from those rows.
            if (e.Column == data.UnitIDColumn)
            {
                try
                {
                    UnRegisterEventHandler();

                    // The rate is read from the line as it stands when UnitID changes; a null rate
                    // counts as 0. With a rate of 0, the roll rows are relabelled with the new
                    // unit but keep their old numbers.
                    decimal currentUnitRate = curRow.IsUnitRateNull() ? 0 : curRow.UnitRate;
                    string unitType = curRow.UnitType;
                    foreach (TransferOrderDataSet.TransferOrderQtyRow childRow in
                        TransferOrderDS.TransferOrderQty)
                    {
                        if (childRow.RowState != DataRowState.Deleted &&
                            childRow.TransferOrderDetailID == curRow.TransferOrderDetailID)
                        {
                            switch (unitType)
                            {
                                // Roll counts do not depend on the unit, so Roll-type lines need
                                // no conversion.
                                case "Roll":
                                    break;
                                case "Length":
                                    {
                                        // The old value is first taken to a base amount through
                                        // its own unit's rate, then divided by the new rate. For
                                        // example, Length 10 at rate 100 gives 1000, and a new
                                        // rate of 1 makes it 1000.
                                        int originId = childRow.LengthUnitID;
                                        decimal originUnitRate = Utility.GetUnitRate(originId);
                                        decimal originLength = childRow.Length * originUnitRate;
                                        childRow.LengthUnitID = curRow.UnitID;
                                        childRow.LengthUnitName = curRow.UnitName;
                                        if (currentUnitRate > 0)
                                            childRow.Length = originLength / currentUnitRate;
                                        childRow.EndEdit();
                                    }
                                    break;
                                case "Weight":
                                    {
                                        int originId = childRow.WeightUnitID;
                                        decimal originUnitRate = Utility.GetUnitRate(originId);
                                        decimal originWeight = childRow.Weight * originUnitRate;
                                        childRow.WeightUnitID = curRow.UnitID;
                                        childRow.WeightUnitName = curRow.UnitName;
                                        if(currentUnitRate > 0)
                                            childRow.Weight = originWeight / currentUnitRate;
                                        childRow.EndEdit();
                                    }
                                    break;
                                default:
                                    break;
                            }                            
                        }
                    }

                    // Compute returns DBNull when no roll rows match. DBNull concatenated with ""
                    // is "", so in that case Qty keeps its previous value.
                    switch (unitType)
                    {
                        case "Roll":
                            {
                                object obj = TransferOrderDS.TransferOrderQty
                                    .Compute("SUM(Roll)", 
                                    "TransferOrderDetailID=" + curRow.TransferOrderDetailID);
                                if (obj + "" != "")
                                {
                                    curRow.Qty = Convert.ToDecimal(obj);
                                }
                                curRow.EndEdit();
                            }
                            break;
                        case "Length":
                            {
                                object obj = TransferOrderDS.TransferOrderQty
                                    .Compute("SUM(Length)", 
                                    "TransferOrderDetailID=" + curRow.TransferOrderDetailID);
                                if (obj + "" != "")
                                {
                                    curRow.Qty = Convert.ToDecimal(obj);
                                    // For length lines, the summed Qty is also copied into Length,
                                    // and the length unit columns follow the selected unit.
                                    curRow.Length = curRow.Qty;
                                }
                                curRow.LengthUnitID = curRow.UnitID;
                                curRow.LengthUnitName = curRow.UnitName;
                                curRow.EndEdit();
                            }
                            break;
                        case "Weight":
                            {
                                object obj = TransferOrderDS.TransferOrderQty
                                    .Compute("SUM(Weight)",
                                    "TransferOrderDetailID=" + curRow.TransferOrderDetailID);
                                if (obj + "" != "")
                                {
                                    curRow.Qty = Convert.ToDecimal(obj);
                                    // Weight lines mirror the length case with the weight columns.
                                    curRow.Weight = curRow.Qty;
                                }
                                curRow.WeightUnitID = curRow.UnitID;
                                curRow.WeightUnitName = curRow.UnitName;
                                curRow.EndEdit();
                            }
                            break;
                        default:
                            break;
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
        }

        /// <summary>
        /// Each new order costs one service call to obtain its number.
        /// </summary>
        private string GetNextNumber()
        {
            using (TransferOrderServiceClient client = new TransferOrderServiceClient())
            {
                return client.GetNextNumber();
            }
        }

        /// <summary>
        /// Saves the whole dataset through the service and replaces the local rows with what the
        /// service returns. If the service call throws, the local rows stay as they were, apart
        /// from the ModifiedUserID stamp.
        /// </summary>
        public void Update()
        {
            try
            {
                // Handlers are detached so that stamping, clearing and merging do not start any
                // cascade.
                this.UnRegisterEventHandler();

                TransferOrderDataSet.TransferOrderRow orderRow =
                    _TransferOrderDS.TransferOrder[0];
                orderRow.ModifiedUserID = Context.UserID;
                orderRow.EndEdit();

                TransferOrderDataSet changedDataSet;
                using (TransferOrderServiceClient client = new TransferOrderServiceClient())
                {
                    changedDataSet = client.Update(_TransferOrderDS);                    
                }

                // Clearing first means the merge rebuilds the tables from the returned rows alone
                // instead of matching them against the old local copies.
                _TransferOrderDS.Clear();
                _TransferOrderDS.Merge(changedDataSet);
            }
            catch
            {
                throw;
            }
            finally
            {
                this.RegisterEventHandler();
            }
        }

        /// <summary>
        /// Passes the criteria array to the service unchanged and returns its table; no instance
        /// state is involved.
        /// </summary>
        public static DataTable Search(object[][] criterion)
        {
            using (TransferOrderServiceClient client = new TransferOrderServiceClient())
            {
                return client.Search(criterion);
            }
        }

        /// <summary>
        /// Returns the service's message string as received; the initial empty string is always
        /// overwritten.
        /// </summary>
        public static string Delete(int toId)
        {
            string result = "";
            using (TransferOrderServiceClient client = new TransferOrderServiceClient())
            {
                result = client.Delete(toId);
            }
            return result;
        }

        /// <summary>
        /// The service decides. An empty result means approval succeeded; any other string is
        /// returned unchanged and the local header is left as it was.
        /// </summary>
        public string Approve()
        {
            TransferOrderDataSet.TransferOrderRow curRow =
                _TransferOrderDS.TransferOrder[0];
            string result = "";
            using (TransferOrderServiceClient client = new TransferOrderServiceClient())
            {
                result = client.Approved(Context.UserID, curRow.TransferOrderID);
                if (result == "")
                {
                    curRow.ApprovedUserID = Context.UserID;
                    curRow.ApprovedUserName = Context.UserName;
                    curRow.ApprovedDate = DateTime.Now;
                    curRow.IsApproved = true;
                    curRow.EndEdit();
                    // Accepting the row keeps the approval stamp from counting as a pending
                    // change. It also accepts any other unsaved header edits on this row.
                    curRow.AcceptChanges();
                }
            }
            return result;
        }

        /// <summary>
        /// The service decides, as in Approve. On an empty result the approval fields are cleared
        /// locally.
        /// </summary>
        public string UnApprove()
        {
            TransferOrderDataSet.TransferOrderRow curRow =
                _TransferOrderDS.TransferOrder[0];
            string result = "";
            using (TransferOrderServiceClient client = new TransferOrderServiceClient())
            {
                result = client.UnApproved(curRow.TransferOrderID);
                if (result == "")
                {
                    curRow.EndEdit();
                    // Taken before the approval fields are cleared, so the check reflects only the
                    // user's own header edits.
                    bool hadPendingEdits = _TransferOrderDS.TransferOrder.HasChangesReally();
                    curRow.SetApprovedUserIDNull();
                    curRow.SetApprovedUserNameNull();
                    curRow.SetApprovedDateNull();
                    curRow.IsApproved = false;
                    curRow.EndEdit();
                    // Header edits made before unapproval stay pending for the next Update.
                    if (!hadPendingEdits)
                        curRow.AcceptChanges();
                }
            }
            return result;
        }

        /// <summary>
        /// Asks the service on every read, so the answer reflects the server and not the local
        /// IsApproved column.
        /// </summary>
        public bool IsApproved
        {
            get
            {
                using (TransferOrderServiceClient client = new TransferOrderServiceClient())
                {
                    return client.IsApproved(HeaderRow.TransferOrderID);
                }
            }
        }

        /// <summary>
        /// Reacts only to RollValue or Roll. It recomputes the roll row's Length and Weight from
        /// value times count, converted into the row's own unit; handlers are off during the writes
        /// and reattached in finally.
        /// </summary>
        private void  TransferOrderQty_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            TransferOrderDataSet.TransferOrderQtyRow curRow = e.Row as TransferOrderDataSet.TransferOrderQtyRow;
            TransferOrderDataSet.TransferOrderQtyDataTable data = TransferOrderDS.TransferOrderQty;
            try
            {
                UnRegisterEventHandler();

                if (e.Column == data.RollValueColumn || e.Column == data.RollColumn)
                {
                    DataRow parentRow = curRow.GetParentRow("FK_TransferOrderDetail_TransferOrderQty");
                    // A roll row that is still detached gets Roll 1 and the parent line's units
                    // before it is added to the table. Convert.ToInt32 throws if the parent's
                    // LengthUnitID or WeightUnitID is null.
                    if (curRow.RowState == DataRowState.Detached)
                    {
                        curRow.Roll = 1;
                        curRow.RollUnitName = string.Concat(parentRow["RollUnitName"]);
                        curRow.LengthUnitID = Convert.ToInt32(parentRow["LengthUnitID"]);
                        curRow.LengthUnitName = string.Concat(parentRow["LengthUnitName"]);
                        curRow.WeightUnitID = Convert.ToInt32(parentRow["WeightUnitID"]);
                        curRow.WeightUnitName = string.Concat(parentRow["WeightUnitName"]);
                        data.Rows.Add(curRow);
                    }

                    // Missing value or count is treated as 0, giving zero length and weight.
                    decimal rollValue = curRow.IsRollValueNull() ? 0 : curRow.RollValue;
                    decimal roll = curRow.IsRollNull() ? 0 : curRow.Roll;
                    bool isByLength = false;
                    bool isByWeight = false;
                    decimal length = 0;
                    decimal weight = 0;
                    // A null flag concatenates to "", so the line then counts as neither by-length
                    // nor by-weight.
                    if (string.Concat(parentRow["IsByLength"]) != "")
                    {
                        isByLength = Convert.ToBoolean(parentRow["IsByLength"]);
                    }
                    if (string.Concat(parentRow["IsByWeight"]) != "")
                    {
                        isByWeight = Convert.ToBoolean(parentRow["IsByWeight"]);
                    }
                    
                    // For example, RollValue 50 and Roll 3 give 150; with a weight unit rate of 2,
                    // Weight becomes 75.
                    if (isByWeight  )
                    {
                        weight = rollValue * roll;
                        curRow.Weight = weight / Utility.GetUnitRate(curRow.WeightUnitID);
                        curRow.EndEdit();
                    }
                    if (isByLength  )
                    {
                        length = rollValue * roll;
                        curRow.Length = length / Utility.GetUnitRate(curRow.LengthUnitID);
                        curRow.EndEdit();
                    }
                    
                    
                    // When a line is both by length and by weight, Length is kept from the rule
                    // above, but Weight is replaced with stock average weight per roll times the
                    // roll count.
                    if (isByWeight && isByLength)
                    {
                        length = rollValue * roll;
                        curRow.Length = length / Utility.GetUnitRate(curRow.LengthUnitID);
                        decimal singleWeight = 0;
                        int goodsId = Convert.ToInt32(parentRow["GoodsID"]);
                        int colorId = Convert.ToInt32(parentRow["ColorID"]);
                        int locationId = Convert.ToInt32(parentRow["FromLocationID"]);
                        // Concatenating with "" turns a null dye lot into an empty string before
                        // the query.
                        string dyeLotNO = parentRow["DyeLotNO"] + "";
                        DataTable queryDT = new DataTable();
                        using (GoodsInventoryServiceClient client = new GoodsInventoryServiceClient())
                        {
                            queryDT = client.GetGoodsRollValueStoreTable(goodsId,
                                colorId, locationId, dyeLotNO, rollValue);
                        }
                        // For example, stock of 300 over 6 rolls gives 50 per roll, and 3 rolls
                        // give 150 before the unit rate is applied. If the query returns no rows,
                        // the weight becomes 0.
                        if (queryDT.Rows.Count > 0)
                        {
                            decimal storeWeight = Convert.ToDecimal(queryDT.Rows[0]["StoreWeight"]);
                            decimal storeRoll = Convert.ToDecimal(queryDT.Rows[0]["StoreRoll"]);
                            singleWeight = storeWeight / storeRoll;
                        }
                        weight = singleWeight * roll;
                        curRow.Weight = weight / Utility.GetUnitRate(curRow.WeightUnitID);
                        curRow.EndEdit();
                    }


                }

            }
            finally
            {
                RegisterEventHandler();
            }
        }

        /// <summary>
        /// Sums this line's roll rows into RollQty, Length and Weight, with 0 for any empty sum,
        /// then sets Qty from the line's UnitType. For example, rows with Roll 2 and 3 and Length
        /// 100 and 150 give RollQty 5 and Length 250, and a Length-type line gets Qty 250. A null
        /// UnitType leaves Qty as it was.
        /// </summary>
        public void ComputeDetailRow(TransferOrderDataSet.TransferOrderDetailRow curRow)
        {
            object obj = TransferOrderDS.TransferOrderQty.Compute("SUM(Roll)", "TransferOrderDetailID=" + curRow.TransferOrderDetailID);
            curRow.RollQty = obj + "" == "" ? 0 : Convert.ToDecimal(obj);
            obj = TransferOrderDS.TransferOrderQty.Compute("SUM(Length)", "TransferOrderDetailID=" + curRow.TransferOrderDetailID);
            curRow.Length = obj + "" == "" ? 0 : Convert.ToDecimal(obj);
            obj = TransferOrderDS.TransferOrderQty.Compute("SUM(Weight)", "TransferOrderDetailID=" + curRow.TransferOrderDetailID);
            curRow.Weight = obj + "" == "" ? 0 : Convert.ToDecimal(obj);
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
                    default:
                        break;
                }
            }
            curRow.EndEdit();
        }

        /// <summary>
        /// Turns one inventory row and its selected rolls into a new detail line with its roll
        /// rows, then totals the line.
        /// </summary>
        public void ImportInventory(GoodsInventoryDataSet.GoodsInventoryRow inventoryRow)
        {
            TransferOrderDataSet.TransferOrderDetailRow newTransferOrderDetailRow =
                this.TransferOrderDS.TransferOrderDetail.NewTransferOrderDetailRow();
            newTransferOrderDetailRow.TransferOrderID = this.HeaderRow.TransferOrderID;
            // With handlers attached, this GoodsID write runs the detail handler, which adds the
            // still-detached line to the table, loads the goods data and sets the unit.
            newTransferOrderDetailRow.GoodsID = inventoryRow.GoodsID;

            if (!inventoryRow.IsColorIDNull())
            {
                newTransferOrderDetailRow.ColorID = inventoryRow.ColorID;
                newTransferOrderDetailRow.ColorName = inventoryRow.ColorName;
            }

            if (!inventoryRow.IsDyeLotNONull())
            {
                newTransferOrderDetailRow.DyeLotNO = inventoryRow.DyeLotNO;
            }

            if (!inventoryRow.IsLocationIDNull())
            {
                newTransferOrderDetailRow.FromLocationID = inventoryRow.LocationID;
                newTransferOrderDetailRow.FromLocationName = inventoryRow.LocationName;
            }

            newTransferOrderDetailRow.UnitPrice = 0;

            // Only inventory rolls with a non-null, positive SelectRoll are imported. The direct
            // cast below requires that value to be stored as a decimal.
            DataRow[] childRows = inventoryRow.GetChildRows("FK_GoodsInventory_GoodsQtyInventory");
            foreach (DataRow inventoryDetailRow in childRows)
            {
                if (inventoryDetailRow["SelectRoll"] != DBNull.Value)
                {
                    decimal selectRoll = (decimal)inventoryDetailRow["SelectRoll"];
                    if (selectRoll > 0)
                    {
                        GoodsInventoryDataSet.GoodsQtyInventoryRow dRow =
                            inventoryDetailRow as GoodsInventoryDataSet.GoodsQtyInventoryRow;

                        TransferOrderDataSet.TransferOrderQtyRow
                            newTransferOrderQty = this.TransferOrderDS.TransferOrderQty.NewTransferOrderQtyRow();

                        newTransferOrderQty.TransferOrderDetailID = 
                            newTransferOrderDetailRow.TransferOrderDetailID;
                        // The roll row is added before its fields are set, so each write below
                        // raises TransferOrderQty_ColumnChanged and skips its detached-row
                        // defaults. Writing Roll last makes the final pass compute Length and
                        // Weight from both RollValue and Roll.
                        this.TransferOrderDS.TransferOrderQty.AddTransferOrderQtyRow(newTransferOrderQty);

                        newTransferOrderQty.RollUnitName = dRow.RollUnitName;
                        // The roll rows carry the inventory's local units, not the units of the
                        // goods line.
                        newTransferOrderQty.LengthUnitID = dRow.LocalLengthUnitID;
                        newTransferOrderQty.LengthUnitName = dRow.LocalLengthUnitName;
                        newTransferOrderQty.WeightUnitID = dRow.LocalWeightUnitID;
                        newTransferOrderQty.WeightUnitName = dRow.LocalWeightUnitName;
                        newTransferOrderQty.RollValue = dRow.RollValue;
                        newTransferOrderQty.Roll = selectRoll;
                    }
                }
                
            }
            // Totals the new line from the roll rows just added.
            ComputeDetailRow(newTransferOrderDetailRow);
        }

        /// <summary>
        /// Chooses the default length unit when the line is by length and the default weight unit
        /// otherwise; both UtilityMode values must be set. Name, type and rate then come from the
        /// unit service. If it returns no row, those three fields keep their previous values.
        /// </summary>
        public void SetUnitInfo(TransferOrderDataSet.TransferOrderDetailRow detailRow)
        {
            if (detailRow.IsByLength)
            {
                detailRow.UnitID = UtilityMode.LengthUnitID.Value;
            }
            else
            {
                detailRow.UnitID = UtilityMode.WeightUnitID.Value;
            }

            UnitDataSet.UnitDataTable queryTable = new UnitDataSet.UnitDataTable();
            using (Info.UnitWS.UnitServiceClient client = new Info.UnitWS.UnitServiceClient())
            {
                queryTable = client.GetUnitByUnitID(detailRow.UnitID);
            }

            if (queryTable.Rows.Count > 0)
            {
                UnitDataSet.UnitRow row = queryTable[0];
                detailRow.UnitName = row.UnitName;
                detailRow.UnitType = row.Type;
                detailRow.UnitRate = row.UnitRate;
            }
        }

        /// <summary>
        /// Null until NewTransferOrderDataSet or GetTransferOrderDataSet assigns it.
        /// </summary>
        private TransferOrderDataSet _TransferOrderDS = null;
        /// <summary>
        /// Captures the UtilityMode.UnitDT reference when the instance is constructed.
        /// </summary>
        private UnitDataSet.UnitDataTable unitDT = UtilityMode.UnitDT;
    }
}
