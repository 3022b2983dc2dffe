namespace Welnelio.Torrarix.UI.Purchase.PurchaseReceivingWS {
    using System.Data;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Purchase.PurchaseReceivingWS.IPurchaseReceivingService")]
    public interface IPurchaseReceivingService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchaseReceivingService/GetPurchaseReceivingDataSet", ReplyAction="http://tempuri.org/IPurchaseReceivingService/GetPurchaseReceivingDataSetResponse")]
        Welnelio.Torrarix.DataEntity.PurchaseReceivingDataSet GetPurchaseReceivingDataSet(int prID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchaseReceivingService/Update", ReplyAction="http://tempuri.org/IPurchaseReceivingService/UpdateResponse")]
        Welnelio.Torrarix.DataEntity.PurchaseReceivingDataSet Update(Welnelio.Torrarix.DataEntity.PurchaseReceivingDataSet prDS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchaseReceivingService/Search", ReplyAction="http://tempuri.org/IPurchaseReceivingService/SearchResponse")]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchaseReceivingService/Delete", ReplyAction="http://tempuri.org/IPurchaseReceivingService/DeleteResponse")]
        string Delete(int prId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchaseReceivingService/GetNextNumber", ReplyAction="http://tempuri.org/IPurchaseReceivingService/GetNextNumberResponse")]
        string GetNextNumber(string orderType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchaseReceivingService/Approve", ReplyAction="http://tempuri.org/IPurchaseReceivingService/ApproveResponse")]
        string Approve(int userId, int prId, string orderType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchaseReceivingService/UnApprove", ReplyAction="http://tempuri.org/IPurchaseReceivingService/UnApproveResponse")]
        string UnApprove(int prId, string orderType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchaseReceivingService/IsApproved", ReplyAction="http://tempuri.org/IPurchaseReceivingService/IsApprovedResponse")]
        bool IsApproved(int prId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchaseReceivingService/SearchPurchaseReceivingDetail", ReplyAction="http://tempuri.org/IPurchaseReceivingService/SearchPurchaseReceivingDetailResponse")]
        System.Data.DataTable SearchPurchaseReceivingDetail(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchaseReceivingService/ValidateGoodsInventory", ReplyAction="http://tempuri.org/IPurchaseReceivingService/ValidateGoodsInventoryResponse")]
        string ValidateGoodsInventory(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchaseReceivingService/GetSupplierPurchaseReceivingDetail", ReplyAction="http://tempuri.org/IPurchaseReceivingService/GetSupplierPurchaseReceivingDetailResponse")]
        System.Data.DataTable GetSupplierPurchaseReceivingDetail(int SupplierID, System.DateTime BeginDate, System.DateTime EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchaseReceivingService/GetSupplierPurchaseOrderExtraCharge", ReplyAction="http://tempuri.org/IPurchaseReceivingService/GetSupplierPurchaseOrderExtraChargeResponse")]
        System.Data.DataTable GetSupplierPurchaseOrderExtraCharge(int SupplierID, System.DateTime BeginDate, System.DateTime EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchaseReceivingService/GetSupplierChargeFlow", ReplyAction="http://tempuri.org/IPurchaseReceivingService/GetSupplierChargeFlowResponse")]
        System.Data.DataTable GetSupplierChargeFlow(int SupplierID, System.DateTime BeginDate, System.DateTime EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchaseReceivingService/GetSupplierNeedPaymentFlow", ReplyAction="http://tempuri.org/IPurchaseReceivingService/GetSupplierNeedPaymentFlowResponse")]
        System.Data.DataTable GetSupplierNeedPaymentFlow(int SupplierID, System.DateTime BeginDate, System.DateTime EndDate);
    }
}
