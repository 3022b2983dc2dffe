#pragma warning disable 1591

namespace Welnelio.SyreRex.UI.Info.SpecificationWS {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class SpecificationServiceClient : System.ServiceModel.ClientBase<ISpecificationService>, ISpecificationService {
        public SpecificationServiceClient() {
        }
        
        public SpecificationServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SpecificationServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SpecificationServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SpecificationServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.SyreRex.DataEntity.SpecificationDataSet.SpecificationDataTable GetSpecification() {
            return base.Channel.GetSpecification();
        }
        
        public Welnelio.SyreRex.DataEntity.SpecificationDataSet.SpecificationDataTable Update(Welnelio.SyreRex.DataEntity.SpecificationDataSet.SpecificationDataTable SpecificationTable) {
            return base.Channel.Update(SpecificationTable);
        }
        
        public Welnelio.SyreRex.DataEntity.SpecificationDataSet.SpecificationDataTable GetSpecificationByID(System.Guid SpecificationId) {
            return base.Channel.GetSpecificationByID(SpecificationId);
        }
    }
}

#pragma warning restore 1591
