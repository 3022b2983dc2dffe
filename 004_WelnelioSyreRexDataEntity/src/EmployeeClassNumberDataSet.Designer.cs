#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("EmployeeClassNumberDataSet")]
    public partial class EmployeeClassNumberDataSet : global::System.Data.DataSet {
        private EmployeeClassNumberDataTable tableEmployeeClassNumber;
        public EmployeeClassNumberDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected EmployeeClassNumberDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EmployeeClassNumberDataTable EmployeeClassNumber { get { return this.tableEmployeeClassNumber; } }
        public override global::System.Data.DataSet Clone() {
            EmployeeClassNumberDataSet cln = ((EmployeeClassNumberDataSet)(base.Clone()));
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
            this.tableEmployeeClassNumber = ((EmployeeClassNumberDataTable)(base.Tables["EmployeeClassNumber"]));
            if ((initTable == true) && (this.tableEmployeeClassNumber != null)) { this.tableEmployeeClassNumber.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "EmployeeClassNumberDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/EmployeeClassNumberDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableEmployeeClassNumber = new EmployeeClassNumberDataTable();
            base.Tables.Add(this.tableEmployeeClassNumber);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new EmployeeClassNumberDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class EmployeeClassNumberDataTable : global::System.Data.TypedTableBase<EmployeeClassNumberRow> {
            private global::System.Data.DataColumn columnEmployeeClassNumberID;
            private global::System.Data.DataColumn columnEmployeeID;
            private global::System.Data.DataColumn columnClassNumberID;
            private global::System.Data.DataColumn columnClassDate;
            private global::System.Data.DataColumn columnEmployeeName;
            private global::System.Data.DataColumn columnClassName;
            private global::System.Data.DataColumn columnOnDutyTime;
            private global::System.Data.DataColumn columnOffDutyTime;
            public EmployeeClassNumberDataTable() {
                this.TableName = "EmployeeClassNumber";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected EmployeeClassNumberDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn EmployeeClassNumberIDColumn { get { return this.columnEmployeeClassNumberID; } }
            public global::System.Data.DataColumn EmployeeIDColumn { get { return this.columnEmployeeID; } }
            public global::System.Data.DataColumn ClassNumberIDColumn { get { return this.columnClassNumberID; } }
            public global::System.Data.DataColumn ClassDateColumn { get { return this.columnClassDate; } }
            public global::System.Data.DataColumn EmployeeNameColumn { get { return this.columnEmployeeName; } }
            public global::System.Data.DataColumn ClassNameColumn { get { return this.columnClassName; } }
            public global::System.Data.DataColumn OnDutyTimeColumn { get { return this.columnOnDutyTime; } }
            public global::System.Data.DataColumn OffDutyTimeColumn { get { return this.columnOffDutyTime; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public EmployeeClassNumberRow this[int index] { get { return ((EmployeeClassNumberRow)(this.Rows[index])); } }
            public void AddEmployeeClassNumberRow(EmployeeClassNumberRow row) { this.Rows.Add(row); }
            public EmployeeClassNumberRow NewEmployeeClassNumberRow() { return ((EmployeeClassNumberRow)(this.NewRow())); }
            public void RemoveEmployeeClassNumberRow(EmployeeClassNumberRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                EmployeeClassNumberDataTable cln = ((EmployeeClassNumberDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new EmployeeClassNumberDataTable(); }
            internal void InitVars() {
                this.columnEmployeeClassNumberID = base.Columns["EmployeeClassNumberID"];
                this.columnEmployeeID = base.Columns["EmployeeID"];
                this.columnClassNumberID = base.Columns["ClassNumberID"];
                this.columnClassDate = base.Columns["ClassDate"];
                this.columnEmployeeName = base.Columns["EmployeeName"];
                this.columnClassName = base.Columns["ClassName"];
                this.columnOnDutyTime = base.Columns["OnDutyTime"];
                this.columnOffDutyTime = base.Columns["OffDutyTime"];
            }
            private void InitClass() {
                this.columnEmployeeClassNumberID = new global::System.Data.DataColumn("EmployeeClassNumberID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeClassNumberID);
                this.columnEmployeeID = new global::System.Data.DataColumn("EmployeeID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeID);
                this.columnClassNumberID = new global::System.Data.DataColumn("ClassNumberID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClassNumberID);
                this.columnClassDate = new global::System.Data.DataColumn("ClassDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClassDate);
                this.columnEmployeeName = new global::System.Data.DataColumn("EmployeeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeName);
                this.columnClassName = new global::System.Data.DataColumn("ClassName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClassName);
                this.columnOnDutyTime = new global::System.Data.DataColumn("OnDutyTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOnDutyTime);
                this.columnOffDutyTime = new global::System.Data.DataColumn("OffDutyTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOffDutyTime);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new EmployeeClassNumberRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(EmployeeClassNumberRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new EmployeeClassNumberDataSet(), "EmployeeClassNumberDataTable", xs); }
        }

        public partial class EmployeeClassNumberRow : global::System.Data.DataRow {
            private EmployeeClassNumberDataTable tableEmployeeClassNumber;
            internal EmployeeClassNumberRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableEmployeeClassNumber = ((EmployeeClassNumberDataTable)(this.Table)); }
        }
    }
}

#pragma warning restore 1591
