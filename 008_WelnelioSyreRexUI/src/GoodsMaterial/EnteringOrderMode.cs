/*
 * Keeps one entering or outgoing order, a header row plus detail rows, in an EnteringOrderDataSet
 * and talks to the order and material web services for it. NewEnteringOrder builds a fresh order
 * and GetDataByID loads one; each then attaches a ColumnChanged handler to the detail table. When
 * a detail row's GoodsMaterialID changes, the handler fetches that material and fills the row's
 * name, number, spec, unit and quantity. Update stamps the header, sends the dataset with the
 * order type and replaces the local contents with what the server returns. HeadRow and Update need
 * an order loaded or created first.
 */
using System;
using System.Data;
using Welnelio.SyreRex.UI.GoodsMaterial.EnteringOrderWS;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.GoodsMaterial.GoodsMaterialWS;

namespace Welnelio.SyreRex.UI.GoodsMaterial
{
    public class EnteringOrderMode
    {
        private EnteringOrderDataSet _EnteringOrderDS = new EnteringOrderDataSet();
        /// <summary>
        /// 订单DataSet
        /// </summary>
        public EnteringOrderDataSet EnteringOrderDS
        {
            get { return _EnteringOrderDS; }
            // Assigning a dataset here attaches no detail-change handler, so material lookup only
            // runs for datasets set up by NewEnteringOrder or GetDataByID.
            set { _EnteringOrderDS = value; }
        }
        /// <summary>
        /// 订单表
        /// </summary>
        public EnteringOrderDataSet.EnteringOrderRow HeadRow
        {
            // Reads row 0 of the header table, so an order must have been created or loaded first.
            get { return _EnteringOrderDS.EnteringOrder[0]; }
        }
        #region 订单操作
             
        /// <summary>
        /// 创建一个新订单（入库单或出库单）
        /// </summary>
        /// <param name="OrderType"></param>
        public void NewEnteringOrder(string OrderType)
        {
            // A new dataset replaces the old one, so the handler registered below goes onto the
            // new detail table.
            _EnteringOrderDS = new EnteringOrderDataSet();
            EnteringOrderDataSet.EnteringOrderRow Row = _EnteringOrderDS.EnteringOrder.NewEnteringOrderRow();
            Row.OrderType = OrderType;
            // The order number is fetched from the service at creation, chosen by OrderType as in
            // GetNextNumber.
            Row.EnteringOrderNumber = GetNextNumber(OrderType);
            Row.CreatedDate = DateTime.Now;
            Row.CreatedUserID = Context.UserID;
            Row.CreatedUserName = Context.UserName;
            Row.ModifiedDate = DateTime.Now;
            Row.ModifiedUserID = Context.UserID;
            Row.ModifiedUserName = Context.UserName;
            Row.BranchID = Context.BranchID;
            _EnteringOrderDS.EnteringOrder.AddEnteringOrderRow(Row);

            // Registered after the dataset is replaced, so the handler is attached to the current
            // detail table.
            RegisterEventHandler();
        }
        /// <summary>
        /// 根据单据类型获取下一个单据编号
        /// </summary>
        /// <returns></returns>
        public string GetNextNumber(string OrderType)
        {
            // Only "EnteringOrder" and "OutgoingOrder" are recognised; each asks the service for
            // the next number in its own series.
            if (OrderType == "EnteringOrder")
            {
                using (EnteringOrderServiceClient serviceClient = new EnteringOrderServiceClient())
                {
                    return serviceClient.GetEnteringNextNumber(); 
                }
            }
            else if(OrderType == "OutgoingOrder")
	        {
                using (EnteringOrderServiceClient serviceClient = new EnteringOrderServiceClient())
                {
                    return serviceClient.GetOutgoingNextNumber();
                }
	        }
            // Any other order type gets an empty number.
            return "";

        }

