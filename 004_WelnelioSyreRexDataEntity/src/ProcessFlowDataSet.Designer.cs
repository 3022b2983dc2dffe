#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ProcessFlowDataSet")]
    public partial class ProcessFlowDataSet : global::System.Data.DataSet {
        private ProcessFlowDataTable tableProcessFlow;
        private ProcessFlowDetailDataTable tableProcessFlowDetail;
        public ProcessFlowDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected ProcessFlowDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProcessFlowDataTable ProcessFlow { get { return this.tableProcessFlow; } }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProcessFlowDetailDataTable ProcessFlowDetail { get { return this.tableProcessFlowDetail; } }
        public override global::System.Data.DataSet Clone() {
            ProcessFlowDataSet cln = ((ProcessFlowDataSet)(base.Clone()));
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
            this.tableProcessFlow = ((ProcessFlowDataTable)(base.Tables["ProcessFlow"]));
            if ((initTable == true) && (this.tableProcessFlow != null)) { this.tableProcessFlow.InitVars(); }
            this.tableProcessFlowDetail = ((ProcessFlowDetailDataTable)(base.Tables["ProcessFlowDetail"]));
            if ((initTable == true) && (this.tableProcessFlowDetail != null)) { this.tableProcessFlowDetail.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "ProcessFlowDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ProcessFlowDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableProcessFlow = new ProcessFlowDataTable();
            base.Tables.Add(this.tableProcessFlow);
            this.tableProcessFlowDetail = new ProcessFlowDetailDataTable();
            base.Tables.Add(this.tableProcessFlowDetail);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new ProcessFlowDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProcessFlowDataTable : global::System.Data.TypedTableBase<ProcessFlowRow> {
            public ProcessFlowDataTable() {
                this.TableName = "ProcessFlow";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected ProcessFlowDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public ProcessFlowRow this[int index] { get { return ((ProcessFlowRow)(this.Rows[index])); } }
            public void AddProcessFlowRow(ProcessFlowRow row) { this.Rows.Add(row); }
            public ProcessFlowRow NewProcessFlowRow() { return ((ProcessFlowRow)(this.NewRow())); }
            public void RemoveProcessFlowRow(ProcessFlowRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                ProcessFlowDataTable cln = ((ProcessFlowDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new ProcessFlowDataTable(); }
            internal void InitVars() {
            }
            private void InitClass() {
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ProcessFlowRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ProcessFlowRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new ProcessFlowDataSet(), "ProcessFlowDataTable", xs); }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProcessFlowDetailDataTable : global::System.Data.TypedTableBase<ProcessFlowDetailRow> {
            private global::System.Data.DataColumn columnProcessFlowID;
            private global::System.Data.DataColumn columnProcessID;
            private global::System.Data.DataColumn columnProcessName;
            public ProcessFlowDetailDataTable() {
                this.TableName = "ProcessFlowDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected ProcessFlowDetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn ProcessFlowIDColumn { get { return this.columnProcessFlowID; } }
            public global::System.Data.DataColumn ProcessIDColumn { get { return this.columnProcessID; } }
            public global::System.Data.DataColumn ProcessNameColumn { get { return this.columnProcessName; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public ProcessFlowDetailRow this[int index] { get { return ((ProcessFlowDetailRow)(this.Rows[index])); } }
            public void AddProcessFlowDetailRow(ProcessFlowDetailRow row) { this.Rows.Add(row); }
            public ProcessFlowDetailRow NewProcessFlowDetailRow() { return ((ProcessFlowDetailRow)(this.NewRow())); }
            public void RemoveProcessFlowDetailRow(ProcessFlowDetailRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                ProcessFlowDetailDataTable cln = ((ProcessFlowDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new ProcessFlowDetailDataTable(); }
            internal void InitVars() {
                this.columnProcessFlowID = base.Columns["ProcessFlowID"];
                this.columnProcessID = base.Columns["ProcessID"];
                this.columnProcessName = base.Columns["ProcessName"];
            }
            private void InitClass() {
                this.columnProcessFlowID = new global::System.Data.DataColumn("ProcessFlowID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessFlowID);
                this.columnProcessID = new global::System.Data.DataColumn("ProcessID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessID);
                this.columnProcessName = new global::System.Data.DataColumn("ProcessName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessName);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ProcessFlowDetailRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ProcessFlowDetailRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new ProcessFlowDataSet(), "ProcessFlowDetailDataTable", xs); }
        }

        public partial class ProcessFlowRow : global::System.Data.DataRow {
            private ProcessFlowDataTable tableProcessFlow;
            internal ProcessFlowRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableProcessFlow = ((ProcessFlowDataTable)(this.Table)); }
        }

        public partial class ProcessFlowDetailRow : global::System.Data.DataRow {
            private ProcessFlowDetailDataTable tableProcessFlowDetail;
            internal ProcessFlowDetailRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableProcessFlowDetail = ((ProcessFlowDetailDataTable)(this.Table)); }
        }
    }
}

#pragma warning restore 1591
