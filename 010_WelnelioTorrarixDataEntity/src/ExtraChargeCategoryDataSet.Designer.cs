namespace Welnelio.Torrarix.DataEntity {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ExtraChargeCategoryDataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ExtraChargeCategoryDataSet : DataSet {
        private ExtraChargeCategoryDataTable tableExtraChargeCategory;
        public ExtraChargeCategoryDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected ExtraChargeCategoryDataSet(SerializationInfo info, StreamingContext context) : base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == false)) {
                if ((this.Tables.Count == 0)) { this.InitClass(); }
                this.GetSerializationData(info, context);
            }
            this.InitVars();
        }
        [global::System.ComponentModel.Browsable(false)]
        public ExtraChargeCategoryDataTable ExtraChargeCategory { get { return this.tableExtraChargeCategory; } }
        public override DataSet Clone() {
            ExtraChargeCategoryDataSet cln = ((ExtraChargeCategoryDataSet)(base.Clone()));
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
            this.tableExtraChargeCategory = ((ExtraChargeCategoryDataTable)(base.Tables["ExtraChargeCategory"]));
            if ((this.tableExtraChargeCategory != null)) { this.tableExtraChargeCategory.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "ExtraChargeCategoryDataSet";
            this.Namespace = "http://tempuri.org/ExtraChargeCategoryDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableExtraChargeCategory = new ExtraChargeCategoryDataTable();
            base.Tables.Add(this.tableExtraChargeCategory);
        }
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) {
            ExtraChargeCategoryDataSet ds = new ExtraChargeCategoryDataSet();
            return TypedSchema.ForDataSet(ds.Namespace, ds.GetSchemaSerializable(), xs);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ExtraChargeCategoryDataTable : TypedTableBase<ExtraChargeCategoryRow> {
            private DataColumn columnExtraChargeCategoryID;
            public ExtraChargeCategoryDataTable() {
                this.TableName = "ExtraChargeCategory";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected ExtraChargeCategoryDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn ExtraChargeCategoryIDColumn { get { return this.columnExtraChargeCategoryID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public ExtraChargeCategoryRow this[int index] { get { return ((ExtraChargeCategoryRow)(this.Rows[index])); } }
            public void AddExtraChargeCategoryRow(ExtraChargeCategoryRow row) { this.Rows.Add(row); }
            public ExtraChargeCategoryRow NewExtraChargeCategoryRow() { return ((ExtraChargeCategoryRow)(this.NewRow())); }
            public override DataTable Clone() {
                ExtraChargeCategoryDataTable cln = ((ExtraChargeCategoryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new ExtraChargeCategoryDataTable(); }
            internal void InitVars() {
                this.columnExtraChargeCategoryID = base.Columns["ExtraChargeCategoryID"];
            }
            private void InitClass() {
                this.columnExtraChargeCategoryID = new DataColumn("ExtraChargeCategoryID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnExtraChargeCategoryID);
                base.Columns.Add(new DataColumn("ExtraChargeCategoryName", typeof(string), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnExtraChargeCategoryID}, true));
                this.columnExtraChargeCategoryID.AllowDBNull = false;
                this.columnExtraChargeCategoryID.Unique = true;
                this.columnExtraChargeCategoryID.AutoIncrement = true;
                this.columnExtraChargeCategoryID.AutoIncrementSeed = -1;
                this.columnExtraChargeCategoryID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ExtraChargeCategoryRow(builder); }
            protected override Type GetRowType() { return typeof(ExtraChargeCategoryRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                ExtraChargeCategoryDataSet ds = new ExtraChargeCategoryDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "ExtraChargeCategoryDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ExtraChargeCategoryRow : DataRow {
            private ExtraChargeCategoryDataTable tableExtraChargeCategory;
            internal ExtraChargeCategoryRow(DataRowBuilder rb) : base(rb) { this.tableExtraChargeCategory = ((ExtraChargeCategoryDataTable)(this.Table)); }
        }

    }
}
