namespace Welnelio.SyreRex.UI.Info.CustomerLevelWS {
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.CustomerLevelWS.ICustomerLevelService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface ICustomerLevelService
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerLevelService/GetCustomerLevel", ReplyAction="http://tempuri.org/ICustomerLevelService/GetCustomerLevelResponse")]
        Welnelio.SyreRex.DataEntity.CustomerLevelDataSet.CustomerLevelDataTable GetCustomerLevel();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerLevelService/Update", ReplyAction="http://tempuri.org/ICustomerLevelService/UpdateResponse")]
        Welnelio.SyreRex.DataEntity.CustomerLevelDataSet.CustomerLevelDataTable Update(out string errMessage, Welnelio.SyreRex.DataEntity.CustomerLevelDataSet.CustomerLevelDataTable CustomerLevelTableout);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerLevelService/GetDataByCustomerLevelID", ReplyAction="http://tempuri.org/ICustomerLevelService/GetDataByCustomerLevelIDResponse")]
        Welnelio.SyreRex.DataEntity.CustomerLevelDataSet.CustomerLevelDataTable GetDataByCustomerLevelID(System.Guid customerLevelID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerLevelService/GetNextLevelUpPoints", ReplyAction="http://tempuri.org/ICustomerLevelService/GetNextLevelUpPointsResponse")]
        decimal GetNextLevelUpPoints(string fromSystemCode);
    }
}
