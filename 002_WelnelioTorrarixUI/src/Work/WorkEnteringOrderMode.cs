/*
 * Keeps one work entering order as a typed DataSet between the editing forms and the order
 * service. NewWorkEnteringOrderDataSet or GetWorkEnteringOrderDataSet must run first, because
 * every other member reads _WorkEnteringOrderDS, which starts null. Both attach ColumnChanged
 * handlers, so choosing goods fills in the detail line and editing roll figures recomputes length
 * or weight. Update sends the whole set and replaces its contents with the reply. Approve and
 * UnApprove write the outcome into the header only when the reply is empty.
 */
using System;
using System.Data;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Work.WorkEnteringOrderWS;

namespace Welnelio.Torrarix.UI.Work
{
    /// <summary>
    /// 加工入库单：holds one order's DataSet, as WorkOutgoingOrderMode does for the outgoing order.
    /// </summary>
    public class WorkEnteringOrderMode
    {
        private WorkEnteringOrderDataSet _WorkEnteringOrderDS = null;

        public WorkEnteringOrderDataSet WorkEnteringOrderDS
        {
            get { return _WorkEnteringOrderDS; }
        }

        public WorkEnteringOrderDataSet.WorkEnteringOrderRow HeaderRow
        {
            // The set holds one header row, always read at index 0.
            get { return _WorkEnteringOrderDS.WorkEnteringOrder[0]; }
        }

        public WorkEnteringOrderDataSet NewWorkEnteringOrderDataSet(string orderType)
        {
            // Each call builds a fresh set, so the handlers attached below never pile up on one
            // table.
            _WorkEnteringOrderDS = new WorkEnteringOrderDataSet();
            WorkEnteringOrderDataSet.WorkEnteringOrderRow row = _WorkEnteringOrderDS.WorkEnteringOrder.NewWorkEnteringOrderRow();
            row["OrderType"] = orderType;
            using (WorkEnteringOrderServiceClient client = new WorkEnteringOrderServiceClient())
            {
                // The order number comes from the service when the order is created, not when it
                // is saved.
                row["WorkEnteringOrderNumber"] = client.GetNextNumber();
            }
            row["OrderDate"] = DateTime.Now;
            row["CreatedUserID"] = Context.UserID;
            row["CreatedUserName"] = Context.UserName;
            row["CreatedDate"] = DateTime.Now;
            row["ModifiedUserID"] = Context.UserID;
            row["ModifiedUserName"] = Context.UserName;
            row["ModifiedDate"] = DateTime.Now;
            row["OperatorUserID"] = Context.UserID;
            row.IsApproved = false;
            // A BranchID of zero or less leaves the column at its default.
            if (Context.BranchID > 0)
            {
                row["BranchID"] = Context.BranchID;
            }
            _WorkEnteringOrderDS.WorkEnteringOrder.AddWorkEnteringOrderRow(row);
            _WorkEnteringOrderDS.WorkEnteringOrderDetail.ColumnChanged += WorkEnteringOrderDetail_ColumnChanged;
            _WorkEnteringOrderDS.WorkEnteringOrderQty.ColumnChanged += WorkEnteringOrderQty_ColumnChanged;
            return _WorkEnteringOrderDS;
        }

        public WorkEnteringOrderDataSet GetWorkEnteringOrderDataSet(int workEnteringOrderID)
        {
            using (WorkEnteringOrderServiceClient client = new WorkEnteringOrderServiceClient())
            {
                _WorkEnteringOrderDS = client.GetWorkEnteringOrderDataSet(workEnteringOrderID);
            }
            _WorkEnteringOrderDS.WorkEnteringOrderDetail.ColumnChanged += WorkEnteringOrderDetail_ColumnChanged;
            _WorkEnteringOrderDS.WorkEnteringOrderQty.ColumnChanged += WorkEnteringOrderQty_ColumnChanged;
            return _WorkEnteringOrderDS;
        }

