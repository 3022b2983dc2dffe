namespace Welnelio.SyreRex.UI.Info.SysConfigWS
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SysConfigServiceClient : System.ServiceModel.ClientBase<ISysConfigService>, ISysConfigService
    {
        public SysConfigServiceClient()
        {
        }
        
        public SysConfigServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public SysConfigServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public SysConfigServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public SysConfigServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public string UpdateConfigValue(string name, object value)
        {
            return base.Channel.UpdateConfigValue(name, value);
        }
        
        public object GetConfigValue(string name)
        {
            return base.Channel.GetConfigValue(name);
        }

        public string BackupDB(out string errMessage)
        {
            return base.Channel.BackupDB(out errMessage);
        }
        
        public System.DateTime GetServerDateTime()
        {
            return base.Channel.GetServerDateTime();
        }
        
        public void BackupDatabase(string targetPath)
        {
            base.Channel.BackupDatabase(targetPath);
        }
        
        public string RestoreDatabase(string path)
        {
            return base.Channel.RestoreDatabase(path);
        }
        
        public string GetVersion()
        {
            return base.Channel.GetVersion();
        }
        
        public bool GetIsTrial()
        {
            return base.Channel.GetIsTrial();
        }
        
        public System.DateTime GetExpiredDate()
        {
            return base.Channel.GetExpiredDate();
        }
        
        public void UpdateExpiredDate()
        {
            base.Channel.UpdateExpiredDate();
        }
        
        public byte[] GetBackgroundPicData()
        {
            return base.Channel.GetBackgroundPicData();
        }
        
        public void SaveFile(byte[] data, string picName)
        {
            base.Channel.SaveFile(data, picName);
        }
        
        public string GetDomain()
        {
            return base.Channel.GetDomain();
        }
        
        public string GetFactoryVersion()
        {
            return base.Channel.GetFactoryVersion();
        }

        public string GetIsSort() {
            return base.Channel.GetIsSort();
        }

        public string GetAppId() {
            return base.Channel.GetAppId();
        }

        public string GetAppSecret() {
            return base.Channel.GetAppSecret();
        }

        public string GetIsFactory() {
            return base.Channel.GetIsFactory();
        }

        public string GetIsShoppingMall()
        {
            return base.Channel.GetIsShoppingMall();
        }

        public string GetIsLottery()
        {
            return base.Channel.GetIsLottery();
        }
    }
}
