/*
 * Keeps one delivery document in memory as a SalesDeliveryDataSet, with a header row, detail lines
 * and per-roll quantity rows, and loads and saves it through SalesDeliveryServiceClient.
 * NewSalesDeliveryDataSet or GetSalesDeliveryDataSet must run first: they set the shared
 * _SalesDeliveryDS and subscribe the ColumnChanged and RowDeleted handlers that keep derived
 * figures in step. Edits flow upward. A roll row's Roll or RollValue yields its Length and Weight,
 * and a detail's goods or unit change refills or converts its quantities. Price, quantity and
 * discount give LineTotal, and line totals give the header's SubTotal, Taxes and RealityTotal.
 * Each handler detaches all handlers while it writes and reattaches them in finally, so its own
 * writes do not re-enter it; the import methods copy a sales order, a selected row or inventory
 * rolls into new lines, and Update, Approve and UnApprove send the state to the service.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Sales.SalesDeliveryWS;
using Welnelio.Torrarix.UI.Sales.SalesOrderWS;
using Welnelio.Torrarix.UI.Info.GoodsWS;
using Welnelio.Torrarix.UI.Info.UnitWS;
using Welnelio.Torrarix.UI.Info.CustomerWS;
using Welnelio.Torrarix.UI.Info.ColorWS;
using Welnelio.Torrarix.UI.Inventory.GoodsInventoryWS;
namespace Welnelio.Torrarix.UI.Sales
{
    /// <summary>
    /// Most instance members assume _SalesDeliveryDS has been set by one of the two loading methods
    /// and that its SalesDelivery table holds the header at index 0.
    /// </summary>
    public class SalesDeliveryMode
    {
        #region 成员
        /// <summary>
        /// Null until a loading method runs; the loaders assign a new instance, while Update
        /// replaces its contents in place through Clear and Merge.
        /// </summary>
        public Welnelio.Torrarix.DataEntity.SalesDeliveryDataSet _SalesDeliveryDS = null;
        private Welnelio.Torrarix.DataEntity.UnitDataSet.UnitDataTable unitDT = Welnelio.Torrarix.UI.UtilityMode.UnitDT;
        private int salesDeliveryDetailID = 0;
        #endregion
        #region 属性

        public Welnelio.Torrarix.DataEntity.SalesDeliveryDataSet SalesDeliveryDS
        {
            get { return _SalesDeliveryDS; }
        }
        /// <summary>
        /// Always the first SalesDelivery row; reading it before a dataset is loaded, or while the
        /// table is empty, throws.
        /// </summary>
        public Welnelio.Torrarix.DataEntity.SalesDeliveryDataSet.SalesDeliveryRow HeaderRow
        {
            get { return _SalesDeliveryDS.SalesDelivery[0]; }
        }
        #endregion
        #region 构造函数
        #endregion
        #region 方法
        /// <summary>
        /// 新建一个布品发货数据集
        /// </summary>
        public Welnelio.Torrarix.DataEntity.SalesDeliveryDataSet NewSalesDeliveryDataSet(string orderType)
        {
            // Replaces any earlier dataset with a fresh one; the header values below are written
            // before any handler is attached, so none of them triggers recalculation.
            _SalesDeliveryDS = new Welnelio.Torrarix.DataEntity.SalesDeliveryDataSet();
            Welnelio.Torrarix.DataEntity.SalesDeliveryDataSet.SalesDeliveryDataTable salesDeliveryDT = _SalesDeliveryDS.SalesDelivery;
            Welnelio.Torrarix.DataEntity.SalesDeliveryDataSet.SalesDeliveryRow headerRow = salesDeliveryDT.NewSalesDeliveryRow();

            headerRow.OrderType = orderType;
            // The number comes from the service for this order type, so creating a document needs
            // a service round trip.
            headerRow.SalesDeliveryNumber = GetNextNumber(orderType);
            headerRow.OrderDate = DateTime.Now;
            headerRow.CreatedUserID = Context.UserID;
            headerRow.CreateUsreName = Context.UserName;
            headerRow.CreatedDate = DateTime.Now;
            headerRow.ModifiedUserID = Context.UserID;
            headerRow.ModifiedUserName = Context.UserName;
            headerRow.ModifiedDate = DateTime.Now;
            headerRow.IsApproved = false;
            // BranchID stays null when the context branch is zero or negative.
            if (Context.BranchID > 0)
            {
                headerRow.BranchID = Context.BranchID;
            }
            // Operator and shipper both default to the current user.
            headerRow.OperatorUserID = Context.UserID;
            headerRow.ShipUserID = Context.UserID;
            headerRow.EndEdit();
            salesDeliveryDT.AddSalesDeliveryRow(headerRow);
            // Handlers are attached only now, after the header exists, because
            // SalesDelivery_ColumnChanged and ComputeSubTotal read row 0.
            this.RegisterEventHandler();
            return _SalesDeliveryDS;
        }
        /// <summary>
        ///  根据布品发货ID得到布品发货数据集
        /// </summary>
        /// <param name="sdId"></param>
        public Welnelio.Torrarix.DataEntity.SalesDeliveryDataSet GetSalesDeliveryDataSet(int sdId)
        {
            using (SalesDeliveryServiceClient sdServiceClient = new SalesDeliveryServiceClient())
            {
                // The returned dataset replaces the field, so handlers are attached to this new
                // instance afterwards.
                _SalesDeliveryDS = sdServiceClient.GetSalesDeliveryDataSet(sdId);
            }
            RegisterEventHandler();
            return _SalesDeliveryDS;
        }

        /// <summary>
        /// 注册事件处理
        /// </summary>
        private void RegisterEventHandler()
        {
            // Paired with UnRegisterEventHandler in each handler's try/finally, so every handler
            // stays subscribed exactly once instead of piling up duplicate subscriptions.
            _SalesDeliveryDS.SalesDelivery.ColumnChanged += SalesDelivery_ColumnChanged;
            _SalesDeliveryDS.SalesDeliveryDetail.ColumnChanged += SalesDeliveryDetail_ColumnChanged;
            _SalesDeliveryDS.SalesDeliveryDetail.RowDeleted += SalesDeliveryDetail_RowDeleted;
            _SalesDeliveryDS.SalesDeliveryQty.ColumnChanged += SalesDeliveryQty_ColumnChanged;
        }
        /// <summary>
        /// 取消事件
        /// </summary>
        private void UnRegisterEventHandler()
        {
            // Removing through a new delegate instance still detaches the existing subscription,
            // because delegate removal matches on target and method.
            _SalesDeliveryDS.SalesDelivery.ColumnChanged -= SalesDelivery_ColumnChanged;
            _SalesDeliveryDS.SalesDeliveryDetail.ColumnChanged -= new DataColumnChangeEventHandler(SalesDeliveryDetail_ColumnChanged);
            _SalesDeliveryDS.SalesDeliveryDetail.RowDeleted -= new DataRowChangeEventHandler(SalesDeliveryDetail_RowDeleted);
            _SalesDeliveryDS.SalesDeliveryQty.ColumnChanged -= new DataColumnChangeEventHandler(SalesDeliveryQty_ColumnChanged);
        }
        /// <summary>
        /// 布品发货单数量表列
        /// </summary>
        private void SalesDeliveryQty_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // Recalculates one roll row's Length and Weight when its Roll or RollValue changes;
            // handlers are detached and reattached for any column, but other columns cause no
            // writes.
            Welnelio.Torrarix.DataEntity.SalesDeliveryDataSet.SalesDeliveryQtyRow row = e.Row as Welnelio.Torrarix.DataEntity.SalesDeliveryDataSet.SalesDeliveryQtyRow;
            Welnelio.Torrarix.DataEntity.SalesDeliveryDataSet.SalesDeliveryQtyDataTable qtyDT = SalesDeliveryDS.SalesDeliveryQty;
            try
            {
                UnRegisterEventHandler();
                if (e.Column == qtyDT.RollValueColumn || e.Column == qtyDT.RollColumn)
                {
                    // The parent detail line supplies the measuring flags and the unit IDs and
                    // names.
                    DataRow detailRow = row.GetParentRow("FK_SalesDeliveryDetail_SalesDeliveryQty");
                    bool isByWeight = Convert.ToBoolean(detailRow["IsByWeight"]);
                    bool isByLength = Convert.ToBoolean(detailRow["IsByLength"]);

                    // A row that exists but is not yet in the table, such as a new grid row, gets
                    // one roll by default and the parent's units, then is added so later sums
                    // include it.
                    if (row.RowState == DataRowState.Detached)
                    {
                        row.Roll = row.IsRollNull() ? 1 : row.Roll;
                        row.RollUnitName = Convert.ToString(detailRow["RollUnitName"]);
                        row.LengthUnitID = Convert.ToInt32(detailRow["LengthUnitID"]);
                        row.LengthUnitName = Convert.ToString(detailRow["LengthUnitName"]);
                        row.WeightUnitID = Convert.ToInt32(detailRow["WeightUnitID"]);
                        row.WeightUnitName = Convert.ToString(detailRow["WeightUnitName"]);
                        qtyDT.Rows.Add(row);
                    }

                    // Null inputs count as zero, so a missing roll value yields zero length and
                    // weight.
                    decimal rollValue = row.IsRollValueNull() ? 0 : row.RollValue;
                    decimal rollQty = row.IsRollNull() ? 0 : row.Roll;
                    // Runs unless both flags are true; when both are false neither inner block
                    // runs and nothing is computed. Example for length: RollValue 50 and Roll 3
                    // give 150, which is then divided by the length unit's rate from
                    // Utility.GetUnitRate.
                    if (isByWeight == false || isByLength == false)
                    {
                        if (isByWeight)
                        {
                            // Weight is derived here only for order type SalesDelivery; other
                            // order types leave Weight as entered.
                            if (HeaderRow.OrderType == "SalesDelivery")
                            {
                                decimal weight = rollValue * rollQty;
                                row.Weight = weight / Utility.GetUnitRate(row.WeightUnitID);
                                row.EndEdit();
                            }
                        }
                        if (isByLength)
                        {
                            decimal length = rollValue * rollQty;
                            row.Length = length / Utility.GetUnitRate(row.LengthUnitID);
                            row.EndEdit();
                        }
                    }
                    else
                    {
                        // For goods measured by both length and weight, length is still RollValue
                        // times Roll.
                        decimal length = rollValue * rollQty;
                        row.Length = length / Utility.GetUnitRate(row.LengthUnitID);

                        // Weight per roll comes from stock: the service returns totals for this
                        // goods, color, location, dye lot and roll value, and StoreWeight divided
                        // by StoreRoll gives the per-roll weight. Example: 200 over 8 rolls is 25,
                        // so 3 rolls give 75 before the unit-rate division; with no stock row the
                        // weight is 0.
                        if (HeaderRow.OrderType == "SalesDelivery")
                        {
                            decimal weight = 0;
                            int goodsId = Convert.ToInt32(detailRow["GoodsID"]);
                            int colorId = Convert.ToInt32(detailRow["ColorID"]);
                            int locationId = Convert.ToInt32(detailRow["LocationID"]);
                            string dyeLotNo = Convert.ToString(detailRow["DyeLotNO"]);
                            DataTable resultTable = new DataTable();
                            using (GoodsInventoryServiceClient goodsInventoryServiceClient =
                                new GoodsInventoryServiceClient())
                            {
                                resultTable = goodsInventoryServiceClient.GetGoodsRollValueStoreTable(
                                    goodsId, colorId, locationId, dyeLotNo, rollValue);
                            }
                            if (resultTable.Rows.Count > 0)
                            {
                                decimal storeWeight = Convert.ToDecimal(resultTable.Rows[0]["StoreWeight"]);
                                decimal storeRoll = Convert.ToDecimal(resultTable.Rows[0]["StoreRoll"]);
                                weight = storeWeight / storeRoll;
                            }
                            decimal totalWeight = weight * rollQty;
                            row.Weight = totalWeight / Utility.GetUnitRate(row.WeightUnitID);
                        }
                    }
                }
            }
            finally
            {
                // There is no catch, so a failure reaches the editing code, but only after
                // handlers are reattached.
                this.RegisterEventHandler();
            }
            
        }

        /// <summary>
        /// 布品发货单明细表
        /// </summary>
        private void SalesDeliveryDetail_RowDeleted(object sender, DataRowChangeEventArgs e)
        {
            // Any deleted detail line changes the header totals, so they are recomputed with
            // handlers off.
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
                this.RegisterEventHandler();
            }
        }

        /// <summary>
        ///布品发货单明细表
        /// </summary>
        private void SalesDeliveryDetail_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // The three column checks below are separate ifs, but only one can match an event,
            // since each event names a single column.
            Welnelio.Torrarix.DataEntity.SalesDeliveryDataSet.SalesDeliveryDetailDataTable detailDT = _SalesDeliveryDS.SalesDeliveryDetail;
            Welnelio.Torrarix.DataEntity.SalesDeliveryDataSet.SalesDeliveryDetailRow detailRow = e.Row as Welnelio.Torrarix.DataEntity.SalesDeliveryDataSet.SalesDeliveryDetailRow;
            // A goods change rebuilds the line from the goods master: its roll rows are deleted
            // and every quantity and total is reset to zero.
            if (e.Column == detailDT.GoodsIDColumn)//过滤明细商品代码 引起的ColumnChanged，修改，删数据集。
            {
                try
                {
                    UnRegisterEventHandler();
                    // Setting GoodsID on a row not yet in the table lands here; the row is added
                    // before its fields are filled.
                    if (detailRow.RowState == DataRowState.Detached)
                    {
                        detailDT.Rows.Add(detailRow);
                    }
                    DataRow[] childRows = detailRow.GetChildRows("FK_SalesDeliveryDetail_SalesDeliveryQty");
                    foreach (DataRow item in childRows)
                    {
                        item.Delete();
                    }
                    int goodsId = detailRow.GoodsID;
                    GoodsDataSet goodsDS = new GoodsDataSet();
                    using (GoodsServiceClient goodsService = new GoodsServiceClient())
                    {
                        goodsDS = goodsService.GetGoodsDataSet(goodsId);
                    }
                    // Takes the first goods row; if the lookup returns none this throws, and the
                    // finally still recomputes totals and reattaches handlers.
                    GoodsDataSet.GoodsRow row = goodsDS.Goods[0];
                    // Writing GoodsID again does not re-enter this branch because handlers are
                    // detached.
                    detailRow.GoodsID = row.GoodsID;
                    detailRow.GoodsNumber = row.GoodsNumber;
                    detailRow.GoodsName = row.IsGoodsNameNull() ? "" : row.GoodsName;
                    if (!row.IsIsByLengthNull())
                    {
                        detailRow.IsByLength = row.IsByLength;
                    }
                    if (!row.IsIsByWeightNull())
                    {
                        detailRow.IsByWeight = row.IsByWeight;
                    }
                    if (!row.IsDefaultLocationIDNull())
                    {
                        detailRow.LocationID = row.DefaultLocationID;
                        detailRow.LocationName = row.DefaultLocationName;
                    }
                    detailRow.GoodsSpec = row.IsGoodsSpecNull() ? "" : row.GoodsSpec;
                    if (!row.IsRollUnitIDNull())
                    {
                        detailRow.RollUnitID = row.RollUnitID;
                        detailRow.RollUnitName = row.RollUnitName;
                    }
                    if (!row.IsLengthUnitIDNull())
                    {
                        detailRow.LengthUnitID = row.LengthUnitID;
                        detailRow.LengthUnitName = row.LengthUnitName;
                        // The Local unit IDs are set to the same goods units as the working length
                        // and weight units.
                        detailRow.LocalLengthUnitID = row.LengthUnitID;
                    }
                    if (!row.IsWeightUnitIDNull())
                    {
                        detailRow.WeightUnitID = row.WeightUnitID;
                        detailRow.WeightUnitName = row.WeightUnitName;
                        detailRow.LocalWeightUnitID = row.WeightUnitID;
                    }
                    // The goods' sales unit becomes the line's pricing unit; without one,
                    // SetUnitInfo picks the default length or weight unit according to IsByLength.
                    if (!row.IsSalesUnitIDNull())
                    {
                        detailRow.UnitID = row.SalesUnitID;
                        detailRow.UnitName = row.SalesUnitName;
                        detailRow.UnitType = row.SalesUnitType;
                        detailRow.UnitRate = row.SalesUnitRate;
                    }
                    else
                    {
                        this.SetUnitInfo(detailRow);
                    }
                    // A missing default sales price gives a price of 0.
                    detailRow.UnitPrice = row.IsDefaultSalesPriceNull() ? 0 : row.DefaultSalesPrice;
                    // Quantities and LineTotal restart at zero because the roll rows they summed
                    // were just deleted.
                    detailRow.Qty = 0;
                    detailRow.RollQty = 0;
                    detailRow.Length = 0;
                    detailRow.Weight = 0;
                    detailRow.LineTotal = 0;
                    detailRow.EndEdit();
                }
                catch (Exception)
                {
                    throw;
                }
                finally
                {
                    // Totals are recomputed even when the goods lookup failed.
                    ComputeSubTotal();
                    RegisterEventHandler();
                }
            }

            // A unit change converts each roll row of this line into the new unit and then
            // rebuilds Qty from the converted rows.
            if (e.Column == detailDT.UnitIDColumn)
            {
                try
                {
                    UnRegisterEventHandler();
                    // A null UnitRate is treated as 0, which later skips the division so the roll
                    // rows are only relabelled with the new unit.
                    decimal newRate = detailRow.IsUnitRateNull() ? 0 : detailRow.UnitRate;
                    string newType = detailRow.UnitType;
                    foreach (SalesDeliveryDataSet.SalesDeliveryQtyRow item in SalesDeliveryDS.SalesDeliveryQty)
                    {
                        // Deleted roll rows are skipped before their ID is read, because reading a
                        // deleted row's values throws.
                        if (item.RowState != DataRowState.Deleted && item.SalesDeliveryDetailID == detailRow.SalesDeliveryDetailID)
                        {
                            switch (newType)
                            {
                                // Roll counts need no conversion.
                                case "Roll":
                                    break;
                                case "Length":
                                    {
                                        // Length is first scaled to a base amount with the old
                                        // unit's rate, then divided by the new rate. Example: 10
                                        // at old rate 3 is 30, which at new rate 2 becomes 15.
                                        int updateUnitId = item.LengthUnitID;
                                        decimal oldUnitRate1 = Utility.GetUnitRate(updateUnitId);
                                        decimal newLength = item.Length * oldUnitRate1;
                                        item.LengthUnitID = detailRow.UnitID;
                                        item.LengthUnitName = detailRow.UnitName;
                                        if (newRate > 0)
                                        {
                                            item.Length = newLength / newRate;
                                        }
                                        item.EndEdit();
                                        break;
                                    }
                                case "Weight":
                                    // Weight follows the same rule as length, using the weight
                                    // unit IDs.
                                    int updateUnitId1 = item.WeightUnitID;
                                    decimal oldUnitRate = Utility.GetUnitRate(updateUnitId1);
                                    decimal newWeight = item.Weight * oldUnitRate;
                                    item.WeightUnitID = detailRow.UnitID;
                                    item.WeightUnitName = detailRow.UnitName;
                                    if (newRate > 0)
                                    {
                                        item.Weight = newWeight / newRate;
                                    }
                                    item.EndEdit();
                                    break;
                                default:
                                    break;
                            }
                        }
                    }
                    // Qty becomes the sum of the matching roll-row column. Compute returns DBNull
                    // when no rows match, which formats as an empty string, and Qty then keeps its
                    // value.
                    switch (newType)
                    {
                        case "Roll":
                            {
                                Object rollQty = SalesDeliveryDS.SalesDeliveryQty.Compute("SUM(Roll)",
                                    "SalesDeliveryDetailID=" + detailRow.SalesDeliveryDetailID);
                                if (String.Format("{0}", rollQty) != "")
                                {
                                    detailRow.Qty = Convert.ToDecimal(rollQty);
                                }
                                detailRow.EndEdit();
                                break;
                            }
                        case "Length":
                            {
                                Object length = SalesDeliveryDS.SalesDeliveryQty.Compute("SUM(Length)",
                                   "SalesDeliveryDetailID=" + detailRow.SalesDeliveryDetailID);
                                if (String.Format("{0}", length) != "")
                                {
                                    detailRow.Qty = Convert.ToDecimal(length);
                                    detailRow.Length = detailRow.Qty;
                                }
                                // The line's length unit follows the chosen unit even when there
                                // were no roll rows to sum; the weight case below does the same.
                                detailRow.LengthUnitID = detailRow.UnitID;
                                detailRow.LengthUnitName = detailRow.UnitName;
                                detailRow.EndEdit();
                                break;
                            }
                        case "Weight":
                            {
                                Object weight = SalesDeliveryDS.SalesDeliveryQty.Compute("SUM(Weight)",
                                   "SalesDeliveryDetailID=" + detailRow.SalesDeliveryDetailID);
                                if (String.Format("{0}", weight) != "")
                                {
                                    detailRow.Qty = Convert.ToDecimal(weight);
                                    detailRow.Weight = detailRow.Qty;
                                }
                                detailRow.WeightUnitID = detailRow.UnitID;
                                detailRow.WeightUnitName = detailRow.UnitName;
                                detailRow.EndEdit();
                                break;
                            }
                        default:
                            break;
                    }
                }
                catch (Exception)
                {
                    throw;
                }
                finally
                {
                    // Qty was written with handlers off, so the line total is recomputed here
                    // explicitly, and before the header totals that depend on it.
                    ComputeLineTotal(detailRow);
                    ComputeSubTotal();
                    RegisterEventHandler();
                }
            }
            // Price, quantity or discount edits affect only this line's total and then the header
            // totals.
            if (e.Column == detailDT.UnitPriceColumn ||
                e.Column == detailDT.QtyColumn ||
                e.Column == detailDT.DiscountColumn)
            {
                try
                {
                    UnRegisterEventHandler();
                    ComputeLineTotal(detailRow);
                }
                catch (Exception)
                {
                    throw;
                }
                finally
                {
                    ComputeSubTotal();
                    RegisterEventHandler();
                }
            }
        }

        /// <summary>
        /// 布品发货单表
        /// </summary>
        private void SalesDelivery_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // Only three header columns are acted on; writes to any other header column, including
            // the totals ComputeSubTotal sets, fall through with no action.
            Welnelio.Torrarix.DataEntity.SalesDeliveryDataSet.SalesDeliveryDataTable headerDT = _SalesDeliveryDS.SalesDelivery;
            string orderType = Convert.ToString(e.Row.Table.Rows[0]["OrderType"]);
           
            // A new tax rate changes Taxes and RealityTotal.
            if (e.Column == headerDT.TaxRateColumn)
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
                    this.RegisterEventHandler();
                }
            }
            // Choosing a non-null branch clears the operator user ID and name; clearing the branch
            // leaves them. Exceptions in this block are caught and not rethrown.
            if (e.Column == headerDT.BranchIDColumn)
            {
                try
                {
                    UnRegisterEventHandler();
                    if (!HeaderRow.IsBranchIDNull())
                    {
                        HeaderRow.SetOperatorUserIDNull();
                        HeaderRow.SetOperatorUserNameNull();
                        HeaderRow.EndEdit();
                    }
                }
                catch
                {
                }
                finally
                {
                    this.RegisterEventHandler();
                }
            }
            // A customer change refills the pay method and ship address from the customer through
            // UtilityMode, and a customer with no pay method gets a null PayMethodID. Exceptions
            // are swallowed, so a failing lookup leaves these fields unchanged.
            if (e.Column == headerDT.CustomerIDColumn)
            {
                try
                {
                    UnRegisterEventHandler();
                    if (!HeaderRow.IsCustomerIDNull())
                    {
                        String addr = "";
                        int? payID = UtilityMode.GetCustomerPayMethodIDAndAddress(
                            HeaderRow.CustomerID, out addr);
                        if (payID.HasValue)
                        {
                            HeaderRow.PayMethodID = payID.Value;
                        }
                        else
                        {
                            HeaderRow.SetPayMethodIDNull();
                        }
                        HeaderRow.ShipAddress = addr;
                        HeaderRow.EndEdit();
                    }
                }
                catch { }
                finally
                {
                    this.RegisterEventHandler();
                }
            }
        }


        /// <summary>
        /// 计算子总金额
        /// </summary>
        public void ComputeSubTotal()
        {
            // Sums LineTotal over the detail table; SUM skips null line totals and returns DBNull
            // when there are none, which leaves a subtotal of 0. Only header total columns are
            // written, and the header handler ignores them, so this can run while handlers are
            // attached.
            decimal subTotal = 0;
            SalesDeliveryDataSet.SalesDeliveryRow headerRow = _SalesDeliveryDS.SalesDelivery[0];
            SalesDeliveryDataSet.SalesDeliveryDetailDataTable detailDT = _SalesDeliveryDS.SalesDeliveryDetail;
            //计算收款金额
            object lineTotal = detailDT.Compute("SUM(LineTotal)", "");
            if (String.Format("{0}", lineTotal) != "")
            {
                subTotal += Convert.ToDecimal(lineTotal);
            }
            else
            {
                headerRow.SubTotal = 0;
            }
            // Example: line totals 100 and 50 with tax rate 0.1 give SubTotal 150, Taxes 15 and
            // RealityTotal 165; a null tax rate means no tax.
            headerRow.Taxes = (headerRow.IsTaxRateNull() ? 0 : headerRow.TaxRate) * subTotal;
            headerRow.RealityTotal = subTotal + headerRow.Taxes;
            headerRow.SubTotal = subTotal;
            headerRow.EndEdit();
        }

        /// <summary>
        /// 根据不同类型得出不同下一个单号
        /// </summary>
        private string GetNextNumber(string type)
        {
            // Asks the service for the next document number of the given type.
            using (SalesDeliveryServiceClient salesReturnServiceClient = new SalesDeliveryServiceClient())
            {
                return salesReturnServiceClient.GetNextNumber(type);
            }
        }

        /// <summary>
        /// 新增或修改布品发货单
        /// </summary>
        public string Update()
        {
            string error = "";
            try
            {
                // Handlers stay detached for the whole save, so stamping the header and the Clear
                // and Merge below trigger no recalculation.
                UnRegisterEventHandler();
                SalesDeliveryDataSet.SalesDeliveryRow row = _SalesDeliveryDS.SalesDelivery[0];
                // Only the modifying user ID is stamped here.
                row.ModifiedUserID = Context.UserID;
                row.EndEdit();
                SalesDeliveryDataSet updatedSalesDeliveryDS;
                using (SalesDeliveryServiceClient service = new SalesDeliveryServiceClient())
                {
                    // The whole dataset is sent; the service hands back an updated copy and an
                    // error text.
                    updatedSalesDeliveryDS = service.Update(out error, _SalesDeliveryDS);
                }
                // Clear and Merge keep the same DataSet instance, so anything bound to it shows
                // the returned data; this runs whether or not error is empty.
                _SalesDeliveryDS.Clear();
                _SalesDeliveryDS.Merge(updatedSalesDeliveryDS);
                return error;
            }
            catch { throw; }
            finally { RegisterEventHandler(); }
        }

        /// <summary>
        ///  按条件搜索布品发货单 
        /// </summary>
        /// <param name="criterion"></param>
        public static DataTable Search(object[][] criterion)
        {
            using (SalesDeliveryServiceClient client =
                new SalesDeliveryServiceClient())
            {
                // Filtering happens in the service, with criterion passed as given.
                return client.Search(criterion);
            }
        }
        /// <summary>
        /// 删除布品发货单
        /// </summary>
        /// <param name="prId"></param>
        public static string Delete(int prId)
        {
            string message = "";
            using (SalesDeliveryServiceClient client =
                new SalesDeliveryServiceClient())
            {
                // The service's message for this document ID is returned as is.
                message = client.Delete(prId);
            }
            return message;
        }
        /// <summary>
        ///  审核该单
        /// </summary>
        public string Approve()
        {
            String message = "";
            SalesDeliveryDataSet.SalesDeliveryRow row = _SalesDeliveryDS.SalesDelivery[0];
            using (SalesDeliveryServiceClient client = new SalesDeliveryServiceClient())
            {
                // The service performs the approval; an empty message means success, and only then
                // are the approver fields set locally.
                message = client.Approve(Context.UserID, row.SalesDeliveryID);
                if (message == "")
                {
                    row.ApprovedUserID = Context.UserID;
                    row.ApprovedUserName = Context.UserName;
                    row.ApprovedDate = DateTime.Now;
                    row.IsApproved = true;
                    row.EndEdit();
                    // AcceptChanges marks the header row unchanged, so these local stamps, and any
                    // other unsaved header edits, no longer count as pending changes.
                    row.AcceptChanges();
                }
            }
            return message;
        }
        /// <summary>
        /// 反审核
        /// </summary>
        public string UnApprove()
        {
            SalesDeliveryDataSet.SalesDeliveryRow row = _SalesDeliveryDS.SalesDelivery[0];
            String message = "";
            using (SalesDeliveryServiceClient client = new SalesDeliveryServiceClient())
            {
                // On success the approver fields are nulled and accepted in the same way as in
                // Approve.
                message = client.UnApprove(row.SalesDeliveryID);
                if (message == "")
                {
                    row.SetApprovedUserIDNull();
                    row.SetApprovedUserNameNull();
                    row.SetApprovedDateNull();
                    row.IsApproved = false;
                    row.EndEdit();
                    row.AcceptChanges();
                }
            }
            return message;
        }
        /// <summary>
        /// 是否已经被审核了
        /// </summary>
        public bool IsApproved
        {
            get
            {
                using (SalesDeliveryServiceClient client = new SalesDeliveryServiceClient())
                {
                    // Queries the service on every read instead of using the local IsApproved
                    // column, so it reflects approvals recorded by the service since the load.
                    return client.IsApproved(HeaderRow.SalesDeliveryID);
                }
            }
        }
       
        /// <summary>
        /// 添加选中行
        /// </summary>
        public void ImportSalesOrderRow(DataRow row)
        {
            // Builds a detail line from a row whose columns carry the names below; empty text,
            // which includes DBNull, skips a field.
            SalesDeliveryDataSet.SalesDeliveryDetailRow dtailRow = SalesDeliveryDS.SalesDeliveryDetail.NewSalesDeliveryDetailRow();
            dtailRow.SalesDeliveryID = HeaderRow.SalesDeliveryID;
            if (row["GoodsID"].ToString() != "")
            {
                // Assigning GoodsID raises the detail handler while it is attached, and its
                // GoodsID branch adds the row and fills goods defaults, so the fields set after it
                // override those defaults.
                dtailRow.GoodsID = Convert.ToInt32(row["GoodsID"]);
                dtailRow.GoodsNumber = row["GoodsNumber"].ToString();
                dtailRow.GoodsName = row["GoodsName"].ToString();
            }

            if (row["ColorID"].ToString() != "")
            {
                dtailRow.ColorID = Convert.ToInt32(row["ColorID"]);
                dtailRow.ColorName = row["ColorName"].ToString();
            }

            if (row["RollUnitID"].ToString() != "")
            {
                dtailRow.RollUnitID = Convert.ToInt32(row["RollUnitID"]);
            }
            // LocalLengthUnitID from the source fills both the local and the working length unit;
            // the weight unit below is handled the same way.
            if (row["LocalLengthUnitID"].ToString() != "")
            {
                dtailRow.LocalLengthUnitID = Convert.ToInt32(row["LocalLengthUnitID"]);
                dtailRow.LengthUnitID = Convert.ToInt32(row["LocalLengthUnitID"]);
            }
            if (row["LocalWeightUnitID"].ToString() != "")
            {
                dtailRow.LocalWeightUnitID = Convert.ToInt32(row["LocalWeightUnitID"]);
                dtailRow.WeightUnitID = Convert.ToInt32(row["LocalWeightUnitID"]);
            }
            if (row["LocationID"].ToString() != "")
            {
                dtailRow.LocationID = Convert.ToInt32(row["LocationID"]);
                dtailRow.LocationName = row["LocationName"].ToString();
            }
            if (row["DyeLotNO"].ToString() != "")
            {
                dtailRow.DyeLotNO = row["DyeLotNO"].ToString();
            }
            if (row["GoodsSpec"].ToString() != "")
            {
                dtailRow.GoodsSpec = row["GoodsSpec"].ToString();
            }
            dtailRow.EndEdit();
        }

        internal void CreateSalesDelivery(int salesOrderID)
        {
            try
            {
                #region 带入销售通知单信息
                    // Fills the current document from the sales order with this ID; exceptions are
                    // rethrown unchanged.
                    ImportSalesOrder(salesOrderID);
                #endregion
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {

            }
        }
        /// <summary>
        /// 移入销售交货通知单信息
        /// </summary>
        /// <param name="Id"></param>
        public void ImportSalesOrder(int Id)
        {
            // Loads the sales order, copies its header into row 0 of the current document, then
            // replaces all detail lines with the order's lines.
            Welnelio.Torrarix.DataEntity.SalesOrderDataSet SalesOrderDS;
            using (SalesOrderServiceClient pSClient = new SalesOrderServiceClient())
            {
                SalesOrderDS = pSClient.GetSalesOrderDataSet(Id);
            }
            Welnelio.Torrarix.DataEntity.SalesOrderDataSet.SalesOrderRow SalesOrderRow = SalesOrderDS.SalesOrder[0];

            SalesDeliveryDataSet.SalesDeliveryRow _HeaderRow = SalesDeliveryDS.SalesDelivery[0];
            _HeaderRow.SalesOrderNumber = SalesOrderRow.SalesOrderNumber;
            // Setting CustomerID runs the header handler, which fills pay method and ship address
            // from the customer; the order's own non-null values below overwrite them.
            _HeaderRow.CustomerID = SalesOrderRow.CustomerID;

            if (!SalesOrderRow.IsCustomerContactIDNull())
            {
                _HeaderRow.CustomerContactID = SalesOrderRow.CustomerContactID;
            }

            // Setting BranchID clears the operator through the header handler, which is why the
            // order's operator is copied after it.
            if (!SalesOrderRow.IsBranchIDNull())
            {
                _HeaderRow.BranchID = SalesOrderRow.BranchID;
            }

            if (!SalesOrderRow.IsOperatorUserIDNull())
            {
                _HeaderRow.OperatorUserID = SalesOrderRow.OperatorUserID;
            }
            if (!SalesOrderRow.IsPayMethodIDNull())
            {
                _HeaderRow.PayMethodID = SalesOrderRow.PayMethodID;
            }
            if (!SalesOrderRow.IsShipToAddressNull())
            {
                _HeaderRow.ShipAddress = SalesOrderRow.ShipToAddress;
            }

            // These copied totals can be replaced: a TaxRate assignment, each detail deletion and
            // each line edit recompute them from the detail lines.
            if (!SalesOrderRow.IsSubTotalNull())
            {
                _HeaderRow.SubTotal = SalesOrderRow.SubTotal;
            }
            if (!SalesOrderRow.IsTaxesNull())
            {
                _HeaderRow.Taxes = SalesOrderRow.Taxes;
            }
            if (!SalesOrderRow.IsTaxRateNull())
            {
                _HeaderRow.TaxRate = SalesOrderRow.TaxRate;
            }
          
            if (!SalesOrderRow.IsSalesOrderNumberNull())
            {
                _HeaderRow.SalesOrderNumber = SalesOrderRow.SalesOrderNumber;
            }       
            _HeaderRow.EndEdit();

            //如果有明细先删除以前的明细
            DataView ddv = new DataView(SalesDeliveryDS.SalesDeliveryDetail);
            // Existing lines are deleted through a DataView; each deletion raises RowDeleted and
            // recomputes the totals.
            foreach (DataRowView drv in ddv)
            {
                drv.Delete();
            }

            foreach (Welnelio.Torrarix.DataEntity.SalesOrderDataSet.SalesOrderDetailRow detailRow in SalesOrderDS.SalesOrderDetail)
            {
                // GoodsID is set first, so the goods defaults the handler writes, including
                // UnitPrice, are then overwritten by the order's color and price.
                SalesDeliveryDataSet.SalesDeliveryDetailRow row = SalesDeliveryDS.SalesDeliveryDetail.NewSalesDeliveryDetailRow();
                row.SalesDeliveryID = _HeaderRow.SalesDeliveryID;

                if (!detailRow.IsGoodsIDNull())
                {
                    row.GoodsID = detailRow.GoodsID;
                }
                row.ColorID = detailRow.ColorID;
                row.ColorName = detailRow.ColorName;

                // Discount 1 means no reduction; a null discount would make ComputeLineTotal give
                // 0.
                row.Discount = 1;
                decimal originalPrice = detailRow.IsOriginalUnitPriceNull() ? 0 : detailRow.OriginalUnitPrice;
                decimal unitPrice = detailRow.IsUnitPriceNull() ? 0 : detailRow.UnitPrice;
                // The order's unit price wins when non-zero, else its original price. Example:
                // UnitPrice null and OriginalUnitPrice 12 give 12.
                row.UnitPrice = unitPrice == 0 ? originalPrice : unitPrice;

                row.Qty = detailRow.IsQtyNull() ? 0 : detailRow.Qty;


                // Adds only rows the GoodsID handler has not already added, such as a line with no
                // goods.
                if (row.RowState == DataRowState.Detached)
                {
                    SalesDeliveryDS.SalesDeliveryDetail.AddSalesDeliveryDetailRow(row);
                }
            }
        }
       
        /// <summary>
        /// 计算行发生商品的总计金额
        /// </summary>
        /// <param name="detailRow"></param>
        public void ComputeLineTotal(SalesDeliveryDataSet.SalesDeliveryDetailRow detailRow)
        {
            // Nulls count as zero, so a line with no discount totals 0 unless the document is a
            // return.
            decimal unitPrice = detailRow.IsUnitPriceNull() ? 0 : detailRow.UnitPrice;
            decimal qty = detailRow.IsQtyNull() ? 0 : detailRow.Qty;
            decimal discount = detailRow.IsDiscountNull() ? 0 : detailRow.Discount;

            // Returns ignore Discount. Example: price 20, discount 0.9 and qty 15 give 270 for
            // other types and 300 for SalesReturn, each passed through UtilityMode.Round.
            if (HeaderRow.OrderType == "SalesReturn")
            {
                detailRow.LineTotal = Welnelio.Torrarix.UI.UtilityMode.Round(unitPrice * qty);
            }
            else
            {
                detailRow.LineTotal = Welnelio.Torrarix.UI.UtilityMode.Round(unitPrice * discount * qty);
            }
            detailRow.EndEdit();
        }

        /// <summary>
        /// 验证布品发货信息
        /// </summary>
        /// <param name="returnID"></param>
        public string ValidateSalesDeliveryInfo(int returnID)
        {
            // Returns a message only when the document exists and is not approved; an ID with no
            // header row yields an empty message.
            string message = "";

            Welnelio.Torrarix.DataEntity.SalesDeliveryDataSet salesDeliveryDS = new SalesDeliveryDataSet();
            using (SalesDeliveryServiceClient sdServiceClient = new SalesDeliveryServiceClient())
            {
                salesDeliveryDS = sdServiceClient.GetSalesDeliveryDataSet(returnID);
            }
            if (salesDeliveryDS.SalesDelivery.Rows.Count > 0)
            {
                Welnelio.Torrarix.DataEntity.SalesDeliveryDataSet.SalesDeliveryRow _SalesDeliveryRow
                    = salesDeliveryDS.SalesDelivery[0];
                if (_SalesDeliveryRow == null || !_SalesDeliveryRow.IsApproved)
                {
                    message = "审核不能过，没有此布品发货信息";
                }
            }
            return message;
        }

        /// <summary>
        /// 得到客户的地址
        /// </summary>
        /// <param name="customerId"></param>
        public string GetCostomerAddress(int customerId)
        {
            // Reads Address from the first customer row; a null address becomes an empty string,
            // and a missing customer throws.
            string address = "";
            using (CustomerServiceClient customerService = new CustomerServiceClient())
            {
                Welnelio.Torrarix.DataEntity.CustomerDataSet customerDS = customerService.GetCustomerDataSet(customerId);
                address = Convert.ToString(customerDS.Customer[0]["Address"]);
            }
            return address;
        }
        /// <summary>
        /// 清空所有行
        /// </summary>
        /// <param name="orderType"></param>
        public void ClearDetailData(string orderType)
        {
            // Only SalesReturn documents are cleared, and for any other type the lines stay; each
            // deletion raises RowDeleted, which recomputes the totals.
            if (orderType == "SalesReturn")
            {
                DataView ddv = new DataView(SalesDeliveryDS.SalesDeliveryDetail);
                foreach (DataRowView drv in ddv)
                {
                    drv.Delete();
                }
            }
        }

        public void ComputeDetailRow(SalesDeliveryDataSet.SalesDeliveryDetailRow curRow)
        {
            // Rebuilds a line's RollQty, Length and Weight from its roll rows, using 0 when none
            // exist. Example: roll rows of 3 and 2 give RollQty 5.
            Object rollQty = SalesDeliveryDS.SalesDeliveryQty.Compute("SUM(Roll)",
                "SalesDeliveryDetailID=" + curRow.SalesDeliveryDetailID);
            curRow.RollQty = String.Format("{0}", rollQty) == "" ? 0 : Convert.ToDecimal(rollQty);
            Object length = SalesDeliveryDS.SalesDeliveryQty.Compute("SUM(Length)",
                "SalesDeliveryDetailID=" + curRow.SalesDeliveryDetailID);
            curRow.Length = String.Format("{0}", length) == "" ? 0 : Convert.ToDecimal(length);
            Object weight = SalesDeliveryDS.SalesDeliveryQty.Compute("SUM(Weight)",
                "SalesDeliveryDetailID=" + curRow.SalesDeliveryDetailID);
            curRow.Weight = String.Format("{0}", weight) == "" ? 0 : Convert.ToDecimal(weight);
            // Qty copies whichever total UnitType names, so with UnitType Roll the example above
            // gives Qty 5; with no or an unknown UnitType Qty keeps its value, and while handlers
            // are attached the Qty write also recalculates the line total.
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

        public void ImportInventory(Welnelio.Torrarix.DataEntity.GoodsInventoryDataSet.GoodsInventoryRow inventoryRow)
        {
            // Creates one detail line for an inventory row and one roll row for each child
            // quantity row with a positive SelectRoll.
            Welnelio.Torrarix.DataEntity.SalesDeliveryDataSet.SalesDeliveryDetailRow newRow = SalesDeliveryDS.SalesDeliveryDetail.NewSalesDeliveryDetailRow();
            newRow.SalesDeliveryID = HeaderRow.SalesDeliveryID;
            // As in ImportSalesOrderRow, assigning GoodsID lets the detail handler add the row and
            // fill goods defaults; the color, dye lot and location set below override them.
            newRow.GoodsID = inventoryRow.GoodsID;
            if (!inventoryRow.IsColorIDNull())
            {
                newRow.ColorID = inventoryRow.ColorID;
                newRow.ColorName = inventoryRow.ColorName;
            }
            if (!inventoryRow.IsDyeLotNONull())
            {
                newRow.DyeLotNO = inventoryRow.DyeLotNO;
            }
            if (!inventoryRow.IsLocationIDNull())
            {
                newRow.LocationID = inventoryRow.LocationID;
                newRow.LocationName = inventoryRow.LocationName;
            }
            // Discount 1 keeps ComputeLineTotal from yielding 0.
            newRow.Discount = 1;
            DataRow[] qtyRows = inventoryRow.GetChildRows("FK_GoodsInventory_GoodsQtyInventory");
            foreach (DataRow qtyRow in qtyRows)
            {
                if (qtyRow["SelectRoll"] != System.DBNull.Value)
                {
                    decimal selectRoll = (decimal)qtyRow["SelectRoll"];
                    if (selectRoll > 0)
                    {
                        Welnelio.Torrarix.DataEntity.GoodsInventoryDataSet.GoodsQtyInventoryRow qtyInventoryRow
                            = qtyRow as Welnelio.Torrarix.DataEntity.GoodsInventoryDataSet.GoodsQtyInventoryRow;
                        Welnelio.Torrarix.DataEntity.SalesDeliveryDataSet.SalesDeliveryQtyRow newQtyRow =
                            SalesDeliveryDS.SalesDeliveryQty.NewSalesDeliveryQtyRow();
                        // The roll row is linked and added before its values are set, so the
                        // roll-row handler finds its parent line when RollValue and Roll change;
                        // Roll is set last, so the final recalculation uses both.
                        newQtyRow.SalesDeliveryDetailID = newRow.SalesDeliveryDetailID;
                        SalesDeliveryDS.SalesDeliveryQty.AddSalesDeliveryQtyRow(newQtyRow);
                        newQtyRow.RollUnitName = qtyInventoryRow.RollUnitName;
                        newQtyRow.LengthUnitID = qtyInventoryRow.LocalLengthUnitID;
                        newQtyRow.LengthUnitName = qtyInventoryRow.LocalLengthUnitName;
                        newQtyRow.WeightUnitID = qtyInventoryRow.LocalWeightUnitID;
                        newQtyRow.WeightUnitName = qtyInventoryRow.LocalWeightUnitName;
                        newQtyRow.RollValue = qtyInventoryRow.RollValue;
                        newQtyRow.Roll = selectRoll;
                    }
                }
            }
            // Aggregates the new roll rows into the line, then refreshes the header totals.
            this.ComputeDetailRow(newRow);
            this.ComputeSubTotal();
        }

        public void SetUnitInfo(SalesDeliveryDataSet.SalesDeliveryDetailRow detailRow)
        {
            // Picks the default length unit for length-measured goods and the default weight unit
            // otherwise, then copies that unit's name, type and rate when the service finds it;
            // otherwise UnitName, UnitType and UnitRate keep their values.
            if (detailRow.IsByLength)
            {
                detailRow.UnitID = Welnelio.Torrarix.UI.UtilityMode.LengthUnitID.Value;
            }
            else
            {
                detailRow.UnitID = Welnelio.Torrarix.UI.UtilityMode.WeightUnitID.Value;
            }
            Welnelio.Torrarix.DataEntity.UnitDataSet.UnitDataTable unitDT = new Welnelio.Torrarix.DataEntity.UnitDataSet.UnitDataTable();
            using (UnitServiceClient unitModeService = new UnitServiceClient())
            {
                unitDT = unitModeService.GetUnitByUnitID(detailRow.UnitID);
            }
            if (unitDT.Rows.Count > 0)
            {
                Welnelio.Torrarix.DataEntity.UnitDataSet.UnitRow unitRow = unitDT[0];
                detailRow.UnitName = unitRow.UnitName;
                detailRow.UnitType = unitRow.Type;
                detailRow.UnitRate = unitRow.UnitRate;
            }
        }
        #endregion
    }
}
