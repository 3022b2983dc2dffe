namespace Welnelio.Torrarix.DataEntity {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("PurchasePaymentDetailDataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class PurchasePaymentDetailDataSet : DataSet {
        private PurchasePaymentDetailDataTable tablePurchasePaymentDetail;
        public PurchasePaymentDetailDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected PurchasePaymentDetailDataSet(SerializationInfo info, StreamingContext context) : base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == false)) {
                if ((this.Tables.Count == 0)) { this.InitClass(); }
                this.GetSerializationData(info, context);
            }
            this.InitVars();
        }
        [global::System.ComponentModel.Browsable(false)]
        public PurchasePaymentDetailDataTable PurchasePaymentDetail { get { return this.tablePurchasePaymentDetail; } }
        public override DataSet Clone() {
            PurchasePaymentDetailDataSet cln = ((PurchasePaymentDetailDataSet)(base.Clone()));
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
            this.tablePurchasePaymentDetail = ((PurchasePaymentDetailDataTable)(base.Tables["PurchasePaymentDetail"]));
            if ((this.tablePurchasePaymentDetail != null)) { this.tablePurchasePaymentDetail.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "PurchasePaymentDetailDataSet";
            this.Namespace = "http://tempuri.org/PurchasePaymentDetailDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tablePurchasePaymentDetail = new PurchasePaymentDetailDataTable();
            base.Tables.Add(this.tablePurchasePaymentDetail);
        }
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) {
            PurchasePaymentDetailDataSet ds = new PurchasePaymentDetailDataSet();
            return TypedSchema.ForDataSet(ds.Namespace, ds.GetSchemaSerializable(), xs);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PurchasePaymentDetailDataTable : TypedTableBase<PurchasePaymentDetailRow> {
            private DataColumn columnPurchasePaymentDetailID;
            public PurchasePaymentDetailDataTable() {
                this.TableName = "PurchasePaymentDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected PurchasePaymentDetailDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn PurchasePaymentDetailIDColumn { get { return this.columnPurchasePaymentDetailID; } }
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
                this.columnPurchasePaymentDetailID = base.Columns["PurchasePaymentDetailID"];
            }
            private void InitClass() {
                base.Columns.Add(new DataColumn("Amount", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(new DataColumn("DiscountAmount", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(new DataColumn("OrderDate", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(new DataColumn("OrderNumber", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("OrderType", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("PayAmount", typeof(decimal), null, MappingType.Element));
                this.columnPurchasePaymentDetailID = new DataColumn("PurchasePaymentDetailID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPurchasePaymentDetailID);
                base.Columns.Add(new DataColumn("PurchasePaymentNumber", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("SupplierName", typeof(string), null, MappingType.Element));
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
                PurchasePaymentDetailDataSet ds = new PurchasePaymentDetailDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "PurchasePaymentDetailDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PurchasePaymentDetailRow : DataRow {
            private PurchasePaymentDetailDataTable tablePurchasePaymentDetail;
            internal PurchasePaymentDetailRow(DataRowBuilder rb) : base(rb) { this.tablePurchasePaymentDetail = ((PurchasePaymentDetailDataTable)(this.Table)); }
        }

    }
}
