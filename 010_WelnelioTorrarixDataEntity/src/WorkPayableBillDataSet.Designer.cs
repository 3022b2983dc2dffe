namespace Welnelio.Torrarix.DataEntity {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("WorkPayableBillDataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class WorkPayableBillDataSet : DataSet {
        private WorkPayableBillDataTable tableWorkPayableBill;
        public WorkPayableBillDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected WorkPayableBillDataSet(SerializationInfo info, StreamingContext context) : base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == false)) {
                if ((this.Tables.Count == 0)) { this.InitClass(); }
                this.GetSerializationData(info, context);
            }
            this.InitVars();
        }
        [global::System.ComponentModel.Browsable(false)]
        public WorkPayableBillDataTable WorkPayableBill { get { return this.tableWorkPayableBill; } }
        public override DataSet Clone() {
            WorkPayableBillDataSet cln = ((WorkPayableBillDataSet)(base.Clone()));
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
            this.tableWorkPayableBill = ((WorkPayableBillDataTable)(base.Tables["WorkPayableBill"]));
            if ((this.tableWorkPayableBill != null)) { this.tableWorkPayableBill.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "WorkPayableBillDataSet";
            this.Namespace = "http://tempuri.org/WorkPayableBillDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableWorkPayableBill = new WorkPayableBillDataTable();
            base.Tables.Add(this.tableWorkPayableBill);
        }
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) {
            WorkPayableBillDataSet ds = new WorkPayableBillDataSet();
            return TypedSchema.ForDataSet(ds.Namespace, ds.GetSchemaSerializable(), xs);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WorkPayableBillDataTable : TypedTableBase<WorkPayableBillRow> {
            private DataColumn columnAmount;
            private DataColumn columnHavePayAmount;
            private DataColumn columnManufacturerID;
            private DataColumn columnNeedPayAmount;
            private DataColumn columnOrderDate;
            private DataColumn columnOrderID;
            private DataColumn columnOrderNumber;
            private DataColumn columnOrderType;
            private DataColumn columnOrderTypeName;
            private DataColumn columnWorkPayableBillID;
            public WorkPayableBillDataTable() {
                this.TableName = "WorkPayableBill";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected WorkPayableBillDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn AmountColumn { get { return this.columnAmount; } }
            public DataColumn HavePayAmountColumn { get { return this.columnHavePayAmount; } }
            public DataColumn ManufacturerIDColumn { get { return this.columnManufacturerID; } }
            public DataColumn NeedPayAmountColumn { get { return this.columnNeedPayAmount; } }
            public DataColumn OrderDateColumn { get { return this.columnOrderDate; } }
            public DataColumn OrderIDColumn { get { return this.columnOrderID; } }
            public DataColumn OrderNumberColumn { get { return this.columnOrderNumber; } }
            public DataColumn OrderTypeColumn { get { return this.columnOrderType; } }
            public DataColumn OrderTypeNameColumn { get { return this.columnOrderTypeName; } }
            public DataColumn WorkPayableBillIDColumn { get { return this.columnWorkPayableBillID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public WorkPayableBillRow this[int index] { get { return ((WorkPayableBillRow)(this.Rows[index])); } }
            public void AddWorkPayableBillRow(WorkPayableBillRow row) { this.Rows.Add(row); }
            public WorkPayableBillRow NewWorkPayableBillRow() { return ((WorkPayableBillRow)(this.NewRow())); }
            public override DataTable Clone() {
                WorkPayableBillDataTable cln = ((WorkPayableBillDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new WorkPayableBillDataTable(); }
            internal void InitVars() {
                this.columnAmount = base.Columns["Amount"];
                this.columnHavePayAmount = base.Columns["HavePayAmount"];
                this.columnManufacturerID = base.Columns["ManufacturerID"];
                this.columnNeedPayAmount = base.Columns["NeedPayAmount"];
                this.columnOrderDate = base.Columns["OrderDate"];
                this.columnOrderID = base.Columns["OrderID"];
                this.columnOrderNumber = base.Columns["OrderNumber"];
                this.columnOrderType = base.Columns["OrderType"];
                this.columnOrderTypeName = base.Columns["OrderTypeName"];
                this.columnWorkPayableBillID = base.Columns["WorkPayableBillID"];
            }
            private void InitClass() {
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnHavePayAmount = new DataColumn("HavePayAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHavePayAmount);
                base.Columns.Add(new DataColumn("IsApproved", typeof(bool), null, MappingType.Element));
                this.columnManufacturerID = new DataColumn("ManufacturerID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnManufacturerID);
                base.Columns.Add(new DataColumn("ManufacturerName", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("ModifiedDate", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(new DataColumn("ModifiedUserID", typeof(int), null, MappingType.Element));
                base.Columns.Add(new DataColumn("ModifiedUserName", typeof(string), null, MappingType.Element));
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
                this.columnOrderTypeName = new DataColumn("OrderTypeName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOrderTypeName);
                this.columnWorkPayableBillID = new DataColumn("WorkPayableBillID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnWorkPayableBillID);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnWorkPayableBillID}, true));
                this.columnWorkPayableBillID.AllowDBNull = false;
                this.columnWorkPayableBillID.Unique = true;
                this.columnWorkPayableBillID.AutoIncrement = true;
                this.columnWorkPayableBillID.AutoIncrementSeed = -1;
                this.columnWorkPayableBillID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new WorkPayableBillRow(builder); }
            protected override Type GetRowType() { return typeof(WorkPayableBillRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                WorkPayableBillDataSet ds = new WorkPayableBillDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "WorkPayableBillDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WorkPayableBillRow : DataRow {
            private WorkPayableBillDataTable tableWorkPayableBill;
            internal WorkPayableBillRow(DataRowBuilder rb) : base(rb) { this.tableWorkPayableBill = ((WorkPayableBillDataTable)(this.Table)); }
            public decimal Amount {
                get { try { return ((decimal)(this[this.tableWorkPayableBill.AmountColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Amount\' in table \'WorkPayableBill\' is DBNull.", e); } }
                set { this[this.tableWorkPayableBill.AmountColumn] = value; }
            }
            public bool IsAmountNull() { return this.IsNull(this.tableWorkPayableBill.AmountColumn); }
            public void SetAmountNull() { this[this.tableWorkPayableBill.AmountColumn] = Convert.DBNull; }
            public decimal HavePayAmount {
                get { try { return ((decimal)(this[this.tableWorkPayableBill.HavePayAmountColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'HavePayAmount\' in table \'WorkPayableBill\' is DBNull.", e); } }
                set { this[this.tableWorkPayableBill.HavePayAmountColumn] = value; }
            }
            public bool IsHavePayAmountNull() { return this.IsNull(this.tableWorkPayableBill.HavePayAmountColumn); }
            public void SetHavePayAmountNull() { this[this.tableWorkPayableBill.HavePayAmountColumn] = Convert.DBNull; }
            public int ManufacturerID {
                get { try { return ((int)(this[this.tableWorkPayableBill.ManufacturerIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ManufacturerID\' in table \'WorkPayableBill\' is DBNull.", e); } }
                set { this[this.tableWorkPayableBill.ManufacturerIDColumn] = value; }
            }
            public decimal NeedPayAmount {
                get { try { return ((decimal)(this[this.tableWorkPayableBill.NeedPayAmountColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'NeedPayAmount\' in table \'WorkPayableBill\' is DBNull.", e); } }
                set { this[this.tableWorkPayableBill.NeedPayAmountColumn] = value; }
            }
            public bool IsNeedPayAmountNull() { return this.IsNull(this.tableWorkPayableBill.NeedPayAmountColumn); }
            public void SetNeedPayAmountNull() { this[this.tableWorkPayableBill.NeedPayAmountColumn] = Convert.DBNull; }
            public DateTime OrderDate {
                get { try { return ((DateTime)(this[this.tableWorkPayableBill.OrderDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OrderDate\' in table \'WorkPayableBill\' is DBNull.", e); } }
                set { this[this.tableWorkPayableBill.OrderDateColumn] = value; }
            }
            public int OrderID {
                get { try { return ((int)(this[this.tableWorkPayableBill.OrderIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OrderID\' in table \'WorkPayableBill\' is DBNull.", e); } }
                set { this[this.tableWorkPayableBill.OrderIDColumn] = value; }
            }
            public string OrderNumber {
                get { try { return ((string)(this[this.tableWorkPayableBill.OrderNumberColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OrderNumber\' in table \'WorkPayableBill\' is DBNull.", e); } }
                set { this[this.tableWorkPayableBill.OrderNumberColumn] = value; }
            }
            public string OrderType {
                get { try { return ((string)(this[this.tableWorkPayableBill.OrderTypeColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OrderType\' in table \'WorkPayableBill\' is DBNull.", e); } }
                set { this[this.tableWorkPayableBill.OrderTypeColumn] = value; }
            }
            public bool IsOrderTypeNull() { return this.IsNull(this.tableWorkPayableBill.OrderTypeColumn); }
            public void SetOrderTypeNull() { this[this.tableWorkPayableBill.OrderTypeColumn] = Convert.DBNull; }
            public string OrderTypeName {
                get { try { return ((string)(this[this.tableWorkPayableBill.OrderTypeNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OrderTypeName\' in table \'WorkPayableBill\' is DBNull.", e); } }
                set { this[this.tableWorkPayableBill.OrderTypeNameColumn] = value; }
            }
            public bool IsOrderTypeNameNull() { return this.IsNull(this.tableWorkPayableBill.OrderTypeNameColumn); }
            public void SetOrderTypeNameNull() { this[this.tableWorkPayableBill.OrderTypeNameColumn] = Convert.DBNull; }
        }

    }
}
