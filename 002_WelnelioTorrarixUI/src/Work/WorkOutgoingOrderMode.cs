/*
 * Keeps one outgoing work order dataset on the client and keeps its derived values in step while
 * the user edits it. Creating or loading the dataset attaches column-change and row-deletion
 * handlers. The detail handler refills goods data from the goods service when a goods id changes,
 * the quantity handler recomputes length and weight from roll value and roll count, and the
 * extra-charge handlers keep the header SubTotal equal to the sum of charge values. Handlers
 * detach themselves while they write to the same tables and reattach in finally blocks. Saving,
 * searching, deleting and approval go through the outgoing order service, and HeaderRow requires a
 * dataset to be created or loaded first.
 */
using System;
using System.Data;

using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Inventory;



namespace Welnelio.Torrarix.UI.Work
{
    public class WorkOutgoingOrderMode
    {

        #region Fields
        /// <summary>
        /// Stays null until NewWorkOutgoingOrderDataSet or GetWorkOutGoingDataSet runs, and every
        /// instance member that touches the dataset dereferences it.
        /// </summary>
        private WorkOutgoingOrderDataSet _WorkOutgoingOrderDS = null;
        #endregion

        #region Properties

        public WorkOutgoingOrderDataSet WorkOutgoingOrderDS
        {
            get { return _WorkOutgoingOrderDS; }
        }

        /// <summary>
        /// Always the first row of the order table, so it throws if no dataset is loaded or the
        /// table is empty.
        /// </summary>
        public WorkOutgoingOrderDataSet.WorkOutgoingOrderRow HeaderRow
        {
            get { return WorkOutgoingOrderDS.WorkOutgoingOrder[0]; }
        }
        #endregion

        #region Functions

        /// <summary>
        /// Replaces any current dataset with a fresh one holding a single header row, numbered by a
        /// service call, with the current user as creator, modifier and operator, and marked not
        /// approved.
        /// </summary>
        public WorkOutgoingOrderDataSet NewWorkOutgoingOrderDataSet()
        {
            _WorkOutgoingOrderDS = new WorkOutgoingOrderDataSet();
            WorkOutgoingOrderDataSet.WorkOutgoingOrderDataTable dt = _WorkOutgoingOrderDS.WorkOutgoingOrder;
            WorkOutgoingOrderDataSet.WorkOutgoingOrderRow row = dt.NewWorkOutgoingOrderRow();
            row.WorkOutgoingOrderNumber = GetNextNumber();
            row.OrderDate = DateTime.Now;
            row.CreatedUserID = Context.UserID;
            row.CreatedUserName = Context.UserName;
            row.CreatedDate = DateTime.Now;
            row.ModifiedUserID = Context.UserID;
            row.ModifiedUserName = Context.UserName;
            row.ModifiedDate = DateTime.Now;
            row.IsApproved = false;
            row.OperatorUserID = Context.UserID;
            dt.AddWorkOutgoingOrderRow(row);
            // The handlers are attached only after the header row exists, because the extra-charge
            // handlers write HeaderRow.SubTotal.
            RegisterEventHandler();
            return _WorkOutgoingOrderDS;
        }

        /// <summary>
        /// Each call adds one more subscription per event, so calls must alternate with
        /// UnRegisterEventHandler or a single change would run a handler several times.
        /// </summary>
        private void RegisterEventHandler()
        {
            _WorkOutgoingOrderDS.WorkOutgoingOrderDetail.ColumnChanged += new DataColumnChangeEventHandler(WorkOutgoingOrderDetail_ColumnChanged);
            _WorkOutgoingOrderDS.WorkOutgoingOrderQty.ColumnChanged += new DataColumnChangeEventHandler(WorkOutgoingOrderQty_ColumnChanged);
            _WorkOutgoingOrderDS.WorkOutgoingOrderExtraCharge.ColumnChanged += new DataColumnChangeEventHandler(ExtraCharge_ColumnChanged);
            _WorkOutgoingOrderDS.WorkOutgoingOrderExtraCharge.RowDeleted += new DataRowChangeEventHandler(ExtraCharge_RowDeleted);
        }

