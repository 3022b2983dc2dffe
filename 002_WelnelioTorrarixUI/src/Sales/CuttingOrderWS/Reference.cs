namespace Welnelio.Torrarix.UI.Sales.CuttingOrderWS {
    using System.Data;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Sales.CuttingOrderWS.ICuttingOrderService")]
    public interface ICuttingOrderService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICuttingOrderService/GetCuttingOrderDataSet", ReplyAction="http://tempuri.org/ICuttingOrderService/GetCuttingOrderDataSetResponse")]
        Welnelio.Torrarix.DataEntity.CuttingOrderDataSet GetCuttingOrderDataSet(int cuttingOrderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICuttingOrderService/Update", ReplyAction="http://tempuri.org/ICuttingOrderService/UpdateResponse")]
        Welnelio.Torrarix.DataEntity.CuttingOrderDataSet Update(out string message, Welnelio.Torrarix.DataEntity.CuttingOrderDataSet cuttingOrderDS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICuttingOrderService/Search", ReplyAction="http://tempuri.org/ICuttingOrderService/SearchResponse")]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICuttingOrderService/Delete", ReplyAction="http://tempuri.org/ICuttingOrderService/DeleteResponse")]
        string Delete(int sqID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICuttingOrderService/GetNextNumber", ReplyAction="http://tempuri.org/ICuttingOrderService/GetNextNumberResponse")]
        string GetNextNumber();
    }
}
namespace Welnelio.Torrarix.UI.Sales.QuotationWS {
    using System.Data;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Sales.QuotationWS.IQuotationService")]
    public interface IQuotationService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IQuotationService/GetQuotationDataSet", ReplyAction="http://tempuri.org/IQuotationService/GetQuotationDataSetResponse")]
        Welnelio.Torrarix.DataEntity.QuotationDataSet GetQuotationDataSet(int sqid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IQuotationService/Update", ReplyAction="http://tempuri.org/IQuotationService/UpdateResponse")]
        Welnelio.Torrarix.DataEntity.QuotationDataSet Update(Welnelio.Torrarix.DataEntity.QuotationDataSet sqDS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IQuotationService/Search", ReplyAction="http://tempuri.org/IQuotationService/SearchResponse")]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IQuotationService/Delete", ReplyAction="http://tempuri.org/IQuotationService/DeleteResponse")]
        string Delete(int sqID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IQuotationService/GetNextNumber", ReplyAction="http://tempuri.org/IQuotationService/GetNextNumberResponse")]
        string GetNextNumber();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IQuotationService/UnApprove", ReplyAction="http://tempuri.org/IQuotationService/UnApproveResponse")]
        string UnApprove(int soId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IQuotationService/IsApprove", ReplyAction="http://tempuri.org/IQuotationService/IsApproveResponse")]
        bool IsApprove(int sqId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IQuotationService/Approve", ReplyAction="http://tempuri.org/IQuotationService/ApproveResponse")]
        string Approve(int userID, int sqID);
    }
}
namespace Welnelio.Torrarix.UI.Sales.SalesDeliveryWS {
    using System.Data;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Sales.SalesDeliveryWS.ISalesDeliveryService")]
    public interface ISalesDeliveryService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesDeliveryService/GetSalesDeliveryDataSet", ReplyAction="http://tempuri.org/ISalesDeliveryService/GetSalesDeliveryDataSetResponse")]
        Welnelio.Torrarix.DataEntity.SalesDeliveryDataSet GetSalesDeliveryDataSet(int sdID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesDeliveryService/GetSalesLastUnitPrice", ReplyAction="http://tempuri.org/ISalesDeliveryService/GetSalesLastUnitPriceResponse")]
        decimal GetSalesLastUnitPrice(int CustomerID, int GoodsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesDeliveryService/Update", ReplyAction="http://tempuri.org/ISalesDeliveryService/UpdateResponse")]
        Welnelio.Torrarix.DataEntity.SalesDeliveryDataSet Update(out string message, Welnelio.Torrarix.DataEntity.SalesDeliveryDataSet sdDS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesDeliveryService/Search", ReplyAction="http://tempuri.org/ISalesDeliveryService/SearchResponse")]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesDeliveryService/Delete", ReplyAction="http://tempuri.org/ISalesDeliveryService/DeleteResponse")]
        string Delete(int sdId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesDeliveryService/GetNextNumber", ReplyAction="http://tempuri.org/ISalesDeliveryService/GetNextNumberResponse")]
        string GetNextNumber(string type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesDeliveryService/Approve", ReplyAction="http://tempuri.org/ISalesDeliveryService/ApproveResponse")]
        string Approve(int userId, int sdId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesDeliveryService/UnApprove", ReplyAction="http://tempuri.org/ISalesDeliveryService/UnApproveResponse")]
        string UnApprove(int sdId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesDeliveryService/IsApproved", ReplyAction="http://tempuri.org/ISalesDeliveryService/IsApprovedResponse")]
        bool IsApproved(int sdId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesDeliveryService/SearchSalesDeliveryDetail", ReplyAction="http://tempuri.org/ISalesDeliveryService/SearchSalesDeliveryDetailResponse")]
        System.Data.DataTable SearchSalesDeliveryDetail(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesDeliveryService/ValidateGoodsInventory", ReplyAction="http://tempuri.org/ISalesDeliveryService/ValidateGoodsInventoryResponse")]
        bool ValidateGoodsInventory(out string message, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesDeliveryService/SaveValidateGoodsInventory", ReplyAction="http://tempuri.org/ISalesDeliveryService/SaveValidateGoodsInventoryResponse")]
        bool SaveValidateGoodsInventory(out string message, Welnelio.Torrarix.DataEntity.SalesDeliveryDataSet sdDS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesDeliveryService/GetGoodsSalesRanking", ReplyAction="http://tempuri.org/ISalesDeliveryService/GetGoodsSalesRankingResponse")]
        System.Data.DataTable GetGoodsSalesRanking(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesDeliveryService/GetCustomerDebtAmount", ReplyAction="http://tempuri.org/ISalesDeliveryService/GetCustomerDebtAmountResponse")]
        System.Data.DataTable GetCustomerDebtAmount(int CustomerID, System.DateTime EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesDeliveryService/GetSalesDeliveryCount", ReplyAction="http://tempuri.org/ISalesDeliveryService/GetSalesDeliveryCountResponse")]
        int GetSalesDeliveryCount();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesDeliveryService/GetCustomerDebtFlow", ReplyAction="http://tempuri.org/ISalesDeliveryService/GetCustomerDebtFlowResponse")]
        System.Data.DataTable GetCustomerDebtFlow(int customerID, System.DateTime beginTime, System.DateTime endTime);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesDeliveryService/GetOperationConditionsTable", ReplyAction="http://tempuri.org/ISalesDeliveryService/GetOperationConditionsTableResponse")]
        System.Data.DataTable GetOperationConditionsTable(System.DateTime beginTime, System.DateTime endTime);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesDeliveryService/GetOperatorSalesReportTable", ReplyAction="http://tempuri.org/ISalesDeliveryService/GetOperatorSalesReportTableResponse")]
        System.Data.DataTable GetOperatorSalesReportTable(object[][] criterion);
    }
}
namespace Welnelio.Torrarix.UI.Sales.SalesOrderWS {
    using System.Data;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Sales.SalesOrderWS.ISalesOrderService")]
    public interface ISalesOrderService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesOrderService/GetSalesOrderDataSet", ReplyAction="http://tempuri.org/ISalesOrderService/GetSalesOrderDataSetResponse")]
        Welnelio.Torrarix.DataEntity.SalesOrderDataSet GetSalesOrderDataSet(int soid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesOrderService/Update", ReplyAction="http://tempuri.org/ISalesOrderService/UpdateResponse")]
        Welnelio.Torrarix.DataEntity.SalesOrderDataSet Update(Welnelio.Torrarix.DataEntity.SalesOrderDataSet soDS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesOrderService/Search", ReplyAction="http://tempuri.org/ISalesOrderService/SearchResponse")]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesOrderService/Delete", ReplyAction="http://tempuri.org/ISalesOrderService/DeleteResponse")]
        string Delete(int sqID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesOrderService/GetNextNumber", ReplyAction="http://tempuri.org/ISalesOrderService/GetNextNumberResponse")]
        string GetNextNumber();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesOrderService/UnApprove", ReplyAction="http://tempuri.org/ISalesOrderService/UnApproveResponse")]
        string UnApprove(int userID, int sqId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesOrderService/IsApprove", ReplyAction="http://tempuri.org/ISalesOrderService/IsApproveResponse")]
        bool IsApprove(int sqId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesOrderService/Approve", ReplyAction="http://tempuri.org/ISalesOrderService/ApproveResponse")]
        string Approve(int userID, int sqID);
    }
}
