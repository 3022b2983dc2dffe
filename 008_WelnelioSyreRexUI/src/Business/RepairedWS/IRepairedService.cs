namespace Welnelio.SyreRex.UI.Business.RepairedWS {
    using System.Data;
    using Welnelio.SyreRex.DataEntity;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Business.RepairedWS.IRepairedService")]
    public interface IRepairedService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepairedService/Update", ReplyAction="http://tempuri.org/IRepairedService/UpdateResponse")]
        Welnelio.SyreRex.DataEntity.RepairedDataSet Update(Welnelio.SyreRex.DataEntity.RepairedDataSet _RepairedDS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepairedService/UpdateRepaired", ReplyAction="http://tempuri.org/IRepairedService/UpdateRepairedResponse")]
        void UpdateRepaired(System.Guid receivingItemId, System.Guid userId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepairedService/GetRepairedDataSet", ReplyAction="http://tempuri.org/IRepairedService/GetRepairedDataSetResponse")]
        Welnelio.SyreRex.DataEntity.RepairedDataSet GetRepairedDataSet(System.Guid repairedID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepairedService/Search", ReplyAction="http://tempuri.org/IRepairedService/SearchResponse")]
				[System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
				[System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Data.DataTable Search(object[][] criterion);
    }
}
