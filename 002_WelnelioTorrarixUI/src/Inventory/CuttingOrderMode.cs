/*
 * Holds one cutting order as a typed DataSet on the client, loads, creates and saves it through
 * CuttingOrderServiceClient, and keeps dependent header columns in step. GetCuttingOrderDataSet or
 * NewCuttingOrderDataSet must run before any other instance member: they set _CuttingOrderDS and
 * subscribe CuttingOrder_ColumnChanged to the header table. HeaderRow and the import methods then
 * assume that table has a first row. When GoodsID changes, the handler refills goods fields from
 * GoodsServiceClient and clears the cut values. When a first cut value changes, it derives the
 * second part as the remainder of RollValue. The import methods copy goods, color, location and
 * per-roll quantities from rows of other documents into the header row, which also fires the
 * handler.
 */
using System;
using System.Data;
using Welnelio.Torrarix.UI.Info;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Info.GoodsWS;
using Welnelio.Torrarix.UI.Sales;
using Welnelio.Torrarix.UI.Sales.CuttingOrderWS;

namespace Welnelio.Torrarix.UI.Inventory
{
    /// <summary>
    /// 剪版单数据层
    /// </summary>
    public class CuttingOrderMode
    {
        /// <summary>
        /// Stays null until a load or a new dataset is made, so HeaderRow and the handler methods
        /// throw NullReferenceException before then.
        /// </summary>
        private CuttingOrderDataSet _CuttingOrderDS = null;

        /// <summary>
        /// 剪版单数据集
        /// </summary>
        public CuttingOrderDataSet CuttingOrderDS
        {
            get { return _CuttingOrderDS; }
        }

        /// <summary>
        /// 剪版单表头行
        /// </summary>
        public CuttingOrderDataSet.CuttingOrderRow HeaderRow
        {
            // Takes the first header row only; throws IndexOutOfRangeException if the CuttingOrder
            // table is empty.
            get { return _CuttingOrderDS.CuttingOrder[0]; }
        }

        /// <summary>
        /// 通过剪版单ID获取数据集
        /// </summary>
        /// <param name="cuttingOrderID">剪版单ID</param>
        /// <returns>剪版单数据集</returns>
        public CuttingOrderDataSet GetCuttingOrderDataSet(int cuttingOrderID)
        {
            using (CuttingOrderServiceClient client = new CuttingOrderServiceClient())
            {
                // Replaces the held dataset with the service's copy, so the handler must be
                // attached again to the new table below.
                _CuttingOrderDS = client.GetCuttingOrderDataSet(cuttingOrderID);
            }
            // Each call adds one more subscription, so calling RegisterEventHandler again on the
            // same dataset would run the handler twice per change.
            RegisterEventHandler();
            return _CuttingOrderDS;
        }

        /// <summary>
        /// 新建剪版单数据集
        /// </summary>
        /// <returns></returns>
        public CuttingOrderDataSet NewCuttingOrderDataSet()
        {
            _CuttingOrderDS = new CuttingOrderDataSet();
            CuttingOrderDataSet.CuttingOrderDataTable dataTable = _CuttingOrderDS.CuttingOrder;
            CuttingOrderDataSet.CuttingOrderRow row = dataTable.NewCuttingOrderRow();
            // GetNextNumber makes its own service call to obtain the number.
            row.CuttingOrderNumber = GetNextNumber();
            row.OrderDate = DateTime.Now;
            // 操作员
            row.CreatedUserID = Context.UserID;
            row.ModifiedUserID = Context.UserID;
            row.ModifiedUserName = Context.UserName;

            row.CreatedDate = DateTime.Now;
            row.ModifiedDate = DateTime.Now;
            // The row is filled before the handler is registered, so these assignments run no
            // handler logic.
            dataTable.AddCuttingOrderRow(row);

            RegisterEventHandler();

            return _CuttingOrderDS;
        }

