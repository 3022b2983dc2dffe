namespace Welnelio.SyreRex.UI.Info.UserWS {
    using Welnelio.SyreRex.DataEntity;
    using System;
    

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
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
        
        public Welnelio.SyreRex.DataEntity.UserDataSet GetUsers() {
            return base.Channel.GetUsers();
        }
        
        public Welnelio.SyreRex.DataEntity.UserDataSet.UserRowSourceDataTable GetUserRowSource() {
            return base.Channel.GetUserRowSource();
        }
        
        public Welnelio.SyreRex.DataEntity.UserDataSet.UserRowSourceDataTable GetUserRowSourceByBranchID(System.Guid branchId) {
            return base.Channel.GetUserRowSourceByBranchID(branchId);
        }
        
        public Welnelio.SyreRex.DataEntity.UserDataSet GetSingleUser(System.Guid userID) {
            return base.Channel.GetSingleUser(userID);
        }
        
        public Welnelio.SyreRex.DataEntity.UserDataSet Update(Welnelio.SyreRex.DataEntity.UserDataSet userDS) {
            return base.Channel.Update(userDS);
        }
        
        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }
        
        public void Delete(System.Guid userID) {
            base.Channel.Delete(userID);
        }
        
        public void ChangePassword(System.Guid userID, string password) {
            base.Channel.ChangePassword(userID, password);
        }
        
        public Welnelio.SyreRex.DataEntity.UserDataSet.UserDataTable Login(string userNumber, string password) {
            return base.Channel.Login(userNumber, password);
        }
        
        public string GetSkinName(System.Guid userId) {
            return base.Channel.GetSkinName(userId);
        }
        
        public void SetSkinName(string skinName, System.Guid userId) {
            base.Channel.SetSkinName(skinName, userId);
        }
        
        public string GetIDByUserNumber(string userNumber) {
            return base.Channel.GetIDByUserNumber(userNumber);
        }
        
        public string GetUserIDByICNumber(string icNumber) {
            return base.Channel.GetUserIDByICNumber(icNumber);
        }
        
        public void ChangeICCardPassword(System.Guid userID, string icCardNumber, string ICCardpassword) {
            base.Channel.ChangeICCardPassword(userID, icCardNumber, ICCardpassword);
        }
        
        public bool ValidatePassword(System.Guid userId, string password) {
            return base.Channel.ValidatePassword(userId, password);
        }
        
        public Welnelio.SyreRex.DataEntity.UserDataSet.UserRowSourceDataTable GetFactoryUser() {
            return base.Channel.GetFactoryUser();
        }
        
        public Welnelio.SyreRex.DataEntity.UserDataSet.ProcessUserDataTable GetUserProcess(System.Guid userId) {
            return base.Channel.GetUserProcess(userId);
        }
    }
}
