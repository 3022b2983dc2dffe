namespace Welnelio.Torrarix.DataEntity {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("SupplierChargeFlowDataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class SupplierChargeFlowDataSet : DataSet {
        private ExtraChargeDataTable tableExtraCharge;
        private PrintSupplierChargeFlowDataTable tablePrintSupplierChargeFlow;
        private PurchaseReceivingDetailDataTable tablePurchaseReceivingDetail;
        private SupplierChargeFlowDataTable tableSupplierChargeFlow;
        public SupplierChargeFlowDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected SupplierChargeFlowDataSet(SerializationInfo info, StreamingContext context) : base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == false)) {
                if ((this.Tables.Count == 0)) { this.InitClass(); }
                this.GetSerializationData(info, context);
            }
            this.InitVars();
        }
        [global::System.ComponentModel.Browsable(false)]
        public ExtraChargeDataTable ExtraCharge { get { return this.tableExtraCharge; } }
        [global::System.ComponentModel.Browsable(false)]
        public PrintSupplierChargeFlowDataTable PrintSupplierChargeFlow { get { return this.tablePrintSupplierChargeFlow; } }
        [global::System.ComponentModel.Browsable(false)]
        public PurchaseReceivingDetailDataTable PurchaseReceivingDetail { get { return this.tablePurchaseReceivingDetail; } }
        [global::System.ComponentModel.Browsable(false)]
        public SupplierChargeFlowDataTable SupplierChargeFlow { get { return this.tableSupplierChargeFlow; } }
        public override DataSet Clone() {
            SupplierChargeFlowDataSet cln = ((SupplierChargeFlowDataSet)(base.Clone()));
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
            this.tableExtraCharge = ((ExtraChargeDataTable)(base.Tables["ExtraCharge"]));
            if ((this.tableExtraCharge != null)) { this.tableExtraCharge.InitVars(); }
            this.tablePrintSupplierChargeFlow = ((PrintSupplierChargeFlowDataTable)(base.Tables["PrintSupplierChargeFlow"]));
            if ((this.tablePrintSupplierChargeFlow != null)) { this.tablePrintSupplierChargeFlow.InitVars(); }
            this.tablePurchaseReceivingDetail = ((PurchaseReceivingDetailDataTable)(base.Tables["PurchaseReceivingDetail"]));
            if ((this.tablePurchaseReceivingDetail != null)) { this.tablePurchaseReceivingDetail.InitVars(); }
            this.tableSupplierChargeFlow = ((SupplierChargeFlowDataTable)(base.Tables["SupplierChargeFlow"]));
            if ((this.tableSupplierChargeFlow != null)) { this.tableSupplierChargeFlow.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "SupplierChargeFlowDataSet";
            this.Namespace = "http://tempuri.org/SupplierChargeFlowDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableExtraCharge = new ExtraChargeDataTable();
            base.Tables.Add(this.tableExtraCharge);
            this.tablePrintSupplierChargeFlow = new PrintSupplierChargeFlowDataTable();
            base.Tables.Add(this.tablePrintSupplierChargeFlow);
            this.tablePurchaseReceivingDetail = new PurchaseReceivingDetailDataTable();
            base.Tables.Add(this.tablePurchaseReceivingDetail);
            this.tableSupplierChargeFlow = new SupplierChargeFlowDataTable();
            base.Tables.Add(this.tableSupplierChargeFlow);
            this.Relations.Add(new DataRelation("FK_SupplierChargeFlow_ExtraCharge", new DataColumn[] {this.tableSupplierChargeFlow.OrderNumberColumn}, new DataColumn[] {this.tableExtraCharge.OrderNumberColumn}, false));
            this.Relations.Add(new DataRelation("FK_SupplierChargeFlow_PurchaseReceivingDetail", new DataColumn[] {this.tableSupplierChargeFlow.OrderNumberColumn}, new DataColumn[] {this.tablePurchaseReceivingDetail.PurchaseReceivingNumberColumn}, false));
        }
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) {
            SupplierChargeFlowDataSet ds = new SupplierChargeFlowDataSet();
            return TypedSchema.ForDataSet(ds.Namespace, ds.GetSchemaSerializable(), xs);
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
                SupplierChargeFlowDataSet ds = new SupplierChargeFlowDataSet();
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
        public partial class PrintSupplierChargeFlowDataTable : TypedTableBase<PrintSupplierChargeFlowRow> {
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
            public PrintSupplierChargeFlowDataTable() {
                this.TableName = "PrintSupplierChargeFlow";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected PrintSupplierChargeFlowDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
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
            public PrintSupplierChargeFlowRow this[int index] { get { return ((PrintSupplierChargeFlowRow)(this.Rows[index])); } }
            public void AddPrintSupplierChargeFlowRow(PrintSupplierChargeFlowRow row) { this.Rows.Add(row); }
            public PrintSupplierChargeFlowRow NewPrintSupplierChargeFlowRow() { return ((PrintSupplierChargeFlowRow)(this.NewRow())); }
            public override DataTable Clone() {
                PrintSupplierChargeFlowDataTable cln = ((PrintSupplierChargeFlowDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new PrintSupplierChargeFlowDataTable(); }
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
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PrintSupplierChargeFlowRow(builder); }
            protected override Type GetRowType() { return typeof(PrintSupplierChargeFlowRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                SupplierChargeFlowDataSet ds = new SupplierChargeFlowDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "PrintSupplierChargeFlowDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PrintSupplierChargeFlowRow : DataRow {
            private PrintSupplierChargeFlowDataTable tablePrintSupplierChargeFlow;
            internal PrintSupplierChargeFlowRow(DataRowBuilder rb) : base(rb) { this.tablePrintSupplierChargeFlow = ((PrintSupplierChargeFlowDataTable)(this.Table)); }
            public string ColorName {
                get { try { return ((string)(this[this.tablePrintSupplierChargeFlow.ColorNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ColorName\' in table \'PrintSupplierChargeFlow\' is DBNull.", e); } }
                set { this[this.tablePrintSupplierChargeFlow.ColorNameColumn] = value; }
            }
            public decimal ExtraChargeAmount {
                get { try { return ((decimal)(this[this.tablePrintSupplierChargeFlow.ExtraChargeAmountColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ExtraChargeAmount\' in table \'PrintSupplierChargeFlow\' is DBNull.", e); } }
                set { this[this.tablePrintSupplierChargeFlow.ExtraChargeAmountColumn] = value; }
            }
            public string GoodsName {
                get { try { return ((string)(this[this.tablePrintSupplierChargeFlow.GoodsNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'GoodsName\' in table \'PrintSupplierChargeFlow\' is DBNull.", e); } }
                set { this[this.tablePrintSupplierChargeFlow.GoodsNameColumn] = value; }
            }
            public string OperationType {
                get { try { return ((string)(this[this.tablePrintSupplierChargeFlow.OperationTypeColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OperationType\' in table \'PrintSupplierChargeFlow\' is DBNull.", e); } }
                set { this[this.tablePrintSupplierChargeFlow.OperationTypeColumn] = value; }
            }
            public DateTime OrderDate {
                get { try { return ((DateTime)(this[this.tablePrintSupplierChargeFlow.OrderDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OrderDate\' in table \'PrintSupplierChargeFlow\' is DBNull.", e); } }
                set { this[this.tablePrintSupplierChargeFlow.OrderDateColumn] = value; }
            }
            public string OrderNumber {
                get { try { return ((string)(this[this.tablePrintSupplierChargeFlow.OrderNumberColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OrderNumber\' in table \'PrintSupplierChargeFlow\' is DBNull.", e); } }
                set { this[this.tablePrintSupplierChargeFlow.OrderNumberColumn] = value; }
            }
            public decimal PayAmount {
                get { try { return ((decimal)(this[this.tablePrintSupplierChargeFlow.PayAmountColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'PayAmount\' in table \'PrintSupplierChargeFlow\' is DBNull.", e); } }
                set { this[this.tablePrintSupplierChargeFlow.PayAmountColumn] = value; }
            }
            public decimal Qty {
                get { try { return ((decimal)(this[this.tablePrintSupplierChargeFlow.QtyColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Qty\' in table \'PrintSupplierChargeFlow\' is DBNull.", e); } }
                set { this[this.tablePrintSupplierChargeFlow.QtyColumn] = value; }
            }
            public string Remark {
                get { try { return ((string)(this[this.tablePrintSupplierChargeFlow.RemarkColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Remark\' in table \'PrintSupplierChargeFlow\' is DBNull.", e); } }
                set { this[this.tablePrintSupplierChargeFlow.RemarkColumn] = value; }
            }
            public decimal RollQty {
                get { try { return ((decimal)(this[this.tablePrintSupplierChargeFlow.RollQtyColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RollQty\' in table \'PrintSupplierChargeFlow\' is DBNull.", e); } }
                set { this[this.tablePrintSupplierChargeFlow.RollQtyColumn] = value; }
            }
            public decimal SubTotal {
                get { try { return ((decimal)(this[this.tablePrintSupplierChargeFlow.SubTotalColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'SubTotal\' in table \'PrintSupplierChargeFlow\' is DBNull.", e); } }
                set { this[this.tablePrintSupplierChargeFlow.SubTotalColumn] = value; }
            }
            public decimal UnPayAmount {
                get { try { return ((decimal)(this[this.tablePrintSupplierChargeFlow.UnPayAmountColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'UnPayAmount\' in table \'PrintSupplierChargeFlow\' is DBNull.", e); } }
                set { this[this.tablePrintSupplierChargeFlow.UnPayAmountColumn] = value; }
            }
            public string UnitName {
                get { try { return ((string)(this[this.tablePrintSupplierChargeFlow.UnitNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'UnitName\' in table \'PrintSupplierChargeFlow\' is DBNull.", e); } }
                set { this[this.tablePrintSupplierChargeFlow.UnitNameColumn] = value; }
            }
            public decimal UnitPrice {
                get { try { return ((decimal)(this[this.tablePrintSupplierChargeFlow.UnitPriceColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'UnitPrice\' in table \'PrintSupplierChargeFlow\' is DBNull.", e); } }
                set { this[this.tablePrintSupplierChargeFlow.UnitPriceColumn] = value; }
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PurchaseReceivingDetailDataTable : TypedTableBase<PurchaseReceivingDetailRow> {
            private DataColumn columnColorName;
            private DataColumn columnGoodsName;
            private DataColumn columnLineTotal;
            private DataColumn columnPurchaseReceivingNumber;
            private DataColumn columnQty;
            private DataColumn columnRollQty;
            private DataColumn columnUnitName;
            private DataColumn columnUnitPrice;
            public PurchaseReceivingDetailDataTable() {
                this.TableName = "PurchaseReceivingDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected PurchaseReceivingDetailDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn ColorNameColumn { get { return this.columnColorName; } }
            public DataColumn GoodsNameColumn { get { return this.columnGoodsName; } }
            public DataColumn LineTotalColumn { get { return this.columnLineTotal; } }
            public DataColumn PurchaseReceivingNumberColumn { get { return this.columnPurchaseReceivingNumber; } }
            public DataColumn QtyColumn { get { return this.columnQty; } }
            public DataColumn RollQtyColumn { get { return this.columnRollQty; } }
            public DataColumn UnitNameColumn { get { return this.columnUnitName; } }
            public DataColumn UnitPriceColumn { get { return this.columnUnitPrice; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public PurchaseReceivingDetailRow this[int index] { get { return ((PurchaseReceivingDetailRow)(this.Rows[index])); } }
            public void AddPurchaseReceivingDetailRow(PurchaseReceivingDetailRow row) { this.Rows.Add(row); }
            public PurchaseReceivingDetailRow NewPurchaseReceivingDetailRow() { return ((PurchaseReceivingDetailRow)(this.NewRow())); }
            public override DataTable Clone() {
                PurchaseReceivingDetailDataTable cln = ((PurchaseReceivingDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new PurchaseReceivingDetailDataTable(); }
            internal void InitVars() {
                this.columnColorName = base.Columns["ColorName"];
                this.columnGoodsName = base.Columns["GoodsName"];
                this.columnLineTotal = base.Columns["LineTotal"];
                this.columnPurchaseReceivingNumber = base.Columns["PurchaseReceivingNumber"];
                this.columnQty = base.Columns["Qty"];
                this.columnRollQty = base.Columns["RollQty"];
                this.columnUnitName = base.Columns["UnitName"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
            }
            private void InitClass() {
                this.columnColorName = new DataColumn("ColorName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnColorName);
                base.Columns.Add(new DataColumn("DyeLotNO", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("DyeLotNo", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("GoodsCategoryName", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("GoodsID", typeof(int), null, MappingType.Element));
                this.columnGoodsName = new DataColumn("GoodsName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnGoodsName);
                base.Columns.Add(new DataColumn("GoodsNumber", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("GoodsSpec", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("Length", typeof(decimal), null, MappingType.Element));
                this.columnLineTotal = new DataColumn("LineTotal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLineTotal);
                base.Columns.Add(new DataColumn("LocationName", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("PurchaseReceivingDetailID", typeof(int), null, MappingType.Element));
                this.columnPurchaseReceivingNumber = new DataColumn("PurchaseReceivingNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPurchaseReceivingNumber);
                this.columnQty = new DataColumn("Qty", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnQty);
                this.columnRollQty = new DataColumn("RollQty", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRollQty);
                this.columnUnitName = new DataColumn("UnitName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnUnitName);
                this.columnUnitPrice = new DataColumn("UnitPrice", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnUnitPrice);
                base.Columns.Add(new DataColumn("Weight", typeof(decimal), null, MappingType.Element));
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PurchaseReceivingDetailRow(builder); }
            protected override Type GetRowType() { return typeof(PurchaseReceivingDetailRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                SupplierChargeFlowDataSet ds = new SupplierChargeFlowDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "PurchaseReceivingDetailDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PurchaseReceivingDetailRow : DataRow {
            private PurchaseReceivingDetailDataTable tablePurchaseReceivingDetail;
            internal PurchaseReceivingDetailRow(DataRowBuilder rb) : base(rb) { this.tablePurchaseReceivingDetail = ((PurchaseReceivingDetailDataTable)(this.Table)); }
            public string ColorName {
                get { try { return ((string)(this[this.tablePurchaseReceivingDetail.ColorNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ColorName\' in table \'PurchaseReceivingDetail\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceivingDetail.ColorNameColumn] = value; }
            }
            public bool IsColorNameNull() { return this.IsNull(this.tablePurchaseReceivingDetail.ColorNameColumn); }
            public void SetColorNameNull() { this[this.tablePurchaseReceivingDetail.ColorNameColumn] = Convert.DBNull; }
            public string GoodsName {
                get { try { return ((string)(this[this.tablePurchaseReceivingDetail.GoodsNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'GoodsName\' in table \'PurchaseReceivingDetail\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceivingDetail.GoodsNameColumn] = value; }
            }
            public bool IsGoodsNameNull() { return this.IsNull(this.tablePurchaseReceivingDetail.GoodsNameColumn); }
            public void SetGoodsNameNull() { this[this.tablePurchaseReceivingDetail.GoodsNameColumn] = Convert.DBNull; }
            public decimal LineTotal {
                get { try { return ((decimal)(this[this.tablePurchaseReceivingDetail.LineTotalColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LineTotal\' in table \'PurchaseReceivingDetail\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceivingDetail.LineTotalColumn] = value; }
            }
            public bool IsLineTotalNull() { return this.IsNull(this.tablePurchaseReceivingDetail.LineTotalColumn); }
            public void SetLineTotalNull() { this[this.tablePurchaseReceivingDetail.LineTotalColumn] = Convert.DBNull; }
            public string PurchaseReceivingNumber {
                get { try { return ((string)(this[this.tablePurchaseReceivingDetail.PurchaseReceivingNumberColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'PurchaseReceivingNumber\' in table \'PurchaseReceivingDetail\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceivingDetail.PurchaseReceivingNumberColumn] = value; }
            }
            public decimal Qty {
                get { try { return ((decimal)(this[this.tablePurchaseReceivingDetail.QtyColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Qty\' in table \'PurchaseReceivingDetail\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceivingDetail.QtyColumn] = value; }
            }
            public bool IsQtyNull() { return this.IsNull(this.tablePurchaseReceivingDetail.QtyColumn); }
            public void SetQtyNull() { this[this.tablePurchaseReceivingDetail.QtyColumn] = Convert.DBNull; }
            public decimal RollQty {
                get { try { return ((decimal)(this[this.tablePurchaseReceivingDetail.RollQtyColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RollQty\' in table \'PurchaseReceivingDetail\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceivingDetail.RollQtyColumn] = value; }
            }
            public bool IsRollQtyNull() { return this.IsNull(this.tablePurchaseReceivingDetail.RollQtyColumn); }
            public void SetRollQtyNull() { this[this.tablePurchaseReceivingDetail.RollQtyColumn] = Convert.DBNull; }
            public string UnitName {
                get { try { return ((string)(this[this.tablePurchaseReceivingDetail.UnitNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'UnitName\' in table \'PurchaseReceivingDetail\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceivingDetail.UnitNameColumn] = value; }
            }
            public bool IsUnitNameNull() { return this.IsNull(this.tablePurchaseReceivingDetail.UnitNameColumn); }
            public void SetUnitNameNull() { this[this.tablePurchaseReceivingDetail.UnitNameColumn] = Convert.DBNull; }
            public decimal UnitPrice {
                get { try { return ((decimal)(this[this.tablePurchaseReceivingDetail.UnitPriceColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'UnitPrice\' in table \'PurchaseReceivingDetail\' is DBNull.", e); } }
                set { this[this.tablePurchaseReceivingDetail.UnitPriceColumn] = value; }
            }
            public bool IsUnitPriceNull() { return this.IsNull(this.tablePurchaseReceivingDetail.UnitPriceColumn); }
            public void SetUnitPriceNull() { this[this.tablePurchaseReceivingDetail.UnitPriceColumn] = Convert.DBNull; }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SupplierChargeFlowDataTable : TypedTableBase<SupplierChargeFlowRow> {
            private DataColumn columnOperationType;
            private DataColumn columnOrderDate;
            private DataColumn columnOrderNumber;
            private DataColumn columnOtherCharge;
            private DataColumn columnReceiptAmount;
            private DataColumn columnTaxes;
            public SupplierChargeFlowDataTable() {
                this.TableName = "SupplierChargeFlow";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected SupplierChargeFlowDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn OperationTypeColumn { get { return this.columnOperationType; } }
            public DataColumn OrderDateColumn { get { return this.columnOrderDate; } }
            public DataColumn OrderNumberColumn { get { return this.columnOrderNumber; } }
            public DataColumn OtherChargeColumn { get { return this.columnOtherCharge; } }
            public DataColumn ReceiptAmountColumn { get { return this.columnReceiptAmount; } }
            public DataColumn TaxesColumn { get { return this.columnTaxes; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public SupplierChargeFlowRow this[int index] { get { return ((SupplierChargeFlowRow)(this.Rows[index])); } }
            public void AddSupplierChargeFlowRow(SupplierChargeFlowRow row) { this.Rows.Add(row); }
            public SupplierChargeFlowRow NewSupplierChargeFlowRow() { return ((SupplierChargeFlowRow)(this.NewRow())); }
            public override DataTable Clone() {
                SupplierChargeFlowDataTable cln = ((SupplierChargeFlowDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new SupplierChargeFlowDataTable(); }
            internal void InitVars() {
                this.columnOperationType = base.Columns["OperationType"];
                this.columnOrderDate = base.Columns["OrderDate"];
                this.columnOrderNumber = base.Columns["OrderNumber"];
                this.columnOtherCharge = base.Columns["OtherCharge"];
                this.columnReceiptAmount = base.Columns["ReceiptAmount"];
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
                this.columnTaxes = new DataColumn("Taxes", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxes);
                base.Columns.Add(new DataColumn("subTotal", typeof(decimal), null, MappingType.Element));
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SupplierChargeFlowRow(builder); }
            protected override Type GetRowType() { return typeof(SupplierChargeFlowRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                SupplierChargeFlowDataSet ds = new SupplierChargeFlowDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "SupplierChargeFlowDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SupplierChargeFlowRow : DataRow {
            private SupplierChargeFlowDataTable tableSupplierChargeFlow;
            internal SupplierChargeFlowRow(DataRowBuilder rb) : base(rb) { this.tableSupplierChargeFlow = ((SupplierChargeFlowDataTable)(this.Table)); }
            public string OperationType {
                get { try { return ((string)(this[this.tableSupplierChargeFlow.OperationTypeColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OperationType\' in table \'SupplierChargeFlow\' is DBNull.", e); } }
                set { this[this.tableSupplierChargeFlow.OperationTypeColumn] = value; }
            }
            public DateTime OrderDate {
                get { try { return ((DateTime)(this[this.tableSupplierChargeFlow.OrderDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OrderDate\' in table \'SupplierChargeFlow\' is DBNull.", e); } }
                set { this[this.tableSupplierChargeFlow.OrderDateColumn] = value; }
            }
            public string OrderNumber {
                get { try { return ((string)(this[this.tableSupplierChargeFlow.OrderNumberColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OrderNumber\' in table \'SupplierChargeFlow\' is DBNull.", e); } }
                set { this[this.tableSupplierChargeFlow.OrderNumberColumn] = value; }
            }
            public bool IsOrderNumberNull() { return this.IsNull(this.tableSupplierChargeFlow.OrderNumberColumn); }
            public void SetOrderNumberNull() { this[this.tableSupplierChargeFlow.OrderNumberColumn] = Convert.DBNull; }
            public decimal OtherCharge {
                get { try { return ((decimal)(this[this.tableSupplierChargeFlow.OtherChargeColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OtherCharge\' in table \'SupplierChargeFlow\' is DBNull.", e); } }
                set { this[this.tableSupplierChargeFlow.OtherChargeColumn] = value; }
            }
            public bool IsOtherChargeNull() { return this.IsNull(this.tableSupplierChargeFlow.OtherChargeColumn); }
            public void SetOtherChargeNull() { this[this.tableSupplierChargeFlow.OtherChargeColumn] = Convert.DBNull; }
            public decimal ReceiptAmount {
                get { try { return ((decimal)(this[this.tableSupplierChargeFlow.ReceiptAmountColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ReceiptAmount\' in table \'SupplierChargeFlow\' is DBNull.", e); } }
                set { this[this.tableSupplierChargeFlow.ReceiptAmountColumn] = value; }
            }
            public bool IsReceiptAmountNull() { return this.IsNull(this.tableSupplierChargeFlow.ReceiptAmountColumn); }
            public void SetReceiptAmountNull() { this[this.tableSupplierChargeFlow.ReceiptAmountColumn] = Convert.DBNull; }
            public decimal Taxes {
                get { try { return ((decimal)(this[this.tableSupplierChargeFlow.TaxesColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Taxes\' in table \'SupplierChargeFlow\' is DBNull.", e); } }
                set { this[this.tableSupplierChargeFlow.TaxesColumn] = value; }
            }
            public bool IsTaxesNull() { return this.IsNull(this.tableSupplierChargeFlow.TaxesColumn); }
            public void SetTaxesNull() { this[this.tableSupplierChargeFlow.TaxesColumn] = Convert.DBNull; }
        }

    }
}
