namespace Welnelio.Torrarix.UI.Purchase.PurchaseOrderWS {
    using System.Data;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Purchase.PurchaseOrderWS.IPurchaseOrderService")]
    public interface IPurchaseOrderService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchaseOrderService/GetPurchaseOrderDataSet", ReplyAction="http://tempuri.org/IPurchaseOrderService/GetPurchaseOrderDataSetResponse")]
        Welnelio.Torrarix.DataEntity.PurchaseOrderDataSet GetPurchaseOrderDataSet(int poId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchaseOrderService/Update", ReplyAction="http://tempuri.org/IPurchaseOrderService/UpdateResponse")]
        Welnelio.Torrarix.DataEntity.PurchaseOrderDataSet Update(Welnelio.Torrarix.DataEntity.PurchaseOrderDataSet poDS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchaseOrderService/Search", ReplyAction="http://tempuri.org/IPurchaseOrderService/SearchResponse")]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchaseOrderService/Delete", ReplyAction="http://tempuri.org/IPurchaseOrderService/DeleteResponse")]
        string Delete(int poId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchaseOrderService/GetNextNumber", ReplyAction="http://tempuri.org/IPurchaseOrderService/GetNextNumberResponse")]
        string GetNextNumber();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchaseOrderService/Approve", ReplyAction="http://tempuri.org/IPurchaseOrderService/ApproveResponse")]
        string Approve(int userId, int poId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchaseOrderService/UnApprove", ReplyAction="http://tempuri.org/IPurchaseOrderService/UnApproveResponse")]
        string UnApprove(int poId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchaseOrderService/IsApproved", ReplyAction="http://tempuri.org/IPurchaseOrderService/IsApprovedResponse")]
        bool IsApproved(int poId);
    }
}
