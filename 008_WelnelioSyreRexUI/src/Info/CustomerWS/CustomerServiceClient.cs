using System;

namespace Welnelio.SyreRex.UI.Info.CustomerWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class CustomerServiceClient : System.ServiceModel.ClientBase<ICustomerService>, ICustomerService {
        
        public CustomerServiceClient() {
        }
        
        public CustomerServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CustomerServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CustomerServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CustomerServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public bool ConfirmationPassWord(System.Guid customerID, string password) {
            return base.Channel.ConfirmationPassWord(customerID, password);
        }

        public string ChangeCardPassWord(string NewCardPassWord, string OldCardPassWord, System.Guid customerId) {
            return base.Channel.ChangeCardPassWord(NewCardPassWord, OldCardPassWord, customerId);
        }

        public string ChangeCardPassWord2(string NewCardPassWord, string OldCardPassWord, System.Guid customerId) {
            return base.Channel.ChangeCardPassWord2(NewCardPassWord, OldCardPassWord, customerId);
        }

        public string ImportCustomer(Welnelio.SyreRex.DataEntity.CustomerDataSet Customer, Welnelio.SyreRex.DataEntity.CardDataSet _CardDS, Welnelio.SyreRex.DataEntity.CustomerDataSet.RechargeDataTable rechargeTable, Welnelio.SyreRex.DataEntity.ReceivingOrderDataSet.PointDataTable Point, Welnelio.SyreRex.DataEntity.CustomerLevelDataSet.CustomerLevelDataTable CustomerLevel) {
            return base.Channel.ImportCustomer(Customer, _CardDS, rechargeTable, Point, CustomerLevel);
        }

        public string GetCardNumberByICcardNumber(string IcCardNumber) {
            return base.Channel.GetCardNumberByICcardNumber(IcCardNumber);
        }

        public Welnelio.SyreRex.DataEntity.CustomerDataSet.CustomerAddressDataTable GetAddressByCustomerID(System.Guid customerID) {
            return base.Channel.GetAddressByCustomerID(customerID);
        }

        public Welnelio.SyreRex.DataEntity.CustomerDataSet.CustomerAddressDataTable UpdateCustomerAddress(Welnelio.SyreRex.DataEntity.CustomerDataSet.CustomerAddressDataTable customerAddressDt) {
            return base.Channel.UpdateCustomerAddress(customerAddressDt);
        }

        public Welnelio.SyreRex.DataEntity.CustomerDataSet.CustomerAddressDataTable GetAddressById(System.Guid addressId) {
            return base.Channel.GetAddressById(addressId);
        }

        public bool UpdateBranchIDByCustomerID(System.Guid BranchID, System.Guid CustomerID) {
            return base.Channel.UpdateBranchIDByCustomerID(BranchID, CustomerID);
        }

        public string GetCustomerDefaultAddress(System.Guid CustomerID) {
            return base.Channel.GetCustomerDefaultAddress(CustomerID);
        }

        public string GetStatusByCustomerID(System.Guid CustomerID) {
            return base.Channel.GetStatusByCustomerID(CustomerID);
        }

        public System.Data.DataTable CustomeSleep(object[][] criterion) {
            return base.Channel.CustomeSleep(criterion);
        }

        public Welnelio.SyreRex.DataEntity.CustomerDataSet.CustomerDataTable GetCustomerDataTable() {
            return base.Channel.GetCustomerDataTable();
        }

        public Welnelio.SyreRex.DataEntity.CustomerDataSet.CustomerDataTable GetCustomer(System.Guid customerId) {
            return base.Channel.GetCustomer(customerId);
        }

        public Welnelio.SyreRex.DataEntity.CustomerDataSet.CustomerDataTable GetCustomerByCardNumber(string cardNumber) {
            return base.Channel.GetCustomerByCardNumber(cardNumber);
        }

        public Welnelio.SyreRex.DataEntity.CustomerDataSet GetCustomerDataSet(System.Guid customerID) {
            return base.Channel.GetCustomerDataSet(customerID);
        }

        public Welnelio.SyreRex.DataEntity.CustomerDataSet Update(out string message, Welnelio.SyreRex.DataEntity.CustomerDataSet customerDS) {
            return base.Channel.Update(out message, customerDS);
        }

