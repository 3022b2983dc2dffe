namespace Welnelio.Torrarix.DataEntity {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("SalesReceiptDataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class SalesReceiptDataSet : DataSet {
        private SalesReceiptDataTable tableSalesReceipt;
        private SalesReceiptDetailDataTable tableSalesReceiptDetail;
        public SalesReceiptDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected SalesReceiptDataSet(SerializationInfo info, StreamingContext context) : base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == false)) {
                if ((this.Tables.Count == 0)) { this.InitClass(); }
                this.GetSerializationData(info, context);
            }
            this.InitVars();
        }
        [global::System.ComponentModel.Browsable(false)]
        public SalesReceiptDataTable SalesReceipt { get { return this.tableSalesReceipt; } }
        [global::System.ComponentModel.Browsable(false)]
        public SalesReceiptDetailDataTable SalesReceiptDetail { get { return this.tableSalesReceiptDetail; } }
        public override DataSet Clone() {
            SalesReceiptDataSet cln = ((SalesReceiptDataSet)(base.Clone()));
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
            this.tableSalesReceipt = ((SalesReceiptDataTable)(base.Tables["SalesReceipt"]));
            if ((this.tableSalesReceipt != null)) { this.tableSalesReceipt.InitVars(); }
            this.tableSalesReceiptDetail = ((SalesReceiptDetailDataTable)(base.Tables["SalesReceiptDetail"]));
            if ((this.tableSalesReceiptDetail != null)) { this.tableSalesReceiptDetail.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "SalesReceiptDataSet";
            this.Namespace = "http://tempuri.org/SalesReceiptDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableSalesReceipt = new SalesReceiptDataTable();
            base.Tables.Add(this.tableSalesReceipt);
            this.tableSalesReceiptDetail = new SalesReceiptDetailDataTable();
            base.Tables.Add(this.tableSalesReceiptDetail);
            this.Relations.Add(new DataRelation("FK_SalesReceipt_SalesReceiptDetail", new DataColumn[] {this.tableSalesReceipt.SalesReceiptIDColumn}, new DataColumn[] {this.tableSalesReceiptDetail.SalesReceiptIDColumn}, true));
        }
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) {
            SalesReceiptDataSet ds = new SalesReceiptDataSet();
            return TypedSchema.ForDataSet(ds.Namespace, ds.GetSchemaSerializable(), xs);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SalesReceiptDataTable : TypedTableBase<SalesReceiptRow> {
            private DataColumn columnApprovedDate;
            private DataColumn columnApprovedUserID;
            private DataColumn columnApprovedUserName;
            private DataColumn columnBalance;
            private DataColumn columnBranchID;
            private DataColumn columnCreatedDate;
            private DataColumn columnCreatedUserID;
            private DataColumn columnCreatedUserName;
            private DataColumn columnCustomerID;
            private DataColumn columnDeductDeposit;
            private DataColumn columnIsApproved;
            private DataColumn columnModifiedDate;
            private DataColumn columnModifiedUserID;
            private DataColumn columnModifiedUserName;
            private DataColumn columnOperatorUserID;
            private DataColumn columnOperatorUserName;
            private DataColumn columnOrderDate;
            private DataColumn columnPayAmount;
            private DataColumn columnPayMethodID;
            private DataColumn columnSalesReceiptID;
            private DataColumn columnSalesReceiptNumber;
            private DataColumn columnSubTotal;
            public SalesReceiptDataTable() {
                this.TableName = "SalesReceipt";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected SalesReceiptDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn ApprovedDateColumn { get { return this.columnApprovedDate; } }
            public DataColumn ApprovedUserIDColumn { get { return this.columnApprovedUserID; } }
            public DataColumn ApprovedUserNameColumn { get { return this.columnApprovedUserName; } }
            public DataColumn BalanceColumn { get { return this.columnBalance; } }
            public DataColumn BranchIDColumn { get { return this.columnBranchID; } }
            public DataColumn CreatedDateColumn { get { return this.columnCreatedDate; } }
            public DataColumn CreatedUserIDColumn { get { return this.columnCreatedUserID; } }
            public DataColumn CreatedUserNameColumn { get { return this.columnCreatedUserName; } }
            public DataColumn CustomerIDColumn { get { return this.columnCustomerID; } }
            public DataColumn DeductDepositColumn { get { return this.columnDeductDeposit; } }
            public DataColumn IsApprovedColumn { get { return this.columnIsApproved; } }
            public DataColumn ModifiedDateColumn { get { return this.columnModifiedDate; } }
            public DataColumn ModifiedUserIDColumn { get { return this.columnModifiedUserID; } }
            public DataColumn ModifiedUserNameColumn { get { return this.columnModifiedUserName; } }
            public DataColumn OperatorUserIDColumn { get { return this.columnOperatorUserID; } }
            public DataColumn OperatorUserNameColumn { get { return this.columnOperatorUserName; } }
            public DataColumn OrderDateColumn { get { return this.columnOrderDate; } }
            public DataColumn PayAmountColumn { get { return this.columnPayAmount; } }
            public DataColumn PayMethodIDColumn { get { return this.columnPayMethodID; } }
            public DataColumn SalesReceiptIDColumn { get { return this.columnSalesReceiptID; } }
            public DataColumn SalesReceiptNumberColumn { get { return this.columnSalesReceiptNumber; } }
            public DataColumn SubTotalColumn { get { return this.columnSubTotal; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public SalesReceiptRow this[int index] { get { return ((SalesReceiptRow)(this.Rows[index])); } }
            public void AddSalesReceiptRow(SalesReceiptRow row) { this.Rows.Add(row); }
            public SalesReceiptRow NewSalesReceiptRow() { return ((SalesReceiptRow)(this.NewRow())); }
            public override DataTable Clone() {
                SalesReceiptDataTable cln = ((SalesReceiptDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new SalesReceiptDataTable(); }
            internal void InitVars() {
                this.columnApprovedDate = base.Columns["ApprovedDate"];
                this.columnApprovedUserID = base.Columns["ApprovedUserID"];
                this.columnApprovedUserName = base.Columns["ApprovedUserName"];
                this.columnBalance = base.Columns["Balance"];
                this.columnBranchID = base.Columns["BranchID"];
                this.columnCreatedDate = base.Columns["CreatedDate"];
                this.columnCreatedUserID = base.Columns["CreatedUserID"];
                this.columnCreatedUserName = base.Columns["CreatedUserName"];
                this.columnCustomerID = base.Columns["CustomerID"];
                this.columnDeductDeposit = base.Columns["DeductDeposit"];
                this.columnIsApproved = base.Columns["IsApproved"];
                this.columnModifiedDate = base.Columns["ModifiedDate"];
                this.columnModifiedUserID = base.Columns["ModifiedUserID"];
                this.columnModifiedUserName = base.Columns["ModifiedUserName"];
                this.columnOperatorUserID = base.Columns["OperatorUserID"];
                this.columnOperatorUserName = base.Columns["OperatorUserName"];
                this.columnOrderDate = base.Columns["OrderDate"];
                this.columnPayAmount = base.Columns["PayAmount"];
                this.columnPayMethodID = base.Columns["PayMethodID"];
                this.columnSalesReceiptID = base.Columns["SalesReceiptID"];
                this.columnSalesReceiptNumber = base.Columns["SalesReceiptNumber"];
                this.columnSubTotal = base.Columns["SubTotal"];
            }
            private void InitClass() {
                this.columnApprovedDate = new DataColumn("ApprovedDate", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnApprovedDate);
                this.columnApprovedUserID = new DataColumn("ApprovedUserID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnApprovedUserID);
                this.columnApprovedUserName = new DataColumn("ApprovedUserName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnApprovedUserName);
                this.columnBalance = new DataColumn("Balance", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalance);
                this.columnBranchID = new DataColumn("BranchID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBranchID);
                this.columnCreatedDate = new DataColumn("CreatedDate", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnCreatedDate);
                this.columnCreatedUserID = new DataColumn("CreatedUserID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCreatedUserID);
                this.columnCreatedUserName = new DataColumn("CreatedUserName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCreatedUserName);
                this.columnCustomerID = new DataColumn("CustomerID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCustomerID);
                base.Columns.Add(new DataColumn("CustomerName", typeof(string), null, MappingType.Element));
                this.columnDeductDeposit = new DataColumn("DeductDeposit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDeductDeposit);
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
                this.columnPayAmount = new DataColumn("PayAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPayAmount);
                this.columnPayMethodID = new DataColumn("PayMethodID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPayMethodID);
                this.columnSalesReceiptID = new DataColumn("SalesReceiptID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSalesReceiptID);
                this.columnSalesReceiptNumber = new DataColumn("SalesReceiptNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSalesReceiptNumber);
                this.columnSubTotal = new DataColumn("SubTotal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSubTotal);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnSalesReceiptID}, true));
                this.columnSalesReceiptID.AllowDBNull = false;
                this.columnSalesReceiptID.Unique = true;
                this.columnSalesReceiptID.AutoIncrement = true;
                this.columnSalesReceiptID.AutoIncrementSeed = -1;
                this.columnSalesReceiptID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SalesReceiptRow(builder); }
            protected override Type GetRowType() { return typeof(SalesReceiptRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                SalesReceiptDataSet ds = new SalesReceiptDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "SalesReceiptDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SalesReceiptRow : DataRow {
            private SalesReceiptDataTable tableSalesReceipt;
            internal SalesReceiptRow(DataRowBuilder rb) : base(rb) { this.tableSalesReceipt = ((SalesReceiptDataTable)(this.Table)); }
            public DateTime ApprovedDate {
                get { try { return ((DateTime)(this[this.tableSalesReceipt.ApprovedDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ApprovedDate\' in table \'SalesReceipt\' is DBNull.", e); } }
                set { this[this.tableSalesReceipt.ApprovedDateColumn] = value; }
            }
            public bool IsApprovedDateNull() { return this.IsNull(this.tableSalesReceipt.ApprovedDateColumn); }
            public void SetApprovedDateNull() { this[this.tableSalesReceipt.ApprovedDateColumn] = Convert.DBNull; }
            public int ApprovedUserID {
                get { try { return ((int)(this[this.tableSalesReceipt.ApprovedUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ApprovedUserID\' in table \'SalesReceipt\' is DBNull.", e); } }
                set { this[this.tableSalesReceipt.ApprovedUserIDColumn] = value; }
            }
            public bool IsApprovedUserIDNull() { return this.IsNull(this.tableSalesReceipt.ApprovedUserIDColumn); }
            public void SetApprovedUserIDNull() { this[this.tableSalesReceipt.ApprovedUserIDColumn] = Convert.DBNull; }
            public string ApprovedUserName {
                get { try { return ((string)(this[this.tableSalesReceipt.ApprovedUserNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ApprovedUserName\' in table \'SalesReceipt\' is DBNull.", e); } }
                set { this[this.tableSalesReceipt.ApprovedUserNameColumn] = value; }
            }
            public bool IsApprovedUserNameNull() { return this.IsNull(this.tableSalesReceipt.ApprovedUserNameColumn); }
            public void SetApprovedUserNameNull() { this[this.tableSalesReceipt.ApprovedUserNameColumn] = Convert.DBNull; }
            public decimal Balance {
                get { try { return ((decimal)(this[this.tableSalesReceipt.BalanceColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Balance\' in table \'SalesReceipt\' is DBNull.", e); } }
                set { this[this.tableSalesReceipt.BalanceColumn] = value; }
            }
            public int BranchID {
                get { try { return ((int)(this[this.tableSalesReceipt.BranchIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'BranchID\' in table \'SalesReceipt\' is DBNull.", e); } }
                set { this[this.tableSalesReceipt.BranchIDColumn] = value; }
            }
            public DateTime CreatedDate {
                get { try { return ((DateTime)(this[this.tableSalesReceipt.CreatedDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CreatedDate\' in table \'SalesReceipt\' is DBNull.", e); } }
                set { this[this.tableSalesReceipt.CreatedDateColumn] = value; }
            }
            public int CreatedUserID {
                get { try { return ((int)(this[this.tableSalesReceipt.CreatedUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CreatedUserID\' in table \'SalesReceipt\' is DBNull.", e); } }
                set { this[this.tableSalesReceipt.CreatedUserIDColumn] = value; }
            }
            public string CreatedUserName {
                get { try { return ((string)(this[this.tableSalesReceipt.CreatedUserNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CreatedUserName\' in table \'SalesReceipt\' is DBNull.", e); } }
                set { this[this.tableSalesReceipt.CreatedUserNameColumn] = value; }
            }
            public int CustomerID {
                get { try { return ((int)(this[this.tableSalesReceipt.CustomerIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CustomerID\' in table \'SalesReceipt\' is DBNull.", e); } }
                set { this[this.tableSalesReceipt.CustomerIDColumn] = value; }
            }
            public bool IsCustomerIDNull() { return this.IsNull(this.tableSalesReceipt.CustomerIDColumn); }
            public void SetCustomerIDNull() { this[this.tableSalesReceipt.CustomerIDColumn] = Convert.DBNull; }
            public decimal DeductDeposit {
                get { try { return ((decimal)(this[this.tableSalesReceipt.DeductDepositColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'DeductDeposit\' in table \'SalesReceipt\' is DBNull.", e); } }
                set { this[this.tableSalesReceipt.DeductDepositColumn] = value; }
            }
            public bool IsApproved {
                get { try { return ((bool)(this[this.tableSalesReceipt.IsApprovedColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IsApproved\' in table \'SalesReceipt\' is DBNull.", e); } }
                set { this[this.tableSalesReceipt.IsApprovedColumn] = value; }
            }
            public DateTime ModifiedDate {
                get { try { return ((DateTime)(this[this.tableSalesReceipt.ModifiedDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ModifiedDate\' in table \'SalesReceipt\' is DBNull.", e); } }
                set { this[this.tableSalesReceipt.ModifiedDateColumn] = value; }
            }
            public int ModifiedUserID {
                get { try { return ((int)(this[this.tableSalesReceipt.ModifiedUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ModifiedUserID\' in table \'SalesReceipt\' is DBNull.", e); } }
                set { this[this.tableSalesReceipt.ModifiedUserIDColumn] = value; }
            }
            public string ModifiedUserName {
                get { try { return ((string)(this[this.tableSalesReceipt.ModifiedUserNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ModifiedUserName\' in table \'SalesReceipt\' is DBNull.", e); } }
                set { this[this.tableSalesReceipt.ModifiedUserNameColumn] = value; }
            }
            public int OperatorUserID {
                get { try { return ((int)(this[this.tableSalesReceipt.OperatorUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OperatorUserID\' in table \'SalesReceipt\' is DBNull.", e); } }
                set { this[this.tableSalesReceipt.OperatorUserIDColumn] = value; }
            }
            public bool IsOperatorUserNameNull() { return this.IsNull(this.tableSalesReceipt.OperatorUserNameColumn); }
            public void SetOperatorUserNameNull() { this[this.tableSalesReceipt.OperatorUserNameColumn] = Convert.DBNull; }
            public DateTime OrderDate {
                get { try { return ((DateTime)(this[this.tableSalesReceipt.OrderDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OrderDate\' in table \'SalesReceipt\' is DBNull.", e); } }
                set { this[this.tableSalesReceipt.OrderDateColumn] = value; }
            }
            public decimal PayAmount {
                get { try { return ((decimal)(this[this.tableSalesReceipt.PayAmountColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'PayAmount\' in table \'SalesReceipt\' is DBNull.", e); } }
                set { this[this.tableSalesReceipt.PayAmountColumn] = value; }
            }
            public int PayMethodID {
                get { try { return ((int)(this[this.tableSalesReceipt.PayMethodIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'PayMethodID\' in table \'SalesReceipt\' is DBNull.", e); } }
                set { this[this.tableSalesReceipt.PayMethodIDColumn] = value; }
            }
            public bool IsPayMethodIDNull() { return this.IsNull(this.tableSalesReceipt.PayMethodIDColumn); }
            public void SetPayMethodIDNull() { this[this.tableSalesReceipt.PayMethodIDColumn] = Convert.DBNull; }
            public int SalesReceiptID {
                get { return ((int)(this[this.tableSalesReceipt.SalesReceiptIDColumn])); }
                set { this[this.tableSalesReceipt.SalesReceiptIDColumn] = value; }
            }
            public string SalesReceiptNumber {
                get { try { return ((string)(this[this.tableSalesReceipt.SalesReceiptNumberColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'SalesReceiptNumber\' in table \'SalesReceipt\' is DBNull.", e); } }
                set { this[this.tableSalesReceipt.SalesReceiptNumberColumn] = value; }
            }
            public decimal SubTotal {
                get { try { return ((decimal)(this[this.tableSalesReceipt.SubTotalColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'SubTotal\' in table \'SalesReceipt\' is DBNull.", e); } }
                set { this[this.tableSalesReceipt.SubTotalColumn] = value; }
            }
            public bool IsSubTotalNull() { return this.IsNull(this.tableSalesReceipt.SubTotalColumn); }
            public void SetSubTotalNull() { this[this.tableSalesReceipt.SubTotalColumn] = Convert.DBNull; }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SalesReceiptDetailDataTable : TypedTableBase<SalesReceiptDetailRow> {
            private DataColumn columnAmount;
            private DataColumn columnDeposit;
            private DataColumn columnDiscountAmount;
            private DataColumn columnHavePayAmount;
            private DataColumn columnNeedPayAmount;
            private DataColumn columnOrderDate;
            private DataColumn columnOrderID;
            private DataColumn columnOrderType;
            private DataColumn columnPayAmount;
            private DataColumn columnRealAmount;
            private DataColumn columnSalesOrderNumber;
            private DataColumn columnSalesReceiptDetailID;
            private DataColumn columnSalesReceiptID;
            public SalesReceiptDetailDataTable() {
                this.TableName = "SalesReceiptDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected SalesReceiptDetailDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn AmountColumn { get { return this.columnAmount; } }
            public DataColumn DepositColumn { get { return this.columnDeposit; } }
            public DataColumn DiscountAmountColumn { get { return this.columnDiscountAmount; } }
            public DataColumn HavePayAmountColumn { get { return this.columnHavePayAmount; } }
            public DataColumn NeedPayAmountColumn { get { return this.columnNeedPayAmount; } }
            public DataColumn OrderDateColumn { get { return this.columnOrderDate; } }
            public DataColumn OrderIDColumn { get { return this.columnOrderID; } }
            public DataColumn OrderTypeColumn { get { return this.columnOrderType; } }
            public DataColumn PayAmountColumn { get { return this.columnPayAmount; } }
            public DataColumn RealAmountColumn { get { return this.columnRealAmount; } }
            public DataColumn SalesOrderNumberColumn { get { return this.columnSalesOrderNumber; } }
            public DataColumn SalesReceiptDetailIDColumn { get { return this.columnSalesReceiptDetailID; } }
            public DataColumn SalesReceiptIDColumn { get { return this.columnSalesReceiptID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public SalesReceiptDetailRow this[int index] { get { return ((SalesReceiptDetailRow)(this.Rows[index])); } }
            public void AddSalesReceiptDetailRow(SalesReceiptDetailRow row) { this.Rows.Add(row); }
            public SalesReceiptDetailRow NewSalesReceiptDetailRow() { return ((SalesReceiptDetailRow)(this.NewRow())); }
            public override DataTable Clone() {
                SalesReceiptDetailDataTable cln = ((SalesReceiptDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new SalesReceiptDetailDataTable(); }
            internal void InitVars() {
                this.columnAmount = base.Columns["Amount"];
                this.columnDeposit = base.Columns["Deposit"];
                this.columnDiscountAmount = base.Columns["DiscountAmount"];
                this.columnHavePayAmount = base.Columns["HavePayAmount"];
                this.columnNeedPayAmount = base.Columns["NeedPayAmount"];
                this.columnOrderDate = base.Columns["OrderDate"];
                this.columnOrderID = base.Columns["OrderID"];
                this.columnOrderType = base.Columns["OrderType"];
                this.columnPayAmount = base.Columns["PayAmount"];
                this.columnRealAmount = base.Columns["RealAmount"];
                this.columnSalesOrderNumber = base.Columns["SalesOrderNumber"];
                this.columnSalesReceiptDetailID = base.Columns["SalesReceiptDetailID"];
                this.columnSalesReceiptID = base.Columns["SalesReceiptID"];
            }
            private void InitClass() {
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnDeposit = new DataColumn("Deposit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDeposit);
                this.columnDiscountAmount = new DataColumn("DiscountAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDiscountAmount);
                this.columnHavePayAmount = new DataColumn("HavePayAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHavePayAmount);
                this.columnNeedPayAmount = new DataColumn("NeedPayAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnNeedPayAmount);
                this.columnOrderDate = new DataColumn("OrderDate", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnOrderDate);
                this.columnOrderID = new DataColumn("OrderID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOrderID);
                this.columnOrderType = new DataColumn("OrderType", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOrderType);
                this.columnPayAmount = new DataColumn("PayAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPayAmount);
                this.columnRealAmount = new DataColumn("RealAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRealAmount);
                this.columnSalesOrderNumber = new DataColumn("SalesOrderNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSalesOrderNumber);
                this.columnSalesReceiptDetailID = new DataColumn("SalesReceiptDetailID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSalesReceiptDetailID);
                this.columnSalesReceiptID = new DataColumn("SalesReceiptID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSalesReceiptID);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnSalesReceiptDetailID}, true));
                this.columnSalesReceiptDetailID.AllowDBNull = false;
                this.columnSalesReceiptDetailID.Unique = true;
                this.columnSalesReceiptDetailID.AutoIncrement = true;
                this.columnSalesReceiptDetailID.AutoIncrementSeed = -1;
                this.columnSalesReceiptDetailID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SalesReceiptDetailRow(builder); }
            protected override Type GetRowType() { return typeof(SalesReceiptDetailRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                SalesReceiptDataSet ds = new SalesReceiptDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "SalesReceiptDetailDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SalesReceiptDetailRow : DataRow {
            private SalesReceiptDetailDataTable tableSalesReceiptDetail;
            internal SalesReceiptDetailRow(DataRowBuilder rb) : base(rb) { this.tableSalesReceiptDetail = ((SalesReceiptDetailDataTable)(this.Table)); }
            public decimal Amount {
                get { try { return ((decimal)(this[this.tableSalesReceiptDetail.AmountColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Amount\' in table \'SalesReceiptDetail\' is DBNull.", e); } }
                set { this[this.tableSalesReceiptDetail.AmountColumn] = value; }
            }
            public bool IsAmountNull() { return this.IsNull(this.tableSalesReceiptDetail.AmountColumn); }
            public void SetAmountNull() { this[this.tableSalesReceiptDetail.AmountColumn] = Convert.DBNull; }
            public decimal Deposit {
                get { try { return ((decimal)(this[this.tableSalesReceiptDetail.DepositColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Deposit\' in table \'SalesReceiptDetail\' is DBNull.", e); } }
                set { this[this.tableSalesReceiptDetail.DepositColumn] = value; }
            }
            public bool IsDepositNull() { return this.IsNull(this.tableSalesReceiptDetail.DepositColumn); }
            public void SetDepositNull() { this[this.tableSalesReceiptDetail.DepositColumn] = Convert.DBNull; }
            public decimal DiscountAmount {
                get { try { return ((decimal)(this[this.tableSalesReceiptDetail.DiscountAmountColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'DiscountAmount\' in table \'SalesReceiptDetail\' is DBNull.", e); } }
                set { this[this.tableSalesReceiptDetail.DiscountAmountColumn] = value; }
            }
            public bool IsDiscountAmountNull() { return this.IsNull(this.tableSalesReceiptDetail.DiscountAmountColumn); }
            public void SetDiscountAmountNull() { this[this.tableSalesReceiptDetail.DiscountAmountColumn] = Convert.DBNull; }
            public decimal HavePayAmount {
                get { try { return ((decimal)(this[this.tableSalesReceiptDetail.HavePayAmountColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'HavePayAmount\' in table \'SalesReceiptDetail\' is DBNull.", e); } }
                set { this[this.tableSalesReceiptDetail.HavePayAmountColumn] = value; }
            }
            public decimal NeedPayAmount {
                get { try { return ((decimal)(this[this.tableSalesReceiptDetail.NeedPayAmountColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'NeedPayAmount\' in table \'SalesReceiptDetail\' is DBNull.", e); } }
                set { this[this.tableSalesReceiptDetail.NeedPayAmountColumn] = value; }
            }
            public DateTime OrderDate {
                get { try { return ((DateTime)(this[this.tableSalesReceiptDetail.OrderDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OrderDate\' in table \'SalesReceiptDetail\' is DBNull.", e); } }
                set { this[this.tableSalesReceiptDetail.OrderDateColumn] = value; }
            }
            public int OrderID {
                get { try { return ((int)(this[this.tableSalesReceiptDetail.OrderIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OrderID\' in table \'SalesReceiptDetail\' is DBNull.", e); } }
                set { this[this.tableSalesReceiptDetail.OrderIDColumn] = value; }
            }
            public string OrderType {
                get { try { return ((string)(this[this.tableSalesReceiptDetail.OrderTypeColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OrderType\' in table \'SalesReceiptDetail\' is DBNull.", e); } }
                set { this[this.tableSalesReceiptDetail.OrderTypeColumn] = value; }
            }
            public decimal PayAmount {
                get { try { return ((decimal)(this[this.tableSalesReceiptDetail.PayAmountColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'PayAmount\' in table \'SalesReceiptDetail\' is DBNull.", e); } }
                set { this[this.tableSalesReceiptDetail.PayAmountColumn] = value; }
            }
            public bool IsPayAmountNull() { return this.IsNull(this.tableSalesReceiptDetail.PayAmountColumn); }
            public void SetPayAmountNull() { this[this.tableSalesReceiptDetail.PayAmountColumn] = Convert.DBNull; }
            public decimal RealAmount {
                get { try { return ((decimal)(this[this.tableSalesReceiptDetail.RealAmountColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RealAmount\' in table \'SalesReceiptDetail\' is DBNull.", e); } }
                set { this[this.tableSalesReceiptDetail.RealAmountColumn] = value; }
            }
            public bool IsRealAmountNull() { return this.IsNull(this.tableSalesReceiptDetail.RealAmountColumn); }
            public void SetRealAmountNull() { this[this.tableSalesReceiptDetail.RealAmountColumn] = Convert.DBNull; }
            public string SalesOrderNumber {
                get { try { return ((string)(this[this.tableSalesReceiptDetail.SalesOrderNumberColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'SalesOrderNumber\' in table \'SalesReceiptDetail\' is DBNull.", e); } }
                set { this[this.tableSalesReceiptDetail.SalesOrderNumberColumn] = value; }
            }
            public int SalesReceiptID {
                get { try { return ((int)(this[this.tableSalesReceiptDetail.SalesReceiptIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'SalesReceiptID\' in table \'SalesReceiptDetail\' is DBNull.", e); } }
                set { this[this.tableSalesReceiptDetail.SalesReceiptIDColumn] = value; }
            }
        }

    }
}
