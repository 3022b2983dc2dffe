using System.ServiceModel;
using System.Data;
using Welnelio.Torrarix.DataEntity;

namespace Welnelio.Torrarix.UI.Info.GoodsWS
{
    /// <summary>
    /// Client contract for goods; ConfigurationName must match the client endpoint configuration,
    /// or no channel can be built.
    /// </summary>
    [ServiceContract(ConfigurationName = "Info.GoodsWS.IGoodsService")]
    public interface IGoodsService
    {
        /// <summary>
        /// 获取所有商品数据
        /// </summary>
        /// <returns></returns>
        [OperationContract]
        GoodsDataSet.GoodsDataTable GetAllGoods();

        /// <summary>
        /// 根据商品ID获得该商品的详细信息
        /// </summary>
        /// <param name="goodsID">商品Id</param>
        /// <returns>该商品的详细信息</returns>
        [OperationContract]
        GoodsDataSet GetGoodsDataSet(int goodsID);

        /// <summary>
        /// 获取所有商品的信息。
        /// </summary>
        /// <returns>返回一个商品的DataTable</returns>
        [OperationContract]
        GoodsDataSet.GoodsDataTable GoodsDataTable();

        /// <summary>
        /// 更新数据表
        /// </summary>
        /// <param name="errMessage">如果有临时编号重复，返回错误提示</param>
        /// <param name="goodsDataDS">Goods表信息</param>
        /// <returns>更新完成后，返回Goods表信息</returns>
        [OperationContract]
        GoodsDataSet Update(out string errMessage, GoodsDataSet goodsDataDS);
 
        /// <summary>
        /// 根据条件查询商品表
        /// </summary>
        /// <param name="isActive">条件</param>
        /// <returns>当前商品表</returns>
        [OperationContract]
        GoodsDataSet.GoodsDataTable GetActiveGoodsDataTable(bool isActive);

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="goodsID">商品ID</param>
        /// <returns>删除信息</returns>
        [OperationContract]
        string Delete(int goodsID);

        /// <summary>
        /// 根据指定条件查询
        /// </summary>
        /// <param name="criterion">指定条件</param>
        /// <returns>查询结果</returns>
        [OperationContract]
        DataTable Search(object[][] criterion);

        /// <summary>
        /// 查询商品的所有列
        /// </summary>
        /// <param name="goodsId"></param>
        /// <returns>包括商品名称，图片指针的商品表</returns>
        [OperationContract]
        GoodsDataSet.GoodsDataTable GetGoodsDataTable(int goodsId);

        /// <summary>
        /// 获取下一个商品号
        /// </summary>
        /// <returns>商品号</returns>
        [OperationContract]
        string GetNextNumber();

        /// <summary>
        /// 判断商品编号是否已存在
        /// </summary>
        /// <param name="goodsNumber">商品编号</param>
        /// <returns>存在返回True,否则返回False</returns>
        [OperationContract]
        bool ExistGoodsNumber(string goodsNumber);

        /// <summary>
        /// 判断商品名称是否已存在
        /// </summary>
        /// <param name="goodsName">商品名称</param>
        /// <returns>存在返回商品ID,不存在返回null</returns>
        [OperationContract]
        int? GetGoodsIDByName(string goodsName);

        /// <summary>
        /// Returns int? rather than int, so an absent match can come back as null, the same as
        /// GetGoodsIDByName.
        /// </summary>
        [OperationContract]
        int? GetGoodsIDByNumber(string Number);
    }
}
