#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("GoodsCategoryDataSet")]
    public partial class GoodsCategoryDataSet : global::System.Data.DataSet {
        private GoodsCategoryDataTable tableGoodsCategory;
        public GoodsCategoryDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected GoodsCategoryDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GoodsCategoryDataTable GoodsCategory { get { return this.tableGoodsCategory; } }
        public override global::System.Data.DataSet Clone() {
            GoodsCategoryDataSet cln = ((GoodsCategoryDataSet)(base.Clone()));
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
            this.tableGoodsCategory = ((GoodsCategoryDataTable)(base.Tables["GoodsCategory"]));
            if ((initTable == true) && (this.tableGoodsCategory != null)) { this.tableGoodsCategory.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "GoodsCategoryDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/GoodsCategoryDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableGoodsCategory = new GoodsCategoryDataTable();
            base.Tables.Add(this.tableGoodsCategory);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new GoodsCategoryDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class GoodsCategoryDataTable : global::System.Data.TypedTableBase<GoodsCategoryRow> {
            private global::System.Data.DataColumn columnGoodsCategoryID;
            private global::System.Data.DataColumn columnGoodsCategoryName;
            private global::System.Data.DataColumn columnGoodsCategoryNumber;
            public GoodsCategoryDataTable() {
                this.TableName = "GoodsCategory";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected GoodsCategoryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn GoodsCategoryIDColumn { get { return this.columnGoodsCategoryID; } }
            public global::System.Data.DataColumn GoodsCategoryNameColumn { get { return this.columnGoodsCategoryName; } }
            public global::System.Data.DataColumn GoodsCategoryNumberColumn { get { return this.columnGoodsCategoryNumber; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public GoodsCategoryRow this[int index] { get { return ((GoodsCategoryRow)(this.Rows[index])); } }
            public void AddGoodsCategoryRow(GoodsCategoryRow row) { this.Rows.Add(row); }
            public GoodsCategoryRow NewGoodsCategoryRow() { return ((GoodsCategoryRow)(this.NewRow())); }
            public void RemoveGoodsCategoryRow(GoodsCategoryRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                GoodsCategoryDataTable cln = ((GoodsCategoryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new GoodsCategoryDataTable(); }
            internal void InitVars() {
                this.columnGoodsCategoryID = base.Columns["GoodsCategoryID"];
                this.columnGoodsCategoryName = base.Columns["GoodsCategoryName"];
                this.columnGoodsCategoryNumber = base.Columns["GoodsCategoryNumber"];
            }
            private void InitClass() {
                this.columnGoodsCategoryID = new global::System.Data.DataColumn("GoodsCategoryID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsCategoryID);
                this.columnGoodsCategoryName = new global::System.Data.DataColumn("GoodsCategoryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsCategoryName);
                this.columnGoodsCategoryNumber = new global::System.Data.DataColumn("GoodsCategoryNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsCategoryNumber);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new GoodsCategoryRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(GoodsCategoryRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new GoodsCategoryDataSet(), "GoodsCategoryDataTable", xs); }
        }

        public partial class GoodsCategoryRow : global::System.Data.DataRow {
            private GoodsCategoryDataTable tableGoodsCategory;
            internal GoodsCategoryRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableGoodsCategory = ((GoodsCategoryDataTable)(this.Table)); }
        }
    }
}

#pragma warning restore 1591
