namespace Welnelio.Torrarix.DataEntity {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("SalesOrderDataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class SalesOrderDataSet : DataSet {
        private ExtraChargeDataTable tableExtraCharge;
        private SalesOrderDataTable tableSalesOrder;
        private SalesOrderDetailDataTable tableSalesOrderDetail;
        public SalesOrderDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected SalesOrderDataSet(SerializationInfo info, StreamingContext context) : base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == false)) {
                if ((this.Tables.Count == 0)) { this.InitClass(); }
                this.GetSerializationData(info, context);
            }
            this.InitVars();
        }
        [global::System.ComponentModel.Browsable(false)]
        public ExtraChargeDataTable ExtraCharge { get { return this.tableExtraCharge; } }
        [global::System.ComponentModel.Browsable(false)]
        public SalesOrderDataTable SalesOrder { get { return this.tableSalesOrder; } }
        [global::System.ComponentModel.Browsable(false)]
        public SalesOrderDetailDataTable SalesOrderDetail { get { return this.tableSalesOrderDetail; } }
        public override DataSet Clone() {
            SalesOrderDataSet cln = ((SalesOrderDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == SchemaSerializationMode.IncludeSchema)) {
                this.Clear();
                DataSet ds = new DataSet();
                ds.ReadXml(reader);
                this.Merge(ds, false, MissingSchemaAction.Add);
            }
            else {
                this.ReadXml(reader);
            }
            this.InitVars();
        }
        protected override XmlSchema GetSchemaSerializable() { return TypedSchema.Of(this); }
        internal void InitVars() {
            this.tableExtraCharge = ((ExtraChargeDataTable)(base.Tables["ExtraCharge"]));
            if ((this.tableExtraCharge != null)) { this.tableExtraCharge.InitVars(); }
            this.tableSalesOrder = ((SalesOrderDataTable)(base.Tables["SalesOrder"]));
            if ((this.tableSalesOrder != null)) { this.tableSalesOrder.InitVars(); }
            this.tableSalesOrderDetail = ((SalesOrderDetailDataTable)(base.Tables["SalesOrderDetail"]));
            if ((this.tableSalesOrderDetail != null)) { this.tableSalesOrderDetail.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "SalesOrderDataSet";
            this.Namespace = "http://tempuri.org/SalesOrderDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableExtraCharge = new ExtraChargeDataTable();
            base.Tables.Add(this.tableExtraCharge);
            this.tableSalesOrder = new SalesOrderDataTable();
            base.Tables.Add(this.tableSalesOrder);
            this.tableSalesOrderDetail = new SalesOrderDetailDataTable();
            base.Tables.Add(this.tableSalesOrderDetail);
            this.Relations.Add(new DataRelation("FK_SalesOrder_ExtraCharge", new DataColumn[] {this.tableSalesOrder.SalesOrderIDColumn}, new DataColumn[] {this.tableExtraCharge.SalesOrderIDColumn}, true));
            this.Relations.Add(new DataRelation("FK_SalesOrder_SalesOrderDetail", new DataColumn[] {this.tableSalesOrder.SalesOrderIDColumn}, new DataColumn[] {this.tableSalesOrderDetail.SalesOrderIDColumn}, true));
        }
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) {
            SalesOrderDataSet ds = new SalesOrderDataSet();
            return TypedSchema.ForDataSet(ds.Namespace, ds.GetSchemaSerializable(), xs);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ExtraChargeDataTable : TypedTableBase<ExtraChargeRow> {
            private DataColumn columnExtraChargeCategoryID;
            private DataColumn columnExtraChargeID;
            private DataColumn columnSalesOrderID;
            private DataColumn columnValue;
            public ExtraChargeDataTable() {
                this.TableName = "ExtraCharge";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected ExtraChargeDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn ExtraChargeCategoryIDColumn { get { return this.columnExtraChargeCategoryID; } }
            public DataColumn ExtraChargeIDColumn { get { return this.columnExtraChargeID; } }
            public DataColumn SalesOrderIDColumn { get { return this.columnSalesOrderID; } }
            public DataColumn ValueColumn { get { return this.columnValue; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public ExtraChargeRow this[int index] { get { return ((ExtraChargeRow)(this.Rows[index])); } }
            public void AddExtraChargeRow(ExtraChargeRow row) { this.Rows.Add(row); }
            public ExtraChargeRow NewExtraChargeRow() { return ((ExtraChargeRow)(this.NewRow())); }
            public override DataTable Clone() {
                ExtraChargeDataTable cln = ((ExtraChargeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new ExtraChargeDataTable(); }
            internal void InitVars() {
                this.columnExtraChargeCategoryID = base.Columns["ExtraChargeCategoryID"];
                this.columnExtraChargeID = base.Columns["ExtraChargeID"];
                this.columnSalesOrderID = base.Columns["SalesOrderID"];
                this.columnValue = base.Columns["Value"];
            }
            private void InitClass() {
                this.columnExtraChargeCategoryID = new DataColumn("ExtraChargeCategoryID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnExtraChargeCategoryID);
                this.columnExtraChargeID = new DataColumn("ExtraChargeID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnExtraChargeID);
                base.Columns.Add(new DataColumn("Remark", typeof(string), null, MappingType.Element));
                this.columnSalesOrderID = new DataColumn("SalesOrderID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSalesOrderID);
                this.columnValue = new DataColumn("Value", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnExtraChargeID}, true));
                this.columnExtraChargeID.AllowDBNull = false;
                this.columnExtraChargeID.Unique = true;
                this.columnExtraChargeID.AutoIncrement = true;
                this.columnExtraChargeID.AutoIncrementSeed = -1;
                this.columnExtraChargeID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ExtraChargeRow(builder); }
            protected override Type GetRowType() { return typeof(ExtraChargeRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                SalesOrderDataSet ds = new SalesOrderDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "ExtraChargeDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ExtraChargeRow : DataRow {
            private ExtraChargeDataTable tableExtraCharge;
            internal ExtraChargeRow(DataRowBuilder rb) : base(rb) { this.tableExtraCharge = ((ExtraChargeDataTable)(this.Table)); }
            public bool IsExtraChargeCategoryIDNull() { return this.IsNull(this.tableExtraCharge.ExtraChargeCategoryIDColumn); }
            public void SetExtraChargeCategoryIDNull() { this[this.tableExtraCharge.ExtraChargeCategoryIDColumn] = Convert.DBNull; }
            public decimal Value {
                get { try { return ((decimal)(this[this.tableExtraCharge.ValueColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Value\' in table \'ExtraCharge\' is DBNull.", e); } }
                set { this[this.tableExtraCharge.ValueColumn] = value; }
            }
            public bool IsValueNull() { return this.IsNull(this.tableExtraCharge.ValueColumn); }
            public void SetValueNull() { this[this.tableExtraCharge.ValueColumn] = Convert.DBNull; }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SalesOrderDataTable : TypedTableBase<SalesOrderRow> {
            private DataColumn columnApprovedDate;
            private DataColumn columnApprovedUserID;
            private DataColumn columnApprovedUserName;
            private DataColumn columnBranchID;
            private DataColumn columnBranchName;
            private DataColumn columnCreatedDate;
            private DataColumn columnCreatedUserID;
            private DataColumn columnCreatedUserName;
            private DataColumn columnCustomerContactID;
            private DataColumn columnCustomerContactName;
            private DataColumn columnCustomerID;
            private DataColumn columnCustomerName;
            private DataColumn columnDeposit;
            private DataColumn columnDepositMoney;
            private DataColumn columnDepositNumber;
            private DataColumn columnDepositRate;
            private DataColumn columnDueDate;
            private DataColumn columnIsApproved;
            private DataColumn columnModifiedDate;
            private DataColumn columnModifiedUserID;
            private DataColumn columnModifiedUserName;
            private DataColumn columnOperatorUserID;
            private DataColumn columnOperatorUserName;
            private DataColumn columnOrderDate;
            private DataColumn columnOtherTotal;
            private DataColumn columnPayMethodID;
            private DataColumn columnPayMethodName;
            private DataColumn columnQuotationID;
            private DataColumn columnQuotationNumber;
            private DataColumn columnRealityTotal;
            private DataColumn columnRemark;
            private DataColumn columnSalesOrderID;
            private DataColumn columnSalesOrderNumber;
            private DataColumn columnShipToAddress;
            private DataColumn columnSubTotal;
            private DataColumn columnTaxRate;
            private DataColumn columnTaxes;
            public SalesOrderDataTable() {
                this.TableName = "SalesOrder";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected SalesOrderDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn ApprovedDateColumn { get { return this.columnApprovedDate; } }
            public DataColumn ApprovedUserIDColumn { get { return this.columnApprovedUserID; } }
            public DataColumn ApprovedUserNameColumn { get { return this.columnApprovedUserName; } }
            public DataColumn BranchIDColumn { get { return this.columnBranchID; } }
            public DataColumn BranchNameColumn { get { return this.columnBranchName; } }
            public DataColumn CreatedDateColumn { get { return this.columnCreatedDate; } }
            public DataColumn CreatedUserIDColumn { get { return this.columnCreatedUserID; } }
            public DataColumn CreatedUserNameColumn { get { return this.columnCreatedUserName; } }
            public DataColumn CustomerContactIDColumn { get { return this.columnCustomerContactID; } }
            public DataColumn CustomerContactNameColumn { get { return this.columnCustomerContactName; } }
            public DataColumn CustomerIDColumn { get { return this.columnCustomerID; } }
            public DataColumn CustomerNameColumn { get { return this.columnCustomerName; } }
            public DataColumn DepositColumn { get { return this.columnDeposit; } }
            public DataColumn DepositMoneyColumn { get { return this.columnDepositMoney; } }
            public DataColumn DepositNumberColumn { get { return this.columnDepositNumber; } }
            public DataColumn DepositRateColumn { get { return this.columnDepositRate; } }
            public DataColumn DueDateColumn { get { return this.columnDueDate; } }
            public DataColumn IsApprovedColumn { get { return this.columnIsApproved; } }
            public DataColumn ModifiedDateColumn { get { return this.columnModifiedDate; } }
            public DataColumn ModifiedUserIDColumn { get { return this.columnModifiedUserID; } }
            public DataColumn ModifiedUserNameColumn { get { return this.columnModifiedUserName; } }
            public DataColumn OperatorUserIDColumn { get { return this.columnOperatorUserID; } }
            public DataColumn OperatorUserNameColumn { get { return this.columnOperatorUserName; } }
            public DataColumn OrderDateColumn { get { return this.columnOrderDate; } }
            public DataColumn OtherTotalColumn { get { return this.columnOtherTotal; } }
            public DataColumn PayMethodIDColumn { get { return this.columnPayMethodID; } }
            public DataColumn PayMethodNameColumn { get { return this.columnPayMethodName; } }
            public DataColumn QuotationIDColumn { get { return this.columnQuotationID; } }
            public DataColumn QuotationNumberColumn { get { return this.columnQuotationNumber; } }
            public DataColumn RealityTotalColumn { get { return this.columnRealityTotal; } }
            public DataColumn RemarkColumn { get { return this.columnRemark; } }
            public DataColumn SalesOrderIDColumn { get { return this.columnSalesOrderID; } }
            public DataColumn SalesOrderNumberColumn { get { return this.columnSalesOrderNumber; } }
            public DataColumn ShipToAddressColumn { get { return this.columnShipToAddress; } }
            public DataColumn SubTotalColumn { get { return this.columnSubTotal; } }
            public DataColumn TaxRateColumn { get { return this.columnTaxRate; } }
            public DataColumn TaxesColumn { get { return this.columnTaxes; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public SalesOrderRow this[int index] { get { return ((SalesOrderRow)(this.Rows[index])); } }
            public void AddSalesOrderRow(SalesOrderRow row) { this.Rows.Add(row); }
            public SalesOrderRow NewSalesOrderRow() { return ((SalesOrderRow)(this.NewRow())); }
            public override DataTable Clone() {
                SalesOrderDataTable cln = ((SalesOrderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new SalesOrderDataTable(); }
            internal void InitVars() {
                this.columnApprovedDate = base.Columns["ApprovedDate"];
                this.columnApprovedUserID = base.Columns["ApprovedUserID"];
                this.columnApprovedUserName = base.Columns["ApprovedUserName"];
                this.columnBranchID = base.Columns["BranchID"];
                this.columnBranchName = base.Columns["BranchName"];
                this.columnCreatedDate = base.Columns["CreatedDate"];
                this.columnCreatedUserID = base.Columns["CreatedUserID"];
                this.columnCreatedUserName = base.Columns["CreatedUserName"];
                this.columnCustomerContactID = base.Columns["CustomerContactID"];
                this.columnCustomerContactName = base.Columns["CustomerContactName"];
                this.columnCustomerID = base.Columns["CustomerID"];
                this.columnCustomerName = base.Columns["CustomerName"];
                this.columnDeposit = base.Columns["Deposit"];
                this.columnDepositMoney = base.Columns["DepositMoney"];
                this.columnDepositNumber = base.Columns["DepositNumber"];
                this.columnDepositRate = base.Columns["DepositRate"];
                this.columnDueDate = base.Columns["DueDate"];
                this.columnIsApproved = base.Columns["IsApproved"];
                this.columnModifiedDate = base.Columns["ModifiedDate"];
                this.columnModifiedUserID = base.Columns["ModifiedUserID"];
                this.columnModifiedUserName = base.Columns["ModifiedUserName"];
                this.columnOperatorUserID = base.Columns["OperatorUserID"];
                this.columnOperatorUserName = base.Columns["OperatorUserName"];
                this.columnOrderDate = base.Columns["OrderDate"];
                this.columnOtherTotal = base.Columns["OtherTotal"];
                this.columnPayMethodID = base.Columns["PayMethodID"];
                this.columnPayMethodName = base.Columns["PayMethodName"];
                this.columnQuotationID = base.Columns["QuotationID"];
                this.columnQuotationNumber = base.Columns["QuotationNumber"];
                this.columnRealityTotal = base.Columns["RealityTotal"];
                this.columnRemark = base.Columns["Remark"];
                this.columnSalesOrderID = base.Columns["SalesOrderID"];
                this.columnSalesOrderNumber = base.Columns["SalesOrderNumber"];
                this.columnShipToAddress = base.Columns["ShipToAddress"];
                this.columnSubTotal = base.Columns["SubTotal"];
                this.columnTaxRate = base.Columns["TaxRate"];
                this.columnTaxes = base.Columns["Taxes"];
            }
            private void InitClass() {
                this.columnApprovedDate = new DataColumn("ApprovedDate", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnApprovedDate);
                this.columnApprovedUserID = new DataColumn("ApprovedUserID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnApprovedUserID);
                this.columnApprovedUserName = new DataColumn("ApprovedUserName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnApprovedUserName);
                this.columnBranchID = new DataColumn("BranchID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBranchID);
                this.columnBranchName = new DataColumn("BranchName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBranchName);
                this.columnCreatedDate = new DataColumn("CreatedDate", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnCreatedDate);
                this.columnCreatedUserID = new DataColumn("CreatedUserID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCreatedUserID);
                this.columnCreatedUserName = new DataColumn("CreatedUserName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCreatedUserName);
                this.columnCustomerContactID = new DataColumn("CustomerContactID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCustomerContactID);
                this.columnCustomerContactName = new DataColumn("CustomerContactName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCustomerContactName);
                this.columnCustomerID = new DataColumn("CustomerID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCustomerID);
                this.columnCustomerName = new DataColumn("CustomerName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCustomerName);
                this.columnDeposit = new DataColumn("Deposit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDeposit);
                this.columnDepositMoney = new DataColumn("DepositMoney", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDepositMoney);
                this.columnDepositNumber = new DataColumn("DepositNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDepositNumber);
                this.columnDepositRate = new DataColumn("DepositRate", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDepositRate);
                this.columnDueDate = new DataColumn("DueDate", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDueDate);
                this.columnIsApproved = new DataColumn("IsApproved", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsApproved);
                this.columnModifiedDate = new DataColumn("ModifiedDate", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnModifiedDate);
                this.columnModifiedUserID = new DataColumn("ModifiedUserID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnModifiedUserID);
                this.columnModifiedUserName = new DataColumn("ModifiedUserName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnModifiedUserName);
                this.columnOperatorUserID = new DataColumn("OperatorUserID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOperatorUserID);
                this.columnOperatorUserName = new DataColumn("OperatorUserName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOperatorUserName);
                this.columnOrderDate = new DataColumn("OrderDate", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnOrderDate);
                this.columnOtherTotal = new DataColumn("OtherTotal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOtherTotal);
                this.columnPayMethodID = new DataColumn("PayMethodID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPayMethodID);
                this.columnPayMethodName = new DataColumn("PayMethodName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPayMethodName);
                base.Columns.Add(new DataColumn("PaymentDate", typeof(DateTime), null, MappingType.Element));
                this.columnQuotationID = new DataColumn("QuotationID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnQuotationID);
                this.columnQuotationNumber = new DataColumn("QuotationNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnQuotationNumber);
                this.columnRealityTotal = new DataColumn("RealityTotal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRealityTotal);
                this.columnRemark = new DataColumn("Remark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnSalesOrderID = new DataColumn("SalesOrderID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSalesOrderID);
                this.columnSalesOrderNumber = new DataColumn("SalesOrderNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSalesOrderNumber);
                this.columnShipToAddress = new DataColumn("ShipToAddress", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnShipToAddress);
                this.columnSubTotal = new DataColumn("SubTotal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSubTotal);
                this.columnTaxRate = new DataColumn("TaxRate", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRate);
                this.columnTaxes = new DataColumn("Taxes", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxes);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnSalesOrderID}, true));
                this.columnSalesOrderID.AllowDBNull = false;
                this.columnSalesOrderID.Unique = true;
                this.columnSalesOrderID.AutoIncrement = true;
                this.columnSalesOrderID.AutoIncrementSeed = -1;
                this.columnSalesOrderID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SalesOrderRow(builder); }
            protected override Type GetRowType() { return typeof(SalesOrderRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                SalesOrderDataSet ds = new SalesOrderDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "SalesOrderDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SalesOrderRow : DataRow {
            private SalesOrderDataTable tableSalesOrder;
            internal SalesOrderRow(DataRowBuilder rb) : base(rb) { this.tableSalesOrder = ((SalesOrderDataTable)(this.Table)); }
            public DateTime ApprovedDate {
                get { try { return ((DateTime)(this[this.tableSalesOrder.ApprovedDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ApprovedDate\' in table \'SalesOrder\' is DBNull.", e); } }
                set { this[this.tableSalesOrder.ApprovedDateColumn] = value; }
            }
            public bool IsApprovedDateNull() { return this.IsNull(this.tableSalesOrder.ApprovedDateColumn); }
            public void SetApprovedDateNull() { this[this.tableSalesOrder.ApprovedDateColumn] = Convert.DBNull; }
            public int ApprovedUserID {
                get { try { return ((int)(this[this.tableSalesOrder.ApprovedUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ApprovedUserID\' in table \'SalesOrder\' is DBNull.", e); } }
                set { this[this.tableSalesOrder.ApprovedUserIDColumn] = value; }
            }
            public bool IsApprovedUserIDNull() { return this.IsNull(this.tableSalesOrder.ApprovedUserIDColumn); }
            public void SetApprovedUserIDNull() { this[this.tableSalesOrder.ApprovedUserIDColumn] = Convert.DBNull; }
            public string ApprovedUserName {
                get { try { return ((string)(this[this.tableSalesOrder.ApprovedUserNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ApprovedUserName\' in table \'SalesOrder\' is DBNull.", e); } }
                set { this[this.tableSalesOrder.ApprovedUserNameColumn] = value; }
            }
            public bool IsApprovedUserNameNull() { return this.IsNull(this.tableSalesOrder.ApprovedUserNameColumn); }
            public void SetApprovedUserNameNull() { this[this.tableSalesOrder.ApprovedUserNameColumn] = Convert.DBNull; }
            public int BranchID {
                get { try { return ((int)(this[this.tableSalesOrder.BranchIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'BranchID\' in table \'SalesOrder\' is DBNull.", e); } }
                set { this[this.tableSalesOrder.BranchIDColumn] = value; }
            }
            public bool IsBranchIDNull() { return this.IsNull(this.tableSalesOrder.BranchIDColumn); }
            public void SetBranchIDNull() { this[this.tableSalesOrder.BranchIDColumn] = Convert.DBNull; }
            public bool IsBranchNameNull() { return this.IsNull(this.tableSalesOrder.BranchNameColumn); }
            public void SetBranchNameNull() { this[this.tableSalesOrder.BranchNameColumn] = Convert.DBNull; }
            public DateTime CreatedDate {
                get { try { return ((DateTime)(this[this.tableSalesOrder.CreatedDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CreatedDate\' in table \'SalesOrder\' is DBNull.", e); } }
                set { this[this.tableSalesOrder.CreatedDateColumn] = value; }
            }
            public int CreatedUserID {
                get { try { return ((int)(this[this.tableSalesOrder.CreatedUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CreatedUserID\' in table \'SalesOrder\' is DBNull.", e); } }
                set { this[this.tableSalesOrder.CreatedUserIDColumn] = value; }
            }
            public string CreatedUserName {
                get { try { return ((string)(this[this.tableSalesOrder.CreatedUserNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CreatedUserName\' in table \'SalesOrder\' is DBNull.", e); } }
                set { this[this.tableSalesOrder.CreatedUserNameColumn] = value; }
            }
            public int CustomerContactID {
                get { try { return ((int)(this[this.tableSalesOrder.CustomerContactIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CustomerContactID\' in table \'SalesOrder\' is DBNull.", e); } }
                set { this[this.tableSalesOrder.CustomerContactIDColumn] = value; }
            }
            public bool IsCustomerContactIDNull() { return this.IsNull(this.tableSalesOrder.CustomerContactIDColumn); }
            public void SetCustomerContactIDNull() { this[this.tableSalesOrder.CustomerContactIDColumn] = Convert.DBNull; }
            public string CustomerContactName {
                get { try { return ((string)(this[this.tableSalesOrder.CustomerContactNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CustomerContactName\' in table \'SalesOrder\' is DBNull.", e); } }
                set { this[this.tableSalesOrder.CustomerContactNameColumn] = value; }
            }
            public bool IsCustomerContactNameNull() { return this.IsNull(this.tableSalesOrder.CustomerContactNameColumn); }
            public void SetCustomerContactNameNull() { this[this.tableSalesOrder.CustomerContactNameColumn] = Convert.DBNull; }
            public int CustomerID {
                get { try { return ((int)(this[this.tableSalesOrder.CustomerIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CustomerID\' in table \'SalesOrder\' is DBNull.", e); } }
                set { this[this.tableSalesOrder.CustomerIDColumn] = value; }
            }
            public bool IsCustomerIDNull() { return this.IsNull(this.tableSalesOrder.CustomerIDColumn); }
            public void SetCustomerIDNull() { this[this.tableSalesOrder.CustomerIDColumn] = Convert.DBNull; }
            public string CustomerName {
                get { try { return ((string)(this[this.tableSalesOrder.CustomerNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CustomerName\' in table \'SalesOrder\' is DBNull.", e); } }
                set { this[this.tableSalesOrder.CustomerNameColumn] = value; }
            }
            public bool IsCustomerNameNull() { return this.IsNull(this.tableSalesOrder.CustomerNameColumn); }
            public void SetCustomerNameNull() { this[this.tableSalesOrder.CustomerNameColumn] = Convert.DBNull; }
            public decimal Deposit {
                get { try { return ((decimal)(this[this.tableSalesOrder.DepositColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Deposit\' in table \'SalesOrder\' is DBNull.", e); } }
                set { this[this.tableSalesOrder.DepositColumn] = value; }
            }
            public bool IsDepositNull() { return this.IsNull(this.tableSalesOrder.DepositColumn); }
            public void SetDepositNull() { this[this.tableSalesOrder.DepositColumn] = Convert.DBNull; }
            public decimal DepositMoney {
                get { try { return ((decimal)(this[this.tableSalesOrder.DepositMoneyColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'DepositMoney\' in table \'SalesOrder\' is DBNull.", e); } }
                set { this[this.tableSalesOrder.DepositMoneyColumn] = value; }
            }
            public string DepositNumber {
                get { try { return ((string)(this[this.tableSalesOrder.DepositNumberColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'DepositNumber\' in table \'SalesOrder\' is DBNull.", e); } }
                set { this[this.tableSalesOrder.DepositNumberColumn] = value; }
            }
            public bool IsDepositNumberNull() { return this.IsNull(this.tableSalesOrder.DepositNumberColumn); }
            public void SetDepositNumberNull() { this[this.tableSalesOrder.DepositNumberColumn] = Convert.DBNull; }
            public decimal DepositRate {
                get { try { return ((decimal)(this[this.tableSalesOrder.DepositRateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'DepositRate\' in table \'SalesOrder\' is DBNull.", e); } }
                set { this[this.tableSalesOrder.DepositRateColumn] = value; }
            }
            public bool IsDepositRateNull() { return this.IsNull(this.tableSalesOrder.DepositRateColumn); }
            public void SetDepositRateNull() { this[this.tableSalesOrder.DepositRateColumn] = Convert.DBNull; }
            public DateTime DueDate {
                get { try { return ((DateTime)(this[this.tableSalesOrder.DueDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'DueDate\' in table \'SalesOrder\' is DBNull.", e); } }
                set { this[this.tableSalesOrder.DueDateColumn] = value; }
            }
            public bool IsDueDateNull() { return this.IsNull(this.tableSalesOrder.DueDateColumn); }
            public void SetDueDateNull() { this[this.tableSalesOrder.DueDateColumn] = Convert.DBNull; }
            public bool IsApproved {
                get { try { return ((bool)(this[this.tableSalesOrder.IsApprovedColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IsApproved\' in table \'SalesOrder\' is DBNull.", e); } }
                set { this[this.tableSalesOrder.IsApprovedColumn] = value; }
            }
            public DateTime ModifiedDate {
                get { try { return ((DateTime)(this[this.tableSalesOrder.ModifiedDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ModifiedDate\' in table \'SalesOrder\' is DBNull.", e); } }
                set { this[this.tableSalesOrder.ModifiedDateColumn] = value; }
            }
            public int ModifiedUserID {
                get { try { return ((int)(this[this.tableSalesOrder.ModifiedUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ModifiedUserID\' in table \'SalesOrder\' is DBNull.", e); } }
                set { this[this.tableSalesOrder.ModifiedUserIDColumn] = value; }
            }
            public string ModifiedUserName {
                get { try { return ((string)(this[this.tableSalesOrder.ModifiedUserNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ModifiedUserName\' in table \'SalesOrder\' is DBNull.", e); } }
                set { this[this.tableSalesOrder.ModifiedUserNameColumn] = value; }
            }
            public int OperatorUserID {
                get { try { return ((int)(this[this.tableSalesOrder.OperatorUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OperatorUserID\' in table \'SalesOrder\' is DBNull.", e); } }
                set { this[this.tableSalesOrder.OperatorUserIDColumn] = value; }
            }
            public bool IsOperatorUserIDNull() { return this.IsNull(this.tableSalesOrder.OperatorUserIDColumn); }
            public void SetOperatorUserIDNull() { this[this.tableSalesOrder.OperatorUserIDColumn] = Convert.DBNull; }
            public bool IsOperatorUserNameNull() { return this.IsNull(this.tableSalesOrder.OperatorUserNameColumn); }
            public void SetOperatorUserNameNull() { this[this.tableSalesOrder.OperatorUserNameColumn] = Convert.DBNull; }
            public DateTime OrderDate {
                get { try { return ((DateTime)(this[this.tableSalesOrder.OrderDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OrderDate\' in table \'SalesOrder\' is DBNull.", e); } }
                set { this[this.tableSalesOrder.OrderDateColumn] = value; }
            }
            public decimal OtherTotal {
                get { try { return ((decimal)(this[this.tableSalesOrder.OtherTotalColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OtherTotal\' in table \'SalesOrder\' is DBNull.", e); } }
                set { this[this.tableSalesOrder.OtherTotalColumn] = value; }
            }
            public int PayMethodID {
                get { try { return ((int)(this[this.tableSalesOrder.PayMethodIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'PayMethodID\' in table \'SalesOrder\' is DBNull.", e); } }
                set { this[this.tableSalesOrder.PayMethodIDColumn] = value; }
            }
            public bool IsPayMethodIDNull() { return this.IsNull(this.tableSalesOrder.PayMethodIDColumn); }
            public void SetPayMethodIDNull() { this[this.tableSalesOrder.PayMethodIDColumn] = Convert.DBNull; }
            public bool IsPayMethodNameNull() { return this.IsNull(this.tableSalesOrder.PayMethodNameColumn); }
            public void SetPayMethodNameNull() { this[this.tableSalesOrder.PayMethodNameColumn] = Convert.DBNull; }
            public int QuotationID {
                get { try { return ((int)(this[this.tableSalesOrder.QuotationIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'QuotationID\' in table \'SalesOrder\' is DBNull.", e); } }
                set { this[this.tableSalesOrder.QuotationIDColumn] = value; }
            }
            public string QuotationNumber {
                get { try { return ((string)(this[this.tableSalesOrder.QuotationNumberColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'QuotationNumber\' in table \'SalesOrder\' is DBNull.", e); } }
                set { this[this.tableSalesOrder.QuotationNumberColumn] = value; }
            }
            public decimal RealityTotal {
                get { try { return ((decimal)(this[this.tableSalesOrder.RealityTotalColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RealityTotal\' in table \'SalesOrder\' is DBNull.", e); } }
                set { this[this.tableSalesOrder.RealityTotalColumn] = value; }
            }
            public bool IsRealityTotalNull() { return this.IsNull(this.tableSalesOrder.RealityTotalColumn); }
            public void SetRealityTotalNull() { this[this.tableSalesOrder.RealityTotalColumn] = Convert.DBNull; }
            public string Remark {
                get { try { return ((string)(this[this.tableSalesOrder.RemarkColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Remark\' in table \'SalesOrder\' is DBNull.", e); } }
                set { this[this.tableSalesOrder.RemarkColumn] = value; }
            }
            public int SalesOrderID {
                get { return ((int)(this[this.tableSalesOrder.SalesOrderIDColumn])); }
                set { this[this.tableSalesOrder.SalesOrderIDColumn] = value; }
            }
            public string SalesOrderNumber {
                get { try { return ((string)(this[this.tableSalesOrder.SalesOrderNumberColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'SalesOrderNumber\' in table \'SalesOrder\' is DBNull.", e); } }
                set { this[this.tableSalesOrder.SalesOrderNumberColumn] = value; }
            }
            public bool IsSalesOrderNumberNull() { return this.IsNull(this.tableSalesOrder.SalesOrderNumberColumn); }
            public void SetSalesOrderNumberNull() { this[this.tableSalesOrder.SalesOrderNumberColumn] = Convert.DBNull; }
            public string ShipToAddress {
                get { try { return ((string)(this[this.tableSalesOrder.ShipToAddressColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ShipToAddress\' in table \'SalesOrder\' is DBNull.", e); } }
                set { this[this.tableSalesOrder.ShipToAddressColumn] = value; }
            }
            public bool IsShipToAddressNull() { return this.IsNull(this.tableSalesOrder.ShipToAddressColumn); }
            public void SetShipToAddressNull() { this[this.tableSalesOrder.ShipToAddressColumn] = Convert.DBNull; }
            public decimal SubTotal {
                get { try { return ((decimal)(this[this.tableSalesOrder.SubTotalColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'SubTotal\' in table \'SalesOrder\' is DBNull.", e); } }
                set { this[this.tableSalesOrder.SubTotalColumn] = value; }
            }
            public bool IsSubTotalNull() { return this.IsNull(this.tableSalesOrder.SubTotalColumn); }
            public void SetSubTotalNull() { this[this.tableSalesOrder.SubTotalColumn] = Convert.DBNull; }
            public decimal TaxRate {
                get { try { return ((decimal)(this[this.tableSalesOrder.TaxRateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'TaxRate\' in table \'SalesOrder\' is DBNull.", e); } }
                set { this[this.tableSalesOrder.TaxRateColumn] = value; }
            }
            public bool IsTaxRateNull() { return this.IsNull(this.tableSalesOrder.TaxRateColumn); }
            public void SetTaxRateNull() { this[this.tableSalesOrder.TaxRateColumn] = Convert.DBNull; }
            public decimal Taxes {
                get { try { return ((decimal)(this[this.tableSalesOrder.TaxesColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Taxes\' in table \'SalesOrder\' is DBNull.", e); } }
                set { this[this.tableSalesOrder.TaxesColumn] = value; }
            }
            public bool IsTaxesNull() { return this.IsNull(this.tableSalesOrder.TaxesColumn); }
            public void SetTaxesNull() { this[this.tableSalesOrder.TaxesColumn] = Convert.DBNull; }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SalesOrderDetailDataTable : TypedTableBase<SalesOrderDetailRow> {
            private DataColumn columnColorID;
            private DataColumn columnColorName;
            private DataColumn columnDiscount;
            private DataColumn columnGoodsID;
            private DataColumn columnGoodsName;
            private DataColumn columnGoodsSpec;
            private DataColumn columnIsByLength;
            private DataColumn columnIsByWeight;
            private DataColumn columnLineTotal;
            private DataColumn columnOriginalLineTotal;
            private DataColumn columnOriginalUnitPrice;
            private DataColumn columnQty;
            private DataColumn columnRealityLineTotal;
            private DataColumn columnSalesOrderDetailID;
            private DataColumn columnSalesOrderID;
            private DataColumn columnUnitID;
            private DataColumn columnUnitName;
            private DataColumn columnUnitPrice;
            public SalesOrderDetailDataTable() {
                this.TableName = "SalesOrderDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected SalesOrderDetailDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn ColorIDColumn { get { return this.columnColorID; } }
            public DataColumn ColorNameColumn { get { return this.columnColorName; } }
            public DataColumn DiscountColumn { get { return this.columnDiscount; } }
            public DataColumn GoodsIDColumn { get { return this.columnGoodsID; } }
            public DataColumn GoodsNameColumn { get { return this.columnGoodsName; } }
            public DataColumn GoodsSpecColumn { get { return this.columnGoodsSpec; } }
            public DataColumn IsByLengthColumn { get { return this.columnIsByLength; } }
            public DataColumn IsByWeightColumn { get { return this.columnIsByWeight; } }
            public DataColumn LineTotalColumn { get { return this.columnLineTotal; } }
            public DataColumn OriginalLineTotalColumn { get { return this.columnOriginalLineTotal; } }
            public DataColumn OriginalUnitPriceColumn { get { return this.columnOriginalUnitPrice; } }
            public DataColumn QtyColumn { get { return this.columnQty; } }
            public DataColumn RealityLineTotalColumn { get { return this.columnRealityLineTotal; } }
            public DataColumn SalesOrderDetailIDColumn { get { return this.columnSalesOrderDetailID; } }
            public DataColumn SalesOrderIDColumn { get { return this.columnSalesOrderID; } }
            public DataColumn UnitIDColumn { get { return this.columnUnitID; } }
            public DataColumn UnitNameColumn { get { return this.columnUnitName; } }
            public DataColumn UnitPriceColumn { get { return this.columnUnitPrice; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public SalesOrderDetailRow this[int index] { get { return ((SalesOrderDetailRow)(this.Rows[index])); } }
            public void AddSalesOrderDetailRow(SalesOrderDetailRow row) { this.Rows.Add(row); }
            public SalesOrderDetailRow NewSalesOrderDetailRow() { return ((SalesOrderDetailRow)(this.NewRow())); }
            public override DataTable Clone() {
                SalesOrderDetailDataTable cln = ((SalesOrderDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new SalesOrderDetailDataTable(); }
            internal void InitVars() {
                this.columnColorID = base.Columns["ColorID"];
                this.columnColorName = base.Columns["ColorName"];
                this.columnDiscount = base.Columns["Discount"];
                this.columnGoodsID = base.Columns["GoodsID"];
                this.columnGoodsName = base.Columns["GoodsName"];
                this.columnGoodsSpec = base.Columns["GoodsSpec"];
                this.columnIsByLength = base.Columns["IsByLength"];
                this.columnIsByWeight = base.Columns["IsByWeight"];
                this.columnLineTotal = base.Columns["LineTotal"];
                this.columnOriginalLineTotal = base.Columns["OriginalLineTotal"];
                this.columnOriginalUnitPrice = base.Columns["OriginalUnitPrice"];
                this.columnQty = base.Columns["Qty"];
                this.columnRealityLineTotal = base.Columns["RealityLineTotal"];
                this.columnSalesOrderDetailID = base.Columns["SalesOrderDetailID"];
                this.columnSalesOrderID = base.Columns["SalesOrderID"];
                this.columnUnitID = base.Columns["UnitID"];
                this.columnUnitName = base.Columns["UnitName"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
            }
            private void InitClass() {
                this.columnColorID = new DataColumn("ColorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnColorID);
                this.columnColorName = new DataColumn("ColorName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnColorName);
                this.columnDiscount = new DataColumn("Discount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDiscount);
                this.columnGoodsID = new DataColumn("GoodsID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnGoodsID);
                this.columnGoodsName = new DataColumn("GoodsName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnGoodsName);
                this.columnGoodsSpec = new DataColumn("GoodsSpec", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnGoodsSpec);
                this.columnIsByLength = new DataColumn("IsByLength", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsByLength);
                this.columnIsByWeight = new DataColumn("IsByWeight", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsByWeight);
                this.columnLineTotal = new DataColumn("LineTotal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLineTotal);
                this.columnOriginalLineTotal = new DataColumn("OriginalLineTotal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOriginalLineTotal);
                this.columnOriginalUnitPrice = new DataColumn("OriginalUnitPrice", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOriginalUnitPrice);
                this.columnQty = new DataColumn("Qty", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnQty);
                this.columnRealityLineTotal = new DataColumn("RealityLineTotal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRealityLineTotal);
                this.columnSalesOrderDetailID = new DataColumn("SalesOrderDetailID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSalesOrderDetailID);
                this.columnSalesOrderID = new DataColumn("SalesOrderID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSalesOrderID);
                this.columnUnitID = new DataColumn("UnitID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnUnitID);
                this.columnUnitName = new DataColumn("UnitName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnUnitName);
                this.columnUnitPrice = new DataColumn("UnitPrice", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnUnitPrice);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnSalesOrderDetailID}, true));
                this.columnSalesOrderDetailID.AllowDBNull = false;
                this.columnSalesOrderDetailID.Unique = true;
                this.columnSalesOrderDetailID.AutoIncrement = true;
                this.columnSalesOrderDetailID.AutoIncrementSeed = -1;
                this.columnSalesOrderDetailID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SalesOrderDetailRow(builder); }
            protected override Type GetRowType() { return typeof(SalesOrderDetailRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                SalesOrderDataSet ds = new SalesOrderDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "SalesOrderDetailDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SalesOrderDetailRow : DataRow {
            private SalesOrderDetailDataTable tableSalesOrderDetail;
            internal SalesOrderDetailRow(DataRowBuilder rb) : base(rb) { this.tableSalesOrderDetail = ((SalesOrderDetailDataTable)(this.Table)); }
            public int ColorID {
                get { try { return ((int)(this[this.tableSalesOrderDetail.ColorIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ColorID\' in table \'SalesOrderDetail\' is DBNull.", e); } }
                set { this[this.tableSalesOrderDetail.ColorIDColumn] = value; }
            }
            public bool IsColorIDNull() { return this.IsNull(this.tableSalesOrderDetail.ColorIDColumn); }
            public void SetColorIDNull() { this[this.tableSalesOrderDetail.ColorIDColumn] = Convert.DBNull; }
            public string ColorName {
                get { try { return ((string)(this[this.tableSalesOrderDetail.ColorNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ColorName\' in table \'SalesOrderDetail\' is DBNull.", e); } }
                set { this[this.tableSalesOrderDetail.ColorNameColumn] = value; }
            }
            public decimal Discount {
                get { try { return ((decimal)(this[this.tableSalesOrderDetail.DiscountColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Discount\' in table \'SalesOrderDetail\' is DBNull.", e); } }
                set { this[this.tableSalesOrderDetail.DiscountColumn] = value; }
            }
            public bool IsDiscountNull() { return this.IsNull(this.tableSalesOrderDetail.DiscountColumn); }
            public void SetDiscountNull() { this[this.tableSalesOrderDetail.DiscountColumn] = Convert.DBNull; }
            public int GoodsID {
                get { try { return ((int)(this[this.tableSalesOrderDetail.GoodsIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'GoodsID\' in table \'SalesOrderDetail\' is DBNull.", e); } }
                set { this[this.tableSalesOrderDetail.GoodsIDColumn] = value; }
            }
            public bool IsGoodsIDNull() { return this.IsNull(this.tableSalesOrderDetail.GoodsIDColumn); }
            public void SetGoodsIDNull() { this[this.tableSalesOrderDetail.GoodsIDColumn] = Convert.DBNull; }
            public string GoodsName {
                get { try { return ((string)(this[this.tableSalesOrderDetail.GoodsNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'GoodsName\' in table \'SalesOrderDetail\' is DBNull.", e); } }
                set { this[this.tableSalesOrderDetail.GoodsNameColumn] = value; }
            }
            public string GoodsSpec {
                get { try { return ((string)(this[this.tableSalesOrderDetail.GoodsSpecColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'GoodsSpec\' in table \'SalesOrderDetail\' is DBNull.", e); } }
                set { this[this.tableSalesOrderDetail.GoodsSpecColumn] = value; }
            }
            public bool IsByLength {
                get { try { return ((bool)(this[this.tableSalesOrderDetail.IsByLengthColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IsByLength\' in table \'SalesOrderDetail\' is DBNull.", e); } }
                set { this[this.tableSalesOrderDetail.IsByLengthColumn] = value; }
            }
            public bool IsByWeight {
                get { try { return ((bool)(this[this.tableSalesOrderDetail.IsByWeightColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IsByWeight\' in table \'SalesOrderDetail\' is DBNull.", e); } }
                set { this[this.tableSalesOrderDetail.IsByWeightColumn] = value; }
            }
            public decimal LineTotal {
                get { try { return ((decimal)(this[this.tableSalesOrderDetail.LineTotalColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LineTotal\' in table \'SalesOrderDetail\' is DBNull.", e); } }
                set { this[this.tableSalesOrderDetail.LineTotalColumn] = value; }
            }
            public bool IsLineTotalNull() { return this.IsNull(this.tableSalesOrderDetail.LineTotalColumn); }
            public void SetLineTotalNull() { this[this.tableSalesOrderDetail.LineTotalColumn] = Convert.DBNull; }
            public decimal OriginalLineTotal {
                get { try { return ((decimal)(this[this.tableSalesOrderDetail.OriginalLineTotalColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OriginalLineTotal\' in table \'SalesOrderDetail\' is DBNull.", e); } }
                set { this[this.tableSalesOrderDetail.OriginalLineTotalColumn] = value; }
            }
            public decimal OriginalUnitPrice {
                get { try { return ((decimal)(this[this.tableSalesOrderDetail.OriginalUnitPriceColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OriginalUnitPrice\' in table \'SalesOrderDetail\' is DBNull.", e); } }
                set { this[this.tableSalesOrderDetail.OriginalUnitPriceColumn] = value; }
            }
            public bool IsOriginalUnitPriceNull() { return this.IsNull(this.tableSalesOrderDetail.OriginalUnitPriceColumn); }
            public void SetOriginalUnitPriceNull() { this[this.tableSalesOrderDetail.OriginalUnitPriceColumn] = Convert.DBNull; }
            public decimal Qty {
                get { try { return ((decimal)(this[this.tableSalesOrderDetail.QtyColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Qty\' in table \'SalesOrderDetail\' is DBNull.", e); } }
                set { this[this.tableSalesOrderDetail.QtyColumn] = value; }
            }
            public bool IsQtyNull() { return this.IsNull(this.tableSalesOrderDetail.QtyColumn); }
            public void SetQtyNull() { this[this.tableSalesOrderDetail.QtyColumn] = Convert.DBNull; }
            public decimal RealityLineTotal {
                get { try { return ((decimal)(this[this.tableSalesOrderDetail.RealityLineTotalColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RealityLineTotal\' in table \'SalesOrderDetail\' is DBNull.", e); } }
                set { this[this.tableSalesOrderDetail.RealityLineTotalColumn] = value; }
            }
            public int SalesOrderID {
                get { try { return ((int)(this[this.tableSalesOrderDetail.SalesOrderIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'SalesOrderID\' in table \'SalesOrderDetail\' is DBNull.", e); } }
                set { this[this.tableSalesOrderDetail.SalesOrderIDColumn] = value; }
            }
            public int UnitID {
                get { try { return ((int)(this[this.tableSalesOrderDetail.UnitIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'UnitID\' in table \'SalesOrderDetail\' is DBNull.", e); } }
                set { this[this.tableSalesOrderDetail.UnitIDColumn] = value; }
            }
            public bool IsUnitIDNull() { return this.IsNull(this.tableSalesOrderDetail.UnitIDColumn); }
            public void SetUnitIDNull() { this[this.tableSalesOrderDetail.UnitIDColumn] = Convert.DBNull; }
            public string UnitName {
                get { try { return ((string)(this[this.tableSalesOrderDetail.UnitNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'UnitName\' in table \'SalesOrderDetail\' is DBNull.", e); } }
                set { this[this.tableSalesOrderDetail.UnitNameColumn] = value; }
            }
            public bool IsUnitNameNull() { return this.IsNull(this.tableSalesOrderDetail.UnitNameColumn); }
            public void SetUnitNameNull() { this[this.tableSalesOrderDetail.UnitNameColumn] = Convert.DBNull; }
            public decimal UnitPrice {
                get { try { return ((decimal)(this[this.tableSalesOrderDetail.UnitPriceColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'UnitPrice\' in table \'SalesOrderDetail\' is DBNull.", e); } }
                set { this[this.tableSalesOrderDetail.UnitPriceColumn] = value; }
            }
            public bool IsUnitPriceNull() { return this.IsNull(this.tableSalesOrderDetail.UnitPriceColumn); }
            public void SetUnitPriceNull() { this[this.tableSalesOrderDetail.UnitPriceColumn] = Convert.DBNull; }
        }

    }
}