        /// <summary>
        /// 调用WebSerivce更新数据集
        /// </summary>
        /// <returns>如果有错误返回错误文本，否则返回空字符串</returns>
        public string Update()
        {
            string error = "";
            try
            {
                // Audit fields are stamped on every save, whether or not other columns changed.
                HeaderRow.ModifiedDate = DateTime.Now;
                HeaderRow.ModifiedUserID = Context.UserID;
                HeaderRow.ModifiedUserName = Context.UserName;
                // EndEdit commits any pending edit on the row so it is part of the dataset sent to
                // the service.
                HeaderRow.EndEdit();

                CuttingOrderDataSet ds;
                using (CuttingOrderServiceClient client = new CuttingOrderServiceClient())
                {
                    ds = client.Update(out error, _CuttingOrderDS);
                }

                // Only an empty error text counts as success; otherwise the local dataset keeps
                // its unsaved changes and the text is returned to the caller.
                if (error == "")
                {
                    // Clearing before Merge replaces the local rows with the server's returned
                    // copy instead of merging into stale rows.
                    _CuttingOrderDS.Clear();
                    _CuttingOrderDS.Merge(ds);
                }
            }
            catch (Exception)
            {
                throw;
            }

            return error;
        }

        /// <summary>
        /// 注册事件处理器
        /// </summary>
        public void RegisterEventHandler()
        {
            // ColumnChanged fires after each column value of a CuttingOrder row is changed.
            _CuttingOrderDS.CuttingOrder.ColumnChanged += new DataColumnChangeEventHandler(CuttingOrder_ColumnChanged);
        }

        /// <summary>
        /// 注销事件处理器
        /// </summary>
        private void UnRegisterEventHandler()
        {
            // A new delegate instance still removes the subscription, because delegates compare by
            // target and method.
            _CuttingOrderDS.CuttingOrder.ColumnChanged -= new DataColumnChangeEventHandler(CuttingOrder_ColumnChanged);
        }

