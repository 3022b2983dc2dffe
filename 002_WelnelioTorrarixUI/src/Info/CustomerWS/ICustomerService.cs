using System.ServiceModel;
using System.Data;

using Welnelio.Torrarix.DataEntity;

namespace Welnelio.Torrarix.UI.Info.CustomerWS
{
    /// <summary>
    /// Client contract for customers and their contacts; ConfigurationName must match the entry in
    /// the client endpoint configuration.
    /// </summary>
    [ServiceContract(ConfigurationName = "Info.CustomerWS.ICustomerService")]
    public interface ICustomerService
    {
        /// <summary>
        /// 根据客户ID获得该客户的详细信息
        /// </summary>
        /// <param name="customerCategoryID">客户ID</param>
        /// <returns>该客户的详细信息</returns>
        [OperationContract]
        CustomerDataSet GetCustomerDataSet(int customerCategoryID);

        /// <summary>
        /// 获取所有客户的信息。
        /// </summary>
        /// <returns>返回一个客户的DataTable</returns>
        [OperationContract]
        CustomerDataSet.CustomerDataTable GetCustomerTable();

        /// <summary>
        /// 查询指定客户的关系人资料
        /// </summary>
        /// <returns>返回客户资料列表</returns>
        [OperationContract]
        CustomerDataSet.CustomerContactDataTable GetContactDataTableByCustomerID(int customerID);


        /// <summary>
        /// 查询所有的客户信息
        /// </summary>
        /// <returns>返回客户资料列表</returns>
        [OperationContract]
        CustomerDataSet.CustomerContactDataTable GetCustomerContactDataTable();

        /// <summary>
        /// 更新数据表
        /// </summary>
        /// <param name="errMessage">如果有临时编号重复，返回错误提示</param>
        /// <param name="customerDS">Customer表信息</param>
        /// <returns>更新完成后，返回Customer表信息</returns>
        [OperationContract]
        CustomerDataSet Update(out string errMessage, CustomerDataSet customerDS);
        
        /// <summary>
        /// 判断客户是否已存在
        /// </summary>
        /// <param name="customerName">客户名称</param>
        /// <returns>存在返回客户ID,不存在返回null</returns>
        [OperationContract]
        int? GetCustomerIDByName(string customerName);

      
        /// <summary>
        /// 删除
        /// </summary> 
        /// <param name="customerID">客户ID</param>
        /// <returns>删除信息</returns>
        [OperationContract]
        string Delete(int customerID);

        /// <summary>
        /// 根据指定条件查询
        /// </summary>
        /// <param name="criterion">指定条件</param>
        /// <returns>查询结果</returns>
        [OperationContract]
        DataTable Search(object[][]  criterion);

        
        /// <summary>
        /// 查询指定客户下的关系人资料
        /// </summary>
        /// <returns>返回客户资料列表</returns>
        [OperationContract]
        CustomerDataSet.CustomerContactDataTable GetContactDataTable(int customerID);

        /// <summary>
        /// 获取下一个客户号
        /// </summary>
        /// <returns>下一个客户号</returns>
        [OperationContract]
        string GetNextNumber();
    }
}
