namespace Welnelio.SyreRex.UI.Business.PointUsingWS {
    using System;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Business.PointUsingWS.IPointUsingService")]
    public interface IPointUsingService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPointUsingService/GetPointUsing", ReplyAction="http://tempuri.org/IPointUsingService/GetPointUsingResponse")]
        Welnelio.SyreRex.DataEntity.PointUsingDataSet.PointUsingDataTable GetPointUsing();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPointUsingService/Update", ReplyAction="http://tempuri.org/IPointUsingService/UpdateResponse")]
        Welnelio.SyreRex.DataEntity.PointUsingDataSet.PointUsingDataTable Update(Welnelio.SyreRex.DataEntity.PointUsingDataSet.PointUsingDataTable PointUsingTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPointUsingService/GetPointUsingByID", ReplyAction="http://tempuri.org/IPointUsingService/GetPointUsingByIDResponse")]
        Welnelio.SyreRex.DataEntity.PointUsingDataSet.PointUsingDataTable GetPointUsingByID(System.Guid PointUsingId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPointUsingService/GetNextNumber", ReplyAction="http://tempuri.org/IPointUsingService/GetNextNumberResponse")]
        string GetNextNumber();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPointUsingService/Delete", ReplyAction="http://tempuri.org/IPointUsingService/DeleteResponse")]
        void Delete(System.Guid pointUsingID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPointUsingService/Search", ReplyAction="http://tempuri.org/IPointUsingService/SearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPointUsingService/GetSumPoints", ReplyAction="http://tempuri.org/IPointUsingService/GetSumPointsResponse")]
        decimal GetSumPoints(System.Guid customerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPointUsingService/GetPointsDetail", ReplyAction="http://tempuri.org/IPointUsingService/GetPointsDetailResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Data.DataTable GetPointsDetail(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPointUsingService/GetPointsSummary", ReplyAction="http://tempuri.org/IPointUsingService/GetPointsSummaryResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        System.Data.DataTable GetPointsSummary(object[][] criterion);
    }
}
