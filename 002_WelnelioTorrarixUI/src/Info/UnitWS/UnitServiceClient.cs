namespace Welnelio.Torrarix.UI.Info.UnitWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class UnitServiceClient : System.ServiceModel.ClientBase<IUnitService>, IUnitService {
        
        public UnitServiceClient() {
        }
        
        public UnitServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UnitServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UnitServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UnitServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public bool GetUnitIDIsUsed(int unitID) {
            return base.Channel.GetUnitIDIsUsed(unitID);
        }

        public Welnelio.Torrarix.DataEntity.UnitDataSet GetGroupUnit() {
            return base.Channel.GetGroupUnit();
        }

        public Welnelio.Torrarix.DataEntity.UnitDataSet GetUnitDataSet() {
            return base.Channel.GetUnitDataSet();
        }

        public Welnelio.Torrarix.DataEntity.UnitDataSet Update(out string message, Welnelio.Torrarix.DataEntity.UnitDataSet unitDS) {
            return base.Channel.Update(out message, unitDS);
        }

        public Welnelio.Torrarix.DataEntity.UnitDataSet.UnitDataTable UpdateUnit(out string message, Welnelio.Torrarix.DataEntity.UnitDataSet.UnitDataTable unitDT) {
            return base.Channel.UpdateUnit(out message, unitDT);
        }

        public Welnelio.Torrarix.DataEntity.UnitDataSet.UnitDataTable GetUnitByType(string type) {
            return base.Channel.GetUnitByType(type);
        }

        public Welnelio.Torrarix.DataEntity.UnitDataSet.UnitDataTable GetUnitTypeIsNull() {
            return base.Channel.GetUnitTypeIsNull();
        }

        public Welnelio.Torrarix.DataEntity.UnitDataSet.UnitDataTable GetUnit() {
            return base.Channel.GetUnit();
        }

        public Welnelio.Torrarix.DataEntity.UnitDataSet.UnitDataTable GetUnitByUnitID(int unitId) {
            return base.Channel.GetUnitByUnitID(unitId);
        }

        public Welnelio.Torrarix.DataEntity.UnitDataSet.UnitDataTable GetDataByTypeNotNull() {
            return base.Channel.GetDataByTypeNotNull();
        }
    }
}
