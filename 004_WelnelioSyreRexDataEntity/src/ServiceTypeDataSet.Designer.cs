#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ServiceTypeDataSet")]
    public partial class ServiceTypeDataSet : global::System.Data.DataSet {
        private ServicePriceDataTable tableServicePrice;
        private ServiceTypeDataTable tableServiceType;
        public ServiceTypeDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected ServiceTypeDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ServicePriceDataTable ServicePrice { get { return this.tableServicePrice; } }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ServiceTypeDataTable ServiceType { get { return this.tableServiceType; } }
        public override global::System.Data.DataSet Clone() {
            ServiceTypeDataSet cln = ((ServiceTypeDataSet)(base.Clone()));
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
            this.tableServicePrice = ((ServicePriceDataTable)(base.Tables["ServicePrice"]));
            if ((initTable == true) && (this.tableServicePrice != null)) { this.tableServicePrice.InitVars(); }
            this.tableServiceType = ((ServiceTypeDataTable)(base.Tables["ServiceType"]));
            if ((initTable == true) && (this.tableServiceType != null)) { this.tableServiceType.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "ServiceTypeDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ServiceTypeDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableServicePrice = new ServicePriceDataTable();
            base.Tables.Add(this.tableServicePrice);
            this.tableServiceType = new ServiceTypeDataTable();
            base.Tables.Add(this.tableServiceType);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new ServiceTypeDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ServicePriceDataTable : global::System.Data.TypedTableBase<ServicePriceRow> {
            private global::System.Data.DataColumn columnGoodsName;
            private global::System.Data.DataColumn columnServiceTypeID;
            private global::System.Data.DataColumn columnPrice;
            private global::System.Data.DataColumn columnServicePriceID;
            private global::System.Data.DataColumn columnGoodsID;
            public ServicePriceDataTable() {
                this.TableName = "ServicePrice";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected ServicePriceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn GoodsNameColumn { get { return this.columnGoodsName; } }
            public global::System.Data.DataColumn ServiceTypeIDColumn { get { return this.columnServiceTypeID; } }
            public global::System.Data.DataColumn PriceColumn { get { return this.columnPrice; } }
            public global::System.Data.DataColumn ServicePriceIDColumn { get { return this.columnServicePriceID; } }
            public global::System.Data.DataColumn GoodsIDColumn { get { return this.columnGoodsID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public ServicePriceRow this[int index] { get { return ((ServicePriceRow)(this.Rows[index])); } }
            public void AddServicePriceRow(ServicePriceRow row) { this.Rows.Add(row); }
            public ServicePriceRow NewServicePriceRow() { return ((ServicePriceRow)(this.NewRow())); }
            public void RemoveServicePriceRow(ServicePriceRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                ServicePriceDataTable cln = ((ServicePriceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new ServicePriceDataTable(); }
            internal void InitVars() {
                this.columnGoodsName = base.Columns["GoodsName"];
                this.columnServiceTypeID = base.Columns["ServiceTypeID"];
                this.columnPrice = base.Columns["Price"];
                this.columnServicePriceID = base.Columns["ServicePriceID"];
                this.columnGoodsID = base.Columns["GoodsID"];
            }
            private void InitClass() {
                this.columnGoodsName = new global::System.Data.DataColumn("GoodsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsName);
                this.columnServiceTypeID = new global::System.Data.DataColumn("ServiceTypeID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceTypeID);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnServicePriceID = new global::System.Data.DataColumn("ServicePriceID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServicePriceID);
                this.columnGoodsID = new global::System.Data.DataColumn("GoodsID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsID);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ServicePriceRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ServicePriceRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new ServiceTypeDataSet(), "ServicePriceDataTable", xs); }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ServiceTypeDataTable : global::System.Data.TypedTableBase<ServiceTypeRow> {
            private global::System.Data.DataColumn columnServiceTypeID;
            private global::System.Data.DataColumn columnUnitPrice;
            private global::System.Data.DataColumn columnServiceTypeName;
            private global::System.Data.DataColumn columnServiceTypeNumber;
            private global::System.Data.DataColumn columnOriginalPrice;
            private global::System.Data.DataColumn columnIsAdditional;
            public ServiceTypeDataTable() {
                this.TableName = "ServiceType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected ServiceTypeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn ServiceTypeIDColumn { get { return this.columnServiceTypeID; } }
            public global::System.Data.DataColumn UnitPriceColumn { get { return this.columnUnitPrice; } }
            public global::System.Data.DataColumn ServiceTypeNameColumn { get { return this.columnServiceTypeName; } }
            public global::System.Data.DataColumn ServiceTypeNumberColumn { get { return this.columnServiceTypeNumber; } }
            public global::System.Data.DataColumn OriginalPriceColumn { get { return this.columnOriginalPrice; } }
            public global::System.Data.DataColumn IsAdditionalColumn { get { return this.columnIsAdditional; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public ServiceTypeRow this[int index] { get { return ((ServiceTypeRow)(this.Rows[index])); } }
            public void AddServiceTypeRow(ServiceTypeRow row) { this.Rows.Add(row); }
            public ServiceTypeRow NewServiceTypeRow() { return ((ServiceTypeRow)(this.NewRow())); }
            public void RemoveServiceTypeRow(ServiceTypeRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                ServiceTypeDataTable cln = ((ServiceTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new ServiceTypeDataTable(); }
            internal void InitVars() {
                this.columnServiceTypeID = base.Columns["ServiceTypeID"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
                this.columnServiceTypeName = base.Columns["ServiceTypeName"];
                this.columnServiceTypeNumber = base.Columns["ServiceTypeNumber"];
                this.columnOriginalPrice = base.Columns["OriginalPrice"];
                this.columnIsAdditional = base.Columns["IsAdditional"];
            }
            private void InitClass() {
                this.columnServiceTypeID = new global::System.Data.DataColumn("ServiceTypeID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceTypeID);
                this.columnUnitPrice = new global::System.Data.DataColumn("UnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitPrice);
                this.columnServiceTypeName = new global::System.Data.DataColumn("ServiceTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceTypeName);
                this.columnServiceTypeNumber = new global::System.Data.DataColumn("ServiceTypeNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceTypeNumber);
                this.columnOriginalPrice = new global::System.Data.DataColumn("OriginalPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginalPrice);
                this.columnIsAdditional = new global::System.Data.DataColumn("IsAdditional", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAdditional);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ServiceTypeRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ServiceTypeRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new ServiceTypeDataSet(), "ServiceTypeDataTable", xs); }
        }

        public partial class ServicePriceRow : global::System.Data.DataRow {
            private ServicePriceDataTable tableServicePrice;
            internal ServicePriceRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableServicePrice = ((ServicePriceDataTable)(this.Table)); }
            public string GoodsName {
                get {
                    try { return ((string)(this[this.tableServicePrice.GoodsNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'GoodsName\' in table \'ServicePrice\' is DBNull.", e); }
                }
                set { this[this.tableServicePrice.GoodsNameColumn] = value; }
            }
            public global::System.Guid ServiceTypeID {
                get {
                    try { return ((global::System.Guid)(this[this.tableServicePrice.ServiceTypeIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ServiceTypeID\' in table \'ServicePrice\' is DBNull.", e); }
                }
                set { this[this.tableServicePrice.ServiceTypeIDColumn] = value; }
            }
            public decimal Price {
                get {
                    try { return ((decimal)(this[this.tableServicePrice.PriceColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'ServicePrice\' is DBNull.", e); }
                }
                set { this[this.tableServicePrice.PriceColumn] = value; }
            }
            public bool IsGoodsNameNull() { return this.IsNull(this.tableServicePrice.GoodsNameColumn); }
            public void SetGoodsNameNull() { this[this.tableServicePrice.GoodsNameColumn] = global::System.Convert.DBNull; }
            public bool IsServiceTypeIDNull() { return this.IsNull(this.tableServicePrice.ServiceTypeIDColumn); }
            public void SetServiceTypeIDNull() { this[this.tableServicePrice.ServiceTypeIDColumn] = global::System.Convert.DBNull; }
            public bool IsPriceNull() { return this.IsNull(this.tableServicePrice.PriceColumn); }
            public void SetPriceNull() { this[this.tableServicePrice.PriceColumn] = global::System.Convert.DBNull; }
        }

        public partial class ServiceTypeRow : global::System.Data.DataRow {
            private ServiceTypeDataTable tableServiceType;
            internal ServiceTypeRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableServiceType = ((ServiceTypeDataTable)(this.Table)); }
            public global::System.Guid ServiceTypeID {
                get {
                    try { return ((global::System.Guid)(this[this.tableServiceType.ServiceTypeIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ServiceTypeID\' in table \'ServiceType\' is DBNull.", e); }
                }
                set { this[this.tableServiceType.ServiceTypeIDColumn] = value; }
            }
            public decimal UnitPrice {
                get {
                    try { return ((decimal)(this[this.tableServiceType.UnitPriceColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'UnitPrice\' in table \'ServiceType\' is DBNull.", e); }
                }
                set { this[this.tableServiceType.UnitPriceColumn] = value; }
            }
            public bool IsServiceTypeIDNull() { return this.IsNull(this.tableServiceType.ServiceTypeIDColumn); }
            public void SetServiceTypeIDNull() { this[this.tableServiceType.ServiceTypeIDColumn] = global::System.Convert.DBNull; }
            public bool IsUnitPriceNull() { return this.IsNull(this.tableServiceType.UnitPriceColumn); }
            public void SetUnitPriceNull() { this[this.tableServiceType.UnitPriceColumn] = global::System.Convert.DBNull; }
        }
    }
}

#pragma warning restore 1591
