#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("FactoryBarCodeDataSet")]
    public partial class FactoryBarCodeDataSet : global::System.Data.DataSet {
        private FactoryBarCodeDataTable tableFactoryBarCode;
        public FactoryBarCodeDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected FactoryBarCodeDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FactoryBarCodeDataTable FactoryBarCode { get { return this.tableFactoryBarCode; } }
        public override global::System.Data.DataSet Clone() {
            FactoryBarCodeDataSet cln = ((FactoryBarCodeDataSet)(base.Clone()));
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
            this.tableFactoryBarCode = ((FactoryBarCodeDataTable)(base.Tables["FactoryBarCode"]));
            if ((initTable == true) && (this.tableFactoryBarCode != null)) { this.tableFactoryBarCode.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "FactoryBarCodeDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/FactoryBarCodeDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableFactoryBarCode = new FactoryBarCodeDataTable();
            base.Tables.Add(this.tableFactoryBarCode);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new FactoryBarCodeDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class FactoryBarCodeDataTable : global::System.Data.TypedTableBase<FactoryBarCodeRow> {
            private global::System.Data.DataColumn columnAddress;
            private global::System.Data.DataColumn columnAttachmentText;
            private global::System.Data.DataColumn columnBadEffectText;
            private global::System.Data.DataColumn columnBarCode;
            private global::System.Data.DataColumn columnBranchName;
            private global::System.Data.DataColumn columnCustomerName;
            private global::System.Data.DataColumn columnDueDate;
            private global::System.Data.DataColumn columnEmployees;
            private global::System.Data.DataColumn columnFlawText;
            private global::System.Data.DataColumn columnGoodsColorName;
            private global::System.Data.DataColumn columnGoodsName;
            private global::System.Data.DataColumn columnLocationName;
            private global::System.Data.DataColumn columnMobile;
            private global::System.Data.DataColumn columnQty;
            private global::System.Data.DataColumn columnReceivedDate;
            private global::System.Data.DataColumn columnReceivingOrderNumber;
            private global::System.Data.DataColumn columnServiceTypeChildName;
            public FactoryBarCodeDataTable() {
                this.TableName = "FactoryBarCode";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected FactoryBarCodeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn AddressColumn { get { return this.columnAddress; } }
            public global::System.Data.DataColumn AttachmentTextColumn { get { return this.columnAttachmentText; } }
            public global::System.Data.DataColumn BadEffectTextColumn { get { return this.columnBadEffectText; } }
            public global::System.Data.DataColumn BarCodeColumn { get { return this.columnBarCode; } }
            public global::System.Data.DataColumn BranchNameColumn { get { return this.columnBranchName; } }
            public global::System.Data.DataColumn CustomerNameColumn { get { return this.columnCustomerName; } }
            public global::System.Data.DataColumn DueDateColumn { get { return this.columnDueDate; } }
            public global::System.Data.DataColumn EmployeesColumn { get { return this.columnEmployees; } }
            public global::System.Data.DataColumn FlawTextColumn { get { return this.columnFlawText; } }
            public global::System.Data.DataColumn GoodsColorNameColumn { get { return this.columnGoodsColorName; } }
            public global::System.Data.DataColumn GoodsNameColumn { get { return this.columnGoodsName; } }
            public global::System.Data.DataColumn LocationNameColumn { get { return this.columnLocationName; } }
            public global::System.Data.DataColumn MobileColumn { get { return this.columnMobile; } }
            public global::System.Data.DataColumn QtyColumn { get { return this.columnQty; } }
            public global::System.Data.DataColumn ReceivedDateColumn { get { return this.columnReceivedDate; } }
            public global::System.Data.DataColumn ReceivingOrderNumberColumn { get { return this.columnReceivingOrderNumber; } }
            public global::System.Data.DataColumn ServiceTypeChildNameColumn { get { return this.columnServiceTypeChildName; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public FactoryBarCodeRow this[int index] { get { return ((FactoryBarCodeRow)(this.Rows[index])); } }
            public void AddFactoryBarCodeRow(FactoryBarCodeRow row) { this.Rows.Add(row); }
            public FactoryBarCodeRow NewFactoryBarCodeRow() { return ((FactoryBarCodeRow)(this.NewRow())); }
            public void RemoveFactoryBarCodeRow(FactoryBarCodeRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                FactoryBarCodeDataTable cln = ((FactoryBarCodeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new FactoryBarCodeDataTable(); }
            internal void InitVars() {
                this.columnAddress = base.Columns["Address"];
                this.columnAttachmentText = base.Columns["AttachmentText"];
                this.columnBadEffectText = base.Columns["BadEffectText"];
                this.columnBarCode = base.Columns["BarCode"];
                this.columnBranchName = base.Columns["BranchName"];
                this.columnCustomerName = base.Columns["CustomerName"];
                this.columnDueDate = base.Columns["DueDate"];
                this.columnEmployees = base.Columns["Employees"];
                this.columnFlawText = base.Columns["FlawText"];
                this.columnGoodsColorName = base.Columns["GoodsColorName"];
                this.columnGoodsName = base.Columns["GoodsName"];
                this.columnLocationName = base.Columns["LocationName"];
                this.columnMobile = base.Columns["Mobile"];
                this.columnQty = base.Columns["Qty"];
                this.columnReceivedDate = base.Columns["ReceivedDate"];
                this.columnReceivingOrderNumber = base.Columns["ReceivingOrderNumber"];
                this.columnServiceTypeChildName = base.Columns["ServiceTypeChildName"];
            }
            private void InitClass() {
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnAttachmentText = new global::System.Data.DataColumn("AttachmentText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttachmentText);
                this.columnBadEffectText = new global::System.Data.DataColumn("BadEffectText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBadEffectText);
                this.columnBarCode = new global::System.Data.DataColumn("BarCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBarCode);
                this.columnBranchName = new global::System.Data.DataColumn("BranchName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchName);
                this.columnCustomerName = new global::System.Data.DataColumn("CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerName);
                this.columnDueDate = new global::System.Data.DataColumn("DueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDueDate);
                this.columnEmployees = new global::System.Data.DataColumn("Employees", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployees);
                this.columnFlawText = new global::System.Data.DataColumn("FlawText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlawText);
                this.columnGoodsColorName = new global::System.Data.DataColumn("GoodsColorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsColorName);
                this.columnGoodsName = new global::System.Data.DataColumn("GoodsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsName);
                this.columnLocationName = new global::System.Data.DataColumn("LocationName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocationName);
                this.columnMobile = new global::System.Data.DataColumn("Mobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMobile);
                this.columnQty = new global::System.Data.DataColumn("Qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQty);
                this.columnReceivedDate = new global::System.Data.DataColumn("ReceivedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceivedDate);
                this.columnReceivingOrderNumber = new global::System.Data.DataColumn("ReceivingOrderNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceivingOrderNumber);
                this.columnServiceTypeChildName = new global::System.Data.DataColumn("ServiceTypeChildName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceTypeChildName);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new FactoryBarCodeRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(FactoryBarCodeRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new FactoryBarCodeDataSet(), "FactoryBarCodeDataTable", xs); }
        }

        public partial class FactoryBarCodeRow : global::System.Data.DataRow {
            private FactoryBarCodeDataTable tableFactoryBarCode;
            internal FactoryBarCodeRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableFactoryBarCode = ((FactoryBarCodeDataTable)(this.Table)); }
        }
    }
}

#pragma warning restore 1591
