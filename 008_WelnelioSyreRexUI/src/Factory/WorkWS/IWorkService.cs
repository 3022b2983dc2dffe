namespace Welnelio.SyreRex.UI.Factory.WorkWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Factory.WorkWS.IWorkService")]
    public interface IWorkService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWorkService/GetWorkDataSet", ReplyAction="http://tempuri.org/IWorkService/GetWorkDataSetResponse")]
        Welnelio.SyreRex.DataEntity.WorkDataSet GetWorkDataSet(System.Guid WorkID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWorkService/Update", ReplyAction="http://tempuri.org/IWorkService/UpdateResponse")]
        Welnelio.SyreRex.DataEntity.WorkDataSet Update(out string message, Welnelio.SyreRex.DataEntity.WorkDataSet WorkDS);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWorkService/Search", ReplyAction="http://tempuri.org/IWorkService/SearchResponse")]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWorkService/Delete", ReplyAction="http://tempuri.org/IWorkService/DeleteResponse")]
        string Delete(System.Guid WorkID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWorkService/GetWorkDataTableByBarCode", ReplyAction="http://tempuri.org/IWorkService/GetWorkDataTableByBarCodeResponse")]
        Welnelio.SyreRex.DataEntity.WorkDataSet.WorkDataTable GetWorkDataTableByBarCode(string BarCode);
    }
}
