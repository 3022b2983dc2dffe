#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ReworkDataSet")]
    public partial class ReworkDataSet : global::System.Data.DataSet {
        private ReworkDataTable tableRework;
        public ReworkDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected ReworkDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ReworkDataTable Rework { get { return this.tableRework; } }
        public override global::System.Data.DataSet Clone() {
            ReworkDataSet cln = ((ReworkDataSet)(base.Clone()));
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
            this.tableRework = ((ReworkDataTable)(base.Tables["Rework"]));
            if ((initTable == true) && (this.tableRework != null)) { this.tableRework.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "ReworkDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ReworkDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableRework = new ReworkDataTable();
            base.Tables.Add(this.tableRework);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new ReworkDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ReworkDataTable : global::System.Data.TypedTableBase<ReworkRow> {
            public ReworkDataTable() {
                this.TableName = "Rework";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected ReworkDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public ReworkRow this[int index] { get { return ((ReworkRow)(this.Rows[index])); } }
            public void AddReworkRow(ReworkRow row) { this.Rows.Add(row); }
            public ReworkRow NewReworkRow() { return ((ReworkRow)(this.NewRow())); }
            public void RemoveReworkRow(ReworkRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                ReworkDataTable cln = ((ReworkDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new ReworkDataTable(); }
            internal void InitVars() {
            }
            private void InitClass() {
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ReworkRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ReworkRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new ReworkDataSet(), "ReworkDataTable", xs); }
        }

        public partial class ReworkRow : global::System.Data.DataRow {
            private ReworkDataTable tableRework;
            internal ReworkRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableRework = ((ReworkDataTable)(this.Table)); }
        }
    }
}

#pragma warning restore 1591
