#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("CouponDataSet")]
    public partial class CouponDataSet : global::System.Data.DataSet {
        private CouponDataTable tableCoupon;
        public CouponDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected CouponDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CouponDataTable Coupon { get { return this.tableCoupon; } }
        public override global::System.Data.DataSet Clone() {
            CouponDataSet cln = ((CouponDataSet)(base.Clone()));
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
            this.tableCoupon = ((CouponDataTable)(base.Tables["Coupon"]));
            if ((initTable == true) && (this.tableCoupon != null)) { this.tableCoupon.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "CouponDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/CouponDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableCoupon = new CouponDataTable();
            base.Tables.Add(this.tableCoupon);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new CouponDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CouponDataTable : global::System.Data.TypedTableBase<CouponRow> {
            private global::System.Data.DataColumn columnAmount;
            private global::System.Data.DataColumn columnCouponID;
            private global::System.Data.DataColumn columnCouponName;
            private global::System.Data.DataColumn columnExtraDays;
            private global::System.Data.DataColumn columnFromDate;
            private global::System.Data.DataColumn columnRemark;
            private global::System.Data.DataColumn columnToDate;
            public CouponDataTable() {
                this.TableName = "Coupon";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected CouponDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn AmountColumn { get { return this.columnAmount; } }
            public global::System.Data.DataColumn CouponIDColumn { get { return this.columnCouponID; } }
            public global::System.Data.DataColumn CouponNameColumn { get { return this.columnCouponName; } }
            public global::System.Data.DataColumn ExtraDaysColumn { get { return this.columnExtraDays; } }
            public global::System.Data.DataColumn FromDateColumn { get { return this.columnFromDate; } }
            public global::System.Data.DataColumn RemarkColumn { get { return this.columnRemark; } }
            public global::System.Data.DataColumn ToDateColumn { get { return this.columnToDate; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public CouponRow this[int index] { get { return ((CouponRow)(this.Rows[index])); } }
            public void AddCouponRow(CouponRow row) { this.Rows.Add(row); }
            public CouponRow NewCouponRow() { return ((CouponRow)(this.NewRow())); }
            public void RemoveCouponRow(CouponRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                CouponDataTable cln = ((CouponDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new CouponDataTable(); }
            internal void InitVars() {
                this.columnAmount = base.Columns["Amount"];
                this.columnCouponID = base.Columns["CouponID"];
                this.columnCouponName = base.Columns["CouponName"];
                this.columnExtraDays = base.Columns["ExtraDays"];
                this.columnFromDate = base.Columns["FromDate"];
                this.columnRemark = base.Columns["Remark"];
                this.columnToDate = base.Columns["ToDate"];
            }
            private void InitClass() {
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnCouponID = new global::System.Data.DataColumn("CouponID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCouponID);
                this.columnCouponName = new global::System.Data.DataColumn("CouponName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCouponName);
                this.columnExtraDays = new global::System.Data.DataColumn("ExtraDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtraDays);
                this.columnFromDate = new global::System.Data.DataColumn("FromDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromDate);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnToDate = new global::System.Data.DataColumn("ToDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToDate);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new CouponRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(CouponRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new CouponDataSet(), "CouponDataTable", xs); }
        }

        public partial class CouponRow : global::System.Data.DataRow {
            private CouponDataTable tableCoupon;
            internal CouponRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableCoupon = ((CouponDataTable)(this.Table)); }
        }
    }
}

#pragma warning restore 1591
