#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("RepairPartDataSet")]
    public partial class RepairPartDataSet : global::System.Data.DataSet {
        private RepairPartDataTable tableRepairPart;
        public RepairPartDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected RepairPartDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RepairPartDataTable RepairPart { get { return this.tableRepairPart; } }
        public override global::System.Data.DataSet Clone() {
            RepairPartDataSet cln = ((RepairPartDataSet)(base.Clone()));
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
            this.tableRepairPart = ((RepairPartDataTable)(base.Tables["RepairPart"]));
            if ((initTable == true) && (this.tableRepairPart != null)) { this.tableRepairPart.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "RepairPartDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/RepairPartDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableRepairPart = new RepairPartDataTable();
            base.Tables.Add(this.tableRepairPart);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new RepairPartDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RepairPartDataTable : global::System.Data.TypedTableBase<RepairPartRow> {
            private global::System.Data.DataColumn columnRepairPartID;
            private global::System.Data.DataColumn columnRepairPartName;
            private global::System.Data.DataColumn columnRepairPartNumber;
            public RepairPartDataTable() {
                this.TableName = "RepairPart";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected RepairPartDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn RepairPartIDColumn { get { return this.columnRepairPartID; } }
            public global::System.Data.DataColumn RepairPartNameColumn { get { return this.columnRepairPartName; } }
            public global::System.Data.DataColumn RepairPartNumberColumn { get { return this.columnRepairPartNumber; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public RepairPartRow this[int index] { get { return ((RepairPartRow)(this.Rows[index])); } }
            public void AddRepairPartRow(RepairPartRow row) { this.Rows.Add(row); }
            public RepairPartRow NewRepairPartRow() { return ((RepairPartRow)(this.NewRow())); }
            public void RemoveRepairPartRow(RepairPartRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                RepairPartDataTable cln = ((RepairPartDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new RepairPartDataTable(); }
            internal void InitVars() {
                this.columnRepairPartID = base.Columns["RepairPartID"];
                this.columnRepairPartName = base.Columns["RepairPartName"];
                this.columnRepairPartNumber = base.Columns["RepairPartNumber"];
            }
            private void InitClass() {
                this.columnRepairPartID = new global::System.Data.DataColumn("RepairPartID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepairPartID);
                this.columnRepairPartName = new global::System.Data.DataColumn("RepairPartName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepairPartName);
                this.columnRepairPartNumber = new global::System.Data.DataColumn("RepairPartNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepairPartNumber);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new RepairPartRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(RepairPartRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new RepairPartDataSet(), "RepairPartDataTable", xs); }
        }

        public partial class RepairPartRow : global::System.Data.DataRow {
            private RepairPartDataTable tableRepairPart;
            internal RepairPartRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableRepairPart = ((RepairPartDataTable)(this.Table)); }
        }
    }
}

#pragma warning restore 1591
