#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("StatusDataSet")]
    public partial class StatusDataSet : global::System.Data.DataSet {
        private StatusDataTable tableStatus;
        public StatusDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected StatusDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public StatusDataTable Status { get { return this.tableStatus; } }
        public override global::System.Data.DataSet Clone() {
            StatusDataSet cln = ((StatusDataSet)(base.Clone()));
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
            this.tableStatus = ((StatusDataTable)(base.Tables["Status"]));
            if ((initTable == true) && (this.tableStatus != null)) { this.tableStatus.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "StatusDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/StatusDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableStatus = new StatusDataTable();
            base.Tables.Add(this.tableStatus);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new StatusDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class StatusDataTable : global::System.Data.TypedTableBase<StatusRow> {
            public StatusDataTable() {
                this.TableName = "Status";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected StatusDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public StatusRow this[int index] { get { return ((StatusRow)(this.Rows[index])); } }
            public void AddStatusRow(StatusRow row) { this.Rows.Add(row); }
            public StatusRow NewStatusRow() { return ((StatusRow)(this.NewRow())); }
            public void RemoveStatusRow(StatusRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                StatusDataTable cln = ((StatusDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new StatusDataTable(); }
            internal void InitVars() {
            }
            private void InitClass() {
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new StatusRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(StatusRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new StatusDataSet(), "StatusDataTable", xs); }
        }

        public partial class StatusRow : global::System.Data.DataRow {
            private StatusDataTable tableStatus;
            internal StatusRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableStatus = ((StatusDataTable)(this.Table)); }
        }
    }
}

#pragma warning restore 1591
