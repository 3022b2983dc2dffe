namespace Welnelio.SyreRex.UI.Info.SMSServiceWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.SMSServiceWS.ISMSService")]
    public interface ISMSService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISMSService/GetSMSPlatform", ReplyAction="http://tempuri.org/ISMSService/GetSMSPlatformResponse")]
        Welnelio.SyreRex.DataEntity.SMSPlatformDataSet.SMSPlatformDataTable GetSMSPlatform();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISMSService/UpdateSMS", ReplyAction="http://tempuri.org/ISMSService/UpdateSMSResponse")]
        Welnelio.SyreRex.DataEntity.SMSPlatformDataSet UpdateSMS(out string message, Welnelio.SyreRex.DataEntity.SMSPlatformDataSet table);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISMSService/GetSMSByID", ReplyAction="http://tempuri.org/ISMSService/GetSMSByIDResponse")]
        Welnelio.SyreRex.DataEntity.SMSPlatformDataSet GetSMSByID(int ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISMSService/Delete", ReplyAction="http://tempuri.org/ISMSService/DeleteResponse")]
        string Delete(int ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISMSService/GetSMSMessageByCode", ReplyAction="http://tempuri.org/ISMSService/GetSMSMessageByCodeResponse")]
        string GetSMSMessageByCode(string Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISMSService/IsUsed", ReplyAction="http://tempuri.org/ISMSService/IsUsedResponse")]
        bool IsUsed(int SMSPlatfromID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISMSService/CanSave", ReplyAction="http://tempuri.org/ISMSService/CanSaveResponse")]
        bool CanSave(int SMSPlatfromID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISMSService/GetUsedErrorTable", ReplyAction="http://tempuri.org/ISMSService/GetUsedErrorTableResponse")]
        Welnelio.SyreRex.DataEntity.SMSPlatformDataSet.SMSErrorDataTable GetUsedErrorTable();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISMSService/GetUsedSMSPlatform", ReplyAction="http://tempuri.org/ISMSService/GetUsedSMSPlatformResponse")]
        Welnelio.SyreRex.DataEntity.SMSPlatformDataSet.SMSPlatformDataTable GetUsedSMSPlatform();
    }
}
