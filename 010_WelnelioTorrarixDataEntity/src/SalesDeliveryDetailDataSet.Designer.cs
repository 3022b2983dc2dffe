namespace Welnelio.Torrarix.DataEntity {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("SalesDeliveryDetailDataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class SalesDeliveryDetailDataSet : DataSet {
        private SalesDeliveryDetailDataTable tableSalesDeliveryDetail;
        public SalesDeliveryDetailDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected SalesDeliveryDetailDataSet(SerializationInfo info, StreamingContext context) : base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == false)) {
                if ((this.Tables.Count == 0)) { this.InitClass(); }
                this.GetSerializationData(info, context);
            }
            this.InitVars();
        }
        [global::System.ComponentModel.Browsable(false)]
        public SalesDeliveryDetailDataTable SalesDeliveryDetail { get { return this.tableSalesDeliveryDetail; } }
        public override DataSet Clone() {
            SalesDeliveryDetailDataSet cln = ((SalesDeliveryDetailDataSet)(base.Clone()));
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
            this.tableSalesDeliveryDetail = ((SalesDeliveryDetailDataTable)(base.Tables["SalesDeliveryDetail"]));
            if ((this.tableSalesDeliveryDetail != null)) { this.tableSalesDeliveryDetail.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "SalesDeliveryDetailDataSet";
            this.Namespace = "http://tempuri.org/SalesDeliveryDetailDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableSalesDeliveryDetail = new SalesDeliveryDetailDataTable();
            base.Tables.Add(this.tableSalesDeliveryDetail);
        }
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) {
            SalesDeliveryDetailDataSet ds = new SalesDeliveryDetailDataSet();
            return TypedSchema.ForDataSet(ds.Namespace, ds.GetSchemaSerializable(), xs);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SalesDeliveryDetailDataTable : TypedTableBase<SalesDeliveryDetailRow> {
            private DataColumn columnSalesDeliveryDetailID;
            public SalesDeliveryDetailDataTable() {
                this.TableName = "SalesDeliveryDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected SalesDeliveryDetailDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn SalesDeliveryDetailIDColumn { get { return this.columnSalesDeliveryDetailID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public SalesDeliveryDetailRow this[int index] { get { return ((SalesDeliveryDetailRow)(this.Rows[index])); } }
            public void AddSalesDeliveryDetailRow(SalesDeliveryDetailRow row) { this.Rows.Add(row); }
            public SalesDeliveryDetailRow NewSalesDeliveryDetailRow() { return ((SalesDeliveryDetailRow)(this.NewRow())); }
            public override DataTable Clone() {
                SalesDeliveryDetailDataTable cln = ((SalesDeliveryDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new SalesDeliveryDetailDataTable(); }
            internal void InitVars() {
                this.columnSalesDeliveryDetailID = base.Columns["SalesDeliveryDetailID"];
            }
            private void InitClass() {
                base.Columns.Add(new DataColumn("ColorName", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("CustomerName", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("DyeLotNo", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("GoodsName", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("GoodsNumber", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("LineTotal", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(new DataColumn("OrderDate", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(new DataColumn("OrderTypeName", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("Qty", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(new DataColumn("RollQty", typeof(decimal), null, MappingType.Element));
                this.columnSalesDeliveryDetailID = new DataColumn("SalesDeliveryDetailID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSalesDeliveryDetailID);
                base.Columns.Add(new DataColumn("SalesDeliveryNumber", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("UnitName", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("UnitPrice", typeof(decimal), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnSalesDeliveryDetailID}, true));
                this.columnSalesDeliveryDetailID.AllowDBNull = false;
                this.columnSalesDeliveryDetailID.Unique = true;
                this.columnSalesDeliveryDetailID.AutoIncrement = true;
                this.columnSalesDeliveryDetailID.AutoIncrementSeed = -1;
                this.columnSalesDeliveryDetailID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SalesDeliveryDetailRow(builder); }
            protected override Type GetRowType() { return typeof(SalesDeliveryDetailRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                SalesDeliveryDetailDataSet ds = new SalesDeliveryDetailDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "SalesDeliveryDetailDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SalesDeliveryDetailRow : DataRow {
            private SalesDeliveryDetailDataTable tableSalesDeliveryDetail;
            internal SalesDeliveryDetailRow(DataRowBuilder rb) : base(rb) { this.tableSalesDeliveryDetail = ((SalesDeliveryDetailDataTable)(this.Table)); }
        }

    }
}
