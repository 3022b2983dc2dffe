namespace Welnelio.SyreRex.UI.Info.MessageMouldWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.MessageMouldWS.IMessageMouldService")]
    public interface IMessageMouldService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMessageMouldService/GetMessageMouldDataSet", ReplyAction="http://tempuri.org/IMessageMouldService/GetMessageMouldDataSetResponse")]
        Welnelio.SyreRex.DataEntity.MessageMouldDataSet GetMessageMouldDataSet(int mouldID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMessageMouldService/Search", ReplyAction="http://tempuri.org/IMessageMouldService/SearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMessageMouldService/Update", ReplyAction="http://tempuri.org/IMessageMouldService/UpdateResponse")]
        Welnelio.SyreRex.DataEntity.MessageMouldDataSet Update(out string message, Welnelio.SyreRex.DataEntity.MessageMouldDataSet mouldDS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMessageMouldService/Delete", ReplyAction="http://tempuri.org/IMessageMouldService/DeleteResponse")]
        string Delete(int eventID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMessageMouldService/GetMessageMouldContentByCode", ReplyAction="http://tempuri.org/IMessageMouldService/GetMessageMouldContentByCodeResponse")]
        string GetMessageMouldContentByCode(string mouldCode);
    }
}
