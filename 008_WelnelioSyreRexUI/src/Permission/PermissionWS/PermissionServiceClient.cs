/*
 * Typed WCF client for the permission service: each method forwards its call through the
 * ClientBase channel to the matching IPermissionService operation and returns the reply as is.
 * Constructors choose the endpoint by configuration name, name plus address, or an explicit
 * binding and address, and the parameterless one uses the configured default.
 */
namespace Welnelio.SyreRex.UI.Permission.PermissionWS {
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PermissionServiceClient : System.ServiceModel.ClientBase<IPermissionService>, IPermissionService {
        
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
        
        /// <summary>
        /// Fetches a whole PermissionDataSet with no filter argument.
        /// </summary>
        public Welnelio.SyreRex.DataEntity.PermissionDataSet GetRolePermissionDataSet() {
            return base.Channel.GetRolePermissionDataSet();
        }
        
        /// <summary>
        /// Same data set type, with the user ID passed to the service as the filter.
        /// </summary>
        public Welnelio.SyreRex.DataEntity.PermissionDataSet GetRolePermissionDataSetByUserID(System.Guid userID) {
            return base.Channel.GetRolePermissionDataSetByUserID(userID);
        }
        
        public Welnelio.SyreRex.DataEntity.PermissionDataSet.PermissionDataTable GetPermissionDataTable() {
            return base.Channel.GetPermissionDataTable();
        }
        
        public Welnelio.SyreRex.DataEntity.PermissionDataSet.PermissionDataTable GetPermissionDataTableIsActive() {
            return base.Channel.GetPermissionDataTableIsActive();
        }
        
        /// <summary>
        /// Sends the whole data set to the service and returns its string reply.
        /// </summary>
        public string Update(Welnelio.SyreRex.DataEntity.PermissionDataSet permissionDS) {
            return base.Channel.Update(permissionDS);
        }
        
        public Welnelio.SyreRex.DataEntity.PermissionDataSet.UserInRoleDataTable GetUserInRoleByUserID(System.Guid userId) {
            return base.Channel.GetUserInRoleByUserID(userId);
        }
    }
}