        /// <summary>
        /// Removing a freshly created delegate still works because delegates compare equal when
        /// their target and method match.
        /// </summary>
        private void UnRegisterEventHandler()
        {
            _WorkOutgoingOrderDS.WorkOutgoingOrderDetail.ColumnChanged -= new DataColumnChangeEventHandler(WorkOutgoingOrderDetail_ColumnChanged);
            _WorkOutgoingOrderDS.WorkOutgoingOrderQty.ColumnChanged -= new DataColumnChangeEventHandler(WorkOutgoingOrderQty_ColumnChanged);
            _WorkOutgoingOrderDS.WorkOutgoingOrderExtraCharge.ColumnChanged -= new DataColumnChangeEventHandler(ExtraCharge_ColumnChanged);
            _WorkOutgoingOrderDS.WorkOutgoingOrderExtraCharge.RowDeleted -= new DataRowChangeEventHandler(ExtraCharge_RowDeleted);
        }

        /// <summary>
        /// Reacts only to GoodsID changes. It puts a detached row into the table, drops the
        /// quantity rows of the previous goods, copies goods data from the service and zeroes the
        /// totals. Because setting GoodsID on a row from NewWorkOutgoingOrderDetailRow also raises
        /// ColumnChanged, ImportInventory depends on this handler to add and fill its detail row.
        /// </summary>
        private void WorkOutgoingOrderDetail_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            WorkOutgoingOrderDataSet.WorkOutgoingOrderDetailRow row = e.Row as WorkOutgoingOrderDataSet.WorkOutgoingOrderDetailRow;
            WorkOutgoingOrderDataSet.WorkOutgoingOrderDetailDataTable dt = _WorkOutgoingOrderDS.WorkOutgoingOrderDetail;

            if (e.Column == dt.GoodsIDColumn)
            {
                try
                {
                    // Without detaching, the writes below, including row.GoodsID itself, would
                    // raise this handler again and recurse.
                    UnRegisterEventHandler();
                    if (row.RowState == DataRowState.Detached)
                    {
                        // Adding the row first lets GetChildRows and the later edits work on a row
                        // that belongs to the table.
                        dt.Rows.Add(row);
                    }

                    // The quantity handler is detached here, so deleting these rows triggers no
                    // recalculation.
                    DataRow[] childRows = row.GetChildRows("FK_WorkOutgoingOrderDetail_WorkOutgoingOrderQty");
                    foreach (DataRow childRow in childRows)
                    {
                        childRow.Delete();
                    }

                    int goodsId = row.GoodsID;
                    //获得色布信息
                    GoodsDataSet goodsDataSet = new GoodsDataSet();
                    using (Info.GoodsWS.GoodsServiceClient goodsClient = new Info.GoodsWS.GoodsServiceClient())
                    {
                         goodsDataSet = goodsClient.GetGoodsDataSet(goodsId);
                    }
  
                    // This assumes the service returns at least one goods row for the id; an empty
                    // result throws here and the exception is passed on to the caller once the
                    // handlers are reattached.
                    GoodsDataSet.GoodsRow goodsRow = goodsDataSet.Goods[0];

                    // The unit fields below keep their earlier values when the goods row has no
                    // unit id, so a goods change can leave units from the previous goods.
                    row.GoodsID = goodsRow.GoodsID;
                    row.GoodsNumber = goodsRow.GoodsNumber;
                    row.GoodsName = goodsRow.IsGoodsNameNull() ? "" : goodsRow.GoodsName;
                    if (!goodsRow.IsIsByLengthNull())
                        row.IsByLength = goodsRow.IsByLength;
                    if (!goodsRow.IsIsByWeightNull())
                        row.IsByWeight = goodsRow.IsByWeight;
                    row.GoodsSpec = goodsRow.IsGoodsSpecNull() ? "" : goodsRow.GoodsSpec;
                    if (!goodsRow.IsRollUnitIDNull())
                    {
                        row.RollUnitID = goodsRow.RollUnitID;
                        row.RollUnitName = goodsRow.RollUnitName;
                    }
                    if (!goodsRow.IsLengthUnitIDNull())
                    {
                        row.LengthUnitID = goodsRow.LengthUnitID;
                        row.LengthUnitName = goodsRow.LengthUnitName;
                    }
                    if (!goodsRow.IsWeightUnitIDNull())
                    {
                        row.WeightUnitID = goodsRow.WeightUnitID;
                        row.WeightUnitName = goodsRow.WeightUnitName;
                    }
                    if (!goodsRow.IsIsByLengthNull())
                        row.IsByLength = goodsRow.IsByLength;
                    if (!goodsRow.IsIsByWeightNull())
                        row.IsByWeight = goodsRow.IsByWeight;

                    // Totals are reset because the child quantity rows were deleted;
                    // ComputeDetailRow is not called here.
                    row.RollQty = 0;
                    row.Length = 0;
                    row.Weight = 0;

                    row.EndEdit();
                }
                catch
                {
                    throw;
                }
                finally
                {
                    // Runs on success and on failure, so a failed goods lookup still leaves the
                    // handlers attached.
                    RegisterEventHandler();
                }
            }
        }

