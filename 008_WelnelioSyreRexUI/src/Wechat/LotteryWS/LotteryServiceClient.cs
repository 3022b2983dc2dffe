namespace Welnelio.SyreRex.UI.Wechat.LotteryWS {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class LotteryServiceClient : System.ServiceModel.ClientBase<Welnelio.SyreRex.UI.Wechat.LotteryWS.ILotteryService>, Welnelio.SyreRex.UI.Wechat.LotteryWS.ILotteryService {
        
        public LotteryServiceClient() {
        }
        
        public LotteryServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public LotteryServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LotteryServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LotteryServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.SyreRex.DataEntity.LotteryDataSet GetLotteryDS(System.Guid LotteryId) {
            return base.Channel.GetLotteryDS(LotteryId);
        }
        
        public Welnelio.SyreRex.DataEntity.LotteryDataSet Update(Welnelio.SyreRex.DataEntity.LotteryDataSet LotteryDS) {
            return base.Channel.Update(LotteryDS);
        }
        
        public void Delete(System.Guid LotteryId) {
            base.Channel.Delete(LotteryId);
        }
        
        public Welnelio.SyreRex.DataEntity.LotteryDataSet.LotteryDataTable GetLotteryDT() {
            return base.Channel.GetLotteryDT();
        }
        
        public Welnelio.SyreRex.DataEntity.LotteryDataSet.LotteryDataTable GetLotteryDTById(System.Guid lotteryId) {
            return base.Channel.GetLotteryDTById(lotteryId);
        }
        
        public Welnelio.SyreRex.DataEntity.LotteryDataSet.LotteryItemDataTable GetLotteryItemDT() {
            return base.Channel.GetLotteryItemDT();
        }
        
        public Welnelio.SyreRex.DataEntity.LotteryDataSet.LotteryItemDataTable GetLotteryItemDTByID(System.Guid lotteryItemId) {
            return base.Channel.GetLotteryItemDTByID(lotteryItemId);
        }
        
        public void UpdateLotteryDT(Welnelio.SyreRex.DataEntity.LotteryDataSet.LotteryDataTable lotteryDT) {
            base.Channel.UpdateLotteryDT(lotteryDT);
        }
        
        public void UpdateLotteryItemDT(Welnelio.SyreRex.DataEntity.LotteryDataSet.LotteryItemDataTable lotteryItemDT) {
            base.Channel.UpdateLotteryItemDT(lotteryItemDT);
        }
    }
}
