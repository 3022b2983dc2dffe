namespace Welnelio.SyreRex.UI.Info.EventWS {
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.EventWS.IEventService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IEventService
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventService/GetEventDataSet", ReplyAction="http://tempuri.org/IEventService/GetEventDataSetResponse")]
        Welnelio.SyreRex.DataEntity.EventDataSet GetEventDataSet(System.Guid eventID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventService/Search", ReplyAction="http://tempuri.org/IEventService/SearchResponse")]
        [System.ServiceModel.ServiceKnownType(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownType(typeof(object[]))]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventService/Update", ReplyAction="http://tempuri.org/IEventService/UpdateResponse")]
        Welnelio.SyreRex.DataEntity.EventDataSet Update(out string message, Welnelio.SyreRex.DataEntity.EventDataSet eventDS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEventService/Delete", ReplyAction="http://tempuri.org/IEventService/DeleteResponse")]
        string Delete(System.Guid eventID);
    }
}