        /// <summary>
        /// 选择布品后带出布品名称、规格、计量方式和单位
        /// </summary>
        private void WorkEnteringOrderDetail_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // Only a newly set, non-null GoodsID triggers the lookup. The columns written below
            // have other names, so their own ColumnChanged events return here.
            if (e.Column.ColumnName != "GoodsID" || e.Row.IsNull("GoodsID"))
            {
                return;
            }
            GoodsDataSet goodsDS;
            using (Info.GoodsWS.GoodsServiceClient client = new Info.GoodsWS.GoodsServiceClient())
            {
                goodsDS = client.GetGoodsDataSet((int)e.Row["GoodsID"]);
            }
            foreach (string column in new string[] { "GoodsName", "GoodsSpec", "IsByLength", "IsByWeight", "RollUnitName", "LengthUnitID", "LengthUnitName", "WeightUnitID", "WeightUnitName" })
            {
                // Copies nine columns from the first Goods row, so the measures and units follow a
                // change of goods.
                e.Row[column] = goodsDS.Goods[0][column];
            }
        }

        /// <summary>
        /// 细码×匹数为长度（按长度计量时）或重量，换算成明细的单位
        /// </summary>
        private void WorkEnteringOrderQty_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            if (e.Column.ColumnName != "RollValue" && e.Column.ColumnName != "Roll")
            {
                return;
            }
            // The parent detail line says whether the rolls are measured by length or by weight.
            // That name picks both the target column and its unit id column.
            DataRow detailRow = e.Row.GetParentRow("FK_WorkEnteringOrderDetail_WorkEnteringOrderQty");
            string measure = Convert.ToBoolean(detailRow["IsByLength"]) ? "Length" : "Weight";
            decimal rollValue = (e.Row["RollValue"] + "") == "" ? 0 : Convert.ToDecimal(e.Row["RollValue"]);
            decimal roll = (e.Row["Roll"] + "") == "" ? 0 : Convert.ToDecimal(e.Row["Roll"]);
            // Empty values count as 0. With RollValue 50 and Roll 2 the product is 100: a unit
            // rate of 2 stores 50, and a DBNull unit id reads as null, so the rate is 1 and 100 is
            // stored. Writing Length or Weight fires ColumnChanged again, which returns at the
            // check above.
            e.Row[measure] = rollValue * roll / Utility.GetUnitRate(detailRow[measure + "UnitID"] as int?);
        }

        /// <summary>
        /// The local data is replaced with what the service returns, so server-assigned ids become
        /// the current state.
        /// </summary>
        public void Update()
        {
            HeaderRow["ModifiedUserID"] = Context.UserID;
            HeaderRow["ModifiedUserName"] = Context.UserName;
            HeaderRow["ModifiedDate"] = DateTime.Now;
            // EndEdit commits the pending header edits before the set is sent.
            HeaderRow.EndEdit();
            WorkEnteringOrderDataSet retDS;
            using (WorkEnteringOrderServiceClient client = new WorkEnteringOrderServiceClient())
            {
                retDS = client.Update(_WorkEnteringOrderDS);
            }
            // Clearing first means Merge fills an empty set, so the old rows are not kept beside
            // the returned ones. The set object stays the same and keeps its handlers.
            _WorkEnteringOrderDS.Clear();
            _WorkEnteringOrderDS.Merge(retDS);
        }

        public string Approve()
        {
            string result;
            using (WorkEnteringOrderServiceClient client = new WorkEnteringOrderServiceClient())
            {
                result = client.Approve(Context.UserID, (int)HeaderRow["WorkEnteringOrderID"]);
            }
            if (result == "")
            {
                HeaderRow["ApprovedUserID"] = Context.UserID;
                HeaderRow["ApprovedUserName"] = Context.UserName;
                HeaderRow["ApprovedDate"] = DateTime.Now;
                HeaderRow.IsApproved = true;
                HeaderRow.EndEdit();
                // AcceptChanges marks the whole header unchanged. These approval values, and any
                // other pending header edits, then count as saved and are not sent by the next
                // Update.
                HeaderRow.AcceptChanges();
            }
            return result;
        }

        public string UnApprove()
        {
            string result;
            using (WorkEnteringOrderServiceClient client = new WorkEnteringOrderServiceClient())
            {
                // Passes the order id and the string "WorkEnteringOrder" to the service. An empty
                // reply means success, as in Approve.
                result = client.UnApprove((int)HeaderRow["WorkEnteringOrderID"], "WorkEnteringOrder");
            }
            if (result == "")
            {
                // DBNull clears who approved and when, and AcceptChanges again keeps this from
                // being sent as an edit.
                HeaderRow["ApprovedUserID"] = DBNull.Value;
                HeaderRow["ApprovedUserName"] = DBNull.Value;
                HeaderRow["ApprovedDate"] = DBNull.Value;
                HeaderRow.IsApproved = false;
                HeaderRow.EndEdit();
                HeaderRow.AcceptChanges();
            }
            return result;
        }

        /// <summary>
        /// Each read asks the service, not the local header.
        /// </summary>
        public bool IsApproved
        {
            get
            {
                using (WorkEnteringOrderServiceClient client = new WorkEnteringOrderServiceClient())
                {
                    // Each read is one service round trip using the header's id, so it gives the
                    // server's state.
                    return client.IsApproved((int)HeaderRow["WorkEnteringOrderID"]);
                }
            }
        }

        /// <summary>
        /// 明细的匹数、长度、重量为其细码之和
        /// </summary>
        public void ComputeDetailRow(WorkEnteringOrderDataSet.WorkEnteringOrderDetailRow detailRow)
        {
            string filter = "WorkEnteringOrderDetailID=" + detailRow["WorkEnteringOrderDetailID"];
            // Compute returns DBNull when no quantity row matches the filter, and the "" check
            // turns that into 0. Two rows with Roll 3 and 2 give RollQty 5.
            object obj = _WorkEnteringOrderDS.WorkEnteringOrderQty.Compute("SUM(Roll)", filter);
            detailRow.RollQty = (obj + "") == "" ? 0 : Convert.ToDecimal(obj);
            obj = _WorkEnteringOrderDS.WorkEnteringOrderQty.Compute("SUM(Length)", filter);
            detailRow.Length = (obj + "") == "" ? 0 : Convert.ToDecimal(obj);
            obj = _WorkEnteringOrderDS.WorkEnteringOrderQty.Compute("SUM(Weight)", filter);
            detailRow.Weight = (obj + "") == "" ? 0 : Convert.ToDecimal(obj);
            detailRow.EndEdit();
        }

        /// <summary>
        /// 合计为费用之和
        /// </summary>
        public void ComputeSubTotal()
        {
            // An empty filter sums every extra charge row. With no rows the total is 0.
            object obj = _WorkEnteringOrderDS.ExtraCharge.Compute("SUM(Value)", "");
            HeaderRow["SubTotal"] = (obj + "") == "" ? 0 : Convert.ToDecimal(obj);
            HeaderRow.EndEdit();
        }

        public void ImportWorkOrder(int woID)
        {
            WorkOrderDataSet woDS;
            using (WorkOrderWS.WorkOrderServiceClient client = new WorkOrderWS.WorkOrderServiceClient())
            {
                woDS = client.GetWorkOrderDataSet(woID);
            }
            WorkOrderDataSet.WorkOrderRow row = woDS.WorkOrder[0];
            HeaderRow["WorkOrderNumber"] = row.WorkOrderNumber;
            // A work order without a manufacturer leaves the current ManufacturerID as it is.
            if (!row.IsManufacturerIDNull())
                HeaderRow["ManufacturerID"] = row.ManufacturerID;
            HeaderRow.EndEdit();

            // 如果有明细先删除以前的明细
            DataView dv = new DataView(_WorkEnteringOrderDS.WorkEnteringOrderDetail);
            // Delete drops a row added since the last save from the table. A loaded row is only
            // marked Deleted, so Update sends the removal.
            foreach (DataRowView drv in dv)
            {
                drv.Delete();
            }

            // One line per work order line; its GoodsID brings the goods' name, spec, measures and units through
            // ColumnChanged, and the user enters the warehouse and the rolls.
            foreach (WorkOrderDataSet.WorkOrderDetailRow woDetail in woDS.WorkOrderDetail)
            {
                WorkEnteringOrderDataSet.WorkEnteringOrderDetailRow detail = _WorkEnteringOrderDS.WorkEnteringOrderDetail.NewWorkEnteringOrderDetailRow();
                // Links each line to the current header's id. Qty, ColorID and Requirement are
                // copied as stored, DBNull included.
                detail["WorkEnteringOrderID"] = HeaderRow.WorkEnteringOrderID;
                detail.GoodsID = woDetail.GoodsID;
                detail["Qty"] = woDetail["Qty"];
                detail["ColorID"] = woDetail["ColorID"];
                detail["Requirement"] = woDetail["Requirement"];
                _WorkEnteringOrderDS.WorkEnteringOrderDetail.AddWorkEnteringOrderDetailRow(detail);
            }
        }
    }
}
