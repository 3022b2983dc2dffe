#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("EventDataSet")]
    public partial class EventDataSet : global::System.Data.DataSet {
        private EventDataTable tableEvent;
        public EventDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected EventDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EventDataTable Event { get { return this.tableEvent; } }
        public override global::System.Data.DataSet Clone() {
            EventDataSet cln = ((EventDataSet)(base.Clone()));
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
            this.tableEvent = ((EventDataTable)(base.Tables["Event"]));
            if ((initTable == true) && (this.tableEvent != null)) { this.tableEvent.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "EventDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/EventDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableEvent = new EventDataTable();
            base.Tables.Add(this.tableEvent);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new EventDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class EventDataTable : global::System.Data.TypedTableBase<EventRow> {
            private global::System.Data.DataColumn columnEventID;
            private global::System.Data.DataColumn columnEventName;
            private global::System.Data.DataColumn columnStartDate;
            private global::System.Data.DataColumn columnEndDate;
            private global::System.Data.DataColumn columnDescription;
            public EventDataTable() {
                this.TableName = "Event";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected EventDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn EventIDColumn { get { return this.columnEventID; } }
            public global::System.Data.DataColumn EventNameColumn { get { return this.columnEventName; } }
            public global::System.Data.DataColumn StartDateColumn { get { return this.columnStartDate; } }
            public global::System.Data.DataColumn EndDateColumn { get { return this.columnEndDate; } }
            public global::System.Data.DataColumn DescriptionColumn { get { return this.columnDescription; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public EventRow this[int index] { get { return ((EventRow)(this.Rows[index])); } }
            public void AddEventRow(EventRow row) { this.Rows.Add(row); }
            public EventRow NewEventRow() { return ((EventRow)(this.NewRow())); }
            public void RemoveEventRow(EventRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                EventDataTable cln = ((EventDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new EventDataTable(); }
            internal void InitVars() {
                this.columnEventID = base.Columns["EventID"];
                this.columnEventName = base.Columns["EventName"];
                this.columnStartDate = base.Columns["StartDate"];
                this.columnEndDate = base.Columns["EndDate"];
                this.columnDescription = base.Columns["Description"];
            }
            private void InitClass() {
                this.columnEventID = new global::System.Data.DataColumn("EventID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventID);
                this.columnEventName = new global::System.Data.DataColumn("EventName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventName);
                this.columnStartDate = new global::System.Data.DataColumn("StartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartDate);
                this.columnEndDate = new global::System.Data.DataColumn("EndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndDate);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new EventRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(EventRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new EventDataSet(), "EventDataTable", xs); }
        }

        public partial class EventRow : global::System.Data.DataRow {
            private EventDataTable tableEvent;
            internal EventRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableEvent = ((EventDataTable)(this.Table)); }
        }
    }
}

#pragma warning restore 1591
