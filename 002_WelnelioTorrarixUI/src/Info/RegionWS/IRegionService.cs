namespace Welnelio.Torrarix.UI.Info.RegionWS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.RegionWS.IRegionService")]
    public interface IRegionService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRegionService/GetRegionDataSet", ReplyAction="http://tempuri.org/IRegionService/GetRegionDataSetResponse")]
        Welnelio.Torrarix.DataEntity.RegionDataSet GetRegionDataSet();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRegionService/Update", ReplyAction="http://tempuri.org/IRegionService/UpdateResponse")]
        Welnelio.Torrarix.DataEntity.RegionDataSet Update(out string errMessage, Welnelio.Torrarix.DataEntity.RegionDataSet regionDS);
    }
}
