#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("LotteryDataSet")]
    public partial class LotteryDataSet : global::System.Data.DataSet {
        private LotteryDataTable tableLottery;
        private LotteryItemDataTable tableLotteryItem;
        public LotteryDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected LotteryDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LotteryDataTable Lottery { get { return this.tableLottery; } }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LotteryItemDataTable LotteryItem { get { return this.tableLotteryItem; } }
        public override global::System.Data.DataSet Clone() {
            LotteryDataSet cln = ((LotteryDataSet)(base.Clone()));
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
            this.tableLottery = ((LotteryDataTable)(base.Tables["Lottery"]));
            if ((initTable == true) && (this.tableLottery != null)) { this.tableLottery.InitVars(); }
            this.tableLotteryItem = ((LotteryItemDataTable)(base.Tables["LotteryItem"]));
            if ((initTable == true) && (this.tableLotteryItem != null)) { this.tableLotteryItem.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "LotteryDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/LotteryDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableLottery = new LotteryDataTable();
            base.Tables.Add(this.tableLottery);
            this.tableLotteryItem = new LotteryItemDataTable();
            base.Tables.Add(this.tableLotteryItem);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new LotteryDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class LotteryDataTable : global::System.Data.TypedTableBase<LotteryRow> {
            private global::System.Data.DataColumn columnLotteryID;
            private global::System.Data.DataColumn columnBeginDate;
            private global::System.Data.DataColumn columnEndDate;
            private global::System.Data.DataColumn columnUsedPoint;
            private global::System.Data.DataColumn columnInterval;
            private global::System.Data.DataColumn columnLotteryName;
            private global::System.Data.DataColumn columnLotteryNumber;
            private global::System.Data.DataColumn columnRemark;
            public LotteryDataTable() {
                this.TableName = "Lottery";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected LotteryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn LotteryIDColumn { get { return this.columnLotteryID; } }
            public global::System.Data.DataColumn BeginDateColumn { get { return this.columnBeginDate; } }
            public global::System.Data.DataColumn EndDateColumn { get { return this.columnEndDate; } }
            public global::System.Data.DataColumn UsedPointColumn { get { return this.columnUsedPoint; } }
            public global::System.Data.DataColumn IntervalColumn { get { return this.columnInterval; } }
            public global::System.Data.DataColumn LotteryNameColumn { get { return this.columnLotteryName; } }
            public global::System.Data.DataColumn LotteryNumberColumn { get { return this.columnLotteryNumber; } }
            public global::System.Data.DataColumn RemarkColumn { get { return this.columnRemark; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public LotteryRow this[int index] { get { return ((LotteryRow)(this.Rows[index])); } }
            public void AddLotteryRow(LotteryRow row) { this.Rows.Add(row); }
            public LotteryRow NewLotteryRow() { return ((LotteryRow)(this.NewRow())); }
            public void RemoveLotteryRow(LotteryRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                LotteryDataTable cln = ((LotteryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new LotteryDataTable(); }
            internal void InitVars() {
                this.columnLotteryID = base.Columns["LotteryID"];
                this.columnBeginDate = base.Columns["BeginDate"];
                this.columnEndDate = base.Columns["EndDate"];
                this.columnUsedPoint = base.Columns["UsedPoint"];
                this.columnInterval = base.Columns["Interval"];
                this.columnLotteryName = base.Columns["LotteryName"];
                this.columnLotteryNumber = base.Columns["LotteryNumber"];
                this.columnRemark = base.Columns["Remark"];
            }
            private void InitClass() {
                this.columnLotteryID = new global::System.Data.DataColumn("LotteryID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLotteryID);
                this.columnBeginDate = new global::System.Data.DataColumn("BeginDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeginDate);
                this.columnEndDate = new global::System.Data.DataColumn("EndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndDate);
                this.columnUsedPoint = new global::System.Data.DataColumn("UsedPoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsedPoint);
                this.columnInterval = new global::System.Data.DataColumn("Interval", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInterval);
                this.columnLotteryName = new global::System.Data.DataColumn("LotteryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLotteryName);
                this.columnLotteryNumber = new global::System.Data.DataColumn("LotteryNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLotteryNumber);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new LotteryRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(LotteryRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new LotteryDataSet(), "LotteryDataTable", xs); }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class LotteryItemDataTable : global::System.Data.TypedTableBase<LotteryItemRow> {
            private global::System.Data.DataColumn columnLotteryItemID;
            private global::System.Data.DataColumn columnLotteryID;
            private global::System.Data.DataColumn columnLotteryItemName;
            private global::System.Data.DataColumn columnProbability;
            private global::System.Data.DataColumn columnQty;
            public LotteryItemDataTable() {
                this.TableName = "LotteryItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected LotteryItemDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn LotteryItemIDColumn { get { return this.columnLotteryItemID; } }
            public global::System.Data.DataColumn LotteryIDColumn { get { return this.columnLotteryID; } }
            public global::System.Data.DataColumn LotteryItemNameColumn { get { return this.columnLotteryItemName; } }
            public global::System.Data.DataColumn ProbabilityColumn { get { return this.columnProbability; } }
            public global::System.Data.DataColumn QtyColumn { get { return this.columnQty; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public LotteryItemRow this[int index] { get { return ((LotteryItemRow)(this.Rows[index])); } }
            public void AddLotteryItemRow(LotteryItemRow row) { this.Rows.Add(row); }
            public LotteryItemRow NewLotteryItemRow() { return ((LotteryItemRow)(this.NewRow())); }
            public void RemoveLotteryItemRow(LotteryItemRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                LotteryItemDataTable cln = ((LotteryItemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new LotteryItemDataTable(); }
            internal void InitVars() {
                this.columnLotteryItemID = base.Columns["LotteryItemID"];
                this.columnLotteryID = base.Columns["LotteryID"];
                this.columnLotteryItemName = base.Columns["LotteryItemName"];
                this.columnProbability = base.Columns["Probability"];
                this.columnQty = base.Columns["Qty"];
            }
            private void InitClass() {
                this.columnLotteryItemID = new global::System.Data.DataColumn("LotteryItemID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLotteryItemID);
                this.columnLotteryID = new global::System.Data.DataColumn("LotteryID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLotteryID);
                this.columnLotteryItemName = new global::System.Data.DataColumn("LotteryItemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLotteryItemName);
                this.columnProbability = new global::System.Data.DataColumn("Probability", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProbability);
                this.columnQty = new global::System.Data.DataColumn("Qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQty);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new LotteryItemRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(LotteryItemRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new LotteryDataSet(), "LotteryItemDataTable", xs); }
        }

        public partial class LotteryRow : global::System.Data.DataRow {
            private LotteryDataTable tableLottery;
            internal LotteryRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableLottery = ((LotteryDataTable)(this.Table)); }
            public global::System.Guid LotteryID {
                get {
                    try { return ((global::System.Guid)(this[this.tableLottery.LotteryIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'LotteryID\' in table \'Lottery\' is DBNull.", e); }
                }
                set { this[this.tableLottery.LotteryIDColumn] = value; }
            }
            public global::System.DateTime BeginDate {
                get {
                    try { return ((global::System.DateTime)(this[this.tableLottery.BeginDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'BeginDate\' in table \'Lottery\' is DBNull.", e); }
                }
                set { this[this.tableLottery.BeginDateColumn] = value; }
            }
            public global::System.DateTime EndDate {
                get {
                    try { return ((global::System.DateTime)(this[this.tableLottery.EndDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'EndDate\' in table \'Lottery\' is DBNull.", e); }
                }
                set { this[this.tableLottery.EndDateColumn] = value; }
            }
            public decimal UsedPoint {
                get {
                    try { return ((decimal)(this[this.tableLottery.UsedPointColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'UsedPoint\' in table \'Lottery\' is DBNull.", e); }
                }
                set { this[this.tableLottery.UsedPointColumn] = value; }
            }
            public int Interval {
                get {
                    try { return ((int)(this[this.tableLottery.IntervalColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Interval\' in table \'Lottery\' is DBNull.", e); }
                }
                set { this[this.tableLottery.IntervalColumn] = value; }
            }
            public bool IsLotteryIDNull() { return this.IsNull(this.tableLottery.LotteryIDColumn); }
            public void SetLotteryIDNull() { this[this.tableLottery.LotteryIDColumn] = global::System.Convert.DBNull; }
            public bool IsBeginDateNull() { return this.IsNull(this.tableLottery.BeginDateColumn); }
            public void SetBeginDateNull() { this[this.tableLottery.BeginDateColumn] = global::System.Convert.DBNull; }
            public bool IsEndDateNull() { return this.IsNull(this.tableLottery.EndDateColumn); }
            public void SetEndDateNull() { this[this.tableLottery.EndDateColumn] = global::System.Convert.DBNull; }
            public bool IsUsedPointNull() { return this.IsNull(this.tableLottery.UsedPointColumn); }
            public void SetUsedPointNull() { this[this.tableLottery.UsedPointColumn] = global::System.Convert.DBNull; }
            public bool IsIntervalNull() { return this.IsNull(this.tableLottery.IntervalColumn); }
            public void SetIntervalNull() { this[this.tableLottery.IntervalColumn] = global::System.Convert.DBNull; }
        }

        public partial class LotteryItemRow : global::System.Data.DataRow {
            private LotteryItemDataTable tableLotteryItem;
            internal LotteryItemRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableLotteryItem = ((LotteryItemDataTable)(this.Table)); }
        }
    }
}

#pragma warning restore 1591
