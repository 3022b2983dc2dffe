/*
 * Keeps one work-order dataset on the client, either as a new blank order or as one loaded from
 * the work-order service. It keeps line totals and the header subtotal current while detail and
 * extra-charge rows are edited. Table event handlers drive the recalculation, and each handler
 * detaches all of them while it writes to the tables, so its own writes do not re-trigger it, then
 * reattaches them. NewWorkOrderDataSet or GetWorkOrderDataSet must run before any member that
 * reads HeaderRow or the tables. Saving, approval and lookups go through short-lived service
 * clients.
 */
using System;

using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Work.WorkOrderWS;
using Welnelio.Torrarix.UI.Info.GoodsWS;
using Welnelio.Torrarix.UI.Info.UnitWS;



namespace Welnelio.Torrarix.UI.Work
{
    public class WorkOrderMode
    {
        
        /// <summary>
        /// Null until one of the two loaders runs; each loader replaces it with a fresh dataset and
        /// attaches handlers to that dataset's tables.
        /// </summary>
        private WorkOrderDataSet _WorkOrderDS = null;
        /// <summary>
        /// 工单数据集
        /// </summary>
        public WorkOrderDataSet WorkOrderDS
        {
            get
            {
                return _WorkOrderDS;
            }
        }
        /// <summary>
        /// 工单头行
        /// </summary>
        public WorkOrderDataSet.WorkOrderRow HeaderRow
        {
            get
            {
                // Reads the first header row without a check, so it throws if the dataset is not
                // loaded or holds no header row.
                return _WorkOrderDS.WorkOrder[0];
            }
        }

        /// <summary>
        /// 创建空的工单数据集，初始化工单头行部分数据
        /// </summary>
        /// <returns></returns>
        public WorkOrderDataSet NewWorkOrderDataSet()
        {
            _WorkOrderDS = new WorkOrderDataSet();

            WorkOrderDataSet.WorkOrderDataTable woTable = _WorkOrderDS.WorkOrder;
            
            WorkOrderDataSet.WorkOrderRow newRow = woTable.NewWorkOrderRow();

            // The number comes from the service, so creating a blank order needs the service to be
            // reachable.
            newRow.WorkOrderNumber = GetNextNumber();
            newRow.OrderDate = System.DateTime.Now;
            newRow.CreatedUserID = Context.UserID;
            newRow.CreatedUserName = Context.UserName;
            newRow.CreatedDate = System.DateTime.Now;
            newRow.ModifiedUserID = Context.UserID;
            newRow.ModifiedUserName = Context.UserName;
            newRow.ModifiedDate = System.DateTime.Now;
            newRow.IsApproved = false;
            newRow.OperatorUserID = Context.UserID;

            newRow.EndEdit();

            woTable.AddWorkOrderRow(newRow);

            // Handlers attach only after the header row exists, because every recalculation writes
            // SubTotal into HeaderRow.
            RegisterEventHandler();

            return _WorkOrderDS;
        }

        /// <summary>
        /// 加载工单数据集
        /// </summary>
        /// <param name="woId">工单Id</param>
        /// <returns></returns>
        public WorkOrderDataSet GetWorkOrderDataSet(int woId)
        {
            using (WorkOrderServiceClient proxy = new WorkOrderServiceClient())
            {
                // The returned dataset replaces the one held; handlers attached earlier stay on
                // the old dataset's tables.
                _WorkOrderDS = proxy.GetWorkOrderDataSet(woId);
            }
            RegisterEventHandler();

            return _WorkOrderDS;
        }

        /// <summary>
        /// 注册表事件处理程序
        /// </summary>
        private void RegisterEventHandler()
        {
            // Each call adds one more subscription, so every detach in this class is paired with
            // exactly one reattach to avoid double handling.
            _WorkOrderDS.WorkOrderDetail.ColumnChanged += new System.Data.DataColumnChangeEventHandler(WorkOrderDetail_ColumnChanged);
            _WorkOrderDS.WorkOrderDetail.RowDeleted += new System.Data.DataRowChangeEventHandler(WorkOrderDetail_RowDeleted);
            _WorkOrderDS.WorkOrderExtraCharge.ColumnChanged += new System.Data.DataColumnChangeEventHandler(ExtraCharge_ColumnChanged);
            _WorkOrderDS.WorkOrderExtraCharge.RowDeleted += new System.Data.DataRowChangeEventHandler(ExtraCharge_RowDeleted);
        }

