#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("SalesGoodsEnteringOrderDataSet")]
    public partial class SalesGoodsEnteringOrderDataSet : global::System.Data.DataSet {
        private SalesGoodsEnteringOrderDataTable tableSalesGoodsEnteringOrder;
        private SalesGoodsEnteringOrderDetailDataTable tableSalesGoodsEnteringOrderDetail;
        private SalesGoodsStockFlowDataTable tableSalesGoodsStockFlow;
        private global::System.Data.DataRelation relationFK_SalesGoodsEnteringOrder_SalesGoodsEnteringOrderDetail;
        public SalesGoodsEnteringOrderDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected SalesGoodsEnteringOrderDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SalesGoodsEnteringOrderDataTable SalesGoodsEnteringOrder { get { return this.tableSalesGoodsEnteringOrder; } }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SalesGoodsEnteringOrderDetailDataTable SalesGoodsEnteringOrderDetail { get { return this.tableSalesGoodsEnteringOrderDetail; } }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SalesGoodsStockFlowDataTable SalesGoodsStockFlow { get { return this.tableSalesGoodsStockFlow; } }
        public override global::System.Data.DataSet Clone() {
            SalesGoodsEnteringOrderDataSet cln = ((SalesGoodsEnteringOrderDataSet)(base.Clone()));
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
            this.tableSalesGoodsEnteringOrder = ((SalesGoodsEnteringOrderDataTable)(base.Tables["SalesGoodsEnteringOrder"]));
            if ((initTable == true) && (this.tableSalesGoodsEnteringOrder != null)) { this.tableSalesGoodsEnteringOrder.InitVars(); }
            this.tableSalesGoodsEnteringOrderDetail = ((SalesGoodsEnteringOrderDetailDataTable)(base.Tables["SalesGoodsEnteringOrderDetail"]));
            if ((initTable == true) && (this.tableSalesGoodsEnteringOrderDetail != null)) { this.tableSalesGoodsEnteringOrderDetail.InitVars(); }
            this.tableSalesGoodsStockFlow = ((SalesGoodsStockFlowDataTable)(base.Tables["SalesGoodsStockFlow"]));
            if ((initTable == true) && (this.tableSalesGoodsStockFlow != null)) { this.tableSalesGoodsStockFlow.InitVars(); }
            this.relationFK_SalesGoodsEnteringOrder_SalesGoodsEnteringOrderDetail = this.Relations["FK_SalesGoodsEnteringOrder_SalesGoodsEnteringOrderDetail"];
        }
        private void InitClass() {
            this.DataSetName = "SalesGoodsEnteringOrderDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/SalesGoodsEnteringOrderDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableSalesGoodsEnteringOrder = new SalesGoodsEnteringOrderDataTable();
            base.Tables.Add(this.tableSalesGoodsEnteringOrder);
            this.tableSalesGoodsEnteringOrderDetail = new SalesGoodsEnteringOrderDetailDataTable();
            base.Tables.Add(this.tableSalesGoodsEnteringOrderDetail);
            this.tableSalesGoodsStockFlow = new SalesGoodsStockFlowDataTable();
            base.Tables.Add(this.tableSalesGoodsStockFlow);
            this.relationFK_SalesGoodsEnteringOrder_SalesGoodsEnteringOrderDetail = new global::System.Data.DataRelation("FK_SalesGoodsEnteringOrder_SalesGoodsEnteringOrderDetail", new global::System.Data.DataColumn[] {this.tableSalesGoodsEnteringOrder.SalesGoodsEnteringOrderIDColumn}, new global::System.Data.DataColumn[] {this.tableSalesGoodsEnteringOrderDetail.SalesGoodsEnteringOrderIDColumn}, false);
            this.Relations.Add(this.relationFK_SalesGoodsEnteringOrder_SalesGoodsEnteringOrderDetail);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new SalesGoodsEnteringOrderDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SalesGoodsEnteringOrderDataTable : global::System.Data.TypedTableBase<SalesGoodsEnteringOrderRow> {
            private global::System.Data.DataColumn columnOrderType;
            private global::System.Data.DataColumn columnSalesGoodsEnteringOrderNumber;
            private global::System.Data.DataColumn columnOrderDate;
            private global::System.Data.DataColumn columnOperateUserID;
            private global::System.Data.DataColumn columnCreatedDate;
            private global::System.Data.DataColumn columnCreatedUserID;
            private global::System.Data.DataColumn columnCreatedUserName;
            private global::System.Data.DataColumn columnBranchID;
            private global::System.Data.DataColumn columnModifiedDate;
            private global::System.Data.DataColumn columnModifiedUserID;
            private global::System.Data.DataColumn columnModifiedUserName;
            private global::System.Data.DataColumn columnTotal;
            private global::System.Data.DataColumn columnSalesGoodsEnteringOrderID;
            public SalesGoodsEnteringOrderDataTable() {
                this.TableName = "SalesGoodsEnteringOrder";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected SalesGoodsEnteringOrderDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn OrderTypeColumn { get { return this.columnOrderType; } }
            public global::System.Data.DataColumn SalesGoodsEnteringOrderNumberColumn { get { return this.columnSalesGoodsEnteringOrderNumber; } }
            public global::System.Data.DataColumn OrderDateColumn { get { return this.columnOrderDate; } }
            public global::System.Data.DataColumn OperateUserIDColumn { get { return this.columnOperateUserID; } }
            public global::System.Data.DataColumn CreatedDateColumn { get { return this.columnCreatedDate; } }
            public global::System.Data.DataColumn CreatedUserIDColumn { get { return this.columnCreatedUserID; } }
            public global::System.Data.DataColumn CreatedUserNameColumn { get { return this.columnCreatedUserName; } }
            public global::System.Data.DataColumn BranchIDColumn { get { return this.columnBranchID; } }
            public global::System.Data.DataColumn ModifiedDateColumn { get { return this.columnModifiedDate; } }
            public global::System.Data.DataColumn ModifiedUserIDColumn { get { return this.columnModifiedUserID; } }
            public global::System.Data.DataColumn ModifiedUserNameColumn { get { return this.columnModifiedUserName; } }
            public global::System.Data.DataColumn TotalColumn { get { return this.columnTotal; } }
            public global::System.Data.DataColumn SalesGoodsEnteringOrderIDColumn { get { return this.columnSalesGoodsEnteringOrderID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public SalesGoodsEnteringOrderRow this[int index] { get { return ((SalesGoodsEnteringOrderRow)(this.Rows[index])); } }
            public void AddSalesGoodsEnteringOrderRow(SalesGoodsEnteringOrderRow row) { this.Rows.Add(row); }
            public SalesGoodsEnteringOrderRow NewSalesGoodsEnteringOrderRow() { return ((SalesGoodsEnteringOrderRow)(this.NewRow())); }
            public void RemoveSalesGoodsEnteringOrderRow(SalesGoodsEnteringOrderRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                SalesGoodsEnteringOrderDataTable cln = ((SalesGoodsEnteringOrderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new SalesGoodsEnteringOrderDataTable(); }
            internal void InitVars() {
                this.columnOrderType = base.Columns["OrderType"];
                this.columnSalesGoodsEnteringOrderNumber = base.Columns["SalesGoodsEnteringOrderNumber"];
                this.columnOrderDate = base.Columns["OrderDate"];
                this.columnOperateUserID = base.Columns["OperateUserID"];
                this.columnCreatedDate = base.Columns["CreatedDate"];
                this.columnCreatedUserID = base.Columns["CreatedUserID"];
                this.columnCreatedUserName = base.Columns["CreatedUserName"];
                this.columnBranchID = base.Columns["BranchID"];
                this.columnModifiedDate = base.Columns["ModifiedDate"];
                this.columnModifiedUserID = base.Columns["ModifiedUserID"];
                this.columnModifiedUserName = base.Columns["ModifiedUserName"];
                this.columnTotal = base.Columns["Total"];
                this.columnSalesGoodsEnteringOrderID = base.Columns["SalesGoodsEnteringOrderID"];
            }
            private void InitClass() {
                this.columnOrderType = new global::System.Data.DataColumn("OrderType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderType);
                this.columnSalesGoodsEnteringOrderNumber = new global::System.Data.DataColumn("SalesGoodsEnteringOrderNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesGoodsEnteringOrderNumber);
                this.columnOrderDate = new global::System.Data.DataColumn("OrderDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderDate);
                this.columnOperateUserID = new global::System.Data.DataColumn("OperateUserID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperateUserID);
                this.columnCreatedDate = new global::System.Data.DataColumn("CreatedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedDate);
                this.columnCreatedUserID = new global::System.Data.DataColumn("CreatedUserID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedUserID);
                this.columnCreatedUserName = new global::System.Data.DataColumn("CreatedUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedUserName);
                this.columnBranchID = new global::System.Data.DataColumn("BranchID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchID);
                this.columnModifiedDate = new global::System.Data.DataColumn("ModifiedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedDate);
                this.columnModifiedUserID = new global::System.Data.DataColumn("ModifiedUserID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedUserID);
                this.columnModifiedUserName = new global::System.Data.DataColumn("ModifiedUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedUserName);
                this.columnTotal = new global::System.Data.DataColumn("Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal);
                this.columnSalesGoodsEnteringOrderID = new global::System.Data.DataColumn("SalesGoodsEnteringOrderID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesGoodsEnteringOrderID);
                this.columnSalesGoodsEnteringOrderID.AutoIncrement = true;
                this.columnSalesGoodsEnteringOrderID.AutoIncrementSeed = -1;
                this.columnSalesGoodsEnteringOrderID.AutoIncrementStep = -1;
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnSalesGoodsEnteringOrderID}, true));
                this.columnSalesGoodsEnteringOrderID.AllowDBNull = false;
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new SalesGoodsEnteringOrderRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(SalesGoodsEnteringOrderRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new SalesGoodsEnteringOrderDataSet(), "SalesGoodsEnteringOrderDataTable", xs); }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SalesGoodsEnteringOrderDetailDataTable : global::System.Data.TypedTableBase<SalesGoodsEnteringOrderDetailRow> {
            private global::System.Data.DataColumn columnSalesGoodsID;
            private global::System.Data.DataColumn columnStockQty;
            private global::System.Data.DataColumn columnUnitPrice;
            private global::System.Data.DataColumn columnQty;
            private global::System.Data.DataColumn columnSalesGoodsName;
            private global::System.Data.DataColumn columnUnitName;
            private global::System.Data.DataColumn columnLineTotal;
            private global::System.Data.DataColumn columnSalesGoodsEnteringOrderDetailID;
            private global::System.Data.DataColumn columnSalesGoodsEnteringOrderID;
            private global::System.Data.DataColumn columnMaterialLocationID;
            private global::System.Data.DataColumn columnMaterialLocationName;
            public SalesGoodsEnteringOrderDetailDataTable() {
                this.TableName = "SalesGoodsEnteringOrderDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected SalesGoodsEnteringOrderDetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn SalesGoodsIDColumn { get { return this.columnSalesGoodsID; } }
            public global::System.Data.DataColumn StockQtyColumn { get { return this.columnStockQty; } }
            public global::System.Data.DataColumn UnitPriceColumn { get { return this.columnUnitPrice; } }
            public global::System.Data.DataColumn QtyColumn { get { return this.columnQty; } }
            public global::System.Data.DataColumn SalesGoodsNameColumn { get { return this.columnSalesGoodsName; } }
            public global::System.Data.DataColumn UnitNameColumn { get { return this.columnUnitName; } }
            public global::System.Data.DataColumn LineTotalColumn { get { return this.columnLineTotal; } }
            public global::System.Data.DataColumn SalesGoodsEnteringOrderDetailIDColumn { get { return this.columnSalesGoodsEnteringOrderDetailID; } }
            public global::System.Data.DataColumn SalesGoodsEnteringOrderIDColumn { get { return this.columnSalesGoodsEnteringOrderID; } }
            public global::System.Data.DataColumn MaterialLocationIDColumn { get { return this.columnMaterialLocationID; } }
            public global::System.Data.DataColumn MaterialLocationNameColumn { get { return this.columnMaterialLocationName; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public SalesGoodsEnteringOrderDetailRow this[int index] { get { return ((SalesGoodsEnteringOrderDetailRow)(this.Rows[index])); } }
            public void AddSalesGoodsEnteringOrderDetailRow(SalesGoodsEnteringOrderDetailRow row) { this.Rows.Add(row); }
            public SalesGoodsEnteringOrderDetailRow NewSalesGoodsEnteringOrderDetailRow() { return ((SalesGoodsEnteringOrderDetailRow)(this.NewRow())); }
            public void RemoveSalesGoodsEnteringOrderDetailRow(SalesGoodsEnteringOrderDetailRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                SalesGoodsEnteringOrderDetailDataTable cln = ((SalesGoodsEnteringOrderDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new SalesGoodsEnteringOrderDetailDataTable(); }
            internal void InitVars() {
                this.columnSalesGoodsID = base.Columns["SalesGoodsID"];
                this.columnStockQty = base.Columns["StockQty"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
                this.columnQty = base.Columns["Qty"];
                this.columnSalesGoodsName = base.Columns["SalesGoodsName"];
                this.columnUnitName = base.Columns["UnitName"];
                this.columnLineTotal = base.Columns["LineTotal"];
                this.columnSalesGoodsEnteringOrderDetailID = base.Columns["SalesGoodsEnteringOrderDetailID"];
                this.columnSalesGoodsEnteringOrderID = base.Columns["SalesGoodsEnteringOrderID"];
                this.columnMaterialLocationID = base.Columns["MaterialLocationID"];
                this.columnMaterialLocationName = base.Columns["MaterialLocationName"];
            }
            private void InitClass() {
                this.columnSalesGoodsID = new global::System.Data.DataColumn("SalesGoodsID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesGoodsID);
                this.columnStockQty = new global::System.Data.DataColumn("StockQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockQty);
                this.columnUnitPrice = new global::System.Data.DataColumn("UnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitPrice);
                this.columnQty = new global::System.Data.DataColumn("Qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQty);
                this.columnSalesGoodsName = new global::System.Data.DataColumn("SalesGoodsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesGoodsName);
                this.columnUnitName = new global::System.Data.DataColumn("UnitName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitName);
                this.columnLineTotal = new global::System.Data.DataColumn("LineTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineTotal);
                this.columnSalesGoodsEnteringOrderDetailID = new global::System.Data.DataColumn("SalesGoodsEnteringOrderDetailID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesGoodsEnteringOrderDetailID);
                this.columnSalesGoodsEnteringOrderID = new global::System.Data.DataColumn("SalesGoodsEnteringOrderID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesGoodsEnteringOrderID);
                this.columnMaterialLocationID = new global::System.Data.DataColumn("MaterialLocationID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialLocationID);
                this.columnMaterialLocationName = new global::System.Data.DataColumn("MaterialLocationName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialLocationName);
                this.columnSalesGoodsEnteringOrderDetailID.AutoIncrement = true;
                this.columnSalesGoodsEnteringOrderDetailID.AutoIncrementSeed = -1;
                this.columnSalesGoodsEnteringOrderDetailID.AutoIncrementStep = -1;
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnSalesGoodsEnteringOrderDetailID}, true));
                this.columnSalesGoodsEnteringOrderDetailID.AllowDBNull = false;
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new SalesGoodsEnteringOrderDetailRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(SalesGoodsEnteringOrderDetailRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new SalesGoodsEnteringOrderDataSet(), "SalesGoodsEnteringOrderDetailDataTable", xs); }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SalesGoodsStockFlowDataTable : global::System.Data.TypedTableBase<SalesGoodsStockFlowRow> {
            private global::System.Data.DataColumn columnBranchName;
            private global::System.Data.DataColumn columnGoodsCategoryName;
            private global::System.Data.DataColumn columnLineTotal;
            private global::System.Data.DataColumn columnMaterialLocationName;
            private global::System.Data.DataColumn columnOrderDate;
            private global::System.Data.DataColumn columnOrderNumber;
            private global::System.Data.DataColumn columnOrderType;
            private global::System.Data.DataColumn columnQty;
            private global::System.Data.DataColumn columnSalesGoodsName;
            private global::System.Data.DataColumn columnUnitName;
            private global::System.Data.DataColumn columnUnitPrice;
            public SalesGoodsStockFlowDataTable() {
                this.TableName = "SalesGoodsStockFlow";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected SalesGoodsStockFlowDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn BranchNameColumn { get { return this.columnBranchName; } }
            public global::System.Data.DataColumn GoodsCategoryNameColumn { get { return this.columnGoodsCategoryName; } }
            public global::System.Data.DataColumn LineTotalColumn { get { return this.columnLineTotal; } }
            public global::System.Data.DataColumn MaterialLocationNameColumn { get { return this.columnMaterialLocationName; } }
            public global::System.Data.DataColumn OrderDateColumn { get { return this.columnOrderDate; } }
            public global::System.Data.DataColumn OrderNumberColumn { get { return this.columnOrderNumber; } }
            public global::System.Data.DataColumn OrderTypeColumn { get { return this.columnOrderType; } }
            public global::System.Data.DataColumn QtyColumn { get { return this.columnQty; } }
            public global::System.Data.DataColumn SalesGoodsNameColumn { get { return this.columnSalesGoodsName; } }
            public global::System.Data.DataColumn UnitNameColumn { get { return this.columnUnitName; } }
            public global::System.Data.DataColumn UnitPriceColumn { get { return this.columnUnitPrice; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public SalesGoodsStockFlowRow this[int index] { get { return ((SalesGoodsStockFlowRow)(this.Rows[index])); } }
            public void AddSalesGoodsStockFlowRow(SalesGoodsStockFlowRow row) { this.Rows.Add(row); }
            public SalesGoodsStockFlowRow NewSalesGoodsStockFlowRow() { return ((SalesGoodsStockFlowRow)(this.NewRow())); }
            public void RemoveSalesGoodsStockFlowRow(SalesGoodsStockFlowRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                SalesGoodsStockFlowDataTable cln = ((SalesGoodsStockFlowDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new SalesGoodsStockFlowDataTable(); }
            internal void InitVars() {
                this.columnBranchName = base.Columns["BranchName"];
                this.columnGoodsCategoryName = base.Columns["GoodsCategoryName"];
                this.columnLineTotal = base.Columns["LineTotal"];
                this.columnMaterialLocationName = base.Columns["MaterialLocationName"];
                this.columnOrderDate = base.Columns["OrderDate"];
                this.columnOrderNumber = base.Columns["OrderNumber"];
                this.columnOrderType = base.Columns["OrderType"];
                this.columnQty = base.Columns["Qty"];
                this.columnSalesGoodsName = base.Columns["SalesGoodsName"];
                this.columnUnitName = base.Columns["UnitName"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
            }
            private void InitClass() {
                this.columnBranchName = new global::System.Data.DataColumn("BranchName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchName);
                this.columnGoodsCategoryName = new global::System.Data.DataColumn("GoodsCategoryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsCategoryName);
                this.columnLineTotal = new global::System.Data.DataColumn("LineTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineTotal);
                this.columnMaterialLocationName = new global::System.Data.DataColumn("MaterialLocationName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialLocationName);
                this.columnOrderDate = new global::System.Data.DataColumn("OrderDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderDate);
                this.columnOrderNumber = new global::System.Data.DataColumn("OrderNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderNumber);
                this.columnOrderType = new global::System.Data.DataColumn("OrderType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderType);
                this.columnQty = new global::System.Data.DataColumn("Qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQty);
                this.columnSalesGoodsName = new global::System.Data.DataColumn("SalesGoodsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesGoodsName);
                this.columnUnitName = new global::System.Data.DataColumn("UnitName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitName);
                this.columnUnitPrice = new global::System.Data.DataColumn("UnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitPrice);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new SalesGoodsStockFlowRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(SalesGoodsStockFlowRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new SalesGoodsEnteringOrderDataSet(), "SalesGoodsStockFlowDataTable", xs); }
        }

        public partial class SalesGoodsEnteringOrderRow : global::System.Data.DataRow {
            private SalesGoodsEnteringOrderDataTable tableSalesGoodsEnteringOrder;
            internal SalesGoodsEnteringOrderRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableSalesGoodsEnteringOrder = ((SalesGoodsEnteringOrderDataTable)(this.Table)); }
            public string OrderType {
                get {
                    try { return ((string)(this[this.tableSalesGoodsEnteringOrder.OrderTypeColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'OrderType\' in table \'SalesGoodsEnteringOrder\' is DBNull.", e); }
                }
                set { this[this.tableSalesGoodsEnteringOrder.OrderTypeColumn] = value; }
            }
            public string SalesGoodsEnteringOrderNumber {
                get {
                    try { return ((string)(this[this.tableSalesGoodsEnteringOrder.SalesGoodsEnteringOrderNumberColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SalesGoodsEnteringOrderNumber\' in table \'SalesGoodsEnteringOrder\' is DBNull.", e); }
                }
                set { this[this.tableSalesGoodsEnteringOrder.SalesGoodsEnteringOrderNumberColumn] = value; }
            }
            public global::System.DateTime OrderDate {
                get {
                    try { return ((global::System.DateTime)(this[this.tableSalesGoodsEnteringOrder.OrderDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'OrderDate\' in table \'SalesGoodsEnteringOrder\' is DBNull.", e); }
                }
                set { this[this.tableSalesGoodsEnteringOrder.OrderDateColumn] = value; }
            }
            public global::System.Guid OperateUserID {
                get {
                    try { return ((global::System.Guid)(this[this.tableSalesGoodsEnteringOrder.OperateUserIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'OperateUserID\' in table \'SalesGoodsEnteringOrder\' is DBNull.", e); }
                }
                set { this[this.tableSalesGoodsEnteringOrder.OperateUserIDColumn] = value; }
            }
            public global::System.DateTime CreatedDate {
                get {
                    try { return ((global::System.DateTime)(this[this.tableSalesGoodsEnteringOrder.CreatedDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CreatedDate\' in table \'SalesGoodsEnteringOrder\' is DBNull.", e); }
                }
                set { this[this.tableSalesGoodsEnteringOrder.CreatedDateColumn] = value; }
            }
            public global::System.Guid CreatedUserID {
                get {
                    try { return ((global::System.Guid)(this[this.tableSalesGoodsEnteringOrder.CreatedUserIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CreatedUserID\' in table \'SalesGoodsEnteringOrder\' is DBNull.", e); }
                }
                set { this[this.tableSalesGoodsEnteringOrder.CreatedUserIDColumn] = value; }
            }
            public string CreatedUserName {
                get {
                    try { return ((string)(this[this.tableSalesGoodsEnteringOrder.CreatedUserNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CreatedUserName\' in table \'SalesGoodsEnteringOrder\' is DBNull.", e); }
                }
                set { this[this.tableSalesGoodsEnteringOrder.CreatedUserNameColumn] = value; }
            }
            public global::System.Guid BranchID {
                get {
                    try { return ((global::System.Guid)(this[this.tableSalesGoodsEnteringOrder.BranchIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'BranchID\' in table \'SalesGoodsEnteringOrder\' is DBNull.", e); }
                }
                set { this[this.tableSalesGoodsEnteringOrder.BranchIDColumn] = value; }
            }
            public global::System.DateTime ModifiedDate {
                get {
                    try { return ((global::System.DateTime)(this[this.tableSalesGoodsEnteringOrder.ModifiedDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ModifiedDate\' in table \'SalesGoodsEnteringOrder\' is DBNull.", e); }
                }
                set { this[this.tableSalesGoodsEnteringOrder.ModifiedDateColumn] = value; }
            }
            public global::System.Guid ModifiedUserID {
                get {
                    try { return ((global::System.Guid)(this[this.tableSalesGoodsEnteringOrder.ModifiedUserIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ModifiedUserID\' in table \'SalesGoodsEnteringOrder\' is DBNull.", e); }
                }
                set { this[this.tableSalesGoodsEnteringOrder.ModifiedUserIDColumn] = value; }
            }
            public string ModifiedUserName {
                get {
                    try { return ((string)(this[this.tableSalesGoodsEnteringOrder.ModifiedUserNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ModifiedUserName\' in table \'SalesGoodsEnteringOrder\' is DBNull.", e); }
                }
                set { this[this.tableSalesGoodsEnteringOrder.ModifiedUserNameColumn] = value; }
            }
            public decimal Total {
                get {
                    try { return ((decimal)(this[this.tableSalesGoodsEnteringOrder.TotalColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Total\' in table \'SalesGoodsEnteringOrder\' is DBNull.", e); }
                }
                set { this[this.tableSalesGoodsEnteringOrder.TotalColumn] = value; }
            }
            public int SalesGoodsEnteringOrderID {
                get {
                    return ((int)(this[this.tableSalesGoodsEnteringOrder.SalesGoodsEnteringOrderIDColumn]));
                }
                set { this[this.tableSalesGoodsEnteringOrder.SalesGoodsEnteringOrderIDColumn] = value; }
            }
            public bool IsOrderTypeNull() { return this.IsNull(this.tableSalesGoodsEnteringOrder.OrderTypeColumn); }
            public void SetOrderTypeNull() { this[this.tableSalesGoodsEnteringOrder.OrderTypeColumn] = global::System.Convert.DBNull; }
            public bool IsSalesGoodsEnteringOrderNumberNull() { return this.IsNull(this.tableSalesGoodsEnteringOrder.SalesGoodsEnteringOrderNumberColumn); }
            public void SetSalesGoodsEnteringOrderNumberNull() { this[this.tableSalesGoodsEnteringOrder.SalesGoodsEnteringOrderNumberColumn] = global::System.Convert.DBNull; }
            public bool IsOrderDateNull() { return this.IsNull(this.tableSalesGoodsEnteringOrder.OrderDateColumn); }
            public void SetOrderDateNull() { this[this.tableSalesGoodsEnteringOrder.OrderDateColumn] = global::System.Convert.DBNull; }
            public bool IsOperateUserIDNull() { return this.IsNull(this.tableSalesGoodsEnteringOrder.OperateUserIDColumn); }
            public void SetOperateUserIDNull() { this[this.tableSalesGoodsEnteringOrder.OperateUserIDColumn] = global::System.Convert.DBNull; }
            public bool IsCreatedDateNull() { return this.IsNull(this.tableSalesGoodsEnteringOrder.CreatedDateColumn); }
            public void SetCreatedDateNull() { this[this.tableSalesGoodsEnteringOrder.CreatedDateColumn] = global::System.Convert.DBNull; }
            public bool IsCreatedUserIDNull() { return this.IsNull(this.tableSalesGoodsEnteringOrder.CreatedUserIDColumn); }
            public void SetCreatedUserIDNull() { this[this.tableSalesGoodsEnteringOrder.CreatedUserIDColumn] = global::System.Convert.DBNull; }
            public bool IsCreatedUserNameNull() { return this.IsNull(this.tableSalesGoodsEnteringOrder.CreatedUserNameColumn); }
            public void SetCreatedUserNameNull() { this[this.tableSalesGoodsEnteringOrder.CreatedUserNameColumn] = global::System.Convert.DBNull; }
            public bool IsBranchIDNull() { return this.IsNull(this.tableSalesGoodsEnteringOrder.BranchIDColumn); }
            public void SetBranchIDNull() { this[this.tableSalesGoodsEnteringOrder.BranchIDColumn] = global::System.Convert.DBNull; }
            public bool IsModifiedDateNull() { return this.IsNull(this.tableSalesGoodsEnteringOrder.ModifiedDateColumn); }
            public void SetModifiedDateNull() { this[this.tableSalesGoodsEnteringOrder.ModifiedDateColumn] = global::System.Convert.DBNull; }
            public bool IsModifiedUserIDNull() { return this.IsNull(this.tableSalesGoodsEnteringOrder.ModifiedUserIDColumn); }
            public void SetModifiedUserIDNull() { this[this.tableSalesGoodsEnteringOrder.ModifiedUserIDColumn] = global::System.Convert.DBNull; }
            public bool IsModifiedUserNameNull() { return this.IsNull(this.tableSalesGoodsEnteringOrder.ModifiedUserNameColumn); }
            public void SetModifiedUserNameNull() { this[this.tableSalesGoodsEnteringOrder.ModifiedUserNameColumn] = global::System.Convert.DBNull; }
            public bool IsTotalNull() { return this.IsNull(this.tableSalesGoodsEnteringOrder.TotalColumn); }
            public void SetTotalNull() { this[this.tableSalesGoodsEnteringOrder.TotalColumn] = global::System.Convert.DBNull; }
            public SalesGoodsEnteringOrderDetailRow[] GetSalesGoodsEnteringOrderDetailRows() {
                if ((this.Table.ChildRelations["FK_SalesGoodsEnteringOrder_SalesGoodsEnteringOrderDetail"] == null)) { return new SalesGoodsEnteringOrderDetailRow[0]; }
                return ((SalesGoodsEnteringOrderDetailRow[])(base.GetChildRows(this.Table.ChildRelations["FK_SalesGoodsEnteringOrder_SalesGoodsEnteringOrderDetail"])));
            }
        }

        public partial class SalesGoodsEnteringOrderDetailRow : global::System.Data.DataRow {
            private SalesGoodsEnteringOrderDetailDataTable tableSalesGoodsEnteringOrderDetail;
            internal SalesGoodsEnteringOrderDetailRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableSalesGoodsEnteringOrderDetail = ((SalesGoodsEnteringOrderDetailDataTable)(this.Table)); }
            public global::System.Guid SalesGoodsID {
                get {
                    try { return ((global::System.Guid)(this[this.tableSalesGoodsEnteringOrderDetail.SalesGoodsIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SalesGoodsID\' in table \'SalesGoodsEnteringOrderDetail\' is DBNull.", e); }
                }
                set { this[this.tableSalesGoodsEnteringOrderDetail.SalesGoodsIDColumn] = value; }
            }
            public decimal StockQty {
                get {
                    try { return ((decimal)(this[this.tableSalesGoodsEnteringOrderDetail.StockQtyColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'StockQty\' in table \'SalesGoodsEnteringOrderDetail\' is DBNull.", e); }
                }
                set { this[this.tableSalesGoodsEnteringOrderDetail.StockQtyColumn] = value; }
            }
            public decimal UnitPrice {
                get {
                    try { return ((decimal)(this[this.tableSalesGoodsEnteringOrderDetail.UnitPriceColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'UnitPrice\' in table \'SalesGoodsEnteringOrderDetail\' is DBNull.", e); }
                }
                set { this[this.tableSalesGoodsEnteringOrderDetail.UnitPriceColumn] = value; }
            }
            public decimal Qty {
                get {
                    try { return ((decimal)(this[this.tableSalesGoodsEnteringOrderDetail.QtyColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Qty\' in table \'SalesGoodsEnteringOrderDetail\' is DBNull.", e); }
                }
                set { this[this.tableSalesGoodsEnteringOrderDetail.QtyColumn] = value; }
            }
            public string SalesGoodsName {
                get {
                    try { return ((string)(this[this.tableSalesGoodsEnteringOrderDetail.SalesGoodsNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SalesGoodsName\' in table \'SalesGoodsEnteringOrderDetail\' is DBNull.", e); }
                }
                set { this[this.tableSalesGoodsEnteringOrderDetail.SalesGoodsNameColumn] = value; }
            }
            public string UnitName {
                get {
                    try { return ((string)(this[this.tableSalesGoodsEnteringOrderDetail.UnitNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'UnitName\' in table \'SalesGoodsEnteringOrderDetail\' is DBNull.", e); }
                }
                set { this[this.tableSalesGoodsEnteringOrderDetail.UnitNameColumn] = value; }
            }
            public decimal LineTotal {
                get {
                    try { return ((decimal)(this[this.tableSalesGoodsEnteringOrderDetail.LineTotalColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'LineTotal\' in table \'SalesGoodsEnteringOrderDetail\' is DBNull.", e); }
                }
                set { this[this.tableSalesGoodsEnteringOrderDetail.LineTotalColumn] = value; }
            }
            public int SalesGoodsEnteringOrderDetailID {
                get {
                    return ((int)(this[this.tableSalesGoodsEnteringOrderDetail.SalesGoodsEnteringOrderDetailIDColumn]));
                }
                set { this[this.tableSalesGoodsEnteringOrderDetail.SalesGoodsEnteringOrderDetailIDColumn] = value; }
            }
            public int SalesGoodsEnteringOrderID {
                get {
                    try { return ((int)(this[this.tableSalesGoodsEnteringOrderDetail.SalesGoodsEnteringOrderIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SalesGoodsEnteringOrderID\' in table \'SalesGoodsEnteringOrderDetail\' is DBNull.", e); }
                }
                set { this[this.tableSalesGoodsEnteringOrderDetail.SalesGoodsEnteringOrderIDColumn] = value; }
            }
            public bool IsSalesGoodsIDNull() { return this.IsNull(this.tableSalesGoodsEnteringOrderDetail.SalesGoodsIDColumn); }
            public void SetSalesGoodsIDNull() { this[this.tableSalesGoodsEnteringOrderDetail.SalesGoodsIDColumn] = global::System.Convert.DBNull; }
            public bool IsStockQtyNull() { return this.IsNull(this.tableSalesGoodsEnteringOrderDetail.StockQtyColumn); }
            public void SetStockQtyNull() { this[this.tableSalesGoodsEnteringOrderDetail.StockQtyColumn] = global::System.Convert.DBNull; }
            public bool IsUnitPriceNull() { return this.IsNull(this.tableSalesGoodsEnteringOrderDetail.UnitPriceColumn); }
            public void SetUnitPriceNull() { this[this.tableSalesGoodsEnteringOrderDetail.UnitPriceColumn] = global::System.Convert.DBNull; }
            public bool IsQtyNull() { return this.IsNull(this.tableSalesGoodsEnteringOrderDetail.QtyColumn); }
            public void SetQtyNull() { this[this.tableSalesGoodsEnteringOrderDetail.QtyColumn] = global::System.Convert.DBNull; }
            public bool IsSalesGoodsNameNull() { return this.IsNull(this.tableSalesGoodsEnteringOrderDetail.SalesGoodsNameColumn); }
            public void SetSalesGoodsNameNull() { this[this.tableSalesGoodsEnteringOrderDetail.SalesGoodsNameColumn] = global::System.Convert.DBNull; }
            public bool IsUnitNameNull() { return this.IsNull(this.tableSalesGoodsEnteringOrderDetail.UnitNameColumn); }
            public void SetUnitNameNull() { this[this.tableSalesGoodsEnteringOrderDetail.UnitNameColumn] = global::System.Convert.DBNull; }
            public bool IsLineTotalNull() { return this.IsNull(this.tableSalesGoodsEnteringOrderDetail.LineTotalColumn); }
            public void SetLineTotalNull() { this[this.tableSalesGoodsEnteringOrderDetail.LineTotalColumn] = global::System.Convert.DBNull; }
            public bool IsSalesGoodsEnteringOrderIDNull() { return this.IsNull(this.tableSalesGoodsEnteringOrderDetail.SalesGoodsEnteringOrderIDColumn); }
            public void SetSalesGoodsEnteringOrderIDNull() { this[this.tableSalesGoodsEnteringOrderDetail.SalesGoodsEnteringOrderIDColumn] = global::System.Convert.DBNull; }
            public SalesGoodsEnteringOrderRow SalesGoodsEnteringOrderRow {
                get { return ((SalesGoodsEnteringOrderRow)(this.GetParentRow(this.Table.ParentRelations["FK_SalesGoodsEnteringOrder_SalesGoodsEnteringOrderDetail"]))); }
                set { this.SetParentRow(value, this.Table.ParentRelations["FK_SalesGoodsEnteringOrder_SalesGoodsEnteringOrderDetail"]); }
            }
        }

        public partial class SalesGoodsStockFlowRow : global::System.Data.DataRow {
            private SalesGoodsStockFlowDataTable tableSalesGoodsStockFlow;
            internal SalesGoodsStockFlowRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableSalesGoodsStockFlow = ((SalesGoodsStockFlowDataTable)(this.Table)); }
        }
    }
}

#pragma warning restore 1591
