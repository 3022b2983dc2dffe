namespace Welnelio.Torrarix.UI.Info.PayMethodWS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.PayMethodWS.IPayMethod")]
    public interface IPayMethod {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPayMethod/GetPayMethod", ReplyAction="http://tempuri.org/IPayMethod/GetPayMethodResponse")]
        Welnelio.Torrarix.DataEntity.PayMethodDataSet.PayMethodDataTable GetPayMethod();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPayMethod/Update", ReplyAction="http://tempuri.org/IPayMethod/UpdateResponse")]
        Welnelio.Torrarix.DataEntity.PayMethodDataSet.PayMethodDataTable Update(out string errMessage, Welnelio.Torrarix.DataEntity.PayMethodDataSet.PayMethodDataTable PayMethodTable);
    }
}
