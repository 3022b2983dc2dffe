#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("SMSPlatformDataSet")]
    public partial class SMSPlatformDataSet : global::System.Data.DataSet {
        private SMSPlatformDataTable tableSMSPlatform;
        private SMSErrorDataTable tableSMSError;
        public SMSPlatformDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected SMSPlatformDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SMSPlatformDataTable SMSPlatform { get { return this.tableSMSPlatform; } }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SMSErrorDataTable SMSError { get { return this.tableSMSError; } }
        public override global::System.Data.DataSet Clone() {
            SMSPlatformDataSet cln = ((SMSPlatformDataSet)(base.Clone()));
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
            this.tableSMSPlatform = ((SMSPlatformDataTable)(base.Tables["SMSPlatform"]));
            if ((initTable == true) && (this.tableSMSPlatform != null)) { this.tableSMSPlatform.InitVars(); }
            this.tableSMSError = ((SMSErrorDataTable)(base.Tables["SMSError"]));
            if ((initTable == true) && (this.tableSMSError != null)) { this.tableSMSError.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "SMSPlatformDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/SMSPlatformDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableSMSPlatform = new SMSPlatformDataTable();
            base.Tables.Add(this.tableSMSPlatform);
            this.tableSMSError = new SMSErrorDataTable();
            base.Tables.Add(this.tableSMSError);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new SMSPlatformDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SMSPlatformDataTable : global::System.Data.TypedTableBase<SMSPlatformRow> {
            private global::System.Data.DataColumn columnSMSPlatformID;
            private global::System.Data.DataColumn columnSMSPlatformName;
            private global::System.Data.DataColumn columnUnitID;
            private global::System.Data.DataColumn columnUserName;
            private global::System.Data.DataColumn columnPassWord;
            private global::System.Data.DataColumn columnIsUsed;
            public SMSPlatformDataTable() {
                this.TableName = "SMSPlatform";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected SMSPlatformDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn SMSPlatformIDColumn { get { return this.columnSMSPlatformID; } }
            public global::System.Data.DataColumn SMSPlatformNameColumn { get { return this.columnSMSPlatformName; } }
            public global::System.Data.DataColumn UnitIDColumn { get { return this.columnUnitID; } }
            public global::System.Data.DataColumn UserNameColumn { get { return this.columnUserName; } }
            public global::System.Data.DataColumn PassWordColumn { get { return this.columnPassWord; } }
            public global::System.Data.DataColumn IsUsedColumn { get { return this.columnIsUsed; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public SMSPlatformRow this[int index] { get { return ((SMSPlatformRow)(this.Rows[index])); } }
            public void AddSMSPlatformRow(SMSPlatformRow row) { this.Rows.Add(row); }
            public SMSPlatformRow NewSMSPlatformRow() { return ((SMSPlatformRow)(this.NewRow())); }
            public void RemoveSMSPlatformRow(SMSPlatformRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                SMSPlatformDataTable cln = ((SMSPlatformDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new SMSPlatformDataTable(); }
            internal void InitVars() {
                this.columnSMSPlatformID = base.Columns["SMSPlatformID"];
                this.columnSMSPlatformName = base.Columns["SMSPlatformName"];
                this.columnUnitID = base.Columns["UnitID"];
                this.columnUserName = base.Columns["UserName"];
                this.columnPassWord = base.Columns["PassWord"];
                this.columnIsUsed = base.Columns["IsUsed"];
            }
            private void InitClass() {
                this.columnSMSPlatformID = new global::System.Data.DataColumn("SMSPlatformID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSMSPlatformID);
                this.columnSMSPlatformName = new global::System.Data.DataColumn("SMSPlatformName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSMSPlatformName);
                this.columnUnitID = new global::System.Data.DataColumn("UnitID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitID);
                this.columnUserName = new global::System.Data.DataColumn("UserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserName);
                this.columnPassWord = new global::System.Data.DataColumn("PassWord", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassWord);
                this.columnIsUsed = new global::System.Data.DataColumn("IsUsed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsUsed);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new SMSPlatformRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(SMSPlatformRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new SMSPlatformDataSet(), "SMSPlatformDataTable", xs); }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SMSErrorDataTable : global::System.Data.TypedTableBase<SMSErrorRow> {
            public SMSErrorDataTable() {
                this.TableName = "SMSError";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected SMSErrorDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public SMSErrorRow this[int index] { get { return ((SMSErrorRow)(this.Rows[index])); } }
            public void AddSMSErrorRow(SMSErrorRow row) { this.Rows.Add(row); }
            public SMSErrorRow NewSMSErrorRow() { return ((SMSErrorRow)(this.NewRow())); }
            public void RemoveSMSErrorRow(SMSErrorRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                SMSErrorDataTable cln = ((SMSErrorDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new SMSErrorDataTable(); }
            internal void InitVars() {
            }
            private void InitClass() {
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new SMSErrorRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(SMSErrorRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new SMSPlatformDataSet(), "SMSErrorDataTable", xs); }
        }

        public partial class SMSPlatformRow : global::System.Data.DataRow {
            private SMSPlatformDataTable tableSMSPlatform;
            internal SMSPlatformRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableSMSPlatform = ((SMSPlatformDataTable)(this.Table)); }
        }

        public partial class SMSErrorRow : global::System.Data.DataRow {
            private SMSErrorDataTable tableSMSError;
            internal SMSErrorRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableSMSError = ((SMSErrorDataTable)(this.Table)); }
        }
    }
}

#pragma warning restore 1591
