#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DeliverTypeDataSet")]
    public partial class DeliverTypeDataSet : global::System.Data.DataSet {
        private DeliverTypeDataTable tableDeliverType;
        public DeliverTypeDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected DeliverTypeDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DeliverTypeDataTable DeliverType { get { return this.tableDeliverType; } }
        public override global::System.Data.DataSet Clone() {
            DeliverTypeDataSet cln = ((DeliverTypeDataSet)(base.Clone()));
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
            this.tableDeliverType = ((DeliverTypeDataTable)(base.Tables["DeliverType"]));
            if ((initTable == true) && (this.tableDeliverType != null)) { this.tableDeliverType.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "DeliverTypeDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DeliverTypeDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableDeliverType = new DeliverTypeDataTable();
            base.Tables.Add(this.tableDeliverType);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new DeliverTypeDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DeliverTypeDataTable : global::System.Data.TypedTableBase<DeliverTypeRow> {
            private global::System.Data.DataColumn columnDeliverTypeCode;
            private global::System.Data.DataColumn columnDeliverTypeName;
            public DeliverTypeDataTable() {
                this.TableName = "DeliverType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected DeliverTypeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn DeliverTypeCodeColumn { get { return this.columnDeliverTypeCode; } }
            public global::System.Data.DataColumn DeliverTypeNameColumn { get { return this.columnDeliverTypeName; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public DeliverTypeRow this[int index] { get { return ((DeliverTypeRow)(this.Rows[index])); } }
            public void AddDeliverTypeRow(DeliverTypeRow row) { this.Rows.Add(row); }
            public DeliverTypeRow NewDeliverTypeRow() { return ((DeliverTypeRow)(this.NewRow())); }
            public void RemoveDeliverTypeRow(DeliverTypeRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                DeliverTypeDataTable cln = ((DeliverTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new DeliverTypeDataTable(); }
            internal void InitVars() {
                this.columnDeliverTypeCode = base.Columns["DeliverTypeCode"];
                this.columnDeliverTypeName = base.Columns["DeliverTypeName"];
            }
            private void InitClass() {
                this.columnDeliverTypeCode = new global::System.Data.DataColumn("DeliverTypeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliverTypeCode);
                this.columnDeliverTypeName = new global::System.Data.DataColumn("DeliverTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliverTypeName);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new DeliverTypeRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(DeliverTypeRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new DeliverTypeDataSet(), "DeliverTypeDataTable", xs); }
        }

        public partial class DeliverTypeRow : global::System.Data.DataRow {
            private DeliverTypeDataTable tableDeliverType;
            internal DeliverTypeRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableDeliverType = ((DeliverTypeDataTable)(this.Table)); }
        }
    }
}

#pragma warning restore 1591
