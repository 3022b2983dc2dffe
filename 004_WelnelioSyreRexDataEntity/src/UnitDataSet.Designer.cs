#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("UnitDataSet")]
    public partial class UnitDataSet : global::System.Data.DataSet {
        private UnitDataTable tableUnit;
        public UnitDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected UnitDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public UnitDataTable Unit { get { return this.tableUnit; } }
        public override global::System.Data.DataSet Clone() {
            UnitDataSet cln = ((UnitDataSet)(base.Clone()));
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
            this.tableUnit = ((UnitDataTable)(base.Tables["Unit"]));
            if ((initTable == true) && (this.tableUnit != null)) { this.tableUnit.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "UnitDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/UnitDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableUnit = new UnitDataTable();
            base.Tables.Add(this.tableUnit);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new UnitDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class UnitDataTable : global::System.Data.TypedTableBase<UnitRow> {
            private global::System.Data.DataColumn columnUnitID;
            private global::System.Data.DataColumn columnUnitName;
            private global::System.Data.DataColumn columnUnitNumber;
            public UnitDataTable() {
                this.TableName = "Unit";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected UnitDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn UnitIDColumn { get { return this.columnUnitID; } }
            public global::System.Data.DataColumn UnitNameColumn { get { return this.columnUnitName; } }
            public global::System.Data.DataColumn UnitNumberColumn { get { return this.columnUnitNumber; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public UnitRow this[int index] { get { return ((UnitRow)(this.Rows[index])); } }
            public void AddUnitRow(UnitRow row) { this.Rows.Add(row); }
            public UnitRow NewUnitRow() { return ((UnitRow)(this.NewRow())); }
            public void RemoveUnitRow(UnitRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                UnitDataTable cln = ((UnitDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new UnitDataTable(); }
            internal void InitVars() {
                this.columnUnitID = base.Columns["UnitID"];
                this.columnUnitName = base.Columns["UnitName"];
                this.columnUnitNumber = base.Columns["UnitNumber"];
            }
            private void InitClass() {
                this.columnUnitID = new global::System.Data.DataColumn("UnitID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitID);
                this.columnUnitName = new global::System.Data.DataColumn("UnitName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitName);
                this.columnUnitNumber = new global::System.Data.DataColumn("UnitNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitNumber);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new UnitRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(UnitRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new UnitDataSet(), "UnitDataTable", xs); }
        }

        public partial class UnitRow : global::System.Data.DataRow {
            private UnitDataTable tableUnit;
            internal UnitRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableUnit = ((UnitDataTable)(this.Table)); }
        }
    }
}

#pragma warning restore 1591
