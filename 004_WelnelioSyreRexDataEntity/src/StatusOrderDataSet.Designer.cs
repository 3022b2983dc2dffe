#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("StatusOrderDataSet")]
    public partial class StatusOrderDataSet : global::System.Data.DataSet {
        private StatusOrderDetailDataTable tableStatusOrderDetail;
        private StatusOrderDataTable tableStatusOrder;
        private StatusOrderServiceDataTable tableStatusOrderService;
        private global::System.Data.DataRelation relationFK_StatusOrder_StatusOrderDetail;
        public StatusOrderDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected StatusOrderDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public StatusOrderDetailDataTable StatusOrderDetail { get { return this.tableStatusOrderDetail; } }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public StatusOrderDataTable StatusOrder { get { return this.tableStatusOrder; } }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public StatusOrderServiceDataTable StatusOrderService { get { return this.tableStatusOrderService; } }
        public override global::System.Data.DataSet Clone() {
            StatusOrderDataSet cln = ((StatusOrderDataSet)(base.Clone()));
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
            this.tableStatusOrderDetail = ((StatusOrderDetailDataTable)(base.Tables["StatusOrderDetail"]));
            if ((initTable == true) && (this.tableStatusOrderDetail != null)) { this.tableStatusOrderDetail.InitVars(); }
            this.tableStatusOrder = ((StatusOrderDataTable)(base.Tables["StatusOrder"]));
            if ((initTable == true) && (this.tableStatusOrder != null)) { this.tableStatusOrder.InitVars(); }
            this.tableStatusOrderService = ((StatusOrderServiceDataTable)(base.Tables["StatusOrderService"]));
            if ((initTable == true) && (this.tableStatusOrderService != null)) { this.tableStatusOrderService.InitVars(); }
            this.relationFK_StatusOrder_StatusOrderDetail = this.Relations["FK_StatusOrder_StatusOrderDetail"];
        }
        private void InitClass() {
            this.DataSetName = "StatusOrderDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/StatusOrderDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableStatusOrderDetail = new StatusOrderDetailDataTable();
            base.Tables.Add(this.tableStatusOrderDetail);
            this.tableStatusOrder = new StatusOrderDataTable();
            base.Tables.Add(this.tableStatusOrder);
            this.tableStatusOrderService = new StatusOrderServiceDataTable();
            base.Tables.Add(this.tableStatusOrderService);
            this.relationFK_StatusOrder_StatusOrderDetail = new global::System.Data.DataRelation("FK_StatusOrder_StatusOrderDetail", new global::System.Data.DataColumn[] {this.tableStatusOrder.StatusOrderIDColumn}, new global::System.Data.DataColumn[] {this.tableStatusOrderDetail.StatusOrderIDColumn}, false);
            this.Relations.Add(this.relationFK_StatusOrder_StatusOrderDetail);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new StatusOrderDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class StatusOrderDetailDataTable : global::System.Data.TypedTableBase<StatusOrderDetailRow> {
            private global::System.Data.DataColumn columnNumber;
            private global::System.Data.DataColumn columnBranchName;
            private global::System.Data.DataColumn columnReceivingOrderNumber;
            private global::System.Data.DataColumn columnBarCode;
            private global::System.Data.DataColumn columnGoodsName;
            private global::System.Data.DataColumn columnServiceTypeChildName;
            private global::System.Data.DataColumn columnCustomerName;
            private global::System.Data.DataColumn columnQty;
            private global::System.Data.DataColumn columnStatusOrderDetailID;
            private global::System.Data.DataColumn columnStatusOrderID;
            private global::System.Data.DataColumn columnReceivingItemID;
            public StatusOrderDetailDataTable() {
                this.TableName = "StatusOrderDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected StatusOrderDetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn NumberColumn { get { return this.columnNumber; } }
            public global::System.Data.DataColumn BranchNameColumn { get { return this.columnBranchName; } }
            public global::System.Data.DataColumn ReceivingOrderNumberColumn { get { return this.columnReceivingOrderNumber; } }
            public global::System.Data.DataColumn BarCodeColumn { get { return this.columnBarCode; } }
            public global::System.Data.DataColumn GoodsNameColumn { get { return this.columnGoodsName; } }
            public global::System.Data.DataColumn ServiceTypeChildNameColumn { get { return this.columnServiceTypeChildName; } }
            public global::System.Data.DataColumn CustomerNameColumn { get { return this.columnCustomerName; } }
            public global::System.Data.DataColumn QtyColumn { get { return this.columnQty; } }
            public global::System.Data.DataColumn StatusOrderDetailIDColumn { get { return this.columnStatusOrderDetailID; } }
            public global::System.Data.DataColumn StatusOrderIDColumn { get { return this.columnStatusOrderID; } }
            public global::System.Data.DataColumn ReceivingItemIDColumn { get { return this.columnReceivingItemID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public StatusOrderDetailRow this[int index] { get { return ((StatusOrderDetailRow)(this.Rows[index])); } }
            public void AddStatusOrderDetailRow(StatusOrderDetailRow row) { this.Rows.Add(row); }
            public StatusOrderDetailRow NewStatusOrderDetailRow() { return ((StatusOrderDetailRow)(this.NewRow())); }
            public void RemoveStatusOrderDetailRow(StatusOrderDetailRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                StatusOrderDetailDataTable cln = ((StatusOrderDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new StatusOrderDetailDataTable(); }
            internal void InitVars() {
                this.columnNumber = base.Columns["Number"];
                this.columnBranchName = base.Columns["BranchName"];
                this.columnReceivingOrderNumber = base.Columns["ReceivingOrderNumber"];
                this.columnBarCode = base.Columns["BarCode"];
                this.columnGoodsName = base.Columns["GoodsName"];
                this.columnServiceTypeChildName = base.Columns["ServiceTypeChildName"];
                this.columnCustomerName = base.Columns["CustomerName"];
                this.columnQty = base.Columns["Qty"];
                this.columnStatusOrderDetailID = base.Columns["StatusOrderDetailID"];
                this.columnStatusOrderID = base.Columns["StatusOrderID"];
                this.columnReceivingItemID = base.Columns["ReceivingItemID"];
            }
            private void InitClass() {
                this.columnNumber = new global::System.Data.DataColumn("Number", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber);
                this.columnBranchName = new global::System.Data.DataColumn("BranchName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchName);
                this.columnReceivingOrderNumber = new global::System.Data.DataColumn("ReceivingOrderNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceivingOrderNumber);
                this.columnBarCode = new global::System.Data.DataColumn("BarCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBarCode);
                this.columnGoodsName = new global::System.Data.DataColumn("GoodsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsName);
                this.columnServiceTypeChildName = new global::System.Data.DataColumn("ServiceTypeChildName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceTypeChildName);
                this.columnCustomerName = new global::System.Data.DataColumn("CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerName);
                this.columnQty = new global::System.Data.DataColumn("Qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQty);
                this.columnStatusOrderDetailID = new global::System.Data.DataColumn("StatusOrderDetailID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatusOrderDetailID);
                this.columnStatusOrderID = new global::System.Data.DataColumn("StatusOrderID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatusOrderID);
                this.columnReceivingItemID = new global::System.Data.DataColumn("ReceivingItemID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceivingItemID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnStatusOrderDetailID}, true));
                this.columnStatusOrderDetailID.AllowDBNull = false;
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new StatusOrderDetailRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(StatusOrderDetailRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new StatusOrderDataSet(), "StatusOrderDetailDataTable", xs); }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class StatusOrderDataTable : global::System.Data.TypedTableBase<StatusOrderRow> {
            private global::System.Data.DataColumn columnStatusOrderNumber;
            private global::System.Data.DataColumn columnStatusTypeText;
            private global::System.Data.DataColumn columnCreatedDate;
            private global::System.Data.DataColumn columnCreatedUserName;
            private global::System.Data.DataColumn columnStatusOrderID;
            private global::System.Data.DataColumn columnStatusType;
            private global::System.Data.DataColumn columnBranchID;
            private global::System.Data.DataColumn columnCreatedUserID;
            public StatusOrderDataTable() {
                this.TableName = "StatusOrder";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected StatusOrderDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn StatusOrderNumberColumn { get { return this.columnStatusOrderNumber; } }
            public global::System.Data.DataColumn StatusTypeTextColumn { get { return this.columnStatusTypeText; } }
            public global::System.Data.DataColumn CreatedDateColumn { get { return this.columnCreatedDate; } }
            public global::System.Data.DataColumn CreatedUserNameColumn { get { return this.columnCreatedUserName; } }
            public global::System.Data.DataColumn StatusOrderIDColumn { get { return this.columnStatusOrderID; } }
            public global::System.Data.DataColumn StatusTypeColumn { get { return this.columnStatusType; } }
            public global::System.Data.DataColumn BranchIDColumn { get { return this.columnBranchID; } }
            public global::System.Data.DataColumn CreatedUserIDColumn { get { return this.columnCreatedUserID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public StatusOrderRow this[int index] { get { return ((StatusOrderRow)(this.Rows[index])); } }
            public void AddStatusOrderRow(StatusOrderRow row) { this.Rows.Add(row); }
            public StatusOrderRow NewStatusOrderRow() { return ((StatusOrderRow)(this.NewRow())); }
            public void RemoveStatusOrderRow(StatusOrderRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                StatusOrderDataTable cln = ((StatusOrderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new StatusOrderDataTable(); }
            internal void InitVars() {
                this.columnStatusOrderNumber = base.Columns["StatusOrderNumber"];
                this.columnStatusTypeText = base.Columns["StatusTypeText"];
                this.columnCreatedDate = base.Columns["CreatedDate"];
                this.columnCreatedUserName = base.Columns["CreatedUserName"];
                this.columnStatusOrderID = base.Columns["StatusOrderID"];
                this.columnStatusType = base.Columns["StatusType"];
                this.columnBranchID = base.Columns["BranchID"];
                this.columnCreatedUserID = base.Columns["CreatedUserID"];
            }
            private void InitClass() {
                this.columnStatusOrderNumber = new global::System.Data.DataColumn("StatusOrderNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatusOrderNumber);
                this.columnStatusTypeText = new global::System.Data.DataColumn("StatusTypeText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatusTypeText);
                this.columnCreatedDate = new global::System.Data.DataColumn("CreatedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedDate);
                this.columnCreatedUserName = new global::System.Data.DataColumn("CreatedUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedUserName);
                this.columnStatusOrderID = new global::System.Data.DataColumn("StatusOrderID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatusOrderID);
                this.columnStatusType = new global::System.Data.DataColumn("StatusType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatusType);
                this.columnBranchID = new global::System.Data.DataColumn("BranchID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchID);
                this.columnCreatedUserID = new global::System.Data.DataColumn("CreatedUserID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedUserID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnStatusOrderID}, true));
                this.columnStatusOrderID.AllowDBNull = false;
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new StatusOrderRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(StatusOrderRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new StatusOrderDataSet(), "StatusOrderDataTable", xs); }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class StatusOrderServiceDataTable : global::System.Data.TypedTableBase<StatusOrderServiceRow> {
            public StatusOrderServiceDataTable() {
                this.TableName = "StatusOrderService";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected StatusOrderServiceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public StatusOrderServiceRow this[int index] { get { return ((StatusOrderServiceRow)(this.Rows[index])); } }
            public void AddStatusOrderServiceRow(StatusOrderServiceRow row) { this.Rows.Add(row); }
            public StatusOrderServiceRow NewStatusOrderServiceRow() { return ((StatusOrderServiceRow)(this.NewRow())); }
            public void RemoveStatusOrderServiceRow(StatusOrderServiceRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                StatusOrderServiceDataTable cln = ((StatusOrderServiceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new StatusOrderServiceDataTable(); }
            internal void InitVars() {
            }
            private void InitClass() {
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new StatusOrderServiceRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(StatusOrderServiceRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new StatusOrderDataSet(), "StatusOrderServiceDataTable", xs); }
        }

        public partial class StatusOrderDetailRow : global::System.Data.DataRow {
            private StatusOrderDetailDataTable tableStatusOrderDetail;
            internal StatusOrderDetailRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableStatusOrderDetail = ((StatusOrderDetailDataTable)(this.Table)); }
            public int Number {
                get {
                    try { return ((int)(this[this.tableStatusOrderDetail.NumberColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Number\' in table \'StatusOrderDetail\' is DBNull.", e); }
                }
                set { this[this.tableStatusOrderDetail.NumberColumn] = value; }
            }
            public global::System.Guid StatusOrderDetailID {
                get {
                    return ((global::System.Guid)(this[this.tableStatusOrderDetail.StatusOrderDetailIDColumn]));
                }
                set { this[this.tableStatusOrderDetail.StatusOrderDetailIDColumn] = value; }
            }
            public bool IsNumberNull() { return this.IsNull(this.tableStatusOrderDetail.NumberColumn); }
            public void SetNumberNull() { this[this.tableStatusOrderDetail.NumberColumn] = global::System.Convert.DBNull; }
            public StatusOrderRow StatusOrderRow {
                get { return ((StatusOrderRow)(this.GetParentRow(this.Table.ParentRelations["FK_StatusOrder_StatusOrderDetail"]))); }
                set { this.SetParentRow(value, this.Table.ParentRelations["FK_StatusOrder_StatusOrderDetail"]); }
            }
        }

        public partial class StatusOrderRow : global::System.Data.DataRow {
            private StatusOrderDataTable tableStatusOrder;
            internal StatusOrderRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableStatusOrder = ((StatusOrderDataTable)(this.Table)); }
            public global::System.Guid StatusOrderID {
                get {
                    return ((global::System.Guid)(this[this.tableStatusOrder.StatusOrderIDColumn]));
                }
                set { this[this.tableStatusOrder.StatusOrderIDColumn] = value; }
            }
            public StatusOrderDetailRow[] GetStatusOrderDetailRows() {
                if ((this.Table.ChildRelations["FK_StatusOrder_StatusOrderDetail"] == null)) { return new StatusOrderDetailRow[0]; }
                return ((StatusOrderDetailRow[])(base.GetChildRows(this.Table.ChildRelations["FK_StatusOrder_StatusOrderDetail"])));
            }
        }

        public partial class StatusOrderServiceRow : global::System.Data.DataRow {
            private StatusOrderServiceDataTable tableStatusOrderService;
            internal StatusOrderServiceRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableStatusOrderService = ((StatusOrderServiceDataTable)(this.Table)); }
        }
    }
}

#pragma warning restore 1591
