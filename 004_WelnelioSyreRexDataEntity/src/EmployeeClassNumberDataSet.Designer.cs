#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("EmployeeClassNumberDataSet")]
    public partial class EmployeeClassNumberDataSet : global::System.Data.DataSet {
        private EmployeeClassNumberDataTable tableEmployeeClassNumber;
        public EmployeeClassNumberDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected EmployeeClassNumberDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EmployeeClassNumberDataTable EmployeeClassNumber { get { return this.tableEmployeeClassNumber; } }
        public override global::System.Data.DataSet Clone() {
            EmployeeClassNumberDataSet cln = ((EmployeeClassNumberDataSet)(base.Clone()));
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
            this.tableEmployeeClassNumber = ((EmployeeClassNumberDataTable)(base.Tables["EmployeeClassNumber"]));
            if ((initTable == true) && (this.tableEmployeeClassNumber != null)) { this.tableEmployeeClassNumber.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "EmployeeClassNumberDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/EmployeeClassNumberDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableEmployeeClassNumber = new EmployeeClassNumberDataTable();
            base.Tables.Add(this.tableEmployeeClassNumber);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new EmployeeClassNumberDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class EmployeeClassNumberDataTable : global::System.Data.TypedTableBase<EmployeeClassNumberRow> {
            public EmployeeClassNumberDataTable() {
                this.TableName = "EmployeeClassNumber";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected EmployeeClassNumberDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public EmployeeClassNumberRow this[int index] { get { return ((EmployeeClassNumberRow)(this.Rows[index])); } }
            public void AddEmployeeClassNumberRow(EmployeeClassNumberRow row) { this.Rows.Add(row); }
            public EmployeeClassNumberRow NewEmployeeClassNumberRow() { return ((EmployeeClassNumberRow)(this.NewRow())); }
            public void RemoveEmployeeClassNumberRow(EmployeeClassNumberRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                EmployeeClassNumberDataTable cln = ((EmployeeClassNumberDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new EmployeeClassNumberDataTable(); }
            internal void InitVars() {
            }
            private void InitClass() {
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new EmployeeClassNumberRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(EmployeeClassNumberRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new EmployeeClassNumberDataSet(), "EmployeeClassNumberDataTable", xs); }
        }

        public partial class EmployeeClassNumberRow : global::System.Data.DataRow {
            private EmployeeClassNumberDataTable tableEmployeeClassNumber;
            internal EmployeeClassNumberRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableEmployeeClassNumber = ((EmployeeClassNumberDataTable)(this.Table)); }
        }
    }
}

#pragma warning restore 1591
