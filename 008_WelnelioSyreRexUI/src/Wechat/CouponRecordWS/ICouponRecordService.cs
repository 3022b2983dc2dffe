/*
 * Declares the client contract for coupon records. It covers reading records in bulk, by id, by
 * coupon number or by customer, issuing coupons singly or in batches, marking a coupon as used,
 * searching and deleting. Records move as typed CouponRecordDataTable instances serialized as XML,
 * so edits to a returned table stay local until passed to Update. Several operations report
 * outcomes as a returned string or an out errMessage rather than only through faults.
 */
namespace Welnelio.SyreRex.UI.Wechat.CouponRecordWS {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Wechat.CouponRecordWS.ICouponRecordService")]
    public interface ICouponRecordService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICouponRecordService/GetCouponRecord", ReplyAction="http://tempuri.org/ICouponRecordService/GetCouponRecordResponse")]
        Welnelio.SyreRex.DataEntity.CouponRecordDataSet.CouponRecordDataTable GetCouponRecord();
        
        /// <summary>
        /// The table sent here is a serialized copy. Values set by the service reach the caller
        /// only through the returned table.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICouponRecordService/Update", ReplyAction="http://tempuri.org/ICouponRecordService/UpdateResponse")]
        Welnelio.SyreRex.DataEntity.CouponRecordDataSet.CouponRecordDataTable Update(Welnelio.SyreRex.DataEntity.CouponRecordDataSet.CouponRecordDataTable CouponRecordTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICouponRecordService/GetCouponRecordByID", ReplyAction="http://tempuri.org/ICouponRecordService/GetCouponRecordByIDResponse")]
        Welnelio.SyreRex.DataEntity.CouponRecordDataSet.CouponRecordDataTable GetCouponRecordByID(System.Guid CouponRecordId);
        
        /// <summary>
        /// errMessage travels only in the reply message, next to the returned table. Any value the
        /// caller assigns before the call is never seen by the service, and the caller should read
        /// both outputs after it returns.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICouponRecordService/GetCouponRecordByCouponNumber", ReplyAction="http://tempuri.org/ICouponRecordService/GetCouponRecordByCouponNumberResponse")]
        Welnelio.SyreRex.DataEntity.CouponRecordDataSet.CouponRecordDataTable GetCouponRecordByCouponNumber(out string errMessage, string CouponNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICouponRecordService/UpdateUsedDateByCouponNumber", ReplyAction="http://tempuri.org/ICouponRecordService/UpdateUsedDateByCouponNumberResponse")]
        string UpdateUsedDateByCouponNumber(string CouponNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICouponRecordService/GetNextCouponNumber", ReplyAction="http://tempuri.org/ICouponRecordService/GetNextCouponNumberResponse")]
        string GetNextCouponNumber();
        
        /// <summary>
        /// Like GetCouponRecordByCouponNumber, this gets errMessage from the reply. The customer
        /// and coupon ids are the only inputs sent.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICouponRecordService/IssueCoupon", ReplyAction="http://tempuri.org/ICouponRecordService/IssueCouponResponse")]
        Welnelio.SyreRex.DataEntity.CouponRecordDataSet.CouponRecordDataTable IssueCoupon(out string errMessage, System.Guid CustomerID, System.Guid CouponID);
        
        /// <summary>
        /// The result is an untyped DataTable, so its columns are whatever the service returns,
        /// with no typed schema on the client to check them against.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICouponRecordService/Search", ReplyAction="http://tempuri.org/ICouponRecordService/SearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICouponRecordService/Delete", ReplyAction="http://tempuri.org/ICouponRecordService/DeleteResponse")]
        string Delete(System.Guid CouponRecordId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICouponRecordService/GetDataByCustomerID", ReplyAction="http://tempuri.org/ICouponRecordService/GetDataByCustomerIDResponse")]
        Welnelio.SyreRex.DataEntity.CouponRecordDataSet.CouponRecordDataTable GetDataByCustomerID(System.Guid CustoemrID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICouponRecordService/GetCanUsedByCustomerID", ReplyAction="http://tempuri.org/ICouponRecordService/GetCanUsedByCustomerIDResponse")]
        Welnelio.SyreRex.DataEntity.CouponRecordDataSet.CouponRecordDataTable GetCanUsedByCustomerID(System.Guid CustoemrID);
        
        /// <summary>
        /// The entire customer table is serialized into one request. The message grows with the row
        /// count and must fit within the binding's configured message-size limits, or the call
        /// fails before reaching the service.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICouponRecordService/BatchIssueCoupon", ReplyAction="http://tempuri.org/ICouponRecordService/BatchIssueCouponResponse")]
        string BatchIssueCoupon(Welnelio.SyreRex.DataEntity.CustomerDataSet.CustomerDataTable CustomerDT, System.Guid CouponID, int qty);
    }
}