        public string Delete(System.Guid customerID) {
            return base.Channel.Delete(customerID);
        }

        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }

        public System.Data.DataTable SearchCustomerDetail(object[][] criterion) {
            return base.Channel.SearchCustomerDetail(criterion);
        }

        public string GetNextNumber() {
            return base.Channel.GetNextNumber();
        }

        public Welnelio.SyreRex.DataEntity.CustomerDataSet.CustomerRowSourceDataTable GetCustomerRowSource() {
            return base.Channel.GetCustomerRowSource();
        }

        public System.Data.DataTable GetCustomerRechargeDetail(object[][] criterion) {
            return base.Channel.GetCustomerRechargeDetail(criterion);
        }

        public System.Data.DataTable GetCustomerBalance(System.Guid customerId) {
            return base.Channel.GetCustomerBalance(customerId);
        }

        public decimal GetCustomerBalanceMoney(System.Guid customerId) {
            return base.Channel.GetCustomerBalanceMoney(customerId);
        }

        public void UpdateCardNumber(string cardNumber, string IcCardNumber, System.Guid customerId) {
            base.Channel.UpdateCardNumber(cardNumber, IcCardNumber, customerId);
        }

        public System.Nullable<System.Guid> IsExistedMobile(string mobile) {
            return base.Channel.IsExistedMobile(mobile);
        }

        public System.Nullable<System.Guid> IsExistedPhone(string phone) {
            return base.Channel.IsExistedPhone(phone);
        }

        public bool IsExistedICcardNumber(string ICcardNumber) {
            return base.Channel.IsExistedICcardNumber(ICcardNumber);
        }

        public void UpdateStatus(string status, System.Guid customerId) {
            base.Channel.UpdateStatus(status, customerId);
        }

        public void UpdateCallRecords(Welnelio.SyreRex.DataEntity.CustomerDataSet.CallRecordsDataTable callRecord) {
            base.Channel.UpdateCallRecords(callRecord);
        }

        public void SetCallRecord(string mobile, string type, string filePath, string content, System.Guid userid) {
            base.Channel.SetCallRecord(mobile, type, filePath, content, userid);
        }

        public void StopCard(string status, System.Guid customerId) {
            base.Channel.StopCard(status, customerId);
        }

        public Welnelio.SyreRex.DataEntity.CustomerDataSet.RechargeDataTable UpdateRecharge(Welnelio.SyreRex.DataEntity.CustomerDataSet.RechargeDataTable rechargeTable) {
            return base.Channel.UpdateRecharge(rechargeTable);
        }

        public Welnelio.SyreRex.DataEntity.CustomerDataSet.CustomerDataTable GetDataByMobile(string moblie) {
            return base.Channel.GetDataByMobile(moblie);
        }

        public string GetNextCardNumber() {
            return base.Channel.GetNextCardNumber();
        }

        public void IssueCustomerCard(System.Guid rechargeId, System.Guid customerId, string cardNumber, System.Guid userId, System.Guid branchId, decimal value, decimal amount, decimal presentedAmount, string paymentType, string passWord, string ICcardNumber) {
            base.Channel.IssueCustomerCard(rechargeId, customerId, cardNumber, userId, branchId, value, amount, presentedAmount, paymentType, passWord, ICcardNumber);
        }

        public System.Data.DataTable GetCustomerConsume(System.Guid customerId) {
            return base.Channel.GetCustomerConsume(customerId);
        }

        public Welnelio.SyreRex.DataEntity.CustomerDataSet.RechargeDataTable GetRechargeDataTable(System.Guid rechargeId) {
            return base.Channel.GetRechargeDataTable(rechargeId);
        }

        public Welnelio.SyreRex.DataEntity.CustomerDataSet.RechargeDataTable GetRechargeDataTableByNumber(string rechargeNumber) {
            return base.Channel.GetRechargeDataTableByNumber(rechargeNumber);
        }

        public Welnelio.SyreRex.DataEntity.CustomerDataSet.CustomerDataTable GetDataByBranchId(System.Guid branchId) {
            return base.Channel.GetDataByBranchId(branchId);
        }

        public bool IsExistedcardNumber(string cardNumber) {
            return base.Channel.IsExistedcardNumber(cardNumber);
        }

        public Welnelio.SyreRex.DataEntity.CustomerDataSet CustomerLevelUp(out string message, Welnelio.SyreRex.DataEntity.CustomerDataSet _CustomerDS, System.Guid userId) {
            return base.Channel.CustomerLevelUp(out message, _CustomerDS, userId);
        }

        public void InvalidRecharge(System.Guid userId, System.Guid rechargeId) {
            base.Channel.InvalidRecharge(userId, rechargeId);
        }
    }
}
