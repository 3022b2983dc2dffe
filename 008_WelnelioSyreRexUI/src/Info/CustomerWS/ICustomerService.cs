using System;

namespace Welnelio.SyreRex.UI.Info.CustomerWS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.CustomerWS.ICustomerService")]
    public interface ICustomerService
    {   
        #region 修改积分扣减密码
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/ConfirmationPassWord", ReplyAction="http://tempuri.org/ICustomerService/ConfirmationPassWordResponse")]
        bool ConfirmationPassWord(System.Guid customerID, string password);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/ChangeCardPassWord", ReplyAction="http://tempuri.org/ICustomerService/ChangeCardPassWordResponse")]
        string ChangeCardPassWord(string NewCardPassWord, string OldCardPassWord, System.Guid customerId);
        #endregion  

    	/// <summary>
    	/// 修改积分扣减密码
    	/// </summary>
    	[System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ICustomerService/ChangeCardPassWord2", ReplyAction = "http://tempuri.org/ICustomerService/ChangeCardPassWord2Response")]
    	string ChangeCardPassWord2(string NewCardPassWord, string OldCardPassWord, System.Guid customerId);

        #region 导入客户信息
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/ImportCustomer", ReplyAction="http://tempuri.org/ICustomerService/ImportCustomerResponse")]
        string ImportCustomer(Welnelio.SyreRex.DataEntity.CustomerDataSet Customer, Welnelio.SyreRex.DataEntity.CardDataSet _CardDS, Welnelio.SyreRex.DataEntity.CustomerDataSet.RechargeDataTable rechargeTable, Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet.PointDataTable Point, Welnelio.SyreRex.DataEntity.CustomerLevelDataSet.CustomerLevelDataTable CustomerLevel);
        #endregion
        #region GetCardNumberByICcardNumber
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetCardNumberByICcardNumber", ReplyAction="http://tempuri.org/ICustomerService/GetCardNumberByICcardNumberResponse")]
        string GetCardNumberByICcardNumber(string IcCardNumber);
        #endregion

        #region 客户地址


        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetAddressByCustomerID", ReplyAction="http://tempuri.org/ICustomerService/GetAddressByCustomerIDResponse")]
        Welnelio.SyreRex.DataEntity.CustomerDataSet.CustomerAddressDataTable GetAddressByCustomerID(System.Guid customerID);


        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/UpdateCustomerAddress", ReplyAction="http://tempuri.org/ICustomerService/UpdateCustomerAddressResponse")]
        Welnelio.SyreRex.DataEntity.CustomerDataSet.CustomerAddressDataTable UpdateCustomerAddress(Welnelio.SyreRex.DataEntity.CustomerDataSet.CustomerAddressDataTable customerAddressDt);
        #endregion


        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ICustomerService/GetAddressById", ReplyAction = "http://tempuri.org/ICustomerService/GetAddressByIdResponse")]
        Welnelio.SyreRex.DataEntity.CustomerDataSet.CustomerAddressDataTable GetAddressById(System.Guid addressId);

        #region 根据客户ID更改门店
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ICustomerService/UpdateBranchIDByCustomerID", ReplyAction = "http://tempuri.org/ICustomerService/UpdateBranchIDByCustomerIDResponse")]
        bool UpdateBranchIDByCustomerID(System.Guid BranchID, System.Guid CustomerID);
        #endregion

        #region 取得默认地址
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetCustomerDefaultAddress", ReplyAction="http://tempuri.org/ICustomerService/GetCustomerDefaultAddressResponse")]
        string GetCustomerDefaultAddress(System.Guid CustomerID);
        #endregion

    	#region 根据客户Id获取客户运行状态
    	[System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ICustomerService/GetStatusByCustomerID", ReplyAction = "http://tempuri.org/ICustomerService/GetStatusByCustomerIDResponse")]
    	string GetStatusByCustomerID(System.Guid CustomerID);
    	#endregion
        #region 顾客休眠
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ICustomerService/CustomeSleep", ReplyAction = "http://tempuri.org/ICustomerService/CustomeSleepResponse")]
        [System.ServiceModel.ServiceKnownType(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownType(typeof(object[]))]
        System.Data.DataTable CustomeSleep(object[][] criterion);
        #endregion
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ICustomerService/GetCustomerDataTable", ReplyAction = "http://tempuri.org/ICustomerService/GetCustomerDataTableResponse")]
        Welnelio.SyreRex.DataEntity.CustomerDataSet.CustomerDataTable GetCustomerDataTable();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetCustomer", ReplyAction="http://tempuri.org/ICustomerService/GetCustomerResponse")]
        Welnelio.SyreRex.DataEntity.CustomerDataSet.CustomerDataTable GetCustomer(System.Guid customerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetCustomerByCardNumber", ReplyAction="http://tempuri.org/ICustomerService/GetCustomerByCardNumberResponse")]
        Welnelio.SyreRex.DataEntity.CustomerDataSet.CustomerDataTable GetCustomerByCardNumber(string cardNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetCustomerDataSet", ReplyAction="http://tempuri.org/ICustomerService/GetCustomerDataSetResponse")]
        Welnelio.SyreRex.DataEntity.CustomerDataSet GetCustomerDataSet(System.Guid customerID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/Update", ReplyAction="http://tempuri.org/ICustomerService/UpdateResponse")]
        Welnelio.SyreRex.DataEntity.CustomerDataSet Update(out string message, Welnelio.SyreRex.DataEntity.CustomerDataSet customerDS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/Delete", ReplyAction="http://tempuri.org/ICustomerService/DeleteResponse")]
        string Delete(System.Guid customerID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/Search", ReplyAction="http://tempuri.org/ICustomerService/SearchResponse")]
        [System.ServiceModel.ServiceKnownType(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownType(typeof(object[]))]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/SearchCustomerDetail", ReplyAction="http://tempuri.org/ICustomerService/SearchCustomerDetailResponse")]
        [System.ServiceModel.ServiceKnownType(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownType(typeof(object[]))]
        System.Data.DataTable SearchCustomerDetail(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetNextNumber", ReplyAction="http://tempuri.org/ICustomerService/GetNextNumberResponse")]
        string GetNextNumber();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetCustomerRowSource", ReplyAction="http://tempuri.org/ICustomerService/GetCustomerRowSourceResponse")]
        Welnelio.SyreRex.DataEntity.CustomerDataSet.CustomerRowSourceDataTable GetCustomerRowSource();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetCustomerRechargeDetail", ReplyAction="http://tempuri.org/ICustomerService/GetCustomerRechargeDetailResponse")]
        [System.ServiceModel.ServiceKnownType(typeof(object[]))]
        [System.ServiceModel.ServiceKnownType(typeof(object[][]))]
        System.Data.DataTable GetCustomerRechargeDetail(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetCustomerBalance", ReplyAction="http://tempuri.org/ICustomerService/GetCustomerBalanceResponse")]
        System.Data.DataTable GetCustomerBalance(System.Guid customerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetCustomerBalanceMoney", ReplyAction="http://tempuri.org/ICustomerService/GetCustomerBalanceMoneyResponse")]
        decimal GetCustomerBalanceMoney(System.Guid customerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/UpdateCardNumber", ReplyAction="http://tempuri.org/ICustomerService/UpdateCardNumberResponse")]
        void UpdateCardNumber(string cardNumber, string IcCardNumber, System.Guid customerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/IsExistedMobile", ReplyAction="http://tempuri.org/ICustomerService/IsExistedMobileResponse")]
        System.Nullable<System.Guid> IsExistedMobile(string mobile);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/IsExistedPhone", ReplyAction="http://tempuri.org/ICustomerService/IsExistedPhoneResponse")]
        System.Nullable<System.Guid> IsExistedPhone(string phone);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ICustomerService/IsExistedICcardNumber", ReplyAction = "http://tempuri.org/ICustomerService/IsExistedICcardNumberResponse")]
        bool IsExistedICcardNumber(string ICcardNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/UpdateStatus", ReplyAction="http://tempuri.org/ICustomerService/UpdateStatusResponse")]
        void UpdateStatus(string status, System.Guid customerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/UpdateCallRecords", ReplyAction="http://tempuri.org/ICustomerService/UpdateCallRecordsResponse")]
        void UpdateCallRecords(Welnelio.SyreRex.DataEntity.CustomerDataSet.CallRecordsDataTable callRecord);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/SetCallRecord", ReplyAction="http://tempuri.org/ICustomerService/SetCallRecordResponse")]
        void SetCallRecord(string mobile, string type, string filePath, string content, System.Guid userid);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/StopCard", ReplyAction="http://tempuri.org/ICustomerService/StopCardResponse")]
        void StopCard(string status, System.Guid customerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/UpdateRecharge", ReplyAction="http://tempuri.org/ICustomerService/UpdateRechargeResponse")]
        Welnelio.SyreRex.DataEntity.CustomerDataSet.RechargeDataTable UpdateRecharge(Welnelio.SyreRex.DataEntity.CustomerDataSet.RechargeDataTable rechargeTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetDataByMobile", ReplyAction="http://tempuri.org/ICustomerService/GetDataByMobileResponse")]
        Welnelio.SyreRex.DataEntity.CustomerDataSet.CustomerDataTable GetDataByMobile(string moblie);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ICustomerService/GetNextCardNumber", ReplyAction = "http://tempuri.org/ICustomerService/GetNextCardNumberResponse")]
        string GetNextCardNumber();

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ICustomerService/IssueCustomerCard", ReplyAction = "http://tempuri.org/ICustomerService/IssueCustomerCardResponse")]
        void IssueCustomerCard(System.Guid rechargeId, System.Guid customerId, string cardNumber, System.Guid userId, System.Guid branchId, decimal value, decimal amount, decimal presentedAmount, string paymentType, string passWord, string ICcardNumber);
        
    	[System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ICustomerService/GetCustomerConsume", ReplyAction = "http://tempuri.org/ICustomerService/GetCustomerConsumeResponse")]
    	System.Data.DataTable GetCustomerConsume(System.Guid customerId);

    	#region 根据充值ID获取一条充值记录
    	[System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ICustomerService/GetRechargeDataTable", ReplyAction = "http://tempuri.org/ICustomerService/GetRechargeDataTableResponse")]
    	Welnelio.SyreRex.DataEntity.CustomerDataSet.RechargeDataTable GetRechargeDataTable(System.Guid rechargeId);
    	#endregion

    	#region 根据充值编号获得一条充值信息
    	/// <summary>
    	/// 根据充值编号获得一条充值信息
    	/// </summary>
    	/// <param name="rechargeNumber">充值编号</param>
    	[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetRechargeDataTableByNumber", ReplyAction="http://tempuri.org/ICustomerService/GetRechargeDataTableByNumberResponse")]
    	Welnelio.SyreRex.DataEntity.CustomerDataSet.RechargeDataTable GetRechargeDataTableByNumber(string rechargeNumber);
    	#endregion

    	#region 根据门店ID获得门店下的客户信息
    	/// <summary>
    	/// 根据门店ID获得门店下的客户信息
    	/// </summary>
    	/// <param name="branchId">门店ID</param>
    	[System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ICustomerService/GetDataByBranchId", ReplyAction = "http://tempuri.org/ICustomerService/GetDataByBranchIdResponse")]
    	Welnelio.SyreRex.DataEntity.CustomerDataSet.CustomerDataTable GetDataByBranchId(System.Guid branchId);
    	#endregion

    	#region IsExistedcardNumber 验证会员卡号是否存在
    	[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/IsExistedcardNumber", ReplyAction="http://tempuri.org/ICustomerService/IsExistedcardNumberResponse")]
    	bool IsExistedcardNumber(string cardNumber);
    	#endregion

    	#region 客户升级
    	[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/CustomerLevelUp", ReplyAction="http://tempuri.org/ICustomerService/CustomerLevelUpResponse")]
    	Welnelio.SyreRex.DataEntity.CustomerDataSet CustomerLevelUp(out string message, Welnelio.SyreRex.DataEntity.CustomerDataSet _CustomerDS, System.Guid userId);
    	#endregion

    	#region 作废充值单
    	/// <summary>
    	/// 作废充值单
    	/// </summary>
    	/// <param name="userId">操作人</param>
    	/// <param name="rechargeId">充值单ID</param>
    	[System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ICustomerService/InvalidRecharge", ReplyAction = "http://tempuri.org/ICustomerService/InvalidRechargeResponse")]
    	void InvalidRecharge(System.Guid userId, System.Guid rechargeId);
    	#endregion
    }
}
