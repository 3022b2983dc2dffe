namespace Welnelio.Torrarix.UI.Inventory.EnteringOrderWS {
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Inventory.EnteringOrderWS.IEnteringOrderService")]
    public interface IEnteringOrderService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEnteringOrderService/GetEnteringOrderDataSet", ReplyAction="http://tempuri.org/IEnteringOrderService/GetEnteringOrderDataSetResponse")]
        Welnelio.Torrarix.DataEntity.EnteringOrderDataSet GetEnteringOrderDataSet(int eoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEnteringOrderService/Update", ReplyAction="http://tempuri.org/IEnteringOrderService/UpdateResponse")]
        Welnelio.Torrarix.DataEntity.EnteringOrderDataSet Update(Welnelio.Torrarix.DataEntity.EnteringOrderDataSet eoDS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEnteringOrderService/Search", ReplyAction="http://tempuri.org/IEnteringOrderService/SearchResponse")]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEnteringOrderService/SearchEnteringOrderDetail", ReplyAction="http://tempuri.org/IEnteringOrderService/SearchEnteringOrderDetailResponse")]
        System.Data.DataTable SearchEnteringOrderDetail(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEnteringOrderService/Delete", ReplyAction="http://tempuri.org/IEnteringOrderService/DeleteResponse")]
        string Delete(int eoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEnteringOrderService/GetNextNumber", ReplyAction="http://tempuri.org/IEnteringOrderService/GetNextNumberResponse")]
        string GetNextNumber(string format);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEnteringOrderService/Approve", ReplyAction="http://tempuri.org/IEnteringOrderService/ApproveResponse")]
        string Approve(int userId, int eoId, string orderType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEnteringOrderService/UnApprove", ReplyAction="http://tempuri.org/IEnteringOrderService/UnApproveResponse")]
        string UnApprove(int eoId, string orderType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEnteringOrderService/IsApproved", ReplyAction="http://tempuri.org/IEnteringOrderService/IsApprovedResponse")]
        bool IsApproved(int eoId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEnteringOrderService/ValidateGoodsInventory", ReplyAction="http://tempuri.org/IEnteringOrderService/ValidateGoodsInventoryResponse")]
        string ValidateGoodsInventory(int id);
    }
}
