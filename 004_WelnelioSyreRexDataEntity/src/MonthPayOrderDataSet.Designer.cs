#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("MonthPayOrderDataSet")]
    public partial class MonthPayOrderDataSet : global::System.Data.DataSet {
        private MonthPayOrderDataTable tableMonthPayOrder;
        public MonthPayOrderDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected MonthPayOrderDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MonthPayOrderDataTable MonthPayOrder { get { return this.tableMonthPayOrder; } }
        public override global::System.Data.DataSet Clone() {
            MonthPayOrderDataSet cln = ((MonthPayOrderDataSet)(base.Clone()));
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
            this.tableMonthPayOrder = ((MonthPayOrderDataTable)(base.Tables["MonthPayOrder"]));
            if ((initTable == true) && (this.tableMonthPayOrder != null)) { this.tableMonthPayOrder.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "MonthPayOrderDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/MonthPayOrderDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableMonthPayOrder = new MonthPayOrderDataTable();
            base.Tables.Add(this.tableMonthPayOrder);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new MonthPayOrderDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MonthPayOrderDataTable : global::System.Data.TypedTableBase<MonthPayOrderRow> {
            public MonthPayOrderDataTable() {
                this.TableName = "MonthPayOrder";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected MonthPayOrderDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public MonthPayOrderRow this[int index] { get { return ((MonthPayOrderRow)(this.Rows[index])); } }
            public void AddMonthPayOrderRow(MonthPayOrderRow row) { this.Rows.Add(row); }
            public MonthPayOrderRow NewMonthPayOrderRow() { return ((MonthPayOrderRow)(this.NewRow())); }
            public void RemoveMonthPayOrderRow(MonthPayOrderRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                MonthPayOrderDataTable cln = ((MonthPayOrderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new MonthPayOrderDataTable(); }
            internal void InitVars() {
            }
            private void InitClass() {
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new MonthPayOrderRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(MonthPayOrderRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new MonthPayOrderDataSet(), "MonthPayOrderDataTable", xs); }
        }

        public partial class MonthPayOrderRow : global::System.Data.DataRow {
            private MonthPayOrderDataTable tableMonthPayOrder;
            internal MonthPayOrderRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableMonthPayOrder = ((MonthPayOrderDataTable)(this.Table)); }
        }
    }
}

#pragma warning restore 1591