        private void ExtraCharge_RowDeleted(object sender, System.Data.DataRowChangeEventArgs e)
        {

            try
            {
                // A deleted row changes no column, so only the subtotal needs recomputing; the
                // finally block reattaches the handlers even if the recalculation throws.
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

        private void WorkOrderDetail_RowDeleted(object sender, System.Data.DataRowChangeEventArgs e)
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

        private void ExtraCharge_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
        {
            WorkOrderDataSet.WorkOrderExtraChargeDataTable extratable = this._WorkOrderDS.WorkOrderExtraCharge;

            // Only the Value column feeds the subtotal, so edits to other extra-charge columns are
            // ignored.
            if (e.Column == extratable.ValueColumn)
            {
                try
                {
                    //处理程序执行过程中取消处理程序事件处理
                    UnRegisterEventHandler();
                    //若该行未在表中，则加入表
                    if (e.Row.RowState == System.Data.DataRowState.Detached)
                    {
                        // A detached row is not yet in the table, and Compute in CalSubTotal sums
                        // only rows that are in the table, so the row is added first.
                        extratable.Rows.Add(e.Row);
                    }

                    #region 记录计算操作

                    e.Row.EndEdit();
                  
                    CalSubTotal();
                    #endregion
                }
                catch
                {
                    throw;
                }
                finally
                {
                    //处理程序执行完毕后，重新加入处理程序事件处理
                    RegisterEventHandler();
                }
            }
        }
        /// <summary>
        /// 工单明细表列数据修改处理程序
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void WorkOrderDetail_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
        {


            WorkOrderDataSet.WorkOrderDetailDataTable detailTable = this._WorkOrderDS.WorkOrderDetail;

            #region 工单明细表列数据修改处理程序

            // A price or quantity change recomputes the line total and then the order subtotal.
            // Handlers stay off meanwhile, because setting LineTotal would otherwise raise
            // ColumnChanged on this same table again.
            if (e.Column == detailTable.UnitPriceColumn
                || e.Column == detailTable.QtyColumn
            )
            {
                try
                {
                    //处理程序执行过程中取消处理程序事件处理
                    UnRegisterEventHandler();

                    //若该行未在表中，则加入表
                    if (e.Row.RowState == System.Data.DataRowState.Detached)
                    {
                        detailTable.Rows.Add(e.Row);
                    }

                    #region 记录计算操作

                    e.Row.EndEdit();

                    WorkOrderDataSet.WorkOrderDetailRow newRow = (WorkOrderDataSet.WorkOrderDetailRow)e.Row;

                    // A null price or quantity counts as zero. For example, a price of 12.5 with a
                    // quantity of 4 gives a LineTotal of 50, and a null quantity gives 0.
                    decimal unitPrice = newRow.IsUnitPriceNull() ? 0 : newRow.UnitPrice;
                    decimal qty = newRow.IsQtyNull() ? 0 : newRow.Qty;

                    newRow.LineTotal = unitPrice * qty;

                    newRow.EndEdit();

                    CalSubTotal();
                    #endregion
                }
                catch
                {
                    throw;
                }
                finally
                {
                    //处理程序执行完毕后，重新加入处理程序事件处理
                    RegisterEventHandler();
                }
            }
            else if (e.Column == detailTable.GoodsIDColumn)
            {
                // Choosing a product fills the row from its goods record; InitWorkOrderDetailRow
                // detaches and reattaches the handlers itself.
                WorkOrderDataSet.WorkOrderDetailRow newRow = ((WorkOrderDataSet.WorkOrderDetailRow)e.Row);
                InitWorkOrderDetailRow(newRow);
            }
            #endregion

        }

        /// <summary>
        /// 新建工单明细
        /// </summary>
        /// <param name="newRow"></param>
        public void InitWorkOrderDetailRow(WorkOrderDataSet.WorkOrderDetailRow newRow)
        {
            // Nothing happens while no product is set, so the subscriptions are left as they are.
            if (!newRow.IsGoodsIDNull())
            {
                UnRegisterEventHandler();

                GoodsDataSet goodsDS = new GoodsDataSet();
                using (GoodsServiceClient proxy = new GoodsServiceClient())
                {
                    goodsDS = proxy.GetGoodsDataSet(newRow.GoodsID);
                }
                // The first goods row is read without a check, so the service must return the
                // requested product.
                GoodsDataSet.GoodsRow goodsRow = goodsDS.Goods[0];

                //查找查看明细时，传入的WorkOrderId为0
                newRow.WorkOrderID = this.HeaderRow.WorkOrderID;

                newRow.GoodsID = goodsRow.GoodsID;
                newRow.GoodsName = goodsRow.IsGoodsNameNull() ? "" : goodsRow.GoodsName;
                this.SetUnitInfo(newRow, goodsRow.IsByLength);
                // An existing price is kept, and only a null price becomes zero before the line
                // total is recomputed.
                if (newRow.IsUnitPriceNull())
                {
                    newRow.UnitPrice = 0;
                }
                newRow.GoodsSpec = goodsRow.IsGoodsSpecNull() ? "" : goodsRow.GoodsSpec;

                decimal qty = newRow.IsQtyNull() ? 0 : newRow.Qty;

                newRow.LineTotal = newRow.UnitPrice * qty;


                if (newRow.RowState == System.Data.DataRowState.Detached)
                {
                    _WorkOrderDS.WorkOrderDetail.AddWorkOrderDetailRow(newRow);
                }

                CalSubTotal();


                RegisterEventHandler();
            }
        }

        /// <summary>
        /// 取消注册表事件处理程序
        /// </summary>
        private void UnRegisterEventHandler()
        {
            // Removing a newly built delegate works because delegates compare equal when they wrap
            // the same method on the same instance.
            _WorkOrderDS.WorkOrderDetail.ColumnChanged -= new System.Data.DataColumnChangeEventHandler(WorkOrderDetail_ColumnChanged);
            _WorkOrderDS.WorkOrderDetail.RowDeleted -= new System.Data.DataRowChangeEventHandler(WorkOrderDetail_RowDeleted);
            _WorkOrderDS.WorkOrderExtraCharge.ColumnChanged -= new System.Data.DataColumnChangeEventHandler(ExtraCharge_ColumnChanged);
            _WorkOrderDS.WorkOrderExtraCharge.RowDeleted -= new System.Data.DataRowChangeEventHandler(ExtraCharge_RowDeleted);
        }

        private void CalSubTotal()
        {
            //统计小计
            decimal sumSubTotal = 0;


            #region 工单明细小计

            WorkOrderDataSet.WorkOrderDetailDataTable detailTable = this._WorkOrderDS.WorkOrderDetail;

            // SUM returns DBNull when there are no rows or only null values, and DBNull prints as
            // an empty string, so that case adds nothing rather than failing in Convert. For
            // example, line totals of 10 and 5.5 plus a charge of 3 give a SubTotal of 18.5.
            object value = detailTable.Compute("SUM(LineTotal)", "");
            if (value.ToString() != "")
            {
                sumSubTotal += Convert.ToDecimal(value);
            }
            #endregion

            #region 附加收费小计

            WorkOrderDataSet.WorkOrderExtraChargeDataTable extraTable = this._WorkOrderDS.WorkOrderExtraCharge;

            value = extraTable.Compute("SUM(Value)", "");
            if (value.ToString() != "")
            {
                sumSubTotal += Convert.ToDecimal(value);
            }
            #endregion

            // The subtotal is only detail line totals plus extra-charge values; nothing else is
            // added.
            this.HeaderRow.SubTotal = sumSubTotal;

            this.HeaderRow.EndEdit();
        }

        /// <summary>
        /// 获取下一个工单单号
        /// </summary>
        /// <returns></returns>
        private string GetNextNumber()
        {
            using (WorkOrderServiceClient proxy = new WorkOrderServiceClient())
            {
                return proxy.GetNextNumber();
            }
        }


        /// <summary>
        /// 保存工单数据
        /// </summary>
        public void Update()
        {
            try
            {
                UnRegisterEventHandler();

                // Only the modifying user ID is stamped here; ModifiedDate and ModifiedUserName
                // keep their loaded values.
                this.HeaderRow.ModifiedUserID = Context.UserID;
                this.HeaderRow.EndEdit();

                WorkOrderDataSet changedDs;
                using (WorkOrderServiceClient client = new WorkOrderServiceClient())
                {
                   changedDs= client.Update(this._WorkOrderDS);
                }

                // Handlers stay off throughout, so the merged rows trigger no recalculation while
                // the local rows are replaced by those the service returned.
                this._WorkOrderDS.Clear();
                this._WorkOrderDS.Merge(changedDs);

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
        /// 查找工单数据
        /// </summary>
        /// <param name="criterion">查询条件</param>
        /// <returns>查询结果</returns>
        public static System.Data.DataTable Search(object[][] criterion)
        {
            // Each static call opens its own client and needs no loaded dataset.
            using (WorkOrderServiceClient proxy = new WorkOrderServiceClient())
            {
                return proxy.Search(criterion);
            }
        }

        /// <summary>
        /// 删除工单
        /// </summary>
        /// <param name="woId"></param>
        public static string Delete(int woId)
        {
            string errmsg = "";
            using (WorkOrderServiceClient proxy = new WorkOrderServiceClient())
            {
                // The service's message is returned as it is; this code does not interpret it.
                errmsg = proxy.Delete(woId);
            }

            return errmsg;
        }


        /// <summary>
        /// 工单审核
        /// </summary>
        /// <returns></returns>
        public string Approve()
        {
            string errMsg;
            using(WorkOrderServiceClient proxy=new WorkOrderServiceClient())
            {
                // An empty message counts as success; any other text goes back to the caller and
                // leaves the local rows untouched.
                errMsg=proxy.Approve(Context.UserID, this.HeaderRow.WorkOrderID);
                if (errMsg == "")        //客户端同步设置审核信息
                {
                    HeaderRow.ApprovedUserID = Context.UserID;
                    HeaderRow.ApprovedUserName = Context.UserName;
                    HeaderRow.ApprovedDate=System.DateTime.Now;
                    HeaderRow.IsApproved = true;
                    this.HeaderRow.EndEdit();
                    // AcceptChanges marks the header row as unchanged, so a later Update does not
                    // send these mirrored approval values as edits.
                    this.HeaderRow.AcceptChanges();
                }
            }
            return errMsg;
        }


        /// <summary>
        /// 工单反审核
        /// </summary>
        /// <returns></returns>
        public string UnApprove()
        {
            string errMsg = "";
            using (WorkOrderServiceClient proxy = new WorkOrderServiceClient())
            {
                // Unlike Approve, this does not reset the local header's approval fields; only the
                // service's message is returned.
                errMsg = proxy.UnApprove(this.HeaderRow.WorkOrderID, "WorkOrder");
            }

            return errMsg;
        }


        /// <summary>
        /// 工单是否已经审核
        /// </summary>
        public bool IsApproved
        {
            get
            {
                // Each read calls the service, so the result reflects the server rather than
                // HeaderRow.IsApproved.
                using (WorkOrderServiceClient proxy = new WorkOrderServiceClient())
                {
                    return proxy.IsApproved(this.HeaderRow.WorkOrderID);
                }
            }
        }
        /// <summary>
        /// 设置单位信息
        /// </summary>
        /// <param name="detailRow"></param>
        public void SetUnitInfo(WorkOrderDataSet.WorkOrderDetailRow detailRow,bool IsByLength)
        {
            #region 商品明细

            // The product's by-length flag picks the length unit when true and the weight unit
            // otherwise; Value throws if the chosen unit ID is not set.
            if (IsByLength)
            {
                detailRow.UnitID = UtilityMode.LengthUnitID.Value;
            }
            else
            {
                detailRow.UnitID = UtilityMode.WeightUnitID.Value;
            }
            UnitDataSet.UnitDataTable unitTable = new UnitDataSet.UnitDataTable();
            using (UnitServiceClient proxy = new UnitServiceClient())
            {
                unitTable = proxy.GetUnitByUnitID(detailRow.UnitID);
            }
            // If the service finds no unit, UnitName keeps its earlier value even though UnitID
            // has already changed.
            if (unitTable.Rows.Count > 0)
            {
                UnitDataSet.UnitRow unitRow = unitTable[0];
                detailRow.UnitName = unitRow.UnitName;

            }
            #endregion
        }

        public GoodsDataSet.GoodsDataTable GetGoodsData(int goodsID)
        {
            using (GoodsServiceClient proxy = new GoodsServiceClient())
            {
                // Returns the goods data without touching the held work-order dataset.
                return proxy.GetGoodsDataTable(goodsID);
            }
        }
    }
}
