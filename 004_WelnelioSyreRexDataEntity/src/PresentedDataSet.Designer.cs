#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("PresentedDataSet")]
    public partial class PresentedDataSet : global::System.Data.DataSet {
        private PresentedDataTable tablePresented;
        public PresentedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected PresentedDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PresentedDataTable Presented { get { return this.tablePresented; } }
        public override global::System.Data.DataSet Clone() {
            PresentedDataSet cln = ((PresentedDataSet)(base.Clone()));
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
            this.tablePresented = ((PresentedDataTable)(base.Tables["Presented"]));
            if ((initTable == true) && (this.tablePresented != null)) { this.tablePresented.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "PresentedDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/PresentedDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablePresented = new PresentedDataTable();
            base.Tables.Add(this.tablePresented);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new PresentedDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PresentedDataTable : global::System.Data.TypedTableBase<PresentedRow> {
            private global::System.Data.DataColumn columnFromAmount;
            private global::System.Data.DataColumn columnPresentedAmount;
            private global::System.Data.DataColumn columnPresentedID;
            private global::System.Data.DataColumn columnPresentedRate;
            private global::System.Data.DataColumn columnToAmount;
            public PresentedDataTable() {
                this.TableName = "Presented";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected PresentedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn FromAmountColumn { get { return this.columnFromAmount; } }
            public global::System.Data.DataColumn PresentedAmountColumn { get { return this.columnPresentedAmount; } }
            public global::System.Data.DataColumn PresentedIDColumn { get { return this.columnPresentedID; } }
            public global::System.Data.DataColumn PresentedRateColumn { get { return this.columnPresentedRate; } }
            public global::System.Data.DataColumn ToAmountColumn { get { return this.columnToAmount; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public PresentedRow this[int index] { get { return ((PresentedRow)(this.Rows[index])); } }
            public void AddPresentedRow(PresentedRow row) { this.Rows.Add(row); }
            public PresentedRow NewPresentedRow() { return ((PresentedRow)(this.NewRow())); }
            public void RemovePresentedRow(PresentedRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                PresentedDataTable cln = ((PresentedDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new PresentedDataTable(); }
            internal void InitVars() {
                this.columnFromAmount = base.Columns["FromAmount"];
                this.columnPresentedAmount = base.Columns["PresentedAmount"];
                this.columnPresentedID = base.Columns["PresentedID"];
                this.columnPresentedRate = base.Columns["PresentedRate"];
                this.columnToAmount = base.Columns["ToAmount"];
            }
            private void InitClass() {
                this.columnFromAmount = new global::System.Data.DataColumn("FromAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromAmount);
                this.columnPresentedAmount = new global::System.Data.DataColumn("PresentedAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPresentedAmount);
                this.columnPresentedID = new global::System.Data.DataColumn("PresentedID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPresentedID);
                this.columnPresentedRate = new global::System.Data.DataColumn("PresentedRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPresentedRate);
                this.columnToAmount = new global::System.Data.DataColumn("ToAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToAmount);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PresentedRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PresentedRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new PresentedDataSet(), "PresentedDataTable", xs); }
        }

        public partial class PresentedRow : global::System.Data.DataRow {
            private PresentedDataTable tablePresented;
            internal PresentedRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePresented = ((PresentedDataTable)(this.Table)); }
        }
    }
}

#pragma warning restore 1591
