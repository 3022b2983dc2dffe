using System.Data;

using System.ServiceModel;
using Welnelio.Torrarix.DataEntity;

namespace Welnelio.Torrarix.UI.Accounting.SalesDepositWS
{
    /// <summary>
    /// Client-side WCF contract for sales deposits; ConfigurationName has to match the endpoint
    /// contract name in the client config file.
    /// </summary>
    [ServiceContract(ConfigurationName = "Accounting.SalesDepositWS.ISalesDepositService")]
    public interface ISalesDepositService
    {
        /// <summary>
        /// 根据预收单ID获取信息
        /// </summary>
        /// <param name="DepositID">预收单ID</param>
        /// <returns>预收单的所有详细信息</returns>
        [OperationContract]
        SalesDepositDataSet GetDataByID(int DepositID);

        /// <summary>
        /// 根据预收单编号获取信息
        /// </summary>
        /// <param name="DepositNumeric">预收单编号</param>
        /// <returns>预收单的所有详细信息</returns>
        [OperationContract]
        SalesDepositDataSet GetDataByDepositNumeric(string DepositNumeric);

        /// <summary>
        /// 按条件查询预收单
        /// </summary>
        /// <param name="entry">查询条件组</param>
        /// <returns>查询结果</returns>
        [OperationContract]
        DataTable Search(object[][] entry);

        /// <summary>
        /// 更新预收单
        /// </summary>
        /// <param name="DepositDS">预收单数据权</param>
        /// <returns></returns>
        [OperationContract]
        SalesDepositDataSet Update(SalesDepositDataSet DepositDS);

        /// <summary>
        /// 删除预收单
        /// </summary>
        /// <param name="DepositId">预收单ID</param>
        /// <returns></returns>
        [OperationContract]
        string Delete(int DepositId);

        /// <summary>
        /// 更新预收单为已审核状态
        /// </summary>
        /// <param name="userId">用户</param>
        /// <param name="DepositId">预收单ID</param>
        /// <returns></returns>
        [OperationContract]
        string Approve(int userId, int DepositId);

        /// <summary>
        /// 删除预收单未审核状态
        /// </summary>
        /// <param name="DepositId">预收单ID</param>
        /// <returns></returns>
        [OperationContract]
        string UnApprove(int DepositId);

        /// <summary>
        /// 判断对应的预收单是否已审核
        /// </summary>
        /// <param name="DepositId">预收单ID</param>
        /// <returns></returns>
        [OperationContract]
        bool IsApproved(int DepositId);

       
        /// <summary>
        /// 查询预收单
        /// </summary>
        /// <param name="entry">查询条件组</param>
        /// <returns>查询结果</returns>
        [OperationContract]
        System.Data.DataTable SearchSalesDeposit(object[][] entry);

        /// <summary>
        /// 查询下一个预收单编号
        /// </summary>
        /// <returns>预收单编号</returns>
        [OperationContract]
        string GetNextNumber();

        /// <summary>
        /// 客户预收余额查询
        /// </summary>
        /// <param name="CustomerIDID">客户ID</param>
        /// <returns>预收余额</returns>
        [OperationContract]
        decimal CustomerSurplusDeposit(int CustomerIDID);
    }
}