        /// <summary>
        /// 当值已更改后发生
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CuttingOrder_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            CuttingOrderDataSet.CuttingOrderDataTable dataTable = _CuttingOrderDS.CuttingOrder;
            CuttingOrderDataSet.CuttingOrderRow row = e.Row as CuttingOrderDataSet.CuttingOrderRow;
            if (e.Column == dataTable.GoodsIDColumn)
            {
                // 商品ID
                try
                {
                    // Unsubscribing stops the assignments below from re-entering this handler; for
                    // example, clearing CutLength1 would otherwise start the cut recomputation.
                    UnRegisterEventHandler();
                    int goodsID = row.GoodsID;
                    GoodsDataSet ds = new GoodsDataSet();
                    using (GoodsServiceClient client = new GoodsServiceClient())
                    {
                        ds = client.GetGoodsDataSet(goodsID);
                    }
                    // Index 0 throws if the service returns no goods row; the empty catch swallows
                    // that and any service failure. The row keeps whatever was set before the
                    // failure, and finally re-subscribes the handler.
                    GoodsDataSet.GoodsRow goodsRow = ds.Goods[0];

                    row.GoodsNumber = goodsRow.GoodsNumber;
                    row.GoodsName = goodsRow.IsGoodsNameNull() ? "" : goodsRow.GoodsName;
                    row.GoodsSpec = goodsRow.IsGoodsSpecNull() ? "" : goodsRow.GoodsSpec;
                    row.IsByLength = goodsRow.IsByLength;
                    row.IsByWeight = goodsRow.IsByWeight;

                    // The cut values from the previous goods no longer apply, so all four are
                    // reset to null.
                    row.SetCutLength1Null();
                    row.SetCutLength2Null();
                    row.SetCutWeight1Null();
                    row.SetCutWeight2Null();
                    row.EndEdit();
                }
                catch { }
                finally { RegisterEventHandler(); }
            }
            // The CutLength1 and CutWeight1 columns share one handler; IsByLength, not the edited
            // column, picks which quantity drives the split.
            if (e.Column == dataTable.CutLength1Column || e.Column == dataTable.CutWeight1Column)
            {
                // 剪切长度1
                // 剪切重量1
                try
                {
                    UnRegisterEventHandler();

                    decimal rollValue;
                    if (row.IsByLength)
                    {
                        // 是长度
                        // 联动卷数值1，卷数值2
                        rollValue = row.RollValue;

                        decimal cutLength1 = row.CutLength1;
                        // The second cut is the remainder of the roll. For example, RollValue 100
                        // and CutLength1 30 give CutLength2 70, CutRollValue1 30 and CutRollValue2
                        // 70.
                        decimal cutLength2 = rollValue - cutLength1;
                        row.CutLength2 = cutLength2;
                        row.CutRollValue1 = cutLength1;
                        row.CutRollValue2 = cutLength2;

                        if (row.IsByWeight)
                        {
                            // 是重量
                            // 运算剪切重量1，剪切重量2
                            decimal weight = row.IsWeightNull() ? 0 : row.Weight;
                            // The weight is split in the same proportion as the length. With
                            // cutLength1 30, rollValue 100 and weight 20, rate is 0.3 and
                            // cutWeight1 is RoundWeight(6). A RollValue of 0 throws
                            // DivideByZeroException, which is rethrown after the finally
                            // re-subscribes.
                            decimal rate = cutLength1 / rollValue;
                            decimal cutWeight1 = Common.RoundWeight(rate * weight);
                            row.CutWeight1 = cutWeight1;
                            // The second weight is taken from the rounded first weight, so the two
                            // parts always add up to weight.
                            row.CutWeight2 = weight - cutWeight1;
                        }
                    }
                    else
                    {
                        // 是重量
                        // 联动卷数值1，卷数值2
                        rollValue = row.RollValue;
                        // Weight mode uses RollValue as the roll's weight. For example, RollValue
                        // 50 and CutWeight1 12 give CutWeight2 38 and the same pair as roll
                        // values.
                        decimal cutWeight1 = row.CutWeight1;
                        decimal cutWeight2 = rollValue - cutWeight1;
                        row.CutWeight2 = cutWeight2;
                        row.CutRollValue1 = cutWeight1;
                        row.CutRollValue2 = cutWeight2;
                    }
                    row.EndEdit();
                }
                catch (Exception)
                {
                    throw;
                }
                finally { RegisterEventHandler(); }
            }
        }

        /// <summary>
        /// 调用WebService查询剪版单数据集
        /// </summary>
        /// <param name="criterion">查询条件数组</param>
        /// <returns>剪版单数据表</returns>
        static public DataTable Search(object[][] criterion)
        {
            // Static, so it needs no loaded dataset; each call opens and disposes its own client.
            using (CuttingOrderServiceClient client = new CuttingOrderServiceClient())
            {
                return client.Search(criterion);
            }
        }

        /// <summary>
        /// 通过ID删除剪切单
        /// </summary>
        /// <param name="coID"></param>
        /// <returns></returns>
        static public string Delete(int coID)
        {
            string delResult = "";
            using (CuttingOrderServiceClient client = new CuttingOrderServiceClient())
            {
                // The service's result text is passed through unchanged.
                delResult = client.Delete(coID);
            }

            return delResult;
        }

        /// <summary>
        /// 获取下一个可用的编号
        /// </summary>
        /// <returns></returns>
        public string GetNextNumber()
        {
            using (CuttingOrderServiceClient client = new CuttingOrderServiceClient())
            {
                return client.GetNextNumber();
            }
        }

