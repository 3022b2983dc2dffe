#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("PayTypeDataSet")]
    public partial class PayTypeDataSet : global::System.Data.DataSet {
        private PayTypeDataTable tablePayType;
        public PayTypeDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected PayTypeDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PayTypeDataTable PayType { get { return this.tablePayType; } }
        public override global::System.Data.DataSet Clone() {
            PayTypeDataSet cln = ((PayTypeDataSet)(base.Clone()));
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
            this.tablePayType = ((PayTypeDataTable)(base.Tables["PayType"]));
            if ((initTable == true) && (this.tablePayType != null)) { this.tablePayType.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "PayTypeDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/PayTypeDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablePayType = new PayTypeDataTable();
            base.Tables.Add(this.tablePayType);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new PayTypeDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PayTypeDataTable : global::System.Data.TypedTableBase<PayTypeRow> {
            private global::System.Data.DataColumn columnPayTypeID;
            private global::System.Data.DataColumn columnPayTypeName;
            private global::System.Data.DataColumn columnIsStop;
            private global::System.Data.DataColumn columnRemark;
            public PayTypeDataTable() {
                this.TableName = "PayType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected PayTypeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn PayTypeIDColumn { get { return this.columnPayTypeID; } }
            public global::System.Data.DataColumn PayTypeNameColumn { get { return this.columnPayTypeName; } }
            public global::System.Data.DataColumn IsStopColumn { get { return this.columnIsStop; } }
            public global::System.Data.DataColumn RemarkColumn { get { return this.columnRemark; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public PayTypeRow this[int index] { get { return ((PayTypeRow)(this.Rows[index])); } }
            public void AddPayTypeRow(PayTypeRow row) { this.Rows.Add(row); }
            public PayTypeRow NewPayTypeRow() { return ((PayTypeRow)(this.NewRow())); }
            public void RemovePayTypeRow(PayTypeRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                PayTypeDataTable cln = ((PayTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new PayTypeDataTable(); }
            internal void InitVars() {
                this.columnPayTypeID = base.Columns["PayTypeID"];
                this.columnPayTypeName = base.Columns["PayTypeName"];
                this.columnIsStop = base.Columns["IsStop"];
                this.columnRemark = base.Columns["Remark"];
            }
            private void InitClass() {
                this.columnPayTypeID = new global::System.Data.DataColumn("PayTypeID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayTypeID);
                this.columnPayTypeName = new global::System.Data.DataColumn("PayTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayTypeName);
                this.columnIsStop = new global::System.Data.DataColumn("IsStop", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsStop);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PayTypeRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PayTypeRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new PayTypeDataSet(), "PayTypeDataTable", xs); }
        }

        public partial class PayTypeRow : global::System.Data.DataRow {
            private PayTypeDataTable tablePayType;
            internal PayTypeRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePayType = ((PayTypeDataTable)(this.Table)); }
        }
    }
}

#pragma warning restore 1591
