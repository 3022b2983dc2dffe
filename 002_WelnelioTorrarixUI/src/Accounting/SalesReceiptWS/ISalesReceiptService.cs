using System;
using System.Data;
using System.ServiceModel;
using Welnelio.Torrarix.DataEntity;
namespace Welnelio.Torrarix.UI.Accounting.SalesReceiptWS
{
    /// <summary>
    /// Client-side WCF contract for sales receipts; the names Approved and UnApproved differ from
    /// Approve and UnApprove on the other accounting contracts, so shared calling code cannot treat
    /// them alike.
    /// </summary>
    [ServiceContract(ConfigurationName = "Accounting.SalesReceiptWS.ISalesReceiptService")]
    //前台--收款单
    public interface ISalesReceiptService
    {
        /// <summary>
        /// 根据收款单Id，获取相关信息，并组成 SalesReceiptDataSet，供UI作为参数用
        /// </summary>
        /// <param name="salesReceiptId">收款单Id</param>
        /// <returns>如果找到目标出销单，则返回该SalesReceiptDataSet； 否则，返回 null</returns>
        [OperationContract]
        SalesReceiptDataSet GetSalesReceiptDataSet(int salesReceiptId);
        /// <summary>
        /// 更新数据库中的销售出库单数据。
        /// </summary>
        /// <param name="salesReceiptDS">待更新到数据库中的SalesReceipt数据集</param>
        /// <returns>更新后的SalesReceipt数据集</returns>
        [OperationContract]
        SalesReceiptDataSet Update(SalesReceiptDataSet salesReceiptDS);

        /// <summary>
        /// 查询同时满足一组条件的收款单的基本数据
        /// </summary>
        /// <param name="criterion">
        ///  一组条件，条件的左值（field）和条件的右值（value）的数组在第一层，
        ///  而该第一层数组中的元素构成的数组为条件数组，是第二层
        /// </param>
        /// <returns>符合条件的收款单的详细数据的DataTable</returns>
        [OperationContract]
        DataTable Search(object[][] criterion);

        /// <summary>
        /// 删除参数指定的收款单及其详细数据
        /// </summary>
        /// <param name="salesReceiptId">收款单的ID</param>
        /// <returns>删除成功返回null，失败则返回错误信息</returns>
        [OperationContract]
        string Delete(int salesReceiptId);

        /// <summary>
        /// 记录销售收款单被取消审核的信息
        /// </summary>
        /// <param name="salesReceiptId">被取消审核的出销单结算的ID</param>
        /// <returns></returns>
        [OperationContract]
        string UnApproved(int salesReceiptId);

        /// <summary>
        /// 审核收款单
        /// </summary>
        /// <param name="userID">用户ID</param>
        /// <param name="salesReceiptId">收款单ID</param>
        /// <returns>成功返回null；否则返回一定的错误信息</returns>
        [OperationContract]
        string Approved(int userID, int salesReceiptId);

        /// <summary>
        /// 判断收款单是否已被审核
        /// </summary>
        /// <param name="salesReceiptId">收款单ID</param>
        /// <returns>若该收款单已被审核，则返回true； 否则，返回false</returns>
        [OperationContract]
        bool IsApproved(int salesReceiptId);

        /// <summary>
        /// 取得下一个收款单编号
        /// </summary>
        /// <returns>下一个收款单的编号</returns>
        [OperationContract]
        string GetNextNumber();

        /// <summary>
        /// 根据条件查询应收单据
        /// </summary>
        /// <param name="criterion">查询条件</param>
        /// <returns></returns>
        [OperationContract]
        SalesPayBillDataSet.SalesPayBillDataTable SearchPayableBill(object[][] criterion);

        /// <summary>
        /// 收款单明细查询
        /// </summary>
        /// <param name="criterion">查询条件</param>
        /// <returns>返回查询结果</returns>
        [OperationContract]
        DataTable SearchSalesReceiptDetail(object[][] criterion);

        /// <summary>
        /// 根据条件查询收款回款信息
        /// </summary>
        /// <param name="OrderType">条件列表</param>
        /// <param name="OrderID">查询编码</param>
        /// <returns>返回查询结果</returns>
        [OperationContract]
        DataTable GetSalesPayment(string OrderType, int OrderID);

        /// <summary>
        /// 更据订单ID和订单类型判断是否应该累加或累减金额
        /// </summary>
        /// <param name="orderID">订单ID</param>
        /// <param name="OrderType">订单类型</param>
        /// <returns>累加或累减的判断条件</returns>
        [OperationContract]
        bool QueryByOrderIDAndOrderType(int orderID, string OrderType);

        /// <summary>
        /// 查询客户往来信息
        /// </summary>
        /// <param name="CustomerID">客户ID</param>
        /// <param name="BeginDate">查询的开始日期</param>
        /// <param name="EndDate">查询的结束日期</param>
        /// <returns>返回查询结果</returns>
        [OperationContract]
        DataTable GetCustomerChargeFlow(int CustomerID, DateTime BeginDate, DateTime EndDate);

        /// <summary>
        /// 查询客户的销售配送单的综合信息
        /// </summary>
        /// <param name="Customerid">客户ID</param>
        /// <returns>返回客户的销售配送单的综合信息</returns>
        [OperationContract]
        DataTable GetCustomerSalesDeliveryDetail(int Customerid, DateTime BeginDate, DateTime EndDate);

        /// <summary>
        /// 查询客户的销售订单附加费用信息
        /// </summary>
        /// <param name="Customerid">客户ID</param>
        /// <param name="BeginDate">开始时间</param>
        /// <param name="EndDate">结束时间</param>
        /// <returns>返回指定时间范围内客户的销售订单附加费用信息</returns>
        [OperationContract]
        DataTable GetCustomerSalesOrderExtraCharge(int Customerid, DateTime BeginDate, DateTime EndDate);

        /// <summary>
        /// 供UI初始化时，填充选择控件
        /// </summary>
        [OperationContract]
        SalesReceiptDataSet.SalesReceiptDataTable GetSalesReceiptAllData();
    }
}
