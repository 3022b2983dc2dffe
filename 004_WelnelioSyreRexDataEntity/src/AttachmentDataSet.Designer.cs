#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("AttachmentDataSet")]
    public partial class AttachmentDataSet : global::System.Data.DataSet {
        private AttachmentDataTable tableAttachment;
        public AttachmentDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected AttachmentDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AttachmentDataTable Attachment { get { return this.tableAttachment; } }
        public override global::System.Data.DataSet Clone() {
            AttachmentDataSet cln = ((AttachmentDataSet)(base.Clone()));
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
            this.tableAttachment = ((AttachmentDataTable)(base.Tables["Attachment"]));
            if ((initTable == true) && (this.tableAttachment != null)) { this.tableAttachment.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "AttachmentDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/AttachmentDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableAttachment = new AttachmentDataTable();
            base.Tables.Add(this.tableAttachment);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new AttachmentDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AttachmentDataTable : global::System.Data.TypedTableBase<AttachmentRow> {
            private global::System.Data.DataColumn columnAttachmentID;
            private global::System.Data.DataColumn columnAttachmentName;
            private global::System.Data.DataColumn columnAttachmentNumber;
            public AttachmentDataTable() {
                this.TableName = "Attachment";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected AttachmentDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn AttachmentIDColumn { get { return this.columnAttachmentID; } }
            public global::System.Data.DataColumn AttachmentNameColumn { get { return this.columnAttachmentName; } }
            public global::System.Data.DataColumn AttachmentNumberColumn { get { return this.columnAttachmentNumber; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public AttachmentRow this[int index] { get { return ((AttachmentRow)(this.Rows[index])); } }
            public void AddAttachmentRow(AttachmentRow row) { this.Rows.Add(row); }
            public AttachmentRow NewAttachmentRow() { return ((AttachmentRow)(this.NewRow())); }
            public void RemoveAttachmentRow(AttachmentRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                AttachmentDataTable cln = ((AttachmentDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new AttachmentDataTable(); }
            internal void InitVars() {
                this.columnAttachmentID = base.Columns["AttachmentID"];
                this.columnAttachmentName = base.Columns["AttachmentName"];
                this.columnAttachmentNumber = base.Columns["AttachmentNumber"];
            }
            private void InitClass() {
                this.columnAttachmentID = new global::System.Data.DataColumn("AttachmentID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttachmentID);
                this.columnAttachmentName = new global::System.Data.DataColumn("AttachmentName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttachmentName);
                this.columnAttachmentNumber = new global::System.Data.DataColumn("AttachmentNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttachmentNumber);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new AttachmentRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(AttachmentRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new AttachmentDataSet(), "AttachmentDataTable", xs); }
        }

        public partial class AttachmentRow : global::System.Data.DataRow {
            private AttachmentDataTable tableAttachment;
            internal AttachmentRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableAttachment = ((AttachmentDataTable)(this.Table)); }
        }
    }
}

#pragma warning restore 1591
