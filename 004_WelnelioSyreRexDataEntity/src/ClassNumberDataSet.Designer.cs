#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ClassNumberDataSet")]
    public partial class ClassNumberDataSet : global::System.Data.DataSet {
        private ClassNumberDataTable tableClassNumber;
        public ClassNumberDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected ClassNumberDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ClassNumberDataTable ClassNumber { get { return this.tableClassNumber; } }
        public override global::System.Data.DataSet Clone() {
            ClassNumberDataSet cln = ((ClassNumberDataSet)(base.Clone()));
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
            this.tableClassNumber = ((ClassNumberDataTable)(base.Tables["ClassNumber"]));
            if ((initTable == true) && (this.tableClassNumber != null)) { this.tableClassNumber.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "ClassNumberDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ClassNumberDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableClassNumber = new ClassNumberDataTable();
            base.Tables.Add(this.tableClassNumber);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new ClassNumberDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ClassNumberDataTable : global::System.Data.TypedTableBase<ClassNumberRow> {
            private global::System.Data.DataColumn columnClassNumberID;
            private global::System.Data.DataColumn columnClassName;
            private global::System.Data.DataColumn columnOnDutyTime;
            private global::System.Data.DataColumn columnOffDutyTime;
            private global::System.Data.DataColumn columnRemark;
            private global::System.Data.DataColumn columnBranchID;
            public ClassNumberDataTable() {
                this.TableName = "ClassNumber";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected ClassNumberDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn ClassNumberIDColumn { get { return this.columnClassNumberID; } }
            public global::System.Data.DataColumn ClassNameColumn { get { return this.columnClassName; } }
            public global::System.Data.DataColumn OnDutyTimeColumn { get { return this.columnOnDutyTime; } }
            public global::System.Data.DataColumn OffDutyTimeColumn { get { return this.columnOffDutyTime; } }
            public global::System.Data.DataColumn RemarkColumn { get { return this.columnRemark; } }
            public global::System.Data.DataColumn BranchIDColumn { get { return this.columnBranchID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public ClassNumberRow this[int index] { get { return ((ClassNumberRow)(this.Rows[index])); } }
            public void AddClassNumberRow(ClassNumberRow row) { this.Rows.Add(row); }
            public ClassNumberRow NewClassNumberRow() { return ((ClassNumberRow)(this.NewRow())); }
            public void RemoveClassNumberRow(ClassNumberRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                ClassNumberDataTable cln = ((ClassNumberDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new ClassNumberDataTable(); }
            internal void InitVars() {
                this.columnClassNumberID = base.Columns["ClassNumberID"];
                this.columnClassName = base.Columns["ClassName"];
                this.columnOnDutyTime = base.Columns["OnDutyTime"];
                this.columnOffDutyTime = base.Columns["OffDutyTime"];
                this.columnRemark = base.Columns["Remark"];
                this.columnBranchID = base.Columns["BranchID"];
            }
            private void InitClass() {
                this.columnClassNumberID = new global::System.Data.DataColumn("ClassNumberID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClassNumberID);
                this.columnClassName = new global::System.Data.DataColumn("ClassName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClassName);
                this.columnOnDutyTime = new global::System.Data.DataColumn("OnDutyTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOnDutyTime);
                this.columnOffDutyTime = new global::System.Data.DataColumn("OffDutyTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOffDutyTime);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnBranchID = new global::System.Data.DataColumn("BranchID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchID);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ClassNumberRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ClassNumberRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new ClassNumberDataSet(), "ClassNumberDataTable", xs); }
        }

        public partial class ClassNumberRow : global::System.Data.DataRow {
            private ClassNumberDataTable tableClassNumber;
            internal ClassNumberRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableClassNumber = ((ClassNumberDataTable)(this.Table)); }
        }
    }
}

#pragma warning restore 1591
