namespace Welnelio.Torrarix.DataEntity {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("CustomerChargeFlowDataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class CustomerChargeFlowDataSet : DataSet {
        private CustomerChargeFlowDataTable tableCustomerChargeFlow;
        private ExtraChargeDataTable tableExtraCharge;
        private PrintCustomerChargeFlowDataTable tablePrintCustomerChargeFlow;
        private SalesDeliveryDetailDataTable tableSalesDeliveryDetail;
        public CustomerChargeFlowDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected CustomerChargeFlowDataSet(SerializationInfo info, StreamingContext context) : base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == false)) {
                if ((this.Tables.Count == 0)) { this.InitClass(); }
                this.GetSerializationData(info, context);
            }
            this.InitVars();
        }
        [global::System.ComponentModel.Browsable(false)]
        public CustomerChargeFlowDataTable CustomerChargeFlow { get { return this.tableCustomerChargeFlow; } }
        [global::System.ComponentModel.Browsable(false)]
        public ExtraChargeDataTable ExtraCharge { get { return this.tableExtraCharge; } }
        [global::System.ComponentModel.Browsable(false)]
        public PrintCustomerChargeFlowDataTable PrintCustomerChargeFlow { get { return this.tablePrintCustomerChargeFlow; } }
        [global::System.ComponentModel.Browsable(false)]
        public SalesDeliveryDetailDataTable SalesDeliveryDetail { get { return this.tableSalesDeliveryDetail; } }
        public override DataSet Clone() {
            CustomerChargeFlowDataSet cln = ((CustomerChargeFlowDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == SchemaSerializationMode.IncludeSchema)) {
                this.Clear();
                DataSet ds = new DataSet();
                ds.ReadXml(reader);
                this.Merge(ds, false, MissingSchemaAction.Add);
            }
            else {
                this.ReadXml(reader);
            }
            this.InitVars();
        }
        protected override XmlSchema GetSchemaSerializable() { return TypedSchema.Of(this); }
        internal void InitVars() {
            this.tableCustomerChargeFlow = ((CustomerChargeFlowDataTable)(base.Tables["CustomerChargeFlow"]));
            if ((this.tableCustomerChargeFlow != null)) { this.tableCustomerChargeFlow.InitVars(); }
            this.tableExtraCharge = ((ExtraChargeDataTable)(base.Tables["ExtraCharge"]));
            if ((this.tableExtraCharge != null)) { this.tableExtraCharge.InitVars(); }
            this.tablePrintCustomerChargeFlow = ((PrintCustomerChargeFlowDataTable)(base.Tables["PrintCustomerChargeFlow"]));
            if ((this.tablePrintCustomerChargeFlow != null)) { this.tablePrintCustomerChargeFlow.InitVars(); }
            this.tableSalesDeliveryDetail = ((SalesDeliveryDetailDataTable)(base.Tables["SalesDeliveryDetail"]));
            if ((this.tableSalesDeliveryDetail != null)) { this.tableSalesDeliveryDetail.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "CustomerChargeFlowDataSet";
            this.Namespace = "http://tempuri.org/CustomerChargeFlowDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableCustomerChargeFlow = new CustomerChargeFlowDataTable();
            base.Tables.Add(this.tableCustomerChargeFlow);
            this.tableExtraCharge = new ExtraChargeDataTable();
            base.Tables.Add(this.tableExtraCharge);
            this.tablePrintCustomerChargeFlow = new PrintCustomerChargeFlowDataTable();
            base.Tables.Add(this.tablePrintCustomerChargeFlow);
            this.tableSalesDeliveryDetail = new SalesDeliveryDetailDataTable();
            base.Tables.Add(this.tableSalesDeliveryDetail);
            this.Relations.Add(new DataRelation("FK_CustomerChargeFlow_ExtraCharge", new DataColumn[] {this.tableCustomerChargeFlow.OrderNumberColumn}, new DataColumn[] {this.tableExtraCharge.OrderNumberColumn}, false));
            this.Relations.Add(new DataRelation("FK_CustomerChargeFlow_SalesDeliveryDetail", new DataColumn[] {this.tableCustomerChargeFlow.OrderNumberColumn}, new DataColumn[] {this.tableSalesDeliveryDetail.SalesDeliveryNumberColumn}, false));
        }
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) {
            CustomerChargeFlowDataSet ds = new CustomerChargeFlowDataSet();
            return TypedSchema.ForDataSet(ds.Namespace, ds.GetSchemaSerializable(), xs);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CustomerChargeFlowDataTable : TypedTableBase<CustomerChargeFlowRow> {
            private DataColumn columnOperationType;
            private DataColumn columnOrderDate;
            private DataColumn columnOrderNumber;
            private DataColumn columnOtherCharge;
            private DataColumn columnReceiptAmount;
            private DataColumn columnRemark;
            private DataColumn columnTaxes;
            public CustomerChargeFlowDataTable() {
                this.TableName = "CustomerChargeFlow";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected CustomerChargeFlowDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn OperationTypeColumn { get { return this.columnOperationType; } }
            public DataColumn OrderDateColumn { get { return this.columnOrderDate; } }
            public DataColumn OrderNumberColumn { get { return this.columnOrderNumber; } }
            public DataColumn OtherChargeColumn { get { return this.columnOtherCharge; } }
            public DataColumn ReceiptAmountColumn { get { return this.columnReceiptAmount; } }
            public DataColumn RemarkColumn { get { return this.columnRemark; } }
            public DataColumn TaxesColumn { get { return this.columnTaxes; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public CustomerChargeFlowRow this[int index] { get { return ((CustomerChargeFlowRow)(this.Rows[index])); } }
            public void AddCustomerChargeFlowRow(CustomerChargeFlowRow row) { this.Rows.Add(row); }
            public CustomerChargeFlowRow NewCustomerChargeFlowRow() { return ((CustomerChargeFlowRow)(this.NewRow())); }
            public override DataTable Clone() {
                CustomerChargeFlowDataTable cln = ((CustomerChargeFlowDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new CustomerChargeFlowDataTable(); }
            internal void InitVars() {
                this.columnOperationType = base.Columns["OperationType"];
                this.columnOrderDate = base.Columns["OrderDate"];
                this.columnOrderNumber = base.Columns["OrderNumber"];
                this.columnOtherCharge = base.Columns["OtherCharge"];
                this.columnReceiptAmount = base.Columns["ReceiptAmount"];
                this.columnRemark = base.Columns["Remark"];
                this.columnTaxes = base.Columns["Taxes"];
            }
            private void InitClass() {
                base.Columns.Add(new DataColumn("DebtAmount", typeof(decimal), null, MappingType.Element));
                this.columnOperationType = new DataColumn("OperationType", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOperationType);
                this.columnOrderDate = new DataColumn("OrderDate", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnOrderDate);
                this.columnOrderNumber = new DataColumn("OrderNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOrderNumber);
                this.columnOtherCharge = new DataColumn("OtherCharge", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOtherCharge);
                this.columnReceiptAmount = new DataColumn("ReceiptAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnReceiptAmount);
                this.columnRemark = new DataColumn("Remark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRemark);
                base.Columns.Add(new DataColumn("SubTotal", typeof(decimal), null, MappingType.Element));
                this.columnTaxes = new DataColumn("Taxes", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxes);
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new CustomerChargeFlowRow(builder); }
            protected override Type GetRowType() { return typeof(CustomerChargeFlowRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                CustomerChargeFlowDataSet ds = new CustomerChargeFlowDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "CustomerChargeFlowDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CustomerChargeFlowRow : DataRow {
            private CustomerChargeFlowDataTable tableCustomerChargeFlow;
            internal CustomerChargeFlowRow(DataRowBuilder rb) : base(rb) { this.tableCustomerChargeFlow = ((CustomerChargeFlowDataTable)(this.Table)); }
            public string OperationType {
                get { try { return ((string)(this[this.tableCustomerChargeFlow.OperationTypeColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OperationType\' in table \'CustomerChargeFlow\' is DBNull.", e); } }
                set { this[this.tableCustomerChargeFlow.OperationTypeColumn] = value; }
            }
            public DateTime OrderDate {
                get { try { return ((DateTime)(this[this.tableCustomerChargeFlow.OrderDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OrderDate\' in table \'CustomerChargeFlow\' is DBNull.", e); } }
                set { this[this.tableCustomerChargeFlow.OrderDateColumn] = value; }
            }
            public string OrderNumber {
                get { try { return ((string)(this[this.tableCustomerChargeFlow.OrderNumberColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OrderNumber\' in table \'CustomerChargeFlow\' is DBNull.", e); } }
                set { this[this.tableCustomerChargeFlow.OrderNumberColumn] = value; }
            }
            public bool IsOrderNumberNull() { return this.IsNull(this.tableCustomerChargeFlow.OrderNumberColumn); }
            public void SetOrderNumberNull() { this[this.tableCustomerChargeFlow.OrderNumberColumn] = Convert.DBNull; }
            public decimal OtherCharge {
                get { try { return ((decimal)(this[this.tableCustomerChargeFlow.OtherChargeColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OtherCharge\' in table \'CustomerChargeFlow\' is DBNull.", e); } }
                set { this[this.tableCustomerChargeFlow.OtherChargeColumn] = value; }
            }
            public bool IsOtherChargeNull() { return this.IsNull(this.tableCustomerChargeFlow.OtherChargeColumn); }
            public void SetOtherChargeNull() { this[this.tableCustomerChargeFlow.OtherChargeColumn] = Convert.DBNull; }
            public decimal ReceiptAmount {
                get { try { return ((decimal)(this[this.tableCustomerChargeFlow.ReceiptAmountColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ReceiptAmount\' in table \'CustomerChargeFlow\' is DBNull.", e); } }
                set { this[this.tableCustomerChargeFlow.ReceiptAmountColumn] = value; }
            }
            public bool IsReceiptAmountNull() { return this.IsNull(this.tableCustomerChargeFlow.ReceiptAmountColumn); }
            public void SetReceiptAmountNull() { this[this.tableCustomerChargeFlow.ReceiptAmountColumn] = Convert.DBNull; }
            public string Remark {
                get { try { return ((string)(this[this.tableCustomerChargeFlow.RemarkColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Remark\' in table \'CustomerChargeFlow\' is DBNull.", e); } }
                set { this[this.tableCustomerChargeFlow.RemarkColumn] = value; }
            }
            public bool IsRemarkNull() { return this.IsNull(this.tableCustomerChargeFlow.RemarkColumn); }
            public void SetRemarkNull() { this[this.tableCustomerChargeFlow.RemarkColumn] = Convert.DBNull; }
            public decimal Taxes {
                get { try { return ((decimal)(this[this.tableCustomerChargeFlow.TaxesColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Taxes\' in table \'CustomerChargeFlow\' is DBNull.", e); } }
                set { this[this.tableCustomerChargeFlow.TaxesColumn] = value; }
            }
            public bool IsTaxesNull() { return this.IsNull(this.tableCustomerChargeFlow.TaxesColumn); }
            public void SetTaxesNull() { this[this.tableCustomerChargeFlow.TaxesColumn] = Convert.DBNull; }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ExtraChargeDataTable : TypedTableBase<ExtraChargeRow> {
            private DataColumn columnOrderNumber;
            public ExtraChargeDataTable() {
                this.TableName = "ExtraCharge";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected ExtraChargeDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn OrderNumberColumn { get { return this.columnOrderNumber; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public ExtraChargeRow this[int index] { get { return ((ExtraChargeRow)(this.Rows[index])); } }
            public void AddExtraChargeRow(ExtraChargeRow row) { this.Rows.Add(row); }
            public ExtraChargeRow NewExtraChargeRow() { return ((ExtraChargeRow)(this.NewRow())); }
            public override DataTable Clone() {
                ExtraChargeDataTable cln = ((ExtraChargeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new ExtraChargeDataTable(); }
            internal void InitVars() {
                this.columnOrderNumber = base.Columns["OrderNumber"];
            }
            private void InitClass() {
                base.Columns.Add(new DataColumn("ExtraChargeCategoryName", typeof(string), null, MappingType.Element));
                this.columnOrderNumber = new DataColumn("OrderNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOrderNumber);
                base.Columns.Add(new DataColumn("Remark", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("Value", typeof(decimal), null, MappingType.Element));
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ExtraChargeRow(builder); }
            protected override Type GetRowType() { return typeof(ExtraChargeRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                CustomerChargeFlowDataSet ds = new CustomerChargeFlowDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "ExtraChargeDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ExtraChargeRow : DataRow {
            private ExtraChargeDataTable tableExtraCharge;
            internal ExtraChargeRow(DataRowBuilder rb) : base(rb) { this.tableExtraCharge = ((ExtraChargeDataTable)(this.Table)); }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PrintCustomerChargeFlowDataTable : TypedTableBase<PrintCustomerChargeFlowRow> {
            private DataColumn columnColorName;
            private DataColumn columnExtraChargeAmount;
            private DataColumn columnGoodsName;
            private DataColumn columnOperationType;
            private DataColumn columnOrderDate;
            private DataColumn columnOrderNumber;
            private DataColumn columnPayAmount;
            private DataColumn columnQty;
            private DataColumn columnRemark;
            private DataColumn columnRollQty;
            private DataColumn columnSubTotal;
            private DataColumn columnUnPayAmount;
            private DataColumn columnUnitName;
            private DataColumn columnUnitPrice;
            public PrintCustomerChargeFlowDataTable() {
                this.TableName = "PrintCustomerChargeFlow";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected PrintCustomerChargeFlowDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn ColorNameColumn { get { return this.columnColorName; } }
            public DataColumn ExtraChargeAmountColumn { get { return this.columnExtraChargeAmount; } }
            public DataColumn GoodsNameColumn { get { return this.columnGoodsName; } }
            public DataColumn OperationTypeColumn { get { return this.columnOperationType; } }
            public DataColumn OrderDateColumn { get { return this.columnOrderDate; } }
            public DataColumn OrderNumberColumn { get { return this.columnOrderNumber; } }
            public DataColumn PayAmountColumn { get { return this.columnPayAmount; } }
            public DataColumn QtyColumn { get { return this.columnQty; } }
            public DataColumn RemarkColumn { get { return this.columnRemark; } }
            public DataColumn RollQtyColumn { get { return this.columnRollQty; } }
            public DataColumn SubTotalColumn { get { return this.columnSubTotal; } }
            public DataColumn UnPayAmountColumn { get { return this.columnUnPayAmount; } }
            public DataColumn UnitNameColumn { get { return this.columnUnitName; } }
            public DataColumn UnitPriceColumn { get { return this.columnUnitPrice; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public PrintCustomerChargeFlowRow this[int index] { get { return ((PrintCustomerChargeFlowRow)(this.Rows[index])); } }
            public void AddPrintCustomerChargeFlowRow(PrintCustomerChargeFlowRow row) { this.Rows.Add(row); }
            public PrintCustomerChargeFlowRow NewPrintCustomerChargeFlowRow() { return ((PrintCustomerChargeFlowRow)(this.NewRow())); }
            public override DataTable Clone() {
                PrintCustomerChargeFlowDataTable cln = ((PrintCustomerChargeFlowDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new PrintCustomerChargeFlowDataTable(); }
            internal void InitVars() {
                this.columnColorName = base.Columns["ColorName"];
                this.columnExtraChargeAmount = base.Columns["ExtraChargeAmount"];
                this.columnGoodsName = base.Columns["GoodsName"];
                this.columnOperationType = base.Columns["OperationType"];
                this.columnOrderDate = base.Columns["OrderDate"];
                this.columnOrderNumber = base.Columns["OrderNumber"];
                this.columnPayAmount = base.Columns["PayAmount"];
                this.columnQty = base.Columns["Qty"];
                this.columnRemark = base.Columns["Remark"];
                this.columnRollQty = base.Columns["RollQty"];
                this.columnSubTotal = base.Columns["SubTotal"];
                this.columnUnPayAmount = base.Columns["UnPayAmount"];
                this.columnUnitName = base.Columns["UnitName"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
            }
            private void InitClass() {
                this.columnColorName = new DataColumn("ColorName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnColorName);
                this.columnExtraChargeAmount = new DataColumn("ExtraChargeAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnExtraChargeAmount);
                this.columnGoodsName = new DataColumn("GoodsName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnGoodsName);
                this.columnOperationType = new DataColumn("OperationType", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOperationType);
                this.columnOrderDate = new DataColumn("OrderDate", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnOrderDate);
                this.columnOrderNumber = new DataColumn("OrderNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOrderNumber);
                this.columnPayAmount = new DataColumn("PayAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPayAmount);
                this.columnQty = new DataColumn("Qty", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnQty);
                this.columnRemark = new DataColumn("Remark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnRollQty = new DataColumn("RollQty", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRollQty);
                this.columnSubTotal = new DataColumn("SubTotal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSubTotal);
                this.columnUnPayAmount = new DataColumn("UnPayAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnUnPayAmount);
                this.columnUnitName = new DataColumn("UnitName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnUnitName);
                this.columnUnitPrice = new DataColumn("UnitPrice", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnUnitPrice);
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PrintCustomerChargeFlowRow(builder); }
            protected override Type GetRowType() { return typeof(PrintCustomerChargeFlowRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                CustomerChargeFlowDataSet ds = new CustomerChargeFlowDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "PrintCustomerChargeFlowDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PrintCustomerChargeFlowRow : DataRow {
            private PrintCustomerChargeFlowDataTable tablePrintCustomerChargeFlow;
            internal PrintCustomerChargeFlowRow(DataRowBuilder rb) : base(rb) { this.tablePrintCustomerChargeFlow = ((PrintCustomerChargeFlowDataTable)(this.Table)); }
            public string ColorName {
                get { try { return ((string)(this[this.tablePrintCustomerChargeFlow.ColorNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ColorName\' in table \'PrintCustomerChargeFlow\' is DBNull.", e); } }
                set { this[this.tablePrintCustomerChargeFlow.ColorNameColumn] = value; }
            }
            public decimal ExtraChargeAmount {
                get { try { return ((decimal)(this[this.tablePrintCustomerChargeFlow.ExtraChargeAmountColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ExtraChargeAmount\' in table \'PrintCustomerChargeFlow\' is DBNull.", e); } }
                set { this[this.tablePrintCustomerChargeFlow.ExtraChargeAmountColumn] = value; }
            }
            public string GoodsName {
                get { try { return ((string)(this[this.tablePrintCustomerChargeFlow.GoodsNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'GoodsName\' in table \'PrintCustomerChargeFlow\' is DBNull.", e); } }
                set { this[this.tablePrintCustomerChargeFlow.GoodsNameColumn] = value; }
            }
            public string OperationType {
                get { try { return ((string)(this[this.tablePrintCustomerChargeFlow.OperationTypeColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OperationType\' in table \'PrintCustomerChargeFlow\' is DBNull.", e); } }
                set { this[this.tablePrintCustomerChargeFlow.OperationTypeColumn] = value; }
            }
            public DateTime OrderDate {
                get { try { return ((DateTime)(this[this.tablePrintCustomerChargeFlow.OrderDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OrderDate\' in table \'PrintCustomerChargeFlow\' is DBNull.", e); } }
                set { this[this.tablePrintCustomerChargeFlow.OrderDateColumn] = value; }
            }
            public string OrderNumber {
                get { try { return ((string)(this[this.tablePrintCustomerChargeFlow.OrderNumberColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OrderNumber\' in table \'PrintCustomerChargeFlow\' is DBNull.", e); } }
                set { this[this.tablePrintCustomerChargeFlow.OrderNumberColumn] = value; }
            }
            public decimal PayAmount {
                get { try { return ((decimal)(this[this.tablePrintCustomerChargeFlow.PayAmountColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'PayAmount\' in table \'PrintCustomerChargeFlow\' is DBNull.", e); } }
                set { this[this.tablePrintCustomerChargeFlow.PayAmountColumn] = value; }
            }
            public decimal Qty {
                get { try { return ((decimal)(this[this.tablePrintCustomerChargeFlow.QtyColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Qty\' in table \'PrintCustomerChargeFlow\' is DBNull.", e); } }
                set { this[this.tablePrintCustomerChargeFlow.QtyColumn] = value; }
            }
            public string Remark {
                get { try { return ((string)(this[this.tablePrintCustomerChargeFlow.RemarkColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Remark\' in table \'PrintCustomerChargeFlow\' is DBNull.", e); } }
                set { this[this.tablePrintCustomerChargeFlow.RemarkColumn] = value; }
            }
            public decimal RollQty {
                get { try { return ((decimal)(this[this.tablePrintCustomerChargeFlow.RollQtyColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RollQty\' in table \'PrintCustomerChargeFlow\' is DBNull.", e); } }
                set { this[this.tablePrintCustomerChargeFlow.RollQtyColumn] = value; }
            }
            public decimal SubTotal {
                get { try { return ((decimal)(this[this.tablePrintCustomerChargeFlow.SubTotalColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'SubTotal\' in table \'PrintCustomerChargeFlow\' is DBNull.", e); } }
                set { this[this.tablePrintCustomerChargeFlow.SubTotalColumn] = value; }
            }
            public decimal UnPayAmount {
                get { try { return ((decimal)(this[this.tablePrintCustomerChargeFlow.UnPayAmountColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'UnPayAmount\' in table \'PrintCustomerChargeFlow\' is DBNull.", e); } }
                set { this[this.tablePrintCustomerChargeFlow.UnPayAmountColumn] = value; }
            }
            public string UnitName {
                get { try { return ((string)(this[this.tablePrintCustomerChargeFlow.UnitNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'UnitName\' in table \'PrintCustomerChargeFlow\' is DBNull.", e); } }
                set { this[this.tablePrintCustomerChargeFlow.UnitNameColumn] = value; }
            }
            public decimal UnitPrice {
                get { try { return ((decimal)(this[this.tablePrintCustomerChargeFlow.UnitPriceColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'UnitPrice\' in table \'PrintCustomerChargeFlow\' is DBNull.", e); } }
                set { this[this.tablePrintCustomerChargeFlow.UnitPriceColumn] = value; }
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SalesDeliveryDetailDataTable : TypedTableBase<SalesDeliveryDetailRow> {
            private DataColumn columnColorName;
            private DataColumn columnGoodsName;
            private DataColumn columnLineTotal;
            private DataColumn columnQty;
            private DataColumn columnRemark;
            private DataColumn columnRollQty;
            private DataColumn columnSalesDeliveryNumber;
            private DataColumn columnUnitName;
            private DataColumn columnUnitPrice;
            public SalesDeliveryDetailDataTable() {
                this.TableName = "SalesDeliveryDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected SalesDeliveryDetailDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn ColorNameColumn { get { return this.columnColorName; } }
            public DataColumn GoodsNameColumn { get { return this.columnGoodsName; } }
            public DataColumn LineTotalColumn { get { return this.columnLineTotal; } }
            public DataColumn QtyColumn { get { return this.columnQty; } }
            public DataColumn RemarkColumn { get { return this.columnRemark; } }
            public DataColumn RollQtyColumn { get { return this.columnRollQty; } }
            public DataColumn SalesDeliveryNumberColumn { get { return this.columnSalesDeliveryNumber; } }
            public DataColumn UnitNameColumn { get { return this.columnUnitName; } }
            public DataColumn UnitPriceColumn { get { return this.columnUnitPrice; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public SalesDeliveryDetailRow this[int index] { get { return ((SalesDeliveryDetailRow)(this.Rows[index])); } }
            public void AddSalesDeliveryDetailRow(SalesDeliveryDetailRow row) { this.Rows.Add(row); }
            public SalesDeliveryDetailRow NewSalesDeliveryDetailRow() { return ((SalesDeliveryDetailRow)(this.NewRow())); }
            public override DataTable Clone() {
                SalesDeliveryDetailDataTable cln = ((SalesDeliveryDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new SalesDeliveryDetailDataTable(); }
            internal void InitVars() {
                this.columnColorName = base.Columns["ColorName"];
                this.columnGoodsName = base.Columns["GoodsName"];
                this.columnLineTotal = base.Columns["LineTotal"];
                this.columnQty = base.Columns["Qty"];
                this.columnRemark = base.Columns["Remark"];
                this.columnRollQty = base.Columns["RollQty"];
                this.columnSalesDeliveryNumber = base.Columns["SalesDeliveryNumber"];
                this.columnUnitName = base.Columns["UnitName"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
            }
            private void InitClass() {
                this.columnColorName = new DataColumn("ColorName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnColorName);
                base.Columns.Add(new DataColumn("Discount", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(new DataColumn("DyeLotNO", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("DyeLotNo", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("GoodsCategoryName", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("GoodsID", typeof(int), null, MappingType.Element));
                this.columnGoodsName = new DataColumn("GoodsName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnGoodsName);
                base.Columns.Add(new DataColumn("GoodsNumber", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("GoodsSpec", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("Length", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(new DataColumn("LengthUnitID", typeof(int), null, MappingType.Element));
                this.columnLineTotal = new DataColumn("LineTotal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLineTotal);
                base.Columns.Add(new DataColumn("LocationName", typeof(string), null, MappingType.Element));
                this.columnQty = new DataColumn("Qty", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnQty);
                this.columnRemark = new DataColumn("Remark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnRollQty = new DataColumn("RollQty", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRollQty);
                base.Columns.Add(new DataColumn("RollUnitID", typeof(int), null, MappingType.Element));
                base.Columns.Add(new DataColumn("SalesDeliveryDetailID", typeof(int), null, MappingType.Element));
                this.columnSalesDeliveryNumber = new DataColumn("SalesDeliveryNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSalesDeliveryNumber);
                base.Columns.Add(new DataColumn("UnitID", typeof(int), null, MappingType.Element));
                this.columnUnitName = new DataColumn("UnitName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnUnitName);
                this.columnUnitPrice = new DataColumn("UnitPrice", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnUnitPrice);
                base.Columns.Add(new DataColumn("Weight", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(new DataColumn("WeightUnitID", typeof(int), null, MappingType.Element));
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SalesDeliveryDetailRow(builder); }
            protected override Type GetRowType() { return typeof(SalesDeliveryDetailRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                CustomerChargeFlowDataSet ds = new CustomerChargeFlowDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "SalesDeliveryDetailDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SalesDeliveryDetailRow : DataRow {
            private SalesDeliveryDetailDataTable tableSalesDeliveryDetail;
            internal SalesDeliveryDetailRow(DataRowBuilder rb) : base(rb) { this.tableSalesDeliveryDetail = ((SalesDeliveryDetailDataTable)(this.Table)); }
            public string ColorName {
                get { try { return ((string)(this[this.tableSalesDeliveryDetail.ColorNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ColorName\' in table \'SalesDeliveryDetail\' is DBNull.", e); } }
                set { this[this.tableSalesDeliveryDetail.ColorNameColumn] = value; }
            }
            public bool IsColorNameNull() { return this.IsNull(this.tableSalesDeliveryDetail.ColorNameColumn); }
            public void SetColorNameNull() { this[this.tableSalesDeliveryDetail.ColorNameColumn] = Convert.DBNull; }
            public string GoodsName {
                get { try { return ((string)(this[this.tableSalesDeliveryDetail.GoodsNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'GoodsName\' in table \'SalesDeliveryDetail\' is DBNull.", e); } }
                set { this[this.tableSalesDeliveryDetail.GoodsNameColumn] = value; }
            }
            public bool IsGoodsNameNull() { return this.IsNull(this.tableSalesDeliveryDetail.GoodsNameColumn); }
            public void SetGoodsNameNull() { this[this.tableSalesDeliveryDetail.GoodsNameColumn] = Convert.DBNull; }
            public decimal LineTotal {
                get { try { return ((decimal)(this[this.tableSalesDeliveryDetail.LineTotalColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LineTotal\' in table \'SalesDeliveryDetail\' is DBNull.", e); } }
                set { this[this.tableSalesDeliveryDetail.LineTotalColumn] = value; }
            }
            public bool IsLineTotalNull() { return this.IsNull(this.tableSalesDeliveryDetail.LineTotalColumn); }
            public void SetLineTotalNull() { this[this.tableSalesDeliveryDetail.LineTotalColumn] = Convert.DBNull; }
            public decimal Qty {
                get { try { return ((decimal)(this[this.tableSalesDeliveryDetail.QtyColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Qty\' in table \'SalesDeliveryDetail\' is DBNull.", e); } }
                set { this[this.tableSalesDeliveryDetail.QtyColumn] = value; }
            }
            public bool IsQtyNull() { return this.IsNull(this.tableSalesDeliveryDetail.QtyColumn); }
            public void SetQtyNull() { this[this.tableSalesDeliveryDetail.QtyColumn] = Convert.DBNull; }
            public string Remark {
                get { try { return ((string)(this[this.tableSalesDeliveryDetail.RemarkColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Remark\' in table \'SalesDeliveryDetail\' is DBNull.", e); } }
                set { this[this.tableSalesDeliveryDetail.RemarkColumn] = value; }
            }
            public bool IsRemarkNull() { return this.IsNull(this.tableSalesDeliveryDetail.RemarkColumn); }
            public void SetRemarkNull() { this[this.tableSalesDeliveryDetail.RemarkColumn] = Convert.DBNull; }
            public decimal RollQty {
                get { try { return ((decimal)(this[this.tableSalesDeliveryDetail.RollQtyColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RollQty\' in table \'SalesDeliveryDetail\' is DBNull.", e); } }
                set { this[this.tableSalesDeliveryDetail.RollQtyColumn] = value; }
            }
            public bool IsRollQtyNull() { return this.IsNull(this.tableSalesDeliveryDetail.RollQtyColumn); }
            public void SetRollQtyNull() { this[this.tableSalesDeliveryDetail.RollQtyColumn] = Convert.DBNull; }
            public string SalesDeliveryNumber {
                get { try { return ((string)(this[this.tableSalesDeliveryDetail.SalesDeliveryNumberColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'SalesDeliveryNumber\' in table \'SalesDeliveryDetail\' is DBNull.", e); } }
                set { this[this.tableSalesDeliveryDetail.SalesDeliveryNumberColumn] = value; }
            }
            public string UnitName {
                get { try { return ((string)(this[this.tableSalesDeliveryDetail.UnitNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'UnitName\' in table \'SalesDeliveryDetail\' is DBNull.", e); } }
                set { this[this.tableSalesDeliveryDetail.UnitNameColumn] = value; }
            }
            public bool IsUnitNameNull() { return this.IsNull(this.tableSalesDeliveryDetail.UnitNameColumn); }
            public void SetUnitNameNull() { this[this.tableSalesDeliveryDetail.UnitNameColumn] = Convert.DBNull; }
            public decimal UnitPrice {
                get { try { return ((decimal)(this[this.tableSalesDeliveryDetail.UnitPriceColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'UnitPrice\' in table \'SalesDeliveryDetail\' is DBNull.", e); } }
                set { this[this.tableSalesDeliveryDetail.UnitPriceColumn] = value; }
            }
            public bool IsUnitPriceNull() { return this.IsNull(this.tableSalesDeliveryDetail.UnitPriceColumn); }
            public void SetUnitPriceNull() { this[this.tableSalesDeliveryDetail.UnitPriceColumn] = Convert.DBNull; }
        }

    }
}
