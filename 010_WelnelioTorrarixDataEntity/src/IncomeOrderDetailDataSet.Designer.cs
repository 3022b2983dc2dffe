namespace Welnelio.Torrarix.DataEntity {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("IncomeOrderDetailDataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class IncomeOrderDetailDataSet : DataSet {
        private IncomeOrderDetailFlowDataTable tableIncomeOrderDetailFlow;
        public IncomeOrderDetailDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected IncomeOrderDetailDataSet(SerializationInfo info, StreamingContext context) : base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == false)) {
                if ((this.Tables.Count == 0)) { this.InitClass(); }
                this.GetSerializationData(info, context);
            }
            this.InitVars();
        }
        [global::System.ComponentModel.Browsable(false)]
        public IncomeOrderDetailFlowDataTable IncomeOrderDetailFlow { get { return this.tableIncomeOrderDetailFlow; } }
        public override DataSet Clone() {
            IncomeOrderDetailDataSet cln = ((IncomeOrderDetailDataSet)(base.Clone()));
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
            this.tableIncomeOrderDetailFlow = ((IncomeOrderDetailFlowDataTable)(base.Tables["IncomeOrderDetailFlow"]));
            if ((this.tableIncomeOrderDetailFlow != null)) { this.tableIncomeOrderDetailFlow.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "IncomeOrderDetailDataSet";
            this.Namespace = "http://tempuri.org/IncomeOrderDetailDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableIncomeOrderDetailFlow = new IncomeOrderDetailFlowDataTable();
            base.Tables.Add(this.tableIncomeOrderDetailFlow);
        }
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) {
            IncomeOrderDetailDataSet ds = new IncomeOrderDetailDataSet();
            return TypedSchema.ForDataSet(ds.Namespace, ds.GetSchemaSerializable(), xs);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class IncomeOrderDetailFlowDataTable : TypedTableBase<IncomeOrderDetailFlowRow> {
            private DataColumn columnIncomeOrderDetailFlowID;
            public IncomeOrderDetailFlowDataTable() {
                this.TableName = "IncomeOrderDetailFlow";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected IncomeOrderDetailFlowDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn IncomeOrderDetailFlowIDColumn { get { return this.columnIncomeOrderDetailFlowID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public IncomeOrderDetailFlowRow this[int index] { get { return ((IncomeOrderDetailFlowRow)(this.Rows[index])); } }
            public void AddIncomeOrderDetailFlowRow(IncomeOrderDetailFlowRow row) { this.Rows.Add(row); }
            public IncomeOrderDetailFlowRow NewIncomeOrderDetailFlowRow() { return ((IncomeOrderDetailFlowRow)(this.NewRow())); }
            public override DataTable Clone() {
                IncomeOrderDetailFlowDataTable cln = ((IncomeOrderDetailFlowDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new IncomeOrderDetailFlowDataTable(); }
            internal void InitVars() {
                this.columnIncomeOrderDetailFlowID = base.Columns["IncomeOrderDetailFlowID"];
            }
            private void InitClass() {
                base.Columns.Add(new DataColumn("Amount", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(new DataColumn("BranchName", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("ExtraChargeCategoryName", typeof(string), null, MappingType.Element));
                this.columnIncomeOrderDetailFlowID = new DataColumn("IncomeOrderDetailFlowID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIncomeOrderDetailFlowID);
                base.Columns.Add(new DataColumn("IncomeOrderNumber", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("OrderDate", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(new DataColumn("OrderType", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("Remark", typeof(string), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnIncomeOrderDetailFlowID}, true));
                this.columnIncomeOrderDetailFlowID.AllowDBNull = false;
                this.columnIncomeOrderDetailFlowID.Unique = true;
                this.columnIncomeOrderDetailFlowID.AutoIncrement = true;
                this.columnIncomeOrderDetailFlowID.AutoIncrementSeed = -1;
                this.columnIncomeOrderDetailFlowID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new IncomeOrderDetailFlowRow(builder); }
            protected override Type GetRowType() { return typeof(IncomeOrderDetailFlowRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                IncomeOrderDetailDataSet ds = new IncomeOrderDetailDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "IncomeOrderDetailFlowDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class IncomeOrderDetailFlowRow : DataRow {
            private IncomeOrderDetailFlowDataTable tableIncomeOrderDetailFlow;
            internal IncomeOrderDetailFlowRow(DataRowBuilder rb) : base(rb) { this.tableIncomeOrderDetailFlow = ((IncomeOrderDetailFlowDataTable)(this.Table)); }
        }

    }
}
