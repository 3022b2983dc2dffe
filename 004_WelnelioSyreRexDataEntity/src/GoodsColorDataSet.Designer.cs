#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("GoodsColorDataSet")]
    public partial class GoodsColorDataSet : global::System.Data.DataSet {
        private GoodsColorDataTable tableGoodsColor;
        public GoodsColorDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected GoodsColorDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GoodsColorDataTable GoodsColor { get { return this.tableGoodsColor; } }
        public override global::System.Data.DataSet Clone() {
            GoodsColorDataSet cln = ((GoodsColorDataSet)(base.Clone()));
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
            this.tableGoodsColor = ((GoodsColorDataTable)(base.Tables["GoodsColor"]));
            if ((initTable == true) && (this.tableGoodsColor != null)) { this.tableGoodsColor.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "GoodsColorDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/GoodsColorDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableGoodsColor = new GoodsColorDataTable();
            base.Tables.Add(this.tableGoodsColor);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new GoodsColorDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class GoodsColorDataTable : global::System.Data.TypedTableBase<GoodsColorRow> {
            private global::System.Data.DataColumn columnGoodsColorID;
            private global::System.Data.DataColumn columnGoodsColorName;
            private global::System.Data.DataColumn columnGoodsColorNumber;
            public GoodsColorDataTable() {
                this.TableName = "GoodsColor";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected GoodsColorDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn GoodsColorIDColumn { get { return this.columnGoodsColorID; } }
            public global::System.Data.DataColumn GoodsColorNameColumn { get { return this.columnGoodsColorName; } }
            public global::System.Data.DataColumn GoodsColorNumberColumn { get { return this.columnGoodsColorNumber; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public GoodsColorRow this[int index] { get { return ((GoodsColorRow)(this.Rows[index])); } }
            public void AddGoodsColorRow(GoodsColorRow row) { this.Rows.Add(row); }
            public GoodsColorRow NewGoodsColorRow() { return ((GoodsColorRow)(this.NewRow())); }
            public void RemoveGoodsColorRow(GoodsColorRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                GoodsColorDataTable cln = ((GoodsColorDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new GoodsColorDataTable(); }
            internal void InitVars() {
                this.columnGoodsColorID = base.Columns["GoodsColorID"];
                this.columnGoodsColorName = base.Columns["GoodsColorName"];
                this.columnGoodsColorNumber = base.Columns["GoodsColorNumber"];
            }
            private void InitClass() {
                this.columnGoodsColorID = new global::System.Data.DataColumn("GoodsColorID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsColorID);
                this.columnGoodsColorName = new global::System.Data.DataColumn("GoodsColorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsColorName);
                this.columnGoodsColorNumber = new global::System.Data.DataColumn("GoodsColorNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsColorNumber);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new GoodsColorRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(GoodsColorRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new GoodsColorDataSet(), "GoodsColorDataTable", xs); }
        }

        public partial class GoodsColorRow : global::System.Data.DataRow {
            private GoodsColorDataTable tableGoodsColor;
            internal GoodsColorRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableGoodsColor = ((GoodsColorDataTable)(this.Table)); }
        }
    }
}

#pragma warning restore 1591
