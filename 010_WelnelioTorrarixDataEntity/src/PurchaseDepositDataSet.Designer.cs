namespace Welnelio.Torrarix.DataEntity {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("PurchaseDepositDataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class PurchaseDepositDataSet : DataSet {
        private PurchaseDepositDataTable tablePurchaseDeposit;
        public PurchaseDepositDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected PurchaseDepositDataSet(SerializationInfo info, StreamingContext context) : base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == false)) {
                if ((this.Tables.Count == 0)) { this.InitClass(); }
                this.GetSerializationData(info, context);
            }
            this.InitVars();
        }
        [global::System.ComponentModel.Browsable(false)]
        public PurchaseDepositDataTable PurchaseDeposit { get { return this.tablePurchaseDeposit; } }
        public override DataSet Clone() {
            PurchaseDepositDataSet cln = ((PurchaseDepositDataSet)(base.Clone()));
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
            this.tablePurchaseDeposit = ((PurchaseDepositDataTable)(base.Tables["PurchaseDeposit"]));
            if ((this.tablePurchaseDeposit != null)) { this.tablePurchaseDeposit.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "PurchaseDepositDataSet";
            this.Namespace = "http://tempuri.org/PurchaseDepositDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tablePurchaseDeposit = new PurchaseDepositDataTable();
            base.Tables.Add(this.tablePurchaseDeposit);
        }
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) {
            PurchaseDepositDataSet ds = new PurchaseDepositDataSet();
            return TypedSchema.ForDataSet(ds.Namespace, ds.GetSchemaSerializable(), xs);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PurchaseDepositDataTable : TypedTableBase<PurchaseDepositRow> {
            private DataColumn columnApprovedDate;
            private DataColumn columnApprovedUserID;
            private DataColumn columnApprovedUserName;
            private DataColumn columnBranchID;
            private DataColumn columnContactID;
            private DataColumn columnCreatedDate;
            private DataColumn columnCreatedUserID;
            private DataColumn columnCreatedUserName;
            private DataColumn columnCustomerID;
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
            private DataColumn columnPurchaseOrderNumber;
            private DataColumn columnSupplierContactName;
            public PurchaseDepositDataTable() {
                this.TableName = "PurchaseDeposit";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected PurchaseDepositDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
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
            public DataColumn CustomerIDColumn { get { return this.columnCustomerID; } }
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
            public DataColumn PurchaseOrderNumberColumn { get { return this.columnPurchaseOrderNumber; } }
            public DataColumn SupplierContactNameColumn { get { return this.columnSupplierContactName; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public PurchaseDepositRow this[int index] { get { return ((PurchaseDepositRow)(this.Rows[index])); } }
            public void AddPurchaseDepositRow(PurchaseDepositRow row) { this.Rows.Add(row); }
            public PurchaseDepositRow NewPurchaseDepositRow() { return ((PurchaseDepositRow)(this.NewRow())); }
            public override DataTable Clone() {
                PurchaseDepositDataTable cln = ((PurchaseDepositDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new PurchaseDepositDataTable(); }
            internal void InitVars() {
                this.columnApprovedDate = base.Columns["ApprovedDate"];
                this.columnApprovedUserID = base.Columns["ApprovedUserID"];
                this.columnApprovedUserName = base.Columns["ApprovedUserName"];
                this.columnBranchID = base.Columns["BranchID"];
                this.columnContactID = base.Columns["ContactID"];
                this.columnCreatedDate = base.Columns["CreatedDate"];
                this.columnCreatedUserID = base.Columns["CreatedUserID"];
                this.columnCreatedUserName = base.Columns["CreatedUserName"];
                this.columnCustomerID = base.Columns["CustomerID"];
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
                this.columnPurchaseOrderNumber = base.Columns["PurchaseOrderNumber"];
                this.columnSupplierContactName = base.Columns["SupplierContactName"];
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
                this.columnCustomerID = new DataColumn("CustomerID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCustomerID);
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
                this.columnPurchaseOrderNumber = new DataColumn("PurchaseOrderNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPurchaseOrderNumber);
                this.columnSupplierContactName = new DataColumn("SupplierContactName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSupplierContactName);
                base.Columns.Add(new DataColumn("SupplierName", typeof(string), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnDepositID}, true));
                this.columnDepositID.AllowDBNull = false;
                this.columnDepositID.Unique = true;
                this.columnDepositID.AutoIncrement = true;
                this.columnDepositID.AutoIncrementSeed = -1;
                this.columnDepositID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PurchaseDepositRow(builder); }
            protected override Type GetRowType() { return typeof(PurchaseDepositRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                PurchaseDepositDataSet ds = new PurchaseDepositDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "PurchaseDepositDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PurchaseDepositRow : DataRow {
            private PurchaseDepositDataTable tablePurchaseDeposit;
            internal PurchaseDepositRow(DataRowBuilder rb) : base(rb) { this.tablePurchaseDeposit = ((PurchaseDepositDataTable)(this.Table)); }
            public DateTime ApprovedDate {
                get { try { return ((DateTime)(this[this.tablePurchaseDeposit.ApprovedDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ApprovedDate\' in table \'PurchaseDeposit\' is DBNull.", e); } }
                set { this[this.tablePurchaseDeposit.ApprovedDateColumn] = value; }
            }
            public bool IsApprovedDateNull() { return this.IsNull(this.tablePurchaseDeposit.ApprovedDateColumn); }
            public void SetApprovedDateNull() { this[this.tablePurchaseDeposit.ApprovedDateColumn] = Convert.DBNull; }
            public int ApprovedUserID {
                get { try { return ((int)(this[this.tablePurchaseDeposit.ApprovedUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ApprovedUserID\' in table \'PurchaseDeposit\' is DBNull.", e); } }
                set { this[this.tablePurchaseDeposit.ApprovedUserIDColumn] = value; }
            }
            public bool IsApprovedUserIDNull() { return this.IsNull(this.tablePurchaseDeposit.ApprovedUserIDColumn); }
            public void SetApprovedUserIDNull() { this[this.tablePurchaseDeposit.ApprovedUserIDColumn] = Convert.DBNull; }
            public string ApprovedUserName {
                get { try { return ((string)(this[this.tablePurchaseDeposit.ApprovedUserNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ApprovedUserName\' in table \'PurchaseDeposit\' is DBNull.", e); } }
                set { this[this.tablePurchaseDeposit.ApprovedUserNameColumn] = value; }
            }
            public bool IsApprovedUserNameNull() { return this.IsNull(this.tablePurchaseDeposit.ApprovedUserNameColumn); }
            public void SetApprovedUserNameNull() { this[this.tablePurchaseDeposit.ApprovedUserNameColumn] = Convert.DBNull; }
            public int BranchID {
                get { try { return ((int)(this[this.tablePurchaseDeposit.BranchIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'BranchID\' in table \'PurchaseDeposit\' is DBNull.", e); } }
                set { this[this.tablePurchaseDeposit.BranchIDColumn] = value; }
            }
            public bool IsBranchIDNull() { return this.IsNull(this.tablePurchaseDeposit.BranchIDColumn); }
            public void SetBranchIDNull() { this[this.tablePurchaseDeposit.BranchIDColumn] = Convert.DBNull; }
            public int ContactID {
                get { try { return ((int)(this[this.tablePurchaseDeposit.ContactIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ContactID\' in table \'PurchaseDeposit\' is DBNull.", e); } }
                set { this[this.tablePurchaseDeposit.ContactIDColumn] = value; }
            }
            public bool IsContactIDNull() { return this.IsNull(this.tablePurchaseDeposit.ContactIDColumn); }
            public void SetContactIDNull() { this[this.tablePurchaseDeposit.ContactIDColumn] = Convert.DBNull; }
            public DateTime CreatedDate {
                get { try { return ((DateTime)(this[this.tablePurchaseDeposit.CreatedDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CreatedDate\' in table \'PurchaseDeposit\' is DBNull.", e); } }
                set { this[this.tablePurchaseDeposit.CreatedDateColumn] = value; }
            }
            public int CreatedUserID {
                get { try { return ((int)(this[this.tablePurchaseDeposit.CreatedUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CreatedUserID\' in table \'PurchaseDeposit\' is DBNull.", e); } }
                set { this[this.tablePurchaseDeposit.CreatedUserIDColumn] = value; }
            }
            public string CreatedUserName {
                get { try { return ((string)(this[this.tablePurchaseDeposit.CreatedUserNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CreatedUserName\' in table \'PurchaseDeposit\' is DBNull.", e); } }
                set { this[this.tablePurchaseDeposit.CreatedUserNameColumn] = value; }
            }
            public int CustomerID {
                get { try { return ((int)(this[this.tablePurchaseDeposit.CustomerIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CustomerID\' in table \'PurchaseDeposit\' is DBNull.", e); } }
                set { this[this.tablePurchaseDeposit.CustomerIDColumn] = value; }
            }
            public bool IsCustomerIDNull() { return this.IsNull(this.tablePurchaseDeposit.CustomerIDColumn); }
            public void SetCustomerIDNull() { this[this.tablePurchaseDeposit.CustomerIDColumn] = Convert.DBNull; }
            public int DepositID {
                get { return ((int)(this[this.tablePurchaseDeposit.DepositIDColumn])); }
                set { this[this.tablePurchaseDeposit.DepositIDColumn] = value; }
            }
            public decimal DepositMoney {
                get { try { return ((decimal)(this[this.tablePurchaseDeposit.DepositMoneyColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'DepositMoney\' in table \'PurchaseDeposit\' is DBNull.", e); } }
                set { this[this.tablePurchaseDeposit.DepositMoneyColumn] = value; }
            }
            public string DepositNumber {
                get { try { return ((string)(this[this.tablePurchaseDeposit.DepositNumberColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'DepositNumber\' in table \'PurchaseDeposit\' is DBNull.", e); } }
                set { this[this.tablePurchaseDeposit.DepositNumberColumn] = value; }
            }
            public bool IsDepositNumberNull() { return this.IsNull(this.tablePurchaseDeposit.DepositNumberColumn); }
            public void SetDepositNumberNull() { this[this.tablePurchaseDeposit.DepositNumberColumn] = Convert.DBNull; }
            public bool IsApproved {
                get { try { return ((bool)(this[this.tablePurchaseDeposit.IsApprovedColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IsApproved\' in table \'PurchaseDeposit\' is DBNull.", e); } }
                set { this[this.tablePurchaseDeposit.IsApprovedColumn] = value; }
            }
            public DateTime ModifiedDate {
                get { try { return ((DateTime)(this[this.tablePurchaseDeposit.ModifiedDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ModifiedDate\' in table \'PurchaseDeposit\' is DBNull.", e); } }
                set { this[this.tablePurchaseDeposit.ModifiedDateColumn] = value; }
            }
            public int ModifiedUserID {
                get { try { return ((int)(this[this.tablePurchaseDeposit.ModifiedUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ModifiedUserID\' in table \'PurchaseDeposit\' is DBNull.", e); } }
                set { this[this.tablePurchaseDeposit.ModifiedUserIDColumn] = value; }
            }
            public string ModifiedUserName {
                get { try { return ((string)(this[this.tablePurchaseDeposit.ModifiedUserNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ModifiedUserName\' in table \'PurchaseDeposit\' is DBNull.", e); } }
                set { this[this.tablePurchaseDeposit.ModifiedUserNameColumn] = value; }
            }
            public int OperatorUserID {
                get { try { return ((int)(this[this.tablePurchaseDeposit.OperatorUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OperatorUserID\' in table \'PurchaseDeposit\' is DBNull.", e); } }
                set { this[this.tablePurchaseDeposit.OperatorUserIDColumn] = value; }
            }
            public bool IsOperatorUserIDNull() { return this.IsNull(this.tablePurchaseDeposit.OperatorUserIDColumn); }
            public void SetOperatorUserIDNull() { this[this.tablePurchaseDeposit.OperatorUserIDColumn] = Convert.DBNull; }
            public bool IsOperatorUserNameNull() { return this.IsNull(this.tablePurchaseDeposit.OperatorUserNameColumn); }
            public void SetOperatorUserNameNull() { this[this.tablePurchaseDeposit.OperatorUserNameColumn] = Convert.DBNull; }
            public DateTime OrderDate {
                get { try { return ((DateTime)(this[this.tablePurchaseDeposit.OrderDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OrderDate\' in table \'PurchaseDeposit\' is DBNull.", e); } }
                set { this[this.tablePurchaseDeposit.OrderDateColumn] = value; }
            }
            public int OrderID {
                get { try { return ((int)(this[this.tablePurchaseDeposit.OrderIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OrderID\' in table \'PurchaseDeposit\' is DBNull.", e); } }
                set { this[this.tablePurchaseDeposit.OrderIDColumn] = value; }
            }
            public bool IsOrderIDNull() { return this.IsNull(this.tablePurchaseDeposit.OrderIDColumn); }
            public void SetOrderIDNull() { this[this.tablePurchaseDeposit.OrderIDColumn] = Convert.DBNull; }
            public string OrderType {
                get { try { return ((string)(this[this.tablePurchaseDeposit.OrderTypeColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OrderType\' in table \'PurchaseDeposit\' is DBNull.", e); } }
                set { this[this.tablePurchaseDeposit.OrderTypeColumn] = value; }
            }
            public int PayMethodID {
                get { try { return ((int)(this[this.tablePurchaseDeposit.PayMethodIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'PayMethodID\' in table \'PurchaseDeposit\' is DBNull.", e); } }
                set { this[this.tablePurchaseDeposit.PayMethodIDColumn] = value; }
            }
            public string PurchaseOrderNumber {
                get { try { return ((string)(this[this.tablePurchaseDeposit.PurchaseOrderNumberColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'PurchaseOrderNumber\' in table \'PurchaseDeposit\' is DBNull.", e); } }
                set { this[this.tablePurchaseDeposit.PurchaseOrderNumberColumn] = value; }
            }
            public bool IsPurchaseOrderNumberNull() { return this.IsNull(this.tablePurchaseDeposit.PurchaseOrderNumberColumn); }
            public void SetPurchaseOrderNumberNull() { this[this.tablePurchaseDeposit.PurchaseOrderNumberColumn] = Convert.DBNull; }
            public string SupplierContactName {
                get { try { return ((string)(this[this.tablePurchaseDeposit.SupplierContactNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'SupplierContactName\' in table \'PurchaseDeposit\' is DBNull.", e); } }
                set { this[this.tablePurchaseDeposit.SupplierContactNameColumn] = value; }
            }
            public bool IsSupplierContactNameNull() { return this.IsNull(this.tablePurchaseDeposit.SupplierContactNameColumn); }
            public void SetSupplierContactNameNull() { this[this.tablePurchaseDeposit.SupplierContactNameColumn] = Convert.DBNull; }
        }

    }
}
