namespace Welnelio.Torrarix.DataEntity {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("SalesReceiptDetailDataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class SalesReceiptDetailDataSet : DataSet {
        private SalesReceiptDetailDataTable tableSalesReceiptDetail;
        public SalesReceiptDetailDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected SalesReceiptDetailDataSet(SerializationInfo info, StreamingContext context) : base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == false)) {
                if ((this.Tables.Count == 0)) { this.InitClass(); }
                this.GetSerializationData(info, context);
            }
            this.InitVars();
        }
        [global::System.ComponentModel.Browsable(false)]
        public SalesReceiptDetailDataTable SalesReceiptDetail { get { return this.tableSalesReceiptDetail; } }
        public override DataSet Clone() {
            SalesReceiptDetailDataSet cln = ((SalesReceiptDetailDataSet)(base.Clone()));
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
            this.tableSalesReceiptDetail = ((SalesReceiptDetailDataTable)(base.Tables["SalesReceiptDetail"]));
            if ((this.tableSalesReceiptDetail != null)) { this.tableSalesReceiptDetail.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "SalesReceiptDetailDataSet";
            this.Namespace = "http://tempuri.org/SalesReceiptDetailDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableSalesReceiptDetail = new SalesReceiptDetailDataTable();
            base.Tables.Add(this.tableSalesReceiptDetail);
        }
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) {
            SalesReceiptDetailDataSet ds = new SalesReceiptDetailDataSet();
            return TypedSchema.ForDataSet(ds.Namespace, ds.GetSchemaSerializable(), xs);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SalesReceiptDetailDataTable : TypedTableBase<SalesReceiptDetailRow> {
            private DataColumn columnSalesReceiptDetailID;
            public SalesReceiptDetailDataTable() {
                this.TableName = "SalesReceiptDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected SalesReceiptDetailDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn SalesReceiptDetailIDColumn { get { return this.columnSalesReceiptDetailID; } }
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
                this.columnSalesReceiptDetailID = base.Columns["SalesReceiptDetailID"];
            }
            private void InitClass() {
                base.Columns.Add(new DataColumn("Amount", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(new DataColumn("CustomerName", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("DiscountAmount", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(new DataColumn("OrderDate", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(new DataColumn("OrderType", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("PayAmount", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(new DataColumn("SalesOrderNumber", typeof(string), null, MappingType.Element));
                this.columnSalesReceiptDetailID = new DataColumn("SalesReceiptDetailID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSalesReceiptDetailID);
                base.Columns.Add(new DataColumn("SalesReceiptNumber", typeof(string), null, MappingType.Element));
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
                SalesReceiptDetailDataSet ds = new SalesReceiptDetailDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "SalesReceiptDetailDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SalesReceiptDetailRow : DataRow {
            private SalesReceiptDetailDataTable tableSalesReceiptDetail;
            internal SalesReceiptDetailRow(DataRowBuilder rb) : base(rb) { this.tableSalesReceiptDetail = ((SalesReceiptDetailDataTable)(this.Table)); }
        }

    }
}
