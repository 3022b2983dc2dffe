#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DeliveryTimeDataSet")]
    public partial class DeliveryTimeDataSet : global::System.Data.DataSet {
        private DeliveryTimeDataTable tableDeliveryTime;
        public DeliveryTimeDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected DeliveryTimeDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DeliveryTimeDataTable DeliveryTime { get { return this.tableDeliveryTime; } }
        public override global::System.Data.DataSet Clone() {
            DeliveryTimeDataSet cln = ((DeliveryTimeDataSet)(base.Clone()));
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
            this.tableDeliveryTime = ((DeliveryTimeDataTable)(base.Tables["DeliveryTime"]));
            if ((initTable == true) && (this.tableDeliveryTime != null)) { this.tableDeliveryTime.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "DeliveryTimeDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DeliveryTimeDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableDeliveryTime = new DeliveryTimeDataTable();
            base.Tables.Add(this.tableDeliveryTime);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new DeliveryTimeDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DeliveryTimeDataTable : global::System.Data.TypedTableBase<DeliveryTimeRow> {
            private global::System.Data.DataColumn columnDeliveryTimeID;
            private global::System.Data.DataColumn columnDeliveryTimeName;
            public DeliveryTimeDataTable() {
                this.TableName = "DeliveryTime";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected DeliveryTimeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn DeliveryTimeIDColumn { get { return this.columnDeliveryTimeID; } }
            public global::System.Data.DataColumn DeliveryTimeNameColumn { get { return this.columnDeliveryTimeName; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public DeliveryTimeRow this[int index] { get { return ((DeliveryTimeRow)(this.Rows[index])); } }
            public void AddDeliveryTimeRow(DeliveryTimeRow row) { this.Rows.Add(row); }
            public DeliveryTimeRow NewDeliveryTimeRow() { return ((DeliveryTimeRow)(this.NewRow())); }
            public void RemoveDeliveryTimeRow(DeliveryTimeRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                DeliveryTimeDataTable cln = ((DeliveryTimeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new DeliveryTimeDataTable(); }
            internal void InitVars() {
                this.columnDeliveryTimeID = base.Columns["DeliveryTimeID"];
                this.columnDeliveryTimeName = base.Columns["DeliveryTimeName"];
            }
            private void InitClass() {
                this.columnDeliveryTimeID = new global::System.Data.DataColumn("DeliveryTimeID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryTimeID);
                this.columnDeliveryTimeName = new global::System.Data.DataColumn("DeliveryTimeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryTimeName);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new DeliveryTimeRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(DeliveryTimeRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new DeliveryTimeDataSet(), "DeliveryTimeDataTable", xs); }
        }

        public partial class DeliveryTimeRow : global::System.Data.DataRow {
            private DeliveryTimeDataTable tableDeliveryTime;
            internal DeliveryTimeRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableDeliveryTime = ((DeliveryTimeDataTable)(this.Table)); }
        }
    }
}

#pragma warning restore 1591
