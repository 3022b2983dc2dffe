namespace Welnelio.Torrarix.DataEntity {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("CustomerDataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class CustomerDataSet : DataSet {
        private CustomerDataTable tableCustomer;
        private CustomerContactDataTable tableCustomerContact;
        public CustomerDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected CustomerDataSet(SerializationInfo info, StreamingContext context) : base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == false)) {
                if ((this.Tables.Count == 0)) { this.InitClass(); }
                this.GetSerializationData(info, context);
            }
            this.InitVars();
        }
        [global::System.ComponentModel.Browsable(false)]
        public CustomerDataTable Customer { get { return this.tableCustomer; } }
        [global::System.ComponentModel.Browsable(false)]
        public CustomerContactDataTable CustomerContact { get { return this.tableCustomerContact; } }
        public override DataSet Clone() {
            CustomerDataSet cln = ((CustomerDataSet)(base.Clone()));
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
            this.tableCustomer = ((CustomerDataTable)(base.Tables["Customer"]));
            if ((this.tableCustomer != null)) { this.tableCustomer.InitVars(); }
            this.tableCustomerContact = ((CustomerContactDataTable)(base.Tables["CustomerContact"]));
            if ((this.tableCustomerContact != null)) { this.tableCustomerContact.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "CustomerDataSet";
            this.Namespace = "http://tempuri.org/CustomerDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableCustomer = new CustomerDataTable();
            base.Tables.Add(this.tableCustomer);
            this.tableCustomerContact = new CustomerContactDataTable();
            base.Tables.Add(this.tableCustomerContact);
        }
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) {
            CustomerDataSet ds = new CustomerDataSet();
            return TypedSchema.ForDataSet(ds.Namespace, ds.GetSchemaSerializable(), xs);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CustomerDataTable : TypedTableBase<CustomerRow> {
            private DataColumn columnCreatedDate;
            private DataColumn columnCreatedUserID;
            private DataColumn columnCreatedUserName;
            private DataColumn columnCustomerID;
            private DataColumn columnCustomerNumber;
            private DataColumn columnIsActive;
            private DataColumn columnModifiedDate;
            private DataColumn columnModifiedUserID;
            private DataColumn columnModifiedUserName;
            public CustomerDataTable() {
                this.TableName = "Customer";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected CustomerDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn CreatedDateColumn { get { return this.columnCreatedDate; } }
            public DataColumn CreatedUserIDColumn { get { return this.columnCreatedUserID; } }
            public DataColumn CreatedUserNameColumn { get { return this.columnCreatedUserName; } }
            public DataColumn CustomerIDColumn { get { return this.columnCustomerID; } }
            public DataColumn CustomerNumberColumn { get { return this.columnCustomerNumber; } }
            public DataColumn IsActiveColumn { get { return this.columnIsActive; } }
            public DataColumn ModifiedDateColumn { get { return this.columnModifiedDate; } }
            public DataColumn ModifiedUserIDColumn { get { return this.columnModifiedUserID; } }
            public DataColumn ModifiedUserNameColumn { get { return this.columnModifiedUserName; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public CustomerRow this[int index] { get { return ((CustomerRow)(this.Rows[index])); } }
            public void AddCustomerRow(CustomerRow row) { this.Rows.Add(row); }
            public CustomerRow NewCustomerRow() { return ((CustomerRow)(this.NewRow())); }
            public override DataTable Clone() {
                CustomerDataTable cln = ((CustomerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new CustomerDataTable(); }
            internal void InitVars() {
                this.columnCreatedDate = base.Columns["CreatedDate"];
                this.columnCreatedUserID = base.Columns["CreatedUserID"];
                this.columnCreatedUserName = base.Columns["CreatedUserName"];
                this.columnCustomerID = base.Columns["CustomerID"];
                this.columnCustomerNumber = base.Columns["CustomerNumber"];
                this.columnIsActive = base.Columns["IsActive"];
                this.columnModifiedDate = base.Columns["ModifiedDate"];
                this.columnModifiedUserID = base.Columns["ModifiedUserID"];
                this.columnModifiedUserName = base.Columns["ModifiedUserName"];
            }
            private void InitClass() {
                base.Columns.Add(new DataColumn("Address", typeof(string), null, MappingType.Element));
                this.columnCreatedDate = new DataColumn("CreatedDate", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnCreatedDate);
                this.columnCreatedUserID = new DataColumn("CreatedUserID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCreatedUserID);
                this.columnCreatedUserName = new DataColumn("CreatedUserName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCreatedUserName);
                base.Columns.Add(new DataColumn("CreditRatingID", typeof(int), null, MappingType.Element));
                base.Columns.Add(new DataColumn("CustomerCategoryID", typeof(int), null, MappingType.Element));
                base.Columns.Add(new DataColumn("CustomerContactName", typeof(string), null, MappingType.Element));
                this.columnCustomerID = new DataColumn("CustomerID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCustomerID);
                base.Columns.Add(new DataColumn("CustomerName", typeof(string), null, MappingType.Element));
                this.columnCustomerNumber = new DataColumn("CustomerNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCustomerNumber);
                this.columnIsActive = new DataColumn("IsActive", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsActive);
                this.columnModifiedDate = new DataColumn("ModifiedDate", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnModifiedDate);
                this.columnModifiedUserID = new DataColumn("ModifiedUserID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnModifiedUserID);
                this.columnModifiedUserName = new DataColumn("ModifiedUserName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnModifiedUserName);
                base.Columns.Add(new DataColumn("PayMethodID", typeof(int), null, MappingType.Element));
                base.Columns.Add(new DataColumn("Phone", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("RegionID", typeof(int), null, MappingType.Element));
                base.Columns.Add(new DataColumn("RegionName", typeof(string), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnCustomerID}, true));
                this.columnCustomerID.AllowDBNull = false;
                this.columnCustomerID.Unique = true;
                this.columnCustomerID.AutoIncrement = true;
                this.columnCustomerID.AutoIncrementSeed = -1;
                this.columnCustomerID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new CustomerRow(builder); }
            protected override Type GetRowType() { return typeof(CustomerRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                CustomerDataSet ds = new CustomerDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "CustomerDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CustomerRow : DataRow {
            private CustomerDataTable tableCustomer;
            internal CustomerRow(DataRowBuilder rb) : base(rb) { this.tableCustomer = ((CustomerDataTable)(this.Table)); }
            public DateTime CreatedDate {
                get { try { return ((DateTime)(this[this.tableCustomer.CreatedDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CreatedDate\' in table \'Customer\' is DBNull.", e); } }
                set { this[this.tableCustomer.CreatedDateColumn] = value; }
            }
            public int CreatedUserID {
                get { try { return ((int)(this[this.tableCustomer.CreatedUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CreatedUserID\' in table \'Customer\' is DBNull.", e); } }
                set { this[this.tableCustomer.CreatedUserIDColumn] = value; }
            }
            public string CreatedUserName {
                get { try { return ((string)(this[this.tableCustomer.CreatedUserNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CreatedUserName\' in table \'Customer\' is DBNull.", e); } }
                set { this[this.tableCustomer.CreatedUserNameColumn] = value; }
            }
            public int CustomerID {
                get { return ((int)(this[this.tableCustomer.CustomerIDColumn])); }
                set { this[this.tableCustomer.CustomerIDColumn] = value; }
            }
            public string CustomerNumber {
                get { try { return ((string)(this[this.tableCustomer.CustomerNumberColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CustomerNumber\' in table \'Customer\' is DBNull.", e); } }
                set { this[this.tableCustomer.CustomerNumberColumn] = value; }
            }
            public bool IsActive {
                get { try { return ((bool)(this[this.tableCustomer.IsActiveColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IsActive\' in table \'Customer\' is DBNull.", e); } }
                set { this[this.tableCustomer.IsActiveColumn] = value; }
            }
            public DateTime ModifiedDate {
                get { try { return ((DateTime)(this[this.tableCustomer.ModifiedDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ModifiedDate\' in table \'Customer\' is DBNull.", e); } }
                set { this[this.tableCustomer.ModifiedDateColumn] = value; }
            }
            public int ModifiedUserID {
                get { try { return ((int)(this[this.tableCustomer.ModifiedUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ModifiedUserID\' in table \'Customer\' is DBNull.", e); } }
                set { this[this.tableCustomer.ModifiedUserIDColumn] = value; }
            }
            public string ModifiedUserName {
                get { try { return ((string)(this[this.tableCustomer.ModifiedUserNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ModifiedUserName\' in table \'Customer\' is DBNull.", e); } }
                set { this[this.tableCustomer.ModifiedUserNameColumn] = value; }
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CustomerContactDataTable : TypedTableBase<CustomerContactRow> {
            private DataColumn columnCustomerContactID;
            public CustomerContactDataTable() {
                this.TableName = "CustomerContact";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected CustomerContactDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn CustomerContactIDColumn { get { return this.columnCustomerContactID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public CustomerContactRow this[int index] { get { return ((CustomerContactRow)(this.Rows[index])); } }
            public void AddCustomerContactRow(CustomerContactRow row) { this.Rows.Add(row); }
            public CustomerContactRow NewCustomerContactRow() { return ((CustomerContactRow)(this.NewRow())); }
            public override DataTable Clone() {
                CustomerContactDataTable cln = ((CustomerContactDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new CustomerContactDataTable(); }
            internal void InitVars() {
                this.columnCustomerContactID = base.Columns["CustomerContactID"];
            }
            private void InitClass() {
                this.columnCustomerContactID = new DataColumn("CustomerContactID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCustomerContactID);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnCustomerContactID}, true));
                this.columnCustomerContactID.AllowDBNull = false;
                this.columnCustomerContactID.Unique = true;
                this.columnCustomerContactID.AutoIncrement = true;
                this.columnCustomerContactID.AutoIncrementSeed = -1;
                this.columnCustomerContactID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new CustomerContactRow(builder); }
            protected override Type GetRowType() { return typeof(CustomerContactRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                CustomerDataSet ds = new CustomerDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "CustomerContactDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CustomerContactRow : DataRow {
            private CustomerContactDataTable tableCustomerContact;
            internal CustomerContactRow(DataRowBuilder rb) : base(rb) { this.tableCustomerContact = ((CustomerContactDataTable)(this.Table)); }
        }

    }
}
