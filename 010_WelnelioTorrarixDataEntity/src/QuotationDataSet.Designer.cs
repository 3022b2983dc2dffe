namespace Welnelio.Torrarix.DataEntity {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("QuotationDataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class QuotationDataSet : DataSet {
        private QuotationDataTable tableQuotation;
        private QuotationDetailDataTable tableQuotationDetail;
        public QuotationDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected QuotationDataSet(SerializationInfo info, StreamingContext context) : base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == false)) {
                if ((this.Tables.Count == 0)) { this.InitClass(); }
                this.GetSerializationData(info, context);
            }
            this.InitVars();
        }
        [global::System.ComponentModel.Browsable(false)]
        public QuotationDataTable Quotation { get { return this.tableQuotation; } }
        [global::System.ComponentModel.Browsable(false)]
        public QuotationDetailDataTable QuotationDetail { get { return this.tableQuotationDetail; } }
        public override DataSet Clone() {
            QuotationDataSet cln = ((QuotationDataSet)(base.Clone()));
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
            this.tableQuotation = ((QuotationDataTable)(base.Tables["Quotation"]));
            if ((this.tableQuotation != null)) { this.tableQuotation.InitVars(); }
            this.tableQuotationDetail = ((QuotationDetailDataTable)(base.Tables["QuotationDetail"]));
            if ((this.tableQuotationDetail != null)) { this.tableQuotationDetail.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "QuotationDataSet";
            this.Namespace = "http://tempuri.org/QuotationDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableQuotation = new QuotationDataTable();
            base.Tables.Add(this.tableQuotation);
            this.tableQuotationDetail = new QuotationDetailDataTable();
            base.Tables.Add(this.tableQuotationDetail);
            this.Relations.Add(new DataRelation("FK_Quotation_QuotationDetail", new DataColumn[] {this.tableQuotation.QuotationIDColumn}, new DataColumn[] {this.tableQuotationDetail.QuotationIDColumn}, true));
        }
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) {
            QuotationDataSet ds = new QuotationDataSet();
            return TypedSchema.ForDataSet(ds.Namespace, ds.GetSchemaSerializable(), xs);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class QuotationDataTable : TypedTableBase<QuotationRow> {
            private DataColumn columnApprovedDate;
            private DataColumn columnApprovedUserID;
            private DataColumn columnApprovedUserName;
            private DataColumn columnBranchID;
            private DataColumn columnCreateUserName;
            private DataColumn columnCreatedDate;
            private DataColumn columnCreatedUserID;
            private DataColumn columnCustomerContactID;
            private DataColumn columnCustomerID;
            private DataColumn columnDeposit;
            private DataColumn columnDepositRate;
            private DataColumn columnDueDate;
            private DataColumn columnIsApproved;
            private DataColumn columnModifiedDate;
            private DataColumn columnModifiedUserID;
            private DataColumn columnModifiedUserName;
            private DataColumn columnOperatorUserID;
            private DataColumn columnOperatorUserName;
            private DataColumn columnOrderDate;
            private DataColumn columnPayMethodID;
            private DataColumn columnQuotationID;
            private DataColumn columnQuotationNumber;
            private DataColumn columnRealityTotal;
            private DataColumn columnRemark;
            private DataColumn columnShipToAddress;
            private DataColumn columnSubTotal;
            private DataColumn columnTaxRate;
            private DataColumn columnTaxes;
            public QuotationDataTable() {
                this.TableName = "Quotation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected QuotationDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn ApprovedDateColumn { get { return this.columnApprovedDate; } }
            public DataColumn ApprovedUserIDColumn { get { return this.columnApprovedUserID; } }
            public DataColumn ApprovedUserNameColumn { get { return this.columnApprovedUserName; } }
            public DataColumn BranchIDColumn { get { return this.columnBranchID; } }
            public DataColumn CreateUserNameColumn { get { return this.columnCreateUserName; } }
            public DataColumn CreatedDateColumn { get { return this.columnCreatedDate; } }
            public DataColumn CreatedUserIDColumn { get { return this.columnCreatedUserID; } }
            public DataColumn CustomerContactIDColumn { get { return this.columnCustomerContactID; } }
            public DataColumn CustomerIDColumn { get { return this.columnCustomerID; } }
            public DataColumn DepositColumn { get { return this.columnDeposit; } }
            public DataColumn DepositRateColumn { get { return this.columnDepositRate; } }
            public DataColumn DueDateColumn { get { return this.columnDueDate; } }
            public DataColumn IsApprovedColumn { get { return this.columnIsApproved; } }
            public DataColumn ModifiedDateColumn { get { return this.columnModifiedDate; } }
            public DataColumn ModifiedUserIDColumn { get { return this.columnModifiedUserID; } }
            public DataColumn ModifiedUserNameColumn { get { return this.columnModifiedUserName; } }
            public DataColumn OperatorUserIDColumn { get { return this.columnOperatorUserID; } }
            public DataColumn OperatorUserNameColumn { get { return this.columnOperatorUserName; } }
            public DataColumn OrderDateColumn { get { return this.columnOrderDate; } }
            public DataColumn PayMethodIDColumn { get { return this.columnPayMethodID; } }
            public DataColumn QuotationIDColumn { get { return this.columnQuotationID; } }
            public DataColumn QuotationNumberColumn { get { return this.columnQuotationNumber; } }
            public DataColumn RealityTotalColumn { get { return this.columnRealityTotal; } }
            public DataColumn RemarkColumn { get { return this.columnRemark; } }
            public DataColumn ShipToAddressColumn { get { return this.columnShipToAddress; } }
            public DataColumn SubTotalColumn { get { return this.columnSubTotal; } }
            public DataColumn TaxRateColumn { get { return this.columnTaxRate; } }
            public DataColumn TaxesColumn { get { return this.columnTaxes; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public QuotationRow this[int index] { get { return ((QuotationRow)(this.Rows[index])); } }
            public void AddQuotationRow(QuotationRow row) { this.Rows.Add(row); }
            public QuotationRow NewQuotationRow() { return ((QuotationRow)(this.NewRow())); }
            public override DataTable Clone() {
                QuotationDataTable cln = ((QuotationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new QuotationDataTable(); }
            internal void InitVars() {
                this.columnApprovedDate = base.Columns["ApprovedDate"];
                this.columnApprovedUserID = base.Columns["ApprovedUserID"];
                this.columnApprovedUserName = base.Columns["ApprovedUserName"];
                this.columnBranchID = base.Columns["BranchID"];
                this.columnCreateUserName = base.Columns["CreateUserName"];
                this.columnCreatedDate = base.Columns["CreatedDate"];
                this.columnCreatedUserID = base.Columns["CreatedUserID"];
                this.columnCustomerContactID = base.Columns["CustomerContactID"];
                this.columnCustomerID = base.Columns["CustomerID"];
                this.columnDeposit = base.Columns["Deposit"];
                this.columnDepositRate = base.Columns["DepositRate"];
                this.columnDueDate = base.Columns["DueDate"];
                this.columnIsApproved = base.Columns["IsApproved"];
                this.columnModifiedDate = base.Columns["ModifiedDate"];
                this.columnModifiedUserID = base.Columns["ModifiedUserID"];
                this.columnModifiedUserName = base.Columns["ModifiedUserName"];
                this.columnOperatorUserID = base.Columns["OperatorUserID"];
                this.columnOperatorUserName = base.Columns["OperatorUserName"];
                this.columnOrderDate = base.Columns["OrderDate"];
                this.columnPayMethodID = base.Columns["PayMethodID"];
                this.columnQuotationID = base.Columns["QuotationID"];
                this.columnQuotationNumber = base.Columns["QuotationNumber"];
                this.columnRealityTotal = base.Columns["RealityTotal"];
                this.columnRemark = base.Columns["Remark"];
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
                this.columnCreateUserName = new DataColumn("CreateUserName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCreateUserName);
                this.columnCreatedDate = new DataColumn("CreatedDate", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnCreatedDate);
                this.columnCreatedUserID = new DataColumn("CreatedUserID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCreatedUserID);
                this.columnCustomerContactID = new DataColumn("CustomerContactID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCustomerContactID);
                this.columnCustomerID = new DataColumn("CustomerID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCustomerID);
                base.Columns.Add(new DataColumn("CustomerName", typeof(string), null, MappingType.Element));
                this.columnDeposit = new DataColumn("Deposit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDeposit);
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
                this.columnPayMethodID = new DataColumn("PayMethodID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPayMethodID);
                this.columnQuotationID = new DataColumn("QuotationID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnQuotationID);
                this.columnQuotationNumber = new DataColumn("QuotationNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnQuotationNumber);
                this.columnRealityTotal = new DataColumn("RealityTotal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRealityTotal);
                this.columnRemark = new DataColumn("Remark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnShipToAddress = new DataColumn("ShipToAddress", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnShipToAddress);
                this.columnSubTotal = new DataColumn("SubTotal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSubTotal);
                this.columnTaxRate = new DataColumn("TaxRate", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRate);
                this.columnTaxes = new DataColumn("Taxes", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxes);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnQuotationID}, true));
                this.columnQuotationID.AllowDBNull = false;
                this.columnQuotationID.Unique = true;
                this.columnQuotationID.AutoIncrement = true;
                this.columnQuotationID.AutoIncrementSeed = -1;
                this.columnQuotationID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new QuotationRow(builder); }
            protected override Type GetRowType() { return typeof(QuotationRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                QuotationDataSet ds = new QuotationDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "QuotationDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class QuotationRow : DataRow {
            private QuotationDataTable tableQuotation;
            internal QuotationRow(DataRowBuilder rb) : base(rb) { this.tableQuotation = ((QuotationDataTable)(this.Table)); }
            public DateTime ApprovedDate {
                get { try { return ((DateTime)(this[this.tableQuotation.ApprovedDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ApprovedDate\' in table \'Quotation\' is DBNull.", e); } }
                set { this[this.tableQuotation.ApprovedDateColumn] = value; }
            }
            public bool IsApprovedDateNull() { return this.IsNull(this.tableQuotation.ApprovedDateColumn); }
            public void SetApprovedDateNull() { this[this.tableQuotation.ApprovedDateColumn] = Convert.DBNull; }
            public int ApprovedUserID {
                get { try { return ((int)(this[this.tableQuotation.ApprovedUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ApprovedUserID\' in table \'Quotation\' is DBNull.", e); } }
                set { this[this.tableQuotation.ApprovedUserIDColumn] = value; }
            }
            public bool IsApprovedUserIDNull() { return this.IsNull(this.tableQuotation.ApprovedUserIDColumn); }
            public void SetApprovedUserIDNull() { this[this.tableQuotation.ApprovedUserIDColumn] = Convert.DBNull; }
            public string ApprovedUserName {
                get { try { return ((string)(this[this.tableQuotation.ApprovedUserNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ApprovedUserName\' in table \'Quotation\' is DBNull.", e); } }
                set { this[this.tableQuotation.ApprovedUserNameColumn] = value; }
            }
            public bool IsApprovedUserNameNull() { return this.IsNull(this.tableQuotation.ApprovedUserNameColumn); }
            public void SetApprovedUserNameNull() { this[this.tableQuotation.ApprovedUserNameColumn] = Convert.DBNull; }
            public int BranchID {
                get { try { return ((int)(this[this.tableQuotation.BranchIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'BranchID\' in table \'Quotation\' is DBNull.", e); } }
                set { this[this.tableQuotation.BranchIDColumn] = value; }
            }
            public bool IsBranchIDNull() { return this.IsNull(this.tableQuotation.BranchIDColumn); }
            public void SetBranchIDNull() { this[this.tableQuotation.BranchIDColumn] = Convert.DBNull; }
            public string CreateUserName {
                get { try { return ((string)(this[this.tableQuotation.CreateUserNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CreateUserName\' in table \'Quotation\' is DBNull.", e); } }
                set { this[this.tableQuotation.CreateUserNameColumn] = value; }
            }
            public DateTime CreatedDate {
                get { try { return ((DateTime)(this[this.tableQuotation.CreatedDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CreatedDate\' in table \'Quotation\' is DBNull.", e); } }
                set { this[this.tableQuotation.CreatedDateColumn] = value; }
            }
            public int CreatedUserID {
                get { try { return ((int)(this[this.tableQuotation.CreatedUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CreatedUserID\' in table \'Quotation\' is DBNull.", e); } }
                set { this[this.tableQuotation.CreatedUserIDColumn] = value; }
            }
            public int CustomerContactID {
                get { try { return ((int)(this[this.tableQuotation.CustomerContactIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CustomerContactID\' in table \'Quotation\' is DBNull.", e); } }
                set { this[this.tableQuotation.CustomerContactIDColumn] = value; }
            }
            public bool IsCustomerContactIDNull() { return this.IsNull(this.tableQuotation.CustomerContactIDColumn); }
            public void SetCustomerContactIDNull() { this[this.tableQuotation.CustomerContactIDColumn] = Convert.DBNull; }
            public int CustomerID {
                get { try { return ((int)(this[this.tableQuotation.CustomerIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CustomerID\' in table \'Quotation\' is DBNull.", e); } }
                set { this[this.tableQuotation.CustomerIDColumn] = value; }
            }
            public bool IsCustomerIDNull() { return this.IsNull(this.tableQuotation.CustomerIDColumn); }
            public void SetCustomerIDNull() { this[this.tableQuotation.CustomerIDColumn] = Convert.DBNull; }
            public decimal Deposit {
                get { try { return ((decimal)(this[this.tableQuotation.DepositColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Deposit\' in table \'Quotation\' is DBNull.", e); } }
                set { this[this.tableQuotation.DepositColumn] = value; }
            }
            public bool IsDepositNull() { return this.IsNull(this.tableQuotation.DepositColumn); }
            public void SetDepositNull() { this[this.tableQuotation.DepositColumn] = Convert.DBNull; }
            public decimal DepositRate {
                get { try { return ((decimal)(this[this.tableQuotation.DepositRateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'DepositRate\' in table \'Quotation\' is DBNull.", e); } }
                set { this[this.tableQuotation.DepositRateColumn] = value; }
            }
            public bool IsDepositRateNull() { return this.IsNull(this.tableQuotation.DepositRateColumn); }
            public void SetDepositRateNull() { this[this.tableQuotation.DepositRateColumn] = Convert.DBNull; }
            public DateTime DueDate {
                get { try { return ((DateTime)(this[this.tableQuotation.DueDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'DueDate\' in table \'Quotation\' is DBNull.", e); } }
                set { this[this.tableQuotation.DueDateColumn] = value; }
            }
            public bool IsDueDateNull() { return this.IsNull(this.tableQuotation.DueDateColumn); }
            public void SetDueDateNull() { this[this.tableQuotation.DueDateColumn] = Convert.DBNull; }
            public bool IsApproved {
                get { try { return ((bool)(this[this.tableQuotation.IsApprovedColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IsApproved\' in table \'Quotation\' is DBNull.", e); } }
                set { this[this.tableQuotation.IsApprovedColumn] = value; }
            }
            public DateTime ModifiedDate {
                get { try { return ((DateTime)(this[this.tableQuotation.ModifiedDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ModifiedDate\' in table \'Quotation\' is DBNull.", e); } }
                set { this[this.tableQuotation.ModifiedDateColumn] = value; }
            }
            public int ModifiedUserID {
                get { try { return ((int)(this[this.tableQuotation.ModifiedUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ModifiedUserID\' in table \'Quotation\' is DBNull.", e); } }
                set { this[this.tableQuotation.ModifiedUserIDColumn] = value; }
            }
            public string ModifiedUserName {
                get { try { return ((string)(this[this.tableQuotation.ModifiedUserNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ModifiedUserName\' in table \'Quotation\' is DBNull.", e); } }
                set { this[this.tableQuotation.ModifiedUserNameColumn] = value; }
            }
            public int OperatorUserID {
                get { try { return ((int)(this[this.tableQuotation.OperatorUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OperatorUserID\' in table \'Quotation\' is DBNull.", e); } }
                set { this[this.tableQuotation.OperatorUserIDColumn] = value; }
            }
            public bool IsOperatorUserIDNull() { return this.IsNull(this.tableQuotation.OperatorUserIDColumn); }
            public void SetOperatorUserIDNull() { this[this.tableQuotation.OperatorUserIDColumn] = Convert.DBNull; }
            public bool IsOperatorUserNameNull() { return this.IsNull(this.tableQuotation.OperatorUserNameColumn); }
            public void SetOperatorUserNameNull() { this[this.tableQuotation.OperatorUserNameColumn] = Convert.DBNull; }
            public DateTime OrderDate {
                get { try { return ((DateTime)(this[this.tableQuotation.OrderDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OrderDate\' in table \'Quotation\' is DBNull.", e); } }
                set { this[this.tableQuotation.OrderDateColumn] = value; }
            }
            public int PayMethodID {
                get { try { return ((int)(this[this.tableQuotation.PayMethodIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'PayMethodID\' in table \'Quotation\' is DBNull.", e); } }
                set { this[this.tableQuotation.PayMethodIDColumn] = value; }
            }
            public bool IsPayMethodIDNull() { return this.IsNull(this.tableQuotation.PayMethodIDColumn); }
            public void SetPayMethodIDNull() { this[this.tableQuotation.PayMethodIDColumn] = Convert.DBNull; }
            public int QuotationID {
                get { return ((int)(this[this.tableQuotation.QuotationIDColumn])); }
                set { this[this.tableQuotation.QuotationIDColumn] = value; }
            }
            public string QuotationNumber {
                get { try { return ((string)(this[this.tableQuotation.QuotationNumberColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'QuotationNumber\' in table \'Quotation\' is DBNull.", e); } }
                set { this[this.tableQuotation.QuotationNumberColumn] = value; }
            }
            public decimal RealityTotal {
                get { try { return ((decimal)(this[this.tableQuotation.RealityTotalColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RealityTotal\' in table \'Quotation\' is DBNull.", e); } }
                set { this[this.tableQuotation.RealityTotalColumn] = value; }
            }
            public bool IsRealityTotalNull() { return this.IsNull(this.tableQuotation.RealityTotalColumn); }
            public void SetRealityTotalNull() { this[this.tableQuotation.RealityTotalColumn] = Convert.DBNull; }
            public string Remark {
                get { try { return ((string)(this[this.tableQuotation.RemarkColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Remark\' in table \'Quotation\' is DBNull.", e); } }
                set { this[this.tableQuotation.RemarkColumn] = value; }
            }
            public bool IsRemarkNull() { return this.IsNull(this.tableQuotation.RemarkColumn); }
            public void SetRemarkNull() { this[this.tableQuotation.RemarkColumn] = Convert.DBNull; }
            public string ShipToAddress {
                get { try { return ((string)(this[this.tableQuotation.ShipToAddressColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ShipToAddress\' in table \'Quotation\' is DBNull.", e); } }
                set { this[this.tableQuotation.ShipToAddressColumn] = value; }
            }
            public bool IsShipToAddressNull() { return this.IsNull(this.tableQuotation.ShipToAddressColumn); }
            public void SetShipToAddressNull() { this[this.tableQuotation.ShipToAddressColumn] = Convert.DBNull; }
            public decimal SubTotal {
                get { try { return ((decimal)(this[this.tableQuotation.SubTotalColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'SubTotal\' in table \'Quotation\' is DBNull.", e); } }
                set { this[this.tableQuotation.SubTotalColumn] = value; }
            }
            public bool IsSubTotalNull() { return this.IsNull(this.tableQuotation.SubTotalColumn); }
            public void SetSubTotalNull() { this[this.tableQuotation.SubTotalColumn] = Convert.DBNull; }
            public decimal TaxRate {
                get { try { return ((decimal)(this[this.tableQuotation.TaxRateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'TaxRate\' in table \'Quotation\' is DBNull.", e); } }
                set { this[this.tableQuotation.TaxRateColumn] = value; }
            }
            public bool IsTaxRateNull() { return this.IsNull(this.tableQuotation.TaxRateColumn); }
            public void SetTaxRateNull() { this[this.tableQuotation.TaxRateColumn] = Convert.DBNull; }
            public decimal Taxes {
                get { try { return ((decimal)(this[this.tableQuotation.TaxesColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Taxes\' in table \'Quotation\' is DBNull.", e); } }
                set { this[this.tableQuotation.TaxesColumn] = value; }
            }
            public bool IsTaxesNull() { return this.IsNull(this.tableQuotation.TaxesColumn); }
            public void SetTaxesNull() { this[this.tableQuotation.TaxesColumn] = Convert.DBNull; }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class QuotationDetailDataTable : TypedTableBase<QuotationDetailRow> {
            private DataColumn columnColorID;
            private DataColumn columnDiscount;
            private DataColumn columnGoodsID;
            private DataColumn columnGoodsName;
            private DataColumn columnGoodsSpec;
            private DataColumn columnLineTotal;
            private DataColumn columnOriginalLineTotal;
            private DataColumn columnOriginalUnitPrice;
            private DataColumn columnQty;
            private DataColumn columnQuotationDetailID;
            private DataColumn columnQuotationID;
            private DataColumn columnRealityLineTotal;
            private DataColumn columnUnitID;
            private DataColumn columnUnitName;
            private DataColumn columnUnitPrice;
            public QuotationDetailDataTable() {
                this.TableName = "QuotationDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected QuotationDetailDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn ColorIDColumn { get { return this.columnColorID; } }
            public DataColumn DiscountColumn { get { return this.columnDiscount; } }
            public DataColumn GoodsIDColumn { get { return this.columnGoodsID; } }
            public DataColumn GoodsNameColumn { get { return this.columnGoodsName; } }
            public DataColumn GoodsSpecColumn { get { return this.columnGoodsSpec; } }
            public DataColumn LineTotalColumn { get { return this.columnLineTotal; } }
            public DataColumn OriginalLineTotalColumn { get { return this.columnOriginalLineTotal; } }
            public DataColumn OriginalUnitPriceColumn { get { return this.columnOriginalUnitPrice; } }
            public DataColumn QtyColumn { get { return this.columnQty; } }
            public DataColumn QuotationDetailIDColumn { get { return this.columnQuotationDetailID; } }
            public DataColumn QuotationIDColumn { get { return this.columnQuotationID; } }
            public DataColumn RealityLineTotalColumn { get { return this.columnRealityLineTotal; } }
            public DataColumn UnitIDColumn { get { return this.columnUnitID; } }
            public DataColumn UnitNameColumn { get { return this.columnUnitName; } }
            public DataColumn UnitPriceColumn { get { return this.columnUnitPrice; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public QuotationDetailRow this[int index] { get { return ((QuotationDetailRow)(this.Rows[index])); } }
            public void AddQuotationDetailRow(QuotationDetailRow row) { this.Rows.Add(row); }
            public QuotationDetailRow NewQuotationDetailRow() { return ((QuotationDetailRow)(this.NewRow())); }
            public override DataTable Clone() {
                QuotationDetailDataTable cln = ((QuotationDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new QuotationDetailDataTable(); }
            internal void InitVars() {
                this.columnColorID = base.Columns["ColorID"];
                this.columnDiscount = base.Columns["Discount"];
                this.columnGoodsID = base.Columns["GoodsID"];
                this.columnGoodsName = base.Columns["GoodsName"];
                this.columnGoodsSpec = base.Columns["GoodsSpec"];
                this.columnLineTotal = base.Columns["LineTotal"];
                this.columnOriginalLineTotal = base.Columns["OriginalLineTotal"];
                this.columnOriginalUnitPrice = base.Columns["OriginalUnitPrice"];
                this.columnQty = base.Columns["Qty"];
                this.columnQuotationDetailID = base.Columns["QuotationDetailID"];
                this.columnQuotationID = base.Columns["QuotationID"];
                this.columnRealityLineTotal = base.Columns["RealityLineTotal"];
                this.columnUnitID = base.Columns["UnitID"];
                this.columnUnitName = base.Columns["UnitName"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
            }
            private void InitClass() {
                this.columnColorID = new DataColumn("ColorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnColorID);
                this.columnDiscount = new DataColumn("Discount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDiscount);
                this.columnGoodsID = new DataColumn("GoodsID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnGoodsID);
                this.columnGoodsName = new DataColumn("GoodsName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnGoodsName);
                this.columnGoodsSpec = new DataColumn("GoodsSpec", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnGoodsSpec);
                this.columnLineTotal = new DataColumn("LineTotal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLineTotal);
                this.columnOriginalLineTotal = new DataColumn("OriginalLineTotal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOriginalLineTotal);
                this.columnOriginalUnitPrice = new DataColumn("OriginalUnitPrice", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOriginalUnitPrice);
                this.columnQty = new DataColumn("Qty", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnQty);
                this.columnQuotationDetailID = new DataColumn("QuotationDetailID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnQuotationDetailID);
                this.columnQuotationID = new DataColumn("QuotationID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnQuotationID);
                this.columnRealityLineTotal = new DataColumn("RealityLineTotal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRealityLineTotal);
                this.columnUnitID = new DataColumn("UnitID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnUnitID);
                this.columnUnitName = new DataColumn("UnitName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnUnitName);
                this.columnUnitPrice = new DataColumn("UnitPrice", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnUnitPrice);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnQuotationDetailID}, true));
                this.columnQuotationDetailID.AllowDBNull = false;
                this.columnQuotationDetailID.Unique = true;
                this.columnQuotationDetailID.AutoIncrement = true;
                this.columnQuotationDetailID.AutoIncrementSeed = -1;
                this.columnQuotationDetailID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new QuotationDetailRow(builder); }
            protected override Type GetRowType() { return typeof(QuotationDetailRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                QuotationDataSet ds = new QuotationDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "QuotationDetailDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class QuotationDetailRow : DataRow {
            private QuotationDetailDataTable tableQuotationDetail;
            internal QuotationDetailRow(DataRowBuilder rb) : base(rb) { this.tableQuotationDetail = ((QuotationDetailDataTable)(this.Table)); }
            public int ColorID {
                get { try { return ((int)(this[this.tableQuotationDetail.ColorIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ColorID\' in table \'QuotationDetail\' is DBNull.", e); } }
                set { this[this.tableQuotationDetail.ColorIDColumn] = value; }
            }
            public decimal Discount {
                get { try { return ((decimal)(this[this.tableQuotationDetail.DiscountColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Discount\' in table \'QuotationDetail\' is DBNull.", e); } }
                set { this[this.tableQuotationDetail.DiscountColumn] = value; }
            }
            public bool IsDiscountNull() { return this.IsNull(this.tableQuotationDetail.DiscountColumn); }
            public void SetDiscountNull() { this[this.tableQuotationDetail.DiscountColumn] = Convert.DBNull; }
            public int GoodsID {
                get { try { return ((int)(this[this.tableQuotationDetail.GoodsIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'GoodsID\' in table \'QuotationDetail\' is DBNull.", e); } }
                set { this[this.tableQuotationDetail.GoodsIDColumn] = value; }
            }
            public bool IsGoodsIDNull() { return this.IsNull(this.tableQuotationDetail.GoodsIDColumn); }
            public void SetGoodsIDNull() { this[this.tableQuotationDetail.GoodsIDColumn] = Convert.DBNull; }
            public string GoodsName {
                get { try { return ((string)(this[this.tableQuotationDetail.GoodsNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'GoodsName\' in table \'QuotationDetail\' is DBNull.", e); } }
                set { this[this.tableQuotationDetail.GoodsNameColumn] = value; }
            }
            public string GoodsSpec {
                get { try { return ((string)(this[this.tableQuotationDetail.GoodsSpecColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'GoodsSpec\' in table \'QuotationDetail\' is DBNull.", e); } }
                set { this[this.tableQuotationDetail.GoodsSpecColumn] = value; }
            }
            public bool IsGoodsSpecNull() { return this.IsNull(this.tableQuotationDetail.GoodsSpecColumn); }
            public void SetGoodsSpecNull() { this[this.tableQuotationDetail.GoodsSpecColumn] = Convert.DBNull; }
            public decimal LineTotal {
                get { try { return ((decimal)(this[this.tableQuotationDetail.LineTotalColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LineTotal\' in table \'QuotationDetail\' is DBNull.", e); } }
                set { this[this.tableQuotationDetail.LineTotalColumn] = value; }
            }
            public bool IsLineTotalNull() { return this.IsNull(this.tableQuotationDetail.LineTotalColumn); }
            public void SetLineTotalNull() { this[this.tableQuotationDetail.LineTotalColumn] = Convert.DBNull; }
            public decimal OriginalLineTotal {
                get { try { return ((decimal)(this[this.tableQuotationDetail.OriginalLineTotalColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OriginalLineTotal\' in table \'QuotationDetail\' is DBNull.", e); } }
                set { this[this.tableQuotationDetail.OriginalLineTotalColumn] = value; }
            }
            public decimal OriginalUnitPrice {
                get { try { return ((decimal)(this[this.tableQuotationDetail.OriginalUnitPriceColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OriginalUnitPrice\' in table \'QuotationDetail\' is DBNull.", e); } }
                set { this[this.tableQuotationDetail.OriginalUnitPriceColumn] = value; }
            }
            public bool IsOriginalUnitPriceNull() { return this.IsNull(this.tableQuotationDetail.OriginalUnitPriceColumn); }
            public void SetOriginalUnitPriceNull() { this[this.tableQuotationDetail.OriginalUnitPriceColumn] = Convert.DBNull; }
            public decimal Qty {
                get { try { return ((decimal)(this[this.tableQuotationDetail.QtyColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Qty\' in table \'QuotationDetail\' is DBNull.", e); } }
                set { this[this.tableQuotationDetail.QtyColumn] = value; }
            }
            public bool IsQtyNull() { return this.IsNull(this.tableQuotationDetail.QtyColumn); }
            public void SetQtyNull() { this[this.tableQuotationDetail.QtyColumn] = Convert.DBNull; }
            public int QuotationID {
                get { try { return ((int)(this[this.tableQuotationDetail.QuotationIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'QuotationID\' in table \'QuotationDetail\' is DBNull.", e); } }
                set { this[this.tableQuotationDetail.QuotationIDColumn] = value; }
            }
            public decimal RealityLineTotal {
                get { try { return ((decimal)(this[this.tableQuotationDetail.RealityLineTotalColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RealityLineTotal\' in table \'QuotationDetail\' is DBNull.", e); } }
                set { this[this.tableQuotationDetail.RealityLineTotalColumn] = value; }
            }
            public int UnitID {
                get { try { return ((int)(this[this.tableQuotationDetail.UnitIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'UnitID\' in table \'QuotationDetail\' is DBNull.", e); } }
                set { this[this.tableQuotationDetail.UnitIDColumn] = value; }
            }
            public string UnitName {
                get { try { return ((string)(this[this.tableQuotationDetail.UnitNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'UnitName\' in table \'QuotationDetail\' is DBNull.", e); } }
                set { this[this.tableQuotationDetail.UnitNameColumn] = value; }
            }
            public decimal UnitPrice {
                get { try { return ((decimal)(this[this.tableQuotationDetail.UnitPriceColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'UnitPrice\' in table \'QuotationDetail\' is DBNull.", e); } }
                set { this[this.tableQuotationDetail.UnitPriceColumn] = value; }
            }
        }

    }
}
