#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ShoppingOrderDataSet")]
    public partial class ShoppingOrderDataSet : global::System.Data.DataSet {
        private ShoppingOrderDataTable tableShoppingOrder;
        private ShoppingOrderStatusDataTable tableShoppingOrderStatus;
        public ShoppingOrderDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected ShoppingOrderDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ShoppingOrderDataTable ShoppingOrder { get { return this.tableShoppingOrder; } }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ShoppingOrderStatusDataTable ShoppingOrderStatus { get { return this.tableShoppingOrderStatus; } }
        public override global::System.Data.DataSet Clone() {
            ShoppingOrderDataSet cln = ((ShoppingOrderDataSet)(base.Clone()));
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
            this.tableShoppingOrder = ((ShoppingOrderDataTable)(base.Tables["ShoppingOrder"]));
            if ((initTable == true) && (this.tableShoppingOrder != null)) { this.tableShoppingOrder.InitVars(); }
            this.tableShoppingOrderStatus = ((ShoppingOrderStatusDataTable)(base.Tables["ShoppingOrderStatus"]));
            if ((initTable == true) && (this.tableShoppingOrderStatus != null)) { this.tableShoppingOrderStatus.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "ShoppingOrderDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ShoppingOrderDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableShoppingOrder = new ShoppingOrderDataTable();
            base.Tables.Add(this.tableShoppingOrder);
            this.tableShoppingOrderStatus = new ShoppingOrderStatusDataTable();
            base.Tables.Add(this.tableShoppingOrderStatus);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new ShoppingOrderDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ShoppingOrderDataTable : global::System.Data.TypedTableBase<ShoppingOrderRow> {
            private global::System.Data.DataColumn columnShoppingOrderID;
            private global::System.Data.DataColumn columnShoppingOrderNumber;
            private global::System.Data.DataColumn columnOrderDate;
            private global::System.Data.DataColumn columnCustomerName;
            private global::System.Data.DataColumn columnMobile;
            private global::System.Data.DataColumn columnAddress;
            private global::System.Data.DataColumn columnTotal;
            private global::System.Data.DataColumn columnStatus;
            public ShoppingOrderDataTable() {
                this.TableName = "ShoppingOrder";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected ShoppingOrderDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn ShoppingOrderIDColumn { get { return this.columnShoppingOrderID; } }
            public global::System.Data.DataColumn ShoppingOrderNumberColumn { get { return this.columnShoppingOrderNumber; } }
            public global::System.Data.DataColumn OrderDateColumn { get { return this.columnOrderDate; } }
            public global::System.Data.DataColumn CustomerNameColumn { get { return this.columnCustomerName; } }
            public global::System.Data.DataColumn MobileColumn { get { return this.columnMobile; } }
            public global::System.Data.DataColumn AddressColumn { get { return this.columnAddress; } }
            public global::System.Data.DataColumn TotalColumn { get { return this.columnTotal; } }
            public global::System.Data.DataColumn StatusColumn { get { return this.columnStatus; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public ShoppingOrderRow this[int index] { get { return ((ShoppingOrderRow)(this.Rows[index])); } }
            public void AddShoppingOrderRow(ShoppingOrderRow row) { this.Rows.Add(row); }
            public ShoppingOrderRow NewShoppingOrderRow() { return ((ShoppingOrderRow)(this.NewRow())); }
            public void RemoveShoppingOrderRow(ShoppingOrderRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                ShoppingOrderDataTable cln = ((ShoppingOrderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new ShoppingOrderDataTable(); }
            internal void InitVars() {
                this.columnShoppingOrderID = base.Columns["ShoppingOrderID"];
                this.columnShoppingOrderNumber = base.Columns["ShoppingOrderNumber"];
                this.columnOrderDate = base.Columns["OrderDate"];
                this.columnCustomerName = base.Columns["CustomerName"];
                this.columnMobile = base.Columns["Mobile"];
                this.columnAddress = base.Columns["Address"];
                this.columnTotal = base.Columns["Total"];
                this.columnStatus = base.Columns["Status"];
            }
            private void InitClass() {
                this.columnShoppingOrderID = new global::System.Data.DataColumn("ShoppingOrderID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShoppingOrderID);
                this.columnShoppingOrderNumber = new global::System.Data.DataColumn("ShoppingOrderNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShoppingOrderNumber);
                this.columnOrderDate = new global::System.Data.DataColumn("OrderDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderDate);
                this.columnCustomerName = new global::System.Data.DataColumn("CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerName);
                this.columnMobile = new global::System.Data.DataColumn("Mobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMobile);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnTotal = new global::System.Data.DataColumn("Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ShoppingOrderRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ShoppingOrderRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new ShoppingOrderDataSet(), "ShoppingOrderDataTable", xs); }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ShoppingOrderStatusDataTable : global::System.Data.TypedTableBase<ShoppingOrderStatusRow> {
            public ShoppingOrderStatusDataTable() {
                this.TableName = "ShoppingOrderStatus";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected ShoppingOrderStatusDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public ShoppingOrderStatusRow this[int index] { get { return ((ShoppingOrderStatusRow)(this.Rows[index])); } }
            public void AddShoppingOrderStatusRow(ShoppingOrderStatusRow row) { this.Rows.Add(row); }
            public ShoppingOrderStatusRow NewShoppingOrderStatusRow() { return ((ShoppingOrderStatusRow)(this.NewRow())); }
            public void RemoveShoppingOrderStatusRow(ShoppingOrderStatusRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                ShoppingOrderStatusDataTable cln = ((ShoppingOrderStatusDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new ShoppingOrderStatusDataTable(); }
            internal void InitVars() {
            }
            private void InitClass() {
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ShoppingOrderStatusRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ShoppingOrderStatusRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new ShoppingOrderDataSet(), "ShoppingOrderStatusDataTable", xs); }
        }

        public partial class ShoppingOrderRow : global::System.Data.DataRow {
            private ShoppingOrderDataTable tableShoppingOrder;
            internal ShoppingOrderRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableShoppingOrder = ((ShoppingOrderDataTable)(this.Table)); }
        }

        public partial class ShoppingOrderStatusRow : global::System.Data.DataRow {
            private ShoppingOrderStatusDataTable tableShoppingOrderStatus;
            internal ShoppingOrderStatusRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableShoppingOrderStatus = ((ShoppingOrderStatusDataTable)(this.Table)); }
        }
    }
}

#pragma warning restore 1591
