namespace Welnelio.Torrarix.DataEntity {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("TransferOrderDetailDataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class TransferOrderDetailDataSet : DataSet {
        private TransferOrderDetailDataTable tableTransferOrderDetail;
        public TransferOrderDetailDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected TransferOrderDetailDataSet(SerializationInfo info, StreamingContext context) : base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == false)) {
                if ((this.Tables.Count == 0)) { this.InitClass(); }
                this.GetSerializationData(info, context);
            }
            this.InitVars();
        }
        [global::System.ComponentModel.Browsable(false)]
        public TransferOrderDetailDataTable TransferOrderDetail { get { return this.tableTransferOrderDetail; } }
        public override DataSet Clone() {
            TransferOrderDetailDataSet cln = ((TransferOrderDetailDataSet)(base.Clone()));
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
            this.tableTransferOrderDetail = ((TransferOrderDetailDataTable)(base.Tables["TransferOrderDetail"]));
            if ((this.tableTransferOrderDetail != null)) { this.tableTransferOrderDetail.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "TransferOrderDetailDataSet";
            this.Namespace = "http://tempuri.org/TransferOrderDetailDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableTransferOrderDetail = new TransferOrderDetailDataTable();
            base.Tables.Add(this.tableTransferOrderDetail);
        }
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) {
            TransferOrderDetailDataSet ds = new TransferOrderDetailDataSet();
            return TypedSchema.ForDataSet(ds.Namespace, ds.GetSchemaSerializable(), xs);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TransferOrderDetailDataTable : TypedTableBase<TransferOrderDetailRow> {
            private DataColumn columnTransferOrderDetailID;
            public TransferOrderDetailDataTable() {
                this.TableName = "TransferOrderDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected TransferOrderDetailDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn TransferOrderDetailIDColumn { get { return this.columnTransferOrderDetailID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public TransferOrderDetailRow this[int index] { get { return ((TransferOrderDetailRow)(this.Rows[index])); } }
            public void AddTransferOrderDetailRow(TransferOrderDetailRow row) { this.Rows.Add(row); }
            public TransferOrderDetailRow NewTransferOrderDetailRow() { return ((TransferOrderDetailRow)(this.NewRow())); }
            public override DataTable Clone() {
                TransferOrderDetailDataTable cln = ((TransferOrderDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new TransferOrderDetailDataTable(); }
            internal void InitVars() {
                this.columnTransferOrderDetailID = base.Columns["TransferOrderDetailID"];
            }
            private void InitClass() {
                base.Columns.Add(new DataColumn("ApprovedDate", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(new DataColumn("BranchName", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("ColorName", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("DyeLotNO", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("FormLocationName", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("GoodsName", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("GoodsNumber", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("GoodsSpace", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("IsApproved", typeof(bool), null, MappingType.Element));
                base.Columns.Add(new DataColumn("Length", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(new DataColumn("LengthUnitName", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("OrderDate", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(new DataColumn("Qty", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(new DataColumn("RollQty", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(new DataColumn("RollUnitName", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("ToLocationName", typeof(string), null, MappingType.Element));
                this.columnTransferOrderDetailID = new DataColumn("TransferOrderDetailID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTransferOrderDetailID);
                base.Columns.Add(new DataColumn("TransferOrderNumber", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("UnitName", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("Weight", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(new DataColumn("WeightUnitName", typeof(string), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnTransferOrderDetailID}, true));
                this.columnTransferOrderDetailID.AllowDBNull = false;
                this.columnTransferOrderDetailID.Unique = true;
                this.columnTransferOrderDetailID.AutoIncrement = true;
                this.columnTransferOrderDetailID.AutoIncrementSeed = -1;
                this.columnTransferOrderDetailID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TransferOrderDetailRow(builder); }
            protected override Type GetRowType() { return typeof(TransferOrderDetailRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                TransferOrderDetailDataSet ds = new TransferOrderDetailDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "TransferOrderDetailDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TransferOrderDetailRow : DataRow {
            private TransferOrderDetailDataTable tableTransferOrderDetail;
            internal TransferOrderDetailRow(DataRowBuilder rb) : base(rb) { this.tableTransferOrderDetail = ((TransferOrderDetailDataTable)(this.Table)); }
        }

    }
}
