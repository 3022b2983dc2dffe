#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("SpecificationDataSet")]
    public partial class SpecificationDataSet : global::System.Data.DataSet {
        private SpecificationDataTable tableSpecification;
        public SpecificationDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected SpecificationDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SpecificationDataTable Specification { get { return this.tableSpecification; } }
        public override global::System.Data.DataSet Clone() {
            SpecificationDataSet cln = ((SpecificationDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            this.ReadXml(reader);
            this.InitVars();
        }
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() { return TypedSchema.GetSchema(this); }
        internal void InitVars() { this.InitVars(true); }
        internal void InitVars(bool initTable) {
            this.tableSpecification = ((SpecificationDataTable)(base.Tables["Specification"]));
            if ((initTable == true) && (this.tableSpecification != null)) { this.tableSpecification.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "SpecificationDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/SpecificationDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableSpecification = new SpecificationDataTable();
            base.Tables.Add(this.tableSpecification);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new SpecificationDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SpecificationDataTable : global::System.Data.TypedTableBase<SpecificationRow> {
            private global::System.Data.DataColumn columnSpecificationID;
            private global::System.Data.DataColumn columnSpecificationName;
            private global::System.Data.DataColumn columnSpecificationNumber;
            public SpecificationDataTable() {
                this.TableName = "Specification";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected SpecificationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn SpecificationIDColumn { get { return this.columnSpecificationID; } }
            public global::System.Data.DataColumn SpecificationNameColumn { get { return this.columnSpecificationName; } }
            public global::System.Data.DataColumn SpecificationNumberColumn { get { return this.columnSpecificationNumber; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public SpecificationRow this[int index] { get { return ((SpecificationRow)(this.Rows[index])); } }
            public void AddSpecificationRow(SpecificationRow row) { this.Rows.Add(row); }
            public SpecificationRow NewSpecificationRow() { return ((SpecificationRow)(this.NewRow())); }
            public void RemoveSpecificationRow(SpecificationRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                SpecificationDataTable cln = ((SpecificationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new SpecificationDataTable(); }
            internal void InitVars() {
                this.columnSpecificationID = base.Columns["SpecificationID"];
                this.columnSpecificationName = base.Columns["SpecificationName"];
                this.columnSpecificationNumber = base.Columns["SpecificationNumber"];
            }
            private void InitClass() {
                this.columnSpecificationID = new global::System.Data.DataColumn("SpecificationID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpecificationID);
                this.columnSpecificationName = new global::System.Data.DataColumn("SpecificationName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpecificationName);
                this.columnSpecificationNumber = new global::System.Data.DataColumn("SpecificationNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpecificationNumber);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new SpecificationRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(SpecificationRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new SpecificationDataSet(), "SpecificationDataTable", xs); }
        }

        public partial class SpecificationRow : global::System.Data.DataRow {
            private SpecificationDataTable tableSpecification;
            internal SpecificationRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableSpecification = ((SpecificationDataTable)(this.Table)); }
        }
    }
}

#pragma warning restore 1591
