#pragma warning disable 1591

namespace Welnelio.SyreRex.UI.Info.UnitWS {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.UnitWS.IUnitService")]
    public interface IUnitService {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnitService/GetUnit", ReplyAction="http://tempuri.org/IUnitService/GetUnitResponse")]
        Welnelio.SyreRex.DataEntity.UnitDataSet.UnitDataTable GetUnit();
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnitService/Update", ReplyAction="http://tempuri.org/IUnitService/UpdateResponse")]
        Welnelio.SyreRex.DataEntity.UnitDataSet.UnitDataTable Update(Welnelio.SyreRex.DataEntity.UnitDataSet.UnitDataTable unitTable);
    }
}

#pragma warning restore 1591
