#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ConditionDataSet")]
    public partial class ConditionDataSet : global::System.Data.DataSet {
        private ConditionDataTable tableCondition;
        public ConditionDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected ConditionDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ConditionDataTable Condition { get { return this.tableCondition; } }
        public override global::System.Data.DataSet Clone() {
            ConditionDataSet cln = ((ConditionDataSet)(base.Clone()));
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
            this.tableCondition = ((ConditionDataTable)(base.Tables["Condition"]));
            if ((initTable == true) && (this.tableCondition != null)) { this.tableCondition.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "ConditionDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ConditionDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableCondition = new ConditionDataTable();
            base.Tables.Add(this.tableCondition);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new ConditionDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ConditionDataTable : global::System.Data.TypedTableBase<ConditionRow> {
            private global::System.Data.DataColumn columnConditionID;
            private global::System.Data.DataColumn columnConditionName;
            private global::System.Data.DataColumn columnConditionNumber;
            public ConditionDataTable() {
                this.TableName = "Condition";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected ConditionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn ConditionIDColumn { get { return this.columnConditionID; } }
            public global::System.Data.DataColumn ConditionNameColumn { get { return this.columnConditionName; } }
            public global::System.Data.DataColumn ConditionNumberColumn { get { return this.columnConditionNumber; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public ConditionRow this[int index] { get { return ((ConditionRow)(this.Rows[index])); } }
            public void AddConditionRow(ConditionRow row) { this.Rows.Add(row); }
            public ConditionRow NewConditionRow() { return ((ConditionRow)(this.NewRow())); }
            public void RemoveConditionRow(ConditionRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                ConditionDataTable cln = ((ConditionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new ConditionDataTable(); }
            internal void InitVars() {
                this.columnConditionID = base.Columns["ConditionID"];
                this.columnConditionName = base.Columns["ConditionName"];
                this.columnConditionNumber = base.Columns["ConditionNumber"];
            }
            private void InitClass() {
                this.columnConditionID = new global::System.Data.DataColumn("ConditionID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConditionID);
                this.columnConditionName = new global::System.Data.DataColumn("ConditionName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConditionName);
                this.columnConditionNumber = new global::System.Data.DataColumn("ConditionNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConditionNumber);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ConditionRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ConditionRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new ConditionDataSet(), "ConditionDataTable", xs); }
        }

        public partial class ConditionRow : global::System.Data.DataRow {
            private ConditionDataTable tableCondition;
            internal ConditionRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableCondition = ((ConditionDataTable)(this.Table)); }
        }
    }
}

#pragma warning restore 1591
