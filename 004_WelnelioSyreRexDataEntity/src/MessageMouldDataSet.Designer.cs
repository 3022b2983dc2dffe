#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("MessageMouldDataSet")]
    public partial class MessageMouldDataSet : global::System.Data.DataSet {
        private MessageMouldDataTable tableMessageMould;
        public MessageMouldDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected MessageMouldDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MessageMouldDataTable MessageMould { get { return this.tableMessageMould; } }
        public override global::System.Data.DataSet Clone() {
            MessageMouldDataSet cln = ((MessageMouldDataSet)(base.Clone()));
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
            this.tableMessageMould = ((MessageMouldDataTable)(base.Tables["MessageMould"]));
            if ((initTable == true) && (this.tableMessageMould != null)) { this.tableMessageMould.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "MessageMouldDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/MessageMouldDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableMessageMould = new MessageMouldDataTable();
            base.Tables.Add(this.tableMessageMould);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new MessageMouldDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MessageMouldDataTable : global::System.Data.TypedTableBase<MessageMouldRow> {
            private global::System.Data.DataColumn columnMessageMouldContent;
            private global::System.Data.DataColumn columnMessageMouldID;
            private global::System.Data.DataColumn columnMessageMouldName;
            private global::System.Data.DataColumn columnMessageMouldCode;
            public MessageMouldDataTable() {
                this.TableName = "MessageMould";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected MessageMouldDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn MessageMouldContentColumn { get { return this.columnMessageMouldContent; } }
            public global::System.Data.DataColumn MessageMouldIDColumn { get { return this.columnMessageMouldID; } }
            public global::System.Data.DataColumn MessageMouldNameColumn { get { return this.columnMessageMouldName; } }
            public global::System.Data.DataColumn MessageMouldCodeColumn { get { return this.columnMessageMouldCode; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public MessageMouldRow this[int index] { get { return ((MessageMouldRow)(this.Rows[index])); } }
            public void AddMessageMouldRow(MessageMouldRow row) { this.Rows.Add(row); }
            public MessageMouldRow NewMessageMouldRow() { return ((MessageMouldRow)(this.NewRow())); }
            public void RemoveMessageMouldRow(MessageMouldRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                MessageMouldDataTable cln = ((MessageMouldDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new MessageMouldDataTable(); }
            internal void InitVars() {
                this.columnMessageMouldContent = base.Columns["MessageMouldContent"];
                this.columnMessageMouldID = base.Columns["MessageMouldID"];
                this.columnMessageMouldName = base.Columns["MessageMouldName"];
                this.columnMessageMouldCode = base.Columns["MessageMouldCode"];
            }
            private void InitClass() {
                this.columnMessageMouldContent = new global::System.Data.DataColumn("MessageMouldContent", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMessageMouldContent);
                this.columnMessageMouldID = new global::System.Data.DataColumn("MessageMouldID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMessageMouldID);
                this.columnMessageMouldName = new global::System.Data.DataColumn("MessageMouldName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMessageMouldName);
                this.columnMessageMouldCode = new global::System.Data.DataColumn("MessageMouldCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMessageMouldCode);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new MessageMouldRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(MessageMouldRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new MessageMouldDataSet(), "MessageMouldDataTable", xs); }
        }

        public partial class MessageMouldRow : global::System.Data.DataRow {
            private MessageMouldDataTable tableMessageMould;
            internal MessageMouldRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableMessageMould = ((MessageMouldDataTable)(this.Table)); }
            public string MessageMouldContent {
                get {
                    try { return ((string)(this[this.tableMessageMould.MessageMouldContentColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MessageMouldContent\' in table \'MessageMould\' is DBNull.", e); }
                }
                set { this[this.tableMessageMould.MessageMouldContentColumn] = value; }
            }
            public bool IsMessageMouldContentNull() { return this.IsNull(this.tableMessageMould.MessageMouldContentColumn); }
            public void SetMessageMouldContentNull() { this[this.tableMessageMould.MessageMouldContentColumn] = global::System.Convert.DBNull; }
        }
    }
}

#pragma warning restore 1591
