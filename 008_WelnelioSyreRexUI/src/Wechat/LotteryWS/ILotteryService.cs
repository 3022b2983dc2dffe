/*
 * Declares the client contract for lotteries and their items. GetLotteryDS and Update move a whole
 * LotteryDataSet, with its lottery and item tables together. The DT methods read or save a single
 * table on its own. UpdateLotteryDT and UpdateLotteryItemDT return nothing, so the caller's table
 * is left as it was, pending row states included. Reloading is the only way to see values the
 * service assigned.
 */
namespace Welnelio.SyreRex.UI.Wechat.LotteryWS {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Wechat.LotteryWS.ILotteryService")]
    public interface ILotteryService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILotteryService/GetLotteryDS", ReplyAction="http://tempuri.org/ILotteryService/GetLotteryDSResponse")]
        Welnelio.SyreRex.DataEntity.LotteryDataSet GetLotteryDS(System.Guid LotteryId);
        
        /// <summary>
        /// The returned DataSet, not the argument, holds the service's result. The argument is a
        /// serialized copy that the call never modifies on the client.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILotteryService/Update", ReplyAction="http://tempuri.org/ILotteryService/UpdateResponse")]
        Welnelio.SyreRex.DataEntity.LotteryDataSet Update(Welnelio.SyreRex.DataEntity.LotteryDataSet LotteryDS);
        
        /// <summary>
        /// Although this returns nothing, it is not a one-way operation. The caller blocks until
        /// the reply arrives, and a service fault surfaces as an exception.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILotteryService/Delete", ReplyAction="http://tempuri.org/ILotteryService/DeleteResponse")]
        void Delete(System.Guid LotteryId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILotteryService/GetLotteryDT", ReplyAction="http://tempuri.org/ILotteryService/GetLotteryDTResponse")]
        Welnelio.SyreRex.DataEntity.LotteryDataSet.LotteryDataTable GetLotteryDT();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILotteryService/GetLotteryDTById", ReplyAction="http://tempuri.org/ILotteryService/GetLotteryDTByIdResponse")]
        Welnelio.SyreRex.DataEntity.LotteryDataSet.LotteryDataTable GetLotteryDTById(System.Guid lotteryId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILotteryService/GetLotteryItemDT", ReplyAction="http://tempuri.org/ILotteryService/GetLotteryItemDTResponse")]
        Welnelio.SyreRex.DataEntity.LotteryDataSet.LotteryItemDataTable GetLotteryItemDT();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILotteryService/GetLotteryItemDTByID", ReplyAction="http://tempuri.org/ILotteryService/GetLotteryItemDTByIDResponse")]
        Welnelio.SyreRex.DataEntity.LotteryDataSet.LotteryItemDataTable GetLotteryItemDTByID(System.Guid lotteryItemId);
        
        /// <summary>
        /// Only the lottery table is sent here. Item rows stay behind and must be saved separately
        /// through UpdateLotteryItemDT.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILotteryService/UpdateLotteryDT", ReplyAction="http://tempuri.org/ILotteryService/UpdateLotteryDTResponse")]
        void UpdateLotteryDT(Welnelio.SyreRex.DataEntity.LotteryDataSet.LotteryDataTable lotteryDT);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILotteryService/UpdateLotteryItemDT", ReplyAction="http://tempuri.org/ILotteryService/UpdateLotteryItemDTResponse")]
        void UpdateLotteryItemDT(Welnelio.SyreRex.DataEntity.LotteryDataSet.LotteryItemDataTable lotteryItemDT);
    }
}
