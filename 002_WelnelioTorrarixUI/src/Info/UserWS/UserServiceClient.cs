namespace Welnelio.Torrarix.UI.Info.UserWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class UserServiceClient : System.ServiceModel.ClientBase<IUserService>, IUserService {
        
        public UserServiceClient() {
        }
        
        public UserServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UserServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UserServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UserServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public Welnelio.Torrarix.DataEntity.UserDataSet GetSingleUser(int userID) {
            return base.Channel.GetSingleUser(userID);
        }

        public Welnelio.Torrarix.DataEntity.UserDataSet Update(out string message, Welnelio.Torrarix.DataEntity.UserDataSet userDS) {
            return base.Channel.Update(out message, userDS);
        }

        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }

        public string Delete(int userID) {
            return base.Channel.Delete(userID);
        }

        public void ChangePassword(int userID, string password) {
            base.Channel.ChangePassword(userID, password);
        }

        public Welnelio.Torrarix.DataEntity.UserDataSet.UserDataTable Login(string userNumber, string password) {
            return base.Channel.Login(userNumber, password);
        }

        public string GetSkinName(int userId) {
            return base.Channel.GetSkinName(userId);
        }

        public void SetSkinName(string skinName, int userId) {
            base.Channel.SetSkinName(skinName, userId);
        }
    }
}
