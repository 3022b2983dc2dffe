#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("SalesOrderDataSet")]
    public partial class SalesOrderDataSet : global::System.Data.DataSet {
        private SalesOrderDataTable tableSalesOrder;
        private PointDataTable tablePoint;
        private SalesItemDataTable tableSalesItem;
        public SalesOrderDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected SalesOrderDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SalesOrderDataTable SalesOrder { get { return this.tableSalesOrder; } }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PointDataTable Point { get { return this.tablePoint; } }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SalesItemDataTable SalesItem { get { return this.tableSalesItem; } }
        public override global::System.Data.DataSet Clone() {
            SalesOrderDataSet cln = ((SalesOrderDataSet)(base.Clone()));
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
            this.tableSalesOrder = ((SalesOrderDataTable)(base.Tables["SalesOrder"]));
            if ((initTable == true) && (this.tableSalesOrder != null)) { this.tableSalesOrder.InitVars(); }
            this.tablePoint = ((PointDataTable)(base.Tables["Point"]));
            if ((initTable == true) && (this.tablePoint != null)) { this.tablePoint.InitVars(); }
            this.tableSalesItem = ((SalesItemDataTable)(base.Tables["SalesItem"]));
            if ((initTable == true) && (this.tableSalesItem != null)) { this.tableSalesItem.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "SalesOrderDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/SalesOrderDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableSalesOrder = new SalesOrderDataTable();
            base.Tables.Add(this.tableSalesOrder);
            this.tablePoint = new PointDataTable();
            base.Tables.Add(this.tablePoint);
            this.tableSalesItem = new SalesItemDataTable();
            base.Tables.Add(this.tableSalesItem);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new SalesOrderDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SalesOrderDataTable : global::System.Data.TypedTableBase<SalesOrderRow> {
            private global::System.Data.DataColumn columnSalesOrderID;
            private global::System.Data.DataColumn columnSalesDate;
            private global::System.Data.DataColumn columnSalesOrderNumber;
            private global::System.Data.DataColumn columnCreatedUserID;
            private global::System.Data.DataColumn columnCreatedUserName;
            private global::System.Data.DataColumn columnCreatedDate;
            private global::System.Data.DataColumn columnModifiedDate;
            private global::System.Data.DataColumn columnModifiedUserID;
            private global::System.Data.DataColumn columnModifiedUserName;
            private global::System.Data.DataColumn columnBranchID;
            private global::System.Data.DataColumn columnBranchName;
            private global::System.Data.DataColumn columnIsReimburse;
            private global::System.Data.DataColumn columnMobile;
            private global::System.Data.DataColumn columnCustomerID;
            private global::System.Data.DataColumn columnCustomerNumber;
            private global::System.Data.DataColumn columnCustomerName;
            private global::System.Data.DataColumn columnCardNumber;
            private global::System.Data.DataColumn columnBalanceAmount;
            private global::System.Data.DataColumn columnDiscount;
            private global::System.Data.DataColumn columnCustomerLevelName;
            private global::System.Data.DataColumn columnReimburseAmount;
            private global::System.Data.DataColumn columnReimburseType;
            private global::System.Data.DataColumn columnReimburseReason;
            private global::System.Data.DataColumn columnReimburseDate;
            private global::System.Data.DataColumn columnSubTotal;
            private global::System.Data.DataColumn columnOriginalAmount;
            private global::System.Data.DataColumn columnPayAmount;
            private global::System.Data.DataColumn columnUnPayAmount;
            private global::System.Data.DataColumn columnMobileHide;
            public SalesOrderDataTable() {
                this.TableName = "SalesOrder";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected SalesOrderDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn SalesOrderIDColumn { get { return this.columnSalesOrderID; } }
            public global::System.Data.DataColumn SalesDateColumn { get { return this.columnSalesDate; } }
            public global::System.Data.DataColumn SalesOrderNumberColumn { get { return this.columnSalesOrderNumber; } }
            public global::System.Data.DataColumn CreatedUserIDColumn { get { return this.columnCreatedUserID; } }
            public global::System.Data.DataColumn CreatedUserNameColumn { get { return this.columnCreatedUserName; } }
            public global::System.Data.DataColumn CreatedDateColumn { get { return this.columnCreatedDate; } }
            public global::System.Data.DataColumn ModifiedDateColumn { get { return this.columnModifiedDate; } }
            public global::System.Data.DataColumn ModifiedUserIDColumn { get { return this.columnModifiedUserID; } }
            public global::System.Data.DataColumn ModifiedUserNameColumn { get { return this.columnModifiedUserName; } }
            public global::System.Data.DataColumn BranchIDColumn { get { return this.columnBranchID; } }
            public global::System.Data.DataColumn BranchNameColumn { get { return this.columnBranchName; } }
            public global::System.Data.DataColumn IsReimburseColumn { get { return this.columnIsReimburse; } }
            public global::System.Data.DataColumn MobileColumn { get { return this.columnMobile; } }
            public global::System.Data.DataColumn CustomerIDColumn { get { return this.columnCustomerID; } }
            public global::System.Data.DataColumn CustomerNumberColumn { get { return this.columnCustomerNumber; } }
            public global::System.Data.DataColumn CustomerNameColumn { get { return this.columnCustomerName; } }
            public global::System.Data.DataColumn CardNumberColumn { get { return this.columnCardNumber; } }
            public global::System.Data.DataColumn BalanceAmountColumn { get { return this.columnBalanceAmount; } }
            public global::System.Data.DataColumn DiscountColumn { get { return this.columnDiscount; } }
            public global::System.Data.DataColumn CustomerLevelNameColumn { get { return this.columnCustomerLevelName; } }
            public global::System.Data.DataColumn ReimburseAmountColumn { get { return this.columnReimburseAmount; } }
            public global::System.Data.DataColumn ReimburseTypeColumn { get { return this.columnReimburseType; } }
            public global::System.Data.DataColumn ReimburseReasonColumn { get { return this.columnReimburseReason; } }
            public global::System.Data.DataColumn ReimburseDateColumn { get { return this.columnReimburseDate; } }
            public global::System.Data.DataColumn SubTotalColumn { get { return this.columnSubTotal; } }
            public global::System.Data.DataColumn OriginalAmountColumn { get { return this.columnOriginalAmount; } }
            public global::System.Data.DataColumn PayAmountColumn { get { return this.columnPayAmount; } }
            public global::System.Data.DataColumn UnPayAmountColumn { get { return this.columnUnPayAmount; } }
            public global::System.Data.DataColumn MobileHideColumn { get { return this.columnMobileHide; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public SalesOrderRow this[int index] { get { return ((SalesOrderRow)(this.Rows[index])); } }
            public void AddSalesOrderRow(SalesOrderRow row) { this.Rows.Add(row); }
            public SalesOrderRow NewSalesOrderRow() { return ((SalesOrderRow)(this.NewRow())); }
            public void RemoveSalesOrderRow(SalesOrderRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                SalesOrderDataTable cln = ((SalesOrderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new SalesOrderDataTable(); }
            internal void InitVars() {
                this.columnSalesOrderID = base.Columns["SalesOrderID"];
                this.columnSalesDate = base.Columns["SalesDate"];
                this.columnSalesOrderNumber = base.Columns["SalesOrderNumber"];
                this.columnCreatedUserID = base.Columns["CreatedUserID"];
                this.columnCreatedUserName = base.Columns["CreatedUserName"];
                this.columnCreatedDate = base.Columns["CreatedDate"];
                this.columnModifiedDate = base.Columns["ModifiedDate"];
                this.columnModifiedUserID = base.Columns["ModifiedUserID"];
                this.columnModifiedUserName = base.Columns["ModifiedUserName"];
                this.columnBranchID = base.Columns["BranchID"];
                this.columnBranchName = base.Columns["BranchName"];
                this.columnIsReimburse = base.Columns["IsReimburse"];
                this.columnMobile = base.Columns["Mobile"];
                this.columnCustomerID = base.Columns["CustomerID"];
                this.columnCustomerNumber = base.Columns["CustomerNumber"];
                this.columnCustomerName = base.Columns["CustomerName"];
                this.columnCardNumber = base.Columns["CardNumber"];
                this.columnBalanceAmount = base.Columns["BalanceAmount"];
                this.columnDiscount = base.Columns["Discount"];
                this.columnCustomerLevelName = base.Columns["CustomerLevelName"];
                this.columnReimburseAmount = base.Columns["ReimburseAmount"];
                this.columnReimburseType = base.Columns["ReimburseType"];
                this.columnReimburseReason = base.Columns["ReimburseReason"];
                this.columnReimburseDate = base.Columns["ReimburseDate"];
                this.columnSubTotal = base.Columns["SubTotal"];
                this.columnOriginalAmount = base.Columns["OriginalAmount"];
                this.columnPayAmount = base.Columns["PayAmount"];
                this.columnUnPayAmount = base.Columns["UnPayAmount"];
                this.columnMobileHide = base.Columns["MobileHide"];
            }
            private void InitClass() {
                this.columnSalesOrderID = new global::System.Data.DataColumn("SalesOrderID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesOrderID);
                this.columnSalesDate = new global::System.Data.DataColumn("SalesDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesDate);
                this.columnSalesOrderNumber = new global::System.Data.DataColumn("SalesOrderNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesOrderNumber);
                this.columnCreatedUserID = new global::System.Data.DataColumn("CreatedUserID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedUserID);
                this.columnCreatedUserName = new global::System.Data.DataColumn("CreatedUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedUserName);
                this.columnCreatedDate = new global::System.Data.DataColumn("CreatedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedDate);
                this.columnModifiedDate = new global::System.Data.DataColumn("ModifiedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedDate);
                this.columnModifiedUserID = new global::System.Data.DataColumn("ModifiedUserID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedUserID);
                this.columnModifiedUserName = new global::System.Data.DataColumn("ModifiedUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedUserName);
                this.columnBranchID = new global::System.Data.DataColumn("BranchID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchID);
                this.columnBranchName = new global::System.Data.DataColumn("BranchName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchName);
                this.columnIsReimburse = new global::System.Data.DataColumn("IsReimburse", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsReimburse);
                this.columnMobile = new global::System.Data.DataColumn("Mobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMobile);
                this.columnCustomerID = new global::System.Data.DataColumn("CustomerID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerID);
                this.columnCustomerNumber = new global::System.Data.DataColumn("CustomerNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerNumber);
                this.columnCustomerName = new global::System.Data.DataColumn("CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerName);
                this.columnCardNumber = new global::System.Data.DataColumn("CardNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardNumber);
                this.columnBalanceAmount = new global::System.Data.DataColumn("BalanceAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceAmount);
                this.columnDiscount = new global::System.Data.DataColumn("Discount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscount);
                this.columnCustomerLevelName = new global::System.Data.DataColumn("CustomerLevelName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerLevelName);
                this.columnReimburseAmount = new global::System.Data.DataColumn("ReimburseAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReimburseAmount);
                this.columnReimburseType = new global::System.Data.DataColumn("ReimburseType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReimburseType);
                this.columnReimburseReason = new global::System.Data.DataColumn("ReimburseReason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReimburseReason);
                this.columnReimburseDate = new global::System.Data.DataColumn("ReimburseDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReimburseDate);
                this.columnSubTotal = new global::System.Data.DataColumn("SubTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubTotal);
                this.columnOriginalAmount = new global::System.Data.DataColumn("OriginalAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginalAmount);
                this.columnPayAmount = new global::System.Data.DataColumn("PayAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayAmount);
                this.columnUnPayAmount = new global::System.Data.DataColumn("UnPayAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnPayAmount);
                this.columnMobileHide = new global::System.Data.DataColumn("MobileHide", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMobileHide);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new SalesOrderRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(SalesOrderRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new SalesOrderDataSet(), "SalesOrderDataTable", xs); }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PointDataTable : global::System.Data.TypedTableBase<PointRow> {
            private global::System.Data.DataColumn columnPointID;
            private global::System.Data.DataColumn columnMoneyPer1Point;
            private global::System.Data.DataColumn columnCreatedUserID;
            private global::System.Data.DataColumn columnModifiedUserID;
            private global::System.Data.DataColumn columnOrderID;
            private global::System.Data.DataColumn columnCustomerID;
            public PointDataTable() {
                this.TableName = "Point";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected PointDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn PointIDColumn { get { return this.columnPointID; } }
            public global::System.Data.DataColumn MoneyPer1PointColumn { get { return this.columnMoneyPer1Point; } }
            public global::System.Data.DataColumn CreatedUserIDColumn { get { return this.columnCreatedUserID; } }
            public global::System.Data.DataColumn ModifiedUserIDColumn { get { return this.columnModifiedUserID; } }
            public global::System.Data.DataColumn OrderIDColumn { get { return this.columnOrderID; } }
            public global::System.Data.DataColumn CustomerIDColumn { get { return this.columnCustomerID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public PointRow this[int index] { get { return ((PointRow)(this.Rows[index])); } }
            public void AddPointRow(PointRow row) { this.Rows.Add(row); }
            public PointRow NewPointRow() { return ((PointRow)(this.NewRow())); }
            public void RemovePointRow(PointRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                PointDataTable cln = ((PointDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new PointDataTable(); }
            internal void InitVars() {
                this.columnPointID = base.Columns["PointID"];
                this.columnMoneyPer1Point = base.Columns["MoneyPer1Point"];
                this.columnCreatedUserID = base.Columns["CreatedUserID"];
                this.columnModifiedUserID = base.Columns["ModifiedUserID"];
                this.columnOrderID = base.Columns["OrderID"];
                this.columnCustomerID = base.Columns["CustomerID"];
            }
            private void InitClass() {
                this.columnPointID = new global::System.Data.DataColumn("PointID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPointID);
                this.columnMoneyPer1Point = new global::System.Data.DataColumn("MoneyPer1Point", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoneyPer1Point);
                this.columnCreatedUserID = new global::System.Data.DataColumn("CreatedUserID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedUserID);
                this.columnModifiedUserID = new global::System.Data.DataColumn("ModifiedUserID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedUserID);
                this.columnOrderID = new global::System.Data.DataColumn("OrderID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderID);
                this.columnCustomerID = new global::System.Data.DataColumn("CustomerID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerID);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PointRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PointRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new SalesOrderDataSet(), "PointDataTable", xs); }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SalesItemDataTable : global::System.Data.TypedTableBase<SalesItemRow> {
            private global::System.Data.DataColumn columnDiscount;
            private global::System.Data.DataColumn columnSalesGoodsID;
            private global::System.Data.DataColumn columnOriginalPrice;
            private global::System.Data.DataColumn columnQty;
            private global::System.Data.DataColumn columnSalesOrderID;
            private global::System.Data.DataColumn columnSalesGoodsName;
            private global::System.Data.DataColumn columnSalesGoodsNumber;
            private global::System.Data.DataColumn columnUnitName;
            private global::System.Data.DataColumn columnStockQty;
            private global::System.Data.DataColumn columnMaterialLocationName;
            private global::System.Data.DataColumn columnSalesOrderNumber;
            private global::System.Data.DataColumn columnSalesItemID;
            private global::System.Data.DataColumn columnUnitPrice;
            private global::System.Data.DataColumn columnLineTotal;
            private global::System.Data.DataColumn columnSerialNumber;
            public SalesItemDataTable() {
                this.TableName = "SalesItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected SalesItemDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn DiscountColumn { get { return this.columnDiscount; } }
            public global::System.Data.DataColumn SalesGoodsIDColumn { get { return this.columnSalesGoodsID; } }
            public global::System.Data.DataColumn OriginalPriceColumn { get { return this.columnOriginalPrice; } }
            public global::System.Data.DataColumn QtyColumn { get { return this.columnQty; } }
            public global::System.Data.DataColumn SalesOrderIDColumn { get { return this.columnSalesOrderID; } }
            public global::System.Data.DataColumn SalesGoodsNameColumn { get { return this.columnSalesGoodsName; } }
            public global::System.Data.DataColumn SalesGoodsNumberColumn { get { return this.columnSalesGoodsNumber; } }
            public global::System.Data.DataColumn UnitNameColumn { get { return this.columnUnitName; } }
            public global::System.Data.DataColumn StockQtyColumn { get { return this.columnStockQty; } }
            public global::System.Data.DataColumn MaterialLocationNameColumn { get { return this.columnMaterialLocationName; } }
            public global::System.Data.DataColumn SalesOrderNumberColumn { get { return this.columnSalesOrderNumber; } }
            public global::System.Data.DataColumn SalesItemIDColumn { get { return this.columnSalesItemID; } }
            public global::System.Data.DataColumn UnitPriceColumn { get { return this.columnUnitPrice; } }
            public global::System.Data.DataColumn LineTotalColumn { get { return this.columnLineTotal; } }
            public global::System.Data.DataColumn SerialNumberColumn { get { return this.columnSerialNumber; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public SalesItemRow this[int index] { get { return ((SalesItemRow)(this.Rows[index])); } }
            public void AddSalesItemRow(SalesItemRow row) { this.Rows.Add(row); }
            public SalesItemRow NewSalesItemRow() { return ((SalesItemRow)(this.NewRow())); }
            public void RemoveSalesItemRow(SalesItemRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                SalesItemDataTable cln = ((SalesItemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new SalesItemDataTable(); }
            internal void InitVars() {
                this.columnDiscount = base.Columns["Discount"];
                this.columnSalesGoodsID = base.Columns["SalesGoodsID"];
                this.columnOriginalPrice = base.Columns["OriginalPrice"];
                this.columnQty = base.Columns["Qty"];
                this.columnSalesOrderID = base.Columns["SalesOrderID"];
                this.columnSalesGoodsName = base.Columns["SalesGoodsName"];
                this.columnSalesGoodsNumber = base.Columns["SalesGoodsNumber"];
                this.columnUnitName = base.Columns["UnitName"];
                this.columnStockQty = base.Columns["StockQty"];
                this.columnMaterialLocationName = base.Columns["MaterialLocationName"];
                this.columnSalesOrderNumber = base.Columns["SalesOrderNumber"];
                this.columnSalesItemID = base.Columns["SalesItemID"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
                this.columnLineTotal = base.Columns["LineTotal"];
                this.columnSerialNumber = base.Columns["SerialNumber"];
            }
            private void InitClass() {
                this.columnDiscount = new global::System.Data.DataColumn("Discount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscount);
                this.columnSalesGoodsID = new global::System.Data.DataColumn("SalesGoodsID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesGoodsID);
                this.columnOriginalPrice = new global::System.Data.DataColumn("OriginalPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginalPrice);
                this.columnQty = new global::System.Data.DataColumn("Qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQty);
                this.columnSalesOrderID = new global::System.Data.DataColumn("SalesOrderID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesOrderID);
                this.columnSalesGoodsName = new global::System.Data.DataColumn("SalesGoodsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesGoodsName);
                this.columnSalesGoodsNumber = new global::System.Data.DataColumn("SalesGoodsNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesGoodsNumber);
                this.columnUnitName = new global::System.Data.DataColumn("UnitName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitName);
                this.columnStockQty = new global::System.Data.DataColumn("StockQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockQty);
                this.columnMaterialLocationName = new global::System.Data.DataColumn("MaterialLocationName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialLocationName);
                this.columnSalesOrderNumber = new global::System.Data.DataColumn("SalesOrderNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesOrderNumber);
                this.columnSalesItemID = new global::System.Data.DataColumn("SalesItemID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesItemID);
                this.columnUnitPrice = new global::System.Data.DataColumn("UnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitPrice);
                this.columnLineTotal = new global::System.Data.DataColumn("LineTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineTotal);
                this.columnSerialNumber = new global::System.Data.DataColumn("SerialNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerialNumber);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new SalesItemRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(SalesItemRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new SalesOrderDataSet(), "SalesItemDataTable", xs); }
        }

        public partial class SalesOrderRow : global::System.Data.DataRow {
            private SalesOrderDataTable tableSalesOrder;
            internal SalesOrderRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableSalesOrder = ((SalesOrderDataTable)(this.Table)); }
            public global::System.Guid SalesOrderID {
                get {
                    try { return ((global::System.Guid)(this[this.tableSalesOrder.SalesOrderIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SalesOrderID\' in table \'SalesOrder\' is DBNull.", e); }
                }
                set { this[this.tableSalesOrder.SalesOrderIDColumn] = value; }
            }
            public global::System.DateTime SalesDate {
                get {
                    try { return ((global::System.DateTime)(this[this.tableSalesOrder.SalesDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SalesDate\' in table \'SalesOrder\' is DBNull.", e); }
                }
                set { this[this.tableSalesOrder.SalesDateColumn] = value; }
            }
            public string SalesOrderNumber {
                get {
                    try { return ((string)(this[this.tableSalesOrder.SalesOrderNumberColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SalesOrderNumber\' in table \'SalesOrder\' is DBNull.", e); }
                }
                set { this[this.tableSalesOrder.SalesOrderNumberColumn] = value; }
            }
            public global::System.Guid CreatedUserID {
                get {
                    try { return ((global::System.Guid)(this[this.tableSalesOrder.CreatedUserIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CreatedUserID\' in table \'SalesOrder\' is DBNull.", e); }
                }
                set { this[this.tableSalesOrder.CreatedUserIDColumn] = value; }
            }
            public string CreatedUserName {
                get {
                    try { return ((string)(this[this.tableSalesOrder.CreatedUserNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CreatedUserName\' in table \'SalesOrder\' is DBNull.", e); }
                }
                set { this[this.tableSalesOrder.CreatedUserNameColumn] = value; }
            }
            public global::System.DateTime CreatedDate {
                get {
                    try { return ((global::System.DateTime)(this[this.tableSalesOrder.CreatedDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CreatedDate\' in table \'SalesOrder\' is DBNull.", e); }
                }
                set { this[this.tableSalesOrder.CreatedDateColumn] = value; }
            }
            public global::System.DateTime ModifiedDate {
                get {
                    try { return ((global::System.DateTime)(this[this.tableSalesOrder.ModifiedDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ModifiedDate\' in table \'SalesOrder\' is DBNull.", e); }
                }
                set { this[this.tableSalesOrder.ModifiedDateColumn] = value; }
            }
            public global::System.Guid ModifiedUserID {
                get {
                    try { return ((global::System.Guid)(this[this.tableSalesOrder.ModifiedUserIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ModifiedUserID\' in table \'SalesOrder\' is DBNull.", e); }
                }
                set { this[this.tableSalesOrder.ModifiedUserIDColumn] = value; }
            }
            public string ModifiedUserName {
                get {
                    try { return ((string)(this[this.tableSalesOrder.ModifiedUserNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ModifiedUserName\' in table \'SalesOrder\' is DBNull.", e); }
                }
                set { this[this.tableSalesOrder.ModifiedUserNameColumn] = value; }
            }
            public global::System.Guid BranchID {
                get {
                    try { return ((global::System.Guid)(this[this.tableSalesOrder.BranchIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'BranchID\' in table \'SalesOrder\' is DBNull.", e); }
                }
                set { this[this.tableSalesOrder.BranchIDColumn] = value; }
            }
            public string BranchName {
                get {
                    try { return ((string)(this[this.tableSalesOrder.BranchNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'BranchName\' in table \'SalesOrder\' is DBNull.", e); }
                }
                set { this[this.tableSalesOrder.BranchNameColumn] = value; }
            }
            public bool IsReimburse {
                get {
                    try { return ((bool)(this[this.tableSalesOrder.IsReimburseColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'IsReimburse\' in table \'SalesOrder\' is DBNull.", e); }
                }
                set { this[this.tableSalesOrder.IsReimburseColumn] = value; }
            }
            public string Mobile {
                get {
                    try { return ((string)(this[this.tableSalesOrder.MobileColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Mobile\' in table \'SalesOrder\' is DBNull.", e); }
                }
                set { this[this.tableSalesOrder.MobileColumn] = value; }
            }
            public global::System.Guid CustomerID {
                get {
                    try { return ((global::System.Guid)(this[this.tableSalesOrder.CustomerIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CustomerID\' in table \'SalesOrder\' is DBNull.", e); }
                }
                set { this[this.tableSalesOrder.CustomerIDColumn] = value; }
            }
            public string CustomerNumber {
                get {
                    try { return ((string)(this[this.tableSalesOrder.CustomerNumberColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CustomerNumber\' in table \'SalesOrder\' is DBNull.", e); }
                }
                set { this[this.tableSalesOrder.CustomerNumberColumn] = value; }
            }
            public string CustomerName {
                get {
                    try { return ((string)(this[this.tableSalesOrder.CustomerNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CustomerName\' in table \'SalesOrder\' is DBNull.", e); }
                }
                set { this[this.tableSalesOrder.CustomerNameColumn] = value; }
            }
            public string CardNumber {
                get {
                    try { return ((string)(this[this.tableSalesOrder.CardNumberColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CardNumber\' in table \'SalesOrder\' is DBNull.", e); }
                }
                set { this[this.tableSalesOrder.CardNumberColumn] = value; }
            }
            public decimal BalanceAmount {
                get {
                    try { return ((decimal)(this[this.tableSalesOrder.BalanceAmountColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'BalanceAmount\' in table \'SalesOrder\' is DBNull.", e); }
                }
                set { this[this.tableSalesOrder.BalanceAmountColumn] = value; }
            }
            public decimal Discount {
                get {
                    try { return ((decimal)(this[this.tableSalesOrder.DiscountColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Discount\' in table \'SalesOrder\' is DBNull.", e); }
                }
                set { this[this.tableSalesOrder.DiscountColumn] = value; }
            }
            public string CustomerLevelName {
                get {
                    try { return ((string)(this[this.tableSalesOrder.CustomerLevelNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CustomerLevelName\' in table \'SalesOrder\' is DBNull.", e); }
                }
                set { this[this.tableSalesOrder.CustomerLevelNameColumn] = value; }
            }
            public decimal ReimburseAmount {
                get {
                    try { return ((decimal)(this[this.tableSalesOrder.ReimburseAmountColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ReimburseAmount\' in table \'SalesOrder\' is DBNull.", e); }
                }
                set { this[this.tableSalesOrder.ReimburseAmountColumn] = value; }
            }
            public string ReimburseType {
                get {
                    try { return ((string)(this[this.tableSalesOrder.ReimburseTypeColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ReimburseType\' in table \'SalesOrder\' is DBNull.", e); }
                }
                set { this[this.tableSalesOrder.ReimburseTypeColumn] = value; }
            }
            public string ReimburseReason {
                get {
                    try { return ((string)(this[this.tableSalesOrder.ReimburseReasonColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ReimburseReason\' in table \'SalesOrder\' is DBNull.", e); }
                }
                set { this[this.tableSalesOrder.ReimburseReasonColumn] = value; }
            }
            public global::System.DateTime ReimburseDate {
                get {
                    try { return ((global::System.DateTime)(this[this.tableSalesOrder.ReimburseDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ReimburseDate\' in table \'SalesOrder\' is DBNull.", e); }
                }
                set { this[this.tableSalesOrder.ReimburseDateColumn] = value; }
            }
            public decimal SubTotal {
                get {
                    try { return ((decimal)(this[this.tableSalesOrder.SubTotalColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SubTotal\' in table \'SalesOrder\' is DBNull.", e); }
                }
                set { this[this.tableSalesOrder.SubTotalColumn] = value; }
            }
            public decimal OriginalAmount {
                get {
                    try { return ((decimal)(this[this.tableSalesOrder.OriginalAmountColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'OriginalAmount\' in table \'SalesOrder\' is DBNull.", e); }
                }
                set { this[this.tableSalesOrder.OriginalAmountColumn] = value; }
            }
            public decimal PayAmount {
                get {
                    try { return ((decimal)(this[this.tableSalesOrder.PayAmountColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PayAmount\' in table \'SalesOrder\' is DBNull.", e); }
                }
                set { this[this.tableSalesOrder.PayAmountColumn] = value; }
            }
            public decimal UnPayAmount {
                get {
                    try { return ((decimal)(this[this.tableSalesOrder.UnPayAmountColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'UnPayAmount\' in table \'SalesOrder\' is DBNull.", e); }
                }
                set { this[this.tableSalesOrder.UnPayAmountColumn] = value; }
            }
            public bool IsSalesOrderIDNull() { return this.IsNull(this.tableSalesOrder.SalesOrderIDColumn); }
            public void SetSalesOrderIDNull() { this[this.tableSalesOrder.SalesOrderIDColumn] = global::System.Convert.DBNull; }
            public bool IsSalesDateNull() { return this.IsNull(this.tableSalesOrder.SalesDateColumn); }
            public void SetSalesDateNull() { this[this.tableSalesOrder.SalesDateColumn] = global::System.Convert.DBNull; }
            public bool IsSalesOrderNumberNull() { return this.IsNull(this.tableSalesOrder.SalesOrderNumberColumn); }
            public void SetSalesOrderNumberNull() { this[this.tableSalesOrder.SalesOrderNumberColumn] = global::System.Convert.DBNull; }
            public bool IsCreatedUserIDNull() { return this.IsNull(this.tableSalesOrder.CreatedUserIDColumn); }
            public void SetCreatedUserIDNull() { this[this.tableSalesOrder.CreatedUserIDColumn] = global::System.Convert.DBNull; }
            public bool IsCreatedUserNameNull() { return this.IsNull(this.tableSalesOrder.CreatedUserNameColumn); }
            public void SetCreatedUserNameNull() { this[this.tableSalesOrder.CreatedUserNameColumn] = global::System.Convert.DBNull; }
            public bool IsCreatedDateNull() { return this.IsNull(this.tableSalesOrder.CreatedDateColumn); }
            public void SetCreatedDateNull() { this[this.tableSalesOrder.CreatedDateColumn] = global::System.Convert.DBNull; }
            public bool IsModifiedDateNull() { return this.IsNull(this.tableSalesOrder.ModifiedDateColumn); }
            public void SetModifiedDateNull() { this[this.tableSalesOrder.ModifiedDateColumn] = global::System.Convert.DBNull; }
            public bool IsModifiedUserIDNull() { return this.IsNull(this.tableSalesOrder.ModifiedUserIDColumn); }
            public void SetModifiedUserIDNull() { this[this.tableSalesOrder.ModifiedUserIDColumn] = global::System.Convert.DBNull; }
            public bool IsModifiedUserNameNull() { return this.IsNull(this.tableSalesOrder.ModifiedUserNameColumn); }
            public void SetModifiedUserNameNull() { this[this.tableSalesOrder.ModifiedUserNameColumn] = global::System.Convert.DBNull; }
            public bool IsBranchIDNull() { return this.IsNull(this.tableSalesOrder.BranchIDColumn); }
            public void SetBranchIDNull() { this[this.tableSalesOrder.BranchIDColumn] = global::System.Convert.DBNull; }
            public bool IsBranchNameNull() { return this.IsNull(this.tableSalesOrder.BranchNameColumn); }
            public void SetBranchNameNull() { this[this.tableSalesOrder.BranchNameColumn] = global::System.Convert.DBNull; }
            public bool IsIsReimburseNull() { return this.IsNull(this.tableSalesOrder.IsReimburseColumn); }
            public void SetIsReimburseNull() { this[this.tableSalesOrder.IsReimburseColumn] = global::System.Convert.DBNull; }
            public bool IsMobileNull() { return this.IsNull(this.tableSalesOrder.MobileColumn); }
            public void SetMobileNull() { this[this.tableSalesOrder.MobileColumn] = global::System.Convert.DBNull; }
            public bool IsCustomerIDNull() { return this.IsNull(this.tableSalesOrder.CustomerIDColumn); }
            public void SetCustomerIDNull() { this[this.tableSalesOrder.CustomerIDColumn] = global::System.Convert.DBNull; }
            public bool IsCustomerNumberNull() { return this.IsNull(this.tableSalesOrder.CustomerNumberColumn); }
            public void SetCustomerNumberNull() { this[this.tableSalesOrder.CustomerNumberColumn] = global::System.Convert.DBNull; }
            public bool IsCustomerNameNull() { return this.IsNull(this.tableSalesOrder.CustomerNameColumn); }
            public void SetCustomerNameNull() { this[this.tableSalesOrder.CustomerNameColumn] = global::System.Convert.DBNull; }
            public bool IsCardNumberNull() { return this.IsNull(this.tableSalesOrder.CardNumberColumn); }
            public void SetCardNumberNull() { this[this.tableSalesOrder.CardNumberColumn] = global::System.Convert.DBNull; }
            public bool IsBalanceAmountNull() { return this.IsNull(this.tableSalesOrder.BalanceAmountColumn); }
            public void SetBalanceAmountNull() { this[this.tableSalesOrder.BalanceAmountColumn] = global::System.Convert.DBNull; }
            public bool IsDiscountNull() { return this.IsNull(this.tableSalesOrder.DiscountColumn); }
            public void SetDiscountNull() { this[this.tableSalesOrder.DiscountColumn] = global::System.Convert.DBNull; }
            public bool IsCustomerLevelNameNull() { return this.IsNull(this.tableSalesOrder.CustomerLevelNameColumn); }
            public void SetCustomerLevelNameNull() { this[this.tableSalesOrder.CustomerLevelNameColumn] = global::System.Convert.DBNull; }
            public bool IsReimburseAmountNull() { return this.IsNull(this.tableSalesOrder.ReimburseAmountColumn); }
            public void SetReimburseAmountNull() { this[this.tableSalesOrder.ReimburseAmountColumn] = global::System.Convert.DBNull; }
            public bool IsReimburseTypeNull() { return this.IsNull(this.tableSalesOrder.ReimburseTypeColumn); }
            public void SetReimburseTypeNull() { this[this.tableSalesOrder.ReimburseTypeColumn] = global::System.Convert.DBNull; }
            public bool IsReimburseReasonNull() { return this.IsNull(this.tableSalesOrder.ReimburseReasonColumn); }
            public void SetReimburseReasonNull() { this[this.tableSalesOrder.ReimburseReasonColumn] = global::System.Convert.DBNull; }
            public bool IsReimburseDateNull() { return this.IsNull(this.tableSalesOrder.ReimburseDateColumn); }
            public void SetReimburseDateNull() { this[this.tableSalesOrder.ReimburseDateColumn] = global::System.Convert.DBNull; }
            public bool IsSubTotalNull() { return this.IsNull(this.tableSalesOrder.SubTotalColumn); }
            public void SetSubTotalNull() { this[this.tableSalesOrder.SubTotalColumn] = global::System.Convert.DBNull; }
            public bool IsOriginalAmountNull() { return this.IsNull(this.tableSalesOrder.OriginalAmountColumn); }
            public void SetOriginalAmountNull() { this[this.tableSalesOrder.OriginalAmountColumn] = global::System.Convert.DBNull; }
            public bool IsPayAmountNull() { return this.IsNull(this.tableSalesOrder.PayAmountColumn); }
            public void SetPayAmountNull() { this[this.tableSalesOrder.PayAmountColumn] = global::System.Convert.DBNull; }
            public bool IsUnPayAmountNull() { return this.IsNull(this.tableSalesOrder.UnPayAmountColumn); }
            public void SetUnPayAmountNull() { this[this.tableSalesOrder.UnPayAmountColumn] = global::System.Convert.DBNull; }
        }

        public partial class PointRow : global::System.Data.DataRow {
            private PointDataTable tablePoint;
            internal PointRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePoint = ((PointDataTable)(this.Table)); }
            public global::System.Guid PointID {
                get {
                    try { return ((global::System.Guid)(this[this.tablePoint.PointIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PointID\' in table \'Point\' is DBNull.", e); }
                }
                set { this[this.tablePoint.PointIDColumn] = value; }
            }
            public decimal MoneyPer1Point {
                get {
                    try { return ((decimal)(this[this.tablePoint.MoneyPer1PointColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MoneyPer1Point\' in table \'Point\' is DBNull.", e); }
                }
                set { this[this.tablePoint.MoneyPer1PointColumn] = value; }
            }
            public global::System.Guid CreatedUserID {
                get {
                    try { return ((global::System.Guid)(this[this.tablePoint.CreatedUserIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CreatedUserID\' in table \'Point\' is DBNull.", e); }
                }
                set { this[this.tablePoint.CreatedUserIDColumn] = value; }
            }
            public global::System.Guid ModifiedUserID {
                get {
                    try { return ((global::System.Guid)(this[this.tablePoint.ModifiedUserIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ModifiedUserID\' in table \'Point\' is DBNull.", e); }
                }
                set { this[this.tablePoint.ModifiedUserIDColumn] = value; }
            }
            public global::System.Guid OrderID {
                get {
                    try { return ((global::System.Guid)(this[this.tablePoint.OrderIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'OrderID\' in table \'Point\' is DBNull.", e); }
                }
                set { this[this.tablePoint.OrderIDColumn] = value; }
            }
            public global::System.Guid CustomerID {
                get {
                    try { return ((global::System.Guid)(this[this.tablePoint.CustomerIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CustomerID\' in table \'Point\' is DBNull.", e); }
                }
                set { this[this.tablePoint.CustomerIDColumn] = value; }
            }
            public bool IsPointIDNull() { return this.IsNull(this.tablePoint.PointIDColumn); }
            public void SetPointIDNull() { this[this.tablePoint.PointIDColumn] = global::System.Convert.DBNull; }
            public bool IsMoneyPer1PointNull() { return this.IsNull(this.tablePoint.MoneyPer1PointColumn); }
            public void SetMoneyPer1PointNull() { this[this.tablePoint.MoneyPer1PointColumn] = global::System.Convert.DBNull; }
            public bool IsCreatedUserIDNull() { return this.IsNull(this.tablePoint.CreatedUserIDColumn); }
            public void SetCreatedUserIDNull() { this[this.tablePoint.CreatedUserIDColumn] = global::System.Convert.DBNull; }
            public bool IsModifiedUserIDNull() { return this.IsNull(this.tablePoint.ModifiedUserIDColumn); }
            public void SetModifiedUserIDNull() { this[this.tablePoint.ModifiedUserIDColumn] = global::System.Convert.DBNull; }
            public bool IsOrderIDNull() { return this.IsNull(this.tablePoint.OrderIDColumn); }
            public void SetOrderIDNull() { this[this.tablePoint.OrderIDColumn] = global::System.Convert.DBNull; }
            public bool IsCustomerIDNull() { return this.IsNull(this.tablePoint.CustomerIDColumn); }
            public void SetCustomerIDNull() { this[this.tablePoint.CustomerIDColumn] = global::System.Convert.DBNull; }
        }

        public partial class SalesItemRow : global::System.Data.DataRow {
            private SalesItemDataTable tableSalesItem;
            internal SalesItemRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableSalesItem = ((SalesItemDataTable)(this.Table)); }
            public decimal Discount {
                get {
                    try { return ((decimal)(this[this.tableSalesItem.DiscountColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Discount\' in table \'SalesItem\' is DBNull.", e); }
                }
                set { this[this.tableSalesItem.DiscountColumn] = value; }
            }
            public global::System.Guid SalesGoodsID {
                get {
                    try { return ((global::System.Guid)(this[this.tableSalesItem.SalesGoodsIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SalesGoodsID\' in table \'SalesItem\' is DBNull.", e); }
                }
                set { this[this.tableSalesItem.SalesGoodsIDColumn] = value; }
            }
            public decimal OriginalPrice {
                get {
                    try { return ((decimal)(this[this.tableSalesItem.OriginalPriceColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'OriginalPrice\' in table \'SalesItem\' is DBNull.", e); }
                }
                set { this[this.tableSalesItem.OriginalPriceColumn] = value; }
            }
            public decimal Qty {
                get {
                    try { return ((decimal)(this[this.tableSalesItem.QtyColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Qty\' in table \'SalesItem\' is DBNull.", e); }
                }
                set { this[this.tableSalesItem.QtyColumn] = value; }
            }
            public global::System.Guid SalesOrderID {
                get {
                    try { return ((global::System.Guid)(this[this.tableSalesItem.SalesOrderIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SalesOrderID\' in table \'SalesItem\' is DBNull.", e); }
                }
                set { this[this.tableSalesItem.SalesOrderIDColumn] = value; }
            }
            public string SalesGoodsName {
                get {
                    try { return ((string)(this[this.tableSalesItem.SalesGoodsNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SalesGoodsName\' in table \'SalesItem\' is DBNull.", e); }
                }
                set { this[this.tableSalesItem.SalesGoodsNameColumn] = value; }
            }
            public string SalesGoodsNumber {
                get {
                    try { return ((string)(this[this.tableSalesItem.SalesGoodsNumberColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SalesGoodsNumber\' in table \'SalesItem\' is DBNull.", e); }
                }
                set { this[this.tableSalesItem.SalesGoodsNumberColumn] = value; }
            }
            public string UnitName {
                get {
                    try { return ((string)(this[this.tableSalesItem.UnitNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'UnitName\' in table \'SalesItem\' is DBNull.", e); }
                }
                set { this[this.tableSalesItem.UnitNameColumn] = value; }
            }
            public decimal StockQty {
                get {
                    try { return ((decimal)(this[this.tableSalesItem.StockQtyColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'StockQty\' in table \'SalesItem\' is DBNull.", e); }
                }
                set { this[this.tableSalesItem.StockQtyColumn] = value; }
            }
            public string MaterialLocationName {
                get {
                    try { return ((string)(this[this.tableSalesItem.MaterialLocationNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MaterialLocationName\' in table \'SalesItem\' is DBNull.", e); }
                }
                set { this[this.tableSalesItem.MaterialLocationNameColumn] = value; }
            }
            public string SalesOrderNumber {
                get {
                    try { return ((string)(this[this.tableSalesItem.SalesOrderNumberColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SalesOrderNumber\' in table \'SalesItem\' is DBNull.", e); }
                }
                set { this[this.tableSalesItem.SalesOrderNumberColumn] = value; }
            }
            public global::System.Guid SalesItemID {
                get {
                    try { return ((global::System.Guid)(this[this.tableSalesItem.SalesItemIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SalesItemID\' in table \'SalesItem\' is DBNull.", e); }
                }
                set { this[this.tableSalesItem.SalesItemIDColumn] = value; }
            }
            public decimal UnitPrice {
                get {
                    try { return ((decimal)(this[this.tableSalesItem.UnitPriceColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'UnitPrice\' in table \'SalesItem\' is DBNull.", e); }
                }
                set { this[this.tableSalesItem.UnitPriceColumn] = value; }
            }
            public decimal LineTotal {
                get {
                    try { return ((decimal)(this[this.tableSalesItem.LineTotalColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'LineTotal\' in table \'SalesItem\' is DBNull.", e); }
                }
                set { this[this.tableSalesItem.LineTotalColumn] = value; }
            }
            public bool IsDiscountNull() { return this.IsNull(this.tableSalesItem.DiscountColumn); }
            public void SetDiscountNull() { this[this.tableSalesItem.DiscountColumn] = global::System.Convert.DBNull; }
            public bool IsSalesGoodsIDNull() { return this.IsNull(this.tableSalesItem.SalesGoodsIDColumn); }
            public void SetSalesGoodsIDNull() { this[this.tableSalesItem.SalesGoodsIDColumn] = global::System.Convert.DBNull; }
            public bool IsOriginalPriceNull() { return this.IsNull(this.tableSalesItem.OriginalPriceColumn); }
            public void SetOriginalPriceNull() { this[this.tableSalesItem.OriginalPriceColumn] = global::System.Convert.DBNull; }
            public bool IsQtyNull() { return this.IsNull(this.tableSalesItem.QtyColumn); }
            public void SetQtyNull() { this[this.tableSalesItem.QtyColumn] = global::System.Convert.DBNull; }
            public bool IsSalesOrderIDNull() { return this.IsNull(this.tableSalesItem.SalesOrderIDColumn); }
            public void SetSalesOrderIDNull() { this[this.tableSalesItem.SalesOrderIDColumn] = global::System.Convert.DBNull; }
            public bool IsSalesGoodsNameNull() { return this.IsNull(this.tableSalesItem.SalesGoodsNameColumn); }
            public void SetSalesGoodsNameNull() { this[this.tableSalesItem.SalesGoodsNameColumn] = global::System.Convert.DBNull; }
            public bool IsSalesGoodsNumberNull() { return this.IsNull(this.tableSalesItem.SalesGoodsNumberColumn); }
            public void SetSalesGoodsNumberNull() { this[this.tableSalesItem.SalesGoodsNumberColumn] = global::System.Convert.DBNull; }
            public bool IsUnitNameNull() { return this.IsNull(this.tableSalesItem.UnitNameColumn); }
            public void SetUnitNameNull() { this[this.tableSalesItem.UnitNameColumn] = global::System.Convert.DBNull; }
            public bool IsStockQtyNull() { return this.IsNull(this.tableSalesItem.StockQtyColumn); }
            public void SetStockQtyNull() { this[this.tableSalesItem.StockQtyColumn] = global::System.Convert.DBNull; }
            public bool IsMaterialLocationNameNull() { return this.IsNull(this.tableSalesItem.MaterialLocationNameColumn); }
            public void SetMaterialLocationNameNull() { this[this.tableSalesItem.MaterialLocationNameColumn] = global::System.Convert.DBNull; }
            public bool IsSalesOrderNumberNull() { return this.IsNull(this.tableSalesItem.SalesOrderNumberColumn); }
            public void SetSalesOrderNumberNull() { this[this.tableSalesItem.SalesOrderNumberColumn] = global::System.Convert.DBNull; }
            public bool IsSalesItemIDNull() { return this.IsNull(this.tableSalesItem.SalesItemIDColumn); }
            public void SetSalesItemIDNull() { this[this.tableSalesItem.SalesItemIDColumn] = global::System.Convert.DBNull; }
            public bool IsUnitPriceNull() { return this.IsNull(this.tableSalesItem.UnitPriceColumn); }
            public void SetUnitPriceNull() { this[this.tableSalesItem.UnitPriceColumn] = global::System.Convert.DBNull; }
            public bool IsLineTotalNull() { return this.IsNull(this.tableSalesItem.LineTotalColumn); }
            public void SetLineTotalNull() { this[this.tableSalesItem.LineTotalColumn] = global::System.Convert.DBNull; }
        }
    }
}

#pragma warning restore 1591
