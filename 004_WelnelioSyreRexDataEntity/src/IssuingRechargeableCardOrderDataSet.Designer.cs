#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("IssuingRechargeableCardOrderDataSet")]
    public partial class IssuingRechargeableCardOrderDataSet : global::System.Data.DataSet {
        private IssuingRechargeableCardOrderDataTable tableIssuingRechargeableCardOrder;
        public IssuingRechargeableCardOrderDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected IssuingRechargeableCardOrderDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public IssuingRechargeableCardOrderDataTable IssuingRechargeableCardOrder { get { return this.tableIssuingRechargeableCardOrder; } }
        public override global::System.Data.DataSet Clone() {
            IssuingRechargeableCardOrderDataSet cln = ((IssuingRechargeableCardOrderDataSet)(base.Clone()));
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
            this.tableIssuingRechargeableCardOrder = ((IssuingRechargeableCardOrderDataTable)(base.Tables["IssuingRechargeableCardOrder"]));
            if ((initTable == true) && (this.tableIssuingRechargeableCardOrder != null)) { this.tableIssuingRechargeableCardOrder.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "IssuingRechargeableCardOrderDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/IssuingRechargeableCardOrderDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableIssuingRechargeableCardOrder = new IssuingRechargeableCardOrderDataTable();
            base.Tables.Add(this.tableIssuingRechargeableCardOrder);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new IssuingRechargeableCardOrderDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class IssuingRechargeableCardOrderDataTable : global::System.Data.TypedTableBase<IssuingRechargeableCardOrderRow> {
            private global::System.Data.DataColumn columnIssuingRechargeableCardOrderID;
            private global::System.Data.DataColumn columnIssuingRechargeableCardOrderNumber;
            private global::System.Data.DataColumn columnIssuingDate;
            private global::System.Data.DataColumn columnAmount;
            private global::System.Data.DataColumn columnQty;
            private global::System.Data.DataColumn columnRemark;
            private global::System.Data.DataColumn columnCreatedUserID;
            private global::System.Data.DataColumn columnCreatedUserName;
            public IssuingRechargeableCardOrderDataTable() {
                this.TableName = "IssuingRechargeableCardOrder";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected IssuingRechargeableCardOrderDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn IssuingRechargeableCardOrderIDColumn { get { return this.columnIssuingRechargeableCardOrderID; } }
            public global::System.Data.DataColumn IssuingRechargeableCardOrderNumberColumn { get { return this.columnIssuingRechargeableCardOrderNumber; } }
            public global::System.Data.DataColumn IssuingDateColumn { get { return this.columnIssuingDate; } }
            public global::System.Data.DataColumn AmountColumn { get { return this.columnAmount; } }
            public global::System.Data.DataColumn QtyColumn { get { return this.columnQty; } }
            public global::System.Data.DataColumn RemarkColumn { get { return this.columnRemark; } }
            public global::System.Data.DataColumn CreatedUserIDColumn { get { return this.columnCreatedUserID; } }
            public global::System.Data.DataColumn CreatedUserNameColumn { get { return this.columnCreatedUserName; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public IssuingRechargeableCardOrderRow this[int index] { get { return ((IssuingRechargeableCardOrderRow)(this.Rows[index])); } }
            public void AddIssuingRechargeableCardOrderRow(IssuingRechargeableCardOrderRow row) { this.Rows.Add(row); }
            public IssuingRechargeableCardOrderRow NewIssuingRechargeableCardOrderRow() { return ((IssuingRechargeableCardOrderRow)(this.NewRow())); }
            public void RemoveIssuingRechargeableCardOrderRow(IssuingRechargeableCardOrderRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                IssuingRechargeableCardOrderDataTable cln = ((IssuingRechargeableCardOrderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new IssuingRechargeableCardOrderDataTable(); }
            internal void InitVars() {
                this.columnIssuingRechargeableCardOrderID = base.Columns["IssuingRechargeableCardOrderID"];
                this.columnIssuingRechargeableCardOrderNumber = base.Columns["IssuingRechargeableCardOrderNumber"];
                this.columnIssuingDate = base.Columns["IssuingDate"];
                this.columnAmount = base.Columns["Amount"];
                this.columnQty = base.Columns["Qty"];
                this.columnRemark = base.Columns["Remark"];
                this.columnCreatedUserID = base.Columns["CreatedUserID"];
                this.columnCreatedUserName = base.Columns["CreatedUserName"];
            }
            private void InitClass() {
                this.columnIssuingRechargeableCardOrderID = new global::System.Data.DataColumn("IssuingRechargeableCardOrderID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIssuingRechargeableCardOrderID);
                this.columnIssuingRechargeableCardOrderNumber = new global::System.Data.DataColumn("IssuingRechargeableCardOrderNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIssuingRechargeableCardOrderNumber);
                this.columnIssuingDate = new global::System.Data.DataColumn("IssuingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIssuingDate);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnQty = new global::System.Data.DataColumn("Qty", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQty);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnCreatedUserID = new global::System.Data.DataColumn("CreatedUserID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedUserID);
                this.columnCreatedUserName = new global::System.Data.DataColumn("CreatedUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedUserName);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new IssuingRechargeableCardOrderRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(IssuingRechargeableCardOrderRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new IssuingRechargeableCardOrderDataSet(), "IssuingRechargeableCardOrderDataTable", xs); }
        }

        public partial class IssuingRechargeableCardOrderRow : global::System.Data.DataRow {
            private IssuingRechargeableCardOrderDataTable tableIssuingRechargeableCardOrder;
            internal IssuingRechargeableCardOrderRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableIssuingRechargeableCardOrder = ((IssuingRechargeableCardOrderDataTable)(this.Table)); }
        }
    }
}

#pragma warning restore 1591
