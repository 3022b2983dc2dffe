namespace Welnelio.SyreRex.UI.Info.SMSServiceWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class SMSServiceClient : System.ServiceModel.ClientBase<ISMSService>, ISMSService {
        
        public SMSServiceClient() {
        }
        
        public SMSServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SMSServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SMSServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SMSServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public Welnelio.SyreRex.DataEntity.SMSPlatformDataSet.SMSPlatformDataTable GetSMSPlatform() {
            return base.Channel.GetSMSPlatform();
        }

        public Welnelio.SyreRex.DataEntity.SMSPlatformDataSet UpdateSMS(out string message, Welnelio.SyreRex.DataEntity.SMSPlatformDataSet table) {
            return base.Channel.UpdateSMS(out message, table);
        }

        public Welnelio.SyreRex.DataEntity.SMSPlatformDataSet GetSMSByID(int ID) {
            return base.Channel.GetSMSByID(ID);
        }

        public string Delete(int ID) {
            return base.Channel.Delete(ID);
        }

        public string GetSMSMessageByCode(string Code) {
            return base.Channel.GetSMSMessageByCode(Code);
        }

        public bool IsUsed(int SMSPlatfromID) {
            return base.Channel.IsUsed(SMSPlatfromID);
        }

        public bool CanSave(int SMSPlatfromID) {
            return base.Channel.CanSave(SMSPlatfromID);
        }

        public Welnelio.SyreRex.DataEntity.SMSPlatformDataSet.SMSErrorDataTable GetUsedErrorTable() {
            return base.Channel.GetUsedErrorTable();
        }

        public Welnelio.SyreRex.DataEntity.SMSPlatformDataSet.SMSPlatformDataTable GetUsedSMSPlatform() {
            return base.Channel.GetUsedSMSPlatform();
        }
    }
}
