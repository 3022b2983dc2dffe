namespace Welnelio.Torrarix.UI.Info.XerpConfigWS {
    using System.Diagnostics;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class XerpConfigServiceClient : System.ServiceModel.ClientBase<IXerpConfigService>, IXerpConfigService {
        public XerpConfigServiceClient() {
        }
        public XerpConfigServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        public XerpConfigServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        public XerpConfigServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        public XerpConfigServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        public object GetConfigValue(string name) {
            return base.Channel.GetConfigValue(name);
        }
        public string UpdateConfigValue(string name, object value) {
            return base.Channel.UpdateConfigValue(name, value);
        }
        public void SaveFile(byte[] data, string picName) {
            base.Channel.SaveFile(data, picName);
        }
        public byte[] GetBackgroundPicData() {
            return base.Channel.GetBackgroundPicData();
        }
    }
}
