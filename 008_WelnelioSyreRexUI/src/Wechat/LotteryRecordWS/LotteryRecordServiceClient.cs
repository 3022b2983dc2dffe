namespace Welnelio.SyreRex.UI.Wechat.LotteryRecordWS {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class LotteryRecordServiceClient : System.ServiceModel.ClientBase<Welnelio.SyreRex.UI.Wechat.LotteryRecordWS.ILotteryRecordService>, Welnelio.SyreRex.UI.Wechat.LotteryRecordWS.ILotteryRecordService {
        
        public LotteryRecordServiceClient() {
        }
        
        public LotteryRecordServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public LotteryRecordServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LotteryRecordServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LotteryRecordServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.SyreRex.DataEntity.LotteryRecordDataSet.LotteryRecordDataTable GetLotteryRecord() {
            return base.Channel.GetLotteryRecord();
        }
        
        public Welnelio.SyreRex.DataEntity.LotteryRecordDataSet.LotteryRecordDataTable Update(Welnelio.SyreRex.DataEntity.LotteryRecordDataSet.LotteryRecordDataTable lotteryRecordDT) {
            return base.Channel.Update(lotteryRecordDT);
        }
        
        public Welnelio.SyreRex.DataEntity.LotteryRecordDataSet.LotteryRecordDataTable GetLotteryRecordByCustomerId(System.Guid customerId) {
            return base.Channel.GetLotteryRecordByCustomerId(customerId);
        }
        
        public int GetCustomerLotteryCountByDate(System.Guid customerId, System.DateTime curDate) {
            return base.Channel.GetCustomerLotteryCountByDate(customerId, curDate);
        }

        public System.Data.DataTable Search(object[][] criterion)
        {
            return base.Channel.Search(criterion);
        }
    }
}
