/*
 * Keeps one stocktaking document in a typed DataSet made of a header row, detail lines and
 * per-roll quantity rows. It creates, loads, saves, approves and deletes documents through the
 * stocktaking web service. DataTable column events keep the figures in step: editing a quantity
 * row's actual rolls or weight recomputes that row's length, weight and differences, while
 * changing a detail line's goods or unit refills the line and re-sums its quantity rows. Handlers
 * that write to rows first detach every event handler and then reattach them, so their own writes
 * do not fire them again. A document must be created or loaded before other instance members are
 * used, because they all read _StocktakingDS.
 */
using System;
using Welnelio.Torrarix.DataEntity;
using System.Data;
using Welnelio.Torrarix.UI.Inventory.GoodsInventoryWS;

namespace Welnelio.Torrarix.UI.Inventory
{
    public class StocktakingMode
    {
        /// <summary>
        /// The document currently held; each call to NewTransferOrderDataSet or
        /// GetStocktakingDataSet replaces it and attaches the event handlers to the new tables.
        /// </summary>
        private StocktakingDataSet _StocktakingDS = null;
        public StocktakingDataSet StocktakingDS
        {
            get { return _StocktakingDS; }
        }
        /// <summary>
        /// Always reads the first header row, so it throws before a document is loaded or when the
        /// header table is empty.
        /// </summary>
        public StocktakingDataSet.StocktakingRow HeaderRow
        {
            get
            {
                return _StocktakingDS.Stocktaking[0];
            }
        }

        /// <summary>
        /// Builds an empty document with one header row stamped with the current user and time,
        /// marked unapproved, with that user as operator.
        /// </summary>
        public StocktakingDataSet NewTransferOrderDataSet()
        {
            _StocktakingDS = new StocktakingDataSet();
            StocktakingDataSet.StocktakingDataTable mainTable = _StocktakingDS.Stocktaking;
            StocktakingDataSet.StocktakingRow newRow = mainTable.NewStocktakingRow();
            // The number comes from the service, so creating a document needs the service to be
            // reachable.
            newRow.StocktakingNumber = this.GetNextNumber();
            newRow.OrderDate = DateTime.Now;
            newRow.CreatedUserID = Context.UserID;
            newRow.CreatedUserName = Context.UserName;
            newRow.CreatedDate = DateTime.Now;
            newRow.ModifiedUserID = Context.UserID;
            newRow.ModifiedUserName = Context.UserName;
            newRow.ModifiedDate = DateTime.Now;
            newRow.IsApproved = false;
            newRow.OperatorEmployeeID = Context.UserID;
            // With no positive branch in the context, BranchID keeps the row's default.
            if (Context.BranchID > 0)
            {
                newRow.BranchID = Context.BranchID;
            }
            mainTable.AddStocktakingRow(newRow);
            // Handlers are attached only after the header row has been filled and added, so the
            // BranchID assignment above does not run Stocktaking_ColumnChanged and null the
            // operator set a few lines earlier.
            this.RegisterEventHandler();
            return _StocktakingDS;
        }

        /// <summary>
        /// Replaces the held document with the server's copy for the given ID and attaches the
        /// handlers to its tables.
        /// </summary>
        public StocktakingDataSet GetStocktakingDataSet(int stocktakingID)
        {
            using (UI.Inventory.StocktakingWS.StocktakingServiceClient service = new Welnelio.Torrarix.UI.Inventory.StocktakingWS.StocktakingServiceClient())
            {
                _StocktakingDS = service.GetStocktakingDataSet(stocktakingID);
            }
            this.RegisterEventHandler();
            return _StocktakingDS;
        }

