#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ServiceTypeDiscountDataSet")]
    public partial class ServiceTypeDiscountDataSet : global::System.Data.DataSet {
        private ServiceTypeDiscountDataTable tableServiceTypeDiscount;
        public ServiceTypeDiscountDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected ServiceTypeDiscountDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ServiceTypeDiscountDataTable ServiceTypeDiscount { get { return this.tableServiceTypeDiscount; } }
        public override global::System.Data.DataSet Clone() {
            ServiceTypeDiscountDataSet cln = ((ServiceTypeDiscountDataSet)(base.Clone()));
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
            this.tableServiceTypeDiscount = ((ServiceTypeDiscountDataTable)(base.Tables["ServiceTypeDiscount"]));
            if ((initTable == true) && (this.tableServiceTypeDiscount != null)) { this.tableServiceTypeDiscount.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "ServiceTypeDiscountDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ServiceTypeDiscountDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableServiceTypeDiscount = new ServiceTypeDiscountDataTable();
            base.Tables.Add(this.tableServiceTypeDiscount);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new ServiceTypeDiscountDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ServiceTypeDiscountDataTable : global::System.Data.TypedTableBase<ServiceTypeDiscountRow> {
            private global::System.Data.DataColumn columnCustomerLevelName;
            private global::System.Data.DataColumn columnServiceTypeID;
            private global::System.Data.DataColumn columnDiscount;
            private global::System.Data.DataColumn columnServiceTypeDiscountID;
            private global::System.Data.DataColumn columnCustomerLevelID;
            public ServiceTypeDiscountDataTable() {
                this.TableName = "ServiceTypeDiscount";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected ServiceTypeDiscountDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn CustomerLevelNameColumn { get { return this.columnCustomerLevelName; } }
            public global::System.Data.DataColumn ServiceTypeIDColumn { get { return this.columnServiceTypeID; } }
            public global::System.Data.DataColumn DiscountColumn { get { return this.columnDiscount; } }
            public global::System.Data.DataColumn ServiceTypeDiscountIDColumn { get { return this.columnServiceTypeDiscountID; } }
            public global::System.Data.DataColumn CustomerLevelIDColumn { get { return this.columnCustomerLevelID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public ServiceTypeDiscountRow this[int index] { get { return ((ServiceTypeDiscountRow)(this.Rows[index])); } }
            public void AddServiceTypeDiscountRow(ServiceTypeDiscountRow row) { this.Rows.Add(row); }
            public ServiceTypeDiscountRow NewServiceTypeDiscountRow() { return ((ServiceTypeDiscountRow)(this.NewRow())); }
            public void RemoveServiceTypeDiscountRow(ServiceTypeDiscountRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                ServiceTypeDiscountDataTable cln = ((ServiceTypeDiscountDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new ServiceTypeDiscountDataTable(); }
            internal void InitVars() {
                this.columnCustomerLevelName = base.Columns["CustomerLevelName"];
                this.columnServiceTypeID = base.Columns["ServiceTypeID"];
                this.columnDiscount = base.Columns["Discount"];
                this.columnServiceTypeDiscountID = base.Columns["ServiceTypeDiscountID"];
                this.columnCustomerLevelID = base.Columns["CustomerLevelID"];
            }
            private void InitClass() {
                this.columnCustomerLevelName = new global::System.Data.DataColumn("CustomerLevelName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerLevelName);
                this.columnServiceTypeID = new global::System.Data.DataColumn("ServiceTypeID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceTypeID);
                this.columnDiscount = new global::System.Data.DataColumn("Discount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscount);
                this.columnServiceTypeDiscountID = new global::System.Data.DataColumn("ServiceTypeDiscountID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceTypeDiscountID);
                this.columnCustomerLevelID = new global::System.Data.DataColumn("CustomerLevelID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerLevelID);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ServiceTypeDiscountRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ServiceTypeDiscountRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new ServiceTypeDiscountDataSet(), "ServiceTypeDiscountDataTable", xs); }
        }

        public partial class ServiceTypeDiscountRow : global::System.Data.DataRow {
            private ServiceTypeDiscountDataTable tableServiceTypeDiscount;
            internal ServiceTypeDiscountRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableServiceTypeDiscount = ((ServiceTypeDiscountDataTable)(this.Table)); }
            public string CustomerLevelName {
                get {
                    try { return ((string)(this[this.tableServiceTypeDiscount.CustomerLevelNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CustomerLevelName\' in table \'ServiceTypeDiscount\' is DBNull.", e); }
                }
                set { this[this.tableServiceTypeDiscount.CustomerLevelNameColumn] = value; }
            }
            public global::System.Guid ServiceTypeID {
                get {
                    try { return ((global::System.Guid)(this[this.tableServiceTypeDiscount.ServiceTypeIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ServiceTypeID\' in table \'ServiceTypeDiscount\' is DBNull.", e); }
                }
                set { this[this.tableServiceTypeDiscount.ServiceTypeIDColumn] = value; }
            }
            public decimal Discount {
                get {
                    try { return ((decimal)(this[this.tableServiceTypeDiscount.DiscountColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Discount\' in table \'ServiceTypeDiscount\' is DBNull.", e); }
                }
                set { this[this.tableServiceTypeDiscount.DiscountColumn] = value; }
            }
            public global::System.Guid ServiceTypeDiscountID {
                get {
                    try { return ((global::System.Guid)(this[this.tableServiceTypeDiscount.ServiceTypeDiscountIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ServiceTypeDiscountID\' in table \'ServiceTypeDiscount\' is DBNull.", e); }
                }
                set { this[this.tableServiceTypeDiscount.ServiceTypeDiscountIDColumn] = value; }
            }
            public global::System.Guid CustomerLevelID {
                get {
                    try { return ((global::System.Guid)(this[this.tableServiceTypeDiscount.CustomerLevelIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CustomerLevelID\' in table \'ServiceTypeDiscount\' is DBNull.", e); }
                }
                set { this[this.tableServiceTypeDiscount.CustomerLevelIDColumn] = value; }
            }
            public bool IsCustomerLevelNameNull() { return this.IsNull(this.tableServiceTypeDiscount.CustomerLevelNameColumn); }
            public void SetCustomerLevelNameNull() { this[this.tableServiceTypeDiscount.CustomerLevelNameColumn] = global::System.Convert.DBNull; }
            public bool IsServiceTypeIDNull() { return this.IsNull(this.tableServiceTypeDiscount.ServiceTypeIDColumn); }
            public void SetServiceTypeIDNull() { this[this.tableServiceTypeDiscount.ServiceTypeIDColumn] = global::System.Convert.DBNull; }
            public bool IsDiscountNull() { return this.IsNull(this.tableServiceTypeDiscount.DiscountColumn); }
            public void SetDiscountNull() { this[this.tableServiceTypeDiscount.DiscountColumn] = global::System.Convert.DBNull; }
            public bool IsServiceTypeDiscountIDNull() { return this.IsNull(this.tableServiceTypeDiscount.ServiceTypeDiscountIDColumn); }
            public void SetServiceTypeDiscountIDNull() { this[this.tableServiceTypeDiscount.ServiceTypeDiscountIDColumn] = global::System.Convert.DBNull; }
            public bool IsCustomerLevelIDNull() { return this.IsNull(this.tableServiceTypeDiscount.CustomerLevelIDColumn); }
            public void SetCustomerLevelIDNull() { this[this.tableServiceTypeDiscount.CustomerLevelIDColumn] = global::System.Convert.DBNull; }
        }
    }
}

#pragma warning restore 1591
