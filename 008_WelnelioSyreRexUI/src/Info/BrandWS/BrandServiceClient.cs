namespace Welnelio.SyreRex.UI.Info.BrandWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class BrandServiceClient : System.ServiceModel.ClientBase<IBrandService>, IBrandService {
        
        public BrandServiceClient() {
        }
        
        public BrandServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BrandServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BrandServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BrandServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public Welnelio.SyreRex.DataEntity.BrandDataSet.BrandDataTable GetBrand() {
            return base.Channel.GetBrand();
        }

        public Welnelio.SyreRex.DataEntity.BrandDataSet.BrandDataTable Update(Welnelio.SyreRex.DataEntity.BrandDataSet.BrandDataTable BrandTable) {
            return base.Channel.Update(BrandTable);
        }

        public Welnelio.SyreRex.DataEntity.BrandDataSet.BrandDataTable GetBrandByID(System.Guid brandId) {
            return base.Channel.GetBrandByID(brandId);
        }
    }
}
