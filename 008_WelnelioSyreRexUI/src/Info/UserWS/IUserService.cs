#pragma warning disable 1591

namespace Welnelio.SyreRex.UI.Info.UserWS {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.UserWS.IUserService")]
    public interface IUserService {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/GetUsers", ReplyAction="http://tempuri.org/IUserService/GetUsersResponse")]
        Welnelio.SyreRex.DataEntity.UserDataSet GetUsers();
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/GetUserRowSource", ReplyAction="http://tempuri.org/IUserService/GetUserRowSourceResponse")]
        Welnelio.SyreRex.DataEntity.UserDataSet.UserRowSourceDataTable GetUserRowSource();
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/GetUserRowSourceByBranchID", ReplyAction="http://tempuri.org/IUserService/GetUserRowSourceByBranchIDResponse")]
        Welnelio.SyreRex.DataEntity.UserDataSet.UserRowSourceDataTable GetUserRowSourceByBranchID(System.Guid branchId);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/GetSingleUser", ReplyAction="http://tempuri.org/IUserService/GetSingleUserResponse")]
        Welnelio.SyreRex.DataEntity.UserDataSet GetSingleUser(System.Guid userID);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/Update", ReplyAction="http://tempuri.org/IUserService/UpdateResponse")]
        Welnelio.SyreRex.DataEntity.UserDataSet Update(Welnelio.SyreRex.DataEntity.UserDataSet userDS);
        
        /// <remarks/>
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/Search", ReplyAction="http://tempuri.org/IUserService/SearchResponse")]
        System.Data.DataTable Search(object[][] criterion);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/Delete", ReplyAction="http://tempuri.org/IUserService/DeleteResponse")]
        void Delete(System.Guid userID);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/ChangePassword", ReplyAction="http://tempuri.org/IUserService/ChangePasswordResponse")]
        void ChangePassword(System.Guid userID, string password);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/Login", ReplyAction="http://tempuri.org/IUserService/LoginResponse")]
        Welnelio.SyreRex.DataEntity.UserDataSet.UserDataTable Login(string userNumber, string password);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/GetSkinName", ReplyAction="http://tempuri.org/IUserService/GetSkinNameResponse")]
        string GetSkinName(System.Guid userId);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/SetSkinName", ReplyAction="http://tempuri.org/IUserService/SetSkinNameResponse")]
        void SetSkinName(string skinName, System.Guid userId);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/GetIDByUserNumber", ReplyAction="http://tempuri.org/IUserService/GetIDByUserNumberResponse")]
        string GetIDByUserNumber(string userNumber);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/GetUserIDByICNumber", ReplyAction="http://tempuri.org/IUserService/GetUserIDByICNumberResponse")]
        string GetUserIDByICNumber(string icNumber);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/ChangeICCardPassword", ReplyAction="http://tempuri.org/IUserService/ChangeICCardPasswordResponse")]
        void ChangeICCardPassword(System.Guid userID, string icCardNumber, string ICCardpassword);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/ValidatePassword", ReplyAction="http://tempuri.org/IUserService/ValidatePasswordResponse")]
        bool ValidatePassword(System.Guid userId, string password);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/GetFactoryUser", ReplyAction="http://tempuri.org/IUserService/GetFactoryUserResponse")]
        Welnelio.SyreRex.DataEntity.UserDataSet.UserRowSourceDataTable GetFactoryUser();
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/GetUserProcess", ReplyAction="http://tempuri.org/IUserService/GetUserProcessResponse")]
        Welnelio.SyreRex.DataEntity.UserDataSet.ProcessUserDataTable GetUserProcess(System.Guid userId);
    }
}

#pragma warning restore 1591
