namespace Welnelio.SyreRex.UI.Business.StatusOrderWS {
    using System.Data;
    using Welnelio.SyreRex.DataEntity;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Business.StatusOrderWS.IStatusOrderService")]
    public interface IStatusOrderService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStatusOrderService/GetStatusOrderDataSet", ReplyAction="http://tempuri.org/IStatusOrderService/GetStatusOrderDataSetResponse")]
        Welnelio.SyreRex.DataEntity.StatusOrderDataSet GetStatusOrderDataSet(System.Guid statusOrderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStatusOrderService/Update", ReplyAction="http://tempuri.org/IStatusOrderService/UpdateResponse")]
        Welnelio.SyreRex.DataEntity.StatusOrderDataSet Update(out string message, Welnelio.SyreRex.DataEntity.StatusOrderDataSet statusOrderDS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStatusOrderService/Delete", ReplyAction="http://tempuri.org/IStatusOrderService/DeleteResponse")]
        string Delete(System.Guid statusOrderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStatusOrderService/GetNextNumber", ReplyAction="http://tempuri.org/IStatusOrderService/GetNextNumberResponse")]
        string GetNextNumber();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStatusOrderService/Search", ReplyAction="http://tempuri.org/IStatusOrderService/SearchResponse")]
				[System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStatusOrderService/GetDataByStatusOrderDetailID", ReplyAction="http://tempuri.org/IStatusOrderService/GetDataByStatusOrderDetailIDResponse")]
        Welnelio.SyreRex.DataEntity.StatusOrderDataSet.StatusOrderServiceDataTable GetDataByStatusOrderDetailID(System.Guid statusOderDetialID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStatusOrderService/UpdateService", ReplyAction="http://tempuri.org/IStatusOrderService/UpdateServiceResponse")]
        Welnelio.SyreRex.DataEntity.StatusOrderDataSet.StatusOrderServiceDataTable UpdateService(out string errMessage, Welnelio.SyreRex.DataEntity.StatusOrderDataSet.StatusOrderServiceDataTable updateDT);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStatusOrderService/SearchDetail", ReplyAction="http://tempuri.org/IStatusOrderService/SearchDetailResponse")]
				[System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Data.DataTable SearchDetail(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStatusOrderService/GetFactoryINAndOutStoring", ReplyAction="http://tempuri.org/IStatusOrderService/GetFactoryINAndOutStoringResponse")]
        System.Data.DataTable GetFactoryINAndOutStoring(System.DateTime fromDate, System.DateTime toDate);
    }
}
