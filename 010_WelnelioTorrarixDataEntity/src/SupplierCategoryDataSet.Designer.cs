namespace Welnelio.Torrarix.DataEntity {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("SupplierCategoryDataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class SupplierCategoryDataSet : DataSet {
        private SupplierCategoryDataTable tableSupplierCategory;
        public SupplierCategoryDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected SupplierCategoryDataSet(SerializationInfo info, StreamingContext context) : base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == false)) {
                if ((this.Tables.Count == 0)) { this.InitClass(); }
                this.GetSerializationData(info, context);
            }
            this.InitVars();
        }
        [global::System.ComponentModel.Browsable(false)]
        public SupplierCategoryDataTable SupplierCategory { get { return this.tableSupplierCategory; } }
        public override DataSet Clone() {
            SupplierCategoryDataSet cln = ((SupplierCategoryDataSet)(base.Clone()));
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
            this.tableSupplierCategory = ((SupplierCategoryDataTable)(base.Tables["SupplierCategory"]));
            if ((this.tableSupplierCategory != null)) { this.tableSupplierCategory.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "SupplierCategoryDataSet";
            this.Namespace = "http://tempuri.org/SupplierCategoryDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableSupplierCategory = new SupplierCategoryDataTable();
            base.Tables.Add(this.tableSupplierCategory);
        }
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) {
            SupplierCategoryDataSet ds = new SupplierCategoryDataSet();
            return TypedSchema.ForDataSet(ds.Namespace, ds.GetSchemaSerializable(), xs);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SupplierCategoryDataTable : TypedTableBase<SupplierCategoryRow> {
            private DataColumn columnSupplierCategoryID;
            public SupplierCategoryDataTable() {
                this.TableName = "SupplierCategory";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected SupplierCategoryDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn SupplierCategoryIDColumn { get { return this.columnSupplierCategoryID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public SupplierCategoryRow this[int index] { get { return ((SupplierCategoryRow)(this.Rows[index])); } }
            public void AddSupplierCategoryRow(SupplierCategoryRow row) { this.Rows.Add(row); }
            public SupplierCategoryRow NewSupplierCategoryRow() { return ((SupplierCategoryRow)(this.NewRow())); }
            public override DataTable Clone() {
                SupplierCategoryDataTable cln = ((SupplierCategoryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new SupplierCategoryDataTable(); }
            internal void InitVars() {
                this.columnSupplierCategoryID = base.Columns["SupplierCategoryID"];
            }
            private void InitClass() {
                this.columnSupplierCategoryID = new DataColumn("SupplierCategoryID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSupplierCategoryID);
                base.Columns.Add(new DataColumn("SupplierCategoryName", typeof(string), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnSupplierCategoryID}, true));
                this.columnSupplierCategoryID.AllowDBNull = false;
                this.columnSupplierCategoryID.Unique = true;
                this.columnSupplierCategoryID.AutoIncrement = true;
                this.columnSupplierCategoryID.AutoIncrementSeed = -1;
                this.columnSupplierCategoryID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SupplierCategoryRow(builder); }
            protected override Type GetRowType() { return typeof(SupplierCategoryRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                SupplierCategoryDataSet ds = new SupplierCategoryDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "SupplierCategoryDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SupplierCategoryRow : DataRow {
            private SupplierCategoryDataTable tableSupplierCategory;
            internal SupplierCategoryRow(DataRowBuilder rb) : base(rb) { this.tableSupplierCategory = ((SupplierCategoryDataTable)(this.Table)); }
        }

    }
}
