#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("GoodsFlawDataSet")]
    public partial class GoodsFlawDataSet : global::System.Data.DataSet {
        private GoodsFlawDataTable tableGoodsFlaw;
        public GoodsFlawDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected GoodsFlawDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GoodsFlawDataTable GoodsFlaw { get { return this.tableGoodsFlaw; } }
        public override global::System.Data.DataSet Clone() {
            GoodsFlawDataSet cln = ((GoodsFlawDataSet)(base.Clone()));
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
            this.tableGoodsFlaw = ((GoodsFlawDataTable)(base.Tables["GoodsFlaw"]));
            if ((initTable == true) && (this.tableGoodsFlaw != null)) { this.tableGoodsFlaw.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "GoodsFlawDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/GoodsFlawDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableGoodsFlaw = new GoodsFlawDataTable();
            base.Tables.Add(this.tableGoodsFlaw);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new GoodsFlawDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class GoodsFlawDataTable : global::System.Data.TypedTableBase<GoodsFlawRow> {
            private global::System.Data.DataColumn columnGoodsFlawID;
            private global::System.Data.DataColumn columnGoodsFlawName;
            private global::System.Data.DataColumn columnGoodsFlawNumber;
            public GoodsFlawDataTable() {
                this.TableName = "GoodsFlaw";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected GoodsFlawDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn GoodsFlawIDColumn { get { return this.columnGoodsFlawID; } }
            public global::System.Data.DataColumn GoodsFlawNameColumn { get { return this.columnGoodsFlawName; } }
            public global::System.Data.DataColumn GoodsFlawNumberColumn { get { return this.columnGoodsFlawNumber; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public GoodsFlawRow this[int index] { get { return ((GoodsFlawRow)(this.Rows[index])); } }
            public void AddGoodsFlawRow(GoodsFlawRow row) { this.Rows.Add(row); }
            public GoodsFlawRow NewGoodsFlawRow() { return ((GoodsFlawRow)(this.NewRow())); }
            public void RemoveGoodsFlawRow(GoodsFlawRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                GoodsFlawDataTable cln = ((GoodsFlawDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new GoodsFlawDataTable(); }
            internal void InitVars() {
                this.columnGoodsFlawID = base.Columns["GoodsFlawID"];
                this.columnGoodsFlawName = base.Columns["GoodsFlawName"];
                this.columnGoodsFlawNumber = base.Columns["GoodsFlawNumber"];
            }
            private void InitClass() {
                this.columnGoodsFlawID = new global::System.Data.DataColumn("GoodsFlawID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsFlawID);
                this.columnGoodsFlawName = new global::System.Data.DataColumn("GoodsFlawName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsFlawName);
                this.columnGoodsFlawNumber = new global::System.Data.DataColumn("GoodsFlawNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsFlawNumber);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new GoodsFlawRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(GoodsFlawRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new GoodsFlawDataSet(), "GoodsFlawDataTable", xs); }
        }

        public partial class GoodsFlawRow : global::System.Data.DataRow {
            private GoodsFlawDataTable tableGoodsFlaw;
            internal GoodsFlawRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableGoodsFlaw = ((GoodsFlawDataTable)(this.Table)); }
        }
    }
}

#pragma warning restore 1591
