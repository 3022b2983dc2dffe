namespace Welnelio.Torrarix.DataEntity {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("PurchaseReceivingDetailDataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class PurchaseReceivingDetailDataSet : DataSet {
        private PurchaseReceivingDetailDataTable tablePurchaseReceivingDetail;
        public PurchaseReceivingDetailDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected PurchaseReceivingDetailDataSet(SerializationInfo info, StreamingContext context) : base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == false)) {
                if ((this.Tables.Count == 0)) { this.InitClass(); }
                this.GetSerializationData(info, context);
            }
            this.InitVars();
        }
        [global::System.ComponentModel.Browsable(false)]
        public PurchaseReceivingDetailDataTable PurchaseReceivingDetail { get { return this.tablePurchaseReceivingDetail; } }
        public override DataSet Clone() {
            PurchaseReceivingDetailDataSet cln = ((PurchaseReceivingDetailDataSet)(base.Clone()));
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
            this.tablePurchaseReceivingDetail = ((PurchaseReceivingDetailDataTable)(base.Tables["PurchaseReceivingDetail"]));
            if ((this.tablePurchaseReceivingDetail != null)) { this.tablePurchaseReceivingDetail.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "PurchaseReceivingDetailDataSet";
            this.Namespace = "http://tempuri.org/PurchaseReceivingDetailDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tablePurchaseReceivingDetail = new PurchaseReceivingDetailDataTable();
            base.Tables.Add(this.tablePurchaseReceivingDetail);
        }
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) {
            PurchaseReceivingDetailDataSet ds = new PurchaseReceivingDetailDataSet();
            return TypedSchema.ForDataSet(ds.Namespace, ds.GetSchemaSerializable(), xs);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PurchaseReceivingDetailDataTable : TypedTableBase<PurchaseReceivingDetailRow> {
            private DataColumn columnPurchaseReceivingDetailID;
            public PurchaseReceivingDetailDataTable() {
                this.TableName = "PurchaseReceivingDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected PurchaseReceivingDetailDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn PurchaseReceivingDetailIDColumn { get { return this.columnPurchaseReceivingDetailID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public PurchaseReceivingDetailRow this[int index] { get { return ((PurchaseReceivingDetailRow)(this.Rows[index])); } }
            public void AddPurchaseReceivingDetailRow(PurchaseReceivingDetailRow row) { this.Rows.Add(row); }
            public PurchaseReceivingDetailRow NewPurchaseReceivingDetailRow() { return ((PurchaseReceivingDetailRow)(this.NewRow())); }
            public override DataTable Clone() {
                PurchaseReceivingDetailDataTable cln = ((PurchaseReceivingDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new PurchaseReceivingDetailDataTable(); }
            internal void InitVars() {
                this.columnPurchaseReceivingDetailID = base.Columns["PurchaseReceivingDetailID"];
            }
            private void InitClass() {
                base.Columns.Add(new DataColumn("ColorName", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("DyeLotNo", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("GoodsName", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("GoodsNumber", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("LineTotal", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(new DataColumn("OrderDate", typeof(DateTime), null, MappingType.Element));
                this.columnPurchaseReceivingDetailID = new DataColumn("PurchaseReceivingDetailID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPurchaseReceivingDetailID);
                base.Columns.Add(new DataColumn("PurchaseReceivingNumber", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("Qty", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(new DataColumn("RollQty", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(new DataColumn("SupplierName", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("UnitName", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("UnitPrice", typeof(decimal), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnPurchaseReceivingDetailID}, true));
                this.columnPurchaseReceivingDetailID.AllowDBNull = false;
                this.columnPurchaseReceivingDetailID.Unique = true;
                this.columnPurchaseReceivingDetailID.AutoIncrement = true;
                this.columnPurchaseReceivingDetailID.AutoIncrementSeed = -1;
                this.columnPurchaseReceivingDetailID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PurchaseReceivingDetailRow(builder); }
            protected override Type GetRowType() { return typeof(PurchaseReceivingDetailRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                PurchaseReceivingDetailDataSet ds = new PurchaseReceivingDetailDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "PurchaseReceivingDetailDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PurchaseReceivingDetailRow : DataRow {
            private PurchaseReceivingDetailDataTable tablePurchaseReceivingDetail;
            internal PurchaseReceivingDetailRow(DataRowBuilder rb) : base(rb) { this.tablePurchaseReceivingDetail = ((PurchaseReceivingDetailDataTable)(this.Table)); }
        }

    }
}
