#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ProcessDataSet")]
    public partial class ProcessDataSet : global::System.Data.DataSet {
        private ProcessDataTable tableProcess;
        public ProcessDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected ProcessDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProcessDataTable Process { get { return this.tableProcess; } }
        public override global::System.Data.DataSet Clone() {
            ProcessDataSet cln = ((ProcessDataSet)(base.Clone()));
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
            this.tableProcess = ((ProcessDataTable)(base.Tables["Process"]));
            if ((initTable == true) && (this.tableProcess != null)) { this.tableProcess.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "ProcessDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ProcessDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableProcess = new ProcessDataTable();
            base.Tables.Add(this.tableProcess);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new ProcessDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProcessDataTable : global::System.Data.TypedTableBase<ProcessRow> {
            private global::System.Data.DataColumn columnProcessName;
            public ProcessDataTable() {
                this.TableName = "Process";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected ProcessDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn ProcessNameColumn { get { return this.columnProcessName; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public ProcessRow this[int index] { get { return ((ProcessRow)(this.Rows[index])); } }
            public void AddProcessRow(ProcessRow row) { this.Rows.Add(row); }
            public ProcessRow NewProcessRow() { return ((ProcessRow)(this.NewRow())); }
            public void RemoveProcessRow(ProcessRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                ProcessDataTable cln = ((ProcessDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new ProcessDataTable(); }
            internal void InitVars() {
                this.columnProcessName = base.Columns["ProcessName"];
            }
            private void InitClass() {
                this.columnProcessName = new global::System.Data.DataColumn("ProcessName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessName);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ProcessRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ProcessRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new ProcessDataSet(), "ProcessDataTable", xs); }
        }

        public partial class ProcessRow : global::System.Data.DataRow {
            private ProcessDataTable tableProcess;
            internal ProcessRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableProcess = ((ProcessDataTable)(this.Table)); }
        }
    }
}

#pragma warning restore 1591
