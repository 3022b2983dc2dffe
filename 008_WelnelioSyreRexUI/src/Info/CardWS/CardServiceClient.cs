namespace Welnelio.SyreRex.UI.Info.CardWS {
    using Welnelio.SyreRex.DataEntity;
    

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class CardServiceClient : System.ServiceModel.ClientBase<ICardService>, ICardService {
        
        public CardServiceClient() {
        }
        
        public CardServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CardServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CardServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CardServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.SyreRex.DataEntity.CardDataSet.CardDataTable GetCard() {
            return base.Channel.GetCard();
        }
        
        public Welnelio.SyreRex.DataEntity.CardDataSet Update(Welnelio.SyreRex.DataEntity.CardDataSet CardDS) {
            return base.Channel.Update(CardDS);
        }
        
        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }
        
        public bool IsExistedCardNumber(string cardNumber) {
            return base.Channel.IsExistedCardNumber(cardNumber);
        }
        
        public Welnelio.SyreRex.DataEntity.CardDataSet.CardDataTable GetDataByCardNumberAndCardType(string cardNumber, string cardType) {
            return base.Channel.GetDataByCardNumberAndCardType(cardNumber, cardType);
        }
        
        public Welnelio.SyreRex.DataEntity.CardDataSet.CardDataTable GetDataByFirstCardNumber(string cardNumber) {
            return base.Channel.GetDataByFirstCardNumber(cardNumber);
        }
    }
}
