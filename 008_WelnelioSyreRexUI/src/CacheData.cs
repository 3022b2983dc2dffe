/*
 * Holds three static, process-wide caches of lookup data, each filled on first read from its own
 * service client. Each property returns its cached table, but when that table has no rows it first
 * calls the matching Get method. That method replaces the whole field with the service result.
 * Calling a Get method directly forces that one cache to reload.
 */
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Info.ServiceTypeDiscountWS;

namespace Welnelio.SyreRex.UI
{
    public class CacheData
    {
        #region 信息缓存类
        /// <summary>
        /// 服务类型折扣缓存
        /// </summary>
        static ServiceTypeDiscountDataSet.ServiceTypeDiscountDataTable _ServiceTypeDiscountDT = new ServiceTypeDiscountDataSet.ServiceTypeDiscountDataTable();
        /// <summary>
        /// 服务类型打折信息
        /// </summary>
        public static ServiceTypeDiscountDataSet.ServiceTypeDiscountDataTable ServiceTypeDiscountDT
        {
            get
            {               
                // An empty table counts as not loaded, so if the service returns no rows, every
                // later read calls the service again.
                if (_ServiceTypeDiscountDT.Rows.Count == 0)
                {
                    GetServiceTypeDiscountDT();
                }
                return _ServiceTypeDiscountDT;
            }
        }
        /// <summary>
        /// 获得服务类型打折信息
        /// </summary>
        public static void GetServiceTypeDiscountDT()
        {
            using (ServiceTypeDiscountServiceClient ws = new ServiceTypeDiscountServiceClient())
            {
                // The field is replaced, not filled in, so callers still holding the earlier table
                // keep its old rows; the using block disposes the client once the call returns.
                _ServiceTypeDiscountDT = ws.GetServiceTypeDiscount();
            }
        }
        /// <summary>
        /// 服务类型缓存
        /// </summary>
        static ServiceTypeDataSet _ServiceTypeDS = new ServiceTypeDataSet();
        /// <summary>
        /// 服务类型
        /// </summary>
        public static ServiceTypeDataSet ServiceTypeDS
        {
            get
            {
                // Only the ServiceType table's row count decides whether to reload; the data set's
                // other tables are not checked.
                if (_ServiceTypeDS.ServiceType.Rows.Count == 0)
                {
                    GetServiceTypeDS();
                }
                return _ServiceTypeDS;
            }
        }
        /// <summary>
        /// 获得服务类型信息
        /// </summary>
        public static void GetServiceTypeDS()
        {
            using (Info.ServiceTypeWS.ServiceTypeServiceClient ws = new Info.ServiceTypeWS.ServiceTypeServiceClient())
            {
                _ServiceTypeDS = ws.GetServiceDataSet();
            }
        }
        /// <summary>
        /// 商品缓存
        /// </summary>
        static GoodsDataSet.GoodsDataTable _GoodsDT = new GoodsDataSet.GoodsDataTable();
        /// <summary>
        /// 商品信息
        /// </summary>
        public static GoodsDataSet.GoodsDataTable GoodsDT
        {
            get
            {
                // An empty goods table triggers a service call on every read, as with the discount
                // cache.
                if (_GoodsDT.Rows.Count == 0)
                {
                    GetGoodsDT();
                }
                return _GoodsDT;
            }
        }
        /// <summary>
        /// 获得商品信息
        /// </summary>
        public static void GetGoodsDT()
        {
            using (Info.GoodsWS.GoodsServiceClient ws = new Info.GoodsWS.GoodsServiceClient())
            {
                _GoodsDT = ws.GetGoods();
            }
        }
        #endregion
    }
}