        /// <summary>
        /// Each call adds one more subscription per event, so calls must stay paired with
        /// UnRegisterEventHandler or a handler would run twice per change.
        /// </summary>
        private void RegisterEventHandler()
        {
            _StocktakingDS.Stocktaking.ColumnChanged += new DataColumnChangeEventHandler(Stocktaking_ColumnChanged);

            _StocktakingDS.StocktakingDetail.ColumnChanged += new DataColumnChangeEventHandler(StocktakingDetail_ColumnChanged);

            _StocktakingDS.StocktakingDetail.RowDeleted += new DataRowChangeEventHandler(StocktakingDetail_RowDeleted);

            _StocktakingDS.StocktakingQty.ColumnChanged += new DataColumnChangeEventHandler(StocktakingQty_ColumnChanged);

        }

        void Stocktaking_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
           StocktakingDataSet.StocktakingDataTable MainTable = _StocktakingDS.Stocktaking;
            // Only a BranchID change reacts here: it leaves the operator employee ID and name
            // null.
            if (e.Column == MainTable.BranchIDColumn)
            {
                // Detaching first stops the Set...Null writes from raising this same event again.
                this.UnRegisterEventHandler();
                this.HeaderRow.SetOperatorEmployeeIDNull();
                this.HeaderRow.SetOperatorEmployeeNameNull();
                this.HeaderRow.EndEdit();
                this.RegisterEventHandler();
            }

        }

        int stocktakingDetailID = 0;
        void StocktakingQty_RowDeleting(object sender, DataRowChangeEventArgs e)
        {
            StocktakingDataSet.StocktakingQtyRow row = e.Row as StocktakingDataSet.StocktakingQtyRow;
            this.stocktakingDetailID = row.StocktakingDetailID;
        }

        private void UnRegisterEventHandler()
        {
            // Delegate removal matches on method and target, so a newly built delegate removes the
            // one added in RegisterEventHandler.
            _StocktakingDS.Stocktaking.ColumnChanged -= new DataColumnChangeEventHandler(Stocktaking_ColumnChanged);
            _StocktakingDS.StocktakingDetail.ColumnChanged -= new DataColumnChangeEventHandler(StocktakingDetail_ColumnChanged);
            _StocktakingDS.StocktakingDetail.RowDeleted -= new DataRowChangeEventHandler(StocktakingDetail_RowDeleted);
            _StocktakingDS.StocktakingQty.ColumnChanged -= new DataColumnChangeEventHandler(StocktakingQty_ColumnChanged);
        }

        void StocktakingQty_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // A quantity row edited before it was added to its table is added on its first column
            // change, so the relation lookup below can find its parent detail line.
            if (e.Row.RowState == DataRowState.Detached)
            {
               _StocktakingDS.StocktakingQty.Rows.Add(e.Row);
            }

