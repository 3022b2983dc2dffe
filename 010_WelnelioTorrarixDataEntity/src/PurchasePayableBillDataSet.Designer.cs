namespace Welnelio.Torrarix.DataEntity {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("PurchasePayableBillDataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class PurchasePayableBillDataSet : DataSet {
        private PurchasePayableBillDataTable tablePurchasePayableBill;
        public PurchasePayableBillDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected PurchasePayableBillDataSet(SerializationInfo info, StreamingContext context) : base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == false)) {
                if ((this.Tables.Count == 0)) { this.InitClass(); }
                this.GetSerializationData(info, context);
            }
            this.InitVars();
        }
        [global::System.ComponentModel.Browsable(false)]
        public PurchasePayableBillDataTable PurchasePayableBill { get { return this.tablePurchasePayableBill; } }
        public override DataSet Clone() {
            PurchasePayableBillDataSet cln = ((PurchasePayableBillDataSet)(base.Clone()));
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
            this.tablePurchasePayableBill = ((PurchasePayableBillDataTable)(base.Tables["PurchasePayableBill"]));
            if ((this.tablePurchasePayableBill != null)) { this.tablePurchasePayableBill.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "PurchasePayableBillDataSet";
            this.Namespace = "http://tempuri.org/PurchasePayableBillDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tablePurchasePayableBill = new PurchasePayableBillDataTable();
            base.Tables.Add(this.tablePurchasePayableBill);
        }
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) {
            PurchasePayableBillDataSet ds = new PurchasePayableBillDataSet();
            return TypedSchema.ForDataSet(ds.Namespace, ds.GetSchemaSerializable(), xs);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PurchasePayableBillDataTable : TypedTableBase<PurchasePayableBillRow> {
            private DataColumn columnAmount;
            private DataColumn columnNeedPayAmount;
            private DataColumn columnOrderDate;
            private DataColumn columnOrderID;
            private DataColumn columnOrderNumber;
            private DataColumn columnOrderType;
            private DataColumn columnPaidAmount;
            private DataColumn columnPurchasePayableBillID;
            private DataColumn columnSupplierID;
            public PurchasePayableBillDataTable() {
                this.TableName = "PurchasePayableBill";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected PurchasePayableBillDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn AmountColumn { get { return this.columnAmount; } }
            public DataColumn NeedPayAmountColumn { get { return this.columnNeedPayAmount; } }
            public DataColumn OrderDateColumn { get { return this.columnOrderDate; } }
            public DataColumn OrderIDColumn { get { return this.columnOrderID; } }
            public DataColumn OrderNumberColumn { get { return this.columnOrderNumber; } }
            public DataColumn OrderTypeColumn { get { return this.columnOrderType; } }
            public DataColumn PaidAmountColumn { get { return this.columnPaidAmount; } }
            public DataColumn PurchasePayableBillIDColumn { get { return this.columnPurchasePayableBillID; } }
            public DataColumn SupplierIDColumn { get { return this.columnSupplierID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public PurchasePayableBillRow this[int index] { get { return ((PurchasePayableBillRow)(this.Rows[index])); } }
            public void AddPurchasePayableBillRow(PurchasePayableBillRow row) { this.Rows.Add(row); }
            public PurchasePayableBillRow NewPurchasePayableBillRow() { return ((PurchasePayableBillRow)(this.NewRow())); }
            public override DataTable Clone() {
                PurchasePayableBillDataTable cln = ((PurchasePayableBillDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new PurchasePayableBillDataTable(); }
            internal void InitVars() {
                this.columnAmount = base.Columns["Amount"];
                this.columnNeedPayAmount = base.Columns["NeedPayAmount"];
                this.columnOrderDate = base.Columns["OrderDate"];
                this.columnOrderID = base.Columns["OrderID"];
                this.columnOrderNumber = base.Columns["OrderNumber"];
                this.columnOrderType = base.Columns["OrderType"];
                this.columnPaidAmount = base.Columns["PaidAmount"];
                this.columnPurchasePayableBillID = base.Columns["PurchasePayableBillID"];
                this.columnSupplierID = base.Columns["SupplierID"];
            }
            private void InitClass() {
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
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
                this.columnPurchasePayableBillID = new DataColumn("PurchasePayableBillID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPurchasePayableBillID);
                this.columnSupplierID = new DataColumn("SupplierID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSupplierID);
                base.Columns.Add(new DataColumn("SupplierName", typeof(string), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnPurchasePayableBillID}, true));
                this.columnPurchasePayableBillID.AllowDBNull = false;
                this.columnPurchasePayableBillID.Unique = true;
                this.columnPurchasePayableBillID.AutoIncrement = true;
                this.columnPurchasePayableBillID.AutoIncrementSeed = -1;
                this.columnPurchasePayableBillID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PurchasePayableBillRow(builder); }
            protected override Type GetRowType() { return typeof(PurchasePayableBillRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                PurchasePayableBillDataSet ds = new PurchasePayableBillDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "PurchasePayableBillDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PurchasePayableBillRow : DataRow {
            private PurchasePayableBillDataTable tablePurchasePayableBill;
            internal PurchasePayableBillRow(DataRowBuilder rb) : base(rb) { this.tablePurchasePayableBill = ((PurchasePayableBillDataTable)(this.Table)); }
            public decimal Amount {
                get { try { return ((decimal)(this[this.tablePurchasePayableBill.AmountColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Amount\' in table \'PurchasePayableBill\' is DBNull.", e); } }
                set { this[this.tablePurchasePayableBill.AmountColumn] = value; }
            }
            public bool IsAmountNull() { return this.IsNull(this.tablePurchasePayableBill.AmountColumn); }
            public void SetAmountNull() { this[this.tablePurchasePayableBill.AmountColumn] = Convert.DBNull; }
            public decimal NeedPayAmount {
                get { try { return ((decimal)(this[this.tablePurchasePayableBill.NeedPayAmountColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'NeedPayAmount\' in table \'PurchasePayableBill\' is DBNull.", e); } }
                set { this[this.tablePurchasePayableBill.NeedPayAmountColumn] = value; }
            }
            public bool IsNeedPayAmountNull() { return this.IsNull(this.tablePurchasePayableBill.NeedPayAmountColumn); }
            public void SetNeedPayAmountNull() { this[this.tablePurchasePayableBill.NeedPayAmountColumn] = Convert.DBNull; }
            public DateTime OrderDate {
                get { try { return ((DateTime)(this[this.tablePurchasePayableBill.OrderDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OrderDate\' in table \'PurchasePayableBill\' is DBNull.", e); } }
                set { this[this.tablePurchasePayableBill.OrderDateColumn] = value; }
            }
            public int OrderID {
                get { try { return ((int)(this[this.tablePurchasePayableBill.OrderIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OrderID\' in table \'PurchasePayableBill\' is DBNull.", e); } }
                set { this[this.tablePurchasePayableBill.OrderIDColumn] = value; }
            }
            public string OrderNumber {
                get { try { return ((string)(this[this.tablePurchasePayableBill.OrderNumberColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OrderNumber\' in table \'PurchasePayableBill\' is DBNull.", e); } }
                set { this[this.tablePurchasePayableBill.OrderNumberColumn] = value; }
            }
            public bool IsOrderNumberNull() { return this.IsNull(this.tablePurchasePayableBill.OrderNumberColumn); }
            public void SetOrderNumberNull() { this[this.tablePurchasePayableBill.OrderNumberColumn] = Convert.DBNull; }
            public string OrderType {
                get { try { return ((string)(this[this.tablePurchasePayableBill.OrderTypeColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OrderType\' in table \'PurchasePayableBill\' is DBNull.", e); } }
                set { this[this.tablePurchasePayableBill.OrderTypeColumn] = value; }
            }
            public decimal PaidAmount {
                get { try { return ((decimal)(this[this.tablePurchasePayableBill.PaidAmountColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'PaidAmount\' in table \'PurchasePayableBill\' is DBNull.", e); } }
                set { this[this.tablePurchasePayableBill.PaidAmountColumn] = value; }
            }
            public bool IsPaidAmountNull() { return this.IsNull(this.tablePurchasePayableBill.PaidAmountColumn); }
            public void SetPaidAmountNull() { this[this.tablePurchasePayableBill.PaidAmountColumn] = Convert.DBNull; }
            public int SupplierID {
                get { try { return ((int)(this[this.tablePurchasePayableBill.SupplierIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'SupplierID\' in table \'PurchasePayableBill\' is DBNull.", e); } }
                set { this[this.tablePurchasePayableBill.SupplierIDColumn] = value; }
            }
        }

    }
}
