namespace Welnelio.SyreRex.UI.Info.LocationWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.LocationWS.ILocationService")]
    public interface ILocationService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILocationService/GetLocation", ReplyAction="http://tempuri.org/ILocationService/GetLocationResponse")]
        Welnelio.SyreRex.DataEntity.LocationDataSet.LocationDataTable GetLocation();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILocationService/GetLocationByBranchId", ReplyAction="http://tempuri.org/ILocationService/GetLocationByBranchIdResponse")]
        Welnelio.SyreRex.DataEntity.LocationDataSet.LocationDataTable GetLocationByBranchId(int Number, System.Guid branchId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILocationService/Update", ReplyAction="http://tempuri.org/ILocationService/UpdateResponse")]
        Welnelio.SyreRex.DataEntity.LocationDataSet.LocationDataTable Update(Welnelio.SyreRex.DataEntity.LocationDataSet.LocationDataTable LocationTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILocationService/GetNotUsedLocationByBranchId", ReplyAction="http://tempuri.org/ILocationService/GetNotUsedLocationByBranchIdResponse")]
        Welnelio.SyreRex.DataEntity.LocationDataSet.LocationDataTable GetNotUsedLocationByBranchId(int Number, System.Guid branchId);
    }
}
