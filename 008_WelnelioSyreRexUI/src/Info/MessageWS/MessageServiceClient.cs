namespace Welnelio.SyreRex.UI.Info.MessageWS {
    using System.Data;
    using System;
    using System.ServiceModel;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class MessageServiceClient : System.ServiceModel.ClientBase<IMessageService>, IMessageService {
        
        public MessageServiceClient() {
        }
        
        public MessageServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MessageServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MessageServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MessageServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }
        
        public Welnelio.SyreRex.DataEntity.MessageDataSet.MessageDataTable GetNotSentMessage() {
            return base.Channel.GetNotSentMessage();
        }
        
        public void SetSentFlag(System.Guid messageID) {
            base.Channel.SetSentFlag(messageID);
        }
        
        public void Update(Welnelio.SyreRex.DataEntity.MessageDataSet.MessageDataTable UpdateTable) {
            base.Channel.Update(UpdateTable);
        }
        
        public void SetMultiSendFlag(System.Guid[] messageIds) {
            base.Channel.SetMultiSendFlag(messageIds);
        }
        
        public void SetMultiIsSendNull(System.Guid[] messageIds) {
            base.Channel.SetMultiIsSendNull(messageIds);
        }
        
        public void UpdateContent(string content, System.Guid messageId) {
            base.Channel.UpdateContent(content, messageId);
        }
        
        public Welnelio.SyreRex.DataEntity.MessageDataSet.MessageDataTable GetMessageByID(System.Guid MessageID) {
            return base.Channel.GetMessageByID(MessageID);
        }
        
        public void UpdateMessageDataSet(Welnelio.SyreRex.DataEntity.MessageDataSet UpdateDS) {
            base.Channel.UpdateMessageDataSet(UpdateDS);
        }
        
        public void DeleteMultiMessage(System.Guid[] messageIds) {
            base.Channel.DeleteMultiMessage(messageIds);
        }
        
        public void SetSentToSMS(System.Guid messageID) {
            base.Channel.SetSentToSMS(messageID);
        }
        
        public void SetNotSentToSMS(System.Guid messageID) {
            base.Channel.SetNotSentToSMS(messageID);
        }
        
        public void SetSentFlagSMS(System.Guid messageID) {
            base.Channel.SetSentFlagSMS(messageID);
        }
        
        public void SetIsSentNullSMS(System.Guid messageID) {
            base.Channel.SetIsSentNullSMS(messageID);
        }
        
        public void SetMultiSendFlagSMS(System.Guid[] messageIds) {
            base.Channel.SetMultiSendFlagSMS(messageIds);
        }
        
        public void SetMultiIsSendNullSMS(System.Guid[] messageIds) {
            base.Channel.SetMultiIsSendNullSMS(messageIds);
        }
    }
}
