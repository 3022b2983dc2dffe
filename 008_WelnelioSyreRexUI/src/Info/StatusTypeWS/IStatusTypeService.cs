#pragma warning disable 1591

namespace Welnelio.SyreRex.UI.Info.StatusTypeWS {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.StatusTypeWS.IStatusTypeService")]
    public interface IStatusTypeService {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStatusTypeService/GetStatusType", ReplyAction="http://tempuri.org/IStatusTypeService/GetStatusTypeResponse")]
        Welnelio.SyreRex.DataEntity.StatusTypeDataSet.StatusTypeDataTable GetStatusType();
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStatusTypeService/Update", ReplyAction="http://tempuri.org/IStatusTypeService/UpdateResponse")]
        Welnelio.SyreRex.DataEntity.StatusTypeDataSet.StatusTypeDataTable Update(Welnelio.SyreRex.DataEntity.StatusTypeDataSet.StatusTypeDataTable StatusTypeTable);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStatusTypeService/GetStatusTypeByID", ReplyAction="http://tempuri.org/IStatusTypeService/GetStatusTypeByIDResponse")]
        Welnelio.SyreRex.DataEntity.StatusTypeDataSet.StatusTypeDataTable GetStatusTypeByID(int statusTypeId);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStatusTypeService/GetPreviousMaxVisibleStatusType", ReplyAction="http://tempuri.org/IStatusTypeService/GetPreviousMaxVisibleStatusTypeResponse")]
        string GetPreviousMaxVisibleStatusType(string currentType);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStatusTypeService/GetNextMinVisibleStatusType", ReplyAction="http://tempuri.org/IStatusTypeService/GetNextMinVisibleStatusTypeResponse")]
        string GetNextMinVisibleStatusType(string currentType);
    }
}

#pragma warning restore 1591
