#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomerDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CustomerRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ModifiedUserName {
                get {
                    try {
                        return ((string)(this[this.tableCustomer.ModifiedUserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifiedUserName\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.ModifiedUserNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StatusText {
                get {
                    try {
                        return ((string)(this[this.tableCustomer.StatusTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StatusText\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.StatusTextColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegisterBranchName {
                get {
                    try {
                        return ((string)(this[this.tableCustomer.RegisterBranchNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegisterBranchName\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.RegisterBranchNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SystemCode {
                get {
                    try {
                        return ((string)(this[this.tableCustomer.SystemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SystemCode\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.SystemCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableCustomer.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.AddressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CardPassWord {
                get {
                    try {
                        return ((string)(this[this.tableCustomer.CardPassWordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardPassWord\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.CardPassWordColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICcardNumber {
                get {
                    try {
                        return ((string)(this[this.tableCustomer.ICcardNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICcardNumber\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.ICcardNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WeiXinOpenID {
                get {
                    try {
                        return ((string)(this[this.tableCustomer.WeiXinOpenIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WeiXinOpenID\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.WeiXinOpenIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WeiXinPassword {
                get {
                    try {
                        return ((string)(this[this.tableCustomer.WeiXinPasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WeiXinPassword\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.WeiXinPasswordColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeiXin {
                get {
                    try {
                        return ((bool)(this[this.tableCustomer.IsWeiXinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsWeiXin\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.IsWeiXinColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BalanceAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableCustomer.BalanceAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BalanceAmount\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.BalanceAmountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ConsumeValue {
                get {
                    try {
                        return ((decimal)(this[this.tableCustomer.ConsumeValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConsumeValue\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.ConsumeValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StorePoints {
                get {
                    try {
                        return ((decimal)(this[this.tableCustomer.StorePointsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StorePoints\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.StorePointsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WebPassword {
                get {
                    try {
                        return ((string)(this[this.tableCustomer.WebPasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WebPassword\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.WebPasswordColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerNumberNull() {
                return this.IsNull(this.tableCustomer.CustomerNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerNumberNull() {
                this[this.tableCustomer.CustomerNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerNameNull() {
                return this.IsNull(this.tableCustomer.CustomerNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerNameNull() {
                this[this.tableCustomer.CustomerNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardNumberNull() {
                return this.IsNull(this.tableCustomer.CardNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardNumberNull() {
                this[this.tableCustomer.CardNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerLevelIDNull() {
                return this.IsNull(this.tableCustomer.CustomerLevelIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerLevelIDNull() {
                this[this.tableCustomer.CustomerLevelIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMobileNull() {
                return this.IsNull(this.tableCustomer.MobileColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMobileNull() {
                this[this.tableCustomer.MobileColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneNull() {
                return this.IsNull(this.tableCustomer.PhoneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneNull() {
                this[this.tableCustomer.PhoneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBirthdayNull() {
                return this.IsNull(this.tableCustomer.BirthdayColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBirthdayNull() {
                this[this.tableCustomer.BirthdayColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGenderNull() {
                return this.IsNull(this.tableCustomer.GenderColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGenderNull() {
                this[this.tableCustomer.GenderColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableCustomer.RemarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableCustomer.RemarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tableCustomer.StatusColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tableCustomer.StatusColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegisterBranchIDNull() {
                return this.IsNull(this.tableCustomer.RegisterBranchIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegisterBranchIDNull() {
                this[this.tableCustomer.RegisterBranchIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedUserIDNull() {
                return this.IsNull(this.tableCustomer.CreatedUserIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedUserIDNull() {
                this[this.tableCustomer.CreatedUserIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedDateNull() {
                return this.IsNull(this.tableCustomer.CreatedDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedDateNull() {
                this[this.tableCustomer.CreatedDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedUserIDNull() {
                return this.IsNull(this.tableCustomer.ModifiedUserIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedUserIDNull() {
                this[this.tableCustomer.ModifiedUserIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedDateNull() {
                return this.IsNull(this.tableCustomer.ModifiedDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedDateNull() {
                this[this.tableCustomer.ModifiedDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerLevelNameNull() {
                return this.IsNull(this.tableCustomer.CustomerLevelNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerLevelNameNull() {
                this[this.tableCustomer.CustomerLevelNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountNull() {
                return this.IsNull(this.tableCustomer.DiscountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscountNull() {
                this[this.tableCustomer.DiscountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedUserNameNull() {
                return this.IsNull(this.tableCustomer.CreatedUserNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedUserNameNull() {
                this[this.tableCustomer.CreatedUserNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedUserNameNull() {
                return this.IsNull(this.tableCustomer.ModifiedUserNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedUserNameNull() {
                this[this.tableCustomer.ModifiedUserNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusTextNull() {
                return this.IsNull(this.tableCustomer.StatusTextColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusTextNull() {
                this[this.tableCustomer.StatusTextColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegisterBranchNameNull() {
                return this.IsNull(this.tableCustomer.RegisterBranchNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegisterBranchNameNull() {
                this[this.tableCustomer.RegisterBranchNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSystemCodeNull() {
                return this.IsNull(this.tableCustomer.SystemCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSystemCodeNull() {
                this[this.tableCustomer.SystemCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tableCustomer.AddressColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tableCustomer.AddressColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardPassWordNull() {
                return this.IsNull(this.tableCustomer.CardPassWordColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardPassWordNull() {
                this[this.tableCustomer.CardPassWordColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICcardNumberNull() {
                return this.IsNull(this.tableCustomer.ICcardNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICcardNumberNull() {
                this[this.tableCustomer.ICcardNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeiXinOpenIDNull() {
                return this.IsNull(this.tableCustomer.WeiXinOpenIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeiXinOpenIDNull() {
                this[this.tableCustomer.WeiXinOpenIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeiXinPasswordNull() {
                return this.IsNull(this.tableCustomer.WeiXinPasswordColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeiXinPasswordNull() {
                this[this.tableCustomer.WeiXinPasswordColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsWeiXinNull() {
                return this.IsNull(this.tableCustomer.IsWeiXinColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsWeiXinNull() {
                this[this.tableCustomer.IsWeiXinColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceAmountNull() {
                return this.IsNull(this.tableCustomer.BalanceAmountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceAmountNull() {
                this[this.tableCustomer.BalanceAmountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsumeValueNull() {
                return this.IsNull(this.tableCustomer.ConsumeValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsumeValueNull() {
                this[this.tableCustomer.ConsumeValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStorePointsNull() {
                return this.IsNull(this.tableCustomer.StorePointsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStorePointsNull() {
                this[this.tableCustomer.StorePointsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWebPasswordNull() {
                return this.IsNull(this.tableCustomer.WebPasswordColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWebPasswordNull() {
                this[this.tableCustomer.WebPasswordColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerAddressRow[] GetCustomerAddressRows() {
                if ((this.Table.ChildRelations["FK_Customer_CustomerAddress"] == null)) {
                    return new CustomerAddressRow[0];
                }
                else {
                    return ((CustomerAddressRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Customer_CustomerAddress"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LevelUpRow[] GetLevelUpRows() {
                if ((this.Table.ChildRelations["FK_Customer_LevelUp"] == null)) {
                    return new LevelUpRow[0];
                }
                else {
                    return ((LevelUpRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Customer_LevelUp"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RechargeRow[] GetRechargeRows() {
                if ((this.Table.ChildRelations["FK_Customer_Recharge"] == null)) {
                    return new RechargeRow[0];
                }
                else {
                    return ((RechargeRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Customer_Recharge"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CallRecordsRow[] GetCallRecordsRows() {
                if ((this.Table.ChildRelations["FK_Customer_CallRecords"] == null)) {
                    return new CallRecordsRow[0];
                }
                else {
                    return ((CallRecordsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Customer_CallRecords"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CallRecordsRow : global::System.Data.DataRow {

            private CallRecordsDataTable tableCallRecords;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CallRecordsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCallRecords = ((global::Welnelio.SyreRex.DataEntity.CustomerDataSet.CallRecordsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid CallRecordsID {
                get {
                    return ((global::System.Guid)(this[this.tableCallRecords.CallRecordsIDColumn]));
                }
                set {
                    this[this.tableCallRecords.CallRecordsIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid CustomerID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableCallRecords.CustomerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerID\' in table \'CallRecords\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCallRecords.CustomerIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Content {
                get {
                    try {
                        return ((string)(this[this.tableCallRecords.ContentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Content\' in table \'CallRecords\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCallRecords.ContentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid CalledUserID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableCallRecords.CalledUserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CalledUserID\' in table \'CallRecords\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCallRecords.CalledUserIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CalledDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCallRecords.CalledDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CalledDate\' in table \'CallRecords\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCallRecords.CalledDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerName {
                get {
                    try {
                        return ((string)(this[this.tableCallRecords.CustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerName\' in table \'CallRecords\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCallRecords.CustomerNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerNumber {
                get {
                    try {
                        return ((string)(this[this.tableCallRecords.CustomerNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerNumber\' in table \'CallRecords\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCallRecords.CustomerNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CalledUserName {
                get {
                    try {
                        return ((string)(this[this.tableCallRecords.CalledUserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CalledUserName\' in table \'CallRecords\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCallRecords.CalledUserNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.tableCallRecords.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'CallRecords\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCallRecords.TypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FilePath {
                get {
                    try {
                        return ((string)(this[this.tableCallRecords.FilePathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FilePath\' in table \'CallRecords\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCallRecords.FilePathColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerRow CustomerRow {
                get {
                    return ((CustomerRow)(this.GetParentRow(this.Table.ParentRelations["FK_Customer_CallRecords"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Customer_CallRecords"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerIDNull() {
                return this.IsNull(this.tableCallRecords.CustomerIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerIDNull() {
                this[this.tableCallRecords.CustomerIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContentNull() {
                return this.IsNull(this.tableCallRecords.ContentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContentNull() {
                this[this.tableCallRecords.ContentColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCalledUserIDNull() {
                return this.IsNull(this.tableCallRecords.CalledUserIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCalledUserIDNull() {
                this[this.tableCallRecords.CalledUserIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCalledDateNull() {
                return this.IsNull(this.tableCallRecords.CalledDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCalledDateNull() {
                this[this.tableCallRecords.CalledDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerNameNull() {
                return this.IsNull(this.tableCallRecords.CustomerNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerNameNull() {
                this[this.tableCallRecords.CustomerNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerNumberNull() {
                return this.IsNull(this.tableCallRecords.CustomerNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerNumberNull() {
                this[this.tableCallRecords.CustomerNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCalledUserNameNull() {
                return this.IsNull(this.tableCallRecords.CalledUserNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCalledUserNameNull() {
                this[this.tableCallRecords.CalledUserNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tableCallRecords.TypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tableCallRecords.TypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFilePathNull() {
                return this.IsNull(this.tableCallRecords.FilePathColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFilePathNull() {
                this[this.tableCallRecords.FilePathColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RechargeRow : global::System.Data.DataRow {

            private RechargeDataTable tableRecharge;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RechargeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRecharge = ((global::Welnelio.SyreRex.DataEntity.CustomerDataSet.RechargeDataTable)(this.Table));
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid RechargeID {
                get {
                    return ((global::System.Guid)(this[this.tableRecharge.RechargeIDColumn]));
                }
                set {
                    this[this.tableRecharge.RechargeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid CustomerID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableRecharge.CustomerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerID\' in table \'Recharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecharge.CustomerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid RechargeBranchID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableRecharge.RechargeBranchIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RechargeBranchID\' in table \'Recharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecharge.RechargeBranchIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RechargedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRecharge.RechargedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RechargedDate\' in table \'Recharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecharge.RechargedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid RechargedUserID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableRecharge.RechargedUserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RechargedUserID\' in table \'Recharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecharge.RechargedUserIDColumn] = value;
                }
            }
        }
        
    }
}

#pragma warning restore 1591
