#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("BrandDataSet")]
    public partial class BrandDataSet : global::System.Data.DataSet {
        private BrandDataTable tableBrand;
        public BrandDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected BrandDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BrandDataTable Brand { get { return this.tableBrand; } }
        public override global::System.Data.DataSet Clone() {
            BrandDataSet cln = ((BrandDataSet)(base.Clone()));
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
            this.tableBrand = ((BrandDataTable)(base.Tables["Brand"]));
            if ((initTable == true) && (this.tableBrand != null)) { this.tableBrand.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "BrandDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/BrandDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableBrand = new BrandDataTable();
            base.Tables.Add(this.tableBrand);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new BrandDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class BrandDataTable : global::System.Data.TypedTableBase<BrandRow> {
            private global::System.Data.DataColumn columnBrandID;
            private global::System.Data.DataColumn columnBrandName;
            private global::System.Data.DataColumn columnBrandNumber;
            public BrandDataTable() {
                this.TableName = "Brand";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected BrandDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn BrandIDColumn { get { return this.columnBrandID; } }
            public global::System.Data.DataColumn BrandNameColumn { get { return this.columnBrandName; } }
            public global::System.Data.DataColumn BrandNumberColumn { get { return this.columnBrandNumber; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public BrandRow this[int index] { get { return ((BrandRow)(this.Rows[index])); } }
            public void AddBrandRow(BrandRow row) { this.Rows.Add(row); }
            public BrandRow NewBrandRow() { return ((BrandRow)(this.NewRow())); }
            public void RemoveBrandRow(BrandRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                BrandDataTable cln = ((BrandDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new BrandDataTable(); }
            internal void InitVars() {
                this.columnBrandID = base.Columns["BrandID"];
                this.columnBrandName = base.Columns["BrandName"];
                this.columnBrandNumber = base.Columns["BrandNumber"];
            }
            private void InitClass() {
                this.columnBrandID = new global::System.Data.DataColumn("BrandID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrandID);
                this.columnBrandName = new global::System.Data.DataColumn("BrandName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrandName);
                this.columnBrandNumber = new global::System.Data.DataColumn("BrandNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrandNumber);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new BrandRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(BrandRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new BrandDataSet(), "BrandDataTable", xs); }
        }

        public partial class BrandRow : global::System.Data.DataRow {
            private BrandDataTable tableBrand;
            internal BrandRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableBrand = ((BrandDataTable)(this.Table)); }
        }
    }
}

#pragma warning restore 1591
