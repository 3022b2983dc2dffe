namespace Welnelio.Torrarix.DataEntity {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("SalesPayBillDataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class SalesPayBillDataSet : DataSet {
        private SalesPayBillDataTable tableSalesPayBill;
        public SalesPayBillDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected SalesPayBillDataSet(SerializationInfo info, StreamingContext context) : base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == false)) {
                if ((this.Tables.Count == 0)) { this.InitClass(); }
                this.GetSerializationData(info, context);
            }
            this.InitVars();
        }
        [global::System.ComponentModel.Browsable(false)]
        public SalesPayBillDataTable SalesPayBill { get { return this.tableSalesPayBill; } }
        public override DataSet Clone() {
            SalesPayBillDataSet cln = ((SalesPayBillDataSet)(base.Clone()));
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
            this.tableSalesPayBill = ((SalesPayBillDataTable)(base.Tables["SalesPayBill"]));
            if ((this.tableSalesPayBill != null)) { this.tableSalesPayBill.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "SalesPayBillDataSet";
            this.Namespace = "http://tempuri.org/SalesPayBillDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableSalesPayBill = new SalesPayBillDataTable();
            base.Tables.Add(this.tableSalesPayBill);
        }
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) {
            SalesPayBillDataSet ds = new SalesPayBillDataSet();
            return TypedSchema.ForDataSet(ds.Namespace, ds.GetSchemaSerializable(), xs);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SalesPayBillDataTable : TypedTableBase<SalesPayBillRow> {
            private DataColumn columnAmount;
            private DataColumn columnCustomerID;
            private DataColumn columnHavePayAmount;
            private DataColumn columnNeedPayAmount;
            private DataColumn columnOrderDate;
            private DataColumn columnOrderID;
            private DataColumn columnOrderNumber;
            private DataColumn columnOrderType;
            private DataColumn columnSalesPayBillID;
            public SalesPayBillDataTable() {
                this.TableName = "SalesPayBill";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected SalesPayBillDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn AmountColumn { get { return this.columnAmount; } }
            public DataColumn CustomerIDColumn { get { return this.columnCustomerID; } }
            public DataColumn HavePayAmountColumn { get { return this.columnHavePayAmount; } }
            public DataColumn NeedPayAmountColumn { get { return this.columnNeedPayAmount; } }
            public DataColumn OrderDateColumn { get { return this.columnOrderDate; } }
            public DataColumn OrderIDColumn { get { return this.columnOrderID; } }
            public DataColumn OrderNumberColumn { get { return this.columnOrderNumber; } }
            public DataColumn OrderTypeColumn { get { return this.columnOrderType; } }
            public DataColumn SalesPayBillIDColumn { get { return this.columnSalesPayBillID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public SalesPayBillRow this[int index] { get { return ((SalesPayBillRow)(this.Rows[index])); } }
            public void AddSalesPayBillRow(SalesPayBillRow row) { this.Rows.Add(row); }
            public SalesPayBillRow NewSalesPayBillRow() { return ((SalesPayBillRow)(this.NewRow())); }
            public override DataTable Clone() {
                SalesPayBillDataTable cln = ((SalesPayBillDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new SalesPayBillDataTable(); }
            internal void InitVars() {
                this.columnAmount = base.Columns["Amount"];
                this.columnCustomerID = base.Columns["CustomerID"];
                this.columnHavePayAmount = base.Columns["HavePayAmount"];
                this.columnNeedPayAmount = base.Columns["NeedPayAmount"];
                this.columnOrderDate = base.Columns["OrderDate"];
                this.columnOrderID = base.Columns["OrderID"];
                this.columnOrderNumber = base.Columns["OrderNumber"];
                this.columnOrderType = base.Columns["OrderType"];
                this.columnSalesPayBillID = base.Columns["SalesPayBillID"];
            }
            private void InitClass() {
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnCustomerID = new DataColumn("CustomerID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCustomerID);
                base.Columns.Add(new DataColumn("CustomerName", typeof(string), null, MappingType.Element));
                this.columnHavePayAmount = new DataColumn("HavePayAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHavePayAmount);
                this.columnNeedPayAmount = new DataColumn("NeedPayAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnNeedPayAmount);
                this.columnOrderDate = new DataColumn("OrderDate", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnOrderDate);
                this.columnOrderID = new DataColumn("OrderID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOrderID);
                this.columnOrderNumber = new DataColumn("OrderNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOrderNumber);
                this.columnOrderType = new DataColumn("OrderType", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOrderType);
                this.columnSalesPayBillID = new DataColumn("SalesPayBillID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSalesPayBillID);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnSalesPayBillID}, true));
                this.columnSalesPayBillID.AllowDBNull = false;
                this.columnSalesPayBillID.Unique = true;
                this.columnSalesPayBillID.AutoIncrement = true;
                this.columnSalesPayBillID.AutoIncrementSeed = -1;
                this.columnSalesPayBillID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SalesPayBillRow(builder); }
            protected override Type GetRowType() { return typeof(SalesPayBillRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                SalesPayBillDataSet ds = new SalesPayBillDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "SalesPayBillDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SalesPayBillRow : DataRow {
            private SalesPayBillDataTable tableSalesPayBill;
            internal SalesPayBillRow(DataRowBuilder rb) : base(rb) { this.tableSalesPayBill = ((SalesPayBillDataTable)(this.Table)); }
            public decimal Amount {
                get { try { return ((decimal)(this[this.tableSalesPayBill.AmountColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Amount\' in table \'SalesPayBill\' is DBNull.", e); } }
                set { this[this.tableSalesPayBill.AmountColumn] = value; }
            }
            public bool IsAmountNull() { return this.IsNull(this.tableSalesPayBill.AmountColumn); }
            public void SetAmountNull() { this[this.tableSalesPayBill.AmountColumn] = Convert.DBNull; }
            public int CustomerID {
                get { try { return ((int)(this[this.tableSalesPayBill.CustomerIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CustomerID\' in table \'SalesPayBill\' is DBNull.", e); } }
                set { this[this.tableSalesPayBill.CustomerIDColumn] = value; }
            }
            public decimal HavePayAmount {
                get { try { return ((decimal)(this[this.tableSalesPayBill.HavePayAmountColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'HavePayAmount\' in table \'SalesPayBill\' is DBNull.", e); } }
                set { this[this.tableSalesPayBill.HavePayAmountColumn] = value; }
            }
            public bool IsHavePayAmountNull() { return this.IsNull(this.tableSalesPayBill.HavePayAmountColumn); }
            public void SetHavePayAmountNull() { this[this.tableSalesPayBill.HavePayAmountColumn] = Convert.DBNull; }
            public decimal NeedPayAmount {
                get { try { return ((decimal)(this[this.tableSalesPayBill.NeedPayAmountColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'NeedPayAmount\' in table \'SalesPayBill\' is DBNull.", e); } }
                set { this[this.tableSalesPayBill.NeedPayAmountColumn] = value; }
            }
            public bool IsNeedPayAmountNull() { return this.IsNull(this.tableSalesPayBill.NeedPayAmountColumn); }
            public void SetNeedPayAmountNull() { this[this.tableSalesPayBill.NeedPayAmountColumn] = Convert.DBNull; }
            public DateTime OrderDate {
                get { try { return ((DateTime)(this[this.tableSalesPayBill.OrderDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OrderDate\' in table \'SalesPayBill\' is DBNull.", e); } }
                set { this[this.tableSalesPayBill.OrderDateColumn] = value; }
            }
            public int OrderID {
                get { try { return ((int)(this[this.tableSalesPayBill.OrderIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OrderID\' in table \'SalesPayBill\' is DBNull.", e); } }
                set { this[this.tableSalesPayBill.OrderIDColumn] = value; }
            }
            public bool IsOrderIDNull() { return this.IsNull(this.tableSalesPayBill.OrderIDColumn); }
            public void SetOrderIDNull() { this[this.tableSalesPayBill.OrderIDColumn] = Convert.DBNull; }
            public string OrderNumber {
                get { try { return ((string)(this[this.tableSalesPayBill.OrderNumberColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OrderNumber\' in table \'SalesPayBill\' is DBNull.", e); } }
                set { this[this.tableSalesPayBill.OrderNumberColumn] = value; }
            }
            public bool IsOrderNumberNull() { return this.IsNull(this.tableSalesPayBill.OrderNumberColumn); }
            public void SetOrderNumberNull() { this[this.tableSalesPayBill.OrderNumberColumn] = Convert.DBNull; }
            public string OrderType {
                get { try { return ((string)(this[this.tableSalesPayBill.OrderTypeColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OrderType\' in table \'SalesPayBill\' is DBNull.", e); } }
                set { this[this.tableSalesPayBill.OrderTypeColumn] = value; }
            }
            public bool IsOrderTypeNull() { return this.IsNull(this.tableSalesPayBill.OrderTypeColumn); }
            public void SetOrderTypeNull() { this[this.tableSalesPayBill.OrderTypeColumn] = Convert.DBNull; }
        }

    }
}
