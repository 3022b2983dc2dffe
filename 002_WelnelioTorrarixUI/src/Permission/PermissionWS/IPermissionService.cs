namespace Welnelio.Torrarix.UI.Permission.PermissionWS {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Permission.PermissionWS.IPermissionService")]
    public interface IPermissionService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPermissionService/GetRolePermissionDataSet", ReplyAction="http://tempuri.org/IPermissionService/GetRolePermissionDataSetResponse")]
        Welnelio.Torrarix.DataEntity.PermissionDataSet GetRolePermissionDataSet();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPermissionService/GetRolePermissionDataSetByUserID", ReplyAction="http://tempuri.org/IPermissionService/GetRolePermissionDataSetByUserIDResponse")]
        Welnelio.Torrarix.DataEntity.PermissionDataSet GetRolePermissionDataSetByUserID(int userID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPermissionService/GetPermissionDataTable", ReplyAction="http://tempuri.org/IPermissionService/GetPermissionDataTableResponse")]
        Welnelio.Torrarix.DataEntity.PermissionDataSet.PermissionDataTable GetPermissionDataTable();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPermissionService/GetPermissionDataTableIsActive", ReplyAction="http://tempuri.org/IPermissionService/GetPermissionDataTableIsActiveResponse")]
        Welnelio.Torrarix.DataEntity.PermissionDataSet.PermissionDataTable GetPermissionDataTableIsActive();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPermissionService/Update", ReplyAction="http://tempuri.org/IPermissionService/UpdateResponse")]
        string Update(Welnelio.Torrarix.DataEntity.PermissionDataSet permissionDS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPermissionService/UpdatePermissionDT", ReplyAction="http://tempuri.org/IPermissionService/UpdatePermissionDTResponse")]
        void UpdatePermissionDT(Welnelio.Torrarix.DataEntity.PermissionDataSet.PermissionDataTable permissionDT);
    }
}
