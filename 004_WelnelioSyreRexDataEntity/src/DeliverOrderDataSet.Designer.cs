#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DeliverOrderDataSet")]
    public partial class DeliverOrderDataSet : global::System.Data.DataSet {
        private DeliverOrderDataTable tableDeliverOrder;
        private DeliverItemDataTable tableDeliverItem;
        private global::System.Data.DataRelation relationFK_DeliverOrder_DeliverItem;
        public DeliverOrderDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected DeliverOrderDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DeliverOrderDataTable DeliverOrder { get { return this.tableDeliverOrder; } }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DeliverItemDataTable DeliverItem { get { return this.tableDeliverItem; } }
        public override global::System.Data.DataSet Clone() {
            DeliverOrderDataSet cln = ((DeliverOrderDataSet)(base.Clone()));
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
            this.tableDeliverOrder = ((DeliverOrderDataTable)(base.Tables["DeliverOrder"]));
            if ((initTable == true) && (this.tableDeliverOrder != null)) { this.tableDeliverOrder.InitVars(); }
            this.tableDeliverItem = ((DeliverItemDataTable)(base.Tables["DeliverItem"]));
            if ((initTable == true) && (this.tableDeliverItem != null)) { this.tableDeliverItem.InitVars(); }
            this.relationFK_DeliverOrder_DeliverItem = this.Relations["FK_DeliverOrder_DeliverItem"];
        }
        private void InitClass() {
            this.DataSetName = "DeliverOrderDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DeliverOrderDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableDeliverOrder = new DeliverOrderDataTable();
            base.Tables.Add(this.tableDeliverOrder);
            this.tableDeliverItem = new DeliverItemDataTable();
            base.Tables.Add(this.tableDeliverItem);
            this.relationFK_DeliverOrder_DeliverItem = new global::System.Data.DataRelation("FK_DeliverOrder_DeliverItem", new global::System.Data.DataColumn[] {this.tableDeliverOrder.DeliverOrderIDColumn}, new global::System.Data.DataColumn[] {this.tableDeliverItem.DeliverOrderIDColumn}, false);
            this.Relations.Add(this.relationFK_DeliverOrder_DeliverItem);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new DeliverOrderDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DeliverOrderDataTable : global::System.Data.TypedTableBase<DeliverOrderRow> {
            private global::System.Data.DataColumn columnMobile;
            private global::System.Data.DataColumn columnMobileHide;
            private global::System.Data.DataColumn columnDeliverOrderNumber;
            private global::System.Data.DataColumn columnDeliverDate;
            private global::System.Data.DataColumn columnCustomerName;
            private global::System.Data.DataColumn columnCardNumber;
            private global::System.Data.DataColumn columnCreatedUserName;
            private global::System.Data.DataColumn columnDeliverOrderID;
            private global::System.Data.DataColumn columnCustomerID;
            private global::System.Data.DataColumn columnBranchID;
            private global::System.Data.DataColumn columnCreatedUserID;
            public DeliverOrderDataTable() {
                this.TableName = "DeliverOrder";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected DeliverOrderDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn MobileColumn { get { return this.columnMobile; } }
            public global::System.Data.DataColumn MobileHideColumn { get { return this.columnMobileHide; } }
            public global::System.Data.DataColumn DeliverOrderNumberColumn { get { return this.columnDeliverOrderNumber; } }
            public global::System.Data.DataColumn DeliverDateColumn { get { return this.columnDeliverDate; } }
            public global::System.Data.DataColumn CustomerNameColumn { get { return this.columnCustomerName; } }
            public global::System.Data.DataColumn CardNumberColumn { get { return this.columnCardNumber; } }
            public global::System.Data.DataColumn CreatedUserNameColumn { get { return this.columnCreatedUserName; } }
            public global::System.Data.DataColumn DeliverOrderIDColumn { get { return this.columnDeliverOrderID; } }
            public global::System.Data.DataColumn CustomerIDColumn { get { return this.columnCustomerID; } }
            public global::System.Data.DataColumn BranchIDColumn { get { return this.columnBranchID; } }
            public global::System.Data.DataColumn CreatedUserIDColumn { get { return this.columnCreatedUserID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public DeliverOrderRow this[int index] { get { return ((DeliverOrderRow)(this.Rows[index])); } }
            public void AddDeliverOrderRow(DeliverOrderRow row) { this.Rows.Add(row); }
            public DeliverOrderRow NewDeliverOrderRow() { return ((DeliverOrderRow)(this.NewRow())); }
            public void RemoveDeliverOrderRow(DeliverOrderRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                DeliverOrderDataTable cln = ((DeliverOrderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new DeliverOrderDataTable(); }
            internal void InitVars() {
                this.columnMobile = base.Columns["Mobile"];
                this.columnMobileHide = base.Columns["MobileHide"];
                this.columnDeliverOrderNumber = base.Columns["DeliverOrderNumber"];
                this.columnDeliverDate = base.Columns["DeliverDate"];
                this.columnCustomerName = base.Columns["CustomerName"];
                this.columnCardNumber = base.Columns["CardNumber"];
                this.columnCreatedUserName = base.Columns["CreatedUserName"];
                this.columnDeliverOrderID = base.Columns["DeliverOrderID"];
                this.columnCustomerID = base.Columns["CustomerID"];
                this.columnBranchID = base.Columns["BranchID"];
                this.columnCreatedUserID = base.Columns["CreatedUserID"];
            }
            private void InitClass() {
                this.columnMobile = new global::System.Data.DataColumn("Mobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMobile);
                this.columnMobileHide = new global::System.Data.DataColumn("MobileHide", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMobileHide);
                this.columnDeliverOrderNumber = new global::System.Data.DataColumn("DeliverOrderNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliverOrderNumber);
                this.columnDeliverDate = new global::System.Data.DataColumn("DeliverDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliverDate);
                this.columnCustomerName = new global::System.Data.DataColumn("CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerName);
                this.columnCardNumber = new global::System.Data.DataColumn("CardNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardNumber);
                this.columnCreatedUserName = new global::System.Data.DataColumn("CreatedUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedUserName);
                this.columnDeliverOrderID = new global::System.Data.DataColumn("DeliverOrderID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliverOrderID);
                this.columnCustomerID = new global::System.Data.DataColumn("CustomerID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerID);
                this.columnBranchID = new global::System.Data.DataColumn("BranchID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchID);
                this.columnCreatedUserID = new global::System.Data.DataColumn("CreatedUserID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedUserID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnDeliverOrderID}, true));
                this.columnDeliverOrderID.AllowDBNull = false;
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new DeliverOrderRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(DeliverOrderRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new DeliverOrderDataSet(), "DeliverOrderDataTable", xs); }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DeliverItemDataTable : global::System.Data.TypedTableBase<DeliverItemRow> {
            private global::System.Data.DataColumn columnNumber;
            private global::System.Data.DataColumn columnReceivingOrderNumber;
            private global::System.Data.DataColumn columnBarCode;
            private global::System.Data.DataColumn columnGoodsName;
            private global::System.Data.DataColumn columnGoodsColorName;
            private global::System.Data.DataColumn columnServiceTypeChildName;
            private global::System.Data.DataColumn columnLocationName;
            private global::System.Data.DataColumn columnQty;
            private global::System.Data.DataColumn columnDeliverItemID;
            private global::System.Data.DataColumn columnDeliverOrderID;
            private global::System.Data.DataColumn columnReceivingItemID;
            public DeliverItemDataTable() {
                this.TableName = "DeliverItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected DeliverItemDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn NumberColumn { get { return this.columnNumber; } }
            public global::System.Data.DataColumn ReceivingOrderNumberColumn { get { return this.columnReceivingOrderNumber; } }
            public global::System.Data.DataColumn BarCodeColumn { get { return this.columnBarCode; } }
            public global::System.Data.DataColumn GoodsNameColumn { get { return this.columnGoodsName; } }
            public global::System.Data.DataColumn GoodsColorNameColumn { get { return this.columnGoodsColorName; } }
            public global::System.Data.DataColumn ServiceTypeChildNameColumn { get { return this.columnServiceTypeChildName; } }
            public global::System.Data.DataColumn LocationNameColumn { get { return this.columnLocationName; } }
            public global::System.Data.DataColumn QtyColumn { get { return this.columnQty; } }
            public global::System.Data.DataColumn DeliverItemIDColumn { get { return this.columnDeliverItemID; } }
            public global::System.Data.DataColumn DeliverOrderIDColumn { get { return this.columnDeliverOrderID; } }
            public global::System.Data.DataColumn ReceivingItemIDColumn { get { return this.columnReceivingItemID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public DeliverItemRow this[int index] { get { return ((DeliverItemRow)(this.Rows[index])); } }
            public void AddDeliverItemRow(DeliverItemRow row) { this.Rows.Add(row); }
            public DeliverItemRow NewDeliverItemRow() { return ((DeliverItemRow)(this.NewRow())); }
            public void RemoveDeliverItemRow(DeliverItemRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                DeliverItemDataTable cln = ((DeliverItemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new DeliverItemDataTable(); }
            internal void InitVars() {
                this.columnNumber = base.Columns["Number"];
                this.columnReceivingOrderNumber = base.Columns["ReceivingOrderNumber"];
                this.columnBarCode = base.Columns["BarCode"];
                this.columnGoodsName = base.Columns["GoodsName"];
                this.columnGoodsColorName = base.Columns["GoodsColorName"];
                this.columnServiceTypeChildName = base.Columns["ServiceTypeChildName"];
                this.columnLocationName = base.Columns["LocationName"];
                this.columnQty = base.Columns["Qty"];
                this.columnDeliverItemID = base.Columns["DeliverItemID"];
                this.columnDeliverOrderID = base.Columns["DeliverOrderID"];
                this.columnReceivingItemID = base.Columns["ReceivingItemID"];
            }
            private void InitClass() {
                this.columnNumber = new global::System.Data.DataColumn("Number", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber);
                this.columnReceivingOrderNumber = new global::System.Data.DataColumn("ReceivingOrderNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceivingOrderNumber);
                this.columnBarCode = new global::System.Data.DataColumn("BarCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBarCode);
                this.columnGoodsName = new global::System.Data.DataColumn("GoodsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsName);
                this.columnGoodsColorName = new global::System.Data.DataColumn("GoodsColorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsColorName);
                this.columnServiceTypeChildName = new global::System.Data.DataColumn("ServiceTypeChildName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceTypeChildName);
                this.columnLocationName = new global::System.Data.DataColumn("LocationName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocationName);
                this.columnQty = new global::System.Data.DataColumn("Qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQty);
                this.columnDeliverItemID = new global::System.Data.DataColumn("DeliverItemID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliverItemID);
                this.columnDeliverOrderID = new global::System.Data.DataColumn("DeliverOrderID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliverOrderID);
                this.columnReceivingItemID = new global::System.Data.DataColumn("ReceivingItemID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceivingItemID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnDeliverItemID}, true));
                this.columnDeliverItemID.AllowDBNull = false;
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new DeliverItemRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(DeliverItemRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new DeliverOrderDataSet(), "DeliverItemDataTable", xs); }
        }

        public partial class DeliverOrderRow : global::System.Data.DataRow {
            private DeliverOrderDataTable tableDeliverOrder;
            internal DeliverOrderRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableDeliverOrder = ((DeliverOrderDataTable)(this.Table)); }
            public global::System.Guid DeliverOrderID {
                get {
                    return ((global::System.Guid)(this[this.tableDeliverOrder.DeliverOrderIDColumn]));
                }
                set { this[this.tableDeliverOrder.DeliverOrderIDColumn] = value; }
            }
            public DeliverItemRow[] GetDeliverItemRows() {
                if ((this.Table.ChildRelations["FK_DeliverOrder_DeliverItem"] == null)) { return new DeliverItemRow[0]; }
                return ((DeliverItemRow[])(base.GetChildRows(this.Table.ChildRelations["FK_DeliverOrder_DeliverItem"])));
            }
        }

        public partial class DeliverItemRow : global::System.Data.DataRow {
            private DeliverItemDataTable tableDeliverItem;
            internal DeliverItemRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableDeliverItem = ((DeliverItemDataTable)(this.Table)); }
            public global::System.Guid DeliverItemID {
                get {
                    return ((global::System.Guid)(this[this.tableDeliverItem.DeliverItemIDColumn]));
                }
                set { this[this.tableDeliverItem.DeliverItemIDColumn] = value; }
            }
            public DeliverOrderRow DeliverOrderRow {
                get { return ((DeliverOrderRow)(this.GetParentRow(this.Table.ParentRelations["FK_DeliverOrder_DeliverItem"]))); }
                set { this.SetParentRow(value, this.Table.ParentRelations["FK_DeliverOrder_DeliverItem"]); }
            }
        }
    }
}

#pragma warning restore 1591
