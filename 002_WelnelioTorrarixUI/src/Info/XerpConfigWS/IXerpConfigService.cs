namespace Welnelio.Torrarix.UI.Info.XerpConfigWS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.XerpConfigWS.IXerpConfigService")]
    public interface IXerpConfigService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXerpConfigService/GetConfigValue", ReplyAction="http://tempuri.org/IXerpConfigService/GetConfigValueResponse")]
        object GetConfigValue(string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXerpConfigService/UpdateConfigValue", ReplyAction="http://tempuri.org/IXerpConfigService/UpdateConfigValueResponse")]
        string UpdateConfigValue(string name, object value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXerpConfigService/SaveFile", ReplyAction="http://tempuri.org/IXerpConfigService/SaveFileResponse")]
        void SaveFile(byte[] data, string picName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IXerpConfigService/GetBackgroundPicData", ReplyAction="http://tempuri.org/IXerpConfigService/GetBackgroundPicDataResponse")]
        byte[] GetBackgroundPicData();
    }
}