            StocktakingDataSet.StocktakingQtyDataTable mainTable = _StocktakingDS.StocktakingQty;
            if (e.Column == mainTable.AcutalRollColumn)
            {
                try
                {
                    this.UnRegisterEventHandler();
                    StocktakingDataSet.StocktakingQtyRow childRow = e.Row as StocktakingDataSet.StocktakingQtyRow;
                    // The parent detail line supplies the IsByLength and IsByWeight flags that
                    // decide which figures are derived from the roll count.
                    DataRow parentRow = childRow.GetParentRow(this._StocktakingDS.Relations["FK_StocktakingDetail_StocktakingQty"]);
                    bool isByLength = false;
                    bool isByWeight = false;
                    // A DBNull flag converts to an empty string, so a null flag counts as false.
                    if (parentRow["IsByLength"].ToString() != "")
                    {
                        isByLength = Convert.ToBoolean(parentRow["IsByLength"]);
                    }
                    if (parentRow["IsByWeight"].ToString() != "")
                    {
                        isByWeight = Convert.ToBoolean(parentRow["IsByWeight"]);
                    }
                    // Book weight per roll, or 0 when book rolls or weight are null or book rolls
                    // are zero; for example AccountWeight 100 over AccountRoll 4 gives 25.
                    decimal accountWeightPerRoll = childRow.IsAccountRollNull() || childRow.IsAccountWeightNull() || childRow.AccountRoll == 0 ? 0 : childRow.AccountWeight / childRow.AccountRoll;
                    decimal acutalRoll = childRow.IsAcutalRollNull() ? 0 : childRow.AcutalRoll;
                    decimal acutalLength = childRow.IsAcutalLengthNull() ? 0 : childRow.AcutalLength;
                    decimal acutalWeight = childRow.IsAcutalWeightNull() ? 0 : childRow.AcutalWeight;
                    // For goods counted by both length and weight, with AcutalRoll 3, RollValue 50
                    // and 25 per roll, AcutalLength becomes 150 and AcutalWeight becomes 75.
                    if (isByLength && isByWeight)
                    {
                        childRow.AcutalLength = acutalRoll * childRow.RollValue;
                        childRow.AcutalWeight = acutalRoll * accountWeightPerRoll;
                    }
                    else
                    {
                        if (isByLength)
                        {
                            childRow.AcutalLength = acutalRoll * childRow.RollValue;
                        }
                        // In the weight-only case the weight comes from RollValue, not from the
                        // book weight per roll: AcutalRoll 2 with RollValue 30 gives AcutalWeight
                        // 60.
                        if (isByWeight)
                        {
                            childRow.AcutalWeight = acutalRoll * childRow.RollValue;
                        }
                    }
                    // Each difference is actual minus book and is written only when both sides are
                    // present; AcutalRoll 3 against AccountRoll 4 gives Roll -1, so a negative
                    // value means less was counted than booked.
                    if (!childRow.IsAccountRollNull() && !childRow.IsAcutalRollNull())
                    {
                        childRow.Roll = acutalRoll - childRow.AccountRoll;
                    }
                    if (!childRow.IsAccountLengthNull() && !childRow.IsAcutalLengthNull())
                    {
                        childRow.Length = childRow.AcutalLength - childRow.AccountLength;
                    }
                    if (!childRow.IsAccountWeightNull() && !childRow.IsAcutalWeightNull())
                    {
                        childRow.Weight = childRow.AcutalWeight - childRow.AccountWeight;
                    }
                    // Commits the row edit so the derived values are current before the handlers
                    // are attached again.
                    childRow.EndEdit();
                }
                catch (Exception)
                {
                    throw;
                }
                finally
                {
                    // The finally block reattaches the handlers even when a computation throws, so
                    // later edits are still tracked.
                    this.RegisterEventHandler();
                }
            }
            //处理重量
            if (e.Column == mainTable.AcutalWeightColumn)
            {
                try
                {
                    this.UnRegisterEventHandler();
                    StocktakingDataSet.StocktakingQtyRow childRow = e.Row as StocktakingDataSet.StocktakingQtyRow;
                    // A weight edit is handled only when the actual roll count is present; with
                    // zero actual rolls the entered weight is replaced by 0.
                    if (!childRow.IsAcutalRollNull())
                    {
                        decimal acutalRoll = childRow.IsAcutalRollNull() ? 0 : childRow.AcutalRoll;
                        // This local holds the book weight (AccountWeight). With AccountWeight 100
                        // and an entered AcutalWeight of 80, Weight becomes -20; with AcutalRoll
                        // 0, AcutalWeight becomes 0 and Weight -100.
                        decimal acutalWeight = childRow.IsAccountWeightNull() ? 0 : childRow.AccountWeight;
                        decimal newAcutalWeight = 0;
                        if (acutalRoll != 0)
                        {
                            newAcutalWeight = childRow.IsAcutalWeightNull() ? 0 : childRow.AcutalWeight;
                        }
                        childRow.AcutalWeight = newAcutalWeight;
                        childRow.Weight = newAcutalWeight - acutalWeight;
                        childRow.EndEdit();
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
        }

        /// <summary>
        /// 重新计算明细数量
        /// </summary>
        public void ComputeDetialQty(StocktakingDataSet.StocktakingDetailRow detailRow)
        {
            // Each group is zeroed before it is summed, so a line with no matching quantity rows
            // ends at 0 and keeps no old total.
            detailRow.AccountRoll = 0;
            detailRow.Roll = 0;
            detailRow.ActualRoll = 0;
            // DataTable.Compute sums only the quantity rows whose StocktakingDetailID matches this
            // line; with no matching non-null values it returns DBNull, which converts to an empty
            // string, so the 0 set above stays. For example, rows with AccountRoll 3 and 2 give
            // AccountRoll 5.
            object result = _StocktakingDS.StocktakingQty.Compute("Sum(AccountRoll)", "StocktakingDetailID=" + detailRow.StocktakingDetailID);
            if (result.ToString() != "")
            {
                detailRow.AccountRoll = Convert.ToDecimal(result);
            }
            result = _StocktakingDS.StocktakingQty.Compute("Sum(AcutalRoll)", "StocktakingDetailID=" + detailRow.StocktakingDetailID);
            if (result.ToString() != "")
            {
                detailRow.ActualRoll = Convert.ToDecimal(result);
            }
            result = _StocktakingDS.StocktakingQty.Compute("Sum(Roll)", "StocktakingDetailID=" + detailRow.StocktakingDetailID);
            if (result.ToString() != "")
            {
                detailRow.Roll = Convert.ToDecimal(result);
            }
            detailRow.AccountLength = 0;
            detailRow.ActualLength = 0;
            detailRow.Length = 0;
            result = _StocktakingDS.StocktakingQty.Compute("Sum(AccountLength)", "StocktakingDetailID=" + detailRow.StocktakingDetailID);
            if (result.ToString() != "")
            {
                detailRow.AccountLength = Convert.ToDecimal(result);
            }
            result = _StocktakingDS.StocktakingQty.Compute("Sum(AcutalLength)", "StocktakingDetailID=" + detailRow.StocktakingDetailID);
            if (result.ToString() != "")
            {
                detailRow.ActualLength = Convert.ToDecimal(result);
            }
            result = _StocktakingDS.StocktakingQty.Compute("Sum(Length)", "StocktakingDetailID=" + detailRow.StocktakingDetailID);
            if (result.ToString() != "")
            {
                detailRow.Length = Convert.ToDecimal(result);
            }
            detailRow.AccountWeight = 0;
            detailRow.ActualWeight = 0;
            detailRow.Weight = 0;
            result = _StocktakingDS.StocktakingQty.Compute("Sum(AccountWeight)", "StocktakingDetailID=" + detailRow.StocktakingDetailID);
            if (result.ToString() != "")
            {
                detailRow.AccountWeight = Convert.ToDecimal(result);
            }
            result = _StocktakingDS.StocktakingQty.Compute("Sum(AcutalWeight)", "StocktakingDetailID=" + detailRow.StocktakingDetailID);
            if (result.ToString() != "")
            {
                detailRow.ActualWeight = Convert.ToDecimal(result);
            }
            result = _StocktakingDS.StocktakingQty.Compute("Sum(Weight)", "StocktakingDetailID=" + detailRow.StocktakingDetailID);
            if (result.ToString() != "")
            {
                detailRow.Weight = Convert.ToDecimal(result);
            }

            // The Qty trio copies the roll, length or weight totals, whichever unit ID matches
            // UnitID. If UnitID matches none of them, the Qty fields keep their old values. If
            // several unit IDs are equal, the weight check runs last and wins.
            if (detailRow.UnitID == detailRow.RollUnitID)
            {
                detailRow.AccountQty = detailRow.AccountRoll;
                detailRow.ActualQty = detailRow.ActualRoll;
                detailRow.Qty = detailRow.Roll;
            }
            if (detailRow.UnitID == detailRow.LengthUnitID)
            {
                detailRow.AccountQty = detailRow.AccountLength;
                detailRow.ActualQty = detailRow.ActualLength;
                detailRow.Qty = detailRow.Length;
            }
            if (detailRow.UnitID == detailRow.WeightUnitID)
            {
                detailRow.AccountQty = detailRow.AccountWeight;
                detailRow.ActualQty = detailRow.ActualWeight;
                detailRow.Qty = detailRow.Weight;
            }

            // Commits the edit so the totals are visible to bound controls and later Compute
            // calls.
            detailRow.EndEdit();
        }

        /// <summary>
        /// DataSet跟随DataGridView改变
        /// </summary>
        void StocktakingDetail_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // All handlers are detached while this line is updated, so the assignments below and
            // in the helpers it calls do not raise this event again.
            this.UnRegisterEventHandler();
            StocktakingDataSet.StocktakingDetailDataTable mainTable = _StocktakingDS.StocktakingDetail;
            // A unit change copies the matching roll, length or weight figures into the Qty
            // fields. ComputeDetialQty then re-sums the quantity rows and sets the same fields
            // again.
            if (e.Column == mainTable.UnitIDColumn)
            {
                StocktakingDataSet.StocktakingDetailRow detailRow = e.Row as StocktakingDataSet.StocktakingDetailRow;
                //更新所有的数量
                if (detailRow.UnitID == detailRow.RollUnitID)
                {
                    if (!detailRow.IsQtyNull()) { detailRow.Qty = detailRow.Roll; }
                    if (!detailRow.IsActualQtyNull()) { detailRow.ActualQty = detailRow.ActualRoll; }
                    if (!detailRow.IsAccountQtyNull()) { detailRow.AccountQty = detailRow.AccountRoll; }
                }
                if (detailRow.UnitID == detailRow.LengthUnitID)
                {
                    if (!detailRow.IsLengthNull()) { detailRow.Qty = detailRow.Length; }
                    if (!detailRow.IsActualLengthNull()) { detailRow.ActualQty = detailRow.ActualLength; }
                    if (!detailRow.IsAccountLengthNull()) { detailRow.AccountQty = detailRow.AccountLength; }
                }
                if (detailRow.UnitID == detailRow.WeightUnitID)
                {
                    if (!detailRow.IsWeightNull()) { detailRow.Qty = detailRow.Weight; }
                    if (!detailRow.IsAccountWeightNull()) { detailRow.AccountQty = detailRow.AccountWeight; }
                    if (!detailRow.IsActualWeightNull()) { detailRow.ActualQty = detailRow.ActualWeight; }
                }

                this.ComputeDetialQty(detailRow);
            }
            // Choosing goods fills the rest of the line from the goods service.
            if (e.Column == mainTable.GoodsIDColumn)
            {
                StocktakingDataSet.StocktakingDetailRow newDetailRow = e.Row as StocktakingDataSet.StocktakingDetailRow;
                this.InitStocktakingDetailRowDetailRow(newDetailRow);
            }
            this.RegisterEventHandler();
        }

        /// <summary>
        /// Copies name, spec, number, the by-length and by-weight flags, and the three unit IDs and
        /// names from the goods record into the line.
        /// </summary>
        private void InitStocktakingDetailRowDetailRow(StocktakingDataSet.StocktakingDetailRow newDetailRow)
        {
            GoodsDataSet goodsDS = null;
            using (Welnelio.Torrarix.UI.Info.GoodsWS.GoodsServiceClient service = new Welnelio.Torrarix.UI.Info.GoodsWS.GoodsServiceClient())
            {
                goodsDS = service.GetGoodsDataSet(newDetailRow.GoodsID);
            }
            // Expects the service to return at least one goods row for the ID.
            GoodsDataSet.GoodsRow goodsRow = goodsDS.Goods[0];

            newDetailRow.StocktakingID = this.HeaderRow.StocktakingID;
            // This assignment rewrites GoodsID, which would start this fill again if the caller
            // had not detached the handlers.
            newDetailRow.GoodsID = goodsRow.GoodsID;

            newDetailRow.GoodsName = goodsRow.IsGoodsNameNull() ? "" : goodsRow.GoodsName;
            newDetailRow.GoodsSpec = goodsRow.IsGoodsSpecNull() ? "" : goodsRow.GoodsSpec;
            newDetailRow.GoodsNumber = goodsRow.GoodsNumber;
            if (!goodsRow.IsIsByLengthNull())
            {
                newDetailRow.IsByLength = goodsRow.IsByLength;
            }
            if (!goodsRow.IsIsByWeightNull())
            {
                newDetailRow.IsByWeight = goodsRow.IsByWeight;
            }
            // Goods counted by both length and weight default to the roll unit, length-only goods
            // to the length unit, and weight-only goods to the weight unit. With neither flag set,
            // UnitID is left as it was.
            if (newDetailRow.IsByLength && newDetailRow.IsByWeight)
            {
                newDetailRow.UnitID = UtilityMode.RollUnitID.Value;
            }
            else
            {
                if (newDetailRow.IsByLength)
                {
                    newDetailRow.UnitID = UtilityMode.LengthUnitID.Value;
                }
                if (newDetailRow.IsByWeight)
                {
                    newDetailRow.UnitID = UtilityMode.WeightUnitID.Value;
                }
            }

            newDetailRow.WeightUnitID = goodsRow.WeightUnitID;
            newDetailRow.WeightUnitName = goodsRow.WeightUnitName;
            newDetailRow.LengthUnitID = goodsRow.LengthUnitID;
            newDetailRow.LengthUnitName = goodsRow.LengthUnitName;
            newDetailRow.RollUnitID = goodsRow.RollUnitID;
            newDetailRow.RollUnitName = goodsRow.RollUnitName;

            // A line that was filled before it joined the table is added here, once its fields are
            // set.
            if (newDetailRow.RowState == DataRowState.Detached)
            {
                _StocktakingDS.StocktakingDetail.AddStocktakingDetailRow(newDetailRow);
            }
        }

        void StocktakingDetail_RowDeleted(object sender, DataRowChangeEventArgs e)
        {
            try
            {
                this.UnRegisterEventHandler();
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
        /// Each call opens its own service client, which the using block disposes afterward.
        /// </summary>
        private string GetNextNumber()
        {
            using (Welnelio.Torrarix.UI.Inventory.StocktakingWS.StocktakingServiceClient service = new Welnelio.Torrarix.UI.Inventory.StocktakingWS.StocktakingServiceClient())
            {
                return service.GetNextNumber();
            }
        }

        /// <summary>
        /// Saves the whole document through the service and then loads the server's result into the
        /// same DataSet instance, so bound controls and the handler subscriptions stay on the same
        /// tables.
        /// </summary>
        public void Updata()
        {
            try
            {
                // Handlers are detached while the ModifiedUserID stamp is written and the server
                // copy is merged, so none of the recalculations run during these steps.
                UnRegisterEventHandler();
                DataEntity.StocktakingDataSet.StocktakingRow headerRow = _StocktakingDS.Stocktaking[0];
                headerRow.ModifiedUserID = Context.UserID;
                headerRow.EndEdit();
                StocktakingDataSet newDataSet;
                using (Welnelio.Torrarix.UI.Inventory.StocktakingWS.StocktakingServiceClient service = new Welnelio.Torrarix.UI.Inventory.StocktakingWS.StocktakingServiceClient())
                {
                    // The service receives every table of the document and returns the saved
                    // version.
                    newDataSet = service.Update(_StocktakingDS);
                }
                // Clearing before Merge replaces local rows with the server's rows rather than
                // combining old and new rows.
                _StocktakingDS.Clear();
                _StocktakingDS.Merge(newDataSet);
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
        /// Deletes by ID without needing a loaded document and returns the service's message text.
        /// </summary>
        public static String Delete( int stID)
        {
            string result = "";
            using (Welnelio.Torrarix.UI.Inventory.StocktakingWS.StocktakingServiceClient service = new Welnelio.Torrarix.UI.Inventory.StocktakingWS.StocktakingServiceClient())
            {
                result = service.Delete(stID);
            }
            return result;
        }

        /// <summary>
        /// Asks the service to approve the loaded document; an empty result string means success,
        /// and any other text is returned to the caller.
        /// </summary>
        public string Approve()
        {
            StocktakingDataSet.StocktakingRow headerRow = _StocktakingDS.Stocktaking[0];
            string result;
            using (Welnelio.Torrarix.UI.Inventory.StocktakingWS.StocktakingServiceClient service = new Welnelio.Torrarix.UI.Inventory.StocktakingWS.StocktakingServiceClient())
            {
                result = service.Approve(Context.UserID, headerRow.StocktakingID);
                if (result == "")
                {
                    headerRow.ApprovedUserID = Context.UserID;
                    headerRow.ApprovedUserName = Context.UserName;
                    headerRow.ApprovedDate = DateTime.Now;
                    headerRow.IsApproved = true;
                    headerRow.EndEdit();
                    // After a successful approval, the local approval fields already match the
                    // server, so they are accepted and not treated as pending changes.
                    headerRow.AcceptChanges();
                }
            }
            return result;
        }

        public string UnApprove()
        {
            StocktakingDataSet.StocktakingRow headerRow = _StocktakingDS.Stocktaking[0];
            string result = "";
            using (Welnelio.Torrarix.UI.Inventory.StocktakingWS.StocktakingServiceClient service = new Welnelio.Torrarix.UI.Inventory.StocktakingWS.StocktakingServiceClient())
            {
                result = service.UnApprove(headerRow.StocktakingID);
                if (result == "")
                {
                    headerRow.EndEdit();
                    // Checked after the first EndEdit and before the approval fields are cleared,
                    // so it sees only edits that existed before this call.
                    bool hadPendingEdits = _StocktakingDS.Stocktaking.HasChangesReally();
                    headerRow.SetApprovedUserIDNull();
                    headerRow.SetApprovedUserNameNull();
                    headerRow.SetApprovedDateNull();
                    headerRow.IsApproved = false;
                    headerRow.EndEdit();
                    // The local approval fields already match the server, so when the header has no
                    // other pending edits they are accepted and a later Update does not send them.
                    if (!hadPendingEdits)
                    {
                        headerRow.AcceptChanges();
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Asks the service on every read rather than reading the local IsApproved column, so it
        /// reports the server's current state.
        /// </summary>
        public bool IsApproved
        {
            get
            {
                using (Welnelio.Torrarix.UI.Inventory.StocktakingWS.StocktakingServiceClient service = new Welnelio.Torrarix.UI.Inventory.StocktakingWS.StocktakingServiceClient())
                {
                    return service.IsApproved(this.HeaderRow.StocktakingID);
                }
            }
        }

        /// <summary>
        /// Passes the criteria arrays to the service unchanged and returns its result table.
        /// </summary>
        public static DataTable Search(object[][] criterion)
        {
            using (Welnelio.Torrarix.UI.Inventory.StocktakingWS.StocktakingServiceClient service = new Welnelio.Torrarix.UI.Inventory.StocktakingWS.StocktakingServiceClient())
            {
                return service.Search(criterion);
            }
        }

        /// <summary>
        /// Builds a detail line from one inventory row and fills quantity rows with the book rolls,
        /// length and weight from the stock table.
        /// </summary>
        internal void ImportGoodsInventory(DataRow row)
        {
            int locationID = 0;
            int colorID = 0;
            int goodsID = 0;
            string dyeLotNO = "";
            DataTable newDataTable = new DataTable();
            DataEntity.StocktakingDataSet.StocktakingDetailRow detailRow = this.StocktakingDS.StocktakingDetail.NewStocktakingDetailRow();

            detailRow.StocktakingID = this.HeaderRow.StocktakingID;
            // Cells that are DBNull (empty when converted to a string) are skipped. The goods,
            // colour and location IDs then stay 0 and the dye lot stays empty in the stock query
            // below.
            if (row["GoodsID"].ToString() != "")
            {
                detailRow.GoodsID = goodsID = (int)row["GoodsID"];
            }
            if (row["ColorID"].ToString() != "")
            {
                detailRow.ColorID = colorID = (int)row["ColorID"];
            }
            if (row["LocationID"].ToString() != "")
            {
                detailRow.LocationID = locationID = (int)row["LocationID"];
            }
            if (row["LocationName"].ToString() != "")
            {
                detailRow.LocationName = (string)row["LocationName"];
            }
            if (row["DyeLotNO"].ToString() != "")
            {
                detailRow.DyeLotNO = dyeLotNO = (string)row["DyeLotNO"];
            }
            detailRow.IsByLength = row["IsByLength"].ToString() == "" ? false : Convert.ToBoolean(row["IsByLength"]);
            detailRow.IsByWeight = row["IsByWeight"].ToString() == "" ? false : Convert.ToBoolean(row["IsByWeight"]);
            detailRow.EndEdit();

            // The stock query uses the same goods, colour, location and dye-lot values written to
            // the line.
            using (Welnelio.Torrarix.UI.Inventory.GoodsInventoryWS.GoodsInventoryServiceClient service = new Welnelio.Torrarix.UI.Inventory.GoodsInventoryWS.GoodsInventoryServiceClient())
            {
                newDataTable = service.GetGoodsQtyStoreTable(goodsID, colorID, locationID, dyeLotNO);
            }
            // Each stock row gives a quantity row for this line, holding its RollValue and the
            // book figures StoreRoll, StoreLength and StoreWeight.
            foreach (DataRow dr in newDataTable.Rows)
            {
                StocktakingDataSet.StocktakingQtyRow qtyRow = this.StocktakingDS.StocktakingQty.NewStocktakingQtyRow();
                qtyRow.StocktakingDetailID = detailRow.StocktakingDetailID;
                qtyRow.RollValue = (decimal)(dr["RollValue"]);
                qtyRow.AccountRoll = (decimal)(dr["StoreRoll"]);
                qtyRow.AccountLength = (decimal)(dr["StoreLength"]);
                qtyRow.AccountWeight = (decimal)(dr["StoreWeight"]);
            }
            // Re-sums the line's totals from the quantity rows held in the StocktakingQty table.
            this.ComputeDetialQty(detailRow);
        }

        /// <summary>
        /// Picks the length unit for goods counted by length, and the weight unit for every other
        /// line, including lines with neither flag set. It then copies that unit's name, type and
        /// rate from the unit service.
        /// </summary>
        public void SetUnitInfo(StocktakingDataSet.StocktakingDetailRow detailRow)
        {
            if (detailRow.IsByLength)
            {
                detailRow.UnitID = UtilityMode.LengthUnitID.Value;
            }
            else
            {
                detailRow.UnitID = UtilityMode.WeightUnitID.Value;
            }
            {
                DataEntity.UnitDataSet.UnitDataTable table = new Welnelio.Torrarix.DataEntity.UnitDataSet.UnitDataTable();
                using (Welnelio.Torrarix.UI.Info.UnitWS.UnitServiceClient service = new Welnelio.Torrarix.UI.Info.UnitWS.UnitServiceClient())
                {
                    table = service.GetUnitByUnitID(detailRow.UnitID);
                }
                // When the service finds no unit, UnitName, UnitType and UnitRate keep their
                // previous values.
                if (table.Rows.Count > 0)
                {
                    DataEntity.UnitDataSet.UnitRow unitRow = table[0];
                    detailRow.UnitName = unitRow.UnitName;
                    detailRow.UnitType = unitRow.Type;
                    detailRow.UnitRate = unitRow.UnitRate;
                }
            }
        }
    }
}
