#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ReasonDataSet")]
    public partial class ReasonDataSet : global::System.Data.DataSet {
        private ReasonDataTable tableReason;
        public ReasonDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected ReasonDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ReasonDataTable Reason { get { return this.tableReason; } }
        public override global::System.Data.DataSet Clone() {
            ReasonDataSet cln = ((ReasonDataSet)(base.Clone()));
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
            this.tableReason = ((ReasonDataTable)(base.Tables["Reason"]));
            if ((initTable == true) && (this.tableReason != null)) { this.tableReason.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "ReasonDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ReasonDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableReason = new ReasonDataTable();
            base.Tables.Add(this.tableReason);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new ReasonDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ReasonDataTable : global::System.Data.TypedTableBase<ReasonRow> {
            private global::System.Data.DataColumn columnReasonID;
            private global::System.Data.DataColumn columnReasonName;
            private global::System.Data.DataColumn columnReasonNumber;
            public ReasonDataTable() {
                this.TableName = "Reason";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected ReasonDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn ReasonIDColumn { get { return this.columnReasonID; } }
            public global::System.Data.DataColumn ReasonNameColumn { get { return this.columnReasonName; } }
            public global::System.Data.DataColumn ReasonNumberColumn { get { return this.columnReasonNumber; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public ReasonRow this[int index] { get { return ((ReasonRow)(this.Rows[index])); } }
            public void AddReasonRow(ReasonRow row) { this.Rows.Add(row); }
            public ReasonRow NewReasonRow() { return ((ReasonRow)(this.NewRow())); }
            public void RemoveReasonRow(ReasonRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                ReasonDataTable cln = ((ReasonDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new ReasonDataTable(); }
            internal void InitVars() {
                this.columnReasonID = base.Columns["ReasonID"];
                this.columnReasonName = base.Columns["ReasonName"];
                this.columnReasonNumber = base.Columns["ReasonNumber"];
            }
            private void InitClass() {
                this.columnReasonID = new global::System.Data.DataColumn("ReasonID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReasonID);
                this.columnReasonName = new global::System.Data.DataColumn("ReasonName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReasonName);
                this.columnReasonNumber = new global::System.Data.DataColumn("ReasonNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReasonNumber);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ReasonRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ReasonRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new ReasonDataSet(), "ReasonDataTable", xs); }
        }

        public partial class ReasonRow : global::System.Data.DataRow {
            private ReasonDataTable tableReason;
            internal ReasonRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableReason = ((ReasonDataTable)(this.Table)); }
        }
    }
}

#pragma warning restore 1591
