namespace Welnelio.Torrarix.DataEntity {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ManufacturerCategoryDataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ManufacturerCategoryDataSet : DataSet {
        private ManufacturerCategoryDataTable tableManufacturerCategory;
        public ManufacturerCategoryDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected ManufacturerCategoryDataSet(SerializationInfo info, StreamingContext context) : base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == false)) {
                if ((this.Tables.Count == 0)) { this.InitClass(); }
                this.GetSerializationData(info, context);
            }
            this.InitVars();
        }
        [global::System.ComponentModel.Browsable(false)]
        public ManufacturerCategoryDataTable ManufacturerCategory { get { return this.tableManufacturerCategory; } }
        public override DataSet Clone() {
            ManufacturerCategoryDataSet cln = ((ManufacturerCategoryDataSet)(base.Clone()));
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
            this.tableManufacturerCategory = ((ManufacturerCategoryDataTable)(base.Tables["ManufacturerCategory"]));
            if ((this.tableManufacturerCategory != null)) { this.tableManufacturerCategory.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "ManufacturerCategoryDataSet";
            this.Namespace = "http://tempuri.org/ManufacturerCategoryDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableManufacturerCategory = new ManufacturerCategoryDataTable();
            base.Tables.Add(this.tableManufacturerCategory);
        }
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) {
            ManufacturerCategoryDataSet ds = new ManufacturerCategoryDataSet();
            return TypedSchema.ForDataSet(ds.Namespace, ds.GetSchemaSerializable(), xs);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ManufacturerCategoryDataTable : TypedTableBase<ManufacturerCategoryRow> {
            private DataColumn columnManufacturerCategoryID;
            public ManufacturerCategoryDataTable() {
                this.TableName = "ManufacturerCategory";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected ManufacturerCategoryDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn ManufacturerCategoryIDColumn { get { return this.columnManufacturerCategoryID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public ManufacturerCategoryRow this[int index] { get { return ((ManufacturerCategoryRow)(this.Rows[index])); } }
            public void AddManufacturerCategoryRow(ManufacturerCategoryRow row) { this.Rows.Add(row); }
            public ManufacturerCategoryRow NewManufacturerCategoryRow() { return ((ManufacturerCategoryRow)(this.NewRow())); }
            public override DataTable Clone() {
                ManufacturerCategoryDataTable cln = ((ManufacturerCategoryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new ManufacturerCategoryDataTable(); }
            internal void InitVars() {
                this.columnManufacturerCategoryID = base.Columns["ManufacturerCategoryID"];
            }
            private void InitClass() {
                this.columnManufacturerCategoryID = new DataColumn("ManufacturerCategoryID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnManufacturerCategoryID);
                base.Columns.Add(new DataColumn("ManufacturerCategoryName", typeof(string), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnManufacturerCategoryID}, true));
                this.columnManufacturerCategoryID.AllowDBNull = false;
                this.columnManufacturerCategoryID.Unique = true;
                this.columnManufacturerCategoryID.AutoIncrement = true;
                this.columnManufacturerCategoryID.AutoIncrementSeed = -1;
                this.columnManufacturerCategoryID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ManufacturerCategoryRow(builder); }
            protected override Type GetRowType() { return typeof(ManufacturerCategoryRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                ManufacturerCategoryDataSet ds = new ManufacturerCategoryDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "ManufacturerCategoryDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ManufacturerCategoryRow : DataRow {
            private ManufacturerCategoryDataTable tableManufacturerCategory;
            internal ManufacturerCategoryRow(DataRowBuilder rb) : base(rb) { this.tableManufacturerCategory = ((ManufacturerCategoryDataTable)(this.Table)); }
        }

    }
}
