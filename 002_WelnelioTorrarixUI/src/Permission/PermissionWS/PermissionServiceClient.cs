namespace Welnelio.Torrarix.UI.Permission.PermissionWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class PermissionServiceClient : System.ServiceModel.ClientBase<IPermissionService>, IPermissionService {
        
        public PermissionServiceClient() {
        }
        
        public PermissionServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PermissionServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PermissionServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PermissionServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public Welnelio.Torrarix.DataEntity.PermissionDataSet GetRolePermissionDataSet() {
            return base.Channel.GetRolePermissionDataSet();
        }

        public Welnelio.Torrarix.DataEntity.PermissionDataSet GetRolePermissionDataSetByUserID(int userID) {
            return base.Channel.GetRolePermissionDataSetByUserID(userID);
        }

        public Welnelio.Torrarix.DataEntity.PermissionDataSet.PermissionDataTable GetPermissionDataTable() {
            return base.Channel.GetPermissionDataTable();
        }

        public Welnelio.Torrarix.DataEntity.PermissionDataSet.PermissionDataTable GetPermissionDataTableIsActive() {
            return base.Channel.GetPermissionDataTableIsActive();
        }

        public string Update(Welnelio.Torrarix.DataEntity.PermissionDataSet permissionDS) {
            return base.Channel.Update(permissionDS);
        }

        public void UpdatePermissionDT(Welnelio.Torrarix.DataEntity.PermissionDataSet.PermissionDataTable permissionDT) {
            base.Channel.UpdatePermissionDT(permissionDT);
        }
    }
}
