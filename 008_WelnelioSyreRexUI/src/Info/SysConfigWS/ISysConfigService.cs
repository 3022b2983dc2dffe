#pragma warning disable 1591

namespace Welnelio.SyreRex.UI.Info.SysConfigWS {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.SysConfigWS.ISysConfigService")]
    public interface ISysConfigService {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISysConfigService/UpdateConfigValue", ReplyAction="http://tempuri.org/ISysConfigService/UpdateConfigValueResponse")]
        string UpdateConfigValue(string name, object value);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISysConfigService/GetConfigValue", ReplyAction="http://tempuri.org/ISysConfigService/GetConfigValueResponse")]
        object GetConfigValue(string name);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISysConfigService/BackupDB", ReplyAction="http://tempuri.org/ISysConfigService/BackupDBResponse")]
        string BackupDB(out string errMessage);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISysConfigService/GetServerDateTime", ReplyAction="http://tempuri.org/ISysConfigService/GetServerDateTimeResponse")]
        System.DateTime GetServerDateTime();
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISysConfigService/BackupDatabase", ReplyAction="http://tempuri.org/ISysConfigService/BackupDatabaseResponse")]
        void BackupDatabase(string targetPath);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISysConfigService/RestoreDatabase", ReplyAction="http://tempuri.org/ISysConfigService/RestoreDatabaseResponse")]
        string RestoreDatabase(string path);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISysConfigService/GetVersion", ReplyAction="http://tempuri.org/ISysConfigService/GetVersionResponse")]
        string GetVersion();
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISysConfigService/GetIsTrial", ReplyAction="http://tempuri.org/ISysConfigService/GetIsTrialResponse")]
        bool GetIsTrial();
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISysConfigService/GetExpiredDate", ReplyAction="http://tempuri.org/ISysConfigService/GetExpiredDateResponse")]
        System.DateTime GetExpiredDate();
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISysConfigService/UpdateExpiredDate", ReplyAction="http://tempuri.org/ISysConfigService/UpdateExpiredDateResponse")]
        void UpdateExpiredDate();
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISysConfigService/GetBackgroundPicData", ReplyAction="http://tempuri.org/ISysConfigService/GetBackgroundPicDataResponse")]
        byte[] GetBackgroundPicData();
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISysConfigService/SaveFile", ReplyAction="http://tempuri.org/ISysConfigService/SaveFileResponse")]
        void SaveFile(byte[] data, string picName);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISysConfigService/GetDomain", ReplyAction="http://tempuri.org/ISysConfigService/GetDomainResponse")]
        string GetDomain();
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISysConfigService/GetFactoryVersion", ReplyAction="http://tempuri.org/ISysConfigService/GetFactoryVersionResponse")]
        string GetFactoryVersion();
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISysConfigService/GetIsSort", ReplyAction="http://tempuri.org/ISysConfigService/GetIsSortResponse")]
        string GetIsSort();
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISysConfigService/GetAppId", ReplyAction="http://tempuri.org/ISysConfigService/GetAppIdResponse")]
        string GetAppId();
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISysConfigService/GetAppSecret", ReplyAction="http://tempuri.org/ISysConfigService/GetAppSecretResponse")]
        string GetAppSecret();
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISysConfigService/GetIsFactory", ReplyAction="http://tempuri.org/ISysConfigService/GetIsFactoryResponse")]
        string GetIsFactory();
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISysConfigService/GetIsShoppingMall", ReplyAction="http://tempuri.org/ISysConfigService/GetIsShoppingMallResponse")]
        string GetIsShoppingMall();
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISysConfigService/GetIsLottery", ReplyAction="http://tempuri.org/ISysConfigService/GetIsLotteryResponse")]
        string GetIsLottery();
    }
}

#pragma warning restore 1591
