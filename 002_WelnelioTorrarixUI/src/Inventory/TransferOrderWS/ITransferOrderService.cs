namespace Welnelio.Torrarix.UI.Inventory.TransferOrderWS {
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Inventory.TransferOrderWS.ITransferOrderService")]
    public interface ITransferOrderService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferOrderService/GetTransferOrderDataSet", ReplyAction="http://tempuri.org/ITransferOrderService/GetTransferOrderDataSetResponse")]
        Welnelio.Torrarix.DataEntity.TransferOrderDataSet GetTransferOrderDataSet(int toID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferOrderService/Update", ReplyAction="http://tempuri.org/ITransferOrderService/UpdateResponse")]
        Welnelio.Torrarix.DataEntity.TransferOrderDataSet Update(Welnelio.Torrarix.DataEntity.TransferOrderDataSet toDS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferOrderService/Search", ReplyAction="http://tempuri.org/ITransferOrderService/SearchResponse")]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferOrderService/SearchTransferOrderDetail", ReplyAction="http://tempuri.org/ITransferOrderService/SearchTransferOrderDetailResponse")]
        System.Data.DataTable SearchTransferOrderDetail(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferOrderService/Delete", ReplyAction="http://tempuri.org/ITransferOrderService/DeleteResponse")]
        string Delete(int sdID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferOrderService/GetNextNumber", ReplyAction="http://tempuri.org/ITransferOrderService/GetNextNumberResponse")]
        string GetNextNumber();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferOrderService/Approved", ReplyAction="http://tempuri.org/ITransferOrderService/ApprovedResponse")]
        string Approved(int userId, int sdID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferOrderService/UnApproved", ReplyAction="http://tempuri.org/ITransferOrderService/UnApprovedResponse")]
        string UnApproved(int sdID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferOrderService/IsApproved", ReplyAction="http://tempuri.org/ITransferOrderService/IsApprovedResponse")]
        bool IsApproved(int sdID);
    }
}
