/*
 * A WCF client contract through which the UI works with purchase payment records. A record is
 * loaded as a typed PurchasePaymentDataSet, edited locally, and sent whole to Update, which
 * returns the dataset as saved. Search, SearchPayableBill and SearchPurchasePaymentDetail all take
 * the same two-level object[][] criterion shape. Numbering, approval and deletion are separate
 * calls keyed by the record ID.
 */
using System.Data;

using System.ServiceModel;
using Welnelio.Torrarix.DataEntity;

namespace Welnelio.Torrarix.UI.Accounting.PurchasePaymentWS
{
    /// <summary>
    /// ConfigurationName is the name WCF uses to find this contract's endpoint in the client
    /// configuration, so it must match that entry exactly.
    /// </summary>
    [ServiceContract(ConfigurationName = "Accounting.PurchasePaymentWS.IPurchasePaymentService")]
    public interface IPurchasePaymentService
    {
        /// <summary>
        /// 根据老前单Id，获取相关信息，并组成 PurchasePaymentDataSet，供UI作为参数用
        /// </summary>
        /// <param name="ppId">老前单Id</param>
        /// <returns>如果找到目标老前单，则返回该PurchasePaymentDataSet； 否则，返回 null</returns>
        [OperationContract]
        PurchasePaymentDataSet GetPurchasePaymentDataSet(int ppId);

        /// <summary>
        /// 更新数据库中的PurchasePayment数据。
        /// </summary>
        /// <param name="ppDS">待更新到数据库中的PurchasePayment数据集</param>
        /// <returns>更新后的PurchasePayment数据集</returns>
        [OperationContract]
        PurchasePaymentDataSet Update(PurchasePaymentDataSet ppDS);

        /// <summary>       
        /// 查询同时满足一组条件的老前单的基本数据
        /// </summary>
        /// <param name="criterion">
        ///  一组条件，条件的左值（field）和条件的右值（value）的数组在第一层，
		///  而该第一层数组中的元素构成的数组为条件数组，是第二层
        /// </param>
        /// <returns>符合条件的老前单的详细数据的DataTable</returns>
        [OperationContract]
        DataTable Search(object[][] criterion);

        /// <summary>
        /// 删除参数指定的老前单及其详细数据
        /// </summary>
        /// <param name="ppId">老前单的ID</param>
        /// <returns>删除成功返回null，失败则返回错信息</returns>
        [OperationContract]
        string Delete(int ppId);
       

        /// <summary>
        /// 取得下一个老前单编号
        /// </summary>
        /// <returns>下一个老前单的编号</returns>
        [OperationContract]
        string GetNextNumber();


        /// <summary>
        /// Approve takes the acting user's ID as well as the record ID, while UnApprove and
        /// IsApproved take only the record ID.
        /// </summary>
        [OperationContract]
        string Approve(int userId, int ppId);

        [OperationContract]
        string UnApprove(int ppId);

        [OperationContract]
        bool IsApproved(int ppId);

        /// <summary>
        /// Unlike Search, this returns a typed PurchasePayableBillDataTable, but it takes the same
        /// criterion arrays.
        /// </summary>
        [OperationContract]
        PurchasePayableBillDataSet.PurchasePayableBillDataTable SearchPayableBill(object[][] criterion);

        [OperationContract]
        DataTable SearchPurchasePaymentDetail(object[][] criterion);

        /// <summary>
        /// The order type comes before the order ID here, but QueryByOrderIDAndOrderType below
        /// takes them in the opposite order.
        /// </summary>
        [OperationContract]
        DataTable GetPurchasePayment(string orderType, int orderID);

        [OperationContract]
        bool QueryByOrderIDAndOrderType(int orderID, string OrderType);
    }
}
