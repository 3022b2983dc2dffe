namespace Welnelio.Torrarix.DataEntity {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("SalesDepositDataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class SalesDepositDataSet : DataSet {
        private SalesDepositDataTable tableSalesDeposit;
        public SalesDepositDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected SalesDepositDataSet(SerializationInfo info, StreamingContext context) : base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == false)) {
                if ((this.Tables.Count == 0)) { this.InitClass(); }
                this.GetSerializationData(info, context);
            }
            this.InitVars();
        }
        [global::System.ComponentModel.Browsable(false)]
        public SalesDepositDataTable SalesDeposit { get { return this.tableSalesDeposit; } }
        public override DataSet Clone() {
            SalesDepositDataSet cln = ((SalesDepositDataSet)(base.Clone()));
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
            this.tableSalesDeposit = ((SalesDepositDataTable)(base.Tables["SalesDeposit"]));
            if ((this.tableSalesDeposit != null)) { this.tableSalesDeposit.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "SalesDepositDataSet";
            this.Namespace = "http://tempuri.org/SalesDepositDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableSalesDeposit = new SalesDepositDataTable();
            base.Tables.Add(this.tableSalesDeposit);
        }
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) {
            SalesDepositDataSet ds = new SalesDepositDataSet();
            return TypedSchema.ForDataSet(ds.Namespace, ds.GetSchemaSerializable(), xs);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SalesDepositDataTable : TypedTableBase<SalesDepositRow> {
            private DataColumn columnApprovedDate;
            private DataColumn columnApprovedUserID;
            private DataColumn columnApprovedUserName;
            private DataColumn columnBranchID;
            private DataColumn columnContactID;
            private DataColumn columnCreatedDate;
            private DataColumn columnCreatedUserID;
            private DataColumn columnCreatedUserName;
            private DataColumn columnCustomerContactName;
            private DataColumn columnCustomerID;
            private DataColumn columnCustomerName;
            private DataColumn columnDepositID;
            private DataColumn columnDepositMoney;
            private DataColumn columnDepositNumber;
            private DataColumn columnIsApproved;
            private DataColumn columnModifiedDate;
            private DataColumn columnModifiedUserID;
            private DataColumn columnModifiedUserName;
            private DataColumn columnOperatorUserID;
            private DataColumn columnOperatorUserName;
            private DataColumn columnOrderDate;
            private DataColumn columnOrderID;
            private DataColumn columnOrderType;
            private DataColumn columnPayMethodID;
            private DataColumn columnSalesOrderNumber;
            public SalesDepositDataTable() {
                this.TableName = "SalesDeposit";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected SalesDepositDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn ApprovedDateColumn { get { return this.columnApprovedDate; } }
            public DataColumn ApprovedUserIDColumn { get { return this.columnApprovedUserID; } }
            public DataColumn ApprovedUserNameColumn { get { return this.columnApprovedUserName; } }
            public DataColumn BranchIDColumn { get { return this.columnBranchID; } }
            public DataColumn ContactIDColumn { get { return this.columnContactID; } }
            public DataColumn CreatedDateColumn { get { return this.columnCreatedDate; } }
            public DataColumn CreatedUserIDColumn { get { return this.columnCreatedUserID; } }
            public DataColumn CreatedUserNameColumn { get { return this.columnCreatedUserName; } }
            public DataColumn CustomerContactNameColumn { get { return this.columnCustomerContactName; } }
            public DataColumn CustomerIDColumn { get { return this.columnCustomerID; } }
            public DataColumn CustomerNameColumn { get { return this.columnCustomerName; } }
            public DataColumn DepositIDColumn { get { return this.columnDepositID; } }
            public DataColumn DepositMoneyColumn { get { return this.columnDepositMoney; } }
            public DataColumn DepositNumberColumn { get { return this.columnDepositNumber; } }
            public DataColumn IsApprovedColumn { get { return this.columnIsApproved; } }
            public DataColumn ModifiedDateColumn { get { return this.columnModifiedDate; } }
            public DataColumn ModifiedUserIDColumn { get { return this.columnModifiedUserID; } }
            public DataColumn ModifiedUserNameColumn { get { return this.columnModifiedUserName; } }
            public DataColumn OperatorUserIDColumn { get { return this.columnOperatorUserID; } }
            public DataColumn OperatorUserNameColumn { get { return this.columnOperatorUserName; } }
            public DataColumn OrderDateColumn { get { return this.columnOrderDate; } }
            public DataColumn OrderIDColumn { get { return this.columnOrderID; } }
            public DataColumn OrderTypeColumn { get { return this.columnOrderType; } }
            public DataColumn PayMethodIDColumn { get { return this.columnPayMethodID; } }
            public DataColumn SalesOrderNumberColumn { get { return this.columnSalesOrderNumber; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public SalesDepositRow this[int index] { get { return ((SalesDepositRow)(this.Rows[index])); } }
            public void AddSalesDepositRow(SalesDepositRow row) { this.Rows.Add(row); }
            public SalesDepositRow NewSalesDepositRow() { return ((SalesDepositRow)(this.NewRow())); }
            public override DataTable Clone() {
                SalesDepositDataTable cln = ((SalesDepositDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new SalesDepositDataTable(); }
            internal void InitVars() {
                this.columnApprovedDate = base.Columns["ApprovedDate"];
                this.columnApprovedUserID = base.Columns["ApprovedUserID"];
                this.columnApprovedUserName = base.Columns["ApprovedUserName"];
                this.columnBranchID = base.Columns["BranchID"];
                this.columnContactID = base.Columns["ContactID"];
                this.columnCreatedDate = base.Columns["CreatedDate"];
                this.columnCreatedUserID = base.Columns["CreatedUserID"];
                this.columnCreatedUserName = base.Columns["CreatedUserName"];
                this.columnCustomerContactName = base.Columns["CustomerContactName"];
                this.columnCustomerID = base.Columns["CustomerID"];
                this.columnCustomerName = base.Columns["CustomerName"];
                this.columnDepositID = base.Columns["DepositID"];
                this.columnDepositMoney = base.Columns["DepositMoney"];
                this.columnDepositNumber = base.Columns["DepositNumber"];
                this.columnIsApproved = base.Columns["IsApproved"];
                this.columnModifiedDate = base.Columns["ModifiedDate"];
                this.columnModifiedUserID = base.Columns["ModifiedUserID"];
                this.columnModifiedUserName = base.Columns["ModifiedUserName"];
                this.columnOperatorUserID = base.Columns["OperatorUserID"];
                this.columnOperatorUserName = base.Columns["OperatorUserName"];
                this.columnOrderDate = base.Columns["OrderDate"];
                this.columnOrderID = base.Columns["OrderID"];
                this.columnOrderType = base.Columns["OrderType"];
                this.columnPayMethodID = base.Columns["PayMethodID"];
                this.columnSalesOrderNumber = base.Columns["SalesOrderNumber"];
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
                this.columnContactID = new DataColumn("ContactID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnContactID);
                this.columnCreatedDate = new DataColumn("CreatedDate", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnCreatedDate);
                this.columnCreatedUserID = new DataColumn("CreatedUserID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCreatedUserID);
                this.columnCreatedUserName = new DataColumn("CreatedUserName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCreatedUserName);
                this.columnCustomerContactName = new DataColumn("CustomerContactName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCustomerContactName);
                this.columnCustomerID = new DataColumn("CustomerID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCustomerID);
                this.columnCustomerName = new DataColumn("CustomerName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCustomerName);
                this.columnDepositID = new DataColumn("DepositID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDepositID);
                this.columnDepositMoney = new DataColumn("DepositMoney", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDepositMoney);
                this.columnDepositNumber = new DataColumn("DepositNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDepositNumber);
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
                this.columnOrderID = new DataColumn("OrderID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOrderID);
                this.columnOrderType = new DataColumn("OrderType", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOrderType);
                this.columnPayMethodID = new DataColumn("PayMethodID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPayMethodID);
                this.columnSalesOrderNumber = new DataColumn("SalesOrderNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSalesOrderNumber);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnDepositID}, true));
                this.columnDepositID.AllowDBNull = false;
                this.columnDepositID.Unique = true;
                this.columnDepositID.AutoIncrement = true;
                this.columnDepositID.AutoIncrementSeed = -1;
                this.columnDepositID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SalesDepositRow(builder); }
            protected override Type GetRowType() { return typeof(SalesDepositRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                SalesDepositDataSet ds = new SalesDepositDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "SalesDepositDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SalesDepositRow : DataRow {
            private SalesDepositDataTable tableSalesDeposit;
            internal SalesDepositRow(DataRowBuilder rb) : base(rb) { this.tableSalesDeposit = ((SalesDepositDataTable)(this.Table)); }
            public DateTime ApprovedDate {
                get { try { return ((DateTime)(this[this.tableSalesDeposit.ApprovedDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ApprovedDate\' in table \'SalesDeposit\' is DBNull.", e); } }
                set { this[this.tableSalesDeposit.ApprovedDateColumn] = value; }
            }
            public bool IsApprovedDateNull() { return this.IsNull(this.tableSalesDeposit.ApprovedDateColumn); }
            public void SetApprovedDateNull() { this[this.tableSalesDeposit.ApprovedDateColumn] = Convert.DBNull; }
            public int ApprovedUserID {
                get { try { return ((int)(this[this.tableSalesDeposit.ApprovedUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ApprovedUserID\' in table \'SalesDeposit\' is DBNull.", e); } }
                set { this[this.tableSalesDeposit.ApprovedUserIDColumn] = value; }
            }
            public bool IsApprovedUserIDNull() { return this.IsNull(this.tableSalesDeposit.ApprovedUserIDColumn); }
            public void SetApprovedUserIDNull() { this[this.tableSalesDeposit.ApprovedUserIDColumn] = Convert.DBNull; }
            public string ApprovedUserName {
                get { try { return ((string)(this[this.tableSalesDeposit.ApprovedUserNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ApprovedUserName\' in table \'SalesDeposit\' is DBNull.", e); } }
                set { this[this.tableSalesDeposit.ApprovedUserNameColumn] = value; }
            }
            public bool IsApprovedUserNameNull() { return this.IsNull(this.tableSalesDeposit.ApprovedUserNameColumn); }
            public void SetApprovedUserNameNull() { this[this.tableSalesDeposit.ApprovedUserNameColumn] = Convert.DBNull; }
            public int BranchID {
                get { try { return ((int)(this[this.tableSalesDeposit.BranchIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'BranchID\' in table \'SalesDeposit\' is DBNull.", e); } }
                set { this[this.tableSalesDeposit.BranchIDColumn] = value; }
            }
            public int ContactID {
                get { try { return ((int)(this[this.tableSalesDeposit.ContactIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ContactID\' in table \'SalesDeposit\' is DBNull.", e); } }
                set { this[this.tableSalesDeposit.ContactIDColumn] = value; }
            }
            public DateTime CreatedDate {
                get { try { return ((DateTime)(this[this.tableSalesDeposit.CreatedDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CreatedDate\' in table \'SalesDeposit\' is DBNull.", e); } }
                set { this[this.tableSalesDeposit.CreatedDateColumn] = value; }
            }
            public int CreatedUserID {
                get { try { return ((int)(this[this.tableSalesDeposit.CreatedUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CreatedUserID\' in table \'SalesDeposit\' is DBNull.", e); } }
                set { this[this.tableSalesDeposit.CreatedUserIDColumn] = value; }
            }
            public string CreatedUserName {
                get { try { return ((string)(this[this.tableSalesDeposit.CreatedUserNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CreatedUserName\' in table \'SalesDeposit\' is DBNull.", e); } }
                set { this[this.tableSalesDeposit.CreatedUserNameColumn] = value; }
            }
            public string CustomerContactName {
                get { try { return ((string)(this[this.tableSalesDeposit.CustomerContactNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CustomerContactName\' in table \'SalesDeposit\' is DBNull.", e); } }
                set { this[this.tableSalesDeposit.CustomerContactNameColumn] = value; }
            }
            public bool IsCustomerContactNameNull() { return this.IsNull(this.tableSalesDeposit.CustomerContactNameColumn); }
            public void SetCustomerContactNameNull() { this[this.tableSalesDeposit.CustomerContactNameColumn] = Convert.DBNull; }
            public int CustomerID {
                get { try { return ((int)(this[this.tableSalesDeposit.CustomerIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CustomerID\' in table \'SalesDeposit\' is DBNull.", e); } }
                set { this[this.tableSalesDeposit.CustomerIDColumn] = value; }
            }
            public bool IsCustomerIDNull() { return this.IsNull(this.tableSalesDeposit.CustomerIDColumn); }
            public void SetCustomerIDNull() { this[this.tableSalesDeposit.CustomerIDColumn] = Convert.DBNull; }
            public string CustomerName {
                get { try { return ((string)(this[this.tableSalesDeposit.CustomerNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CustomerName\' in table \'SalesDeposit\' is DBNull.", e); } }
                set { this[this.tableSalesDeposit.CustomerNameColumn] = value; }
            }
            public bool IsCustomerNameNull() { return this.IsNull(this.tableSalesDeposit.CustomerNameColumn); }
            public void SetCustomerNameNull() { this[this.tableSalesDeposit.CustomerNameColumn] = Convert.DBNull; }
            public int DepositID {
                get { return ((int)(this[this.tableSalesDeposit.DepositIDColumn])); }
                set { this[this.tableSalesDeposit.DepositIDColumn] = value; }
            }
            public decimal DepositMoney {
                get { try { return ((decimal)(this[this.tableSalesDeposit.DepositMoneyColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'DepositMoney\' in table \'SalesDeposit\' is DBNull.", e); } }
                set { this[this.tableSalesDeposit.DepositMoneyColumn] = value; }
            }
            public string DepositNumber {
                get { try { return ((string)(this[this.tableSalesDeposit.DepositNumberColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'DepositNumber\' in table \'SalesDeposit\' is DBNull.", e); } }
                set { this[this.tableSalesDeposit.DepositNumberColumn] = value; }
            }
            public bool IsDepositNumberNull() { return this.IsNull(this.tableSalesDeposit.DepositNumberColumn); }
            public void SetDepositNumberNull() { this[this.tableSalesDeposit.DepositNumberColumn] = Convert.DBNull; }
            public bool IsApproved {
                get { try { return ((bool)(this[this.tableSalesDeposit.IsApprovedColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IsApproved\' in table \'SalesDeposit\' is DBNull.", e); } }
                set { this[this.tableSalesDeposit.IsApprovedColumn] = value; }
            }
            public DateTime ModifiedDate {
                get { try { return ((DateTime)(this[this.tableSalesDeposit.ModifiedDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ModifiedDate\' in table \'SalesDeposit\' is DBNull.", e); } }
                set { this[this.tableSalesDeposit.ModifiedDateColumn] = value; }
            }
            public int ModifiedUserID {
                get { try { return ((int)(this[this.tableSalesDeposit.ModifiedUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ModifiedUserID\' in table \'SalesDeposit\' is DBNull.", e); } }
                set { this[this.tableSalesDeposit.ModifiedUserIDColumn] = value; }
            }
            public string ModifiedUserName {
                get { try { return ((string)(this[this.tableSalesDeposit.ModifiedUserNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ModifiedUserName\' in table \'SalesDeposit\' is DBNull.", e); } }
                set { this[this.tableSalesDeposit.ModifiedUserNameColumn] = value; }
            }
            public int OperatorUserID {
                get { try { return ((int)(this[this.tableSalesDeposit.OperatorUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OperatorUserID\' in table \'SalesDeposit\' is DBNull.", e); } }
                set { this[this.tableSalesDeposit.OperatorUserIDColumn] = value; }
            }
            public bool IsOperatorUserNameNull() { return this.IsNull(this.tableSalesDeposit.OperatorUserNameColumn); }
            public void SetOperatorUserNameNull() { this[this.tableSalesDeposit.OperatorUserNameColumn] = Convert.DBNull; }
            public DateTime OrderDate {
                get { try { return ((DateTime)(this[this.tableSalesDeposit.OrderDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OrderDate\' in table \'SalesDeposit\' is DBNull.", e); } }
                set { this[this.tableSalesDeposit.OrderDateColumn] = value; }
            }
            public int OrderID {
                get { try { return ((int)(this[this.tableSalesDeposit.OrderIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OrderID\' in table \'SalesDeposit\' is DBNull.", e); } }
                set { this[this.tableSalesDeposit.OrderIDColumn] = value; }
            }
            public string OrderType {
                get { try { return ((string)(this[this.tableSalesDeposit.OrderTypeColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OrderType\' in table \'SalesDeposit\' is DBNull.", e); } }
                set { this[this.tableSalesDeposit.OrderTypeColumn] = value; }
            }
            public int PayMethodID {
                get { try { return ((int)(this[this.tableSalesDeposit.PayMethodIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'PayMethodID\' in table \'SalesDeposit\' is DBNull.", e); } }
                set { this[this.tableSalesDeposit.PayMethodIDColumn] = value; }
            }
            public string SalesOrderNumber {
                get { try { return ((string)(this[this.tableSalesDeposit.SalesOrderNumberColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'SalesOrderNumber\' in table \'SalesDeposit\' is DBNull.", e); } }
                set { this[this.tableSalesDeposit.SalesOrderNumberColumn] = value; }
            }
            public bool IsSalesOrderNumberNull() { return this.IsNull(this.tableSalesDeposit.SalesOrderNumberColumn); }
            public void SetSalesOrderNumberNull() { this[this.tableSalesDeposit.SalesOrderNumberColumn] = Convert.DBNull; }
        }

    }
}
