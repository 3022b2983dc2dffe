namespace Welnelio.SyreRex.UI.Factory.TaskWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class TaskServiceClient : System.ServiceModel.ClientBase<ITaskService>, ITaskService {
        
        public TaskServiceClient() {
        }
        
        public TaskServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TaskServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TaskServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TaskServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public Welnelio.SyreRex.DataEntity.TaskDataSet GetTaskDataSet(System.Guid TaskID) {
            return base.Channel.GetTaskDataSet(TaskID);
        }

        public Welnelio.SyreRex.DataEntity.TaskDataSet Update(out string message, Welnelio.SyreRex.DataEntity.TaskDataSet TaskDS) {
            return base.Channel.Update(out message, TaskDS);
        }

        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }

        public string Delete(System.Guid TaskID) {
            return base.Channel.Delete(TaskID);
        }

        public System.Data.DataTable GetPendingProcess(System.Guid processId, bool isSort) {
            return base.Channel.GetPendingProcess(processId, isSort);
        }

        public int GetPendingProcessCount(System.Guid processId, bool isSort) {
            return base.Channel.GetPendingProcessCount(processId, isSort);
        }

        public Welnelio.SyreRex.DataEntity.TaskDataSet GetTaskDataSetByReceivingItemId(System.Guid ReceivingItemId) {
            return base.Channel.GetTaskDataSetByReceivingItemId(ReceivingItemId);
        }

        public System.Data.DataTable GetPendingProcessByBarCode(System.Guid processId, string barCode, bool isSort) {
            return base.Channel.GetPendingProcessByBarCode(processId, barCode, isSort);
        }

        public System.Data.DataTable GetWorkDetailByBarCode(string barCode) {
            return base.Channel.GetWorkDetailByBarCode(barCode);
        }

        public System.Data.DataTable GetWorkRecordDetail(object[][] criterion) {
            return base.Channel.GetWorkRecordDetail(criterion);
        }

        public System.Data.DataTable GetWorkRecordSummary(object[][] criterion) {
            return base.Channel.GetWorkRecordSummary(criterion);
        }

        public System.Data.DataTable GetEmployeeWorkDetail(System.DateTime fromDate, System.DateTime toDate) {
            return base.Channel.GetEmployeeWorkDetail(fromDate, toDate);
        }

        public System.Data.DataTable GetEmployeeWorkDetailByBarCode(string barCode) {
            return base.Channel.GetEmployeeWorkDetailByBarCode(barCode);
        }

        public System.Data.DataTable GetEmployeeWorkDT(Welnelio.SyreRex.DataEntity.WorkDataSet workDS) {
            return base.Channel.GetEmployeeWorkDT(workDS);
        }
    }
}
