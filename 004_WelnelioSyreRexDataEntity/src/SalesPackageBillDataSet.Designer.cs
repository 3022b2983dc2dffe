#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("SalesPackageBillDataSet")]
    public partial class SalesPackageBillDataSet : global::System.Data.DataSet {
        private SalesPackageBillDataTable tableSalesPackageBill;
        private CustomerPackageDataTable tableCustomerPackage;
        private SalesPackageBillItemDataTable tableSalesPackageBillItem;
        public SalesPackageBillDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected SalesPackageBillDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SalesPackageBillDataTable SalesPackageBill { get { return this.tableSalesPackageBill; } }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CustomerPackageDataTable CustomerPackage { get { return this.tableCustomerPackage; } }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SalesPackageBillItemDataTable SalesPackageBillItem { get { return this.tableSalesPackageBillItem; } }
        public override global::System.Data.DataSet Clone() {
            SalesPackageBillDataSet cln = ((SalesPackageBillDataSet)(base.Clone()));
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
            this.tableSalesPackageBill = ((SalesPackageBillDataTable)(base.Tables["SalesPackageBill"]));
            if ((initTable == true) && (this.tableSalesPackageBill != null)) { this.tableSalesPackageBill.InitVars(); }
            this.tableCustomerPackage = ((CustomerPackageDataTable)(base.Tables["CustomerPackage"]));
            if ((initTable == true) && (this.tableCustomerPackage != null)) { this.tableCustomerPackage.InitVars(); }
            this.tableSalesPackageBillItem = ((SalesPackageBillItemDataTable)(base.Tables["SalesPackageBillItem"]));
            if ((initTable == true) && (this.tableSalesPackageBillItem != null)) { this.tableSalesPackageBillItem.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "SalesPackageBillDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/SalesPackageBillDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableSalesPackageBill = new SalesPackageBillDataTable();
            base.Tables.Add(this.tableSalesPackageBill);
            this.tableCustomerPackage = new CustomerPackageDataTable();
            base.Tables.Add(this.tableCustomerPackage);
            this.tableSalesPackageBillItem = new SalesPackageBillItemDataTable();
            base.Tables.Add(this.tableSalesPackageBillItem);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new SalesPackageBillDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SalesPackageBillDataTable : global::System.Data.TypedTableBase<SalesPackageBillRow> {
            private global::System.Data.DataColumn columnIsFlag;
            private global::System.Data.DataColumn columnSalesPackageBillNumber;
            private global::System.Data.DataColumn columnBranchName;
            private global::System.Data.DataColumn columnCardNumber;
            private global::System.Data.DataColumn columnPaymentType;
            private global::System.Data.DataColumn columnCustomerName;
            private global::System.Data.DataColumn columnMobileHide;
            private global::System.Data.DataColumn columnAmount;
            private global::System.Data.DataColumn columnFromDate;
            private global::System.Data.DataColumn columnToDate;
            private global::System.Data.DataColumn columnPresentedBalance;
            private global::System.Data.DataColumn columnRechargeBalance;
            private global::System.Data.DataColumn columnRechargeAmount;
            private global::System.Data.DataColumn columnPresentedAmount;
            private global::System.Data.DataColumn columnCreatedUserName;
            private global::System.Data.DataColumn columnCreatedDate;
            private global::System.Data.DataColumn columnMobile;
            public SalesPackageBillDataTable() {
                this.TableName = "SalesPackageBill";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected SalesPackageBillDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn IsFlagColumn { get { return this.columnIsFlag; } }
            public global::System.Data.DataColumn SalesPackageBillNumberColumn { get { return this.columnSalesPackageBillNumber; } }
            public global::System.Data.DataColumn BranchNameColumn { get { return this.columnBranchName; } }
            public global::System.Data.DataColumn CardNumberColumn { get { return this.columnCardNumber; } }
            public global::System.Data.DataColumn PaymentTypeColumn { get { return this.columnPaymentType; } }
            public global::System.Data.DataColumn CustomerNameColumn { get { return this.columnCustomerName; } }
            public global::System.Data.DataColumn MobileHideColumn { get { return this.columnMobileHide; } }
            public global::System.Data.DataColumn AmountColumn { get { return this.columnAmount; } }
            public global::System.Data.DataColumn FromDateColumn { get { return this.columnFromDate; } }
            public global::System.Data.DataColumn ToDateColumn { get { return this.columnToDate; } }
            public global::System.Data.DataColumn PresentedBalanceColumn { get { return this.columnPresentedBalance; } }
            public global::System.Data.DataColumn RechargeBalanceColumn { get { return this.columnRechargeBalance; } }
            public global::System.Data.DataColumn RechargeAmountColumn { get { return this.columnRechargeAmount; } }
            public global::System.Data.DataColumn PresentedAmountColumn { get { return this.columnPresentedAmount; } }
            public global::System.Data.DataColumn CreatedUserNameColumn { get { return this.columnCreatedUserName; } }
            public global::System.Data.DataColumn CreatedDateColumn { get { return this.columnCreatedDate; } }
            public global::System.Data.DataColumn MobileColumn { get { return this.columnMobile; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public SalesPackageBillRow this[int index] { get { return ((SalesPackageBillRow)(this.Rows[index])); } }
            public void AddSalesPackageBillRow(SalesPackageBillRow row) { this.Rows.Add(row); }
            public SalesPackageBillRow NewSalesPackageBillRow() { return ((SalesPackageBillRow)(this.NewRow())); }
            public void RemoveSalesPackageBillRow(SalesPackageBillRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                SalesPackageBillDataTable cln = ((SalesPackageBillDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new SalesPackageBillDataTable(); }
            internal void InitVars() {
                this.columnIsFlag = base.Columns["IsFlag"];
                this.columnSalesPackageBillNumber = base.Columns["SalesPackageBillNumber"];
                this.columnBranchName = base.Columns["BranchName"];
                this.columnCardNumber = base.Columns["CardNumber"];
                this.columnPaymentType = base.Columns["PaymentType"];
                this.columnCustomerName = base.Columns["CustomerName"];
                this.columnMobileHide = base.Columns["MobileHide"];
                this.columnAmount = base.Columns["Amount"];
                this.columnFromDate = base.Columns["FromDate"];
                this.columnToDate = base.Columns["ToDate"];
                this.columnPresentedBalance = base.Columns["PresentedBalance"];
                this.columnRechargeBalance = base.Columns["RechargeBalance"];
                this.columnRechargeAmount = base.Columns["RechargeAmount"];
                this.columnPresentedAmount = base.Columns["PresentedAmount"];
                this.columnCreatedUserName = base.Columns["CreatedUserName"];
                this.columnCreatedDate = base.Columns["CreatedDate"];
                this.columnMobile = base.Columns["Mobile"];
            }
            private void InitClass() {
                this.columnIsFlag = new global::System.Data.DataColumn("IsFlag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsFlag);
                this.columnSalesPackageBillNumber = new global::System.Data.DataColumn("SalesPackageBillNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesPackageBillNumber);
                this.columnBranchName = new global::System.Data.DataColumn("BranchName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchName);
                this.columnCardNumber = new global::System.Data.DataColumn("CardNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardNumber);
                this.columnPaymentType = new global::System.Data.DataColumn("PaymentType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentType);
                this.columnCustomerName = new global::System.Data.DataColumn("CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerName);
                this.columnMobileHide = new global::System.Data.DataColumn("MobileHide", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMobileHide);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnFromDate = new global::System.Data.DataColumn("FromDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromDate);
                this.columnToDate = new global::System.Data.DataColumn("ToDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToDate);
                this.columnPresentedBalance = new global::System.Data.DataColumn("PresentedBalance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPresentedBalance);
                this.columnRechargeBalance = new global::System.Data.DataColumn("RechargeBalance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRechargeBalance);
                this.columnRechargeAmount = new global::System.Data.DataColumn("RechargeAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRechargeAmount);
                this.columnPresentedAmount = new global::System.Data.DataColumn("PresentedAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPresentedAmount);
                this.columnCreatedUserName = new global::System.Data.DataColumn("CreatedUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedUserName);
                this.columnCreatedDate = new global::System.Data.DataColumn("CreatedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedDate);
                this.columnMobile = new global::System.Data.DataColumn("Mobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMobile);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new SalesPackageBillRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(SalesPackageBillRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new SalesPackageBillDataSet(), "SalesPackageBillDataTable", xs); }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CustomerPackageDataTable : global::System.Data.TypedTableBase<CustomerPackageRow> {
            private global::System.Data.DataColumn columnSalesPackageBillID;
            private global::System.Data.DataColumn columnGoodsName;
            private global::System.Data.DataColumn columnQty;
            public CustomerPackageDataTable() {
                this.TableName = "CustomerPackage";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected CustomerPackageDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn SalesPackageBillIDColumn { get { return this.columnSalesPackageBillID; } }
            public global::System.Data.DataColumn GoodsNameColumn { get { return this.columnGoodsName; } }
            public global::System.Data.DataColumn QtyColumn { get { return this.columnQty; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public CustomerPackageRow this[int index] { get { return ((CustomerPackageRow)(this.Rows[index])); } }
            public void AddCustomerPackageRow(CustomerPackageRow row) { this.Rows.Add(row); }
            public CustomerPackageRow NewCustomerPackageRow() { return ((CustomerPackageRow)(this.NewRow())); }
            public void RemoveCustomerPackageRow(CustomerPackageRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                CustomerPackageDataTable cln = ((CustomerPackageDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new CustomerPackageDataTable(); }
            internal void InitVars() {
                this.columnSalesPackageBillID = base.Columns["SalesPackageBillID"];
                this.columnGoodsName = base.Columns["GoodsName"];
                this.columnQty = base.Columns["Qty"];
            }
            private void InitClass() {
                this.columnSalesPackageBillID = new global::System.Data.DataColumn("SalesPackageBillID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesPackageBillID);
                this.columnGoodsName = new global::System.Data.DataColumn("GoodsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsName);
                this.columnQty = new global::System.Data.DataColumn("Qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQty);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new CustomerPackageRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(CustomerPackageRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new SalesPackageBillDataSet(), "CustomerPackageDataTable", xs); }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SalesPackageBillItemDataTable : global::System.Data.TypedTableBase<SalesPackageBillItemRow> {
            private global::System.Data.DataColumn columnGoodsName;
            private global::System.Data.DataColumn columnQty;
            public SalesPackageBillItemDataTable() {
                this.TableName = "SalesPackageBillItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected SalesPackageBillItemDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn GoodsNameColumn { get { return this.columnGoodsName; } }
            public global::System.Data.DataColumn QtyColumn { get { return this.columnQty; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public SalesPackageBillItemRow this[int index] { get { return ((SalesPackageBillItemRow)(this.Rows[index])); } }
            public void AddSalesPackageBillItemRow(SalesPackageBillItemRow row) { this.Rows.Add(row); }
            public SalesPackageBillItemRow NewSalesPackageBillItemRow() { return ((SalesPackageBillItemRow)(this.NewRow())); }
            public void RemoveSalesPackageBillItemRow(SalesPackageBillItemRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                SalesPackageBillItemDataTable cln = ((SalesPackageBillItemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new SalesPackageBillItemDataTable(); }
            internal void InitVars() {
                this.columnGoodsName = base.Columns["GoodsName"];
                this.columnQty = base.Columns["Qty"];
            }
            private void InitClass() {
                this.columnGoodsName = new global::System.Data.DataColumn("GoodsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsName);
                this.columnQty = new global::System.Data.DataColumn("Qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQty);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new SalesPackageBillItemRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(SalesPackageBillItemRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new SalesPackageBillDataSet(), "SalesPackageBillItemDataTable", xs); }
        }

        public partial class SalesPackageBillRow : global::System.Data.DataRow {
            private SalesPackageBillDataTable tableSalesPackageBill;
            internal SalesPackageBillRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableSalesPackageBill = ((SalesPackageBillDataTable)(this.Table)); }
            public int IsFlag {
                get {
                    try { return ((int)(this[this.tableSalesPackageBill.IsFlagColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'IsFlag\' in table \'SalesPackageBill\' is DBNull.", e); }
                }
                set { this[this.tableSalesPackageBill.IsFlagColumn] = value; }
            }
            public string SalesPackageBillNumber {
                get {
                    try { return ((string)(this[this.tableSalesPackageBill.SalesPackageBillNumberColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SalesPackageBillNumber\' in table \'SalesPackageBill\' is DBNull.", e); }
                }
                set { this[this.tableSalesPackageBill.SalesPackageBillNumberColumn] = value; }
            }
            public bool IsIsFlagNull() { return this.IsNull(this.tableSalesPackageBill.IsFlagColumn); }
            public void SetIsFlagNull() { this[this.tableSalesPackageBill.IsFlagColumn] = global::System.Convert.DBNull; }
            public bool IsSalesPackageBillNumberNull() { return this.IsNull(this.tableSalesPackageBill.SalesPackageBillNumberColumn); }
            public void SetSalesPackageBillNumberNull() { this[this.tableSalesPackageBill.SalesPackageBillNumberColumn] = global::System.Convert.DBNull; }
        }

        public partial class CustomerPackageRow : global::System.Data.DataRow {
            private CustomerPackageDataTable tableCustomerPackage;
            internal CustomerPackageRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableCustomerPackage = ((CustomerPackageDataTable)(this.Table)); }
            public global::System.Guid SalesPackageBillID {
                get {
                    try { return ((global::System.Guid)(this[this.tableCustomerPackage.SalesPackageBillIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SalesPackageBillID\' in table \'CustomerPackage\' is DBNull.", e); }
                }
                set { this[this.tableCustomerPackage.SalesPackageBillIDColumn] = value; }
            }
            public string GoodsName {
                get {
                    try { return ((string)(this[this.tableCustomerPackage.GoodsNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'GoodsName\' in table \'CustomerPackage\' is DBNull.", e); }
                }
                set { this[this.tableCustomerPackage.GoodsNameColumn] = value; }
            }
            public decimal Qty {
                get {
                    try { return ((decimal)(this[this.tableCustomerPackage.QtyColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Qty\' in table \'CustomerPackage\' is DBNull.", e); }
                }
                set { this[this.tableCustomerPackage.QtyColumn] = value; }
            }
            public bool IsSalesPackageBillIDNull() { return this.IsNull(this.tableCustomerPackage.SalesPackageBillIDColumn); }
            public void SetSalesPackageBillIDNull() { this[this.tableCustomerPackage.SalesPackageBillIDColumn] = global::System.Convert.DBNull; }
            public bool IsGoodsNameNull() { return this.IsNull(this.tableCustomerPackage.GoodsNameColumn); }
            public void SetGoodsNameNull() { this[this.tableCustomerPackage.GoodsNameColumn] = global::System.Convert.DBNull; }
            public bool IsQtyNull() { return this.IsNull(this.tableCustomerPackage.QtyColumn); }
            public void SetQtyNull() { this[this.tableCustomerPackage.QtyColumn] = global::System.Convert.DBNull; }
        }

        public partial class SalesPackageBillItemRow : global::System.Data.DataRow {
            private SalesPackageBillItemDataTable tableSalesPackageBillItem;
            internal SalesPackageBillItemRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableSalesPackageBillItem = ((SalesPackageBillItemDataTable)(this.Table)); }
        }
    }
}

#pragma warning restore 1591
