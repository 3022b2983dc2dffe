namespace Welnelio.Torrarix.DataEntity {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("PayMethodDataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class PayMethodDataSet : DataSet {
        private PayMethodDataTable tablePayMethod;
        public PayMethodDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected PayMethodDataSet(SerializationInfo info, StreamingContext context) : base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == false)) {
                if ((this.Tables.Count == 0)) { this.InitClass(); }
                this.GetSerializationData(info, context);
            }
            this.InitVars();
        }
        [global::System.ComponentModel.Browsable(false)]
        public PayMethodDataTable PayMethod { get { return this.tablePayMethod; } }
        public override DataSet Clone() {
            PayMethodDataSet cln = ((PayMethodDataSet)(base.Clone()));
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
            this.tablePayMethod = ((PayMethodDataTable)(base.Tables["PayMethod"]));
            if ((this.tablePayMethod != null)) { this.tablePayMethod.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "PayMethodDataSet";
            this.Namespace = "http://tempuri.org/PayMethodDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tablePayMethod = new PayMethodDataTable();
            base.Tables.Add(this.tablePayMethod);
        }
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) {
            PayMethodDataSet ds = new PayMethodDataSet();
            return TypedSchema.ForDataSet(ds.Namespace, ds.GetSchemaSerializable(), xs);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PayMethodDataTable : TypedTableBase<PayMethodRow> {
            private DataColumn columnPayMethodID;
            public PayMethodDataTable() {
                this.TableName = "PayMethod";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected PayMethodDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn PayMethodIDColumn { get { return this.columnPayMethodID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public PayMethodRow this[int index] { get { return ((PayMethodRow)(this.Rows[index])); } }
            public void AddPayMethodRow(PayMethodRow row) { this.Rows.Add(row); }
            public PayMethodRow NewPayMethodRow() { return ((PayMethodRow)(this.NewRow())); }
            public override DataTable Clone() {
                PayMethodDataTable cln = ((PayMethodDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new PayMethodDataTable(); }
            internal void InitVars() {
                this.columnPayMethodID = base.Columns["PayMethodID"];
            }
            private void InitClass() {
                this.columnPayMethodID = new DataColumn("PayMethodID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPayMethodID);
                base.Columns.Add(new DataColumn("PayMethodName", typeof(string), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnPayMethodID}, true));
                this.columnPayMethodID.AllowDBNull = false;
                this.columnPayMethodID.Unique = true;
                this.columnPayMethodID.AutoIncrement = true;
                this.columnPayMethodID.AutoIncrementSeed = -1;
                this.columnPayMethodID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PayMethodRow(builder); }
            protected override Type GetRowType() { return typeof(PayMethodRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                PayMethodDataSet ds = new PayMethodDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "PayMethodDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PayMethodRow : DataRow {
            private PayMethodDataTable tablePayMethod;
            internal PayMethodRow(DataRowBuilder rb) : base(rb) { this.tablePayMethod = ((PayMethodDataTable)(this.Table)); }
        }

    }
}
