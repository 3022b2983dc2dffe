/*
 * A customer category contract for the UI: GetCustomerCategory loads every category as a typed
 * table, and Update submits the edited table and returns it. Callers should check errMessage after
 * Update.
 */
using System.ServiceModel;

using Welnelio.Torrarix.DataEntity;

namespace Welnelio.Torrarix.UI.Info.CustomerCategoryWS
{
    /// <summary>
    /// The ConfigurationName must match the endpoint contract name in the client configuration.
    /// </summary>
    [ServiceContract(ConfigurationName = "Info.CustomerCategoryWS.ICustomerCategoryService")]
    public interface ICustomerCategoryService
    {
        /// <summary>
        /// 返回所有客户类别信息
        /// </summary>
        /// <returns>客户类别信息表</returns>
        [OperationContract]
        CustomerCategoryDataSet.CustomerCategoryDataTable GetCustomerCategory();
        
        /// <summary>
        ///  更新客户类别信息
        /// </summary>
        /// <param name="errMessage">返回修改状态</param>
        /// <param name="customerCategoryTable">客户类别信息表</param>
        /// <returns>客户类别信息表</returns>
        [OperationContract]
        CustomerCategoryDataSet.CustomerCategoryDataTable Update(out string errMessage, CustomerCategoryDataSet.CustomerCategoryDataTable customerCategoryTable);
    }
}
