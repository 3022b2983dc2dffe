namespace Welnelio.SyreRex.UI.Business.SalesOrderWS {
    using System.Data;
    using Welnelio.SyreRex.DataEntity;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Business.SalesOrderWS.ISalesOrderService")]
    public interface ISalesOrderService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesOrderService/GetSalesOrderByID", ReplyAction="http://tempuri.org/ISalesOrderService/GetSalesOrderByIDResponse")]
        Welnelio.SyreRex.DataEntity.SalesOrderDataSet GetSalesOrderByID(System.Guid SalesOrderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesOrderService/Update", ReplyAction="http://tempuri.org/ISalesOrderService/UpdateResponse")]
        Welnelio.SyreRex.DataEntity.SalesOrderDataSet Update(out string message, Welnelio.SyreRex.DataEntity.SalesOrderDataSet SalesOrderDS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesOrderService/GetNextSalesOrderNumber", ReplyAction="http://tempuri.org/ISalesOrderService/GetNextSalesOrderNumberResponse")]
        string GetNextSalesOrderNumber();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesOrderService/Delete", ReplyAction="http://tempuri.org/ISalesOrderService/DeleteResponse")]
        void Delete(System.Guid SalesOrderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesOrderService/Search", ReplyAction="http://tempuri.org/ISalesOrderService/SearchResponse")]
				[System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Data.DataTable Search(object[][] entry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesOrderService/GetSalePayDetail", ReplyAction="http://tempuri.org/ISalesOrderService/GetSalePayDetailResponse")]
        System.Data.DataTable GetSalePayDetail(System.Guid SalesOrderID);
    }
}
