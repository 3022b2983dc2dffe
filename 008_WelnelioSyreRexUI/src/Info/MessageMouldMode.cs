/*
 * Client-side model for message templates: it keeps one data set in _MessageMouldDS and creates a
 * disposable service client for each remote call. NewMessageMouldDataSet or GetMessageMouldDataSet
 * fill that field, the MessageMouldDS property lets callers replace it, and Update sends it to the
 * service and refills it from the reply, so one of them must run before Update. The static members
 * search, delete and fetch template content without touching the field.
 */
using Welnelio.SyreRex.DataEntity;


namespace Welnelio.SyreRex.UI.Info
{
    /// <summary>
    ///  信息模板的Model层
    /// </summary>
    public class MessageMouldMode
    {
        #region 字段/属性

        /// <summary>
        /// Shared by the instance methods; null until a data set is created, fetched or assigned.
        /// </summary>
        private MessageMouldDataSet _MessageMouldDS;
        
        #endregion

        #region 方法

        /// <summary>
        /// 创建并获取MessageMouldDataSet数据表
        /// </summary>
        /// <returns>获取MessageMouldDataSet数据表</returns>
        public MessageMouldDataSet NewMessageMouldDataSet()
        {
            _MessageMouldDS = new MessageMouldDataSet();

            // The new row is added blank, so callers receive a set holding exactly one row to fill
            // in.
            MessageMouldDataSet.MessageMouldRow SR = _MessageMouldDS.MessageMould.NewMessageMouldRow();
            _MessageMouldDS.MessageMould.AddMessageMouldRow(SR);

            return _MessageMouldDS;
        }
        /// <summary>
        /// 根据ID查询并获取MessageMouldDataSet数据表
        /// </summary>
        /// <returns>获取MessageMouldDataSet数据表</returns>
        public MessageMouldDataSet GetMessageMouldDataSet(int MessageMouldID)
        {
            using (MessageMouldWS.MessageMouldServiceClient Ws = new MessageMouldWS.MessageMouldServiceClient())
            {
                // The field is replaced by the service's data set rather than merged, so edits
                // held in the previous set are no longer reachable through it.
                _MessageMouldDS = Ws.GetMessageMouldDataSet(MessageMouldID);
            }
            return _MessageMouldDS;
        }
        /// <summary>
        /// 获取或设置MessageMouldDataSet
        /// </summary>
        public MessageMouldDataSet MessageMouldDS
        {
            get
            {
                return _MessageMouldDS;
            }
            set
            {
                _MessageMouldDS = value;
            }
        }
        /// <summary>
        /// 持久化到数据库
        /// </summary>
        /// <returns>修改后的MessageMouldDataSet数据表</returns>
        public MessageMouldDataSet Update()
        {
            MessageMouldDataSet msDS;
            string errMessage;

            using (MessageMouldWS.MessageMouldServiceClient Ws = new MessageMouldWS.MessageMouldServiceClient())
            {
                // errMessage reports a failed save; the local data set is then left untouched.
                msDS = Ws.Update(out errMessage, _MessageMouldDS);
            }

            // An error message becomes an exception, so callers get either the synced data set or
            // a throw.
            if (!string.IsNullOrEmpty(errMessage))
            {
                throw new System.Exception(errMessage);
            }

            //返回Schema结构不变情况下，服务器更改后的数据，以同步本地数据集
            _MessageMouldDS.Clear();
            // Clearing and then merging keeps the same data set object, so existing references to
            // it see the server's values instead of the pending changes.
            _MessageMouldDS.Merge(msDS);

            return _MessageMouldDS;
        }

        /// <summary>
        /// 按条件查询
        /// </summary>
        /// <param name="criterion">查询条件</param>
        /// <returns>查询出的结果</returns>
        public static System.Data.DataTable Serach(object[][] criterion)
        {
            using (MessageMouldWS.MessageMouldServiceClient Ws = new MessageMouldWS.MessageMouldServiceClient())
            {
                // Returning inside the using block still disposes the client once the result is
                // read.
                return Ws.Search(criterion);
            }
        }
        //删除记录
        public static void Delete(int MessageMouldID)
        {
            using (MessageMouldWS.MessageMouldServiceClient Ws = new MessageMouldWS.MessageMouldServiceClient())
            {
                Ws.Delete(MessageMouldID);
            }
        }


        //获取模板内容
        public static string GetMessageMouldContentByCode(string code)
        {
            using (MessageMouldWS.MessageMouldServiceClient Ws = new MessageMouldWS.MessageMouldServiceClient())
            {
                return Ws.GetMessageMouldContentByCode(code);
            }
        }

        #endregion
    }
}
