namespace Welnelio.Torrarix.DataEntity {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("BankDataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class BankDataSet : DataSet {
        private BankDataTable tableBank;
        public BankDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected BankDataSet(SerializationInfo info, StreamingContext context) : base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == false)) {
                if ((this.Tables.Count == 0)) { this.InitClass(); }
                this.GetSerializationData(info, context);
            }
            this.InitVars();
        }
        [global::System.ComponentModel.Browsable(false)]
        public BankDataTable Bank { get { return this.tableBank; } }
        public override DataSet Clone() {
            BankDataSet cln = ((BankDataSet)(base.Clone()));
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
            this.tableBank = ((BankDataTable)(base.Tables["Bank"]));
            if ((this.tableBank != null)) { this.tableBank.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "BankDataSet";
            this.Namespace = "http://tempuri.org/BankDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableBank = new BankDataTable();
            base.Tables.Add(this.tableBank);
        }
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) {
            BankDataSet ds = new BankDataSet();
            return TypedSchema.ForDataSet(ds.Namespace, ds.GetSchemaSerializable(), xs);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BankDataTable : TypedTableBase<BankRow> {
            private DataColumn columnBankID;
            public BankDataTable() {
                this.TableName = "Bank";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected BankDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn BankIDColumn { get { return this.columnBankID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public BankRow this[int index] { get { return ((BankRow)(this.Rows[index])); } }
            public void AddBankRow(BankRow row) { this.Rows.Add(row); }
            public BankRow NewBankRow() { return ((BankRow)(this.NewRow())); }
            public override DataTable Clone() {
                BankDataTable cln = ((BankDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new BankDataTable(); }
            internal void InitVars() {
                this.columnBankID = base.Columns["BankID"];
            }
            private void InitClass() {
                this.columnBankID = new DataColumn("BankID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBankID);
                base.Columns.Add(new DataColumn("BankName", typeof(string), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnBankID}, true));
                this.columnBankID.AllowDBNull = false;
                this.columnBankID.Unique = true;
                this.columnBankID.AutoIncrement = true;
                this.columnBankID.AutoIncrementSeed = -1;
                this.columnBankID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BankRow(builder); }
            protected override Type GetRowType() { return typeof(BankRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                BankDataSet ds = new BankDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "BankDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BankRow : DataRow {
            private BankDataTable tableBank;
            internal BankRow(DataRowBuilder rb) : base(rb) { this.tableBank = ((BankDataTable)(this.Table)); }
        }

    }
}
