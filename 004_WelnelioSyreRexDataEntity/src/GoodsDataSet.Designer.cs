#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("GoodsDataSet")]
    public partial class GoodsDataSet : global::System.Data.DataSet {
        private GoodsDataTable tableGoods;
        private vServicePriceDataTable tablevServicePrice;
        public GoodsDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected GoodsDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GoodsDataTable Goods { get { return this.tableGoods; } }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public vServicePriceDataTable vServicePrice { get { return this.tablevServicePrice; } }
        public override global::System.Data.DataSet Clone() {
            GoodsDataSet cln = ((GoodsDataSet)(base.Clone()));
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
            this.tableGoods = ((GoodsDataTable)(base.Tables["Goods"]));
            if ((initTable == true) && (this.tableGoods != null)) { this.tableGoods.InitVars(); }
            this.tablevServicePrice = ((vServicePriceDataTable)(base.Tables["vServicePrice"]));
            if ((initTable == true) && (this.tablevServicePrice != null)) { this.tablevServicePrice.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "GoodsDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/GoodsDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableGoods = new GoodsDataTable();
            base.Tables.Add(this.tableGoods);
            this.tablevServicePrice = new vServicePriceDataTable();
            base.Tables.Add(this.tablevServicePrice);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new GoodsDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class GoodsDataTable : global::System.Data.TypedTableBase<GoodsRow> {
            private global::System.Data.DataColumn columnGoodsID;
            private global::System.Data.DataColumn columnGoodsName;
            private global::System.Data.DataColumn columnGoodsNumber;
            private global::System.Data.DataColumn columnUnitID;
            public GoodsDataTable() {
                this.TableName = "Goods";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected GoodsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn GoodsIDColumn { get { return this.columnGoodsID; } }
            public global::System.Data.DataColumn GoodsNameColumn { get { return this.columnGoodsName; } }
            public global::System.Data.DataColumn GoodsNumberColumn { get { return this.columnGoodsNumber; } }
            public global::System.Data.DataColumn UnitIDColumn { get { return this.columnUnitID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public GoodsRow this[int index] { get { return ((GoodsRow)(this.Rows[index])); } }
            public void AddGoodsRow(GoodsRow row) { this.Rows.Add(row); }
            public GoodsRow NewGoodsRow() { return ((GoodsRow)(this.NewRow())); }
            public void RemoveGoodsRow(GoodsRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                GoodsDataTable cln = ((GoodsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new GoodsDataTable(); }
            internal void InitVars() {
                this.columnGoodsID = base.Columns["GoodsID"];
                this.columnGoodsName = base.Columns["GoodsName"];
                this.columnGoodsNumber = base.Columns["GoodsNumber"];
                this.columnUnitID = base.Columns["UnitID"];
            }
            private void InitClass() {
                this.columnGoodsID = new global::System.Data.DataColumn("GoodsID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsID);
                this.columnGoodsName = new global::System.Data.DataColumn("GoodsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsName);
                this.columnGoodsNumber = new global::System.Data.DataColumn("GoodsNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsNumber);
                this.columnUnitID = new global::System.Data.DataColumn("UnitID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitID);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new GoodsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(GoodsRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new GoodsDataSet(), "GoodsDataTable", xs); }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class vServicePriceDataTable : global::System.Data.TypedTableBase<vServicePriceRow> {
            public vServicePriceDataTable() {
                this.TableName = "vServicePrice";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected vServicePriceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public vServicePriceRow this[int index] { get { return ((vServicePriceRow)(this.Rows[index])); } }
            public void AddvServicePriceRow(vServicePriceRow row) { this.Rows.Add(row); }
            public vServicePriceRow NewvServicePriceRow() { return ((vServicePriceRow)(this.NewRow())); }
            public void RemovevServicePriceRow(vServicePriceRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                vServicePriceDataTable cln = ((vServicePriceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new vServicePriceDataTable(); }
            internal void InitVars() {
            }
            private void InitClass() {
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new vServicePriceRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(vServicePriceRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new GoodsDataSet(), "vServicePriceDataTable", xs); }
        }

        public partial class GoodsRow : global::System.Data.DataRow {
            private GoodsDataTable tableGoods;
            internal GoodsRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableGoods = ((GoodsDataTable)(this.Table)); }
        }

        public partial class vServicePriceRow : global::System.Data.DataRow {
            private vServicePriceDataTable tablevServicePrice;
            internal vServicePriceRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablevServicePrice = ((vServicePriceDataTable)(this.Table)); }
        }
    }
}

#pragma warning restore 1591
