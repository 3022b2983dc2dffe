namespace Welnelio.Torrarix.UI.Info.UserWS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.UserWS.IUserService")]
    public interface IUserService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/GetSingleUser", ReplyAction="http://tempuri.org/IUserService/GetSingleUserResponse")]
        Welnelio.Torrarix.DataEntity.UserDataSet GetSingleUser(int userID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/Update", ReplyAction="http://tempuri.org/IUserService/UpdateResponse")]
        Welnelio.Torrarix.DataEntity.UserDataSet Update(out string message, Welnelio.Torrarix.DataEntity.UserDataSet userDS);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/Search", ReplyAction="http://tempuri.org/IUserService/SearchResponse")]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/Delete", ReplyAction="http://tempuri.org/IUserService/DeleteResponse")]
        string Delete(int userID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/ChangePassword", ReplyAction="http://tempuri.org/IUserService/ChangePasswordResponse")]
        void ChangePassword(int userID, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/Login", ReplyAction="http://tempuri.org/IUserService/LoginResponse")]
        Welnelio.Torrarix.DataEntity.UserDataSet.UserDataTable Login(string userNumber, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/GetSkinName", ReplyAction="http://tempuri.org/IUserService/GetSkinNameResponse")]
        string GetSkinName(int userId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/SetSkinName", ReplyAction="http://tempuri.org/IUserService/SetSkinNameResponse")]
        void SetSkinName(string skinName, int userId);
    }
}
