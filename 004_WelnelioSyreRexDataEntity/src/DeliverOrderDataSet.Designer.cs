#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DeliverOrderDataSet")]
    public partial class DeliverOrderDataSet : global::System.Data.DataSet {
        private DeliverOrderDataTable tableDeliverOrder;
        public DeliverOrderDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected DeliverOrderDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DeliverOrderDataTable DeliverOrder { get { return this.tableDeliverOrder; } }
        public override global::System.Data.DataSet Clone() {
            DeliverOrderDataSet cln = ((DeliverOrderDataSet)(base.Clone()));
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
            this.tableDeliverOrder = ((DeliverOrderDataTable)(base.Tables["DeliverOrder"]));
            if ((initTable == true) && (this.tableDeliverOrder != null)) { this.tableDeliverOrder.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "DeliverOrderDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DeliverOrderDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableDeliverOrder = new DeliverOrderDataTable();
            base.Tables.Add(this.tableDeliverOrder);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new DeliverOrderDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DeliverOrderDataTable : global::System.Data.TypedTableBase<DeliverOrderRow> {
            public DeliverOrderDataTable() {
                this.TableName = "DeliverOrder";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected DeliverOrderDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public DeliverOrderRow this[int index] { get { return ((DeliverOrderRow)(this.Rows[index])); } }
            public void AddDeliverOrderRow(DeliverOrderRow row) { this.Rows.Add(row); }
            public DeliverOrderRow NewDeliverOrderRow() { return ((DeliverOrderRow)(this.NewRow())); }
            public void RemoveDeliverOrderRow(DeliverOrderRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                DeliverOrderDataTable cln = ((DeliverOrderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new DeliverOrderDataTable(); }
            internal void InitVars() {
            }
            private void InitClass() {
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new DeliverOrderRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(DeliverOrderRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new DeliverOrderDataSet(), "DeliverOrderDataTable", xs); }
        }

        public partial class DeliverOrderRow : global::System.Data.DataRow {
            private DeliverOrderDataTable tableDeliverOrder;
            internal DeliverOrderRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableDeliverOrder = ((DeliverOrderDataTable)(this.Table)); }
        }
    }
}

#pragma warning restore 1591
