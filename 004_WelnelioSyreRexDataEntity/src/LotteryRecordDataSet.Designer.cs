#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("LotteryRecordDataSet")]
    public partial class LotteryRecordDataSet : global::System.Data.DataSet {
        private LotteryRecordDataTable tableLotteryRecord;
        public LotteryRecordDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected LotteryRecordDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LotteryRecordDataTable LotteryRecord { get { return this.tableLotteryRecord; } }
        public override global::System.Data.DataSet Clone() {
            LotteryRecordDataSet cln = ((LotteryRecordDataSet)(base.Clone()));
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
            this.tableLotteryRecord = ((LotteryRecordDataTable)(base.Tables["LotteryRecord"]));
            if ((initTable == true) && (this.tableLotteryRecord != null)) { this.tableLotteryRecord.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "LotteryRecordDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/LotteryRecordDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableLotteryRecord = new LotteryRecordDataTable();
            base.Tables.Add(this.tableLotteryRecord);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new LotteryRecordDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class LotteryRecordDataTable : global::System.Data.TypedTableBase<LotteryRecordRow> {
            public LotteryRecordDataTable() {
                this.TableName = "LotteryRecord";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected LotteryRecordDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public LotteryRecordRow this[int index] { get { return ((LotteryRecordRow)(this.Rows[index])); } }
            public void AddLotteryRecordRow(LotteryRecordRow row) { this.Rows.Add(row); }
            public LotteryRecordRow NewLotteryRecordRow() { return ((LotteryRecordRow)(this.NewRow())); }
            public void RemoveLotteryRecordRow(LotteryRecordRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                LotteryRecordDataTable cln = ((LotteryRecordDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new LotteryRecordDataTable(); }
            internal void InitVars() {
            }
            private void InitClass() {
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new LotteryRecordRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(LotteryRecordRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new LotteryRecordDataSet(), "LotteryRecordDataTable", xs); }
        }

        public partial class LotteryRecordRow : global::System.Data.DataRow {
            private LotteryRecordDataTable tableLotteryRecord;
            internal LotteryRecordRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableLotteryRecord = ((LotteryRecordDataTable)(this.Table)); }
        }
    }
}

#pragma warning restore 1591
