namespace Welnelio.Torrarix.DataEntity {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("PurchaseReceivingDataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class PurchaseReceivingDataSet : DataSet {
        private PurchaseReceivingDataTable tablePurchaseReceiving;
        private PurchaseReceivingAdditionalQtyDataTable tablePurchaseReceivingAdditionalQty;
        private PurchaseReceivingDetailDataTable tablePurchaseReceivingDetail;
        private PurchaseReceivingDetailPrintDataTable tablePurchaseReceivingDetailPrint;
        private PurchaseReceivingQtyDataTable tablePurchaseReceivingQty;
        public PurchaseReceivingDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected PurchaseReceivingDataSet(SerializationInfo info, StreamingContext context) : base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == false)) {
                if ((this.Tables.Count == 0)) { this.InitClass(); }
                this.GetSerializationData(info, context);
            }
            this.InitVars();
        }
        [global::System.ComponentModel.Browsable(false)]
        public PurchaseReceivingDataTable PurchaseReceiving { get { return this.tablePurchaseReceiving; } }
        [global::System.ComponentModel.Browsable(false)]
        public PurchaseReceivingAdditionalQtyDataTable PurchaseReceivingAdditionalQty { get { return this.tablePurchaseReceivingAdditionalQty; } }
        [global::System.ComponentModel.Browsable(false)]
        public PurchaseReceivingDetailDataTable PurchaseReceivingDetail { get { return this.tablePurchaseReceivingDetail; } }
        [global::System.ComponentModel.Browsable(false)]
        public PurchaseReceivingDetailPrintDataTable PurchaseReceivingDetailPrint { get { return this.tablePurchaseReceivingDetailPrint; } }
        [global::System.ComponentModel.Browsable(false)]
        public PurchaseReceivingQtyDataTable PurchaseReceivingQty { get { return this.tablePurchaseReceivingQty; } }
        public override DataSet Clone() {
            PurchaseReceivingDataSet cln = ((PurchaseReceivingDataSet)(base.Clone()));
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
            this.tablePurchaseReceiving = ((PurchaseReceivingDataTable)(base.Tables["PurchaseReceiving"]));
            if ((this.tablePurchaseReceiving != null)) { this.tablePurchaseReceiving.InitVars(); }
            this.tablePurchaseReceivingAdditionalQty = ((PurchaseReceivingAdditionalQtyDataTable)(base.Tables["PurchaseReceivingAdditionalQty"]));
            if ((this.tablePurchaseReceivingAdditionalQty != null)) { this.tablePurchaseReceivingAdditionalQty.InitVars(); }
            this.tablePurchaseReceivingDetail = ((PurchaseReceivingDetailDataTable)(base.Tables["PurchaseReceivingDetail"]));
            if ((this.tablePurchaseReceivingDetail != null)) { this.tablePurchaseReceivingDetail.InitVars(); }
            this.tablePurchaseReceivingDetailPrint = ((PurchaseReceivingDetailPrintDataTable)(base.Tables["PurchaseReceivingDetailPrint"]));
            if ((this.tablePurchaseReceivingDetailPrint != null)) { this.tablePurchaseReceivingDetailPrint.InitVars(); }
            this.tablePurchaseReceivingQty = ((PurchaseReceivingQtyDataTable)(base.Tables["PurchaseReceivingQty"]));
            if ((this.tablePurchaseReceivingQty != null)) { this.tablePurchaseReceivingQty.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "PurchaseReceivingDataSet";
            this.Namespace = "http://tempuri.org/PurchaseReceivingDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tablePurchaseReceiving = new PurchaseReceivingDataTable();
            base.Tables.Add(this.tablePurchaseReceiving);
            this.tablePurchaseReceivingAdditionalQty = new PurchaseReceivingAdditionalQtyDataTable();
            base.Tables.Add(this.tablePurchaseReceivingAdditionalQty);
            this.tablePurchaseReceivingDetail = new PurchaseReceivingDetailDataTable();
            base.Tables.Add(this.tablePurchaseReceivingDetail);
            this.tablePurchaseReceivingDetailPrint = new PurchaseReceivingDetailPrintDataTable();
            base.Tables.Add(this.tablePurchaseReceivingDetailPrint);
            this.tablePurchaseReceivingQty = new PurchaseReceivingQtyDataTable();
            base.Tables.Add(this.tablePurchaseReceivingQty);
            this.Relations.Add(new DataRelation("FK_PurchaseReceiving_PurchaseReceivingDetail", new DataColumn[] {this.tablePurchaseReceiving.PurchaseReceivingIDColumn}, new DataColumn[] {this.tablePurchaseReceivingDetail.PurchaseReceivingIDColumn}, true));
            this.Relations.Add(new DataRelation("FK_PurchaseReceivingDetail_PurchaseReceivingQty", new DataColumn[] {this.tablePurchaseReceivingDetail.PurchaseReceivingDetailIDColumn}, new DataColumn[] {this.tablePurchaseReceivingQty.PurchaseReceivingDetailIDColumn}, true));
        }
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) {
            PurchaseReceivingDataSet ds = new PurchaseReceivingDataSet();
            return TypedSchema.ForDataSet(ds.Namespace, ds.GetSchemaSerializable(), xs);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PurchaseReceivingDataTable : TypedTableBase<PurchaseReceivingRow> {
            private DataColumn columnApprovedDate;
            private DataColumn columnApprovedUserID;
            private DataColumn columnApprovedUserName;
            private DataColumn columnBranchID;
            private DataColumn columnCreatedDate;
            private DataColumn columnCreatedUserID;
            private DataColumn columnCreatedUserName;
            private DataColumn columnIsApproved;
            private DataColumn columnModifiedDate;
            private DataColumn columnModifiedUserID;
            private DataColumn columnModifiedUserName;
            private DataColumn columnOperatorUserID;
            private DataColumn columnOrderDate;
            private DataColumn columnOrderType;
            private DataColumn columnPayMethodID;
            private DataColumn columnPurchaseOrderNumber;
            private DataColumn columnPurchaseReceivingID;
            private DataColumn columnPurchaseReceivingNumber;
            private DataColumn columnRealityTotal;
            private DataColumn columnSubTotal;
            private DataColumn columnSupplierID;
            private DataColumn columnSupplierName;
            private DataColumn columnTaxRate;
            private DataColumn columnTaxes;
            public PurchaseReceivingDataTable() {
                this.TableName = "PurchaseReceiving";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected PurchaseReceivingDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn ApprovedDateColumn { get { return this.columnApprovedDate; } }
            public DataColumn ApprovedUserIDColumn { get { return this.columnApprovedUserID; } }
            public DataColumn ApprovedUserNameColumn { get { return this.columnApprovedUserName; } }
            public DataColumn BranchIDColumn { get { return this.columnBranchID; } }
            public DataColumn CreatedDateColumn { get { return this.columnCreatedDate; } }
            public DataColumn CreatedUserIDColumn { get { return this.columnCreatedUserID; } }
            public DataColumn CreatedUserNameColumn { get { return this.columnCreatedUserName; } }
            public DataColumn IsApprovedColumn { get { return this.columnIsApproved; } }
            public DataColumn ModifiedDateColumn { get { return this.columnModifiedDate; } }
            public DataColumn ModifiedUserIDColumn { get { return this.columnModifiedUserID; } }
            public DataColumn ModifiedUserNameColumn { get { return this.columnModifiedUserName; } }
            public DataColumn OperatorUserIDColumn { get { return this.columnOperatorUserID; } }
            public DataColumn OrderDateColumn { get { return this.columnOrderDate; } }
            public DataColumn OrderTypeColumn { get { return this.columnOrderType; } }
            public DataColumn PayMethodIDColumn { get { return this.columnPayMethodID; } }
            public DataColumn PurchaseOrderNumberColumn { get { return this.columnPurchaseOrderNumber; } }
            public DataColumn PurchaseReceivingIDColumn { get { return this.columnPurchaseReceivingID; } }
            public DataColumn PurchaseReceivingNumberColumn { get { return this.columnPurchaseReceivingNumber; } }
            public DataColumn RealityTotalColumn { get { return this.columnRealityTotal; } }
            public DataColumn SubTotalColumn { get { return this.columnSubTotal; } }
            public DataColumn SupplierIDColumn { get { return this.columnSupplierID; } }
            public DataColumn SupplierNameColumn { get { return this.columnSupplierName; } }
            public DataColumn TaxRateColumn { get { return this.columnTaxRate; } }
            public DataColumn TaxesColumn { get { return this.columnTaxes; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public PurchaseReceivingRow this[int index] { get { return ((PurchaseReceivingRow)(this.Rows[index])); } }
            public void AddPurchaseReceivingRow(PurchaseReceivingRow row) { this.Rows.Add(row); }
            public PurchaseReceivingRow NewPurchaseReceivingRow() { return ((PurchaseReceivingRow)(this.NewRow())); }
            public override DataTable Clone() {
                PurchaseReceivingDataTable cln = ((PurchaseReceivingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new PurchaseReceivingDataTable(); }
            internal void InitVars() {
                this.columnApprovedDate = base.Columns["ApprovedDate"];
                this.columnApprovedUserID = base.Columns["ApprovedUserID"];
                this.columnApprovedUserName = base.Columns["ApprovedUserName"];
                this.columnBranchID = base.Columns["BranchID"];
                this.columnCreatedDate = base.Columns["CreatedDate"];
                this.columnCreatedUserID = base.Columns["CreatedUserID"];
                this.columnCreatedUserName = base.Columns["CreatedUserName"];
                this.columnIsApproved = base.Columns["IsApproved"];
                this.columnModifiedDate = base.Columns["ModifiedDate"];
                this.columnModifiedUserID = base.Columns["ModifiedUserID"];
                this.columnModifiedUserName = base.Columns["ModifiedUserName"];
                this.columnOperatorUserID = base.Columns["OperatorUserID"];
                this.columnOrderDate = base.Columns["OrderDate"];
                this.columnOrderType = base.Columns["OrderType"];
                this.columnPayMethodID = base.Columns["PayMethodID"];
                this.columnPurchaseOrderNumber = base.Columns["PurchaseOrderNumber"];
                this.columnPurchaseReceivingID = base.Columns["PurchaseReceivingID"];
                this.columnPurchaseReceivingNumber = base.Columns["PurchaseReceivingNumber"];
                this.columnRealityTotal = base.Columns["RealityTotal"];
                this.columnSubTotal = base.Columns["SubTotal"];
                this.columnSupplierID = base.Columns["SupplierID"];
                this.columnSupplierName = base.Columns["SupplierName"];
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
                this.columnCreatedDate = new DataColumn("CreatedDate", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnCreatedDate);
                this.columnCreatedUserID = new DataColumn("CreatedUserID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCreatedUserID);
                this.columnCreatedUserName = new DataColumn("CreatedUserName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCreatedUserName);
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
                base.Columns.Add(new DataColumn("OperatorUserName", typeof(string), null, MappingType.Element));
                this.columnOrderDate = new DataColumn("OrderDate", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnOrderDate);
                this.columnOrderType = new DataColumn("OrderType", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOrderType);
                base.Columns.Add(new DataColumn("PaidAmount", typeof(decimal), null, MappingType.Element));
                this.columnPayMethodID = new DataColumn("PayMethodID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPayMethodID);
                this.columnPurchaseOrderNumber = new DataColumn("PurchaseOrderNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPurchaseOrderNumber);
                this.columnPurchaseReceivingID = new DataColumn("PurchaseReceivingID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPurchaseReceivingID);
                this.columnPurchaseReceivingNumber = new DataColumn("PurchaseReceivingNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPurchaseReceivingNumber);
                this.columnRealityTotal = new DataColumn("RealityTotal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRealityTotal);
                base.Columns.Add(new DataColumn("Remark", typeof(string), null, MappingType.Element));
                this.columnSubTotal = new DataColumn("SubTotal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSubTotal);
                base.Columns.Add(new DataColumn("SupplierDeliveryOrderNumber", typeof(string), null, MappingType.Element));
                this.columnSupplierID = new DataColumn("SupplierID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSupplierID);
                this.columnSupplierName = new DataColumn("SupplierName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSupplierName);
                this.columnTaxRate = new DataColumn("TaxRate", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRate);
                this.columnTaxes = new DataColumn("Taxes", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxes);
                base.Columns.Add(new DataColumn("UnPaidAmount", typeof(decimal), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnPurchaseReceivingID}, true));
                this.columnPurchaseReceivingID.AllowDBNull = false;
                this.columnPurchaseReceivingID.Unique = true;
                this.columnPurchaseReceivingID.AutoIncrement = true;
                this.columnPurchaseReceivingID.AutoIncrementSeed = -1;
                this.columnPurchaseReceivingID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PurchaseReceivingRow(builder); }
            protected override Type GetRowType() { return typeof(PurchaseReceivingRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                PurchaseReceivingDataSet ds = new PurchaseReceivingDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "PurchaseReceivingDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PurchaseReceivingRow : DataRow {
            private PurchaseReceivingDataTable tablePurchaseReceiving;
            internal PurchaseReceivingRow(DataRowBuilder rb) : base(rb) { this.tablePurchaseReceiving = ((PurchaseReceivingDataTable)(this.Table)); }
            public DateTime ApprovedDate {
                get { try { return ((DateTime)(this[this.tablePurchaseReceiving.ApprovedDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ApprovedDate\' in table \'PurchaseReceiving\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceiving.ApprovedDateColumn] = value; }
            }
            public bool IsApprovedDateNull() { return this.IsNull(this.tablePurchaseReceiving.ApprovedDateColumn); }
            public void SetApprovedDateNull() { this[this.tablePurchaseReceiving.ApprovedDateColumn] = Convert.DBNull; }
            public int ApprovedUserID {
                get { try { return ((int)(this[this.tablePurchaseReceiving.ApprovedUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ApprovedUserID\' in table \'PurchaseReceiving\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceiving.ApprovedUserIDColumn] = value; }
            }
            public bool IsApprovedUserIDNull() { return this.IsNull(this.tablePurchaseReceiving.ApprovedUserIDColumn); }
            public void SetApprovedUserIDNull() { this[this.tablePurchaseReceiving.ApprovedUserIDColumn] = Convert.DBNull; }
            public string ApprovedUserName {
                get { try { return ((string)(this[this.tablePurchaseReceiving.ApprovedUserNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ApprovedUserName\' in table \'PurchaseReceiving\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceiving.ApprovedUserNameColumn] = value; }
            }
            public bool IsApprovedUserNameNull() { return this.IsNull(this.tablePurchaseReceiving.ApprovedUserNameColumn); }
            public void SetApprovedUserNameNull() { this[this.tablePurchaseReceiving.ApprovedUserNameColumn] = Convert.DBNull; }
            public int BranchID {
                get { try { return ((int)(this[this.tablePurchaseReceiving.BranchIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'BranchID\' in table \'PurchaseReceiving\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceiving.BranchIDColumn] = value; }
            }
            public bool IsBranchIDNull() { return this.IsNull(this.tablePurchaseReceiving.BranchIDColumn); }
            public void SetBranchIDNull() { this[this.tablePurchaseReceiving.BranchIDColumn] = Convert.DBNull; }
            public DateTime CreatedDate {
                get { try { return ((DateTime)(this[this.tablePurchaseReceiving.CreatedDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CreatedDate\' in table \'PurchaseReceiving\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceiving.CreatedDateColumn] = value; }
            }
            public int CreatedUserID {
                get { try { return ((int)(this[this.tablePurchaseReceiving.CreatedUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CreatedUserID\' in table \'PurchaseReceiving\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceiving.CreatedUserIDColumn] = value; }
            }
            public string CreatedUserName {
                get { try { return ((string)(this[this.tablePurchaseReceiving.CreatedUserNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CreatedUserName\' in table \'PurchaseReceiving\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceiving.CreatedUserNameColumn] = value; }
            }
            public bool IsApproved {
                get { try { return ((bool)(this[this.tablePurchaseReceiving.IsApprovedColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IsApproved\' in table \'PurchaseReceiving\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceiving.IsApprovedColumn] = value; }
            }
            public DateTime ModifiedDate {
                get { try { return ((DateTime)(this[this.tablePurchaseReceiving.ModifiedDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ModifiedDate\' in table \'PurchaseReceiving\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceiving.ModifiedDateColumn] = value; }
            }
            public int ModifiedUserID {
                get { try { return ((int)(this[this.tablePurchaseReceiving.ModifiedUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ModifiedUserID\' in table \'PurchaseReceiving\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceiving.ModifiedUserIDColumn] = value; }
            }
            public string ModifiedUserName {
                get { try { return ((string)(this[this.tablePurchaseReceiving.ModifiedUserNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ModifiedUserName\' in table \'PurchaseReceiving\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceiving.ModifiedUserNameColumn] = value; }
            }
            public int OperatorUserID {
                get { try { return ((int)(this[this.tablePurchaseReceiving.OperatorUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OperatorUserID\' in table \'PurchaseReceiving\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceiving.OperatorUserIDColumn] = value; }
            }
            public bool IsOperatorUserIDNull() { return this.IsNull(this.tablePurchaseReceiving.OperatorUserIDColumn); }
            public void SetOperatorUserIDNull() { this[this.tablePurchaseReceiving.OperatorUserIDColumn] = Convert.DBNull; }
            public DateTime OrderDate {
                get { try { return ((DateTime)(this[this.tablePurchaseReceiving.OrderDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OrderDate\' in table \'PurchaseReceiving\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceiving.OrderDateColumn] = value; }
            }
            public string OrderType {
                get { try { return ((string)(this[this.tablePurchaseReceiving.OrderTypeColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OrderType\' in table \'PurchaseReceiving\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceiving.OrderTypeColumn] = value; }
            }
            public int PayMethodID {
                get { try { return ((int)(this[this.tablePurchaseReceiving.PayMethodIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'PayMethodID\' in table \'PurchaseReceiving\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceiving.PayMethodIDColumn] = value; }
            }
            public bool IsPayMethodIDNull() { return this.IsNull(this.tablePurchaseReceiving.PayMethodIDColumn); }
            public void SetPayMethodIDNull() { this[this.tablePurchaseReceiving.PayMethodIDColumn] = Convert.DBNull; }
            public string PurchaseOrderNumber {
                get { try { return ((string)(this[this.tablePurchaseReceiving.PurchaseOrderNumberColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'PurchaseOrderNumber\' in table \'PurchaseReceiving\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceiving.PurchaseOrderNumberColumn] = value; }
            }
            public int PurchaseReceivingID {
                get { return ((int)(this[this.tablePurchaseReceiving.PurchaseReceivingIDColumn])); }
                set { this[this.tablePurchaseReceiving.PurchaseReceivingIDColumn] = value; }
            }
            public string PurchaseReceivingNumber {
                get { try { return ((string)(this[this.tablePurchaseReceiving.PurchaseReceivingNumberColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'PurchaseReceivingNumber\' in table \'PurchaseReceiving\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceiving.PurchaseReceivingNumberColumn] = value; }
            }
            public decimal RealityTotal {
                get { try { return ((decimal)(this[this.tablePurchaseReceiving.RealityTotalColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RealityTotal\' in table \'PurchaseReceiving\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceiving.RealityTotalColumn] = value; }
            }
            public decimal SubTotal {
                get { try { return ((decimal)(this[this.tablePurchaseReceiving.SubTotalColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'SubTotal\' in table \'PurchaseReceiving\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceiving.SubTotalColumn] = value; }
            }
            public int SupplierID {
                get { try { return ((int)(this[this.tablePurchaseReceiving.SupplierIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'SupplierID\' in table \'PurchaseReceiving\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceiving.SupplierIDColumn] = value; }
            }
            public bool IsSupplierIDNull() { return this.IsNull(this.tablePurchaseReceiving.SupplierIDColumn); }
            public void SetSupplierIDNull() { this[this.tablePurchaseReceiving.SupplierIDColumn] = Convert.DBNull; }
            public string SupplierName {
                get { try { return ((string)(this[this.tablePurchaseReceiving.SupplierNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'SupplierName\' in table \'PurchaseReceiving\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceiving.SupplierNameColumn] = value; }
            }
            public decimal TaxRate {
                get { try { return ((decimal)(this[this.tablePurchaseReceiving.TaxRateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'TaxRate\' in table \'PurchaseReceiving\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceiving.TaxRateColumn] = value; }
            }
            public bool IsTaxRateNull() { return this.IsNull(this.tablePurchaseReceiving.TaxRateColumn); }
            public void SetTaxRateNull() { this[this.tablePurchaseReceiving.TaxRateColumn] = Convert.DBNull; }
            public decimal Taxes {
                get { try { return ((decimal)(this[this.tablePurchaseReceiving.TaxesColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Taxes\' in table \'PurchaseReceiving\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceiving.TaxesColumn] = value; }
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PurchaseReceivingAdditionalQtyDataTable : TypedTableBase<PurchaseReceivingAdditionalQtyRow> {
            private DataColumn columnPurchaseReceivingAdditionalQtyID;
            private DataColumn columnQty;
            public PurchaseReceivingAdditionalQtyDataTable() {
                this.TableName = "PurchaseReceivingAdditionalQty";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected PurchaseReceivingAdditionalQtyDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn PurchaseReceivingAdditionalQtyIDColumn { get { return this.columnPurchaseReceivingAdditionalQtyID; } }
            public DataColumn QtyColumn { get { return this.columnQty; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public PurchaseReceivingAdditionalQtyRow this[int index] { get { return ((PurchaseReceivingAdditionalQtyRow)(this.Rows[index])); } }
            public void AddPurchaseReceivingAdditionalQtyRow(PurchaseReceivingAdditionalQtyRow row) { this.Rows.Add(row); }
            public PurchaseReceivingAdditionalQtyRow NewPurchaseReceivingAdditionalQtyRow() { return ((PurchaseReceivingAdditionalQtyRow)(this.NewRow())); }
            public override DataTable Clone() {
                PurchaseReceivingAdditionalQtyDataTable cln = ((PurchaseReceivingAdditionalQtyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new PurchaseReceivingAdditionalQtyDataTable(); }
            internal void InitVars() {
                this.columnPurchaseReceivingAdditionalQtyID = base.Columns["PurchaseReceivingAdditionalQtyID"];
                this.columnQty = base.Columns["Qty"];
            }
            private void InitClass() {
                this.columnPurchaseReceivingAdditionalQtyID = new DataColumn("PurchaseReceivingAdditionalQtyID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPurchaseReceivingAdditionalQtyID);
                this.columnQty = new DataColumn("Qty", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnQty);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnPurchaseReceivingAdditionalQtyID}, true));
                this.columnPurchaseReceivingAdditionalQtyID.AllowDBNull = false;
                this.columnPurchaseReceivingAdditionalQtyID.Unique = true;
                this.columnPurchaseReceivingAdditionalQtyID.AutoIncrement = true;
                this.columnPurchaseReceivingAdditionalQtyID.AutoIncrementSeed = -1;
                this.columnPurchaseReceivingAdditionalQtyID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PurchaseReceivingAdditionalQtyRow(builder); }
            protected override Type GetRowType() { return typeof(PurchaseReceivingAdditionalQtyRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                PurchaseReceivingDataSet ds = new PurchaseReceivingDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "PurchaseReceivingAdditionalQtyDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PurchaseReceivingAdditionalQtyRow : DataRow {
            private PurchaseReceivingAdditionalQtyDataTable tablePurchaseReceivingAdditionalQty;
            internal PurchaseReceivingAdditionalQtyRow(DataRowBuilder rb) : base(rb) { this.tablePurchaseReceivingAdditionalQty = ((PurchaseReceivingAdditionalQtyDataTable)(this.Table)); }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PurchaseReceivingDetailDataTable : TypedTableBase<PurchaseReceivingDetailRow> {
            private DataColumn columnColorID;
            private DataColumn columnColorName;
            private DataColumn columnDyeLotNO;
            private DataColumn columnGoodsID;
            private DataColumn columnGoodsName;
            private DataColumn columnGoodsSpec;
            private DataColumn columnIsByLength;
            private DataColumn columnIsByWeight;
            private DataColumn columnLength;
            private DataColumn columnLengthUnitID;
            private DataColumn columnLengthUnitName;
            private DataColumn columnLineTotal;
            private DataColumn columnLocalLengthUnitID;
            private DataColumn columnLocalWeightUnitID;
            private DataColumn columnLocationID;
            private DataColumn columnLocationName;
            private DataColumn columnPurchaseReceivingDetailID;
            private DataColumn columnPurchaseReceivingID;
            private DataColumn columnQty;
            private DataColumn columnRollQty;
            private DataColumn columnRollUnitID;
            private DataColumn columnRollUnitName;
            private DataColumn columnUnitID;
            private DataColumn columnUnitName;
            private DataColumn columnUnitPrice;
            private DataColumn columnUnitRate;
            private DataColumn columnUnitType;
            private DataColumn columnWeight;
            private DataColumn columnWeightUnitID;
            private DataColumn columnWeightUnitName;
            public PurchaseReceivingDetailDataTable() {
                this.TableName = "PurchaseReceivingDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected PurchaseReceivingDetailDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn ColorIDColumn { get { return this.columnColorID; } }
            public DataColumn ColorNameColumn { get { return this.columnColorName; } }
            public DataColumn DyeLotNOColumn { get { return this.columnDyeLotNO; } }
            public DataColumn GoodsIDColumn { get { return this.columnGoodsID; } }
            public DataColumn GoodsNameColumn { get { return this.columnGoodsName; } }
            public DataColumn GoodsSpecColumn { get { return this.columnGoodsSpec; } }
            public DataColumn IsByLengthColumn { get { return this.columnIsByLength; } }
            public DataColumn IsByWeightColumn { get { return this.columnIsByWeight; } }
            public DataColumn LengthColumn { get { return this.columnLength; } }
            public DataColumn LengthUnitIDColumn { get { return this.columnLengthUnitID; } }
            public DataColumn LengthUnitNameColumn { get { return this.columnLengthUnitName; } }
            public DataColumn LineTotalColumn { get { return this.columnLineTotal; } }
            public DataColumn LocalLengthUnitIDColumn { get { return this.columnLocalLengthUnitID; } }
            public DataColumn LocalWeightUnitIDColumn { get { return this.columnLocalWeightUnitID; } }
            public DataColumn LocationIDColumn { get { return this.columnLocationID; } }
            public DataColumn LocationNameColumn { get { return this.columnLocationName; } }
            public DataColumn PurchaseReceivingDetailIDColumn { get { return this.columnPurchaseReceivingDetailID; } }
            public DataColumn PurchaseReceivingIDColumn { get { return this.columnPurchaseReceivingID; } }
            public DataColumn QtyColumn { get { return this.columnQty; } }
            public DataColumn RollQtyColumn { get { return this.columnRollQty; } }
            public DataColumn RollUnitIDColumn { get { return this.columnRollUnitID; } }
            public DataColumn RollUnitNameColumn { get { return this.columnRollUnitName; } }
            public DataColumn UnitIDColumn { get { return this.columnUnitID; } }
            public DataColumn UnitNameColumn { get { return this.columnUnitName; } }
            public DataColumn UnitPriceColumn { get { return this.columnUnitPrice; } }
            public DataColumn UnitRateColumn { get { return this.columnUnitRate; } }
            public DataColumn UnitTypeColumn { get { return this.columnUnitType; } }
            public DataColumn WeightColumn { get { return this.columnWeight; } }
            public DataColumn WeightUnitIDColumn { get { return this.columnWeightUnitID; } }
            public DataColumn WeightUnitNameColumn { get { return this.columnWeightUnitName; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public PurchaseReceivingDetailRow this[int index] { get { return ((PurchaseReceivingDetailRow)(this.Rows[index])); } }
            public void AddPurchaseReceivingDetailRow(PurchaseReceivingDetailRow row) { this.Rows.Add(row); }
            public PurchaseReceivingDetailRow NewPurchaseReceivingDetailRow() { return ((PurchaseReceivingDetailRow)(this.NewRow())); }
            public override DataTable Clone() {
                PurchaseReceivingDetailDataTable cln = ((PurchaseReceivingDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new PurchaseReceivingDetailDataTable(); }
            internal void InitVars() {
                this.columnColorID = base.Columns["ColorID"];
                this.columnColorName = base.Columns["ColorName"];
                this.columnDyeLotNO = base.Columns["DyeLotNO"];
                this.columnGoodsID = base.Columns["GoodsID"];
                this.columnGoodsName = base.Columns["GoodsName"];
                this.columnGoodsSpec = base.Columns["GoodsSpec"];
                this.columnIsByLength = base.Columns["IsByLength"];
                this.columnIsByWeight = base.Columns["IsByWeight"];
                this.columnLength = base.Columns["Length"];
                this.columnLengthUnitID = base.Columns["LengthUnitID"];
                this.columnLengthUnitName = base.Columns["LengthUnitName"];
                this.columnLineTotal = base.Columns["LineTotal"];
                this.columnLocalLengthUnitID = base.Columns["LocalLengthUnitID"];
                this.columnLocalWeightUnitID = base.Columns["LocalWeightUnitID"];
                this.columnLocationID = base.Columns["LocationID"];
                this.columnLocationName = base.Columns["LocationName"];
                this.columnPurchaseReceivingDetailID = base.Columns["PurchaseReceivingDetailID"];
                this.columnPurchaseReceivingID = base.Columns["PurchaseReceivingID"];
                this.columnQty = base.Columns["Qty"];
                this.columnRollQty = base.Columns["RollQty"];
                this.columnRollUnitID = base.Columns["RollUnitID"];
                this.columnRollUnitName = base.Columns["RollUnitName"];
                this.columnUnitID = base.Columns["UnitID"];
                this.columnUnitName = base.Columns["UnitName"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
                this.columnUnitRate = base.Columns["UnitRate"];
                this.columnUnitType = base.Columns["UnitType"];
                this.columnWeight = base.Columns["Weight"];
                this.columnWeightUnitID = base.Columns["WeightUnitID"];
                this.columnWeightUnitName = base.Columns["WeightUnitName"];
            }
            private void InitClass() {
                this.columnColorID = new DataColumn("ColorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnColorID);
                this.columnColorName = new DataColumn("ColorName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnColorName);
                this.columnDyeLotNO = new DataColumn("DyeLotNO", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDyeLotNO);
                this.columnDyeLotNO.DefaultValue = ((string)(""));
                base.Columns.Add(new DataColumn("DyeLotNo", typeof(string), null, MappingType.Element));
                this.columnGoodsID = new DataColumn("GoodsID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnGoodsID);
                this.columnGoodsName = new DataColumn("GoodsName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnGoodsName);
                base.Columns.Add(new DataColumn("GoodsNumber", typeof(string), null, MappingType.Element));
                this.columnGoodsSpec = new DataColumn("GoodsSpec", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnGoodsSpec);
                this.columnIsByLength = new DataColumn("IsByLength", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsByLength);
                this.columnIsByWeight = new DataColumn("IsByWeight", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsByWeight);
                this.columnLength = new DataColumn("Length", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLength);
                this.columnLengthUnitID = new DataColumn("LengthUnitID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLengthUnitID);
                this.columnLengthUnitName = new DataColumn("LengthUnitName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLengthUnitName);
                this.columnLineTotal = new DataColumn("LineTotal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLineTotal);
                base.Columns.Add(new DataColumn("LocalLength", typeof(decimal), null, MappingType.Element));
                this.columnLocalLengthUnitID = new DataColumn("LocalLengthUnitID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLocalLengthUnitID);
                base.Columns.Add(new DataColumn("LocalWeight", typeof(decimal), null, MappingType.Element));
                this.columnLocalWeightUnitID = new DataColumn("LocalWeightUnitID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLocalWeightUnitID);
                this.columnLocationID = new DataColumn("LocationID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLocationID);
                this.columnLocationName = new DataColumn("LocationName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLocationName);
                this.columnPurchaseReceivingDetailID = new DataColumn("PurchaseReceivingDetailID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPurchaseReceivingDetailID);
                this.columnPurchaseReceivingID = new DataColumn("PurchaseReceivingID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPurchaseReceivingID);
                this.columnQty = new DataColumn("Qty", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnQty);
                this.columnRollQty = new DataColumn("RollQty", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRollQty);
                this.columnRollUnitID = new DataColumn("RollUnitID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnRollUnitID);
                this.columnRollUnitName = new DataColumn("RollUnitName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRollUnitName);
                this.columnUnitID = new DataColumn("UnitID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnUnitID);
                this.columnUnitName = new DataColumn("UnitName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnUnitName);
                this.columnUnitPrice = new DataColumn("UnitPrice", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnUnitPrice);
                this.columnUnitRate = new DataColumn("UnitRate", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnUnitRate);
                this.columnUnitType = new DataColumn("UnitType", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnUnitType);
                this.columnWeight = new DataColumn("Weight", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnWeight);
                this.columnWeightUnitID = new DataColumn("WeightUnitID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnWeightUnitID);
                this.columnWeightUnitName = new DataColumn("WeightUnitName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnWeightUnitName);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnPurchaseReceivingDetailID}, true));
                this.columnPurchaseReceivingDetailID.AllowDBNull = false;
                this.columnPurchaseReceivingDetailID.Unique = true;
                this.columnPurchaseReceivingDetailID.AutoIncrement = true;
                this.columnPurchaseReceivingDetailID.AutoIncrementSeed = -1;
                this.columnPurchaseReceivingDetailID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PurchaseReceivingDetailRow(builder); }
            protected override Type GetRowType() { return typeof(PurchaseReceivingDetailRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                PurchaseReceivingDataSet ds = new PurchaseReceivingDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "PurchaseReceivingDetailDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PurchaseReceivingDetailRow : DataRow {
            private PurchaseReceivingDetailDataTable tablePurchaseReceivingDetail;
            internal PurchaseReceivingDetailRow(DataRowBuilder rb) : base(rb) { this.tablePurchaseReceivingDetail = ((PurchaseReceivingDetailDataTable)(this.Table)); }
            public int ColorID {
                get { try { return ((int)(this[this.tablePurchaseReceivingDetail.ColorIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ColorID\' in table \'PurchaseReceivingDetail\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceivingDetail.ColorIDColumn] = value; }
            }
            public bool IsColorIDNull() { return this.IsNull(this.tablePurchaseReceivingDetail.ColorIDColumn); }
            public void SetColorIDNull() { this[this.tablePurchaseReceivingDetail.ColorIDColumn] = Convert.DBNull; }
            public string ColorName {
                get { try { return ((string)(this[this.tablePurchaseReceivingDetail.ColorNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ColorName\' in table \'PurchaseReceivingDetail\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceivingDetail.ColorNameColumn] = value; }
            }
            public string DyeLotNO {
                get { try { return ((string)(this[this.tablePurchaseReceivingDetail.DyeLotNOColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'DyeLotNO\' in table \'PurchaseReceivingDetail\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceivingDetail.DyeLotNOColumn] = value; }
            }
            public int GoodsID {
                get { try { return ((int)(this[this.tablePurchaseReceivingDetail.GoodsIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'GoodsID\' in table \'PurchaseReceivingDetail\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceivingDetail.GoodsIDColumn] = value; }
            }
            public bool IsGoodsIDNull() { return this.IsNull(this.tablePurchaseReceivingDetail.GoodsIDColumn); }
            public void SetGoodsIDNull() { this[this.tablePurchaseReceivingDetail.GoodsIDColumn] = Convert.DBNull; }
            public string GoodsName {
                get { try { return ((string)(this[this.tablePurchaseReceivingDetail.GoodsNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'GoodsName\' in table \'PurchaseReceivingDetail\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceivingDetail.GoodsNameColumn] = value; }
            }
            public string GoodsSpec {
                get { try { return ((string)(this[this.tablePurchaseReceivingDetail.GoodsSpecColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'GoodsSpec\' in table \'PurchaseReceivingDetail\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceivingDetail.GoodsSpecColumn] = value; }
            }
            public bool IsByLength {
                get { try { return ((bool)(this[this.tablePurchaseReceivingDetail.IsByLengthColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IsByLength\' in table \'PurchaseReceivingDetail\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceivingDetail.IsByLengthColumn] = value; }
            }
            public bool IsByWeight {
                get { try { return ((bool)(this[this.tablePurchaseReceivingDetail.IsByWeightColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IsByWeight\' in table \'PurchaseReceivingDetail\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceivingDetail.IsByWeightColumn] = value; }
            }
            public decimal Length {
                get { try { return ((decimal)(this[this.tablePurchaseReceivingDetail.LengthColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Length\' in table \'PurchaseReceivingDetail\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceivingDetail.LengthColumn] = value; }
            }
            public bool IsLengthNull() { return this.IsNull(this.tablePurchaseReceivingDetail.LengthColumn); }
            public void SetLengthNull() { this[this.tablePurchaseReceivingDetail.LengthColumn] = Convert.DBNull; }
            public int LengthUnitID {
                get { try { return ((int)(this[this.tablePurchaseReceivingDetail.LengthUnitIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LengthUnitID\' in table \'PurchaseReceivingDetail\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceivingDetail.LengthUnitIDColumn] = value; }
            }
            public string LengthUnitName {
                get { try { return ((string)(this[this.tablePurchaseReceivingDetail.LengthUnitNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LengthUnitName\' in table \'PurchaseReceivingDetail\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceivingDetail.LengthUnitNameColumn] = value; }
            }
            public decimal LineTotal {
                get { try { return ((decimal)(this[this.tablePurchaseReceivingDetail.LineTotalColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LineTotal\' in table \'PurchaseReceivingDetail\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceivingDetail.LineTotalColumn] = value; }
            }
            public int LocalLengthUnitID {
                get { try { return ((int)(this[this.tablePurchaseReceivingDetail.LocalLengthUnitIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LocalLengthUnitID\' in table \'PurchaseReceivingDetail\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceivingDetail.LocalLengthUnitIDColumn] = value; }
            }
            public int LocalWeightUnitID {
                get { try { return ((int)(this[this.tablePurchaseReceivingDetail.LocalWeightUnitIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LocalWeightUnitID\' in table \'PurchaseReceivingDetail\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceivingDetail.LocalWeightUnitIDColumn] = value; }
            }
            public int LocationID {
                get { try { return ((int)(this[this.tablePurchaseReceivingDetail.LocationIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LocationID\' in table \'PurchaseReceivingDetail\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceivingDetail.LocationIDColumn] = value; }
            }
            public bool IsLocationIDNull() { return this.IsNull(this.tablePurchaseReceivingDetail.LocationIDColumn); }
            public void SetLocationIDNull() { this[this.tablePurchaseReceivingDetail.LocationIDColumn] = Convert.DBNull; }
            public string LocationName {
                get { try { return ((string)(this[this.tablePurchaseReceivingDetail.LocationNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LocationName\' in table \'PurchaseReceivingDetail\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceivingDetail.LocationNameColumn] = value; }
            }
            public bool IsLocationNameNull() { return this.IsNull(this.tablePurchaseReceivingDetail.LocationNameColumn); }
            public void SetLocationNameNull() { this[this.tablePurchaseReceivingDetail.LocationNameColumn] = Convert.DBNull; }
            public int PurchaseReceivingDetailID {
                get { return ((int)(this[this.tablePurchaseReceivingDetail.PurchaseReceivingDetailIDColumn])); }
                set { this[this.tablePurchaseReceivingDetail.PurchaseReceivingDetailIDColumn] = value; }
            }
            public int PurchaseReceivingID {
                get { try { return ((int)(this[this.tablePurchaseReceivingDetail.PurchaseReceivingIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'PurchaseReceivingID\' in table \'PurchaseReceivingDetail\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceivingDetail.PurchaseReceivingIDColumn] = value; }
            }
            public decimal Qty {
                get { try { return ((decimal)(this[this.tablePurchaseReceivingDetail.QtyColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Qty\' in table \'PurchaseReceivingDetail\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceivingDetail.QtyColumn] = value; }
            }
            public bool IsQtyNull() { return this.IsNull(this.tablePurchaseReceivingDetail.QtyColumn); }
            public void SetQtyNull() { this[this.tablePurchaseReceivingDetail.QtyColumn] = Convert.DBNull; }
            public decimal RollQty {
                get { try { return ((decimal)(this[this.tablePurchaseReceivingDetail.RollQtyColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RollQty\' in table \'PurchaseReceivingDetail\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceivingDetail.RollQtyColumn] = value; }
            }
            public bool IsRollQtyNull() { return this.IsNull(this.tablePurchaseReceivingDetail.RollQtyColumn); }
            public void SetRollQtyNull() { this[this.tablePurchaseReceivingDetail.RollQtyColumn] = Convert.DBNull; }
            public int RollUnitID {
                get { try { return ((int)(this[this.tablePurchaseReceivingDetail.RollUnitIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RollUnitID\' in table \'PurchaseReceivingDetail\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceivingDetail.RollUnitIDColumn] = value; }
            }
            public string RollUnitName {
                get { try { return ((string)(this[this.tablePurchaseReceivingDetail.RollUnitNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RollUnitName\' in table \'PurchaseReceivingDetail\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceivingDetail.RollUnitNameColumn] = value; }
            }
            public int UnitID {
                get { try { return ((int)(this[this.tablePurchaseReceivingDetail.UnitIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'UnitID\' in table \'PurchaseReceivingDetail\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceivingDetail.UnitIDColumn] = value; }
            }
            public bool IsUnitIDNull() { return this.IsNull(this.tablePurchaseReceivingDetail.UnitIDColumn); }
            public void SetUnitIDNull() { this[this.tablePurchaseReceivingDetail.UnitIDColumn] = Convert.DBNull; }
            public string UnitName {
                get { try { return ((string)(this[this.tablePurchaseReceivingDetail.UnitNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'UnitName\' in table \'PurchaseReceivingDetail\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceivingDetail.UnitNameColumn] = value; }
            }
            public bool IsUnitNameNull() { return this.IsNull(this.tablePurchaseReceivingDetail.UnitNameColumn); }
            public void SetUnitNameNull() { this[this.tablePurchaseReceivingDetail.UnitNameColumn] = Convert.DBNull; }
            public decimal UnitPrice {
                get { try { return ((decimal)(this[this.tablePurchaseReceivingDetail.UnitPriceColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'UnitPrice\' in table \'PurchaseReceivingDetail\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceivingDetail.UnitPriceColumn] = value; }
            }
            public bool IsUnitPriceNull() { return this.IsNull(this.tablePurchaseReceivingDetail.UnitPriceColumn); }
            public void SetUnitPriceNull() { this[this.tablePurchaseReceivingDetail.UnitPriceColumn] = Convert.DBNull; }
            public decimal UnitRate {
                get { try { return ((decimal)(this[this.tablePurchaseReceivingDetail.UnitRateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'UnitRate\' in table \'PurchaseReceivingDetail\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceivingDetail.UnitRateColumn] = value; }
            }
            public bool IsUnitRateNull() { return this.IsNull(this.tablePurchaseReceivingDetail.UnitRateColumn); }
            public void SetUnitRateNull() { this[this.tablePurchaseReceivingDetail.UnitRateColumn] = Convert.DBNull; }
            public string UnitType {
                get { try { return ((string)(this[this.tablePurchaseReceivingDetail.UnitTypeColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'UnitType\' in table \'PurchaseReceivingDetail\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceivingDetail.UnitTypeColumn] = value; }
            }
            public bool IsUnitTypeNull() { return this.IsNull(this.tablePurchaseReceivingDetail.UnitTypeColumn); }
            public void SetUnitTypeNull() { this[this.tablePurchaseReceivingDetail.UnitTypeColumn] = Convert.DBNull; }
            public decimal Weight {
                get { try { return ((decimal)(this[this.tablePurchaseReceivingDetail.WeightColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Weight\' in table \'PurchaseReceivingDetail\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceivingDetail.WeightColumn] = value; }
            }
            public bool IsWeightNull() { return this.IsNull(this.tablePurchaseReceivingDetail.WeightColumn); }
            public void SetWeightNull() { this[this.tablePurchaseReceivingDetail.WeightColumn] = Convert.DBNull; }
            public int WeightUnitID {
                get { try { return ((int)(this[this.tablePurchaseReceivingDetail.WeightUnitIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'WeightUnitID\' in table \'PurchaseReceivingDetail\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceivingDetail.WeightUnitIDColumn] = value; }
            }
            public string WeightUnitName {
                get { try { return ((string)(this[this.tablePurchaseReceivingDetail.WeightUnitNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'WeightUnitName\' in table \'PurchaseReceivingDetail\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceivingDetail.WeightUnitNameColumn] = value; }
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PurchaseReceivingDetailPrintDataTable : TypedTableBase<PurchaseReceivingDetailPrintRow> {
            public PurchaseReceivingDetailPrintDataTable() {
                this.TableName = "PurchaseReceivingDetailPrint";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected PurchaseReceivingDetailPrintDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public PurchaseReceivingDetailPrintRow this[int index] { get { return ((PurchaseReceivingDetailPrintRow)(this.Rows[index])); } }
            public void AddPurchaseReceivingDetailPrintRow(PurchaseReceivingDetailPrintRow row) { this.Rows.Add(row); }
            public PurchaseReceivingDetailPrintRow NewPurchaseReceivingDetailPrintRow() { return ((PurchaseReceivingDetailPrintRow)(this.NewRow())); }
            public override DataTable Clone() {
                PurchaseReceivingDetailPrintDataTable cln = ((PurchaseReceivingDetailPrintDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new PurchaseReceivingDetailPrintDataTable(); }
            internal void InitVars() {
            }
            private void InitClass() {
                base.Columns.Add(new DataColumn("ColorName", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("DyeLotNo", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("GoodsID", typeof(int), null, MappingType.Element));
                base.Columns.Add(new DataColumn("GoodsName", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("GoodsNumber", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("GoodsSpec", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("Length", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(new DataColumn("LineTotal", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(new DataColumn("Qty", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(new DataColumn("R1", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("R10", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("R2", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("R3", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("R4", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("R5", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("R6", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("R7", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("R8", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("R9", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("RollQty", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(new DataColumn("UnitName", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("UnitPrice", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(new DataColumn("Weight", typeof(decimal), null, MappingType.Element));
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PurchaseReceivingDetailPrintRow(builder); }
            protected override Type GetRowType() { return typeof(PurchaseReceivingDetailPrintRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                PurchaseReceivingDataSet ds = new PurchaseReceivingDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "PurchaseReceivingDetailPrintDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PurchaseReceivingDetailPrintRow : DataRow {
            private PurchaseReceivingDetailPrintDataTable tablePurchaseReceivingDetailPrint;
            internal PurchaseReceivingDetailPrintRow(DataRowBuilder rb) : base(rb) { this.tablePurchaseReceivingDetailPrint = ((PurchaseReceivingDetailPrintDataTable)(this.Table)); }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PurchaseReceivingQtyDataTable : TypedTableBase<PurchaseReceivingQtyRow> {
            private DataColumn columnLength;
            private DataColumn columnLengthUnitID;
            private DataColumn columnLengthUnitName;
            private DataColumn columnPurchaseReceivingDetailID;
            private DataColumn columnPurchaseReceivingQtyID;
            private DataColumn columnRoll;
            private DataColumn columnRollUnitName;
            private DataColumn columnRollValue;
            private DataColumn columnWeight;
            private DataColumn columnWeightUnitID;
            private DataColumn columnWeightUnitName;
            public PurchaseReceivingQtyDataTable() {
                this.TableName = "PurchaseReceivingQty";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected PurchaseReceivingQtyDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn LengthColumn { get { return this.columnLength; } }
            public DataColumn LengthUnitIDColumn { get { return this.columnLengthUnitID; } }
            public DataColumn LengthUnitNameColumn { get { return this.columnLengthUnitName; } }
            public DataColumn PurchaseReceivingDetailIDColumn { get { return this.columnPurchaseReceivingDetailID; } }
            public DataColumn PurchaseReceivingQtyIDColumn { get { return this.columnPurchaseReceivingQtyID; } }
            public DataColumn RollColumn { get { return this.columnRoll; } }
            public DataColumn RollUnitNameColumn { get { return this.columnRollUnitName; } }
            public DataColumn RollValueColumn { get { return this.columnRollValue; } }
            public DataColumn WeightColumn { get { return this.columnWeight; } }
            public DataColumn WeightUnitIDColumn { get { return this.columnWeightUnitID; } }
            public DataColumn WeightUnitNameColumn { get { return this.columnWeightUnitName; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public PurchaseReceivingQtyRow this[int index] { get { return ((PurchaseReceivingQtyRow)(this.Rows[index])); } }
            public void AddPurchaseReceivingQtyRow(PurchaseReceivingQtyRow row) { this.Rows.Add(row); }
            public PurchaseReceivingQtyRow NewPurchaseReceivingQtyRow() { return ((PurchaseReceivingQtyRow)(this.NewRow())); }
            public override DataTable Clone() {
                PurchaseReceivingQtyDataTable cln = ((PurchaseReceivingQtyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new PurchaseReceivingQtyDataTable(); }
            internal void InitVars() {
                this.columnLength = base.Columns["Length"];
                this.columnLengthUnitID = base.Columns["LengthUnitID"];
                this.columnLengthUnitName = base.Columns["LengthUnitName"];
                this.columnPurchaseReceivingDetailID = base.Columns["PurchaseReceivingDetailID"];
                this.columnPurchaseReceivingQtyID = base.Columns["PurchaseReceivingQtyID"];
                this.columnRoll = base.Columns["Roll"];
                this.columnRollUnitName = base.Columns["RollUnitName"];
                this.columnRollValue = base.Columns["RollValue"];
                this.columnWeight = base.Columns["Weight"];
                this.columnWeightUnitID = base.Columns["WeightUnitID"];
                this.columnWeightUnitName = base.Columns["WeightUnitName"];
            }
            private void InitClass() {
                this.columnLength = new DataColumn("Length", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLength);
                this.columnLengthUnitID = new DataColumn("LengthUnitID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLengthUnitID);
                this.columnLengthUnitName = new DataColumn("LengthUnitName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLengthUnitName);
                this.columnPurchaseReceivingDetailID = new DataColumn("PurchaseReceivingDetailID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPurchaseReceivingDetailID);
                this.columnPurchaseReceivingQtyID = new DataColumn("PurchaseReceivingQtyID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPurchaseReceivingQtyID);
                this.columnRoll = new DataColumn("Roll", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRoll);
                this.columnRollUnitName = new DataColumn("RollUnitName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRollUnitName);
                this.columnRollValue = new DataColumn("RollValue", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRollValue);
                this.columnWeight = new DataColumn("Weight", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnWeight);
                this.columnWeightUnitID = new DataColumn("WeightUnitID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnWeightUnitID);
                this.columnWeightUnitName = new DataColumn("WeightUnitName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnWeightUnitName);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnPurchaseReceivingQtyID}, true));
                this.columnPurchaseReceivingQtyID.AllowDBNull = false;
                this.columnPurchaseReceivingQtyID.Unique = true;
                this.columnPurchaseReceivingQtyID.AutoIncrement = true;
                this.columnPurchaseReceivingQtyID.AutoIncrementSeed = -1;
                this.columnPurchaseReceivingQtyID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PurchaseReceivingQtyRow(builder); }
            protected override Type GetRowType() { return typeof(PurchaseReceivingQtyRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                PurchaseReceivingDataSet ds = new PurchaseReceivingDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "PurchaseReceivingQtyDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PurchaseReceivingQtyRow : DataRow {
            private PurchaseReceivingQtyDataTable tablePurchaseReceivingQty;
            internal PurchaseReceivingQtyRow(DataRowBuilder rb) : base(rb) { this.tablePurchaseReceivingQty = ((PurchaseReceivingQtyDataTable)(this.Table)); }
            public decimal Length {
                get { try { return ((decimal)(this[this.tablePurchaseReceivingQty.LengthColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Length\' in table \'PurchaseReceivingQty\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceivingQty.LengthColumn] = value; }
            }
            public int LengthUnitID {
                get { try { return ((int)(this[this.tablePurchaseReceivingQty.LengthUnitIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LengthUnitID\' in table \'PurchaseReceivingQty\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceivingQty.LengthUnitIDColumn] = value; }
            }
            public string LengthUnitName {
                get { try { return ((string)(this[this.tablePurchaseReceivingQty.LengthUnitNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LengthUnitName\' in table \'PurchaseReceivingQty\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceivingQty.LengthUnitNameColumn] = value; }
            }
            public int PurchaseReceivingDetailID {
                get { try { return ((int)(this[this.tablePurchaseReceivingQty.PurchaseReceivingDetailIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'PurchaseReceivingDetailID\' in table \'PurchaseReceivingQty\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceivingQty.PurchaseReceivingDetailIDColumn] = value; }
            }
            public decimal Roll {
                get { try { return ((decimal)(this[this.tablePurchaseReceivingQty.RollColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Roll\' in table \'PurchaseReceivingQty\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceivingQty.RollColumn] = value; }
            }
            public bool IsRollNull() { return this.IsNull(this.tablePurchaseReceivingQty.RollColumn); }
            public void SetRollNull() { this[this.tablePurchaseReceivingQty.RollColumn] = Convert.DBNull; }
            public string RollUnitName {
                get { try { return ((string)(this[this.tablePurchaseReceivingQty.RollUnitNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RollUnitName\' in table \'PurchaseReceivingQty\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceivingQty.RollUnitNameColumn] = value; }
            }
            public decimal RollValue {
                get { try { return ((decimal)(this[this.tablePurchaseReceivingQty.RollValueColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RollValue\' in table \'PurchaseReceivingQty\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceivingQty.RollValueColumn] = value; }
            }
            public bool IsRollValueNull() { return this.IsNull(this.tablePurchaseReceivingQty.RollValueColumn); }
            public void SetRollValueNull() { this[this.tablePurchaseReceivingQty.RollValueColumn] = Convert.DBNull; }
            public decimal Weight {
                get { try { return ((decimal)(this[this.tablePurchaseReceivingQty.WeightColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Weight\' in table \'PurchaseReceivingQty\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceivingQty.WeightColumn] = value; }
            }
            public int WeightUnitID {
                get { try { return ((int)(this[this.tablePurchaseReceivingQty.WeightUnitIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'WeightUnitID\' in table \'PurchaseReceivingQty\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceivingQty.WeightUnitIDColumn] = value; }
            }
            public string WeightUnitName {
                get { try { return ((string)(this[this.tablePurchaseReceivingQty.WeightUnitNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'WeightUnitName\' in table \'PurchaseReceivingQty\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceivingQty.WeightUnitNameColumn] = value; }
            }
            public PurchaseReceivingDetailRow PurchaseReceivingDetailRow {
                get { return ((PurchaseReceivingDetailRow)(this.GetParentRow(this.Table.ParentRelations["FK_PurchaseReceivingDetail_PurchaseReceivingQty"]))); }
                set { this.SetParentRow(value, this.Table.ParentRelations["FK_PurchaseReceivingDetail_PurchaseReceivingQty"]); }
            }
        }

    }
}
