#pragma warning disable 1591

namespace Welnelio.SyreRex.UI.Info.ServiceTypeWS {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class ServiceTypeServiceClient : System.ServiceModel.ClientBase<IServiceTypeService>, IServiceTypeService {
        public ServiceTypeServiceClient() {
        }
        
        public ServiceTypeServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServiceTypeServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceTypeServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceTypeServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.SyreRex.DataEntity.ServiceTypeDataSet.ServiceTypeDataTable GetServiceType() {
            return base.Channel.GetServiceType();
        }
        
        public Welnelio.SyreRex.DataEntity.ServiceTypeDataSet.ServiceTypeDataTable Update(out string errMesasge, Welnelio.SyreRex.DataEntity.ServiceTypeDataSet.ServiceTypeDataTable serviceTypeTable) {
            return base.Channel.Update(out errMesasge, serviceTypeTable);
        }
        
        public decimal GetPriceByServiceTypeID(System.Guid ServiceTypeID) {
            return base.Channel.GetPriceByServiceTypeID(ServiceTypeID);
        }
        
        public Welnelio.SyreRex.DataEntity.ServiceTypeDataSet GetServiceDataSet() {
            return base.Channel.GetServiceDataSet();
        }
        
        public Welnelio.SyreRex.DataEntity.ServiceTypeDataSet UpdateDataSet(Welnelio.SyreRex.DataEntity.ServiceTypeDataSet ds) {
            return base.Channel.UpdateDataSet(ds);
        }
    }
}

#pragma warning restore 1591
