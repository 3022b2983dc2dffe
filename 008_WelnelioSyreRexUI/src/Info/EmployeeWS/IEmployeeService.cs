namespace Welnelio.SyreRex.UI.Info.EmployeeWS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.EmployeeWS.IEmployeeService")]
    public interface IEmployeeService
    {   
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmployeeService/GetEmployee", ReplyAction="http://tempuri.org/IEmployeeService/GetEmployeeResponse")]
        Welnelio.SyreRex.DataEntity.EmployeeDataSet.EmployeeDataTable GetEmployee();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmployeeService/Update", ReplyAction="http://tempuri.org/IEmployeeService/UpdateResponse")]
        Welnelio.SyreRex.DataEntity.EmployeeDataSet.EmployeeDataTable Update(Welnelio.SyreRex.DataEntity.EmployeeDataSet.EmployeeDataTable EmployeeTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmployeeService/GetEmployeeByID", ReplyAction="http://tempuri.org/IEmployeeService/GetEmployeeByIDResponse")]
        Welnelio.SyreRex.DataEntity.EmployeeDataSet.EmployeeDataTable GetEmployeeByID(System.Guid employeeId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmployeeService/GetEmployeeNameByNumber", ReplyAction="http://tempuri.org/IEmployeeService/GetEmployeeNameByNumberResponse")]
        string GetEmployeeNameByNumber(string employeeNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmployeeService/CheckPassWord", ReplyAction="http://tempuri.org/IEmployeeService/CheckPassWordResponse")]
        bool CheckPassWord(string employeeNumber, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmployeeService/GetEmployeeByBranchID", ReplyAction="http://tempuri.org/IEmployeeService/GetEmployeeByBranchIDResponse")]
        Welnelio.SyreRex.DataEntity.EmployeeDataSet.EmployeeDataTable GetEmployeeByBranchID(System.Guid BranchID);

    	#region 据员工工号获取员工基本信息
    	[System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IEmployeeService/GetDataByEmployeeNumber", ReplyAction = "http://tempuri.org/IEmployeeService/GetDataByEmployeeNumberResponse")]
    	Welnelio.SyreRex.DataEntity.EmployeeDataSet.EmployeeDataTable GetDataByEmployeeNumber(string employeeNumber);
    	#endregion
    }
}
