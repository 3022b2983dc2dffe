/*
 * Holds one repair document for the UI, either built locally with a single header row or loaded
 * from RepairedService. Update sends it to the service and refills it with the returned data.
 * HeaderRow reads row 0, so a document must be created or loaded before it is used.
 */
using System;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Business.RepairedWS;
using System.Data;

namespace Welnelio.SyreRex.UI.Business
{
    public class RepairedMode
    {
        private RepairedDataSet _RepairedDS = null;
        public RepairedDataSet RepairedDS
        {
            get { return _RepairedDS; }
        }

        public RepairedDataSet.RepairedRow HeaderRow
        {
            // RepairedDS is null until NewRepairedDataSet or GetRepairedDataSet runs, and row 0
            // must exist.
            get { return RepairedDS.Repaired[0]; }
        }

        /// <summary>
        /// 新建返修单据
        /// </summary>
        /// <param name="itemId">产品ID</param>
        public void NewRepairedDataSet(Guid itemId, string barCode)
        {
            _RepairedDS = new RepairedDataSet();
            RepairedDataSet.RepairedRow repairedRow = _RepairedDS.Repaired.NewRepairedRow();
            // 加载表头数据
            repairedRow.RepairedID = Guid.NewGuid();
            repairedRow.ReceivingItemID = itemId;
            repairedRow.BarCode = barCode;
            repairedRow.OrderDate = DateTime.Now;
            // User fields are copied from Context when the row is created, not when it is saved.
            repairedRow.UserID = Context.UserID;
            repairedRow.UserNumber = Context.UserNumber;
            repairedRow.UserName = Context.UserName;
            // Adding the row makes it row 0, which HeaderRow reads.
            _RepairedDS.Repaired.AddRepairedRow(repairedRow);
        }

        /// <summary>
        /// 获取返修单
        /// </summary>
        /// <param name="repairedId">返修单ID</param>
        public void GetRepairedDataSet(Guid repairedId)
        {
            using (RepairedServiceClient client = new RepairedServiceClient())
            {
                // Replaces the whole dataset, so unsaved local edits are dropped.
                _RepairedDS = client.GetRepairedDataSet(repairedId);
            }
        }

        /// <summary>
        /// 保存返修单
        /// </summary>
        public void Update()
        {
            RepairedDataSet result;
            using (RepairedServiceClient client = new RepairedServiceClient())
            {
                result = client.Update(_RepairedDS);
            }
            // Clear then Merge keeps the same dataset instance, so holders of RepairedDS see the
            // returned values.
            _RepairedDS.Clear();
            _RepairedDS.Merge(result);
        }

        /// <summary>
        /// /返修查询
        /// </summary>
        /// <param name="criterion"></param>
        /// <returns></returns>
        public static DataTable Search(object[][] criterion)
        {
            using (RepairedServiceClient client = new RepairedServiceClient())
            {
                return client.Search(criterion);
            }
        }
    }
}
