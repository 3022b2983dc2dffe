/*
 * Declares the client contract for lottery records. It lists all records or one customer's, counts
 * a customer's draws for a date, searches with a jagged criterion, and saves changes through
 * Update. Results come back as typed LotteryRecordDataTable instances, except for the integer
 * count and the untyped search table.
 */
namespace Welnelio.SyreRex.UI.Wechat.LotteryRecordWS {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Wechat.LotteryRecordWS.ILotteryRecordService")]
    public interface ILotteryRecordService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILotteryRecordService/GetLotteryRecord", ReplyAction="http://tempuri.org/ILotteryRecordService/GetLotteryRecordResponse")]
        Welnelio.SyreRex.DataEntity.LotteryRecordDataSet.LotteryRecordDataTable GetLotteryRecord();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILotteryRecordService/Update", ReplyAction="http://tempuri.org/ILotteryRecordService/UpdateResponse")]
        Welnelio.SyreRex.DataEntity.LotteryRecordDataSet.LotteryRecordDataTable Update(Welnelio.SyreRex.DataEntity.LotteryRecordDataSet.LotteryRecordDataTable lotteryRecordDT);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILotteryRecordService/GetLotteryRecordByCustomerId", ReplyAction="http://tempuri.org/ILotteryRecordService/GetLotteryRecordByCustomerIdResponse")]
        Welnelio.SyreRex.DataEntity.LotteryRecordDataSet.LotteryRecordDataTable GetLotteryRecordByCustomerId(System.Guid customerId);
        
        /// <summary>
        /// curDate is serialized together with its DateTimeKind. A local, UTC or unspecified value
        /// can therefore be read as a different instant on the service, which can shift the day
        /// being counted.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILotteryRecordService/GetCustomerLotteryCountByDate", ReplyAction="http://tempuri.org/ILotteryRecordService/GetCustomerLotteryCountByDateResponse")]
        int GetCustomerLotteryCountByDate(System.Guid customerId, System.DateTime curDate);
        
        /// <summary>
        /// These known-type attributes are listed in a different order than in the other contracts.
        /// The order has no effect on serialization.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILotteryRecordService/Search", ReplyAction="http://tempuri.org/ILotteryRecordService/SearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        System.Data.DataTable Search(object[][] criterion);
    }
}
