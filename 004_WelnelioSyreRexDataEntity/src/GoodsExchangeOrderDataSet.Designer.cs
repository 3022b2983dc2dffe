#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("GoodsExchangeOrderDataSet")]
    public partial class GoodsExchangeOrderDataSet : global::System.Data.DataSet {
        private GoodsExchangeOrderDataTable tableGoodsExchangeOrder;
        private GoodsExchangeOrderDetailDataTable tableGoodsExchangeOrderDetail;
        private global::System.Data.DataRelation relationFK_GoodsExchangeOrder_GoodsExchangeOrderDetail;
        public GoodsExchangeOrderDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected GoodsExchangeOrderDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GoodsExchangeOrderDataTable GoodsExchangeOrder { get { return this.tableGoodsExchangeOrder; } }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GoodsExchangeOrderDetailDataTable GoodsExchangeOrderDetail { get { return this.tableGoodsExchangeOrderDetail; } }
        public override global::System.Data.DataSet Clone() {
            GoodsExchangeOrderDataSet cln = ((GoodsExchangeOrderDataSet)(base.Clone()));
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
            this.tableGoodsExchangeOrder = ((GoodsExchangeOrderDataTable)(base.Tables["GoodsExchangeOrder"]));
            if ((initTable == true) && (this.tableGoodsExchangeOrder != null)) { this.tableGoodsExchangeOrder.InitVars(); }
            this.tableGoodsExchangeOrderDetail = ((GoodsExchangeOrderDetailDataTable)(base.Tables["GoodsExchangeOrderDetail"]));
            if ((initTable == true) && (this.tableGoodsExchangeOrderDetail != null)) { this.tableGoodsExchangeOrderDetail.InitVars(); }
            this.relationFK_GoodsExchangeOrder_GoodsExchangeOrderDetail = this.Relations["FK_GoodsExchangeOrder_GoodsExchangeOrderDetail"];
        }
        private void InitClass() {
            this.DataSetName = "GoodsExchangeOrderDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/GoodsExchangeOrderDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableGoodsExchangeOrder = new GoodsExchangeOrderDataTable();
            base.Tables.Add(this.tableGoodsExchangeOrder);
            this.tableGoodsExchangeOrderDetail = new GoodsExchangeOrderDetailDataTable();
            base.Tables.Add(this.tableGoodsExchangeOrderDetail);
            this.relationFK_GoodsExchangeOrder_GoodsExchangeOrderDetail = new global::System.Data.DataRelation("FK_GoodsExchangeOrder_GoodsExchangeOrderDetail", new global::System.Data.DataColumn[] {this.tableGoodsExchangeOrder.GoodsExchangeOrderIDColumn}, new global::System.Data.DataColumn[] {this.tableGoodsExchangeOrderDetail.GoodsExchangeOrderIDColumn}, false);
            this.Relations.Add(this.relationFK_GoodsExchangeOrder_GoodsExchangeOrderDetail);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new GoodsExchangeOrderDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class GoodsExchangeOrderDataTable : global::System.Data.TypedTableBase<GoodsExchangeOrderRow> {
            private global::System.Data.DataColumn columnGoodsExchangeOrderNumber;
            private global::System.Data.DataColumn columnCustomerName;
            private global::System.Data.DataColumn columnCardNumber;
            private global::System.Data.DataColumn columnCreatedDate;
            private global::System.Data.DataColumn columnCreatedUserName;
            private global::System.Data.DataColumn columnPoints;
            private global::System.Data.DataColumn columnGoodsExchangeOrderID;
            private global::System.Data.DataColumn columnCustomerID;
            public GoodsExchangeOrderDataTable() {
                this.TableName = "GoodsExchangeOrder";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected GoodsExchangeOrderDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn GoodsExchangeOrderNumberColumn { get { return this.columnGoodsExchangeOrderNumber; } }
            public global::System.Data.DataColumn CustomerNameColumn { get { return this.columnCustomerName; } }
            public global::System.Data.DataColumn CardNumberColumn { get { return this.columnCardNumber; } }
            public global::System.Data.DataColumn CreatedDateColumn { get { return this.columnCreatedDate; } }
            public global::System.Data.DataColumn CreatedUserNameColumn { get { return this.columnCreatedUserName; } }
            public global::System.Data.DataColumn PointsColumn { get { return this.columnPoints; } }
            public global::System.Data.DataColumn GoodsExchangeOrderIDColumn { get { return this.columnGoodsExchangeOrderID; } }
            public global::System.Data.DataColumn CustomerIDColumn { get { return this.columnCustomerID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public GoodsExchangeOrderRow this[int index] { get { return ((GoodsExchangeOrderRow)(this.Rows[index])); } }
            public void AddGoodsExchangeOrderRow(GoodsExchangeOrderRow row) { this.Rows.Add(row); }
            public GoodsExchangeOrderRow NewGoodsExchangeOrderRow() { return ((GoodsExchangeOrderRow)(this.NewRow())); }
            public void RemoveGoodsExchangeOrderRow(GoodsExchangeOrderRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                GoodsExchangeOrderDataTable cln = ((GoodsExchangeOrderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new GoodsExchangeOrderDataTable(); }
            internal void InitVars() {
                this.columnGoodsExchangeOrderNumber = base.Columns["GoodsExchangeOrderNumber"];
                this.columnCustomerName = base.Columns["CustomerName"];
                this.columnCardNumber = base.Columns["CardNumber"];
                this.columnCreatedDate = base.Columns["CreatedDate"];
                this.columnCreatedUserName = base.Columns["CreatedUserName"];
                this.columnPoints = base.Columns["Points"];
                this.columnGoodsExchangeOrderID = base.Columns["GoodsExchangeOrderID"];
                this.columnCustomerID = base.Columns["CustomerID"];
            }
            private void InitClass() {
                this.columnGoodsExchangeOrderNumber = new global::System.Data.DataColumn("GoodsExchangeOrderNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsExchangeOrderNumber);
                this.columnCustomerName = new global::System.Data.DataColumn("CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerName);
                this.columnCardNumber = new global::System.Data.DataColumn("CardNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardNumber);
                this.columnCreatedDate = new global::System.Data.DataColumn("CreatedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedDate);
                this.columnCreatedUserName = new global::System.Data.DataColumn("CreatedUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedUserName);
                this.columnPoints = new global::System.Data.DataColumn("Points", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPoints);
                this.columnGoodsExchangeOrderID = new global::System.Data.DataColumn("GoodsExchangeOrderID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsExchangeOrderID);
                this.columnCustomerID = new global::System.Data.DataColumn("CustomerID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerID);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new GoodsExchangeOrderRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(GoodsExchangeOrderRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new GoodsExchangeOrderDataSet(), "GoodsExchangeOrderDataTable", xs); }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class GoodsExchangeOrderDetailDataTable : global::System.Data.TypedTableBase<GoodsExchangeOrderDetailRow> {
            private global::System.Data.DataColumn columnNumber;
            private global::System.Data.DataColumn columnGoodsName;
            private global::System.Data.DataColumn columnQty;
            private global::System.Data.DataColumn columnPoints;
            private global::System.Data.DataColumn columnGoodsExchangeOrderDetailID;
            private global::System.Data.DataColumn columnGoodsExchangeOrderID;
            public GoodsExchangeOrderDetailDataTable() {
                this.TableName = "GoodsExchangeOrderDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected GoodsExchangeOrderDetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn NumberColumn { get { return this.columnNumber; } }
            public global::System.Data.DataColumn GoodsNameColumn { get { return this.columnGoodsName; } }
            public global::System.Data.DataColumn QtyColumn { get { return this.columnQty; } }
            public global::System.Data.DataColumn PointsColumn { get { return this.columnPoints; } }
            public global::System.Data.DataColumn GoodsExchangeOrderDetailIDColumn { get { return this.columnGoodsExchangeOrderDetailID; } }
            public global::System.Data.DataColumn GoodsExchangeOrderIDColumn { get { return this.columnGoodsExchangeOrderID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public GoodsExchangeOrderDetailRow this[int index] { get { return ((GoodsExchangeOrderDetailRow)(this.Rows[index])); } }
            public void AddGoodsExchangeOrderDetailRow(GoodsExchangeOrderDetailRow row) { this.Rows.Add(row); }
            public GoodsExchangeOrderDetailRow NewGoodsExchangeOrderDetailRow() { return ((GoodsExchangeOrderDetailRow)(this.NewRow())); }
            public void RemoveGoodsExchangeOrderDetailRow(GoodsExchangeOrderDetailRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                GoodsExchangeOrderDetailDataTable cln = ((GoodsExchangeOrderDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new GoodsExchangeOrderDetailDataTable(); }
            internal void InitVars() {
                this.columnNumber = base.Columns["Number"];
                this.columnGoodsName = base.Columns["GoodsName"];
                this.columnQty = base.Columns["Qty"];
                this.columnPoints = base.Columns["Points"];
                this.columnGoodsExchangeOrderDetailID = base.Columns["GoodsExchangeOrderDetailID"];
                this.columnGoodsExchangeOrderID = base.Columns["GoodsExchangeOrderID"];
            }
            private void InitClass() {
                this.columnNumber = new global::System.Data.DataColumn("Number", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber);
                this.columnGoodsName = new global::System.Data.DataColumn("GoodsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsName);
                this.columnQty = new global::System.Data.DataColumn("Qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQty);
                this.columnPoints = new global::System.Data.DataColumn("Points", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPoints);
                this.columnGoodsExchangeOrderDetailID = new global::System.Data.DataColumn("GoodsExchangeOrderDetailID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsExchangeOrderDetailID);
                this.columnGoodsExchangeOrderID = new global::System.Data.DataColumn("GoodsExchangeOrderID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsExchangeOrderID);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new GoodsExchangeOrderDetailRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(GoodsExchangeOrderDetailRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new GoodsExchangeOrderDataSet(), "GoodsExchangeOrderDetailDataTable", xs); }
        }

        public partial class GoodsExchangeOrderRow : global::System.Data.DataRow {
            private GoodsExchangeOrderDataTable tableGoodsExchangeOrder;
            internal GoodsExchangeOrderRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableGoodsExchangeOrder = ((GoodsExchangeOrderDataTable)(this.Table)); }
            public GoodsExchangeOrderDetailRow[] GetGoodsExchangeOrderDetailRows() {
                if ((this.Table.ChildRelations["FK_GoodsExchangeOrder_GoodsExchangeOrderDetail"] == null)) { return new GoodsExchangeOrderDetailRow[0]; }
                return ((GoodsExchangeOrderDetailRow[])(base.GetChildRows(this.Table.ChildRelations["FK_GoodsExchangeOrder_GoodsExchangeOrderDetail"])));
            }
        }

        public partial class GoodsExchangeOrderDetailRow : global::System.Data.DataRow {
            private GoodsExchangeOrderDetailDataTable tableGoodsExchangeOrderDetail;
            internal GoodsExchangeOrderDetailRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableGoodsExchangeOrderDetail = ((GoodsExchangeOrderDetailDataTable)(this.Table)); }
            public int Number {
                get {
                    try { return ((int)(this[this.tableGoodsExchangeOrderDetail.NumberColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Number\' in table \'GoodsExchangeOrderDetail\' is DBNull.", e); }
                }
                set { this[this.tableGoodsExchangeOrderDetail.NumberColumn] = value; }
            }
            public bool IsNumberNull() { return this.IsNull(this.tableGoodsExchangeOrderDetail.NumberColumn); }
            public void SetNumberNull() { this[this.tableGoodsExchangeOrderDetail.NumberColumn] = global::System.Convert.DBNull; }
            public GoodsExchangeOrderRow GoodsExchangeOrderRow {
                get { return ((GoodsExchangeOrderRow)(this.GetParentRow(this.Table.ParentRelations["FK_GoodsExchangeOrder_GoodsExchangeOrderDetail"]))); }
                set { this.SetParentRow(value, this.Table.ParentRelations["FK_GoodsExchangeOrder_GoodsExchangeOrderDetail"]); }
            }
        }
    }
}

#pragma warning restore 1591
