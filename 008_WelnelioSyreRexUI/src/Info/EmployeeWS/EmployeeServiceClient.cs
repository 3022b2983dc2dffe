namespace Welnelio.SyreRex.UI.Info.EmployeeWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class EmployeeServiceClient : System.ServiceModel.ClientBase<IEmployeeService>, IEmployeeService {
        
        public EmployeeServiceClient() {
        }
        
        public EmployeeServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public EmployeeServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EmployeeServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EmployeeServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public Welnelio.SyreRex.DataEntity.EmployeeDataSet.EmployeeDataTable GetEmployee() {
            return base.Channel.GetEmployee();
        }

        public Welnelio.SyreRex.DataEntity.EmployeeDataSet.EmployeeDataTable Update(Welnelio.SyreRex.DataEntity.EmployeeDataSet.EmployeeDataTable EmployeeTable) {
            return base.Channel.Update(EmployeeTable);
        }

        public Welnelio.SyreRex.DataEntity.EmployeeDataSet.EmployeeDataTable GetEmployeeByID(System.Guid employeeId) {
            return base.Channel.GetEmployeeByID(employeeId);
        }

        public string GetEmployeeNameByNumber(string employeeNumber) {
            return base.Channel.GetEmployeeNameByNumber(employeeNumber);
        }

        public bool CheckPassWord(string employeeNumber, string password) {
            return base.Channel.CheckPassWord(employeeNumber, password);
        }

        public Welnelio.SyreRex.DataEntity.EmployeeDataSet.EmployeeDataTable GetEmployeeByBranchID(System.Guid BranchID) {
            return base.Channel.GetEmployeeByBranchID(BranchID);
        }

        public Welnelio.SyreRex.DataEntity.EmployeeDataSet.EmployeeDataTable GetDataByEmployeeNumber(string employeeNumber) {
            return base.Channel.GetDataByEmployeeNumber(employeeNumber);
        }
    }
}
