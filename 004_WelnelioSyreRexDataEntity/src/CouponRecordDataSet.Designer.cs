#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("CouponRecordDataSet")]
    public partial class CouponRecordDataSet : global::System.Data.DataSet {
        private CouponRecordDataTable tableCouponRecord;
        public CouponRecordDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected CouponRecordDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CouponRecordDataTable CouponRecord { get { return this.tableCouponRecord; } }
        public override global::System.Data.DataSet Clone() {
            CouponRecordDataSet cln = ((CouponRecordDataSet)(base.Clone()));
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
            this.tableCouponRecord = ((CouponRecordDataTable)(base.Tables["CouponRecord"]));
            if ((initTable == true) && (this.tableCouponRecord != null)) { this.tableCouponRecord.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "CouponRecordDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/CouponRecordDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableCouponRecord = new CouponRecordDataTable();
            base.Tables.Add(this.tableCouponRecord);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new CouponRecordDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CouponRecordDataTable : global::System.Data.TypedTableBase<CouponRecordRow> {
            private global::System.Data.DataColumn columnStatus;
            private global::System.Data.DataColumn columnAmount;
            private global::System.Data.DataColumn columnCouponNumber;
            private global::System.Data.DataColumn columnTookDate;
            private global::System.Data.DataColumn columnCouponRecordID;
            private global::System.Data.DataColumn columnCouponID;
            private global::System.Data.DataColumn columnCustomerName;
            private global::System.Data.DataColumn columnUsedDate;
            public CouponRecordDataTable() {
                this.TableName = "CouponRecord";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected CouponRecordDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn StatusColumn { get { return this.columnStatus; } }
            public global::System.Data.DataColumn AmountColumn { get { return this.columnAmount; } }
            public global::System.Data.DataColumn CouponNumberColumn { get { return this.columnCouponNumber; } }
            public global::System.Data.DataColumn TookDateColumn { get { return this.columnTookDate; } }
            public global::System.Data.DataColumn CouponRecordIDColumn { get { return this.columnCouponRecordID; } }
            public global::System.Data.DataColumn CouponIDColumn { get { return this.columnCouponID; } }
            public global::System.Data.DataColumn CustomerNameColumn { get { return this.columnCustomerName; } }
            public global::System.Data.DataColumn UsedDateColumn { get { return this.columnUsedDate; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public CouponRecordRow this[int index] { get { return ((CouponRecordRow)(this.Rows[index])); } }
            public void AddCouponRecordRow(CouponRecordRow row) { this.Rows.Add(row); }
            public CouponRecordRow NewCouponRecordRow() { return ((CouponRecordRow)(this.NewRow())); }
            public void RemoveCouponRecordRow(CouponRecordRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                CouponRecordDataTable cln = ((CouponRecordDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new CouponRecordDataTable(); }
            internal void InitVars() {
                this.columnStatus = base.Columns["Status"];
                this.columnAmount = base.Columns["Amount"];
                this.columnCouponNumber = base.Columns["CouponNumber"];
                this.columnTookDate = base.Columns["TookDate"];
                this.columnCouponRecordID = base.Columns["CouponRecordID"];
                this.columnCouponID = base.Columns["CouponID"];
                this.columnCustomerName = base.Columns["CustomerName"];
                this.columnUsedDate = base.Columns["UsedDate"];
            }
            private void InitClass() {
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnCouponNumber = new global::System.Data.DataColumn("CouponNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCouponNumber);
                this.columnTookDate = new global::System.Data.DataColumn("TookDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTookDate);
                this.columnCouponRecordID = new global::System.Data.DataColumn("CouponRecordID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCouponRecordID);
                this.columnCouponID = new global::System.Data.DataColumn("CouponID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCouponID);
                this.columnCustomerName = new global::System.Data.DataColumn("CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerName);
                this.columnUsedDate = new global::System.Data.DataColumn("UsedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsedDate);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new CouponRecordRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(CouponRecordRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new CouponRecordDataSet(), "CouponRecordDataTable", xs); }
        }

        public partial class CouponRecordRow : global::System.Data.DataRow {
            private CouponRecordDataTable tableCouponRecord;
            internal CouponRecordRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableCouponRecord = ((CouponRecordDataTable)(this.Table)); }
            public string Status {
                get {
                    try { return ((string)(this[this.tableCouponRecord.StatusColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'CouponRecord\' is DBNull.", e); }
                }
                set { this[this.tableCouponRecord.StatusColumn] = value; }
            }
            public decimal Amount {
                get {
                    try { return ((decimal)(this[this.tableCouponRecord.AmountColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'CouponRecord\' is DBNull.", e); }
                }
                set { this[this.tableCouponRecord.AmountColumn] = value; }
            }
            public bool IsStatusNull() { return this.IsNull(this.tableCouponRecord.StatusColumn); }
            public void SetStatusNull() { this[this.tableCouponRecord.StatusColumn] = global::System.Convert.DBNull; }
            public bool IsAmountNull() { return this.IsNull(this.tableCouponRecord.AmountColumn); }
            public void SetAmountNull() { this[this.tableCouponRecord.AmountColumn] = global::System.Convert.DBNull; }
        }
    }
}

#pragma warning restore 1591
