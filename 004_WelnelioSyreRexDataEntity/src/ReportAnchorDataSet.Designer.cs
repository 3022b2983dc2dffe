#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ReportAnchorDataSet")]
    public partial class ReportAnchorDataSet : global::System.Data.DataSet {
        private ReportAnchorDataTable tableReportAnchor;
        public ReportAnchorDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected ReportAnchorDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ReportAnchorDataTable ReportAnchor { get { return this.tableReportAnchor; } }
        public override global::System.Data.DataSet Clone() {
            ReportAnchorDataSet cln = ((ReportAnchorDataSet)(base.Clone()));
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
            this.tableReportAnchor = ((ReportAnchorDataTable)(base.Tables["ReportAnchor"]));
            if ((initTable == true) && (this.tableReportAnchor != null)) { this.tableReportAnchor.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "ReportAnchorDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ReportAnchorDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableReportAnchor = new ReportAnchorDataTable();
            base.Tables.Add(this.tableReportAnchor);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new ReportAnchorDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ReportAnchorDataTable : global::System.Data.TypedTableBase<ReportAnchorRow> {
            private global::System.Data.DataColumn columnReportAnchorID;
            private global::System.Data.DataColumn columnReportName;
            private global::System.Data.DataColumn columnAnchorName;
            private global::System.Data.DataColumn columnX;
            private global::System.Data.DataColumn columnY;
            public ReportAnchorDataTable() {
                this.TableName = "ReportAnchor";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected ReportAnchorDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn ReportAnchorIDColumn { get { return this.columnReportAnchorID; } }
            public global::System.Data.DataColumn ReportNameColumn { get { return this.columnReportName; } }
            public global::System.Data.DataColumn AnchorNameColumn { get { return this.columnAnchorName; } }
            public global::System.Data.DataColumn XColumn { get { return this.columnX; } }
            public global::System.Data.DataColumn YColumn { get { return this.columnY; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public ReportAnchorRow this[int index] { get { return ((ReportAnchorRow)(this.Rows[index])); } }
            public void AddReportAnchorRow(ReportAnchorRow row) { this.Rows.Add(row); }
            public ReportAnchorRow NewReportAnchorRow() { return ((ReportAnchorRow)(this.NewRow())); }
            public void RemoveReportAnchorRow(ReportAnchorRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                ReportAnchorDataTable cln = ((ReportAnchorDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new ReportAnchorDataTable(); }
            internal void InitVars() {
                this.columnReportAnchorID = base.Columns["ReportAnchorID"];
                this.columnReportName = base.Columns["ReportName"];
                this.columnAnchorName = base.Columns["AnchorName"];
                this.columnX = base.Columns["X"];
                this.columnY = base.Columns["Y"];
            }
            private void InitClass() {
                this.columnReportAnchorID = new global::System.Data.DataColumn("ReportAnchorID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportAnchorID);
                this.columnReportName = new global::System.Data.DataColumn("ReportName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportName);
                this.columnAnchorName = new global::System.Data.DataColumn("AnchorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnchorName);
                this.columnX = new global::System.Data.DataColumn("X", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX);
                this.columnY = new global::System.Data.DataColumn("Y", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ReportAnchorRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ReportAnchorRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new ReportAnchorDataSet(), "ReportAnchorDataTable", xs); }
        }

        public partial class ReportAnchorRow : global::System.Data.DataRow {
            private ReportAnchorDataTable tableReportAnchor;
            internal ReportAnchorRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableReportAnchor = ((ReportAnchorDataTable)(this.Table)); }
        }
    }
}

#pragma warning restore 1591
