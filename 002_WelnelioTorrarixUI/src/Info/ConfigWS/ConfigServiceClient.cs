using System;
using Welnelio.Torrarix.DataEntity;

namespace Welnelio.Torrarix.UI.Info.ConfigWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class ConfigServiceClient : System.ServiceModel.ClientBase<IConfigService>, IConfigService {
        
        public ConfigServiceClient() {
        }
        
        public ConfigServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ConfigServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ConfigServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ConfigServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public void BackupDatabase(string targetPath) {
            base.Channel.BackupDatabase(targetPath);
        }

        public string RestoreDatabase(string path) {
            return base.Channel.RestoreDatabase(path);
        }

        public string GetVersion() {
            return base.Channel.GetVersion();
        }

        public DateTime GetServerDateTime() {
            return base.Channel.GetServerDateTime();
        }

        public bool GetIsTrial() {
            return base.Channel.GetIsTrial();
        }

        public DateTime GetExpiredDate() {
            return base.Channel.GetExpiredDate();
        }

        public void UpdateExpiredDate() {
            base.Channel.UpdateExpiredDate();
        }
    }
}
