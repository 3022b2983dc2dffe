/*
 * Wraps one SalesGoodsDataSet whose first SalesGoods row serves as the header record, and moves it
 * to and from SalesGoodsServiceClient. The dataset must first be built with NewSalesGoodsDataSet,
 * which fills default header values, or loaded with GetSalesGoodsDataSet; both attach the
 * ColumnChanged handler. Update detaches that handler while it renumbers a new header, stamps the
 * current user, saves, and merges the server's reply. The static Search, ExistedSalesGoods and
 * Delete need no instance, and each opens its own short-lived client.
 */
using System;
using System.Data;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Info.SalesGoodsWS;

namespace Welnelio.SyreRex.UI.Info
{
    public class SalesGoodsMode
    {
        #region 成员变量

        /// <summary>
        /// 数据集对象
        /// </summary>
        private SalesGoodsDataSet salesGoodsDS;

        #endregion

        #region 专用属性

        /// <summary>
        /// 属性：数据集对象
        /// </summary>
        /// <param name="value"></param>
        public SalesGoodsDataSet SalesGoodsDS
        {
            set { salesGoodsDS = value; }
            get { return salesGoodsDS; }
        }

        /// <summary>
        /// 属性：表头
        /// </summary>
        /// <returns></returns>
        public SalesGoodsDataSet.SalesGoodsRow HeaderRow
        {
            get 
            {
                // This throws if no dataset has been built or loaded yet, or if the SalesGoods
                // table has no rows, so Update relies on NewSalesGoodsDataSet or
                // GetSalesGoodsDataSet having run first.
                return SalesGoodsDS.SalesGoods[0];
            }
        }

        #endregion

        #region 专用方法

        /// <summary>
        /// 方法：新建数据集对象
        /// </summary>
        internal void NewSalesGoodsDataSet()
        {
            SalesGoodsDS = new SalesGoodsDataSet();

            SalesGoodsDataSet.SalesGoodsRow headerRow = SalesGoodsDS.SalesGoods.NewSalesGoodsRow();

            headerRow.SalesGoodsID = Guid.NewGuid();
            headerRow.SalesGoodsName = "";
            // The number fetched here is provisional: Update requests another one while the header
            // row is still in the Added state.
            headerRow.SalesGoodsNumber = GetNextNumber();
            headerRow.CreatedDate = System.DateTime.Now;
            headerRow.CreatedUserID = Context.UserID;
            headerRow.CreatedUserName = Context.UserName;
            headerRow.ModifiedDate = System.DateTime.Now;
            headerRow.OnSale = true;
            headerRow.IsRecommended = false;
            headerRow.ModifiedUserID = Context.UserID;
            headerRow.ModifiedUserName = Context.UserName;

            SalesGoodsDS.SalesGoods.AddSalesGoodsRow(headerRow);

            RegisterEventHandler();
        }

        /// <summary>
        /// 方法：从服务器获取单证编号
        /// </summary>
        /// <returns></returns>
        private string GetNextNumber()
        {
            using (SalesGoodsServiceClient service = new SalesGoodsServiceClient())
            {
                return service.GetNextNumber();
            }
        }

        /// <summary>
        /// 方法：获取数据集对象
        /// </summary>
        /// <param name="SalesGoodsId"></param>
        internal void GetSalesGoodsDataSet(Guid SalesGoodsId)
        {
            using (SalesGoodsServiceClient service = new SalesGoodsServiceClient())
            {
                // This replaces the whole dataset object, so the handler registered next attaches
                // to the new SalesGoods table, not the previous one.
                SalesGoodsDS = service.GetSalesGoodsDataSet(SalesGoodsId);
            }

            RegisterEventHandler();
        }

        /// <summary>
        /// 方法：查询单证
        /// </summary>
        /// <param name="entry"></param>
        /// <returns></returns>
        public static DataTable Search(object[][] entry)
        {
            using (SalesGoodsServiceClient service = new SalesGoodsServiceClient())
            {
                return service.Search(entry);
            }
        }

        /// <summary>
        /// 方法：更新数据
        /// </summary>
        internal void Update()
        {
            // Detaches the handler so the renumbering, the user stamp and the Clear/Merge below do
            // not raise it; it is re-attached at the end. If the service call throws, the method
            // exits before that point and the handler stays detached.
            UnRegisterEventHandler();

            if (HeaderRow.RowState == DataRowState.Added)
            {
                HeaderRow.SalesGoodsNumber = GetNextNumber();
            }

            HeaderRow.ModifiedUserID = Context.UserID;
            HeaderRow.ModifiedUserName = Context.UserName;
            // Ends the header row's pending edit so these changes are included in the data sent to
            // the service.
            HeaderRow.EndEdit();

            SalesGoodsDataSet data;

            using (SalesGoodsServiceClient service = new SalesGoodsServiceClient())
            {
                data = service.Update(SalesGoodsDS);
            }

            // Clear then Merge keeps the same dataset instance in SalesGoodsDS while its contents
            // become the data the server returned.
            SalesGoodsDS.Clear();
            SalesGoodsDS.Merge(data);

            RegisterEventHandler();
        }

        /// <summary>
        /// 判断编号存不存在
        /// </summary>
        /// <param name="number"></param>
        /// <returns></returns>
        internal static bool ExistedSalesGoods(string number)
        {
            using (SalesGoodsServiceClient service = new SalesGoodsServiceClient())
            {
                SalesGoodsDataSet.SalesGoodsDataTable dt = service.GetSalesGoodsByNumber(number);
                // True when the service returns at least one header with that number.
                return dt.Count > 0;
            }
        }
        
        /// <summary>
        /// 方法：注册事件处理器
        /// </summary>
        private void RegisterEventHandler()
        {
            SalesGoodsDS.SalesGoods.ColumnChanged += new DataColumnChangeEventHandler(SalesGoods_ColumnChanged);
        }

        private void SalesGoods_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
        }

        /// <summary>
        /// 方法：注销事件处理器
        /// </summary>
        private void UnRegisterEventHandler()
        {
            // A new delegate over the same instance method compares equal to the one added, so
            // this removes it.
            SalesGoodsDS.SalesGoods.ColumnChanged -= new DataColumnChangeEventHandler(SalesGoods_ColumnChanged);
        }

        /// <summary>
        /// 删除商品
        /// </summary>
        /// <param name="goodId"></param>
        /// <returns></returns>
        internal static string Delete(Guid goodId)
        {
            using (SalesGoodsServiceClient service = new SalesGoodsServiceClient())
            {
                return service.Delete(goodId);
            }
        }

        #endregion

    }
}
