namespace Welnelio.Torrarix.DataEntity {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("GoodsCategoryDataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class GoodsCategoryDataSet : DataSet {
        private GoodsCategoryDataTable tableGoodsCategory;
        public GoodsCategoryDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected GoodsCategoryDataSet(SerializationInfo info, StreamingContext context) : base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == false)) {
                if ((this.Tables.Count == 0)) { this.InitClass(); }
                this.GetSerializationData(info, context);
            }
            this.InitVars();
        }
        [global::System.ComponentModel.Browsable(false)]
        public GoodsCategoryDataTable GoodsCategory { get { return this.tableGoodsCategory; } }
        public override DataSet Clone() {
            GoodsCategoryDataSet cln = ((GoodsCategoryDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == SchemaSerializationMode.IncludeSchema)) {
                this.Clear();
                DataSet ds = new DataSet();
                ds.ReadXml(reader);
                this.Merge(ds, false, MissingSchemaAction.Add);
            }
            else {
                this.ReadXml(reader);
            }
            this.InitVars();
        }
        protected override XmlSchema GetSchemaSerializable() { return TypedSchema.Of(this); }
        internal void InitVars() {
            this.tableGoodsCategory = ((GoodsCategoryDataTable)(base.Tables["GoodsCategory"]));
            if ((this.tableGoodsCategory != null)) { this.tableGoodsCategory.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "GoodsCategoryDataSet";
            this.Namespace = "http://tempuri.org/GoodsCategoryDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableGoodsCategory = new GoodsCategoryDataTable();
            base.Tables.Add(this.tableGoodsCategory);
        }
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) {
            GoodsCategoryDataSet ds = new GoodsCategoryDataSet();
            return TypedSchema.ForDataSet(ds.Namespace, ds.GetSchemaSerializable(), xs);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GoodsCategoryDataTable : TypedTableBase<GoodsCategoryRow> {
            private DataColumn columnGoodsCategoryID;
            public GoodsCategoryDataTable() {
                this.TableName = "GoodsCategory";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected GoodsCategoryDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn GoodsCategoryIDColumn { get { return this.columnGoodsCategoryID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public GoodsCategoryRow this[int index] { get { return ((GoodsCategoryRow)(this.Rows[index])); } }
            public void AddGoodsCategoryRow(GoodsCategoryRow row) { this.Rows.Add(row); }
            public GoodsCategoryRow NewGoodsCategoryRow() { return ((GoodsCategoryRow)(this.NewRow())); }
            public override DataTable Clone() {
                GoodsCategoryDataTable cln = ((GoodsCategoryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new GoodsCategoryDataTable(); }
            internal void InitVars() {
                this.columnGoodsCategoryID = base.Columns["GoodsCategoryID"];
            }
            private void InitClass() {
                this.columnGoodsCategoryID = new DataColumn("GoodsCategoryID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnGoodsCategoryID);
                base.Columns.Add(new DataColumn("GoodsCategoryName", typeof(string), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnGoodsCategoryID}, true));
                this.columnGoodsCategoryID.AllowDBNull = false;
                this.columnGoodsCategoryID.Unique = true;
                this.columnGoodsCategoryID.AutoIncrement = true;
                this.columnGoodsCategoryID.AutoIncrementSeed = -1;
                this.columnGoodsCategoryID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new GoodsCategoryRow(builder); }
            protected override Type GetRowType() { return typeof(GoodsCategoryRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                GoodsCategoryDataSet ds = new GoodsCategoryDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "GoodsCategoryDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GoodsCategoryRow : DataRow {
            private GoodsCategoryDataTable tableGoodsCategory;
            internal GoodsCategoryRow(DataRowBuilder rb) : base(rb) { this.tableGoodsCategory = ((GoodsCategoryDataTable)(this.Table)); }
        }

    }
}
