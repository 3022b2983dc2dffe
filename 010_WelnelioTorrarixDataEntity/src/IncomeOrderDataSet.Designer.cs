namespace Welnelio.Torrarix.DataEntity {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("IncomeOrderDataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class IncomeOrderDataSet : DataSet {
        private IncomeOrderDataTable tableIncomeOrder;
        private IncomeOrderDetailDataTable tableIncomeOrderDetail;
        public IncomeOrderDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected IncomeOrderDataSet(SerializationInfo info, StreamingContext context) : base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == false)) {
                if ((this.Tables.Count == 0)) { this.InitClass(); }
                this.GetSerializationData(info, context);
            }
            this.InitVars();
        }
        [global::System.ComponentModel.Browsable(false)]
        public IncomeOrderDataTable IncomeOrder { get { return this.tableIncomeOrder; } }
        [global::System.ComponentModel.Browsable(false)]
        public IncomeOrderDetailDataTable IncomeOrderDetail { get { return this.tableIncomeOrderDetail; } }
        public override DataSet Clone() {
            IncomeOrderDataSet cln = ((IncomeOrderDataSet)(base.Clone()));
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
            this.tableIncomeOrder = ((IncomeOrderDataTable)(base.Tables["IncomeOrder"]));
            if ((this.tableIncomeOrder != null)) { this.tableIncomeOrder.InitVars(); }
            this.tableIncomeOrderDetail = ((IncomeOrderDetailDataTable)(base.Tables["IncomeOrderDetail"]));
            if ((this.tableIncomeOrderDetail != null)) { this.tableIncomeOrderDetail.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "IncomeOrderDataSet";
            this.Namespace = "http://tempuri.org/IncomeOrderDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableIncomeOrder = new IncomeOrderDataTable();
            base.Tables.Add(this.tableIncomeOrder);
            this.tableIncomeOrderDetail = new IncomeOrderDetailDataTable();
            base.Tables.Add(this.tableIncomeOrderDetail);
            this.Relations.Add(new DataRelation("FK_IncomeOrder_IncomeOrderDetail", new DataColumn[] {this.tableIncomeOrder.IncomeOrderIDColumn}, new DataColumn[] {this.tableIncomeOrderDetail.IncomeOrderIDColumn}, true));
        }
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) {
            IncomeOrderDataSet ds = new IncomeOrderDataSet();
            return TypedSchema.ForDataSet(ds.Namespace, ds.GetSchemaSerializable(), xs);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class IncomeOrderDataTable : TypedTableBase<IncomeOrderRow> {
            private DataColumn columnApprovedDate;
            private DataColumn columnApprovedUserID;
            private DataColumn columnApprovedUserName;
            private DataColumn columnBranchID;
            private DataColumn columnCreatedDate;
            private DataColumn columnCreatedUserID;
            private DataColumn columnCreatedUserName;
            private DataColumn columnIncomeOrderID;
            private DataColumn columnIncomeOrderNumber;
            private DataColumn columnIsApproved;
            private DataColumn columnModifiedDate;
            private DataColumn columnModifiedUserID;
            private DataColumn columnModifiedUserName;
            private DataColumn columnOperatorUserID;
            private DataColumn columnOrderDate;
            private DataColumn columnOrderType;
            private DataColumn columnPayMethodID;
            private DataColumn columnSubTotal;
            public IncomeOrderDataTable() {
                this.TableName = "IncomeOrder";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected IncomeOrderDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn ApprovedDateColumn { get { return this.columnApprovedDate; } }
            public DataColumn ApprovedUserIDColumn { get { return this.columnApprovedUserID; } }
            public DataColumn ApprovedUserNameColumn { get { return this.columnApprovedUserName; } }
            public DataColumn BranchIDColumn { get { return this.columnBranchID; } }
            public DataColumn CreatedDateColumn { get { return this.columnCreatedDate; } }
            public DataColumn CreatedUserIDColumn { get { return this.columnCreatedUserID; } }
            public DataColumn CreatedUserNameColumn { get { return this.columnCreatedUserName; } }
            public DataColumn IncomeOrderIDColumn { get { return this.columnIncomeOrderID; } }
            public DataColumn IncomeOrderNumberColumn { get { return this.columnIncomeOrderNumber; } }
            public DataColumn IsApprovedColumn { get { return this.columnIsApproved; } }
            public DataColumn ModifiedDateColumn { get { return this.columnModifiedDate; } }
            public DataColumn ModifiedUserIDColumn { get { return this.columnModifiedUserID; } }
            public DataColumn ModifiedUserNameColumn { get { return this.columnModifiedUserName; } }
            public DataColumn OperatorUserIDColumn { get { return this.columnOperatorUserID; } }
            public DataColumn OrderDateColumn { get { return this.columnOrderDate; } }
            public DataColumn OrderTypeColumn { get { return this.columnOrderType; } }
            public DataColumn PayMethodIDColumn { get { return this.columnPayMethodID; } }
            public DataColumn SubTotalColumn { get { return this.columnSubTotal; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public IncomeOrderRow this[int index] { get { return ((IncomeOrderRow)(this.Rows[index])); } }
            public void AddIncomeOrderRow(IncomeOrderRow row) { this.Rows.Add(row); }
            public IncomeOrderRow NewIncomeOrderRow() { return ((IncomeOrderRow)(this.NewRow())); }
            public override DataTable Clone() {
                IncomeOrderDataTable cln = ((IncomeOrderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new IncomeOrderDataTable(); }
            internal void InitVars() {
                this.columnApprovedDate = base.Columns["ApprovedDate"];
                this.columnApprovedUserID = base.Columns["ApprovedUserID"];
                this.columnApprovedUserName = base.Columns["ApprovedUserName"];
                this.columnBranchID = base.Columns["BranchID"];
                this.columnCreatedDate = base.Columns["CreatedDate"];
                this.columnCreatedUserID = base.Columns["CreatedUserID"];
                this.columnCreatedUserName = base.Columns["CreatedUserName"];
                this.columnIncomeOrderID = base.Columns["IncomeOrderID"];
                this.columnIncomeOrderNumber = base.Columns["IncomeOrderNumber"];
                this.columnIsApproved = base.Columns["IsApproved"];
                this.columnModifiedDate = base.Columns["ModifiedDate"];
                this.columnModifiedUserID = base.Columns["ModifiedUserID"];
                this.columnModifiedUserName = base.Columns["ModifiedUserName"];
                this.columnOperatorUserID = base.Columns["OperatorUserID"];
                this.columnOrderDate = base.Columns["OrderDate"];
                this.columnOrderType = base.Columns["OrderType"];
                this.columnPayMethodID = base.Columns["PayMethodID"];
                this.columnSubTotal = base.Columns["SubTotal"];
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
                this.columnCreatedDate = new DataColumn("CreatedDate", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnCreatedDate);
                this.columnCreatedUserID = new DataColumn("CreatedUserID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCreatedUserID);
                this.columnCreatedUserName = new DataColumn("CreatedUserName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCreatedUserName);
                this.columnIncomeOrderID = new DataColumn("IncomeOrderID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIncomeOrderID);
                this.columnIncomeOrderNumber = new DataColumn("IncomeOrderNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIncomeOrderNumber);
                base.Columns.Add(new DataColumn("InvoiceNumber", typeof(string), null, MappingType.Element));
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
                this.columnOrderDate = new DataColumn("OrderDate", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnOrderDate);
                this.columnOrderType = new DataColumn("OrderType", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOrderType);
                this.columnPayMethodID = new DataColumn("PayMethodID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPayMethodID);
                base.Columns.Add(new DataColumn("Remark", typeof(string), null, MappingType.Element));
                this.columnSubTotal = new DataColumn("SubTotal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSubTotal);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnIncomeOrderID}, true));
                this.columnIncomeOrderID.AllowDBNull = false;
                this.columnIncomeOrderID.Unique = true;
                this.columnIncomeOrderID.AutoIncrement = true;
                this.columnIncomeOrderID.AutoIncrementSeed = -1;
                this.columnIncomeOrderID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new IncomeOrderRow(builder); }
            protected override Type GetRowType() { return typeof(IncomeOrderRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                IncomeOrderDataSet ds = new IncomeOrderDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "IncomeOrderDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class IncomeOrderRow : DataRow {
            private IncomeOrderDataTable tableIncomeOrder;
            internal IncomeOrderRow(DataRowBuilder rb) : base(rb) { this.tableIncomeOrder = ((IncomeOrderDataTable)(this.Table)); }
            public DateTime ApprovedDate {
                get { try { return ((DateTime)(this[this.tableIncomeOrder.ApprovedDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ApprovedDate\' in table \'IncomeOrder\' is DBNull.", e); } }
                set { this[this.tableIncomeOrder.ApprovedDateColumn] = value; }
            }
            public bool IsApprovedDateNull() { return this.IsNull(this.tableIncomeOrder.ApprovedDateColumn); }
            public void SetApprovedDateNull() { this[this.tableIncomeOrder.ApprovedDateColumn] = Convert.DBNull; }
            public int ApprovedUserID {
                get { try { return ((int)(this[this.tableIncomeOrder.ApprovedUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ApprovedUserID\' in table \'IncomeOrder\' is DBNull.", e); } }
                set { this[this.tableIncomeOrder.ApprovedUserIDColumn] = value; }
            }
            public bool IsApprovedUserIDNull() { return this.IsNull(this.tableIncomeOrder.ApprovedUserIDColumn); }
            public void SetApprovedUserIDNull() { this[this.tableIncomeOrder.ApprovedUserIDColumn] = Convert.DBNull; }
            public string ApprovedUserName {
                get { try { return ((string)(this[this.tableIncomeOrder.ApprovedUserNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ApprovedUserName\' in table \'IncomeOrder\' is DBNull.", e); } }
                set { this[this.tableIncomeOrder.ApprovedUserNameColumn] = value; }
            }
            public bool IsApprovedUserNameNull() { return this.IsNull(this.tableIncomeOrder.ApprovedUserNameColumn); }
            public void SetApprovedUserNameNull() { this[this.tableIncomeOrder.ApprovedUserNameColumn] = Convert.DBNull; }
            public int BranchID {
                get { try { return ((int)(this[this.tableIncomeOrder.BranchIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'BranchID\' in table \'IncomeOrder\' is DBNull.", e); } }
                set { this[this.tableIncomeOrder.BranchIDColumn] = value; }
            }
            public bool IsBranchIDNull() { return this.IsNull(this.tableIncomeOrder.BranchIDColumn); }
            public void SetBranchIDNull() { this[this.tableIncomeOrder.BranchIDColumn] = Convert.DBNull; }
            public DateTime CreatedDate {
                get { try { return ((DateTime)(this[this.tableIncomeOrder.CreatedDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CreatedDate\' in table \'IncomeOrder\' is DBNull.", e); } }
                set { this[this.tableIncomeOrder.CreatedDateColumn] = value; }
            }
            public int CreatedUserID {
                get { try { return ((int)(this[this.tableIncomeOrder.CreatedUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CreatedUserID\' in table \'IncomeOrder\' is DBNull.", e); } }
                set { this[this.tableIncomeOrder.CreatedUserIDColumn] = value; }
            }
            public string CreatedUserName {
                get { try { return ((string)(this[this.tableIncomeOrder.CreatedUserNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CreatedUserName\' in table \'IncomeOrder\' is DBNull.", e); } }
                set { this[this.tableIncomeOrder.CreatedUserNameColumn] = value; }
            }
            public int IncomeOrderID {
                get { return ((int)(this[this.tableIncomeOrder.IncomeOrderIDColumn])); }
                set { this[this.tableIncomeOrder.IncomeOrderIDColumn] = value; }
            }
            public string IncomeOrderNumber {
                get { try { return ((string)(this[this.tableIncomeOrder.IncomeOrderNumberColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IncomeOrderNumber\' in table \'IncomeOrder\' is DBNull.", e); } }
                set { this[this.tableIncomeOrder.IncomeOrderNumberColumn] = value; }
            }
            public bool IsApproved {
                get { try { return ((bool)(this[this.tableIncomeOrder.IsApprovedColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IsApproved\' in table \'IncomeOrder\' is DBNull.", e); } }
                set { this[this.tableIncomeOrder.IsApprovedColumn] = value; }
            }
            public DateTime ModifiedDate {
                get { try { return ((DateTime)(this[this.tableIncomeOrder.ModifiedDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ModifiedDate\' in table \'IncomeOrder\' is DBNull.", e); } }
                set { this[this.tableIncomeOrder.ModifiedDateColumn] = value; }
            }
            public int ModifiedUserID {
                get { try { return ((int)(this[this.tableIncomeOrder.ModifiedUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ModifiedUserID\' in table \'IncomeOrder\' is DBNull.", e); } }
                set { this[this.tableIncomeOrder.ModifiedUserIDColumn] = value; }
            }
            public string ModifiedUserName {
                get { try { return ((string)(this[this.tableIncomeOrder.ModifiedUserNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ModifiedUserName\' in table \'IncomeOrder\' is DBNull.", e); } }
                set { this[this.tableIncomeOrder.ModifiedUserNameColumn] = value; }
            }
            public int OperatorUserID {
                get { try { return ((int)(this[this.tableIncomeOrder.OperatorUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OperatorUserID\' in table \'IncomeOrder\' is DBNull.", e); } }
                set { this[this.tableIncomeOrder.OperatorUserIDColumn] = value; }
            }
            public bool IsOperatorUserIDNull() { return this.IsNull(this.tableIncomeOrder.OperatorUserIDColumn); }
            public void SetOperatorUserIDNull() { this[this.tableIncomeOrder.OperatorUserIDColumn] = Convert.DBNull; }
            public DateTime OrderDate {
                get { try { return ((DateTime)(this[this.tableIncomeOrder.OrderDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OrderDate\' in table \'IncomeOrder\' is DBNull.", e); } }
                set { this[this.tableIncomeOrder.OrderDateColumn] = value; }
            }
            public string OrderType {
                get { try { return ((string)(this[this.tableIncomeOrder.OrderTypeColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OrderType\' in table \'IncomeOrder\' is DBNull.", e); } }
                set { this[this.tableIncomeOrder.OrderTypeColumn] = value; }
            }
            public bool IsPayMethodIDNull() { return this.IsNull(this.tableIncomeOrder.PayMethodIDColumn); }
            public void SetPayMethodIDNull() { this[this.tableIncomeOrder.PayMethodIDColumn] = Convert.DBNull; }
            public decimal SubTotal {
                get { try { return ((decimal)(this[this.tableIncomeOrder.SubTotalColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'SubTotal\' in table \'IncomeOrder\' is DBNull.", e); } }
                set { this[this.tableIncomeOrder.SubTotalColumn] = value; }
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class IncomeOrderDetailDataTable : TypedTableBase<IncomeOrderDetailRow> {
            private DataColumn columnAmount;
            private DataColumn columnIncomeOrderDetailID;
            private DataColumn columnIncomeOrderID;
            public IncomeOrderDetailDataTable() {
                this.TableName = "IncomeOrderDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected IncomeOrderDetailDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn AmountColumn { get { return this.columnAmount; } }
            public DataColumn IncomeOrderDetailIDColumn { get { return this.columnIncomeOrderDetailID; } }
            public DataColumn IncomeOrderIDColumn { get { return this.columnIncomeOrderID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public IncomeOrderDetailRow this[int index] { get { return ((IncomeOrderDetailRow)(this.Rows[index])); } }
            public void AddIncomeOrderDetailRow(IncomeOrderDetailRow row) { this.Rows.Add(row); }
            public IncomeOrderDetailRow NewIncomeOrderDetailRow() { return ((IncomeOrderDetailRow)(this.NewRow())); }
            public override DataTable Clone() {
                IncomeOrderDetailDataTable cln = ((IncomeOrderDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new IncomeOrderDetailDataTable(); }
            internal void InitVars() {
                this.columnAmount = base.Columns["Amount"];
                this.columnIncomeOrderDetailID = base.Columns["IncomeOrderDetailID"];
                this.columnIncomeOrderID = base.Columns["IncomeOrderID"];
            }
            private void InitClass() {
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                base.Columns.Add(new DataColumn("ExtraChargeCategoryID", typeof(int), null, MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraChargeCategoryName", typeof(string), null, MappingType.Element));
                this.columnIncomeOrderDetailID = new DataColumn("IncomeOrderDetailID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIncomeOrderDetailID);
                this.columnIncomeOrderID = new DataColumn("IncomeOrderID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIncomeOrderID);
                base.Columns.Add(new DataColumn("Remark", typeof(string), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnIncomeOrderDetailID}, true));
                this.columnIncomeOrderDetailID.AllowDBNull = false;
                this.columnIncomeOrderDetailID.Unique = true;
                this.columnIncomeOrderDetailID.AutoIncrement = true;
                this.columnIncomeOrderDetailID.AutoIncrementSeed = -1;
                this.columnIncomeOrderDetailID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new IncomeOrderDetailRow(builder); }
            protected override Type GetRowType() { return typeof(IncomeOrderDetailRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                IncomeOrderDataSet ds = new IncomeOrderDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "IncomeOrderDetailDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class IncomeOrderDetailRow : DataRow {
            private IncomeOrderDetailDataTable tableIncomeOrderDetail;
            internal IncomeOrderDetailRow(DataRowBuilder rb) : base(rb) { this.tableIncomeOrderDetail = ((IncomeOrderDetailDataTable)(this.Table)); }
            public decimal Amount {
                get { try { return ((decimal)(this[this.tableIncomeOrderDetail.AmountColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Amount\' in table \'IncomeOrderDetail\' is DBNull.", e); } }
                set { this[this.tableIncomeOrderDetail.AmountColumn] = value; }
            }
            public bool IsAmountNull() { return this.IsNull(this.tableIncomeOrderDetail.AmountColumn); }
            public void SetAmountNull() { this[this.tableIncomeOrderDetail.AmountColumn] = Convert.DBNull; }
        }

    }
}
