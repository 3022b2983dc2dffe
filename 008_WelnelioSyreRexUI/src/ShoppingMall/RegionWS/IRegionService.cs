#pragma warning disable 1591

namespace Welnelio.SyreRex.UI.ShoppingMall.RegionWS {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ShoppingMall.RegionWS.IRegionService")]
    public interface IRegionService {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRegionService/GetRegionDataSet", ReplyAction="http://tempuri.org/IRegionService/GetRegionDataSetResponse")]
        Welnelio.SyreRex.DataEntity.RegionDataSet GetRegionDataSet();
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRegionService/Update", ReplyAction="http://tempuri.org/IRegionService/UpdateResponse")]
        Welnelio.SyreRex.DataEntity.RegionDataSet Update(Welnelio.SyreRex.DataEntity.RegionDataSet regionDS);
    }
}

#pragma warning restore 1591
