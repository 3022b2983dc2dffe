namespace Welnelio.SyreRex.UI.Attendance.ClassNumberWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class ClassNumberServiceClient : System.ServiceModel.ClientBase<IClassNumberService>, IClassNumberService {
        
        public ClassNumberServiceClient() {
        }
        
        public ClassNumberServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ClassNumberServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ClassNumberServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ClassNumberServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public Welnelio.SyreRex.DataEntity.ClassNumberDataSet GetData() {
            return base.Channel.GetData();
        }

        public Welnelio.SyreRex.DataEntity.ClassNumberDataSet GetDataByClassNumberID(System.Guid ClassNumberID) {
            return base.Channel.GetDataByClassNumberID(ClassNumberID);
        }

        public Welnelio.SyreRex.DataEntity.ClassNumberDataSet Update(out string errMessage, Welnelio.SyreRex.DataEntity.ClassNumberDataSet _UpdateDS) {
            return base.Channel.Update(out errMessage, _UpdateDS);
        }

        public string Delete(System.Guid ClassNumberID) {
            return base.Channel.Delete(ClassNumberID);
        }

        public Welnelio.SyreRex.DataEntity.ClassNumberDataSet Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }

        public Welnelio.SyreRex.DataEntity.ClassNumberDataSet.ClassNumberDataTable GetDataByBranchID(System.Guid BranchID) {
            return base.Channel.GetDataByBranchID(BranchID);
        }
    }
}
