#pragma warning disable 1591

namespace Welnelio.SyreRex.UI.Permission.PermissionWS {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Permission.PermissionWS.IPermissionService")]
    public interface IPermissionService {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPermissionService/GetRolePermissionDataSet", ReplyAction="http://tempuri.org/IPermissionService/GetRolePermissionDataSetResponse")]
        Welnelio.SyreRex.DataEntity.PermissionDataSet GetRolePermissionDataSet();
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPermissionService/GetRolePermissionDataSetByUserID", ReplyAction="http://tempuri.org/IPermissionService/GetRolePermissionDataSetByUserIDResponse")]
        Welnelio.SyreRex.DataEntity.PermissionDataSet GetRolePermissionDataSetByUserID(System.Guid userID);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPermissionService/GetPermissionDataTable", ReplyAction="http://tempuri.org/IPermissionService/GetPermissionDataTableResponse")]
        Welnelio.SyreRex.DataEntity.PermissionDataSet.PermissionDataTable GetPermissionDataTable();
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPermissionService/GetPermissionDataTableIsActive", ReplyAction="http://tempuri.org/IPermissionService/GetPermissionDataTableIsActiveResponse")]
        Welnelio.SyreRex.DataEntity.PermissionDataSet.PermissionDataTable GetPermissionDataTableIsActive();
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPermissionService/Update", ReplyAction="http://tempuri.org/IPermissionService/UpdateResponse")]
        string Update(Welnelio.SyreRex.DataEntity.PermissionDataSet permissionDS);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPermissionService/GetUserInRoleByUserID", ReplyAction="http://tempuri.org/IPermissionService/GetUserInRoleByUserIDResponse")]
        Welnelio.SyreRex.DataEntity.PermissionDataSet.UserInRoleDataTable GetUserInRoleByUserID(System.Guid userId);
    }
}

#pragma warning restore 1591
