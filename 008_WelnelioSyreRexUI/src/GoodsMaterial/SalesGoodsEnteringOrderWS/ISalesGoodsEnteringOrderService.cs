namespace Welnelio.SyreRex.UI.GoodsMaterial.SalesGoodsEnteringOrderWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="GoodsMaterial.SalesGoodsEnteringOrderWS.ISalesGoodsEnteringOrderService")]
    public interface ISalesGoodsEnteringOrderService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesGoodsEnteringOrderService/GetData", ReplyAction="http://tempuri.org/ISalesGoodsEnteringOrderService/GetDataResponse")]
        Welnelio.SyreRex.DataEntity.SalesGoodsEnteringOrderDataSet GetData();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesGoodsEnteringOrderService/GetDataByID", ReplyAction="http://tempuri.org/ISalesGoodsEnteringOrderService/GetDataByIDResponse")]
        Welnelio.SyreRex.DataEntity.SalesGoodsEnteringOrderDataSet GetDataByID(int OrderID);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesGoodsEnteringOrderService/Search", ReplyAction="http://tempuri.org/ISalesGoodsEnteringOrderService/SearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        System.Data.DataTable Search(object[][] entry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesGoodsEnteringOrderService/GetEnteringNextNumber", ReplyAction="http://tempuri.org/ISalesGoodsEnteringOrderService/GetEnteringNextNumberResponse")]
        string GetEnteringNextNumber();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesGoodsEnteringOrderService/GetOutNextNumber", ReplyAction="http://tempuri.org/ISalesGoodsEnteringOrderService/GetOutNextNumberResponse")]
        string GetOutNextNumber();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesGoodsEnteringOrderService/Update", ReplyAction="http://tempuri.org/ISalesGoodsEnteringOrderService/UpdateResponse")]
        Welnelio.SyreRex.DataEntity.SalesGoodsEnteringOrderDataSet Update(Welnelio.SyreRex.DataEntity.SalesGoodsEnteringOrderDataSet table, string OrderType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesGoodsEnteringOrderService/Delete", ReplyAction="http://tempuri.org/ISalesGoodsEnteringOrderService/DeleteResponse")]
        void Delete(int ID);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesGoodsEnteringOrderService/SalesGoodsEnteringOrderDetail", ReplyAction="http://tempuri.org/ISalesGoodsEnteringOrderService/SalesGoodsEnteringOrderDetailResponse")]
        System.Data.DataTable SalesGoodsEnteringOrderDetail(object[][] entry);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesGoodsEnteringOrderService/SalesGoodsEnteringOrderTotal", ReplyAction="http://tempuri.org/ISalesGoodsEnteringOrderService/SalesGoodsEnteringOrderTotalResponse")]
        System.Data.DataTable SalesGoodsEnteringOrderTotal(object[][] entry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesGoodsEnteringOrderService/GetSalesGoodsNumber", ReplyAction="http://tempuri.org/ISalesGoodsEnteringOrderService/GetSalesGoodsNumberResponse")]
        decimal GetSalesGoodsNumber(System.Guid SalesGoodsID, System.Guid LocationID);
    }
}