        /// <summary>
        /// 根据EnteringOrderID取数据
        /// </summary>
        /// <param name="ID"></param>
        /// <returns></returns>
        public EnteringOrderDataSet GetDataByID(int ID)
        {
            using (EnteringOrderServiceClient serviceClient = new EnteringOrderServiceClient())
            {
                _EnteringOrderDS = serviceClient.GetDataByID(ID);
            }
            // The loaded dataset is a new object, so the handler must be attached to its detail
            // table again.
            RegisterEventHandler();
            return _EnteringOrderDS;
        }
        /// <summary>
        /// 查找
        /// </summary>
        /// <param name="entry"></param>
        /// <returns></returns>
        public DataTable Search(object[][] entry)
        {
            using (EnteringOrderServiceClient serviceClient = new EnteringOrderServiceClient())
            {
                 return serviceClient.Search(entry);
            }
        }
        /// <summary>
        /// 更新数据集
        /// </summary>
        public void Update(string OrderType)
        {
            try
            {
                // The modifier and time are stamped and the edit closed before sending, so the
                // service receives them.
                HeadRow.ModifiedUserID = Context.UserID;
                HeadRow.ModifiedUserName = Context.UserName;
                HeadRow.ModifiedDate = DateTime.Now;
                HeadRow.EndEdit();
                EnteringOrderDataSet _EnteringOrderDS_Resolved;
                using (EnteringOrderServiceClient serviceClient = new EnteringOrderServiceClient())
                {
                    // The order type goes with the dataset so the service can treat entering and
                    // outgoing orders apart.
                    _EnteringOrderDS_Resolved = serviceClient.Update(EnteringOrderDS, OrderType);
                }

                // Local contents are replaced by the server's returned copy, the same dataset
                // object being kept so bindings to it remain.
                EnteringOrderDS.Clear();
                EnteringOrderDS.Merge(_EnteringOrderDS_Resolved);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 删除订单
        /// </summary>
        public void Delete(int ID)
        {
            using (EnteringOrderServiceClient serviceClient = new EnteringOrderServiceClient())
            {
                serviceClient.Delete(ID);
            }
            
        }

        #endregion
        #region 明细操作

        /// <summary>
        /// 注册EnteringOrderDetail上的事件方法
        /// </summary>
        private void RegisterEventHandler()
        {
            // Each call adds one subscription; the handler removes and re-adds it in pairs, so the
            // count stays at one.
            EnteringOrderDS.EnteringOrderDetail.ColumnChanged += new DataColumnChangeEventHandler(EnteringOrderDetail_ColumnChanged);
        }

        /// <summary>
        /// 输入物料后导入其它字段
        /// </summary>
        private void EnteringOrderDetail_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            try
            {
                // The handler is detached first because ImportGoodsMaterialID writes columns of
                // the same row, including GoodsMaterialID, which would raise this event again and
                // recurse.
                UnRegisterEventHandler();
                EnteringOrderDataSet.EnteringOrderDetailRow Row = e.Row as EnteringOrderDataSet.EnteringOrderDetailRow;
                EnteringOrderDataSet.EnteringOrderDetailDataTable _EnteringOrderDetailDS = EnteringOrderDS.EnteringOrderDetail;
                // Only a change to GoodsMaterialID triggers a lookup; other column edits pass
                // through untouched.
                if (e.Column == _EnteringOrderDetailDS.GoodsMaterialIDColumn)
                {
                    if (!Row.IsGoodsMaterialIDNull())
                    {
                        ImportGoodsMaterialID(Row.GoodsMaterialID,Row);
                    }
                }
                
            }
            catch
            {
                throw;
            }
            finally
            {
                // Runs even when the lookup throws, so the handler is never left detached.
                RegisterEventHandler();
            }
        }
        /// <summary>
        /// 根据GoodsMaterialID取物料数据
        /// </summary>
        /// <param name="GoodsMaterialID"></param>
        /// <param name="row"></param>
        private void ImportGoodsMaterialID(int GoodsMaterialID, EnteringOrderDataSet.EnteringOrderDetailRow row)
        {
            GoodsMaterialDataSet.GoodsMaterialDataTable _GoodsMaterialDS = new GoodsMaterialDataSet.GoodsMaterialDataTable();
            using (GoodsMaterialServiceClient serviceClient = new GoodsMaterialServiceClient())
            {
                _GoodsMaterialDS = serviceClient.GetGoodsMaterialByID(GoodsMaterialID);
            }
            // If the service finds no material, the row is left as the user entered it.
            if (_GoodsMaterialDS.Rows.Count > 0)
            {
                GoodsMaterialDataSet.GoodsMaterialRow _GoodsMaterialRow = _GoodsMaterialDS[0];
                // Links the detail row to the current header, so HeadRow must exist when a
                // material is entered.
                row.EnteringOrderID = HeadRow.EnteringOrderID;
                row.GoodsMaterialID = _GoodsMaterialRow.GoodsMaterialID;
                row.GoodsMaterialName = _GoodsMaterialRow.GoodsMaterialName;
                row.GoodsMaterialNumber = _GoodsMaterialRow.GoodsMaterialNumber;
                // A null spec on the material is stored as an empty string.
                row.GoodsMaterialSpec = _GoodsMaterialRow.IsGoodsMaterialSpecNull() ? "" : _GoodsMaterialRow.GoodsMaterialSpec;
                // Quantity resets to 1 whenever the material is set or changed.
                row.Qty = 1;
                row.UnitName = _GoodsMaterialRow.UnitName;
                row.EndEdit();

                // A row not yet in the detail table is added here, so choosing a material on a new
                // grid row is enough to commit it.
                if (row.RowState == DataRowState.Detached)
                {
                    EnteringOrderDS.EnteringOrderDetail.AddEnteringOrderDetailRow(row);
                }
            }

        }
        /// <summary>
        /// 取消注册EnteringOrderDetail上的事件方法
        /// </summary>
        private void UnRegisterEventHandler()
        {
            // Removing through a new delegate works because delegates over the same method and
            // target compare equal.
            EnteringOrderDS.EnteringOrderDetail.ColumnChanged -= new DataColumnChangeEventHandler(EnteringOrderDetail_ColumnChanged);
        }
        #endregion
    }
}
