using Welnelio.Torrarix.DataEntity;

namespace Welnelio.Torrarix.UI.Info.ColorWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class ColorServiceClient : System.ServiceModel.ClientBase<IColorService>, IColorService {
        
        public ColorServiceClient() {
        }
        
        public ColorServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ColorServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ColorServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ColorServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public ColorDataSet.ColorDataTable GetColor() {
            return base.Channel.GetColor();
        }

        public ColorDataSet.ColorDataTable Update(out string errMessage, ColorDataSet.ColorDataTable colorTable) {
            return base.Channel.Update(out errMessage, colorTable);
        }
    }
}
