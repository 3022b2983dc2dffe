namespace Welnelio.Torrarix.DataEntity {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("PurchasePaymentDataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class PurchasePaymentDataSet : DataSet {
        private PurchasePaymentDataTable tablePurchasePayment;
        private PurchasePaymentDetailDataTable tablePurchasePaymentDetail;
        public PurchasePaymentDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected PurchasePaymentDataSet(SerializationInfo info, StreamingContext context) : base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == false)) {
                if ((this.Tables.Count == 0)) { this.InitClass(); }
                this.GetSerializationData(info, context);
            }
            this.InitVars();
        }
        [global::System.ComponentModel.Browsable(false)]
        public PurchasePaymentDataTable PurchasePayment { get { return this.tablePurchasePayment; } }
        [global::System.ComponentModel.Browsable(false)]
        public PurchasePaymentDetailDataTable PurchasePaymentDetail { get { return this.tablePurchasePaymentDetail; } }
        public override DataSet Clone() {
            PurchasePaymentDataSet cln = ((PurchasePaymentDataSet)(base.Clone()));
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
            this.tablePurchasePayment = ((PurchasePaymentDataTable)(base.Tables["PurchasePayment"]));
            if ((this.tablePurchasePayment != null)) { this.tablePurchasePayment.InitVars(); }
            this.tablePurchasePaymentDetail = ((PurchasePaymentDetailDataTable)(base.Tables["PurchasePaymentDetail"]));
            if ((this.tablePurchasePaymentDetail != null)) { this.tablePurchasePaymentDetail.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "PurchasePaymentDataSet";
            this.Namespace = "http://tempuri.org/PurchasePaymentDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tablePurchasePayment = new PurchasePaymentDataTable();
            base.Tables.Add(this.tablePurchasePayment);
            this.tablePurchasePaymentDetail = new PurchasePaymentDetailDataTable();
            base.Tables.Add(this.tablePurchasePaymentDetail);
            this.Relations.Add(new DataRelation("FK_PurchasePayment_PurchasePaymentDetail", new DataColumn[] {this.tablePurchasePayment.PurchasePaymentIDColumn}, new DataColumn[] {this.tablePurchasePaymentDetail.PurchasePaymentIDColumn}, true));
        }
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) {
            PurchasePaymentDataSet ds = new PurchasePaymentDataSet();
            return TypedSchema.ForDataSet(ds.Namespace, ds.GetSchemaSerializable(), xs);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PurchasePaymentDataTable : TypedTableBase<PurchasePaymentRow> {
            private DataColumn columnApprovedDate;
            private DataColumn columnApprovedUserID;
            private DataColumn columnApprovedUserName;
            private DataColumn columnBalance;
            private DataColumn columnBranchID;
            private DataColumn columnCreatedDate;
            private DataColumn columnCreatedUserID;
            private DataColumn columnCreatedUserName;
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
            private DataColumn columnPurchasePaymentID;
            private DataColumn columnPurchasePaymentNumber;
            private DataColumn columnSubTotal;
            private DataColumn columnSupplierID;
            public PurchasePaymentDataTable() {
                this.TableName = "PurchasePayment";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected PurchasePaymentDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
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
            public DataColumn PurchasePaymentIDColumn { get { return this.columnPurchasePaymentID; } }
            public DataColumn PurchasePaymentNumberColumn { get { return this.columnPurchasePaymentNumber; } }
            public DataColumn SubTotalColumn { get { return this.columnSubTotal; } }
            public DataColumn SupplierIDColumn { get { return this.columnSupplierID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public PurchasePaymentRow this[int index] { get { return ((PurchasePaymentRow)(this.Rows[index])); } }
            public void AddPurchasePaymentRow(PurchasePaymentRow row) { this.Rows.Add(row); }
            public PurchasePaymentRow NewPurchasePaymentRow() { return ((PurchasePaymentRow)(this.NewRow())); }
            public override DataTable Clone() {
                PurchasePaymentDataTable cln = ((PurchasePaymentDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new PurchasePaymentDataTable(); }
            internal void InitVars() {
                this.columnApprovedDate = base.Columns["ApprovedDate"];
                this.columnApprovedUserID = base.Columns["ApprovedUserID"];
                this.columnApprovedUserName = base.Columns["ApprovedUserName"];
                this.columnBalance = base.Columns["Balance"];
                this.columnBranchID = base.Columns["BranchID"];
                this.columnCreatedDate = base.Columns["CreatedDate"];
                this.columnCreatedUserID = base.Columns["CreatedUserID"];
                this.columnCreatedUserName = base.Columns["CreatedUserName"];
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
                this.columnPurchasePaymentID = base.Columns["PurchasePaymentID"];
                this.columnPurchasePaymentNumber = base.Columns["PurchasePaymentNumber"];
                this.columnSubTotal = base.Columns["SubTotal"];
                this.columnSupplierID = base.Columns["SupplierID"];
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
                this.columnPurchasePaymentID = new DataColumn("PurchasePaymentID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPurchasePaymentID);
                this.columnPurchasePaymentNumber = new DataColumn("PurchasePaymentNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPurchasePaymentNumber);
                this.columnSubTotal = new DataColumn("SubTotal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSubTotal);
                this.columnSupplierID = new DataColumn("SupplierID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSupplierID);
                base.Columns.Add(new DataColumn("SupplierName", typeof(string), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnPurchasePaymentID}, true));
                this.columnPurchasePaymentID.AllowDBNull = false;
                this.columnPurchasePaymentID.Unique = true;
                this.columnPurchasePaymentID.AutoIncrement = true;
                this.columnPurchasePaymentID.AutoIncrementSeed = -1;
                this.columnPurchasePaymentID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PurchasePaymentRow(builder); }
            protected override Type GetRowType() { return typeof(PurchasePaymentRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                PurchasePaymentDataSet ds = new PurchasePaymentDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "PurchasePaymentDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PurchasePaymentRow : DataRow {
            private PurchasePaymentDataTable tablePurchasePayment;
            internal PurchasePaymentRow(DataRowBuilder rb) : base(rb) { this.tablePurchasePayment = ((PurchasePaymentDataTable)(this.Table)); }
            public DateTime ApprovedDate {
                get { try { return ((DateTime)(this[this.tablePurchasePayment.ApprovedDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ApprovedDate\' in table \'PurchasePayment\' is DBNull.", e); } }
                set { this[this.tablePurchasePayment.ApprovedDateColumn] = value; }
            }
            public bool IsApprovedDateNull() { return this.IsNull(this.tablePurchasePayment.ApprovedDateColumn); }
            public void SetApprovedDateNull() { this[this.tablePurchasePayment.ApprovedDateColumn] = Convert.DBNull; }
            public int ApprovedUserID {
                get { try { return ((int)(this[this.tablePurchasePayment.ApprovedUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ApprovedUserID\' in table \'PurchasePayment\' is DBNull.", e); } }
                set { this[this.tablePurchasePayment.ApprovedUserIDColumn] = value; }
            }
            public bool IsApprovedUserIDNull() { return this.IsNull(this.tablePurchasePayment.ApprovedUserIDColumn); }
            public void SetApprovedUserIDNull() { this[this.tablePurchasePayment.ApprovedUserIDColumn] = Convert.DBNull; }
            public string ApprovedUserName {
                get { try { return ((string)(this[this.tablePurchasePayment.ApprovedUserNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ApprovedUserName\' in table \'PurchasePayment\' is DBNull.", e); } }
                set { this[this.tablePurchasePayment.ApprovedUserNameColumn] = value; }
            }
            public bool IsApprovedUserNameNull() { return this.IsNull(this.tablePurchasePayment.ApprovedUserNameColumn); }
            public void SetApprovedUserNameNull() { this[this.tablePurchasePayment.ApprovedUserNameColumn] = Convert.DBNull; }
            public decimal Balance {
                get { try { return ((decimal)(this[this.tablePurchasePayment.BalanceColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Balance\' in table \'PurchasePayment\' is DBNull.", e); } }
                set { this[this.tablePurchasePayment.BalanceColumn] = value; }
            }
            public int BranchID {
                get { try { return ((int)(this[this.tablePurchasePayment.BranchIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'BranchID\' in table \'PurchasePayment\' is DBNull.", e); } }
                set { this[this.tablePurchasePayment.BranchIDColumn] = value; }
            }
            public DateTime CreatedDate {
                get { try { return ((DateTime)(this[this.tablePurchasePayment.CreatedDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CreatedDate\' in table \'PurchasePayment\' is DBNull.", e); } }
                set { this[this.tablePurchasePayment.CreatedDateColumn] = value; }
            }
            public int CreatedUserID {
                get { try { return ((int)(this[this.tablePurchasePayment.CreatedUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CreatedUserID\' in table \'PurchasePayment\' is DBNull.", e); } }
                set { this[this.tablePurchasePayment.CreatedUserIDColumn] = value; }
            }
            public string CreatedUserName {
                get { try { return ((string)(this[this.tablePurchasePayment.CreatedUserNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CreatedUserName\' in table \'PurchasePayment\' is DBNull.", e); } }
                set { this[this.tablePurchasePayment.CreatedUserNameColumn] = value; }
            }
            public decimal DeductDeposit {
                get { try { return ((decimal)(this[this.tablePurchasePayment.DeductDepositColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'DeductDeposit\' in table \'PurchasePayment\' is DBNull.", e); } }
                set { this[this.tablePurchasePayment.DeductDepositColumn] = value; }
            }
            public bool IsApproved {
                get { try { return ((bool)(this[this.tablePurchasePayment.IsApprovedColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IsApproved\' in table \'PurchasePayment\' is DBNull.", e); } }
                set { this[this.tablePurchasePayment.IsApprovedColumn] = value; }
            }
            public DateTime ModifiedDate {
                get { try { return ((DateTime)(this[this.tablePurchasePayment.ModifiedDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ModifiedDate\' in table \'PurchasePayment\' is DBNull.", e); } }
                set { this[this.tablePurchasePayment.ModifiedDateColumn] = value; }
            }
            public int ModifiedUserID {
                get { try { return ((int)(this[this.tablePurchasePayment.ModifiedUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ModifiedUserID\' in table \'PurchasePayment\' is DBNull.", e); } }
                set { this[this.tablePurchasePayment.ModifiedUserIDColumn] = value; }
            }
            public string ModifiedUserName {
                get { try { return ((string)(this[this.tablePurchasePayment.ModifiedUserNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ModifiedUserName\' in table \'PurchasePayment\' is DBNull.", e); } }
                set { this[this.tablePurchasePayment.ModifiedUserNameColumn] = value; }
            }
            public int OperatorUserID {
                get { try { return ((int)(this[this.tablePurchasePayment.OperatorUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OperatorUserID\' in table \'PurchasePayment\' is DBNull.", e); } }
                set { this[this.tablePurchasePayment.OperatorUserIDColumn] = value; }
            }
            public bool IsOperatorUserNameNull() { return this.IsNull(this.tablePurchasePayment.OperatorUserNameColumn); }
            public void SetOperatorUserNameNull() { this[this.tablePurchasePayment.OperatorUserNameColumn] = Convert.DBNull; }
            public DateTime OrderDate {
                get { try { return ((DateTime)(this[this.tablePurchasePayment.OrderDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OrderDate\' in table \'PurchasePayment\' is DBNull.", e); } }
                set { this[this.tablePurchasePayment.OrderDateColumn] = value; }
            }
            public decimal PayAmount {
                get { try { return ((decimal)(this[this.tablePurchasePayment.PayAmountColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'PayAmount\' in table \'PurchasePayment\' is DBNull.", e); } }
                set { this[this.tablePurchasePayment.PayAmountColumn] = value; }
            }
            public int PayMethodID {
                get { try { return ((int)(this[this.tablePurchasePayment.PayMethodIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'PayMethodID\' in table \'PurchasePayment\' is DBNull.", e); } }
                set { this[this.tablePurchasePayment.PayMethodIDColumn] = value; }
            }
            public int PurchasePaymentID {
                get { return ((int)(this[this.tablePurchasePayment.PurchasePaymentIDColumn])); }
                set { this[this.tablePurchasePayment.PurchasePaymentIDColumn] = value; }
            }
            public string PurchasePaymentNumber {
                get { try { return ((string)(this[this.tablePurchasePayment.PurchasePaymentNumberColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'PurchasePaymentNumber\' in table \'PurchasePayment\' is DBNull.", e); } }
                set { this[this.tablePurchasePayment.PurchasePaymentNumberColumn] = value; }
            }
            public decimal SubTotal {
                get { try { return ((decimal)(this[this.tablePurchasePayment.SubTotalColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'SubTotal\' in table \'PurchasePayment\' is DBNull.", e); } }
                set { this[this.tablePurchasePayment.SubTotalColumn] = value; }
            }
            public int SupplierID {
                get { try { return ((int)(this[this.tablePurchasePayment.SupplierIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'SupplierID\' in table \'PurchasePayment\' is DBNull.", e); } }
                set { this[this.tablePurchasePayment.SupplierIDColumn] = value; }
            }
            public bool IsSupplierIDNull() { return this.IsNull(this.tablePurchasePayment.SupplierIDColumn); }
            public void SetSupplierIDNull() { this[this.tablePurchasePayment.SupplierIDColumn] = Convert.DBNull; }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PurchasePaymentDetailDataTable : TypedTableBase<PurchasePaymentDetailRow> {
            private DataColumn columnAmount;
            private DataColumn columnDeposit;
            private DataColumn columnDiscountAmount;
            private DataColumn columnNeedPayAmount;
            private DataColumn columnOrderDate;
            private DataColumn columnOrderID;
            private DataColumn columnOrderNumber;
            private DataColumn columnOrderType;
            private DataColumn columnPaidAmount;
            private DataColumn columnPayAmount;
            private DataColumn columnPurchasePaymentDetailID;
            private DataColumn columnPurchasePaymentID;
            private DataColumn columnRealAmount;
            public PurchasePaymentDetailDataTable() {
                this.TableName = "PurchasePaymentDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected PurchasePaymentDetailDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn AmountColumn { get { return this.columnAmount; } }
            public DataColumn DepositColumn { get { return this.columnDeposit; } }
            public DataColumn DiscountAmountColumn { get { return this.columnDiscountAmount; } }
            public DataColumn NeedPayAmountColumn { get { return this.columnNeedPayAmount; } }
            public DataColumn OrderDateColumn { get { return this.columnOrderDate; } }
            public DataColumn OrderIDColumn { get { return this.columnOrderID; } }
            public DataColumn OrderNumberColumn { get { return this.columnOrderNumber; } }
            public DataColumn OrderTypeColumn { get { return this.columnOrderType; } }
            public DataColumn PaidAmountColumn { get { return this.columnPaidAmount; } }
            public DataColumn PayAmountColumn { get { return this.columnPayAmount; } }
            public DataColumn PurchasePaymentDetailIDColumn { get { return this.columnPurchasePaymentDetailID; } }
            public DataColumn PurchasePaymentIDColumn { get { return this.columnPurchasePaymentID; } }
            public DataColumn RealAmountColumn { get { return this.columnRealAmount; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public PurchasePaymentDetailRow this[int index] { get { return ((PurchasePaymentDetailRow)(this.Rows[index])); } }
            public void AddPurchasePaymentDetailRow(PurchasePaymentDetailRow row) { this.Rows.Add(row); }
            public PurchasePaymentDetailRow NewPurchasePaymentDetailRow() { return ((PurchasePaymentDetailRow)(this.NewRow())); }
            public override DataTable Clone() {
                PurchasePaymentDetailDataTable cln = ((PurchasePaymentDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new PurchasePaymentDetailDataTable(); }
            internal void InitVars() {
                this.columnAmount = base.Columns["Amount"];
                this.columnDeposit = base.Columns["Deposit"];
                this.columnDiscountAmount = base.Columns["DiscountAmount"];
                this.columnNeedPayAmount = base.Columns["NeedPayAmount"];
                this.columnOrderDate = base.Columns["OrderDate"];
                this.columnOrderID = base.Columns["OrderID"];
                this.columnOrderNumber = base.Columns["OrderNumber"];
                this.columnOrderType = base.Columns["OrderType"];
                this.columnPaidAmount = base.Columns["PaidAmount"];
                this.columnPayAmount = base.Columns["PayAmount"];
                this.columnPurchasePaymentDetailID = base.Columns["PurchasePaymentDetailID"];
                this.columnPurchasePaymentID = base.Columns["PurchasePaymentID"];
                this.columnRealAmount = base.Columns["RealAmount"];
            }
            private void InitClass() {
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnDeposit = new DataColumn("Deposit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDeposit);
                this.columnDiscountAmount = new DataColumn("DiscountAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDiscountAmount);
                this.columnNeedPayAmount = new DataColumn("NeedPayAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnNeedPayAmount);
                this.columnOrderDate = new DataColumn("OrderDate", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnOrderDate);
                this.columnOrderID = new DataColumn("OrderID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOrderID);
                this.columnOrderNumber = new DataColumn("OrderNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOrderNumber);
                this.columnOrderType = new DataColumn("OrderType", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOrderType);
                this.columnPaidAmount = new DataColumn("PaidAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPaidAmount);
                this.columnPayAmount = new DataColumn("PayAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPayAmount);
                this.columnPurchasePaymentDetailID = new DataColumn("PurchasePaymentDetailID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPurchasePaymentDetailID);
                this.columnPurchasePaymentID = new DataColumn("PurchasePaymentID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPurchasePaymentID);
                this.columnRealAmount = new DataColumn("RealAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRealAmount);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnPurchasePaymentDetailID}, true));
                this.columnPurchasePaymentDetailID.AllowDBNull = false;
                this.columnPurchasePaymentDetailID.Unique = true;
                this.columnPurchasePaymentDetailID.AutoIncrement = true;
                this.columnPurchasePaymentDetailID.AutoIncrementSeed = -1;
                this.columnPurchasePaymentDetailID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PurchasePaymentDetailRow(builder); }
            protected override Type GetRowType() { return typeof(PurchasePaymentDetailRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                PurchasePaymentDataSet ds = new PurchasePaymentDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "PurchasePaymentDetailDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PurchasePaymentDetailRow : DataRow {
            private PurchasePaymentDetailDataTable tablePurchasePaymentDetail;
            internal PurchasePaymentDetailRow(DataRowBuilder rb) : base(rb) { this.tablePurchasePaymentDetail = ((PurchasePaymentDetailDataTable)(this.Table)); }
            public decimal Amount {
                get { try { return ((decimal)(this[this.tablePurchasePaymentDetail.AmountColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Amount\' in table \'PurchasePaymentDetail\' is DBNull.", e); } }
                set { this[this.tablePurchasePaymentDetail.AmountColumn] = value; }
            }
            public bool IsAmountNull() { return this.IsNull(this.tablePurchasePaymentDetail.AmountColumn); }
            public void SetAmountNull() { this[this.tablePurchasePaymentDetail.AmountColumn] = Convert.DBNull; }
            public decimal Deposit {
                get { try { return ((decimal)(this[this.tablePurchasePaymentDetail.DepositColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Deposit\' in table \'PurchasePaymentDetail\' is DBNull.", e); } }
                set { this[this.tablePurchasePaymentDetail.DepositColumn] = value; }
            }
            public bool IsDepositNull() { return this.IsNull(this.tablePurchasePaymentDetail.DepositColumn); }
            public void SetDepositNull() { this[this.tablePurchasePaymentDetail.DepositColumn] = Convert.DBNull; }
            public decimal DiscountAmount {
                get { try { return ((decimal)(this[this.tablePurchasePaymentDetail.DiscountAmountColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'DiscountAmount\' in table \'PurchasePaymentDetail\' is DBNull.", e); } }
                set { this[this.tablePurchasePaymentDetail.DiscountAmountColumn] = value; }
            }
            public bool IsDiscountAmountNull() { return this.IsNull(this.tablePurchasePaymentDetail.DiscountAmountColumn); }
            public void SetDiscountAmountNull() { this[this.tablePurchasePaymentDetail.DiscountAmountColumn] = Convert.DBNull; }
            public decimal NeedPayAmount {
                get { try { return ((decimal)(this[this.tablePurchasePaymentDetail.NeedPayAmountColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'NeedPayAmount\' in table \'PurchasePaymentDetail\' is DBNull.", e); } }
                set { this[this.tablePurchasePaymentDetail.NeedPayAmountColumn] = value; }
            }
            public DateTime OrderDate {
                get { try { return ((DateTime)(this[this.tablePurchasePaymentDetail.OrderDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OrderDate\' in table \'PurchasePaymentDetail\' is DBNull.", e); } }
                set { this[this.tablePurchasePaymentDetail.OrderDateColumn] = value; }
            }
            public int OrderID {
                get { try { return ((int)(this[this.tablePurchasePaymentDetail.OrderIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OrderID\' in table \'PurchasePaymentDetail\' is DBNull.", e); } }
                set { this[this.tablePurchasePaymentDetail.OrderIDColumn] = value; }
            }
            public bool IsOrderIDNull() { return this.IsNull(this.tablePurchasePaymentDetail.OrderIDColumn); }
            public void SetOrderIDNull() { this[this.tablePurchasePaymentDetail.OrderIDColumn] = Convert.DBNull; }
            public string OrderNumber {
                get { try { return ((string)(this[this.tablePurchasePaymentDetail.OrderNumberColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OrderNumber\' in table \'PurchasePaymentDetail\' is DBNull.", e); } }
                set { this[this.tablePurchasePaymentDetail.OrderNumberColumn] = value; }
            }
            public string OrderType {
                get { try { return ((string)(this[this.tablePurchasePaymentDetail.OrderTypeColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OrderType\' in table \'PurchasePaymentDetail\' is DBNull.", e); } }
                set { this[this.tablePurchasePaymentDetail.OrderTypeColumn] = value; }
            }
            public decimal PaidAmount {
                get { try { return ((decimal)(this[this.tablePurchasePaymentDetail.PaidAmountColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'PaidAmount\' in table \'PurchasePaymentDetail\' is DBNull.", e); } }
                set { this[this.tablePurchasePaymentDetail.PaidAmountColumn] = value; }
            }
            public decimal PayAmount {
                get { try { return ((decimal)(this[this.tablePurchasePaymentDetail.PayAmountColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'PayAmount\' in table \'PurchasePaymentDetail\' is DBNull.", e); } }
                set { this[this.tablePurchasePaymentDetail.PayAmountColumn] = value; }
            }
            public bool IsPayAmountNull() { return this.IsNull(this.tablePurchasePaymentDetail.PayAmountColumn); }
            public void SetPayAmountNull() { this[this.tablePurchasePaymentDetail.PayAmountColumn] = Convert.DBNull; }
            public int PurchasePaymentID {
                get { try { return ((int)(this[this.tablePurchasePaymentDetail.PurchasePaymentIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'PurchasePaymentID\' in table \'PurchasePaymentDetail\' is DBNull.", e); } }
                set { this[this.tablePurchasePaymentDetail.PurchasePaymentIDColumn] = value; }
            }
            public decimal RealAmount {
                get { try { return ((decimal)(this[this.tablePurchasePaymentDetail.RealAmountColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RealAmount\' in table \'PurchasePaymentDetail\' is DBNull.", e); } }
                set { this[this.tablePurchasePaymentDetail.RealAmountColumn] = value; }
            }
            public bool IsRealAmountNull() { return this.IsNull(this.tablePurchasePaymentDetail.RealAmountColumn); }
            public void SetRealAmountNull() { this[this.tablePurchasePaymentDetail.RealAmountColumn] = Convert.DBNull; }
        }

    }
}