        /// <summary>
        /// 导入送货单数量
        /// </summary>
        /// <param name="sdQtyRow"></param>
        public void ImportSalesDeliveryQty(DataRowView sdQtyRow)
        {
            CuttingOrderDataSet.CuttingOrderRow row = HeaderRow;

            // The detail row is found through the named relation. GetParentRow returns null when
            // there is no parent, and the indexers below then throw.
            DataRow detailRow = sdQtyRow.Row.GetParentRow("FK_SalesDeliveryDetail_SalesDeliveryQty");

            // Setting GoodsID through the indexer fires the handler, which fetches goods and
            // clears the cut values. The following lines then overwrite the name, number and spec
            // with the delivery detail's values.
            row["GoodsID"] = detailRow["GoodsID"];
            row["GoodsName"] = detailRow["GoodsName"];
            row["GoodsNumber"] = detailRow["GoodsNumber"];
            row["GoodsSpec"] = detailRow["GoodsSpec"];

            // UnitID and UnitName come from the detail's roll unit columns.
            row["UnitID"] = detailRow["RollUnitID"];
            row["UnitName"] = detailRow["RollUnitName"];

            row["ColorID"] = detailRow["ColorID"];
            row["ColorName"] = detailRow["ColorName"];
            row["DyeLotNO"] = detailRow["DyeLotNO"];
            row["LocationID"] = detailRow["LocationID"];
            row["LocationName"] = detailRow["LocationName"];

            row["RollUnitID"] = sdQtyRow["RollUnitID"];
            row["RollUnitName"] = sdQtyRow["RollUnitName"];
            row["LengthUnitID"] = sdQtyRow["LocalLengthUnitID"];
            row["LengthUnitName"] = sdQtyRow["LocalLengthUnitName"];
            row["WeightUnitID"] = sdQtyRow["LocalWeightUnitID"];
            row["WeightUnitName"] = sdQtyRow["LocalWeightUnitName"];
            row["RollValue"] = sdQtyRow["RollValue"];

            // The cast requires Roll to hold a decimal; DBNull here throws InvalidCastException.
            decimal roll = (decimal)sdQtyRow["Roll"];
            // string.Concat turns DBNull into "", so a missing length or weight is treated as 0.
            decimal length = string.Concat(sdQtyRow["LocalLength"]) == "" ? 0 : (decimal)sdQtyRow["LocalLength"];
            decimal weight = string.Concat(sdQtyRow["LocalWeight"]) == "" ? 0 : (decimal)sdQtyRow["LocalWeight"];

            // Stores per-roll values. Weight 60 over 3 rolls gives Weight 20. With a roll of 0,
            // Weight and Length keep their earlier values.
            if (roll != 0)
            {
                row["Weight"] = weight / roll;
                row["Length"] = length / roll;
            }

            row.EndEdit();
        }

