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
            private global::System.Data.DataColumn columnLotteryRecordID;
            private global::System.Data.DataColumn columnLotteryID;
            private global::System.Data.DataColumn columnCustomerID;
            private global::System.Data.DataColumn columnCardNumber;
            private global::System.Data.DataColumn columnCustomerName;
            private global::System.Data.DataColumn columnLotteryName;
            private global::System.Data.DataColumn columnLotteryItemName;
            private global::System.Data.DataColumn columnBranchName;
            private global::System.Data.DataColumn columnUsedPoint;
            private global::System.Data.DataColumn columnCreatedDate;
            private global::System.Data.DataColumn columnBranchID;
            public LotteryRecordDataTable() {
                this.TableName = "LotteryRecord";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected LotteryRecordDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn LotteryRecordIDColumn { get { return this.columnLotteryRecordID; } }
            public global::System.Data.DataColumn LotteryIDColumn { get { return this.columnLotteryID; } }
            public global::System.Data.DataColumn CustomerIDColumn { get { return this.columnCustomerID; } }
            public global::System.Data.DataColumn CardNumberColumn { get { return this.columnCardNumber; } }
            public global::System.Data.DataColumn CustomerNameColumn { get { return this.columnCustomerName; } }
            public global::System.Data.DataColumn LotteryNameColumn { get { return this.columnLotteryName; } }
            public global::System.Data.DataColumn LotteryItemNameColumn { get { return this.columnLotteryItemName; } }
            public global::System.Data.DataColumn BranchNameColumn { get { return this.columnBranchName; } }
            public global::System.Data.DataColumn UsedPointColumn { get { return this.columnUsedPoint; } }
            public global::System.Data.DataColumn CreatedDateColumn { get { return this.columnCreatedDate; } }
            public global::System.Data.DataColumn BranchIDColumn { get { return this.columnBranchID; } }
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
                this.columnLotteryRecordID = base.Columns["LotteryRecordID"];
                this.columnLotteryID = base.Columns["LotteryID"];
                this.columnCustomerID = base.Columns["CustomerID"];
                this.columnCardNumber = base.Columns["CardNumber"];
                this.columnCustomerName = base.Columns["CustomerName"];
                this.columnLotteryName = base.Columns["LotteryName"];
                this.columnLotteryItemName = base.Columns["LotteryItemName"];
                this.columnBranchName = base.Columns["BranchName"];
                this.columnUsedPoint = base.Columns["UsedPoint"];
                this.columnCreatedDate = base.Columns["CreatedDate"];
                this.columnBranchID = base.Columns["BranchID"];
            }
            private void InitClass() {
                this.columnLotteryRecordID = new global::System.Data.DataColumn("LotteryRecordID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLotteryRecordID);
                this.columnLotteryID = new global::System.Data.DataColumn("LotteryID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLotteryID);
                this.columnCustomerID = new global::System.Data.DataColumn("CustomerID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerID);
                this.columnCardNumber = new global::System.Data.DataColumn("CardNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardNumber);
                this.columnCustomerName = new global::System.Data.DataColumn("CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerName);
                this.columnLotteryName = new global::System.Data.DataColumn("LotteryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLotteryName);
                this.columnLotteryItemName = new global::System.Data.DataColumn("LotteryItemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLotteryItemName);
                this.columnBranchName = new global::System.Data.DataColumn("BranchName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchName);
                this.columnUsedPoint = new global::System.Data.DataColumn("UsedPoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsedPoint);
                this.columnCreatedDate = new global::System.Data.DataColumn("CreatedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedDate);
                this.columnBranchID = new global::System.Data.DataColumn("BranchID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchID);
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
