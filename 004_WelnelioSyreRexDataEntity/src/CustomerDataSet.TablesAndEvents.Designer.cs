#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("CustomerDataSet")]
    public partial class CustomerDataSet : global::System.Data.DataSet {
        private CustomerDataTable tableCustomer;
        private RechargeDataTable tableRecharge;
        private CallRecordsDataTable tableCallRecords;
        private CustomerAddressDataTable tableCustomerAddress;
        private CustomerRowSourceDataTable tableCustomerRowSource;
        private LevelUpDataTable tableLevelUp;
        private global::System.Data.DataRelation relationFK_Customer_LevelUp;
        private global::System.Data.DataRelation relationFK_Customer_Recharge;
        private global::System.Data.DataRelation relationFK_Customer_CallRecords;
        private global::System.Data.DataRelation relationFK_Customer_CustomerAddress;
        public CustomerDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected CustomerDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CustomerDataTable Customer { get { return this.tableCustomer; } }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RechargeDataTable Recharge { get { return this.tableRecharge; } }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CallRecordsDataTable CallRecords { get { return this.tableCallRecords; } }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CustomerAddressDataTable CustomerAddress { get { return this.tableCustomerAddress; } }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CustomerRowSourceDataTable CustomerRowSource { get { return this.tableCustomerRowSource; } }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LevelUpDataTable LevelUp { get { return this.tableLevelUp; } }
        public override global::System.Data.DataSet Clone() {
            CustomerDataSet cln = ((CustomerDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            this.ReadXml(reader);
            this.InitVars();
        }
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() { return TypedSchema.GetSchema(this); }
        internal void InitVars() { this.InitVars(true); }
        internal void InitVars(bool initTable) {
            this.tableCustomer = ((CustomerDataTable)(base.Tables["Customer"]));
            if ((initTable == true) && (this.tableCustomer != null)) { this.tableCustomer.InitVars(); }
            this.tableRecharge = ((RechargeDataTable)(base.Tables["Recharge"]));
            if ((initTable == true) && (this.tableRecharge != null)) { this.tableRecharge.InitVars(); }
            this.tableCallRecords = ((CallRecordsDataTable)(base.Tables["CallRecords"]));
            if ((initTable == true) && (this.tableCallRecords != null)) { this.tableCallRecords.InitVars(); }
            this.tableCustomerAddress = ((CustomerAddressDataTable)(base.Tables["CustomerAddress"]));
            if ((initTable == true) && (this.tableCustomerAddress != null)) { this.tableCustomerAddress.InitVars(); }
            this.tableCustomerRowSource = ((CustomerRowSourceDataTable)(base.Tables["CustomerRowSource"]));
            if ((initTable == true) && (this.tableCustomerRowSource != null)) { this.tableCustomerRowSource.InitVars(); }
            this.tableLevelUp = ((LevelUpDataTable)(base.Tables["LevelUp"]));
            if ((initTable == true) && (this.tableLevelUp != null)) { this.tableLevelUp.InitVars(); }
            this.relationFK_Customer_LevelUp = this.Relations["FK_Customer_LevelUp"];
            this.relationFK_Customer_Recharge = this.Relations["FK_Customer_Recharge"];
            this.relationFK_Customer_CallRecords = this.Relations["FK_Customer_CallRecords"];
            this.relationFK_Customer_CustomerAddress = this.Relations["FK_Customer_CustomerAddress"];
        }
        private void InitClass() {
            this.DataSetName = "CustomerDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/CustomerDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableCustomer = new CustomerDataTable();
            base.Tables.Add(this.tableCustomer);
            this.tableRecharge = new RechargeDataTable();
            base.Tables.Add(this.tableRecharge);
            this.tableCallRecords = new CallRecordsDataTable();
            base.Tables.Add(this.tableCallRecords);
            this.tableCustomerAddress = new CustomerAddressDataTable();
            base.Tables.Add(this.tableCustomerAddress);
            this.tableCustomerRowSource = new CustomerRowSourceDataTable();
            base.Tables.Add(this.tableCustomerRowSource);
            this.tableLevelUp = new LevelUpDataTable();
            base.Tables.Add(this.tableLevelUp);
            this.relationFK_Customer_LevelUp = new global::System.Data.DataRelation("FK_Customer_LevelUp", new global::System.Data.DataColumn[] {this.tableCustomer.CustomerIDColumn}, new global::System.Data.DataColumn[] {this.tableLevelUp.CustomerIDColumn}, false);
            this.Relations.Add(this.relationFK_Customer_LevelUp);
            this.relationFK_Customer_Recharge = new global::System.Data.DataRelation("FK_Customer_Recharge", new global::System.Data.DataColumn[] {this.tableCustomer.CustomerIDColumn}, new global::System.Data.DataColumn[] {this.tableRecharge.CustomerIDColumn}, false);
            this.Relations.Add(this.relationFK_Customer_Recharge);
            this.relationFK_Customer_CallRecords = new global::System.Data.DataRelation("FK_Customer_CallRecords", new global::System.Data.DataColumn[] {this.tableCustomer.CustomerIDColumn}, new global::System.Data.DataColumn[] {this.tableCallRecords.CustomerIDColumn}, false);
            this.Relations.Add(this.relationFK_Customer_CallRecords);
            this.relationFK_Customer_CustomerAddress = new global::System.Data.DataRelation("FK_Customer_CustomerAddress", new global::System.Data.DataColumn[] {this.tableCustomer.CustomerIDColumn}, new global::System.Data.DataColumn[] {this.tableCustomerAddress.CustomerIDColumn}, false);
            this.Relations.Add(this.relationFK_Customer_CustomerAddress);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new CustomerDataSet(), xs); }
        public delegate void CustomerRowChangeEventHandler(object sender, CustomerRowChangeEvent e);
        public delegate void RechargeRowChangeEventHandler(object sender, RechargeRowChangeEvent e);
        public delegate void CallRecordsRowChangeEventHandler(object sender, CallRecordsRowChangeEvent e);
        public delegate void CustomerAddressRowChangeEventHandler(object sender, CustomerAddressRowChangeEvent e);
        public delegate void CustomerRowSourceRowChangeEventHandler(object sender, CustomerRowSourceRowChangeEvent e);
        public delegate void LevelUpRowChangeEventHandler(object sender, LevelUpRowChangeEvent e);

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CustomerDataTable : global::System.Data.TypedTableBase<CustomerRow> {
            private global::System.Data.DataColumn columnCustomerID;
            private global::System.Data.DataColumn columnCustomerNumber;
            private global::System.Data.DataColumn columnCustomerName;
            private global::System.Data.DataColumn columnCardNumber;
            private global::System.Data.DataColumn columnCustomerLevelID;
            private global::System.Data.DataColumn columnMobile;
            private global::System.Data.DataColumn columnPhone;
            private global::System.Data.DataColumn columnBirthday;
            private global::System.Data.DataColumn columnGender;
            private global::System.Data.DataColumn columnRemark;
            private global::System.Data.DataColumn columnStatus;
            private global::System.Data.DataColumn columnRegisterBranchID;
            private global::System.Data.DataColumn columnCreatedUserID;
            private global::System.Data.DataColumn columnCreatedDate;
            private global::System.Data.DataColumn columnModifiedUserID;
            private global::System.Data.DataColumn columnModifiedDate;
            private global::System.Data.DataColumn columnCustomerLevelName;
            private global::System.Data.DataColumn columnDiscount;
            private global::System.Data.DataColumn columnCreatedUserName;
            private global::System.Data.DataColumn columnModifiedUserName;
            private global::System.Data.DataColumn columnStatusText;
            private global::System.Data.DataColumn columnRegisterBranchName;
            private global::System.Data.DataColumn columnSystemCode;
            private global::System.Data.DataColumn columnAddress;
            private global::System.Data.DataColumn columnCardPassWord;
            private global::System.Data.DataColumn columnICcardNumber;
            private global::System.Data.DataColumn columnWeiXinOpenID;
            private global::System.Data.DataColumn columnWeiXinPassword;
            private global::System.Data.DataColumn columnIsWeiXin;
            private global::System.Data.DataColumn columnBalanceAmount;
            private global::System.Data.DataColumn columnConsumeValue;
            private global::System.Data.DataColumn columnStorePoints;
            private global::System.Data.DataColumn columnWebPassword;
            private global::System.Data.DataColumn columnReceivedDate;
            public event CustomerRowChangeEventHandler CustomerRowChanging;
            public event CustomerRowChangeEventHandler CustomerRowChanged;
            public event CustomerRowChangeEventHandler CustomerRowDeleting;
            public event CustomerRowChangeEventHandler CustomerRowDeleted;
            public CustomerDataTable() {
                this.TableName = "Customer";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected CustomerDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn CustomerIDColumn { get { return this.columnCustomerID; } }
            public global::System.Data.DataColumn CustomerNumberColumn { get { return this.columnCustomerNumber; } }
            public global::System.Data.DataColumn CustomerNameColumn { get { return this.columnCustomerName; } }
            public global::System.Data.DataColumn CardNumberColumn { get { return this.columnCardNumber; } }
            public global::System.Data.DataColumn CustomerLevelIDColumn { get { return this.columnCustomerLevelID; } }
            public global::System.Data.DataColumn MobileColumn { get { return this.columnMobile; } }
            public global::System.Data.DataColumn PhoneColumn { get { return this.columnPhone; } }
            public global::System.Data.DataColumn BirthdayColumn { get { return this.columnBirthday; } }
            public global::System.Data.DataColumn GenderColumn { get { return this.columnGender; } }
            public global::System.Data.DataColumn RemarkColumn { get { return this.columnRemark; } }
            public global::System.Data.DataColumn StatusColumn { get { return this.columnStatus; } }
            public global::System.Data.DataColumn RegisterBranchIDColumn { get { return this.columnRegisterBranchID; } }
            public global::System.Data.DataColumn CreatedUserIDColumn { get { return this.columnCreatedUserID; } }
            public global::System.Data.DataColumn CreatedDateColumn { get { return this.columnCreatedDate; } }
            public global::System.Data.DataColumn ModifiedUserIDColumn { get { return this.columnModifiedUserID; } }
            public global::System.Data.DataColumn ModifiedDateColumn { get { return this.columnModifiedDate; } }
            public global::System.Data.DataColumn CustomerLevelNameColumn { get { return this.columnCustomerLevelName; } }
            public global::System.Data.DataColumn DiscountColumn { get { return this.columnDiscount; } }
            public global::System.Data.DataColumn CreatedUserNameColumn { get { return this.columnCreatedUserName; } }
            public global::System.Data.DataColumn ModifiedUserNameColumn { get { return this.columnModifiedUserName; } }
            public global::System.Data.DataColumn StatusTextColumn { get { return this.columnStatusText; } }
            public global::System.Data.DataColumn RegisterBranchNameColumn { get { return this.columnRegisterBranchName; } }
            public global::System.Data.DataColumn SystemCodeColumn { get { return this.columnSystemCode; } }
            public global::System.Data.DataColumn AddressColumn { get { return this.columnAddress; } }
            public global::System.Data.DataColumn CardPassWordColumn { get { return this.columnCardPassWord; } }
            public global::System.Data.DataColumn ICcardNumberColumn { get { return this.columnICcardNumber; } }
            public global::System.Data.DataColumn WeiXinOpenIDColumn { get { return this.columnWeiXinOpenID; } }
            public global::System.Data.DataColumn WeiXinPasswordColumn { get { return this.columnWeiXinPassword; } }
            public global::System.Data.DataColumn IsWeiXinColumn { get { return this.columnIsWeiXin; } }
            public global::System.Data.DataColumn BalanceAmountColumn { get { return this.columnBalanceAmount; } }
            public global::System.Data.DataColumn ConsumeValueColumn { get { return this.columnConsumeValue; } }
            public global::System.Data.DataColumn StorePointsColumn { get { return this.columnStorePoints; } }
            public global::System.Data.DataColumn WebPasswordColumn { get { return this.columnWebPassword; } }
            public global::System.Data.DataColumn ReceivedDateColumn { get { return this.columnReceivedDate; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public CustomerRow this[int index] { get { return ((CustomerRow)(this.Rows[index])); } }
            public void AddCustomerRow(CustomerRow row) { this.Rows.Add(row); }
            public CustomerRow NewCustomerRow() { return ((CustomerRow)(this.NewRow())); }
            public void RemoveCustomerRow(CustomerRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                CustomerDataTable cln = ((CustomerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new CustomerDataTable(); }
            internal void InitVars() {
                this.columnCustomerID = base.Columns["CustomerID"];
                this.columnCustomerNumber = base.Columns["CustomerNumber"];
                this.columnCustomerName = base.Columns["CustomerName"];
                this.columnCardNumber = base.Columns["CardNumber"];
                this.columnCustomerLevelID = base.Columns["CustomerLevelID"];
                this.columnMobile = base.Columns["Mobile"];
                this.columnPhone = base.Columns["Phone"];
                this.columnBirthday = base.Columns["Birthday"];
                this.columnGender = base.Columns["Gender"];
                this.columnRemark = base.Columns["Remark"];
                this.columnStatus = base.Columns["Status"];
                this.columnRegisterBranchID = base.Columns["RegisterBranchID"];
                this.columnCreatedUserID = base.Columns["CreatedUserID"];
                this.columnCreatedDate = base.Columns["CreatedDate"];
                this.columnModifiedUserID = base.Columns["ModifiedUserID"];
                this.columnModifiedDate = base.Columns["ModifiedDate"];
                this.columnCustomerLevelName = base.Columns["CustomerLevelName"];
                this.columnDiscount = base.Columns["Discount"];
                this.columnCreatedUserName = base.Columns["CreatedUserName"];
                this.columnModifiedUserName = base.Columns["ModifiedUserName"];
                this.columnStatusText = base.Columns["StatusText"];
                this.columnRegisterBranchName = base.Columns["RegisterBranchName"];
                this.columnSystemCode = base.Columns["SystemCode"];
                this.columnAddress = base.Columns["Address"];
                this.columnCardPassWord = base.Columns["CardPassWord"];
                this.columnICcardNumber = base.Columns["ICcardNumber"];
                this.columnWeiXinOpenID = base.Columns["WeiXinOpenID"];
                this.columnWeiXinPassword = base.Columns["WeiXinPassword"];
                this.columnIsWeiXin = base.Columns["IsWeiXin"];
                this.columnBalanceAmount = base.Columns["BalanceAmount"];
                this.columnConsumeValue = base.Columns["ConsumeValue"];
                this.columnStorePoints = base.Columns["StorePoints"];
                this.columnWebPassword = base.Columns["WebPassword"];
                this.columnReceivedDate = base.Columns["ReceivedDate"];
            }
            private void InitClass() {
                this.columnCustomerID = new global::System.Data.DataColumn("CustomerID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerID);
                this.columnCustomerNumber = new global::System.Data.DataColumn("CustomerNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerNumber);
                this.columnCustomerName = new global::System.Data.DataColumn("CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerName);
                this.columnCardNumber = new global::System.Data.DataColumn("CardNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardNumber);
                this.columnCustomerLevelID = new global::System.Data.DataColumn("CustomerLevelID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerLevelID);
                this.columnMobile = new global::System.Data.DataColumn("Mobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMobile);
                this.columnPhone = new global::System.Data.DataColumn("Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhone);
                this.columnBirthday = new global::System.Data.DataColumn("Birthday", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBirthday);
                this.columnGender = new global::System.Data.DataColumn("Gender", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGender);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnRegisterBranchID = new global::System.Data.DataColumn("RegisterBranchID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegisterBranchID);
                this.columnCreatedUserID = new global::System.Data.DataColumn("CreatedUserID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedUserID);
                this.columnCreatedDate = new global::System.Data.DataColumn("CreatedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedDate);
                this.columnModifiedUserID = new global::System.Data.DataColumn("ModifiedUserID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedUserID);
                this.columnModifiedDate = new global::System.Data.DataColumn("ModifiedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedDate);
                this.columnCustomerLevelName = new global::System.Data.DataColumn("CustomerLevelName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerLevelName);
                this.columnDiscount = new global::System.Data.DataColumn("Discount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscount);
                this.columnCreatedUserName = new global::System.Data.DataColumn("CreatedUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedUserName);
                this.columnModifiedUserName = new global::System.Data.DataColumn("ModifiedUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedUserName);
                this.columnStatusText = new global::System.Data.DataColumn("StatusText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatusText);
                this.columnRegisterBranchName = new global::System.Data.DataColumn("RegisterBranchName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegisterBranchName);
                this.columnSystemCode = new global::System.Data.DataColumn("SystemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSystemCode);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnCardPassWord = new global::System.Data.DataColumn("CardPassWord", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardPassWord);
                this.columnICcardNumber = new global::System.Data.DataColumn("ICcardNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICcardNumber);
                this.columnWeiXinOpenID = new global::System.Data.DataColumn("WeiXinOpenID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeiXinOpenID);
                this.columnWeiXinPassword = new global::System.Data.DataColumn("WeiXinPassword", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeiXinPassword);
                this.columnIsWeiXin = new global::System.Data.DataColumn("IsWeiXin", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsWeiXin);
                this.columnBalanceAmount = new global::System.Data.DataColumn("BalanceAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceAmount);
                this.columnConsumeValue = new global::System.Data.DataColumn("ConsumeValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsumeValue);
                this.columnStorePoints = new global::System.Data.DataColumn("StorePoints", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStorePoints);
                this.columnWebPassword = new global::System.Data.DataColumn("WebPassword", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWebPassword);
                this.columnReceivedDate = new global::System.Data.DataColumn("ReceivedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceivedDate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnCustomerID}, true));
                this.columnCustomerID.AllowDBNull = false;
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new CustomerRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(CustomerRow); }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CustomerRowChanged != null)) {
                    this.CustomerRowChanged(this, new CustomerRowChangeEvent(((CustomerRow)(e.Row)), e.Action));
                }
            }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CustomerRowChanging != null)) {
                    this.CustomerRowChanging(this, new CustomerRowChangeEvent(((CustomerRow)(e.Row)), e.Action));
                }
            }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CustomerRowDeleted != null)) {
                    this.CustomerRowDeleted(this, new CustomerRowChangeEvent(((CustomerRow)(e.Row)), e.Action));
                }
            }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CustomerRowDeleting != null)) {
                    this.CustomerRowDeleting(this, new CustomerRowChangeEvent(((CustomerRow)(e.Row)), e.Action));
                }
            }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new CustomerDataSet(), "CustomerDataTable", xs); }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RechargeDataTable : global::System.Data.TypedTableBase<RechargeRow> {
            private global::System.Data.DataColumn columnRechargeID;
            private global::System.Data.DataColumn columnCustomerID;
            private global::System.Data.DataColumn columnRechargeBranchID;
            private global::System.Data.DataColumn columnRechargedDate;
            private global::System.Data.DataColumn columnRechargedUserID;
            private global::System.Data.DataColumn columnAmount;
            private global::System.Data.DataColumn columnValue;
            private global::System.Data.DataColumn columnRemark;
            private global::System.Data.DataColumn columnCustomerNumber;
            private global::System.Data.DataColumn columnCustomerName;
            private global::System.Data.DataColumn columnRechargeBranchName;
            private global::System.Data.DataColumn columnRechargedUserName;
            private global::System.Data.DataColumn columnIsFlag;
            private global::System.Data.DataColumn columnPresentedAmount;
            private global::System.Data.DataColumn columnRechargeNumber;
            private global::System.Data.DataColumn columnPaymentType;
            private global::System.Data.DataColumn columnCardNumber;
            private global::System.Data.DataColumn columnRegisterBranchName;
            private global::System.Data.DataColumn columnInvalidUserID;
            private global::System.Data.DataColumn columnInvalidDate;
            private global::System.Data.DataColumn columnInvalidUserName;
            private global::System.Data.DataColumn columnMobile;
            private global::System.Data.DataColumn columnTradeNo;
            private global::System.Data.DataColumn columnPayDate;
            private global::System.Data.DataColumn columnIsPay;
            public event RechargeRowChangeEventHandler RechargeRowChanging;
            public event RechargeRowChangeEventHandler RechargeRowChanged;
            public event RechargeRowChangeEventHandler RechargeRowDeleting;
            public event RechargeRowChangeEventHandler RechargeRowDeleted;
            public RechargeDataTable() {
                this.TableName = "Recharge";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected RechargeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn RechargeIDColumn { get { return this.columnRechargeID; } }
            public global::System.Data.DataColumn CustomerIDColumn { get { return this.columnCustomerID; } }
            public global::System.Data.DataColumn RechargeBranchIDColumn { get { return this.columnRechargeBranchID; } }
            public global::System.Data.DataColumn RechargedDateColumn { get { return this.columnRechargedDate; } }
            public global::System.Data.DataColumn RechargedUserIDColumn { get { return this.columnRechargedUserID; } }
            public global::System.Data.DataColumn AmountColumn { get { return this.columnAmount; } }
            public global::System.Data.DataColumn ValueColumn { get { return this.columnValue; } }
            public global::System.Data.DataColumn RemarkColumn { get { return this.columnRemark; } }
            public global::System.Data.DataColumn CustomerNumberColumn { get { return this.columnCustomerNumber; } }
            public global::System.Data.DataColumn CustomerNameColumn { get { return this.columnCustomerName; } }
            public global::System.Data.DataColumn RechargeBranchNameColumn { get { return this.columnRechargeBranchName; } }
            public global::System.Data.DataColumn RechargedUserNameColumn { get { return this.columnRechargedUserName; } }
            public global::System.Data.DataColumn IsFlagColumn { get { return this.columnIsFlag; } }
            public global::System.Data.DataColumn PresentedAmountColumn { get { return this.columnPresentedAmount; } }
            public global::System.Data.DataColumn RechargeNumberColumn { get { return this.columnRechargeNumber; } }
            public global::System.Data.DataColumn PaymentTypeColumn { get { return this.columnPaymentType; } }
            public global::System.Data.DataColumn CardNumberColumn { get { return this.columnCardNumber; } }
            public global::System.Data.DataColumn RegisterBranchNameColumn { get { return this.columnRegisterBranchName; } }
            public global::System.Data.DataColumn InvalidUserIDColumn { get { return this.columnInvalidUserID; } }
            public global::System.Data.DataColumn InvalidDateColumn { get { return this.columnInvalidDate; } }
            public global::System.Data.DataColumn InvalidUserNameColumn { get { return this.columnInvalidUserName; } }
            public global::System.Data.DataColumn MobileColumn { get { return this.columnMobile; } }
            public global::System.Data.DataColumn TradeNoColumn { get { return this.columnTradeNo; } }
            public global::System.Data.DataColumn PayDateColumn { get { return this.columnPayDate; } }
            public global::System.Data.DataColumn IsPayColumn { get { return this.columnIsPay; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public RechargeRow this[int index] { get { return ((RechargeRow)(this.Rows[index])); } }
            public void AddRechargeRow(RechargeRow row) { this.Rows.Add(row); }
            public RechargeRow NewRechargeRow() { return ((RechargeRow)(this.NewRow())); }
            public void RemoveRechargeRow(RechargeRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                RechargeDataTable cln = ((RechargeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new RechargeDataTable(); }
            internal void InitVars() {
                this.columnRechargeID = base.Columns["RechargeID"];
                this.columnCustomerID = base.Columns["CustomerID"];
                this.columnRechargeBranchID = base.Columns["RechargeBranchID"];
                this.columnRechargedDate = base.Columns["RechargedDate"];
                this.columnRechargedUserID = base.Columns["RechargedUserID"];
                this.columnAmount = base.Columns["Amount"];
                this.columnValue = base.Columns["Value"];
                this.columnRemark = base.Columns["Remark"];
                this.columnCustomerNumber = base.Columns["CustomerNumber"];
                this.columnCustomerName = base.Columns["CustomerName"];
                this.columnRechargeBranchName = base.Columns["RechargeBranchName"];
                this.columnRechargedUserName = base.Columns["RechargedUserName"];
                this.columnIsFlag = base.Columns["IsFlag"];
                this.columnPresentedAmount = base.Columns["PresentedAmount"];
                this.columnRechargeNumber = base.Columns["RechargeNumber"];
                this.columnPaymentType = base.Columns["PaymentType"];
                this.columnCardNumber = base.Columns["CardNumber"];
                this.columnRegisterBranchName = base.Columns["RegisterBranchName"];
                this.columnInvalidUserID = base.Columns["InvalidUserID"];
                this.columnInvalidDate = base.Columns["InvalidDate"];
                this.columnInvalidUserName = base.Columns["InvalidUserName"];
                this.columnMobile = base.Columns["Mobile"];
                this.columnTradeNo = base.Columns["TradeNo"];
                this.columnPayDate = base.Columns["PayDate"];
                this.columnIsPay = base.Columns["IsPay"];
            }
            private void InitClass() {
                this.columnRechargeID = new global::System.Data.DataColumn("RechargeID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRechargeID);
                this.columnCustomerID = new global::System.Data.DataColumn("CustomerID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerID);
                this.columnRechargeBranchID = new global::System.Data.DataColumn("RechargeBranchID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRechargeBranchID);
                this.columnRechargedDate = new global::System.Data.DataColumn("RechargedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRechargedDate);
                this.columnRechargedUserID = new global::System.Data.DataColumn("RechargedUserID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRechargedUserID);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnCustomerNumber = new global::System.Data.DataColumn("CustomerNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerNumber);
                this.columnCustomerName = new global::System.Data.DataColumn("CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerName);
                this.columnRechargeBranchName = new global::System.Data.DataColumn("RechargeBranchName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRechargeBranchName);
                this.columnRechargedUserName = new global::System.Data.DataColumn("RechargedUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRechargedUserName);
                this.columnIsFlag = new global::System.Data.DataColumn("IsFlag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsFlag);
                this.columnPresentedAmount = new global::System.Data.DataColumn("PresentedAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPresentedAmount);
                this.columnRechargeNumber = new global::System.Data.DataColumn("RechargeNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRechargeNumber);
                this.columnPaymentType = new global::System.Data.DataColumn("PaymentType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentType);
                this.columnCardNumber = new global::System.Data.DataColumn("CardNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardNumber);
                this.columnRegisterBranchName = new global::System.Data.DataColumn("RegisterBranchName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegisterBranchName);
                this.columnInvalidUserID = new global::System.Data.DataColumn("InvalidUserID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvalidUserID);
                this.columnInvalidDate = new global::System.Data.DataColumn("InvalidDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvalidDate);
                this.columnInvalidUserName = new global::System.Data.DataColumn("InvalidUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvalidUserName);
                this.columnMobile = new global::System.Data.DataColumn("Mobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMobile);
                this.columnTradeNo = new global::System.Data.DataColumn("TradeNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeNo);
                this.columnPayDate = new global::System.Data.DataColumn("PayDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayDate);
                this.columnIsPay = new global::System.Data.DataColumn("IsPay", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPay);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnRechargeID}, true));
                this.columnRechargeID.AllowDBNull = false;
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new RechargeRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(RechargeRow); }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RechargeRowChanged != null)) {
                    this.RechargeRowChanged(this, new RechargeRowChangeEvent(((RechargeRow)(e.Row)), e.Action));
                }
            }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RechargeRowChanging != null)) {
                    this.RechargeRowChanging(this, new RechargeRowChangeEvent(((RechargeRow)(e.Row)), e.Action));
                }
            }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RechargeRowDeleted != null)) {
                    this.RechargeRowDeleted(this, new RechargeRowChangeEvent(((RechargeRow)(e.Row)), e.Action));
                }
            }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RechargeRowDeleting != null)) {
                    this.RechargeRowDeleting(this, new RechargeRowChangeEvent(((RechargeRow)(e.Row)), e.Action));
                }
            }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new CustomerDataSet(), "RechargeDataTable", xs); }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CallRecordsDataTable : global::System.Data.TypedTableBase<CallRecordsRow> {
            private global::System.Data.DataColumn columnCallRecordsID;
            private global::System.Data.DataColumn columnCustomerID;
            private global::System.Data.DataColumn columnContent;
            private global::System.Data.DataColumn columnCalledUserID;
            private global::System.Data.DataColumn columnCalledDate;
            private global::System.Data.DataColumn columnCustomerName;
            private global::System.Data.DataColumn columnCustomerNumber;
            private global::System.Data.DataColumn columnCalledUserName;
            private global::System.Data.DataColumn columnType;
            private global::System.Data.DataColumn columnFilePath;
            public event CallRecordsRowChangeEventHandler CallRecordsRowChanging;
            public event CallRecordsRowChangeEventHandler CallRecordsRowChanged;
            public event CallRecordsRowChangeEventHandler CallRecordsRowDeleting;
            public event CallRecordsRowChangeEventHandler CallRecordsRowDeleted;
            public CallRecordsDataTable() {
                this.TableName = "CallRecords";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected CallRecordsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn CallRecordsIDColumn { get { return this.columnCallRecordsID; } }
            public global::System.Data.DataColumn CustomerIDColumn { get { return this.columnCustomerID; } }
            public global::System.Data.DataColumn ContentColumn { get { return this.columnContent; } }
            public global::System.Data.DataColumn CalledUserIDColumn { get { return this.columnCalledUserID; } }
            public global::System.Data.DataColumn CalledDateColumn { get { return this.columnCalledDate; } }
            public global::System.Data.DataColumn CustomerNameColumn { get { return this.columnCustomerName; } }
            public global::System.Data.DataColumn CustomerNumberColumn { get { return this.columnCustomerNumber; } }
            public global::System.Data.DataColumn CalledUserNameColumn { get { return this.columnCalledUserName; } }
            public global::System.Data.DataColumn TypeColumn { get { return this.columnType; } }
            public global::System.Data.DataColumn FilePathColumn { get { return this.columnFilePath; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public CallRecordsRow this[int index] { get { return ((CallRecordsRow)(this.Rows[index])); } }
            public void AddCallRecordsRow(CallRecordsRow row) { this.Rows.Add(row); }
            public CallRecordsRow NewCallRecordsRow() { return ((CallRecordsRow)(this.NewRow())); }
            public void RemoveCallRecordsRow(CallRecordsRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                CallRecordsDataTable cln = ((CallRecordsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new CallRecordsDataTable(); }
            internal void InitVars() {
                this.columnCallRecordsID = base.Columns["CallRecordsID"];
                this.columnCustomerID = base.Columns["CustomerID"];
                this.columnContent = base.Columns["Content"];
                this.columnCalledUserID = base.Columns["CalledUserID"];
                this.columnCalledDate = base.Columns["CalledDate"];
                this.columnCustomerName = base.Columns["CustomerName"];
                this.columnCustomerNumber = base.Columns["CustomerNumber"];
                this.columnCalledUserName = base.Columns["CalledUserName"];
                this.columnType = base.Columns["Type"];
                this.columnFilePath = base.Columns["FilePath"];
            }
            private void InitClass() {
                this.columnCallRecordsID = new global::System.Data.DataColumn("CallRecordsID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCallRecordsID);
                this.columnCustomerID = new global::System.Data.DataColumn("CustomerID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerID);
                this.columnContent = new global::System.Data.DataColumn("Content", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContent);
                this.columnCalledUserID = new global::System.Data.DataColumn("CalledUserID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCalledUserID);
                this.columnCalledDate = new global::System.Data.DataColumn("CalledDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCalledDate);
                this.columnCustomerName = new global::System.Data.DataColumn("CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerName);
                this.columnCustomerNumber = new global::System.Data.DataColumn("CustomerNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerNumber);
                this.columnCalledUserName = new global::System.Data.DataColumn("CalledUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCalledUserName);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnFilePath = new global::System.Data.DataColumn("FilePath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFilePath);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnCallRecordsID}, true));
                this.columnCallRecordsID.AllowDBNull = false;
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new CallRecordsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(CallRecordsRow); }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CallRecordsRowChanged != null)) {
                    this.CallRecordsRowChanged(this, new CallRecordsRowChangeEvent(((CallRecordsRow)(e.Row)), e.Action));
                }
            }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CallRecordsRowChanging != null)) {
                    this.CallRecordsRowChanging(this, new CallRecordsRowChangeEvent(((CallRecordsRow)(e.Row)), e.Action));
                }
            }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CallRecordsRowDeleted != null)) {
                    this.CallRecordsRowDeleted(this, new CallRecordsRowChangeEvent(((CallRecordsRow)(e.Row)), e.Action));
                }
            }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CallRecordsRowDeleting != null)) {
                    this.CallRecordsRowDeleting(this, new CallRecordsRowChangeEvent(((CallRecordsRow)(e.Row)), e.Action));
                }
            }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new CustomerDataSet(), "CallRecordsDataTable", xs); }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CustomerAddressDataTable : global::System.Data.TypedTableBase<CustomerAddressRow> {
            private global::System.Data.DataColumn columnCustomerAddressID;
            private global::System.Data.DataColumn columnCustomerID;
            private global::System.Data.DataColumn columnAddress;
            public event CustomerAddressRowChangeEventHandler CustomerAddressRowChanging;
            public event CustomerAddressRowChangeEventHandler CustomerAddressRowChanged;
            public event CustomerAddressRowChangeEventHandler CustomerAddressRowDeleting;
            public event CustomerAddressRowChangeEventHandler CustomerAddressRowDeleted;
            public CustomerAddressDataTable() {
                this.TableName = "CustomerAddress";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected CustomerAddressDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn CustomerAddressIDColumn { get { return this.columnCustomerAddressID; } }
            public global::System.Data.DataColumn CustomerIDColumn { get { return this.columnCustomerID; } }
            public global::System.Data.DataColumn AddressColumn { get { return this.columnAddress; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public CustomerAddressRow this[int index] { get { return ((CustomerAddressRow)(this.Rows[index])); } }
            public void AddCustomerAddressRow(CustomerAddressRow row) { this.Rows.Add(row); }
            public CustomerAddressRow NewCustomerAddressRow() { return ((CustomerAddressRow)(this.NewRow())); }
            public void RemoveCustomerAddressRow(CustomerAddressRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                CustomerAddressDataTable cln = ((CustomerAddressDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new CustomerAddressDataTable(); }
            internal void InitVars() {
                this.columnCustomerAddressID = base.Columns["CustomerAddressID"];
                this.columnCustomerID = base.Columns["CustomerID"];
                this.columnAddress = base.Columns["Address"];
            }
            private void InitClass() {
                this.columnCustomerAddressID = new global::System.Data.DataColumn("CustomerAddressID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerAddressID);
                this.columnCustomerID = new global::System.Data.DataColumn("CustomerID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerID);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnCustomerAddressID}, true));
                this.columnCustomerAddressID.AllowDBNull = false;
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new CustomerAddressRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(CustomerAddressRow); }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CustomerAddressRowChanged != null)) {
                    this.CustomerAddressRowChanged(this, new CustomerAddressRowChangeEvent(((CustomerAddressRow)(e.Row)), e.Action));
                }
            }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CustomerAddressRowChanging != null)) {
                    this.CustomerAddressRowChanging(this, new CustomerAddressRowChangeEvent(((CustomerAddressRow)(e.Row)), e.Action));
                }
            }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CustomerAddressRowDeleted != null)) {
                    this.CustomerAddressRowDeleted(this, new CustomerAddressRowChangeEvent(((CustomerAddressRow)(e.Row)), e.Action));
                }
            }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CustomerAddressRowDeleting != null)) {
                    this.CustomerAddressRowDeleting(this, new CustomerAddressRowChangeEvent(((CustomerAddressRow)(e.Row)), e.Action));
                }
            }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new CustomerDataSet(), "CustomerAddressDataTable", xs); }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CustomerRowSourceDataTable : global::System.Data.TypedTableBase<CustomerRowSourceRow> {
            private global::System.Data.DataColumn columnCustomerNumber;
            private global::System.Data.DataColumn columnCustomerName;
            private global::System.Data.DataColumn columnCustomerID;
            public event CustomerRowSourceRowChangeEventHandler CustomerRowSourceRowChanging;
            public event CustomerRowSourceRowChangeEventHandler CustomerRowSourceRowChanged;
            public event CustomerRowSourceRowChangeEventHandler CustomerRowSourceRowDeleting;
            public event CustomerRowSourceRowChangeEventHandler CustomerRowSourceRowDeleted;
            public CustomerRowSourceDataTable() {
                this.TableName = "CustomerRowSource";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected CustomerRowSourceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn CustomerNumberColumn { get { return this.columnCustomerNumber; } }
            public global::System.Data.DataColumn CustomerNameColumn { get { return this.columnCustomerName; } }
            public global::System.Data.DataColumn CustomerIDColumn { get { return this.columnCustomerID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public CustomerRowSourceRow this[int index] { get { return ((CustomerRowSourceRow)(this.Rows[index])); } }
            public void AddCustomerRowSourceRow(CustomerRowSourceRow row) { this.Rows.Add(row); }
            public CustomerRowSourceRow NewCustomerRowSourceRow() { return ((CustomerRowSourceRow)(this.NewRow())); }
            public void RemoveCustomerRowSourceRow(CustomerRowSourceRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                CustomerRowSourceDataTable cln = ((CustomerRowSourceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new CustomerRowSourceDataTable(); }
            internal void InitVars() {
                this.columnCustomerNumber = base.Columns["CustomerNumber"];
                this.columnCustomerName = base.Columns["CustomerName"];
                this.columnCustomerID = base.Columns["CustomerID"];
            }
            private void InitClass() {
                this.columnCustomerNumber = new global::System.Data.DataColumn("CustomerNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerNumber);
                this.columnCustomerName = new global::System.Data.DataColumn("CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerName);
                this.columnCustomerID = new global::System.Data.DataColumn("CustomerID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerID);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new CustomerRowSourceRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(CustomerRowSourceRow); }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CustomerRowSourceRowChanged != null)) {
                    this.CustomerRowSourceRowChanged(this, new CustomerRowSourceRowChangeEvent(((CustomerRowSourceRow)(e.Row)), e.Action));
                }
            }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CustomerRowSourceRowChanging != null)) {
                    this.CustomerRowSourceRowChanging(this, new CustomerRowSourceRowChangeEvent(((CustomerRowSourceRow)(e.Row)), e.Action));
                }
            }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CustomerRowSourceRowDeleted != null)) {
                    this.CustomerRowSourceRowDeleted(this, new CustomerRowSourceRowChangeEvent(((CustomerRowSourceRow)(e.Row)), e.Action));
                }
            }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CustomerRowSourceRowDeleting != null)) {
                    this.CustomerRowSourceRowDeleting(this, new CustomerRowSourceRowChangeEvent(((CustomerRowSourceRow)(e.Row)), e.Action));
                }
            }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new CustomerDataSet(), "CustomerRowSourceDataTable", xs); }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class LevelUpDataTable : global::System.Data.TypedTableBase<LevelUpRow> {
            private global::System.Data.DataColumn columnLevelUpID;
            private global::System.Data.DataColumn columnCustomerID;
            private global::System.Data.DataColumn columnFromLevelID;
            private global::System.Data.DataColumn columnToLevelID;
            private global::System.Data.DataColumn columnPoints;
            private global::System.Data.DataColumn columnLevelUpDateTime;
            private global::System.Data.DataColumn columnCreatedUserID;
            private global::System.Data.DataColumn columnCustomerName;
            private global::System.Data.DataColumn columnCardNumber;
            private global::System.Data.DataColumn columnMobile;
            private global::System.Data.DataColumn columnFromLevelName;
            private global::System.Data.DataColumn columnToLevelName;
            private global::System.Data.DataColumn columnCreatedUserName;
            public event LevelUpRowChangeEventHandler LevelUpRowChanging;
            public event LevelUpRowChangeEventHandler LevelUpRowChanged;
            public event LevelUpRowChangeEventHandler LevelUpRowDeleting;
            public event LevelUpRowChangeEventHandler LevelUpRowDeleted;
            public LevelUpDataTable() {
                this.TableName = "LevelUp";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected LevelUpDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn LevelUpIDColumn { get { return this.columnLevelUpID; } }
            public global::System.Data.DataColumn CustomerIDColumn { get { return this.columnCustomerID; } }
            public global::System.Data.DataColumn FromLevelIDColumn { get { return this.columnFromLevelID; } }
            public global::System.Data.DataColumn ToLevelIDColumn { get { return this.columnToLevelID; } }
            public global::System.Data.DataColumn PointsColumn { get { return this.columnPoints; } }
            public global::System.Data.DataColumn LevelUpDateTimeColumn { get { return this.columnLevelUpDateTime; } }
            public global::System.Data.DataColumn CreatedUserIDColumn { get { return this.columnCreatedUserID; } }
            public global::System.Data.DataColumn CustomerNameColumn { get { return this.columnCustomerName; } }
            public global::System.Data.DataColumn CardNumberColumn { get { return this.columnCardNumber; } }
            public global::System.Data.DataColumn MobileColumn { get { return this.columnMobile; } }
            public global::System.Data.DataColumn FromLevelNameColumn { get { return this.columnFromLevelName; } }
            public global::System.Data.DataColumn ToLevelNameColumn { get { return this.columnToLevelName; } }
            public global::System.Data.DataColumn CreatedUserNameColumn { get { return this.columnCreatedUserName; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public LevelUpRow this[int index] { get { return ((LevelUpRow)(this.Rows[index])); } }
            public void AddLevelUpRow(LevelUpRow row) { this.Rows.Add(row); }
            public LevelUpRow NewLevelUpRow() { return ((LevelUpRow)(this.NewRow())); }
            public void RemoveLevelUpRow(LevelUpRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                LevelUpDataTable cln = ((LevelUpDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new LevelUpDataTable(); }
            internal void InitVars() {
                this.columnLevelUpID = base.Columns["LevelUpID"];
                this.columnCustomerID = base.Columns["CustomerID"];
                this.columnFromLevelID = base.Columns["FromLevelID"];
                this.columnToLevelID = base.Columns["ToLevelID"];
                this.columnPoints = base.Columns["Points"];
                this.columnLevelUpDateTime = base.Columns["LevelUpDateTime"];
                this.columnCreatedUserID = base.Columns["CreatedUserID"];
                this.columnCustomerName = base.Columns["CustomerName"];
                this.columnCardNumber = base.Columns["CardNumber"];
                this.columnMobile = base.Columns["Mobile"];
                this.columnFromLevelName = base.Columns["FromLevelName"];
                this.columnToLevelName = base.Columns["ToLevelName"];
                this.columnCreatedUserName = base.Columns["CreatedUserName"];
            }
            private void InitClass() {
                this.columnLevelUpID = new global::System.Data.DataColumn("LevelUpID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLevelUpID);
                this.columnCustomerID = new global::System.Data.DataColumn("CustomerID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerID);
                this.columnFromLevelID = new global::System.Data.DataColumn("FromLevelID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromLevelID);
                this.columnToLevelID = new global::System.Data.DataColumn("ToLevelID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToLevelID);
                this.columnPoints = new global::System.Data.DataColumn("Points", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPoints);
                this.columnLevelUpDateTime = new global::System.Data.DataColumn("LevelUpDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLevelUpDateTime);
                this.columnCreatedUserID = new global::System.Data.DataColumn("CreatedUserID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedUserID);
                this.columnCustomerName = new global::System.Data.DataColumn("CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerName);
                this.columnCardNumber = new global::System.Data.DataColumn("CardNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardNumber);
                this.columnMobile = new global::System.Data.DataColumn("Mobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMobile);
                this.columnFromLevelName = new global::System.Data.DataColumn("FromLevelName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromLevelName);
                this.columnToLevelName = new global::System.Data.DataColumn("ToLevelName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToLevelName);
                this.columnCreatedUserName = new global::System.Data.DataColumn("CreatedUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedUserName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnLevelUpID}, true));
                this.columnLevelUpID.AllowDBNull = false;
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new LevelUpRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(LevelUpRow); }
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.LevelUpRowChanged != null)) {
                    this.LevelUpRowChanged(this, new LevelUpRowChangeEvent(((LevelUpRow)(e.Row)), e.Action));
                }
            }
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.LevelUpRowChanging != null)) {
                    this.LevelUpRowChanging(this, new LevelUpRowChangeEvent(((LevelUpRow)(e.Row)), e.Action));
                }
            }
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.LevelUpRowDeleted != null)) {
                    this.LevelUpRowDeleted(this, new LevelUpRowChangeEvent(((LevelUpRow)(e.Row)), e.Action));
                }
            }
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.LevelUpRowDeleting != null)) {
                    this.LevelUpRowDeleting(this, new LevelUpRowChangeEvent(((LevelUpRow)(e.Row)), e.Action));
                }
            }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new CustomerDataSet(), "LevelUpDataTable", xs); }
        }

        public partial class CustomerRow : global::System.Data.DataRow {
            private CustomerDataTable tableCustomer;
            internal CustomerRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableCustomer = ((CustomerDataTable)(this.Table)); }
            public global::System.Guid CustomerID {
                get {
                    return ((global::System.Guid)(this[this.tableCustomer.CustomerIDColumn]));
                }
                set { this[this.tableCustomer.CustomerIDColumn] = value; }
            }
            public string CustomerNumber {
                get {
                    try { return ((string)(this[this.tableCustomer.CustomerNumberColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CustomerNumber\' in table \'Customer\' is DBNull.", e); }
                }
                set { this[this.tableCustomer.CustomerNumberColumn] = value; }
            }
            public string CustomerName {
                get {
                    try { return ((string)(this[this.tableCustomer.CustomerNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CustomerName\' in table \'Customer\' is DBNull.", e); }
                }
                set { this[this.tableCustomer.CustomerNameColumn] = value; }
            }
            public string CardNumber {
                get {
                    try { return ((string)(this[this.tableCustomer.CardNumberColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CardNumber\' in table \'Customer\' is DBNull.", e); }
                }
                set { this[this.tableCustomer.CardNumberColumn] = value; }
            }
            public global::System.Guid CustomerLevelID {
                get {
                    try { return ((global::System.Guid)(this[this.tableCustomer.CustomerLevelIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CustomerLevelID\' in table \'Customer\' is DBNull.", e); }
                }
                set { this[this.tableCustomer.CustomerLevelIDColumn] = value; }
            }
            public string Mobile {
                get {
                    try { return ((string)(this[this.tableCustomer.MobileColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Mobile\' in table \'Customer\' is DBNull.", e); }
                }
                set { this[this.tableCustomer.MobileColumn] = value; }
            }
            public string Phone {
                get {
                    try { return ((string)(this[this.tableCustomer.PhoneColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Phone\' in table \'Customer\' is DBNull.", e); }
                }
                set { this[this.tableCustomer.PhoneColumn] = value; }
            }
            public global::System.DateTime Birthday {
                get {
                    try { return ((global::System.DateTime)(this[this.tableCustomer.BirthdayColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Birthday\' in table \'Customer\' is DBNull.", e); }
                }
                set { this[this.tableCustomer.BirthdayColumn] = value; }
            }
            public string Gender {
                get {
                    try { return ((string)(this[this.tableCustomer.GenderColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Gender\' in table \'Customer\' is DBNull.", e); }
                }
                set { this[this.tableCustomer.GenderColumn] = value; }
            }
            public string Remark {
                get {
                    try { return ((string)(this[this.tableCustomer.RemarkColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Remark\' in table \'Customer\' is DBNull.", e); }
                }
                set { this[this.tableCustomer.RemarkColumn] = value; }
            }
            public string Status {
                get {
                    try { return ((string)(this[this.tableCustomer.StatusColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'Customer\' is DBNull.", e); }
                }
                set { this[this.tableCustomer.StatusColumn] = value; }
            }
            public global::System.Guid RegisterBranchID {
                get {
                    try { return ((global::System.Guid)(this[this.tableCustomer.RegisterBranchIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'RegisterBranchID\' in table \'Customer\' is DBNull.", e); }
                }
                set { this[this.tableCustomer.RegisterBranchIDColumn] = value; }
            }
            public global::System.Guid CreatedUserID {
                get {
                    try { return ((global::System.Guid)(this[this.tableCustomer.CreatedUserIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CreatedUserID\' in table \'Customer\' is DBNull.", e); }
                }
                set { this[this.tableCustomer.CreatedUserIDColumn] = value; }
            }
            public global::System.DateTime CreatedDate {
                get {
                    try { return ((global::System.DateTime)(this[this.tableCustomer.CreatedDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CreatedDate\' in table \'Customer\' is DBNull.", e); }
                }
                set { this[this.tableCustomer.CreatedDateColumn] = value; }
            }
            public global::System.Guid ModifiedUserID {
                get {
                    try { return ((global::System.Guid)(this[this.tableCustomer.ModifiedUserIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ModifiedUserID\' in table \'Customer\' is DBNull.", e); }
                }
                set { this[this.tableCustomer.ModifiedUserIDColumn] = value; }
            }
            public global::System.DateTime ModifiedDate {
                get {
                    try { return ((global::System.DateTime)(this[this.tableCustomer.ModifiedDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ModifiedDate\' in table \'Customer\' is DBNull.", e); }
                }
                set { this[this.tableCustomer.ModifiedDateColumn] = value; }
            }
            public string CustomerLevelName {
                get {
                    try { return ((string)(this[this.tableCustomer.CustomerLevelNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CustomerLevelName\' in table \'Customer\' is DBNull.", e); }
                }
                set { this[this.tableCustomer.CustomerLevelNameColumn] = value; }
            }
            public decimal Discount {
                get {
                    try { return ((decimal)(this[this.tableCustomer.DiscountColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Discount\' in table \'Customer\' is DBNull.", e); }
                }
                set { this[this.tableCustomer.DiscountColumn] = value; }
            }
            public string CreatedUserName {
                get {
                    try { return ((string)(this[this.tableCustomer.CreatedUserNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CreatedUserName\' in table \'Customer\' is DBNull.", e); }
                }
                set { this[this.tableCustomer.CreatedUserNameColumn] = value; }
            }
        }

        public partial class CustomerAddressRow : global::System.Data.DataRow {
            private CustomerAddressDataTable tableCustomerAddress;
            internal CustomerAddressRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableCustomerAddress = ((CustomerAddressDataTable)(this.Table)); }
            public global::System.Guid CustomerAddressID {
                get {
                    return ((global::System.Guid)(this[this.tableCustomerAddress.CustomerAddressIDColumn]));
                }
                set { this[this.tableCustomerAddress.CustomerAddressIDColumn] = value; }
            }
            public global::System.Guid CustomerID {
                get {
                    try { return ((global::System.Guid)(this[this.tableCustomerAddress.CustomerIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CustomerID\' in table \'CustomerAddress\' is DBNull.", e); }
                }
                set { this[this.tableCustomerAddress.CustomerIDColumn] = value; }
            }
            public string Address {
                get {
                    try { return ((string)(this[this.tableCustomerAddress.AddressColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'CustomerAddress\' is DBNull.", e); }
                }
                set { this[this.tableCustomerAddress.AddressColumn] = value; }
            }
            public bool IsCustomerIDNull() { return this.IsNull(this.tableCustomerAddress.CustomerIDColumn); }
            public void SetCustomerIDNull() { this[this.tableCustomerAddress.CustomerIDColumn] = global::System.Convert.DBNull; }
            public bool IsAddressNull() { return this.IsNull(this.tableCustomerAddress.AddressColumn); }
            public void SetAddressNull() { this[this.tableCustomerAddress.AddressColumn] = global::System.Convert.DBNull; }
            public CustomerRow CustomerRow {
                get { return ((CustomerRow)(this.GetParentRow(this.Table.ParentRelations["FK_Customer_CustomerAddress"]))); }
                set { this.SetParentRow(value, this.Table.ParentRelations["FK_Customer_CustomerAddress"]); }
            }
        }

        public class CustomerRowChangeEvent : global::System.EventArgs {
            private CustomerRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            public CustomerRowChangeEvent(CustomerRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public CustomerRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }

        public class RechargeRowChangeEvent : global::System.EventArgs {
            private RechargeRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            public RechargeRowChangeEvent(RechargeRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public RechargeRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }

        public class CallRecordsRowChangeEvent : global::System.EventArgs {
            private CallRecordsRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            public CallRecordsRowChangeEvent(CallRecordsRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public CallRecordsRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }

        public class CustomerAddressRowChangeEvent : global::System.EventArgs {
            private CustomerAddressRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            public CustomerAddressRowChangeEvent(CustomerAddressRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public CustomerAddressRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }

        public class CustomerRowSourceRowChangeEvent : global::System.EventArgs {
            private CustomerRowSourceRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            public CustomerRowSourceRowChangeEvent(CustomerRowSourceRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public CustomerRowSourceRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }

        public class LevelUpRowChangeEvent : global::System.EventArgs {
            private LevelUpRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            public LevelUpRowChangeEvent(LevelUpRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public LevelUpRow Row { get { return this.eventRow; } }
            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
    }
}

#pragma warning restore 1591
