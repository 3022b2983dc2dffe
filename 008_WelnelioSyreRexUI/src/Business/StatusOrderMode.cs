/*
 * Wraps one status order for the UI, keeping its data set on the client and going through a
 * StatusOrderServiceClient for each server call. GetStatusOrderDataSet must run before HeaderRow
 * or Update, because both read the data set it loads. Update sends the local data set and, only on
 * success, replaces the local rows with what the server returned. Delete and SearchDetail are
 * static and hold no state, and the detail-service methods pass their tables straight through to
 * the service.
 */
using System;
using System.Data;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Business.StatusOrderWS;

namespace Welnelio.SyreRex.UI.Business
{
    /// <summary>
    /// 状态单据的模板类
    /// </summary>
    public class StatusOrderMode
    {

        /// <summary>
        /// Stays null until GetStatusOrderDataSet has run; after Update the same instance is kept
        /// and only its rows change.
        /// </summary>
        public StatusOrderDataSet StatusOrderDS
        {
            get { return _StatusOrderDS; }
        }
        private StatusOrderDataSet _StatusOrderDS = null;
        /// <summary>
        /// 单据头
        /// </summary>
        public StatusOrderDataSet.StatusOrderRow HeaderRow
        {
            // Reads the first StatusOrder row, so it fails if no data set is loaded or the header
            // table is empty.
            get { return StatusOrderDS.StatusOrder[0]; }
        }

        /// <summary>
        /// 获取状态单据数据
        /// </summary>
        /// <param name="StatusOrderID"></param>
        public void GetStatusOrderDataSet(Guid StatusOrderID)
        {
            using (StatusOrderServiceClient bd = new StatusOrderServiceClient())
            {
                // Replaces the whole local data set with a new instance from the service, so any
                // outside reference to the old StatusOrderDS no longer follows this order.
                _StatusOrderDS = bd.GetStatusOrderDataSet(StatusOrderID);
            }
        }

        /// <summary>
        /// 更新状态单据
        /// </summary>
        /// <returns></returns>
        public string Update()
        {
            string errMessage;
            StatusOrderDataSet updateDataSet;
            using (StatusOrderServiceClient statusOrderSC = new StatusOrderServiceClient())
            {
                // The service gets the full local data set and reports failure through errMessage,
                // not by throwing.
                updateDataSet = statusOrderSC.Update(out errMessage, _StatusOrderDS);
            }
            // An empty message means success; any other text leaves the local data untouched, so
            // the user's edits remain and can be sent again.
            if (errMessage == "")
            {
                // Clear then Merge keeps the same data set object, so controls bound to
                // StatusOrderDS stay bound while they get the rows as the server saved them.
                _StatusOrderDS.Clear();
                _StatusOrderDS.Merge(updateDataSet);
            }
            return errMessage;
        }

        /// <summary>
        /// 删除状态单据
        /// </summary>
        /// <param name="StatusOrderID"></param>
        public static string Delete(Guid StatusOrderID)
        {
            using (StatusOrderServiceClient StatusOrderClient = new StatusOrderServiceClient())
            {
                // Returns the service's message as is; nothing local is changed.
                return StatusOrderClient.Delete(StatusOrderID);
            }
        }

        /// <summary>
        /// 获取单据明细的服务信息
        /// </summary>
        /// <param name="statusOderDetialID"></param>
        public StatusOrderDataSet.StatusOrderServiceDataTable GetDataByStatusOrderDetailID(Guid statusOderDetialID)
        {
            using (StatusOrderServiceClient StatusOrderClient = new StatusOrderServiceClient())
            {
                return StatusOrderClient.GetDataByStatusOrderDetailID(statusOderDetialID);
            }
        }

        /// <summary>
        /// 更新单据明细的服务信息
        /// </summary>
        /// <param name="updateDT"></param>
        public StatusOrderDataSet.StatusOrderServiceDataTable UpdateService(StatusOrderDataSet.StatusOrderServiceDataTable updateDT, out string errMessage)
        {
            errMessage = "";
            using (StatusOrderServiceClient StatusOrderClient = new StatusOrderServiceClient())
            {
                // The returned table and errMessage both come from the service; this instance's
                // data set is not updated.
                return StatusOrderClient.UpdateService(out errMessage, updateDT);
            }
        }

        /// <summary>
        /// Each criterion is an object array passed unchanged to the service, and the result is a
        /// plain untyped DataTable.
        /// </summary>
        public static DataTable SearchDetail(object[][] criterion)
        {
            using (StatusOrderServiceClient statusOrderSC = new StatusOrderServiceClient())
            {
                return statusOrderSC.SearchDetail(criterion);
            }
        }
    }
}
