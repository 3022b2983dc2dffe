namespace Welnelio.SyreRex.UI.Info.MessageWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.MessageWS.IMessageService")]
    public interface IMessageService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMessageService/Search", ReplyAction="http://tempuri.org/IMessageService/SearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Guid[]))]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMessageService/GetNotSentMessage", ReplyAction="http://tempuri.org/IMessageService/GetNotSentMessageResponse")]
        Welnelio.SyreRex.DataEntity.MessageDataSet.MessageDataTable GetNotSentMessage();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMessageService/SetSentFlag", ReplyAction="http://tempuri.org/IMessageService/SetSentFlagResponse")]
        void SetSentFlag(System.Guid messageID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMessageService/Update", ReplyAction="http://tempuri.org/IMessageService/UpdateResponse")]
        void Update(Welnelio.SyreRex.DataEntity.MessageDataSet.MessageDataTable UpdateTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMessageService/SetMultiSendFlag", ReplyAction="http://tempuri.org/IMessageService/SetMultiSendFlagResponse")]
        void SetMultiSendFlag(System.Guid[] messageIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMessageService/SetMultiIsSendNull", ReplyAction="http://tempuri.org/IMessageService/SetMultiIsSendNullResponse")]
        void SetMultiIsSendNull(System.Guid[] messageIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMessageService/UpdateContent", ReplyAction="http://tempuri.org/IMessageService/UpdateContentResponse")]
        void UpdateContent(string content, System.Guid messageId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMessageService/GetMessageByID", ReplyAction="http://tempuri.org/IMessageService/GetMessageByIDResponse")]
        Welnelio.SyreRex.DataEntity.MessageDataSet.MessageDataTable GetMessageByID(System.Guid MessageID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMessageService/UpdateMessageDataSet", ReplyAction="http://tempuri.org/IMessageService/UpdateMessageDataSetResponse")]
        void UpdateMessageDataSet(Welnelio.SyreRex.DataEntity.MessageDataSet UpdateDS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMessageService/DeleteMultiMessage", ReplyAction="http://tempuri.org/IMessageService/DeleteMultiMessageResponse")]
        void DeleteMultiMessage(System.Guid[] messageIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMessageService/SetSentToSMS", ReplyAction="http://tempuri.org/IMessageService/SetSentToSMSResponse")]
        void SetSentToSMS(System.Guid messageID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMessageService/SetNotSentToSMS", ReplyAction="http://tempuri.org/IMessageService/SetNotSentToSMSResponse")]
        void SetNotSentToSMS(System.Guid messageID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMessageService/SetSentFlagSMS", ReplyAction="http://tempuri.org/IMessageService/SetSentFlagSMSResponse")]
        void SetSentFlagSMS(System.Guid messageID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMessageService/SetIsSentNullSMS", ReplyAction="http://tempuri.org/IMessageService/SetIsSentNullSMSResponse")]
        void SetIsSentNullSMS(System.Guid messageID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMessageService/SetMultiSendFlagSMS", ReplyAction="http://tempuri.org/IMessageService/SetMultiSendFlagSMSResponse")]
        void SetMultiSendFlagSMS(System.Guid[] messageIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMessageService/SetMultiIsSendNullSMS", ReplyAction="http://tempuri.org/IMessageService/SetMultiIsSendNullSMSResponse")]
        void SetMultiIsSendNullSMS(System.Guid[] messageIds);
    }
}
