namespace Welnelio.Torrarix.DataEntity {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("PurchaseOrderDataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class PurchaseOrderDataSet : DataSet {
        private ExtraChargeDataTable tableExtraCharge;
        private PurchaseOrderDataTable tablePurchaseOrder;
        private PurchaseOrderDetailDataTable tablePurchaseOrderDetail;
        public PurchaseOrderDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected PurchaseOrderDataSet(SerializationInfo info, StreamingContext context) : base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == false)) {
                if ((this.Tables.Count == 0)) { this.InitClass(); }
                this.GetSerializationData(info, context);
            }
            this.InitVars();
        }
        [global::System.ComponentModel.Browsable(false)]
        public ExtraChargeDataTable ExtraCharge { get { return this.tableExtraCharge; } }
        [global::System.ComponentModel.Browsable(false)]
        public PurchaseOrderDataTable PurchaseOrder { get { return this.tablePurchaseOrder; } }
        [global::System.ComponentModel.Browsable(false)]
        public PurchaseOrderDetailDataTable PurchaseOrderDetail { get { return this.tablePurchaseOrderDetail; } }
        public override DataSet Clone() {
            PurchaseOrderDataSet cln = ((PurchaseOrderDataSet)(base.Clone()));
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
            this.tablePurchaseOrder = ((PurchaseOrderDataTable)(base.Tables["PurchaseOrder"]));
            if ((this.tablePurchaseOrder != null)) { this.tablePurchaseOrder.InitVars(); }
            this.tablePurchaseOrderDetail = ((PurchaseOrderDetailDataTable)(base.Tables["PurchaseOrderDetail"]));
            if ((this.tablePurchaseOrderDetail != null)) { this.tablePurchaseOrderDetail.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "PurchaseOrderDataSet";
            this.Namespace = "http://tempuri.org/PurchaseOrderDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableExtraCharge = new ExtraChargeDataTable();
            base.Tables.Add(this.tableExtraCharge);
            this.tablePurchaseOrder = new PurchaseOrderDataTable();
            base.Tables.Add(this.tablePurchaseOrder);
            this.tablePurchaseOrderDetail = new PurchaseOrderDetailDataTable();
            base.Tables.Add(this.tablePurchaseOrderDetail);
            this.Relations.Add(new DataRelation("FK_PurchaseOrder_ExtraCharge", new DataColumn[] {this.tablePurchaseOrder.PurchaseOrderIDColumn}, new DataColumn[] {this.tableExtraCharge.PurchaseOrderIDColumn}, true));
            this.Relations.Add(new DataRelation("FK_PurchaseOrder_PurchaseOrderDetail", new DataColumn[] {this.tablePurchaseOrder.PurchaseOrderIDColumn}, new DataColumn[] {this.tablePurchaseOrderDetail.PurchaseOrderIDColumn}, true));
        }
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) {
            PurchaseOrderDataSet ds = new PurchaseOrderDataSet();
            return TypedSchema.ForDataSet(ds.Namespace, ds.GetSchemaSerializable(), xs);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ExtraChargeDataTable : TypedTableBase<ExtraChargeRow> {
            private DataColumn columnExtraChargeCategoryID;
            private DataColumn columnExtraChargeID;
            private DataColumn columnPurchaseOrderID;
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
            public DataColumn PurchaseOrderIDColumn { get { return this.columnPurchaseOrderID; } }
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
                this.columnPurchaseOrderID = base.Columns["PurchaseOrderID"];
                this.columnValue = base.Columns["Value"];
            }
            private void InitClass() {
                this.columnExtraChargeCategoryID = new DataColumn("ExtraChargeCategoryID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnExtraChargeCategoryID);
                this.columnExtraChargeID = new DataColumn("ExtraChargeID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnExtraChargeID);
                this.columnPurchaseOrderID = new DataColumn("PurchaseOrderID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPurchaseOrderID);
                base.Columns.Add(new DataColumn("Remark", typeof(string), null, MappingType.Element));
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
                PurchaseOrderDataSet ds = new PurchaseOrderDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "ExtraChargeDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ExtraChargeRow : DataRow {
            private ExtraChargeDataTable tableExtraCharge;
            internal ExtraChargeRow(DataRowBuilder rb) : base(rb) { this.tableExtraCharge = ((ExtraChargeDataTable)(this.Table)); }
            public bool IsExtraChargeCategoryIDNull() { return this.IsNull(this.tableExtraCharge.ExtraChargeCategoryIDColumn); }
            public void SetExtraChargeCategoryIDNull() { this[this.tableExtraCharge.ExtraChargeCategoryIDColumn] = Convert.DBNull; }
            public bool IsValueNull() { return this.IsNull(this.tableExtraCharge.ValueColumn); }
            public void SetValueNull() { this[this.tableExtraCharge.ValueColumn] = Convert.DBNull; }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PurchaseOrderDataTable : TypedTableBase<PurchaseOrderRow> {
            private DataColumn columnAddress;
            private DataColumn columnApprovedDate;
            private DataColumn columnApprovedUserID;
            private DataColumn columnApprovedUserName;
            private DataColumn columnBranchID;
            private DataColumn columnCreatedDate;
            private DataColumn columnCreatedUserID;
            private DataColumn columnCreatedUserName;
            private DataColumn columnDeposit;
            private DataColumn columnDepositMoney;
            private DataColumn columnDepositNumber;
            private DataColumn columnDepositRate;
            private DataColumn columnIsApproved;
            private DataColumn columnModifiedDate;
            private DataColumn columnModifiedUserID;
            private DataColumn columnModifiedUserName;
            private DataColumn columnOperatorUserID;
            private DataColumn columnOperatorUserName;
            private DataColumn columnOrderDate;
            private DataColumn columnOtherTotal;
            private DataColumn columnPayMethodID;
            private DataColumn columnPurchaseOrderID;
            private DataColumn columnPurchaseOrderNumber;
            private DataColumn columnRealityTotal;
            private DataColumn columnSubTotal;
            private DataColumn columnSupplierContactID;
            private DataColumn columnSupplierContactName;
            private DataColumn columnSupplierID;
            private DataColumn columnSupplierName;
            private DataColumn columnTaxRate;
            private DataColumn columnTaxes;
            public PurchaseOrderDataTable() {
                this.TableName = "PurchaseOrder";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected PurchaseOrderDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn AddressColumn { get { return this.columnAddress; } }
            public DataColumn ApprovedDateColumn { get { return this.columnApprovedDate; } }
            public DataColumn ApprovedUserIDColumn { get { return this.columnApprovedUserID; } }
            public DataColumn ApprovedUserNameColumn { get { return this.columnApprovedUserName; } }
            public DataColumn BranchIDColumn { get { return this.columnBranchID; } }
            public DataColumn CreatedDateColumn { get { return this.columnCreatedDate; } }
            public DataColumn CreatedUserIDColumn { get { return this.columnCreatedUserID; } }
            public DataColumn CreatedUserNameColumn { get { return this.columnCreatedUserName; } }
            public DataColumn DepositColumn { get { return this.columnDeposit; } }
            public DataColumn DepositMoneyColumn { get { return this.columnDepositMoney; } }
            public DataColumn DepositNumberColumn { get { return this.columnDepositNumber; } }
            public DataColumn DepositRateColumn { get { return this.columnDepositRate; } }
            public DataColumn IsApprovedColumn { get { return this.columnIsApproved; } }
            public DataColumn ModifiedDateColumn { get { return this.columnModifiedDate; } }
            public DataColumn ModifiedUserIDColumn { get { return this.columnModifiedUserID; } }
            public DataColumn ModifiedUserNameColumn { get { return this.columnModifiedUserName; } }
            public DataColumn OperatorUserIDColumn { get { return this.columnOperatorUserID; } }
            public DataColumn OperatorUserNameColumn { get { return this.columnOperatorUserName; } }
            public DataColumn OrderDateColumn { get { return this.columnOrderDate; } }
            public DataColumn OtherTotalColumn { get { return this.columnOtherTotal; } }
            public DataColumn PayMethodIDColumn { get { return this.columnPayMethodID; } }
            public DataColumn PurchaseOrderIDColumn { get { return this.columnPurchaseOrderID; } }
            public DataColumn PurchaseOrderNumberColumn { get { return this.columnPurchaseOrderNumber; } }
            public DataColumn RealityTotalColumn { get { return this.columnRealityTotal; } }
            public DataColumn SubTotalColumn { get { return this.columnSubTotal; } }
            public DataColumn SupplierContactIDColumn { get { return this.columnSupplierContactID; } }
            public DataColumn SupplierContactNameColumn { get { return this.columnSupplierContactName; } }
            public DataColumn SupplierIDColumn { get { return this.columnSupplierID; } }
            public DataColumn SupplierNameColumn { get { return this.columnSupplierName; } }
            public DataColumn TaxRateColumn { get { return this.columnTaxRate; } }
            public DataColumn TaxesColumn { get { return this.columnTaxes; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public PurchaseOrderRow this[int index] { get { return ((PurchaseOrderRow)(this.Rows[index])); } }
            public void AddPurchaseOrderRow(PurchaseOrderRow row) { this.Rows.Add(row); }
            public PurchaseOrderRow NewPurchaseOrderRow() { return ((PurchaseOrderRow)(this.NewRow())); }
            public override DataTable Clone() {
                PurchaseOrderDataTable cln = ((PurchaseOrderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new PurchaseOrderDataTable(); }
            internal void InitVars() {
                this.columnAddress = base.Columns["Address"];
                this.columnApprovedDate = base.Columns["ApprovedDate"];
                this.columnApprovedUserID = base.Columns["ApprovedUserID"];
                this.columnApprovedUserName = base.Columns["ApprovedUserName"];
                this.columnBranchID = base.Columns["BranchID"];
                this.columnCreatedDate = base.Columns["CreatedDate"];
                this.columnCreatedUserID = base.Columns["CreatedUserID"];
                this.columnCreatedUserName = base.Columns["CreatedUserName"];
                this.columnDeposit = base.Columns["Deposit"];
                this.columnDepositMoney = base.Columns["DepositMoney"];
                this.columnDepositNumber = base.Columns["DepositNumber"];
                this.columnDepositRate = base.Columns["DepositRate"];
                this.columnIsApproved = base.Columns["IsApproved"];
                this.columnModifiedDate = base.Columns["ModifiedDate"];
                this.columnModifiedUserID = base.Columns["ModifiedUserID"];
                this.columnModifiedUserName = base.Columns["ModifiedUserName"];
                this.columnOperatorUserID = base.Columns["OperatorUserID"];
                this.columnOperatorUserName = base.Columns["OperatorUserName"];
                this.columnOrderDate = base.Columns["OrderDate"];
                this.columnOtherTotal = base.Columns["OtherTotal"];
                this.columnPayMethodID = base.Columns["PayMethodID"];
                this.columnPurchaseOrderID = base.Columns["PurchaseOrderID"];
                this.columnPurchaseOrderNumber = base.Columns["PurchaseOrderNumber"];
                this.columnRealityTotal = base.Columns["RealityTotal"];
                this.columnSubTotal = base.Columns["SubTotal"];
                this.columnSupplierContactID = base.Columns["SupplierContactID"];
                this.columnSupplierContactName = base.Columns["SupplierContactName"];
                this.columnSupplierID = base.Columns["SupplierID"];
                this.columnSupplierName = base.Columns["SupplierName"];
                this.columnTaxRate = base.Columns["TaxRate"];
                this.columnTaxes = base.Columns["Taxes"];
            }
            private void InitClass() {
                this.columnAddress = new DataColumn("Address", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAddress);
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
                this.columnDeposit = new DataColumn("Deposit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDeposit);
                this.columnDepositMoney = new DataColumn("DepositMoney", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDepositMoney);
                this.columnDepositNumber = new DataColumn("DepositNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDepositNumber);
                this.columnDepositRate = new DataColumn("DepositRate", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDepositRate);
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
                base.Columns.Add(new DataColumn("PayMethodName", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("PaymentDate", typeof(DateTime), null, MappingType.Element));
                this.columnPurchaseOrderID = new DataColumn("PurchaseOrderID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPurchaseOrderID);
                this.columnPurchaseOrderNumber = new DataColumn("PurchaseOrderNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPurchaseOrderNumber);
                this.columnRealityTotal = new DataColumn("RealityTotal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRealityTotal);
                base.Columns.Add(new DataColumn("Remark", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("ShipDate", typeof(DateTime), null, MappingType.Element));
                this.columnSubTotal = new DataColumn("SubTotal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSubTotal);
                this.columnSupplierContactID = new DataColumn("SupplierContactID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSupplierContactID);
                this.columnSupplierContactName = new DataColumn("SupplierContactName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSupplierContactName);
                this.columnSupplierID = new DataColumn("SupplierID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSupplierID);
                this.columnSupplierName = new DataColumn("SupplierName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSupplierName);
                this.columnTaxRate = new DataColumn("TaxRate", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRate);
                this.columnTaxes = new DataColumn("Taxes", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxes);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnPurchaseOrderID}, true));
                this.columnPurchaseOrderID.AllowDBNull = false;
                this.columnPurchaseOrderID.Unique = true;
                this.columnPurchaseOrderID.AutoIncrement = true;
                this.columnPurchaseOrderID.AutoIncrementSeed = -1;
                this.columnPurchaseOrderID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PurchaseOrderRow(builder); }
            protected override Type GetRowType() { return typeof(PurchaseOrderRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                PurchaseOrderDataSet ds = new PurchaseOrderDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "PurchaseOrderDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PurchaseOrderRow : DataRow {
            private PurchaseOrderDataTable tablePurchaseOrder;
            internal PurchaseOrderRow(DataRowBuilder rb) : base(rb) { this.tablePurchaseOrder = ((PurchaseOrderDataTable)(this.Table)); }
            public string Address {
                get { try { return ((string)(this[this.tablePurchaseOrder.AddressColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Address\' in table \'PurchaseOrder\' is DBNull.", e); } }
                set { this[this.tablePurchaseOrder.AddressColumn] = value; }
            }
            public DateTime ApprovedDate {
                get { try { return ((DateTime)(this[this.tablePurchaseOrder.ApprovedDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ApprovedDate\' in table \'PurchaseOrder\' is DBNull.", e); } }
                set { this[this.tablePurchaseOrder.ApprovedDateColumn] = value; }
            }
            public bool IsApprovedDateNull() { return this.IsNull(this.tablePurchaseOrder.ApprovedDateColumn); }
            public void SetApprovedDateNull() { this[this.tablePurchaseOrder.ApprovedDateColumn] = Convert.DBNull; }
            public int ApprovedUserID {
                get { try { return ((int)(this[this.tablePurchaseOrder.ApprovedUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ApprovedUserID\' in table \'PurchaseOrder\' is DBNull.", e); } }
                set { this[this.tablePurchaseOrder.ApprovedUserIDColumn] = value; }
            }
            public bool IsApprovedUserIDNull() { return this.IsNull(this.tablePurchaseOrder.ApprovedUserIDColumn); }
            public void SetApprovedUserIDNull() { this[this.tablePurchaseOrder.ApprovedUserIDColumn] = Convert.DBNull; }
            public string ApprovedUserName {
                get { try { return ((string)(this[this.tablePurchaseOrder.ApprovedUserNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ApprovedUserName\' in table \'PurchaseOrder\' is DBNull.", e); } }
                set { this[this.tablePurchaseOrder.ApprovedUserNameColumn] = value; }
            }
            public bool IsApprovedUserNameNull() { return this.IsNull(this.tablePurchaseOrder.ApprovedUserNameColumn); }
            public void SetApprovedUserNameNull() { this[this.tablePurchaseOrder.ApprovedUserNameColumn] = Convert.DBNull; }
            public int BranchID {
                get { try { return ((int)(this[this.tablePurchaseOrder.BranchIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'BranchID\' in table \'PurchaseOrder\' is DBNull.", e); } }
                set { this[this.tablePurchaseOrder.BranchIDColumn] = value; }
            }
            public bool IsBranchIDNull() { return this.IsNull(this.tablePurchaseOrder.BranchIDColumn); }
            public void SetBranchIDNull() { this[this.tablePurchaseOrder.BranchIDColumn] = Convert.DBNull; }
            public DateTime CreatedDate {
                get { try { return ((DateTime)(this[this.tablePurchaseOrder.CreatedDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CreatedDate\' in table \'PurchaseOrder\' is DBNull.", e); } }
                set { this[this.tablePurchaseOrder.CreatedDateColumn] = value; }
            }
            public int CreatedUserID {
                get { try { return ((int)(this[this.tablePurchaseOrder.CreatedUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CreatedUserID\' in table \'PurchaseOrder\' is DBNull.", e); } }
                set { this[this.tablePurchaseOrder.CreatedUserIDColumn] = value; }
            }
            public string CreatedUserName {
                get { try { return ((string)(this[this.tablePurchaseOrder.CreatedUserNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CreatedUserName\' in table \'PurchaseOrder\' is DBNull.", e); } }
                set { this[this.tablePurchaseOrder.CreatedUserNameColumn] = value; }
            }
            public decimal Deposit {
                get { try { return ((decimal)(this[this.tablePurchaseOrder.DepositColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Deposit\' in table \'PurchaseOrder\' is DBNull.", e); } }
                set { this[this.tablePurchaseOrder.DepositColumn] = value; }
            }
            public bool IsDepositNull() { return this.IsNull(this.tablePurchaseOrder.DepositColumn); }
            public void SetDepositNull() { this[this.tablePurchaseOrder.DepositColumn] = Convert.DBNull; }
            public decimal DepositMoney {
                get { try { return ((decimal)(this[this.tablePurchaseOrder.DepositMoneyColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'DepositMoney\' in table \'PurchaseOrder\' is DBNull.", e); } }
                set { this[this.tablePurchaseOrder.DepositMoneyColumn] = value; }
            }
            public string DepositNumber {
                get { try { return ((string)(this[this.tablePurchaseOrder.DepositNumberColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'DepositNumber\' in table \'PurchaseOrder\' is DBNull.", e); } }
                set { this[this.tablePurchaseOrder.DepositNumberColumn] = value; }
            }
            public bool IsDepositNumberNull() { return this.IsNull(this.tablePurchaseOrder.DepositNumberColumn); }
            public void SetDepositNumberNull() { this[this.tablePurchaseOrder.DepositNumberColumn] = Convert.DBNull; }
            public decimal DepositRate {
                get { try { return ((decimal)(this[this.tablePurchaseOrder.DepositRateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'DepositRate\' in table \'PurchaseOrder\' is DBNull.", e); } }
                set { this[this.tablePurchaseOrder.DepositRateColumn] = value; }
            }
            public bool IsDepositRateNull() { return this.IsNull(this.tablePurchaseOrder.DepositRateColumn); }
            public void SetDepositRateNull() { this[this.tablePurchaseOrder.DepositRateColumn] = Convert.DBNull; }
            public bool IsApproved {
                get { try { return ((bool)(this[this.tablePurchaseOrder.IsApprovedColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IsApproved\' in table \'PurchaseOrder\' is DBNull.", e); } }
                set { this[this.tablePurchaseOrder.IsApprovedColumn] = value; }
            }
            public DateTime ModifiedDate {
                get { try { return ((DateTime)(this[this.tablePurchaseOrder.ModifiedDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ModifiedDate\' in table \'PurchaseOrder\' is DBNull.", e); } }
                set { this[this.tablePurchaseOrder.ModifiedDateColumn] = value; }
            }
            public int ModifiedUserID {
                get { try { return ((int)(this[this.tablePurchaseOrder.ModifiedUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ModifiedUserID\' in table \'PurchaseOrder\' is DBNull.", e); } }
                set { this[this.tablePurchaseOrder.ModifiedUserIDColumn] = value; }
            }
            public string ModifiedUserName {
                get { try { return ((string)(this[this.tablePurchaseOrder.ModifiedUserNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ModifiedUserName\' in table \'PurchaseOrder\' is DBNull.", e); } }
                set { this[this.tablePurchaseOrder.ModifiedUserNameColumn] = value; }
            }
            public int OperatorUserID {
                get { try { return ((int)(this[this.tablePurchaseOrder.OperatorUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OperatorUserID\' in table \'PurchaseOrder\' is DBNull.", e); } }
                set { this[this.tablePurchaseOrder.OperatorUserIDColumn] = value; }
            }
            public bool IsOperatorUserIDNull() { return this.IsNull(this.tablePurchaseOrder.OperatorUserIDColumn); }
            public void SetOperatorUserIDNull() { this[this.tablePurchaseOrder.OperatorUserIDColumn] = Convert.DBNull; }
            public bool IsOperatorUserNameNull() { return this.IsNull(this.tablePurchaseOrder.OperatorUserNameColumn); }
            public void SetOperatorUserNameNull() { this[this.tablePurchaseOrder.OperatorUserNameColumn] = Convert.DBNull; }
            public DateTime OrderDate {
                get { try { return ((DateTime)(this[this.tablePurchaseOrder.OrderDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OrderDate\' in table \'PurchaseOrder\' is DBNull.", e); } }
                set { this[this.tablePurchaseOrder.OrderDateColumn] = value; }
            }
            public decimal OtherTotal {
                get { try { return ((decimal)(this[this.tablePurchaseOrder.OtherTotalColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OtherTotal\' in table \'PurchaseOrder\' is DBNull.", e); } }
                set { this[this.tablePurchaseOrder.OtherTotalColumn] = value; }
            }
            public bool IsOtherTotalNull() { return this.IsNull(this.tablePurchaseOrder.OtherTotalColumn); }
            public void SetOtherTotalNull() { this[this.tablePurchaseOrder.OtherTotalColumn] = Convert.DBNull; }
            public int PayMethodID {
                get { try { return ((int)(this[this.tablePurchaseOrder.PayMethodIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'PayMethodID\' in table \'PurchaseOrder\' is DBNull.", e); } }
                set { this[this.tablePurchaseOrder.PayMethodIDColumn] = value; }
            }
            public bool IsPayMethodIDNull() { return this.IsNull(this.tablePurchaseOrder.PayMethodIDColumn); }
            public void SetPayMethodIDNull() { this[this.tablePurchaseOrder.PayMethodIDColumn] = Convert.DBNull; }
            public int PurchaseOrderID {
                get { return ((int)(this[this.tablePurchaseOrder.PurchaseOrderIDColumn])); }
                set { this[this.tablePurchaseOrder.PurchaseOrderIDColumn] = value; }
            }
            public string PurchaseOrderNumber {
                get { try { return ((string)(this[this.tablePurchaseOrder.PurchaseOrderNumberColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'PurchaseOrderNumber\' in table \'PurchaseOrder\' is DBNull.", e); } }
                set { this[this.tablePurchaseOrder.PurchaseOrderNumberColumn] = value; }
            }
            public decimal RealityTotal {
                get { try { return ((decimal)(this[this.tablePurchaseOrder.RealityTotalColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RealityTotal\' in table \'PurchaseOrder\' is DBNull.", e); } }
                set { this[this.tablePurchaseOrder.RealityTotalColumn] = value; }
            }
            public bool IsRealityTotalNull() { return this.IsNull(this.tablePurchaseOrder.RealityTotalColumn); }
            public void SetRealityTotalNull() { this[this.tablePurchaseOrder.RealityTotalColumn] = Convert.DBNull; }
            public decimal SubTotal {
                get { try { return ((decimal)(this[this.tablePurchaseOrder.SubTotalColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'SubTotal\' in table \'PurchaseOrder\' is DBNull.", e); } }
                set { this[this.tablePurchaseOrder.SubTotalColumn] = value; }
            }
            public bool IsSubTotalNull() { return this.IsNull(this.tablePurchaseOrder.SubTotalColumn); }
            public void SetSubTotalNull() { this[this.tablePurchaseOrder.SubTotalColumn] = Convert.DBNull; }
            public int SupplierContactID {
                get { try { return ((int)(this[this.tablePurchaseOrder.SupplierContactIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'SupplierContactID\' in table \'PurchaseOrder\' is DBNull.", e); } }
                set { this[this.tablePurchaseOrder.SupplierContactIDColumn] = value; }
            }
            public bool IsSupplierContactIDNull() { return this.IsNull(this.tablePurchaseOrder.SupplierContactIDColumn); }
            public void SetSupplierContactIDNull() { this[this.tablePurchaseOrder.SupplierContactIDColumn] = Convert.DBNull; }
            public string SupplierContactName {
                get { try { return ((string)(this[this.tablePurchaseOrder.SupplierContactNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'SupplierContactName\' in table \'PurchaseOrder\' is DBNull.", e); } }
                set { this[this.tablePurchaseOrder.SupplierContactNameColumn] = value; }
            }
            public bool IsSupplierContactNameNull() { return this.IsNull(this.tablePurchaseOrder.SupplierContactNameColumn); }
            public void SetSupplierContactNameNull() { this[this.tablePurchaseOrder.SupplierContactNameColumn] = Convert.DBNull; }
            public int SupplierID {
                get { try { return ((int)(this[this.tablePurchaseOrder.SupplierIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'SupplierID\' in table \'PurchaseOrder\' is DBNull.", e); } }
                set { this[this.tablePurchaseOrder.SupplierIDColumn] = value; }
            }
            public bool IsSupplierIDNull() { return this.IsNull(this.tablePurchaseOrder.SupplierIDColumn); }
            public void SetSupplierIDNull() { this[this.tablePurchaseOrder.SupplierIDColumn] = Convert.DBNull; }
            public string SupplierName {
                get { try { return ((string)(this[this.tablePurchaseOrder.SupplierNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'SupplierName\' in table \'PurchaseOrder\' is DBNull.", e); } }
                set { this[this.tablePurchaseOrder.SupplierNameColumn] = value; }
            }
            public bool IsSupplierNameNull() { return this.IsNull(this.tablePurchaseOrder.SupplierNameColumn); }
            public void SetSupplierNameNull() { this[this.tablePurchaseOrder.SupplierNameColumn] = Convert.DBNull; }
            public decimal TaxRate {
                get { try { return ((decimal)(this[this.tablePurchaseOrder.TaxRateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'TaxRate\' in table \'PurchaseOrder\' is DBNull.", e); } }
                set { this[this.tablePurchaseOrder.TaxRateColumn] = value; }
            }
            public bool IsTaxRateNull() { return this.IsNull(this.tablePurchaseOrder.TaxRateColumn); }
            public void SetTaxRateNull() { this[this.tablePurchaseOrder.TaxRateColumn] = Convert.DBNull; }
            public decimal Taxes {
                get { try { return ((decimal)(this[this.tablePurchaseOrder.TaxesColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Taxes\' in table \'PurchaseOrder\' is DBNull.", e); } }
                set { this[this.tablePurchaseOrder.TaxesColumn] = value; }
            }
            public bool IsTaxesNull() { return this.IsNull(this.tablePurchaseOrder.TaxesColumn); }
            public void SetTaxesNull() { this[this.tablePurchaseOrder.TaxesColumn] = Convert.DBNull; }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PurchaseOrderDetailDataTable : TypedTableBase<PurchaseOrderDetailRow> {
            private DataColumn columnColorID;
            private DataColumn columnDyeLotNO;
            private DataColumn columnGoodsID;
            private DataColumn columnGoodsName;
            private DataColumn columnGoodsSpec;
            private DataColumn columnIsByLength;
            private DataColumn columnIsByWeight;
            private DataColumn columnLineTotal;
            private DataColumn columnPurchaseOrderDetailID;
            private DataColumn columnPurchaseOrderID;
            private DataColumn columnQty;
            private DataColumn columnUnitID;
            private DataColumn columnUnitName;
            private DataColumn columnUnitPrice;
            public PurchaseOrderDetailDataTable() {
                this.TableName = "PurchaseOrderDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected PurchaseOrderDetailDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn ColorIDColumn { get { return this.columnColorID; } }
            public DataColumn DyeLotNOColumn { get { return this.columnDyeLotNO; } }
            public DataColumn GoodsIDColumn { get { return this.columnGoodsID; } }
            public DataColumn GoodsNameColumn { get { return this.columnGoodsName; } }
            public DataColumn GoodsSpecColumn { get { return this.columnGoodsSpec; } }
            public DataColumn IsByLengthColumn { get { return this.columnIsByLength; } }
            public DataColumn IsByWeightColumn { get { return this.columnIsByWeight; } }
            public DataColumn LineTotalColumn { get { return this.columnLineTotal; } }
            public DataColumn PurchaseOrderDetailIDColumn { get { return this.columnPurchaseOrderDetailID; } }
            public DataColumn PurchaseOrderIDColumn { get { return this.columnPurchaseOrderID; } }
            public DataColumn QtyColumn { get { return this.columnQty; } }
            public DataColumn UnitIDColumn { get { return this.columnUnitID; } }
            public DataColumn UnitNameColumn { get { return this.columnUnitName; } }
            public DataColumn UnitPriceColumn { get { return this.columnUnitPrice; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public PurchaseOrderDetailRow this[int index] { get { return ((PurchaseOrderDetailRow)(this.Rows[index])); } }
            public void AddPurchaseOrderDetailRow(PurchaseOrderDetailRow row) { this.Rows.Add(row); }
            public PurchaseOrderDetailRow NewPurchaseOrderDetailRow() { return ((PurchaseOrderDetailRow)(this.NewRow())); }
            public override DataTable Clone() {
                PurchaseOrderDetailDataTable cln = ((PurchaseOrderDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new PurchaseOrderDetailDataTable(); }
            internal void InitVars() {
                this.columnColorID = base.Columns["ColorID"];
                this.columnDyeLotNO = base.Columns["DyeLotNO"];
                this.columnGoodsID = base.Columns["GoodsID"];
                this.columnGoodsName = base.Columns["GoodsName"];
                this.columnGoodsSpec = base.Columns["GoodsSpec"];
                this.columnIsByLength = base.Columns["IsByLength"];
                this.columnIsByWeight = base.Columns["IsByWeight"];
                this.columnLineTotal = base.Columns["LineTotal"];
                this.columnPurchaseOrderDetailID = base.Columns["PurchaseOrderDetailID"];
                this.columnPurchaseOrderID = base.Columns["PurchaseOrderID"];
                this.columnQty = base.Columns["Qty"];
                this.columnUnitID = base.Columns["UnitID"];
                this.columnUnitName = base.Columns["UnitName"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
            }
            private void InitClass() {
                this.columnColorID = new DataColumn("ColorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnColorID);
                this.columnDyeLotNO = new DataColumn("DyeLotNO", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDyeLotNO);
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
                this.columnPurchaseOrderDetailID = new DataColumn("PurchaseOrderDetailID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPurchaseOrderDetailID);
                this.columnPurchaseOrderID = new DataColumn("PurchaseOrderID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPurchaseOrderID);
                this.columnQty = new DataColumn("Qty", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnQty);
                this.columnUnitID = new DataColumn("UnitID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnUnitID);
                this.columnUnitName = new DataColumn("UnitName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnUnitName);
                this.columnUnitPrice = new DataColumn("UnitPrice", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnUnitPrice);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnPurchaseOrderDetailID}, true));
                this.columnPurchaseOrderDetailID.AllowDBNull = false;
                this.columnPurchaseOrderDetailID.Unique = true;
                this.columnPurchaseOrderDetailID.AutoIncrement = true;
                this.columnPurchaseOrderDetailID.AutoIncrementSeed = -1;
                this.columnPurchaseOrderDetailID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PurchaseOrderDetailRow(builder); }
            protected override Type GetRowType() { return typeof(PurchaseOrderDetailRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                PurchaseOrderDataSet ds = new PurchaseOrderDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "PurchaseOrderDetailDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PurchaseOrderDetailRow : DataRow {
            private PurchaseOrderDetailDataTable tablePurchaseOrderDetail;
            internal PurchaseOrderDetailRow(DataRowBuilder rb) : base(rb) { this.tablePurchaseOrderDetail = ((PurchaseOrderDetailDataTable)(this.Table)); }
            public int ColorID {
                get { try { return ((int)(this[this.tablePurchaseOrderDetail.ColorIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ColorID\' in table \'PurchaseOrderDetail\' is DBNull.", e); } }
                set { this[this.tablePurchaseOrderDetail.ColorIDColumn] = value; }
            }
            public bool IsColorIDNull() { return this.IsNull(this.tablePurchaseOrderDetail.ColorIDColumn); }
            public void SetColorIDNull() { this[this.tablePurchaseOrderDetail.ColorIDColumn] = Convert.DBNull; }
            public string DyeLotNO {
                get { try { return ((string)(this[this.tablePurchaseOrderDetail.DyeLotNOColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'DyeLotNO\' in table \'PurchaseOrderDetail\' is DBNull.", e); } }
                set { this[this.tablePurchaseOrderDetail.DyeLotNOColumn] = value; }
            }
            public int GoodsID {
                get { try { return ((int)(this[this.tablePurchaseOrderDetail.GoodsIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'GoodsID\' in table \'PurchaseOrderDetail\' is DBNull.", e); } }
                set { this[this.tablePurchaseOrderDetail.GoodsIDColumn] = value; }
            }
            public bool IsGoodsIDNull() { return this.IsNull(this.tablePurchaseOrderDetail.GoodsIDColumn); }
            public void SetGoodsIDNull() { this[this.tablePurchaseOrderDetail.GoodsIDColumn] = Convert.DBNull; }
            public string GoodsName {
                get { try { return ((string)(this[this.tablePurchaseOrderDetail.GoodsNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'GoodsName\' in table \'PurchaseOrderDetail\' is DBNull.", e); } }
                set { this[this.tablePurchaseOrderDetail.GoodsNameColumn] = value; }
            }
            public string GoodsSpec {
                get { try { return ((string)(this[this.tablePurchaseOrderDetail.GoodsSpecColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'GoodsSpec\' in table \'PurchaseOrderDetail\' is DBNull.", e); } }
                set { this[this.tablePurchaseOrderDetail.GoodsSpecColumn] = value; }
            }
            public bool IsByLength {
                get { try { return ((bool)(this[this.tablePurchaseOrderDetail.IsByLengthColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IsByLength\' in table \'PurchaseOrderDetail\' is DBNull.", e); } }
                set { this[this.tablePurchaseOrderDetail.IsByLengthColumn] = value; }
            }
            public bool IsByWeight {
                get { try { return ((bool)(this[this.tablePurchaseOrderDetail.IsByWeightColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IsByWeight\' in table \'PurchaseOrderDetail\' is DBNull.", e); } }
                set { this[this.tablePurchaseOrderDetail.IsByWeightColumn] = value; }
            }
            public decimal LineTotal {
                get { try { return ((decimal)(this[this.tablePurchaseOrderDetail.LineTotalColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LineTotal\' in table \'PurchaseOrderDetail\' is DBNull.", e); } }
                set { this[this.tablePurchaseOrderDetail.LineTotalColumn] = value; }
            }
            public int PurchaseOrderID {
                get { try { return ((int)(this[this.tablePurchaseOrderDetail.PurchaseOrderIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'PurchaseOrderID\' in table \'PurchaseOrderDetail\' is DBNull.", e); } }
                set { this[this.tablePurchaseOrderDetail.PurchaseOrderIDColumn] = value; }
            }
            public decimal Qty {
                get { try { return ((decimal)(this[this.tablePurchaseOrderDetail.QtyColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Qty\' in table \'PurchaseOrderDetail\' is DBNull.", e); } }
                set { this[this.tablePurchaseOrderDetail.QtyColumn] = value; }
            }
            public bool IsQtyNull() { return this.IsNull(this.tablePurchaseOrderDetail.QtyColumn); }
            public void SetQtyNull() { this[this.tablePurchaseOrderDetail.QtyColumn] = Convert.DBNull; }
            public int UnitID {
                get { try { return ((int)(this[this.tablePurchaseOrderDetail.UnitIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'UnitID\' in table \'PurchaseOrderDetail\' is DBNull.", e); } }
                set { this[this.tablePurchaseOrderDetail.UnitIDColumn] = value; }
            }
            public bool IsUnitIDNull() { return this.IsNull(this.tablePurchaseOrderDetail.UnitIDColumn); }
            public void SetUnitIDNull() { this[this.tablePurchaseOrderDetail.UnitIDColumn] = Convert.DBNull; }
            public string UnitName {
                get { try { return ((string)(this[this.tablePurchaseOrderDetail.UnitNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'UnitName\' in table \'PurchaseOrderDetail\' is DBNull.", e); } }
                set { this[this.tablePurchaseOrderDetail.UnitNameColumn] = value; }
            }
            public bool IsUnitNameNull() { return this.IsNull(this.tablePurchaseOrderDetail.UnitNameColumn); }
            public void SetUnitNameNull() { this[this.tablePurchaseOrderDetail.UnitNameColumn] = Convert.DBNull; }
            public decimal UnitPrice {
                get { try { return ((decimal)(this[this.tablePurchaseOrderDetail.UnitPriceColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'UnitPrice\' in table \'PurchaseOrderDetail\' is DBNull.", e); } }
                set { this[this.tablePurchaseOrderDetail.UnitPriceColumn] = value; }
            }
            public bool IsUnitPriceNull() { return this.IsNull(this.tablePurchaseOrderDetail.UnitPriceColumn); }
            public void SetUnitPriceNull() { this[this.tablePurchaseOrderDetail.UnitPriceColumn] = Convert.DBNull; }
        }

    }
}
