#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("StatusTypeDataSet")]
    public partial class StatusTypeDataSet : global::System.Data.DataSet {
        private StatusTypeDataTable tableStatusType;
        public StatusTypeDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected StatusTypeDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public StatusTypeDataTable StatusType { get { return this.tableStatusType; } }
        public override global::System.Data.DataSet Clone() {
            StatusTypeDataSet cln = ((StatusTypeDataSet)(base.Clone()));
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
            this.tableStatusType = ((StatusTypeDataTable)(base.Tables["StatusType"]));
            if ((initTable == true) && (this.tableStatusType != null)) { this.tableStatusType.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "StatusTypeDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/StatusTypeDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableStatusType = new StatusTypeDataTable();
            base.Tables.Add(this.tableStatusType);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new StatusTypeDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class StatusTypeDataTable : global::System.Data.TypedTableBase<StatusTypeRow> {
            private global::System.Data.DataColumn columnStatusTypeCode;
            private global::System.Data.DataColumn columnVisible;
            private global::System.Data.DataColumn columnStatusTypeID;
            private global::System.Data.DataColumn columnStatusTypeName;
            public StatusTypeDataTable() {
                this.TableName = "StatusType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected StatusTypeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn StatusTypeCodeColumn { get { return this.columnStatusTypeCode; } }
            public global::System.Data.DataColumn VisibleColumn { get { return this.columnVisible; } }
            public global::System.Data.DataColumn StatusTypeIDColumn { get { return this.columnStatusTypeID; } }
            public global::System.Data.DataColumn StatusTypeNameColumn { get { return this.columnStatusTypeName; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public StatusTypeRow this[int index] { get { return ((StatusTypeRow)(this.Rows[index])); } }
            public void AddStatusTypeRow(StatusTypeRow row) { this.Rows.Add(row); }
            public StatusTypeRow NewStatusTypeRow() { return ((StatusTypeRow)(this.NewRow())); }
            public void RemoveStatusTypeRow(StatusTypeRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                StatusTypeDataTable cln = ((StatusTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new StatusTypeDataTable(); }
            internal void InitVars() {
                this.columnStatusTypeCode = base.Columns["StatusTypeCode"];
                this.columnVisible = base.Columns["Visible"];
                this.columnStatusTypeID = base.Columns["StatusTypeID"];
                this.columnStatusTypeName = base.Columns["StatusTypeName"];
            }
            private void InitClass() {
                this.columnStatusTypeCode = new global::System.Data.DataColumn("StatusTypeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatusTypeCode);
                this.columnVisible = new global::System.Data.DataColumn("Visible", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisible);
                this.columnStatusTypeID = new global::System.Data.DataColumn("StatusTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatusTypeID);
                this.columnStatusTypeName = new global::System.Data.DataColumn("StatusTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatusTypeName);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new StatusTypeRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(StatusTypeRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new StatusTypeDataSet(), "StatusTypeDataTable", xs); }
        }

        public partial class StatusTypeRow : global::System.Data.DataRow {
            private StatusTypeDataTable tableStatusType;
            internal StatusTypeRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableStatusType = ((StatusTypeDataTable)(this.Table)); }
        }
    }
}

#pragma warning restore 1591