        /// <summary>
        /// 导入数量数据
        /// </summary>
        /// <param name="qtyRow"></param>
        /// <param name="orderType"></param>
        public void ImportQtyData(DataRowView qtyRow, string orderType)
        {
            // Any other orderType leaves detailRow null, and the first read below throws
            // NullReferenceException.
            DataRow detailRow = null;
            switch (orderType)
            {
                case "OutgoingOrder":
                    detailRow = qtyRow.Row.GetParentRow("FK_EnteringOrderDetail_EnteringOrderQty");
                    break;
                case "SalesDelivery":
                    detailRow = qtyRow.Row.GetParentRow("FK_SalesDeliveryDetail_SalesDeliveryQty");
                    break;
                case "WorkOutgoingOrder":
                    detailRow = qtyRow.Row.GetParentRow("FK_WorkOutgoingOrderDetail_WorkOutgoingOrderQty");
                    break;
                default:
                    break;
            }

            // Setting GoodsID fires the handler, which refills goods fields and clears the cut
            // values before the lines below overwrite them.
            HeaderRow.GoodsID = Convert.ToInt32(detailRow["GoodsID"]);
            HeaderRow.GoodsName = string.Concat(detailRow["GoodsName"]);
            HeaderRow.GoodsNumber = string.Concat(detailRow["GoodsNumber"]);
            HeaderRow.GoodsSpec = string.Concat(detailRow["GoodsSpec"]);
            HeaderRow.ColorID = Convert.ToInt32(detailRow["ColorID"]);
            HeaderRow.ColorName = string.Concat(detailRow["ColorName"]);
            HeaderRow.DyeLotNO = string.Concat(detailRow["DyeLotNO"]);
            HeaderRow.LocationID = Convert.ToInt32(detailRow["LocationID"]);
            HeaderRow.LocationName = string.Concat(detailRow["LocationName"]);
            HeaderRow.RollValue = Convert.ToDecimal(qtyRow["RollValue"]);

            // DBNull or an empty value counts as false.
            bool isByLength = (string.Concat(detailRow["IsByLength"]) == "" ? false : Convert.ToBoolean(detailRow["IsByLength"]));
            bool isByWeight = (string.Concat(detailRow["IsByWeight"]) == "" ? false : Convert.ToBoolean(detailRow["IsByWeight"]));

            // For goods measured both ways, RollValue is taken as the length and the weight is
            // spread per roll.
            if (isByLength && isByWeight)
            {
                HeaderRow.Length = Convert.ToDecimal(qtyRow["RollValue"]);

                //如果该单据类型为外购单，则数量不需要进行单位换算
                if (orderType != "WorkOutgoingOrder")
                {
                    // The weight is scaled by the rate for the detail's UnitID before dividing.
                    // For example, weight 50, Roll 2 and rate 1 give Weight 25.
                    decimal rate = Utility.GetUnitRate((int)detailRow["UnitID"]);//进行单位换算
                    HeaderRow.Weight = Convert.ToDecimal(qtyRow["weight"]) * rate / Convert.ToDecimal(qtyRow["Roll"]);
                }
                else
                {
                    // For WorkOutgoingOrder no rate is applied; a Roll of 0 throws
                    // DivideByZeroException in both branches.
                    HeaderRow.Weight = Convert.ToDecimal(qtyRow["weight"]) / Convert.ToDecimal(qtyRow["Roll"]);
                }
            }
            else
            {
                // For goods measured one way only, RollValue is copied into that measure and the
                // other is left as it was.
                if (isByLength)
                {
                    HeaderRow.Length = Convert.ToDecimal(qtyRow["RollValue"]);
                }
                if (isByWeight)
                {
                    HeaderRow.Weight = Convert.ToDecimal(qtyRow["RollValue"]);
                }
            }

            decimal t = (decimal)qtyRow["Roll"];

            HeaderRow.EndEdit();
        }

        /// <summary>
        /// 从明细数量导入数据到主表
        /// </summary>
        /// <param name="rvRow"></param>
        internal void ImportDetailQty(DataRowView rvRow)
        {
            // Same copy as ImportSalesDeliveryQty, but it reads the source row's own columns and
            // its Store quantities, with no relation lookup and no unit columns beyond the roll
            // unit name.
            CuttingOrderDataSet.CuttingOrderRow row = HeaderRow;

            row["GoodsID"] = rvRow["GoodsID"];
            row["GoodsName"] = rvRow["GoodsName"];
            row["GoodsNumber"] = rvRow["GoodsNumber"];
            row["GoodsSpec"] = rvRow["GoodsSpec"];
            row["ColorID"] = rvRow["ColorID"];
            row["ColorName"] = rvRow["ColorName"];
            row["DyeLotNO"] = rvRow["DyeLotNO"];
            row["LocationID"] = rvRow["LocationID"];
            row["LocationName"] = rvRow["LocationName"];

            row["RollValue"] = rvRow["RollValue"];

            row["RollUnitName"] = rvRow["RollUnitName"];

            decimal rollValue = (decimal)rvRow["RollValue"];
            // StoreRoll must hold a decimal; DBNull throws InvalidCastException.
            decimal roll = (decimal)rvRow["StoreRoll"];
            decimal weight = string.Concat(rvRow["StoreWeight"]) == "" ? 0 : (decimal)rvRow["StoreWeight"];
            decimal length = string.Concat(rvRow["StoreLength"]) == "" ? 0 : (decimal)rvRow["StoreLength"];

            // Per-roll values again. StoreWeight 45 over a StoreRoll of 3 gives Weight 15. With
            // zero rolls, Weight and Length are left unchanged.
            if (roll != 0)
            {
                row["Weight"] = weight / roll;
                row["Length"] = length / roll;
            }

            row.EndEdit();
        }
    }
}
