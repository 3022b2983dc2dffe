namespace Welnelio.Torrarix.DataEntity {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("StocktakingDetailDataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class StocktakingDetailDataSet : DataSet {
        private StocktakingDetailDataTable tableStocktakingDetail;
        public StocktakingDetailDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected StocktakingDetailDataSet(SerializationInfo info, StreamingContext context) : base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == false)) {
                if ((this.Tables.Count == 0)) { this.InitClass(); }
                this.GetSerializationData(info, context);
            }
            this.InitVars();
        }
        [global::System.ComponentModel.Browsable(false)]
        public StocktakingDetailDataTable StocktakingDetail { get { return this.tableStocktakingDetail; } }
        public override DataSet Clone() {
            StocktakingDetailDataSet cln = ((StocktakingDetailDataSet)(base.Clone()));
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
            this.tableStocktakingDetail = ((StocktakingDetailDataTable)(base.Tables["StocktakingDetail"]));
            if ((this.tableStocktakingDetail != null)) { this.tableStocktakingDetail.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "StocktakingDetailDataSet";
            this.Namespace = "http://tempuri.org/StocktakingDetailDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableStocktakingDetail = new StocktakingDetailDataTable();
            base.Tables.Add(this.tableStocktakingDetail);
        }
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) {
            StocktakingDetailDataSet ds = new StocktakingDetailDataSet();
            return TypedSchema.ForDataSet(ds.Namespace, ds.GetSchemaSerializable(), xs);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class StocktakingDetailDataTable : TypedTableBase<StocktakingDetailRow> {
            private DataColumn columnStocktakingDetailID;
            public StocktakingDetailDataTable() {
                this.TableName = "StocktakingDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected StocktakingDetailDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn StocktakingDetailIDColumn { get { return this.columnStocktakingDetailID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public StocktakingDetailRow this[int index] { get { return ((StocktakingDetailRow)(this.Rows[index])); } }
            public void AddStocktakingDetailRow(StocktakingDetailRow row) { this.Rows.Add(row); }
            public StocktakingDetailRow NewStocktakingDetailRow() { return ((StocktakingDetailRow)(this.NewRow())); }
            public override DataTable Clone() {
                StocktakingDetailDataTable cln = ((StocktakingDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new StocktakingDetailDataTable(); }
            internal void InitVars() {
                this.columnStocktakingDetailID = base.Columns["StocktakingDetailID"];
            }
            private void InitClass() {
                base.Columns.Add(new DataColumn("AccountQty", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(new DataColumn("AccountRoll", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(new DataColumn("ActualQty", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(new DataColumn("ActualRoll", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(new DataColumn("ColorName", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("DyeLotNO", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("GoodsName", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("GoodsNumber", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("LocationName", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("OrderDate", typeof(DateTime), null, MappingType.Element));
                this.columnStocktakingDetailID = new DataColumn("StocktakingDetailID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnStocktakingDetailID);
                base.Columns.Add(new DataColumn("StocktakingNumber", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("UnitName", typeof(string), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnStocktakingDetailID}, true));
                this.columnStocktakingDetailID.AllowDBNull = false;
                this.columnStocktakingDetailID.Unique = true;
                this.columnStocktakingDetailID.AutoIncrement = true;
                this.columnStocktakingDetailID.AutoIncrementSeed = -1;
                this.columnStocktakingDetailID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new StocktakingDetailRow(builder); }
            protected override Type GetRowType() { return typeof(StocktakingDetailRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                StocktakingDetailDataSet ds = new StocktakingDetailDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "StocktakingDetailDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class StocktakingDetailRow : DataRow {
            private StocktakingDetailDataTable tableStocktakingDetail;
            internal StocktakingDetailRow(DataRowBuilder rb) : base(rb) { this.tableStocktakingDetail = ((StocktakingDetailDataTable)(this.Table)); }
        }

    }
}
