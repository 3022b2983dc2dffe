namespace Welnelio.SyreRex.UI.Info.RepairPartWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.RepairPartWS.IRepairPartService")]
    public interface IRepairPartService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepairPartService/GetRepairPart", ReplyAction="http://tempuri.org/IRepairPartService/GetRepairPartResponse")]
        Welnelio.SyreRex.DataEntity.RepairPartDataSet.RepairPartDataTable GetRepairPart();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepairPartService/Update", ReplyAction="http://tempuri.org/IRepairPartService/UpdateResponse")]
        Welnelio.SyreRex.DataEntity.RepairPartDataSet.RepairPartDataTable Update(Welnelio.SyreRex.DataEntity.RepairPartDataSet.RepairPartDataTable RepairPartTable);
    }
}
