#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("WorkDataSet")]
    public partial class WorkDataSet : global::System.Data.DataSet {
        private WorkDataTable tableWork;
        public WorkDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected WorkDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WorkDataTable Work { get { return this.tableWork; } }
        public override global::System.Data.DataSet Clone() {
            WorkDataSet cln = ((WorkDataSet)(base.Clone()));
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
            this.tableWork = ((WorkDataTable)(base.Tables["Work"]));
            if ((initTable == true) && (this.tableWork != null)) { this.tableWork.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "WorkDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/WorkDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableWork = new WorkDataTable();
            base.Tables.Add(this.tableWork);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new WorkDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class WorkDataTable : global::System.Data.TypedTableBase<WorkRow> {
            public WorkDataTable() {
                this.TableName = "Work";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected WorkDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public WorkRow this[int index] { get { return ((WorkRow)(this.Rows[index])); } }
            public void AddWorkRow(WorkRow row) { this.Rows.Add(row); }
            public WorkRow NewWorkRow() { return ((WorkRow)(this.NewRow())); }
            public void RemoveWorkRow(WorkRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                WorkDataTable cln = ((WorkDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new WorkDataTable(); }
            internal void InitVars() {
            }
            private void InitClass() {
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new WorkRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(WorkRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new WorkDataSet(), "WorkDataTable", xs); }
        }

        public partial class WorkRow : global::System.Data.DataRow {
            private WorkDataTable tableWork;
            internal WorkRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableWork = ((WorkDataTable)(this.Table)); }
        }
    }
}

#pragma warning restore 1591
