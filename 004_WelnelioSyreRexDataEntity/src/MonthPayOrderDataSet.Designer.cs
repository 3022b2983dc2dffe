#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("MonthPayOrderDataSet")]
    public partial class MonthPayOrderDataSet : global::System.Data.DataSet {
        private MonthPayOrderDataTable tableMonthPayOrder;
        private MonthPayOrderDetailDataTable tableMonthPayOrderDetail;
        public MonthPayOrderDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected MonthPayOrderDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MonthPayOrderDataTable MonthPayOrder { get { return this.tableMonthPayOrder; } }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MonthPayOrderDetailDataTable MonthPayOrderDetail { get { return this.tableMonthPayOrderDetail; } }
        public override global::System.Data.DataSet Clone() {
            MonthPayOrderDataSet cln = ((MonthPayOrderDataSet)(base.Clone()));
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
            this.tableMonthPayOrder = ((MonthPayOrderDataTable)(base.Tables["MonthPayOrder"]));
            if ((initTable == true) && (this.tableMonthPayOrder != null)) { this.tableMonthPayOrder.InitVars(); }
            this.tableMonthPayOrderDetail = ((MonthPayOrderDetailDataTable)(base.Tables["MonthPayOrderDetail"]));
            if ((initTable == true) && (this.tableMonthPayOrderDetail != null)) { this.tableMonthPayOrderDetail.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "MonthPayOrderDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/MonthPayOrderDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableMonthPayOrder = new MonthPayOrderDataTable();
            base.Tables.Add(this.tableMonthPayOrder);
            this.tableMonthPayOrderDetail = new MonthPayOrderDetailDataTable();
            base.Tables.Add(this.tableMonthPayOrderDetail);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new MonthPayOrderDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MonthPayOrderDataTable : global::System.Data.TypedTableBase<MonthPayOrderRow> {
            private global::System.Data.DataColumn columnMonthPayOrderNumber;
            private global::System.Data.DataColumn columnCustomerName;
            private global::System.Data.DataColumn columnFromDate;
            private global::System.Data.DataColumn columnToDate;
            private global::System.Data.DataColumn columnSubTotal;
            private global::System.Data.DataColumn columnCreatedUserName;
            public MonthPayOrderDataTable() {
                this.TableName = "MonthPayOrder";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected MonthPayOrderDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn MonthPayOrderNumberColumn { get { return this.columnMonthPayOrderNumber; } }
            public global::System.Data.DataColumn CustomerNameColumn { get { return this.columnCustomerName; } }
            public global::System.Data.DataColumn FromDateColumn { get { return this.columnFromDate; } }
            public global::System.Data.DataColumn ToDateColumn { get { return this.columnToDate; } }
            public global::System.Data.DataColumn SubTotalColumn { get { return this.columnSubTotal; } }
            public global::System.Data.DataColumn CreatedUserNameColumn { get { return this.columnCreatedUserName; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public MonthPayOrderRow this[int index] { get { return ((MonthPayOrderRow)(this.Rows[index])); } }
            public void AddMonthPayOrderRow(MonthPayOrderRow row) { this.Rows.Add(row); }
            public MonthPayOrderRow NewMonthPayOrderRow() { return ((MonthPayOrderRow)(this.NewRow())); }
            public void RemoveMonthPayOrderRow(MonthPayOrderRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                MonthPayOrderDataTable cln = ((MonthPayOrderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new MonthPayOrderDataTable(); }
            internal void InitVars() {
                this.columnMonthPayOrderNumber = base.Columns["MonthPayOrderNumber"];
                this.columnCustomerName = base.Columns["CustomerName"];
                this.columnFromDate = base.Columns["FromDate"];
                this.columnToDate = base.Columns["ToDate"];
                this.columnSubTotal = base.Columns["SubTotal"];
                this.columnCreatedUserName = base.Columns["CreatedUserName"];
            }
            private void InitClass() {
                this.columnMonthPayOrderNumber = new global::System.Data.DataColumn("MonthPayOrderNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonthPayOrderNumber);
                this.columnCustomerName = new global::System.Data.DataColumn("CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerName);
                this.columnFromDate = new global::System.Data.DataColumn("FromDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromDate);
                this.columnToDate = new global::System.Data.DataColumn("ToDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToDate);
                this.columnSubTotal = new global::System.Data.DataColumn("SubTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubTotal);
                this.columnCreatedUserName = new global::System.Data.DataColumn("CreatedUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedUserName);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new MonthPayOrderRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(MonthPayOrderRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new MonthPayOrderDataSet(), "MonthPayOrderDataTable", xs); }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MonthPayOrderDetailDataTable : global::System.Data.TypedTableBase<MonthPayOrderDetailRow> {
            private global::System.Data.DataColumn columnReceivingOrderNumber;
            private global::System.Data.DataColumn columnReceivedDate;
            private global::System.Data.DataColumn columnQty;
            private global::System.Data.DataColumn columnSubTotal;
            public MonthPayOrderDetailDataTable() {
                this.TableName = "MonthPayOrderDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected MonthPayOrderDetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn ReceivingOrderNumberColumn { get { return this.columnReceivingOrderNumber; } }
            public global::System.Data.DataColumn ReceivedDateColumn { get { return this.columnReceivedDate; } }
            public global::System.Data.DataColumn QtyColumn { get { return this.columnQty; } }
            public global::System.Data.DataColumn SubTotalColumn { get { return this.columnSubTotal; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public MonthPayOrderDetailRow this[int index] { get { return ((MonthPayOrderDetailRow)(this.Rows[index])); } }
            public void AddMonthPayOrderDetailRow(MonthPayOrderDetailRow row) { this.Rows.Add(row); }
            public MonthPayOrderDetailRow NewMonthPayOrderDetailRow() { return ((MonthPayOrderDetailRow)(this.NewRow())); }
            public void RemoveMonthPayOrderDetailRow(MonthPayOrderDetailRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                MonthPayOrderDetailDataTable cln = ((MonthPayOrderDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new MonthPayOrderDetailDataTable(); }
            internal void InitVars() {
                this.columnReceivingOrderNumber = base.Columns["ReceivingOrderNumber"];
                this.columnReceivedDate = base.Columns["ReceivedDate"];
                this.columnQty = base.Columns["Qty"];
                this.columnSubTotal = base.Columns["SubTotal"];
            }
            private void InitClass() {
                this.columnReceivingOrderNumber = new global::System.Data.DataColumn("ReceivingOrderNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceivingOrderNumber);
                this.columnReceivedDate = new global::System.Data.DataColumn("ReceivedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceivedDate);
                this.columnQty = new global::System.Data.DataColumn("Qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQty);
                this.columnSubTotal = new global::System.Data.DataColumn("SubTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubTotal);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new MonthPayOrderDetailRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(MonthPayOrderDetailRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new MonthPayOrderDataSet(), "MonthPayOrderDetailDataTable", xs); }
        }

        public partial class MonthPayOrderRow : global::System.Data.DataRow {
            private MonthPayOrderDataTable tableMonthPayOrder;
            internal MonthPayOrderRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableMonthPayOrder = ((MonthPayOrderDataTable)(this.Table)); }
        }

        public partial class MonthPayOrderDetailRow : global::System.Data.DataRow {
            private MonthPayOrderDetailDataTable tableMonthPayOrderDetail;
            internal MonthPayOrderDetailRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableMonthPayOrderDetail = ((MonthPayOrderDetailDataTable)(this.Table)); }
        }
    }
}

#pragma warning restore 1591
