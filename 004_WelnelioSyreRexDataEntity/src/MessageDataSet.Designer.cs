#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("MessageDataSet")]
    public partial class MessageDataSet : global::System.Data.DataSet {
        private MessageDataTable tableMessage;
        public MessageDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected MessageDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MessageDataTable Message { get { return this.tableMessage; } }
        public override global::System.Data.DataSet Clone() {
            MessageDataSet cln = ((MessageDataSet)(base.Clone()));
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
            this.tableMessage = ((MessageDataTable)(base.Tables["Message"]));
            if ((initTable == true) && (this.tableMessage != null)) { this.tableMessage.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "MessageDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/MessageDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableMessage = new MessageDataTable();
            base.Tables.Add(this.tableMessage);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new MessageDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MessageDataTable : global::System.Data.TypedTableBase<MessageRow> {
            private global::System.Data.DataColumn columnMessageID;
            private global::System.Data.DataColumn columnCustomerID;
            private global::System.Data.DataColumn columnMobile;
            private global::System.Data.DataColumn columnContent;
            private global::System.Data.DataColumn columnSourceType;
            private global::System.Data.DataColumn columnSourceID;
            private global::System.Data.DataColumn columnCustomerName;
            private global::System.Data.DataColumn columnCustomerNumber;
            private global::System.Data.DataColumn columnIsSent;
            private global::System.Data.DataColumn columnIsSubmit;
            private global::System.Data.DataColumn columnSentDate;
            public MessageDataTable() {
                this.TableName = "Message";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected MessageDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn MessageIDColumn { get { return this.columnMessageID; } }
            public global::System.Data.DataColumn CustomerIDColumn { get { return this.columnCustomerID; } }
            public global::System.Data.DataColumn MobileColumn { get { return this.columnMobile; } }
            public global::System.Data.DataColumn ContentColumn { get { return this.columnContent; } }
            public global::System.Data.DataColumn SourceTypeColumn { get { return this.columnSourceType; } }
            public global::System.Data.DataColumn SourceIDColumn { get { return this.columnSourceID; } }
            public global::System.Data.DataColumn CustomerNameColumn { get { return this.columnCustomerName; } }
            public global::System.Data.DataColumn CustomerNumberColumn { get { return this.columnCustomerNumber; } }
            public global::System.Data.DataColumn IsSentColumn { get { return this.columnIsSent; } }
            public global::System.Data.DataColumn IsSubmitColumn { get { return this.columnIsSubmit; } }
            public global::System.Data.DataColumn SentDateColumn { get { return this.columnSentDate; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public MessageRow this[int index] { get { return ((MessageRow)(this.Rows[index])); } }
            public void AddMessageRow(MessageRow row) { this.Rows.Add(row); }
            public MessageRow NewMessageRow() { return ((MessageRow)(this.NewRow())); }
            public void RemoveMessageRow(MessageRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                MessageDataTable cln = ((MessageDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new MessageDataTable(); }
            internal void InitVars() {
                this.columnMessageID = base.Columns["MessageID"];
                this.columnCustomerID = base.Columns["CustomerID"];
                this.columnMobile = base.Columns["Mobile"];
                this.columnContent = base.Columns["Content"];
                this.columnSourceType = base.Columns["SourceType"];
                this.columnSourceID = base.Columns["SourceID"];
                this.columnCustomerName = base.Columns["CustomerName"];
                this.columnCustomerNumber = base.Columns["CustomerNumber"];
                this.columnIsSent = base.Columns["IsSent"];
                this.columnIsSubmit = base.Columns["IsSubmit"];
                this.columnSentDate = base.Columns["SentDate"];
            }
            private void InitClass() {
                this.columnMessageID = new global::System.Data.DataColumn("MessageID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMessageID);
                this.columnCustomerID = new global::System.Data.DataColumn("CustomerID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerID);
                this.columnMobile = new global::System.Data.DataColumn("Mobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMobile);
                this.columnContent = new global::System.Data.DataColumn("Content", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContent);
                this.columnSourceType = new global::System.Data.DataColumn("SourceType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSourceType);
                this.columnSourceID = new global::System.Data.DataColumn("SourceID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSourceID);
                this.columnCustomerName = new global::System.Data.DataColumn("CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerName);
                this.columnCustomerNumber = new global::System.Data.DataColumn("CustomerNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerNumber);
                this.columnIsSent = new global::System.Data.DataColumn("IsSent", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSent);
                this.columnIsSubmit = new global::System.Data.DataColumn("IsSubmit", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSubmit);
                this.columnSentDate = new global::System.Data.DataColumn("SentDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSentDate);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new MessageRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(MessageRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new MessageDataSet(), "MessageDataTable", xs); }
        }

        public partial class MessageRow : global::System.Data.DataRow {
            private MessageDataTable tableMessage;
            internal MessageRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableMessage = ((MessageDataTable)(this.Table)); }
            public global::System.Guid MessageID {
                get {
                    try { return ((global::System.Guid)(this[this.tableMessage.MessageIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MessageID\' in table \'Message\' is DBNull.", e); }
                }
                set { this[this.tableMessage.MessageIDColumn] = value; }
            }
            public global::System.Guid CustomerID {
                get {
                    try { return ((global::System.Guid)(this[this.tableMessage.CustomerIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CustomerID\' in table \'Message\' is DBNull.", e); }
                }
                set { this[this.tableMessage.CustomerIDColumn] = value; }
            }
            public string Mobile {
                get {
                    try { return ((string)(this[this.tableMessage.MobileColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Mobile\' in table \'Message\' is DBNull.", e); }
                }
                set { this[this.tableMessage.MobileColumn] = value; }
            }
            public string Content {
                get {
                    try { return ((string)(this[this.tableMessage.ContentColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Content\' in table \'Message\' is DBNull.", e); }
                }
                set { this[this.tableMessage.ContentColumn] = value; }
            }
            public string SourceType {
                get {
                    try { return ((string)(this[this.tableMessage.SourceTypeColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SourceType\' in table \'Message\' is DBNull.", e); }
                }
                set { this[this.tableMessage.SourceTypeColumn] = value; }
            }
            public global::System.Guid SourceID {
                get {
                    try { return ((global::System.Guid)(this[this.tableMessage.SourceIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SourceID\' in table \'Message\' is DBNull.", e); }
                }
                set { this[this.tableMessage.SourceIDColumn] = value; }
            }
            public bool IsSent {
                get {
                    try { return ((bool)(this[this.tableMessage.IsSentColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'IsSent\' in table \'Message\' is DBNull.", e); }
                }
                set { this[this.tableMessage.IsSentColumn] = value; }
            }
            public bool IsMessageIDNull() { return this.IsNull(this.tableMessage.MessageIDColumn); }
            public void SetMessageIDNull() { this[this.tableMessage.MessageIDColumn] = global::System.Convert.DBNull; }
            public bool IsCustomerIDNull() { return this.IsNull(this.tableMessage.CustomerIDColumn); }
            public void SetCustomerIDNull() { this[this.tableMessage.CustomerIDColumn] = global::System.Convert.DBNull; }
            public bool IsMobileNull() { return this.IsNull(this.tableMessage.MobileColumn); }
            public void SetMobileNull() { this[this.tableMessage.MobileColumn] = global::System.Convert.DBNull; }
            public bool IsContentNull() { return this.IsNull(this.tableMessage.ContentColumn); }
            public void SetContentNull() { this[this.tableMessage.ContentColumn] = global::System.Convert.DBNull; }
            public bool IsSourceTypeNull() { return this.IsNull(this.tableMessage.SourceTypeColumn); }
            public void SetSourceTypeNull() { this[this.tableMessage.SourceTypeColumn] = global::System.Convert.DBNull; }
            public bool IsSourceIDNull() { return this.IsNull(this.tableMessage.SourceIDColumn); }
            public void SetSourceIDNull() { this[this.tableMessage.SourceIDColumn] = global::System.Convert.DBNull; }
            public bool IsIsSentNull() { return this.IsNull(this.tableMessage.IsSentColumn); }
            public void SetIsSentNull() { this[this.tableMessage.IsSentColumn] = global::System.Convert.DBNull; }
        }
    }
}

#pragma warning restore 1591