        /// <summary>
        /// Handlers are detached before the column test, so every column change detaches and
        /// reattaches them, but only a RollValue or Roll change recomputes. The parent detail row's
        /// IsByLength and IsByWeight flags choose which measures are derived.
        /// </summary>
        private void WorkOutgoingOrderQty_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            WorkOutgoingOrderDataSet.WorkOutgoingOrderQtyRow row = e.Row as WorkOutgoingOrderDataSet.WorkOutgoingOrderQtyRow;
            WorkOutgoingOrderDataSet.WorkOutgoingOrderQtyDataTable dt = WorkOutgoingOrderDS.WorkOutgoingOrderQty;
            try
            {
                UnRegisterEventHandler();
                if (e.Column == dt.RollValueColumn || e.Column == dt.RollColumn)
                {
                    DataRow parentRow = row.GetParentRow("FK_WorkOutgoingOrderDetail_WorkOutgoingOrderQty");
                   
                    bool IsselectLength = Convert.ToBoolean(parentRow["IsByLength"]);
                    bool IsselectWeight = Convert.ToBoolean(parentRow["IsByWeight"]);

                    // A detached row is a new quantity row still being edited. It takes its unit
                    // ids and names from the parent detail row, and Roll becomes 1 when unset,
                    // before the row is added to the table.
                    if (row.RowState == DataRowState.Detached)
                    {
                        row.Roll = row.IsRollNull() ? 1 : row.Roll;  //default to 1.
                        row.RollUnitName = parentRow["RollUnitName"] + "";

                        row.LengthUnitID = Convert.ToInt32(parentRow["LengthUnitID"]);
                        row.LengthUnitName = parentRow["LengthUnitName"] + "";

                        row.WeightUnitID = Convert.ToInt32(parentRow["WeightUnitID"]);
                        row.WeightUnitName = parentRow["WeightUnitName"] + "";

                        dt.Rows.Add(row);
                    }

                    //只要一次根据roll value,roll数量就可以计算出米数和重量，根本不用运算.
                    decimal rollValue = row.IsRollValueNull() ? 0 : row.RollValue;
                    // A null roll value or roll count counts as zero, so the derived measures come
                    // out as zero.
                    decimal roll = row.IsRollNull() ? 0 : row.Roll;

                    // With both flags set, roll value is read as length per roll. For example,
                    // roll value 50 and 3 rolls give 150, divided by the length unit's rate.
                    if (IsselectLength && IsselectWeight)
                    {
                        decimal tmpLength = rollValue * roll;
                        row.Length = tmpLength / Utility.GetUnitRate(row.LengthUnitID);

                        decimal weight = 0;
                        int goodsID = Convert.ToInt32(parentRow["GoodsID"]);
                        int colorID = Convert.ToInt32(parentRow["ColorID"]);
                        int locationID = Convert.ToInt32(parentRow["LocationID"]);
                        string dyeLotNo = parentRow["DyeLotNO"] + "";

                        // Weight is not entered here: it is taken as the average weight per roll
                        // of matching stock for goods, color, location, dye lot and roll value.
                        DataTable dataTable = new DataTable();//库存卷总信息   
                        using (Welnelio.Torrarix.UI.Inventory.GoodsInventoryWS.GoodsInventoryServiceClient goodsInventoryClient = new Welnelio.Torrarix.UI.Inventory.GoodsInventoryWS.GoodsInventoryServiceClient())
                        {
                            dataTable = goodsInventoryClient.GetGoodsRollValueStoreTable(goodsID, colorID, locationID, dyeLotNo, rollValue);

                        }
                        // Only the first stock row is used. StoreWeight 200 over StoreRoll 8 gives
                        // 25 per roll, so 3 rolls give 75 before the unit rate. With no stock row
                        // the weight stays 0, and a StoreRoll of 0 throws DivideByZeroException.
                        if (dataTable.Rows.Count > 0)//只要找到一行卷价就可以知道单位重量.
                        {
                            decimal storeWeight = Convert.ToDecimal(dataTable.Rows[0]["StoreWeight"]);
                            decimal storeRoll = Convert.ToDecimal(dataTable.Rows[0]["StoreRoll"]);
                            weight = storeWeight / storeRoll;
                        }

                        decimal tmpWeight =weight * roll;
                        row.Weight = tmpWeight / Utility.GetUnitRate(row.WeightUnitID);
                        row.EndEdit();
                    }
                    else
                    {
                        // With a single flag, roll value is read as that measure per roll. For
                        // example, by weight only, roll value 20 and 4 rolls give 80, divided by
                        // the weight unit's rate. With neither flag set, nothing is computed.
                        if (IsselectWeight)
                        {
                            decimal tmpW = rollValue * roll;
                            row.Weight = tmpW / Utility.GetUnitRate(row.WeightUnitID);
                            row.EndEdit();

                        }
                        if (IsselectLength)
                        {
                            decimal tmpLength = rollValue * roll;
                            row.Length = tmpLength / Utility.GetUnitRate(row.LengthUnitID);
                            row.EndEdit();
                        }
                    }               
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
        /// The row is added before Compute so a new charge counts toward the sum. When the table
        /// has no values, Compute returns DBNull, which turns into an empty string and sets
        /// SubTotal to 0.
        /// </summary>
        private void ExtraCharge_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            WorkOutgoingOrderDataSet.WorkOutgoingOrderExtraChargeDataTable dt = _WorkOutgoingOrderDS.WorkOutgoingOrderExtraCharge;
            if (e.Column == dt.ValueColumn)
            {
                if (e.Row.RowState == DataRowState.Detached)
                {
                    WorkOutgoingOrderDS.WorkOutgoingOrderExtraCharge.Rows.Add(e.Row);
                }
                e.Row.EndEdit();
                object obj = dt.Compute("SUM(Value)", "");
                HeaderRow.SubTotal = (obj + "") == "" ? 0 : Convert.ToDecimal(obj);
            }
        }

        /// <summary>
        /// Runs after the delete, and Compute skips rows in the Deleted state, so SubTotal reflects
        /// only the remaining charges.
        /// </summary>
        private void ExtraCharge_RowDeleted(object sender, DataRowChangeEventArgs e)
        {
            WorkOutgoingOrderDataSet.WorkOutgoingOrderExtraChargeDataTable dt = _WorkOutgoingOrderDS.WorkOutgoingOrderExtraCharge;
            object obj = dt.Compute("SUM(Value)", "");
            HeaderRow.SubTotal = (obj + "") == "" ? 0 : Convert.ToDecimal(obj);
        }

        /// <summary>
        /// Each new dataset costs one service call for its number.
        /// </summary>
        private string GetNextNumber()
        {
            using (Work.WorkOutgoingOrderWS.WorkOutgoingOrderServiceClient client = new Work.WorkOutgoingOrderWS.WorkOutgoingOrderServiceClient())
            {
                return client.GetNextNumber();
            }
        }

        /// <summary>
        /// Handlers stay detached while the dataset is cleared and merged, so loading the returned
        /// rows fires no recalculations. If the service call throws, the local data is left as it
        /// was and the handlers are reattached.
        /// </summary>
        public void Update()
        {
            try
            {
                UnRegisterEventHandler();
                WorkOutgoingOrderDataSet.WorkOutgoingOrderRow row;

                row = _WorkOutgoingOrderDS.WorkOutgoingOrder[0];
                row.ModifiedUserID = Context.UserID;
                row.EndEdit();
                WorkOutgoingOrderDataSet retDS;
                using (Work.WorkOutgoingOrderWS.WorkOutgoingOrderServiceClient client = new Work.WorkOutgoingOrderWS.WorkOutgoingOrderServiceClient())
                {
                    retDS = client.Update(_WorkOutgoingOrderDS);
                }
                // Clear plus Merge keeps the same dataset object, so anything already holding
                // WorkOutgoingOrderDS sees the saved data.
                _WorkOutgoingOrderDS.Clear();
                _WorkOutgoingOrderDS.Merge(retDS);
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
        /// Static: the criteria go straight to the service, and no loaded dataset is needed.
        /// </summary>
        public static DataTable Search(object[][] criterion)
        {
            using (Work.WorkOutgoingOrderWS.WorkOutgoingOrderServiceClient client = new Work.WorkOutgoingOrderWS.WorkOutgoingOrderServiceClient())
            {
                return client.Search(criterion);
            }
        }

        /// <summary>
        /// Returns the service's message unchanged, and nothing local is altered.
        /// </summary>
        public static string Delete(int orderId)
        {
            string result = "";
            using (Work.WorkOutgoingOrderWS.WorkOutgoingOrderServiceClient client = new Work.WorkOutgoingOrderWS.WorkOutgoingOrderServiceClient())
            {
                result = client.Delete(orderId);
            }
            return result;
        }

        /// <summary>
        /// An empty result from the service means success. Only then is the header updated to show
        /// the current user as approver. AcceptChanges keeps these fields from showing as pending
        /// edits in the next Update. A non-empty message is returned with the header untouched.
        /// </summary>
        public string Approve()
        {
            string result = "";
            using (Work.WorkOutgoingOrderWS.WorkOutgoingOrderServiceClient client = new Work.WorkOutgoingOrderWS.WorkOutgoingOrderServiceClient())
            {
                result = client.Approve(Context.UserID, HeaderRow.WorkOutgoingOrderID, "");
                if (result == "")
                {
                    try
                    {
                        HeaderRow.ApprovedUserID = Context.UserID;
                        HeaderRow.ApprovedUserName = Context.UserName;
                        HeaderRow.ApprovedDate = DateTime.Now;
                        HeaderRow.IsApproved = true;
                        HeaderRow.EndEdit();
                        HeaderRow.AcceptChanges();
                    }
                    catch (Exception ex)
                    {
                        // Any failure while updating the header is rethrown as a plain Exception
                        // whose message is the original's full text, so the original exception
                        // type is lost.
                        throw new Exception (ex.ToString ());
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Mirrors Approve: on an empty result, the approver fields become null, IsApproved turns
        /// false and the changes are accepted.
        /// </summary>
        public string UnApprove()
        {
            string result = "";

            using (Work.WorkOutgoingOrderWS.WorkOutgoingOrderServiceClient client = new Work.WorkOutgoingOrderWS.WorkOutgoingOrderServiceClient())
            {
                result = client.UnApprove(HeaderRow.WorkOutgoingOrderID, "WorkOutgoingOrder");
                if (result == "")
                {
                    HeaderRow.SetApprovedUserIDNull();
                    HeaderRow.SetApprovedUserNameNull();
                    HeaderRow.SetApprovedDateNull();
                    HeaderRow.IsApproved = false;
                    HeaderRow.EndEdit();
                    HeaderRow.AcceptChanges();
                }
            }

            return result;
        }

        /// <summary>
        /// Asks the service on every read instead of using the header's IsApproved column, so it
        /// can differ from the local row.
        /// </summary>
        public bool IsApproved
        {
            get
            {
                using (Work.WorkOutgoingOrderWS.WorkOutgoingOrderServiceClient client = new Work.WorkOutgoingOrderWS.WorkOutgoingOrderServiceClient())
                {
                    return client.IsApproved(HeaderRow.WorkOutgoingOrderID);
                }
            }
        }

        /// <summary>
        /// SetUnitInfo declares a local variable with the same name, so it never reads this field.
        /// </summary>
        private UnitDataSet.UnitDataTable unitDT = UtilityMode.UnitDT;
        /// <summary>
        /// Works on an entering order detail row, not on this dataset. The unit id comes from
        /// UtilityMode's length or weight default, chosen by IsByLength. Name, type and rate are
        /// then looked up, and they keep their old values if the service finds no unit.
        /// </summary>
        public void SetUnitInfo(EnteringOrderDataSet.EnteringOrderDetailRow detailRow)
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
            using (Info.UnitWS.UnitServiceClient serviceClient = new Info.UnitWS.UnitServiceClient())
            {
                unitDT = serviceClient.GetUnitByUnitID(detailRow.UnitID);
            }
            if (unitDT.Rows.Count > 0)
            {
                UnitDataSet.UnitRow unitRow = unitDT[0];
                detailRow.UnitName = unitRow.UnitName;
                detailRow.UnitType = unitRow.Type;
                detailRow.UnitRate = unitRow.UnitRate;
            }
        }
        #endregion


        /// <summary>
        /// Replaces the current dataset with the service's copy and attaches handlers to it, which
        /// makes HeaderRow and the edit handlers usable.
        /// </summary>
        public WorkOutgoingOrderDataSet GetWorkOutGoingDataSet(int orderID)
        {
            using (Work.WorkOutgoingOrderWS.WorkOutgoingOrderServiceClient client = new Work.WorkOutgoingOrderWS.WorkOutgoingOrderServiceClient())
            {
                _WorkOutgoingOrderDS = client.GetWorkOutGoingDataSet(orderID);
            }
            RegisterEventHandler();
            return _WorkOutgoingOrderDS;
        }



        /// <summary>
        /// Builds one detail row from an inventory row and one quantity row for each child
        /// inventory row whose SelectRoll is above zero. Setting GoodsID raises the detail handler,
        /// which adds the row to the table and fills goods data, so the handlers must be attached
        /// before this is called.
        /// </summary>
        public void ImportInventory(GoodsInventoryDataSet.GoodsInventoryRow goodsInventoryRow)
        {
            //Store details
            WorkOutgoingOrderDataSet.WorkOutgoingOrderDetailRow detailRow;

            //create our store row
            detailRow = WorkOutgoingOrderDS.WorkOutgoingOrderDetail.NewWorkOutgoingOrderDetailRow();
            detailRow.WorkOutgoingOrderID = HeaderRow.WorkOutgoingOrderID;

            detailRow.GoodsID = goodsInventoryRow.GoodsID;
            

            if (!goodsInventoryRow.IsColorIDNull())
            {
                detailRow.ColorID = goodsInventoryRow.ColorID;
                detailRow.ColorName = goodsInventoryRow.ColorName;
            }

            if (!goodsInventoryRow.IsDyeLotNONull())
                detailRow.DyeLotNO = goodsInventoryRow.DyeLotNO;

            // Location is copied only when the location id is present.
            if (!goodsInventoryRow.IsLocationIDNull())
            {
                detailRow.LocationID = goodsInventoryRow.LocationID;
                detailRow.LocationName = goodsInventoryRow.LocationName;
            }
            detailRow.EndEdit();


            // A SelectRoll of null or not above zero means that stock row was not picked and is
            // skipped. The cast at the next step requires the stored value to be a decimal.
            DataRow[] qtyRows = goodsInventoryRow.GetChildRows("FK_GoodsInventory_GoodsQtyInventory");
            foreach (DataRow qtyRow in qtyRows)
            {
                if (qtyRow["SelectRoll"] != DBNull.Value)
                {
                    decimal roll = (decimal)qtyRow["SelectRoll"];
                    if (roll > 0)
                    {
                        GoodsInventoryDataSet.GoodsQtyInventoryRow quantityRow =
                            (qtyRow as GoodsInventoryDataSet.GoodsQtyInventoryRow);


                        //add a new detail quantitry row
                        WorkOutgoingOrderDataSet.WorkOutgoingOrderQtyRow newRow =
                            WorkOutgoingOrderDS.WorkOutgoingOrderQty.NewWorkOutgoingOrderQtyRow();
                        newRow.WorkOutgoingOrderDetailID = detailRow.WorkOutgoingOrderDetailID;

                        // The quantity row joins the table before its values are set, so each
                        // assignment below goes through the quantity handler as an attached row.
                        // Units are set first so the computation uses them. RollValue is set
                        // before Roll so the last recalculation sees both values.
                        WorkOutgoingOrderDS.WorkOutgoingOrderQty.AddWorkOutgoingOrderQtyRow(newRow);

                        newRow.RollUnitName = quantityRow.RollUnitName;

                        newRow.LengthUnitID = quantityRow.LocalLengthUnitID;
                        newRow.LengthUnitName = quantityRow.LocalLengthUnitName;

                        newRow.WeightUnitID = quantityRow.LocalWeightUnitID;
                        newRow.WeightUnitName = quantityRow.LocalWeightUnitName;

                        newRow.RollValue = quantityRow.RollValue;

                        newRow.Roll = roll;
                    }
                }
            }

            // Totals are summed only after all quantity rows have been computed.
            ComputeDetailRow(detailRow);
        }

        /// <summary>
        /// Sums Roll, Length and Weight over the quantity rows of this detail row, skipping deleted
        /// ones. For example, rows with 2 and 3 rolls give RollQty 5. A detail row with no
        /// quantities gets DBNull from Compute, which becomes 0.
        /// </summary>
        public void ComputeDetailRow(WorkOutgoingOrderDataSet.WorkOutgoingOrderDetailRow detailRow)
        {
            //BigRoll
            object obj = WorkOutgoingOrderDS.WorkOutgoingOrderQty.Compute("SUM(Roll)", "WorkOutgoingOrderDetailID=" + detailRow.WorkOutgoingOrderDetailID);
            detailRow.RollQty = (obj + "") == "" ? 0 : Convert.ToDecimal(obj);

            //Length
            obj = WorkOutgoingOrderDS.WorkOutgoingOrderQty.Compute("SUM(Length)", "WorkOutgoingOrderDetailID=" + detailRow.WorkOutgoingOrderDetailID);
            detailRow.Length = (obj + "") == "" ? 0 : Convert.ToDecimal(obj);

            //Weight
            obj = WorkOutgoingOrderDS.WorkOutgoingOrderQty.Compute("SUM(Weight)", "WorkOutgoingOrderDetailID=" + detailRow.WorkOutgoingOrderDetailID);
            detailRow.Weight = (obj + "") == "" ? 0 : Convert.ToDecimal(obj);

            detailRow.EndEdit();
        }

        /// <summary>
        /// Reads the first work order row from the service and copies its number and manufacturer
        /// into the header. It throws if the work order is not found.
        /// </summary>
        public void ImportWorkOrder(int woID)
        {
            WorkOrderDataSet woDS;
            using (Work.WorkOrderWS.WorkOrderServiceClient client = new Work.WorkOrderWS.WorkOrderServiceClient())
            {
                woDS = client.GetWorkOrderDataSet(woID);
            }
            WorkOrderDataSet.WorkOrderRow row = woDS.WorkOrder[0];

            HeaderRow.WorkOrderNumber = row.WorkOrderNumber;
            if (!row.IsManufacturerIDNull())
                HeaderRow.ManufacturerID = row.ManufacturerID;
            if (!row.IsWorkOrderNumberNull())
                HeaderRow.WorkOrderNumber = row.WorkOrderNumber;
            HeaderRow.EndEdit();

            // SubTotal is recomputed from the extra charges in the same way as the extra-charge
            // handlers do.
            object obj = _WorkOutgoingOrderDS.WorkOutgoingOrderExtraCharge.Compute("SUM(Value)", "");
            HeaderRow.SubTotal = (obj + "") == "" ? 0 : Convert.ToDecimal(obj);
        }
       

    }


}
