namespace Welnelio.Torrarix.DataEntity {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("WorkPaymentDataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class WorkPaymentDataSet : DataSet {
        private WorkPaymentDataTable tableWorkPayment;
        private WorkPaymentDetailDataTable tableWorkPaymentDetail;
        public WorkPaymentDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected WorkPaymentDataSet(SerializationInfo info, StreamingContext context) : base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == false)) {
                if ((this.Tables.Count == 0)) { this.InitClass(); }
                this.GetSerializationData(info, context);
            }
            this.InitVars();
        }
        [global::System.ComponentModel.Browsable(false)]
        public WorkPaymentDataTable WorkPayment { get { return this.tableWorkPayment; } }
        [global::System.ComponentModel.Browsable(false)]
        public WorkPaymentDetailDataTable WorkPaymentDetail { get { return this.tableWorkPaymentDetail; } }
        public override DataSet Clone() {
            WorkPaymentDataSet cln = ((WorkPaymentDataSet)(base.Clone()));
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
            this.tableWorkPayment = ((WorkPaymentDataTable)(base.Tables["WorkPayment"]));
            if ((this.tableWorkPayment != null)) { this.tableWorkPayment.InitVars(); }
            this.tableWorkPaymentDetail = ((WorkPaymentDetailDataTable)(base.Tables["WorkPaymentDetail"]));
            if ((this.tableWorkPaymentDetail != null)) { this.tableWorkPaymentDetail.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "WorkPaymentDataSet";
            this.Namespace = "http://tempuri.org/WorkPaymentDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableWorkPayment = new WorkPaymentDataTable();
            base.Tables.Add(this.tableWorkPayment);
            this.tableWorkPaymentDetail = new WorkPaymentDetailDataTable();
            base.Tables.Add(this.tableWorkPaymentDetail);
            this.Relations.Add(new DataRelation("FK_WorkPayment_WorkPaymentDetail", new DataColumn[] {this.tableWorkPayment.WorkPaymentIDColumn}, new DataColumn[] {this.tableWorkPaymentDetail.WorkPaymentIDColumn}, true));
        }
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) {
            WorkPaymentDataSet ds = new WorkPaymentDataSet();
            return TypedSchema.ForDataSet(ds.Namespace, ds.GetSchemaSerializable(), xs);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WorkPaymentDataTable : TypedTableBase<WorkPaymentRow> {
            private DataColumn columnApprovedDate;
            private DataColumn columnApprovedUserID;
            private DataColumn columnApprovedUserName;
            private DataColumn columnCreatedDate;
            private DataColumn columnCreatedUserID;
            private DataColumn columnCreatedUserName;
            private DataColumn columnIsApproved;
            private DataColumn columnManufacturerID;
            private DataColumn columnModifiedDate;
            private DataColumn columnModifiedUserID;
            private DataColumn columnModifiedUserName;
            private DataColumn columnOperatorUserID;
            private DataColumn columnOperatorUserName;
            private DataColumn columnOrderDate;
            private DataColumn columnPayAmount;
            private DataColumn columnPayMethodID;
            private DataColumn columnSubTotal;
            private DataColumn columnWorkPaymentID;
            private DataColumn columnWorkPaymentNumber;
            public WorkPaymentDataTable() {
                this.TableName = "WorkPayment";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected WorkPaymentDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn ApprovedDateColumn { get { return this.columnApprovedDate; } }
            public DataColumn ApprovedUserIDColumn { get { return this.columnApprovedUserID; } }
            public DataColumn ApprovedUserNameColumn { get { return this.columnApprovedUserName; } }
            public DataColumn CreatedDateColumn { get { return this.columnCreatedDate; } }
            public DataColumn CreatedUserIDColumn { get { return this.columnCreatedUserID; } }
            public DataColumn CreatedUserNameColumn { get { return this.columnCreatedUserName; } }
            public DataColumn IsApprovedColumn { get { return this.columnIsApproved; } }
            public DataColumn ManufacturerIDColumn { get { return this.columnManufacturerID; } }
            public DataColumn ModifiedDateColumn { get { return this.columnModifiedDate; } }
            public DataColumn ModifiedUserIDColumn { get { return this.columnModifiedUserID; } }
            public DataColumn ModifiedUserNameColumn { get { return this.columnModifiedUserName; } }
            public DataColumn OperatorUserIDColumn { get { return this.columnOperatorUserID; } }
            public DataColumn OperatorUserNameColumn { get { return this.columnOperatorUserName; } }
            public DataColumn OrderDateColumn { get { return this.columnOrderDate; } }
            public DataColumn PayAmountColumn { get { return this.columnPayAmount; } }
            public DataColumn PayMethodIDColumn { get { return this.columnPayMethodID; } }
            public DataColumn SubTotalColumn { get { return this.columnSubTotal; } }
            public DataColumn WorkPaymentIDColumn { get { return this.columnWorkPaymentID; } }
            public DataColumn WorkPaymentNumberColumn { get { return this.columnWorkPaymentNumber; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public WorkPaymentRow this[int index] { get { return ((WorkPaymentRow)(this.Rows[index])); } }
            public void AddWorkPaymentRow(WorkPaymentRow row) { this.Rows.Add(row); }
            public WorkPaymentRow NewWorkPaymentRow() { return ((WorkPaymentRow)(this.NewRow())); }
            public override DataTable Clone() {
                WorkPaymentDataTable cln = ((WorkPaymentDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new WorkPaymentDataTable(); }
            internal void InitVars() {
                this.columnApprovedDate = base.Columns["ApprovedDate"];
                this.columnApprovedUserID = base.Columns["ApprovedUserID"];
                this.columnApprovedUserName = base.Columns["ApprovedUserName"];
                this.columnCreatedDate = base.Columns["CreatedDate"];
                this.columnCreatedUserID = base.Columns["CreatedUserID"];
                this.columnCreatedUserName = base.Columns["CreatedUserName"];
                this.columnIsApproved = base.Columns["IsApproved"];
                this.columnManufacturerID = base.Columns["ManufacturerID"];
                this.columnModifiedDate = base.Columns["ModifiedDate"];
                this.columnModifiedUserID = base.Columns["ModifiedUserID"];
                this.columnModifiedUserName = base.Columns["ModifiedUserName"];
                this.columnOperatorUserID = base.Columns["OperatorUserID"];
                this.columnOperatorUserName = base.Columns["OperatorUserName"];
                this.columnOrderDate = base.Columns["OrderDate"];
                this.columnPayAmount = base.Columns["PayAmount"];
                this.columnPayMethodID = base.Columns["PayMethodID"];
                this.columnSubTotal = base.Columns["SubTotal"];
                this.columnWorkPaymentID = base.Columns["WorkPaymentID"];
                this.columnWorkPaymentNumber = base.Columns["WorkPaymentNumber"];
            }
            private void InitClass() {
                this.columnApprovedDate = new DataColumn("ApprovedDate", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnApprovedDate);
                this.columnApprovedUserID = new DataColumn("ApprovedUserID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnApprovedUserID);
                this.columnApprovedUserName = new DataColumn("ApprovedUserName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnApprovedUserName);
                this.columnCreatedDate = new DataColumn("CreatedDate", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnCreatedDate);
                this.columnCreatedUserID = new DataColumn("CreatedUserID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCreatedUserID);
                this.columnCreatedUserName = new DataColumn("CreatedUserName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCreatedUserName);
                this.columnIsApproved = new DataColumn("IsApproved", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsApproved);
                this.columnManufacturerID = new DataColumn("ManufacturerID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnManufacturerID);
                base.Columns.Add(new DataColumn("ManufacturerName", typeof(string), null, MappingType.Element));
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
                this.columnSubTotal = new DataColumn("SubTotal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSubTotal);
                this.columnWorkPaymentID = new DataColumn("WorkPaymentID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnWorkPaymentID);
                this.columnWorkPaymentNumber = new DataColumn("WorkPaymentNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnWorkPaymentNumber);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnWorkPaymentID}, true));
                this.columnWorkPaymentID.AllowDBNull = false;
                this.columnWorkPaymentID.Unique = true;
                this.columnWorkPaymentID.AutoIncrement = true;
                this.columnWorkPaymentID.AutoIncrementSeed = -1;
                this.columnWorkPaymentID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new WorkPaymentRow(builder); }
            protected override Type GetRowType() { return typeof(WorkPaymentRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                WorkPaymentDataSet ds = new WorkPaymentDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "WorkPaymentDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WorkPaymentRow : DataRow {
            private WorkPaymentDataTable tableWorkPayment;
            internal WorkPaymentRow(DataRowBuilder rb) : base(rb) { this.tableWorkPayment = ((WorkPaymentDataTable)(this.Table)); }
            public DateTime ApprovedDate {
                get { try { return ((DateTime)(this[this.tableWorkPayment.ApprovedDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ApprovedDate\' in table \'WorkPayment\' is DBNull.", e); } }
                set { this[this.tableWorkPayment.ApprovedDateColumn] = value; }
            }
            public bool IsApprovedDateNull() { return this.IsNull(this.tableWorkPayment.ApprovedDateColumn); }
            public void SetApprovedDateNull() { this[this.tableWorkPayment.ApprovedDateColumn] = Convert.DBNull; }
            public int ApprovedUserID {
                get { try { return ((int)(this[this.tableWorkPayment.ApprovedUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ApprovedUserID\' in table \'WorkPayment\' is DBNull.", e); } }
                set { this[this.tableWorkPayment.ApprovedUserIDColumn] = value; }
            }
            public bool IsApprovedUserIDNull() { return this.IsNull(this.tableWorkPayment.ApprovedUserIDColumn); }
            public void SetApprovedUserIDNull() { this[this.tableWorkPayment.ApprovedUserIDColumn] = Convert.DBNull; }
            public string ApprovedUserName {
                get { try { return ((string)(this[this.tableWorkPayment.ApprovedUserNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ApprovedUserName\' in table \'WorkPayment\' is DBNull.", e); } }
                set { this[this.tableWorkPayment.ApprovedUserNameColumn] = value; }
            }
            public bool IsApprovedUserNameNull() { return this.IsNull(this.tableWorkPayment.ApprovedUserNameColumn); }
            public void SetApprovedUserNameNull() { this[this.tableWorkPayment.ApprovedUserNameColumn] = Convert.DBNull; }
            public DateTime CreatedDate {
                get { try { return ((DateTime)(this[this.tableWorkPayment.CreatedDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CreatedDate\' in table \'WorkPayment\' is DBNull.", e); } }
                set { this[this.tableWorkPayment.CreatedDateColumn] = value; }
            }
            public int CreatedUserID {
                get { try { return ((int)(this[this.tableWorkPayment.CreatedUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CreatedUserID\' in table \'WorkPayment\' is DBNull.", e); } }
                set { this[this.tableWorkPayment.CreatedUserIDColumn] = value; }
            }
            public string CreatedUserName {
                get { try { return ((string)(this[this.tableWorkPayment.CreatedUserNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CreatedUserName\' in table \'WorkPayment\' is DBNull.", e); } }
                set { this[this.tableWorkPayment.CreatedUserNameColumn] = value; }
            }
            public bool IsApproved {
                get { try { return ((bool)(this[this.tableWorkPayment.IsApprovedColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IsApproved\' in table \'WorkPayment\' is DBNull.", e); } }
                set { this[this.tableWorkPayment.IsApprovedColumn] = value; }
            }
            public int ManufacturerID {
                get { try { return ((int)(this[this.tableWorkPayment.ManufacturerIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ManufacturerID\' in table \'WorkPayment\' is DBNull.", e); } }
                set { this[this.tableWorkPayment.ManufacturerIDColumn] = value; }
            }
            public DateTime ModifiedDate {
                get { try { return ((DateTime)(this[this.tableWorkPayment.ModifiedDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ModifiedDate\' in table \'WorkPayment\' is DBNull.", e); } }
                set { this[this.tableWorkPayment.ModifiedDateColumn] = value; }
            }
            public int ModifiedUserID {
                get { try { return ((int)(this[this.tableWorkPayment.ModifiedUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ModifiedUserID\' in table \'WorkPayment\' is DBNull.", e); } }
                set { this[this.tableWorkPayment.ModifiedUserIDColumn] = value; }
            }
            public string ModifiedUserName {
                get { try { return ((string)(this[this.tableWorkPayment.ModifiedUserNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ModifiedUserName\' in table \'WorkPayment\' is DBNull.", e); } }
                set { this[this.tableWorkPayment.ModifiedUserNameColumn] = value; }
            }
            public int OperatorUserID {
                get { try { return ((int)(this[this.tableWorkPayment.OperatorUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OperatorUserID\' in table \'WorkPayment\' is DBNull.", e); } }
                set { this[this.tableWorkPayment.OperatorUserIDColumn] = value; }
            }
            public bool IsOperatorUserNameNull() { return this.IsNull(this.tableWorkPayment.OperatorUserNameColumn); }
            public void SetOperatorUserNameNull() { this[this.tableWorkPayment.OperatorUserNameColumn] = Convert.DBNull; }
            public DateTime OrderDate {
                get { try { return ((DateTime)(this[this.tableWorkPayment.OrderDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OrderDate\' in table \'WorkPayment\' is DBNull.", e); } }
                set { this[this.tableWorkPayment.OrderDateColumn] = value; }
            }
            public decimal PayAmount {
                get { try { return ((decimal)(this[this.tableWorkPayment.PayAmountColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'PayAmount\' in table \'WorkPayment\' is DBNull.", e); } }
                set { this[this.tableWorkPayment.PayAmountColumn] = value; }
            }
            public int PayMethodID {
                get { try { return ((int)(this[this.tableWorkPayment.PayMethodIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'PayMethodID\' in table \'WorkPayment\' is DBNull.", e); } }
                set { this[this.tableWorkPayment.PayMethodIDColumn] = value; }
            }
            public decimal SubTotal {
                get { try { return ((decimal)(this[this.tableWorkPayment.SubTotalColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'SubTotal\' in table \'WorkPayment\' is DBNull.", e); } }
                set { this[this.tableWorkPayment.SubTotalColumn] = value; }
            }
            public int WorkPaymentID {
                get { return ((int)(this[this.tableWorkPayment.WorkPaymentIDColumn])); }
                set { this[this.tableWorkPayment.WorkPaymentIDColumn] = value; }
            }
            public string WorkPaymentNumber {
                get { try { return ((string)(this[this.tableWorkPayment.WorkPaymentNumberColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'WorkPaymentNumber\' in table \'WorkPayment\' is DBNull.", e); } }
                set { this[this.tableWorkPayment.WorkPaymentNumberColumn] = value; }
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WorkPaymentDetailDataTable : TypedTableBase<WorkPaymentDetailRow> {
            private DataColumn columnAmount;
            private DataColumn columnDiscountAmount;
            private DataColumn columnHavePayAmount;
            private DataColumn columnNeedPayAmount;
            private DataColumn columnOrderDate;
            private DataColumn columnOrderID;
            private DataColumn columnOrderType;
            private DataColumn columnOrderTypeName;
            private DataColumn columnPayAmount;
            private DataColumn columnRealAmount;
            private DataColumn columnWorkOrderNumber;
            private DataColumn columnWorkPaymentDetailID;
            private DataColumn columnWorkPaymentID;
            public WorkPaymentDetailDataTable() {
                this.TableName = "WorkPaymentDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected WorkPaymentDetailDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn AmountColumn { get { return this.columnAmount; } }
            public DataColumn DiscountAmountColumn { get { return this.columnDiscountAmount; } }
            public DataColumn HavePayAmountColumn { get { return this.columnHavePayAmount; } }
            public DataColumn NeedPayAmountColumn { get { return this.columnNeedPayAmount; } }
            public DataColumn OrderDateColumn { get { return this.columnOrderDate; } }
            public DataColumn OrderIDColumn { get { return this.columnOrderID; } }
            public DataColumn OrderTypeColumn { get { return this.columnOrderType; } }
            public DataColumn OrderTypeNameColumn { get { return this.columnOrderTypeName; } }
            public DataColumn PayAmountColumn { get { return this.columnPayAmount; } }
            public DataColumn RealAmountColumn { get { return this.columnRealAmount; } }
            public DataColumn WorkOrderNumberColumn { get { return this.columnWorkOrderNumber; } }
            public DataColumn WorkPaymentDetailIDColumn { get { return this.columnWorkPaymentDetailID; } }
            public DataColumn WorkPaymentIDColumn { get { return this.columnWorkPaymentID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public WorkPaymentDetailRow this[int index] { get { return ((WorkPaymentDetailRow)(this.Rows[index])); } }
            public void AddWorkPaymentDetailRow(WorkPaymentDetailRow row) { this.Rows.Add(row); }
            public WorkPaymentDetailRow NewWorkPaymentDetailRow() { return ((WorkPaymentDetailRow)(this.NewRow())); }
            public override DataTable Clone() {
                WorkPaymentDetailDataTable cln = ((WorkPaymentDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new WorkPaymentDetailDataTable(); }
            internal void InitVars() {
                this.columnAmount = base.Columns["Amount"];
                this.columnDiscountAmount = base.Columns["DiscountAmount"];
                this.columnHavePayAmount = base.Columns["HavePayAmount"];
                this.columnNeedPayAmount = base.Columns["NeedPayAmount"];
                this.columnOrderDate = base.Columns["OrderDate"];
                this.columnOrderID = base.Columns["OrderID"];
                this.columnOrderType = base.Columns["OrderType"];
                this.columnOrderTypeName = base.Columns["OrderTypeName"];
                this.columnPayAmount = base.Columns["PayAmount"];
                this.columnRealAmount = base.Columns["RealAmount"];
                this.columnWorkOrderNumber = base.Columns["WorkOrderNumber"];
                this.columnWorkPaymentDetailID = base.Columns["WorkPaymentDetailID"];
                this.columnWorkPaymentID = base.Columns["WorkPaymentID"];
            }
            private void InitClass() {
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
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
                this.columnOrderTypeName = new DataColumn("OrderTypeName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOrderTypeName);
                this.columnPayAmount = new DataColumn("PayAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPayAmount);
                this.columnRealAmount = new DataColumn("RealAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRealAmount);
                this.columnWorkOrderNumber = new DataColumn("WorkOrderNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnWorkOrderNumber);
                this.columnWorkPaymentDetailID = new DataColumn("WorkPaymentDetailID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnWorkPaymentDetailID);
                this.columnWorkPaymentID = new DataColumn("WorkPaymentID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnWorkPaymentID);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnWorkPaymentDetailID}, true));
                this.columnWorkPaymentDetailID.AllowDBNull = false;
                this.columnWorkPaymentDetailID.Unique = true;
                this.columnWorkPaymentDetailID.AutoIncrement = true;
                this.columnWorkPaymentDetailID.AutoIncrementSeed = -1;
                this.columnWorkPaymentDetailID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new WorkPaymentDetailRow(builder); }
            protected override Type GetRowType() { return typeof(WorkPaymentDetailRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                WorkPaymentDataSet ds = new WorkPaymentDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "WorkPaymentDetailDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WorkPaymentDetailRow : DataRow {
            private WorkPaymentDetailDataTable tableWorkPaymentDetail;
            internal WorkPaymentDetailRow(DataRowBuilder rb) : base(rb) { this.tableWorkPaymentDetail = ((WorkPaymentDetailDataTable)(this.Table)); }
            public decimal Amount {
                get { try { return ((decimal)(this[this.tableWorkPaymentDetail.AmountColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Amount\' in table \'WorkPaymentDetail\' is DBNull.", e); } }
                set { this[this.tableWorkPaymentDetail.AmountColumn] = value; }
            }
            public decimal DiscountAmount {
                get { try { return ((decimal)(this[this.tableWorkPaymentDetail.DiscountAmountColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'DiscountAmount\' in table \'WorkPaymentDetail\' is DBNull.", e); } }
                set { this[this.tableWorkPaymentDetail.DiscountAmountColumn] = value; }
            }
            public bool IsDiscountAmountNull() { return this.IsNull(this.tableWorkPaymentDetail.DiscountAmountColumn); }
            public void SetDiscountAmountNull() { this[this.tableWorkPaymentDetail.DiscountAmountColumn] = Convert.DBNull; }
            public decimal HavePayAmount {
                get { try { return ((decimal)(this[this.tableWorkPaymentDetail.HavePayAmountColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'HavePayAmount\' in table \'WorkPaymentDetail\' is DBNull.", e); } }
                set { this[this.tableWorkPaymentDetail.HavePayAmountColumn] = value; }
            }
            public decimal NeedPayAmount {
                get { try { return ((decimal)(this[this.tableWorkPaymentDetail.NeedPayAmountColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'NeedPayAmount\' in table \'WorkPaymentDetail\' is DBNull.", e); } }
                set { this[this.tableWorkPaymentDetail.NeedPayAmountColumn] = value; }
            }
            public DateTime OrderDate {
                get { try { return ((DateTime)(this[this.tableWorkPaymentDetail.OrderDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OrderDate\' in table \'WorkPaymentDetail\' is DBNull.", e); } }
                set { this[this.tableWorkPaymentDetail.OrderDateColumn] = value; }
            }
            public int OrderID {
                get { try { return ((int)(this[this.tableWorkPaymentDetail.OrderIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OrderID\' in table \'WorkPaymentDetail\' is DBNull.", e); } }
                set { this[this.tableWorkPaymentDetail.OrderIDColumn] = value; }
            }
            public string OrderType {
                get { try { return ((string)(this[this.tableWorkPaymentDetail.OrderTypeColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OrderType\' in table \'WorkPaymentDetail\' is DBNull.", e); } }
                set { this[this.tableWorkPaymentDetail.OrderTypeColumn] = value; }
            }
            public string OrderTypeName {
                get { try { return ((string)(this[this.tableWorkPaymentDetail.OrderTypeNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OrderTypeName\' in table \'WorkPaymentDetail\' is DBNull.", e); } }
                set { this[this.tableWorkPaymentDetail.OrderTypeNameColumn] = value; }
            }
            public decimal PayAmount {
                get { try { return ((decimal)(this[this.tableWorkPaymentDetail.PayAmountColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'PayAmount\' in table \'WorkPaymentDetail\' is DBNull.", e); } }
                set { this[this.tableWorkPaymentDetail.PayAmountColumn] = value; }
            }
            public bool IsPayAmountNull() { return this.IsNull(this.tableWorkPaymentDetail.PayAmountColumn); }
            public void SetPayAmountNull() { this[this.tableWorkPaymentDetail.PayAmountColumn] = Convert.DBNull; }
            public decimal RealAmount {
                get { try { return ((decimal)(this[this.tableWorkPaymentDetail.RealAmountColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RealAmount\' in table \'WorkPaymentDetail\' is DBNull.", e); } }
                set { this[this.tableWorkPaymentDetail.RealAmountColumn] = value; }
            }
            public string WorkOrderNumber {
                get { try { return ((string)(this[this.tableWorkPaymentDetail.WorkOrderNumberColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'WorkOrderNumber\' in table \'WorkPaymentDetail\' is DBNull.", e); } }
                set { this[this.tableWorkPaymentDetail.WorkOrderNumberColumn] = value; }
            }
            public int WorkPaymentID {
                get { try { return ((int)(this[this.tableWorkPaymentDetail.WorkPaymentIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'WorkPaymentID\' in table \'WorkPaymentDetail\' is DBNull.", e); } }
                set { this[this.tableWorkPaymentDetail.WorkPaymentIDColumn] = value; }
            }
        }

    }
}
