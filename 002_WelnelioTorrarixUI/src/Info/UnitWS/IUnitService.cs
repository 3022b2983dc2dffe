namespace Welnelio.Torrarix.UI.Info.UnitWS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.UnitWS.IUnitService")]
    public interface IUnitService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnitService/GetUnitIDIsUsed", ReplyAction="http://tempuri.org/IUnitService/GetUnitIDIsUsedResponse")]
        bool GetUnitIDIsUsed(int unitID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnitService/GetGroupUnit", ReplyAction="http://tempuri.org/IUnitService/GetGroupUnitResponse")]
        Welnelio.Torrarix.DataEntity.UnitDataSet GetGroupUnit();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnitService/GetUnitDataSet", ReplyAction="http://tempuri.org/IUnitService/GetUnitDataSetResponse")]
        Welnelio.Torrarix.DataEntity.UnitDataSet GetUnitDataSet();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnitService/Update", ReplyAction="http://tempuri.org/IUnitService/UpdateResponse")]
        Welnelio.Torrarix.DataEntity.UnitDataSet Update(out string message, Welnelio.Torrarix.DataEntity.UnitDataSet unitDS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnitService/UpdateUnit", ReplyAction="http://tempuri.org/IUnitService/UpdateUnitResponse")]
        Welnelio.Torrarix.DataEntity.UnitDataSet.UnitDataTable UpdateUnit(out string message, Welnelio.Torrarix.DataEntity.UnitDataSet.UnitDataTable unitDT);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnitService/GetUnitByType", ReplyAction="http://tempuri.org/IUnitService/GetUnitByTypeResponse")]
        Welnelio.Torrarix.DataEntity.UnitDataSet.UnitDataTable GetUnitByType(string type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnitService/GetUnitTypeIsNull", ReplyAction="http://tempuri.org/IUnitService/GetUnitTypeIsNullResponse")]
        Welnelio.Torrarix.DataEntity.UnitDataSet.UnitDataTable GetUnitTypeIsNull();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnitService/GetUnit", ReplyAction="http://tempuri.org/IUnitService/GetUnitResponse")]
        Welnelio.Torrarix.DataEntity.UnitDataSet.UnitDataTable GetUnit();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnitService/GetUnitByUnitID", ReplyAction="http://tempuri.org/IUnitService/GetUnitByUnitIDResponse")]
        Welnelio.Torrarix.DataEntity.UnitDataSet.UnitDataTable GetUnitByUnitID(int unitId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnitService/GetDataByTypeNotNull", ReplyAction="http://tempuri.org/IUnitService/GetDataByTypeNotNullResponse")]
        Welnelio.Torrarix.DataEntity.UnitDataSet.UnitDataTable GetDataByTypeNotNull();
    }
}
