namespace Welnelio.SyreRex.UI.Attendance.EmployeeClassNumberWS {
    using System.Data;
    using Welnelio.SyreRex.DataEntity;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class EmployeeClassNumberServiceClient : System.ServiceModel.ClientBase<IEmployeeClassNumberService>, IEmployeeClassNumberService {
        
        public EmployeeClassNumberServiceClient() {
        }
        
        public EmployeeClassNumberServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public EmployeeClassNumberServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EmployeeClassNumberServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EmployeeClassNumberServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }        

        public EmployeeClassNumberDataSet GetData() {
            return base.Channel.GetData();
        }

        public EmployeeClassNumberDataSet GetDataByEmployeeClassNumberID(System.Guid EmployeeClassNumberID) {
            return base.Channel.GetDataByEmployeeClassNumberID(EmployeeClassNumberID);
        }

        public EmployeeClassNumberDataSet Update(out string errMessage, EmployeeClassNumberDataSet _UpdateDS) {
            return base.Channel.Update(out errMessage, _UpdateDS);
        }

        public string Delete(System.Guid EmployeeClassNumberID) {
            return base.Channel.Delete(EmployeeClassNumberID);
        }

        public EmployeeClassNumberDataSet Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }

        public EmployeeClassNumberDataSet GetDataByEmployeeIDAndClassDate(System.Guid employeeID, System.DateTime classDate) {
            return base.Channel.GetDataByEmployeeIDAndClassDate(employeeID, classDate);
        }

        public EmployeeClassNumberDataSet.EmployeeClassNumberDataTable GetDateByEmployeeIDAndFromToDate(System.Guid employeeID, System.DateTime fromDate, System.DateTime toDate) {
            return base.Channel.GetDateByEmployeeIDAndFromToDate(employeeID, fromDate, toDate);
        }

        public string MultiDelete(System.Guid[] rows) {
            return base.Channel.MultiDelete(rows);
        }
    }
}
