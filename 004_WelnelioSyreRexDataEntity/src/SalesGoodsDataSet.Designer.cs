#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("SalesGoodsDataSet")]
    public partial class SalesGoodsDataSet : global::System.Data.DataSet {
        private SalesGoodsDataTable tableSalesGoods;
        public SalesGoodsDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected SalesGoodsDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SalesGoodsDataTable SalesGoods { get { return this.tableSalesGoods; } }
        public override global::System.Data.DataSet Clone() {
            SalesGoodsDataSet cln = ((SalesGoodsDataSet)(base.Clone()));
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
            this.tableSalesGoods = ((SalesGoodsDataTable)(base.Tables["SalesGoods"]));
            if ((initTable == true) && (this.tableSalesGoods != null)) { this.tableSalesGoods.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "SalesGoodsDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/SalesGoodsDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableSalesGoods = new SalesGoodsDataTable();
            base.Tables.Add(this.tableSalesGoods);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new SalesGoodsDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SalesGoodsDataTable : global::System.Data.TypedTableBase<SalesGoodsRow> {
            private global::System.Data.DataColumn columnSalesGoodsID;
            private global::System.Data.DataColumn columnSalesGoodsName;
            private global::System.Data.DataColumn columnSalesGoodsNumber;
            private global::System.Data.DataColumn columnCreatedDate;
            private global::System.Data.DataColumn columnCreatedUserID;
            private global::System.Data.DataColumn columnCreatedUserName;
            private global::System.Data.DataColumn columnModifiedDate;
            private global::System.Data.DataColumn columnOnSale;
            private global::System.Data.DataColumn columnIsRecommended;
            private global::System.Data.DataColumn columnModifiedUserID;
            private global::System.Data.DataColumn columnModifiedUserName;
            private global::System.Data.DataColumn columnUnitName;
            private global::System.Data.DataColumn columnSalesPrice;
            private global::System.Data.DataColumn columnPurchasePrice;
            public SalesGoodsDataTable() {
                this.TableName = "SalesGoods";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected SalesGoodsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn SalesGoodsIDColumn { get { return this.columnSalesGoodsID; } }
            public global::System.Data.DataColumn SalesGoodsNameColumn { get { return this.columnSalesGoodsName; } }
            public global::System.Data.DataColumn SalesGoodsNumberColumn { get { return this.columnSalesGoodsNumber; } }
            public global::System.Data.DataColumn CreatedDateColumn { get { return this.columnCreatedDate; } }
            public global::System.Data.DataColumn CreatedUserIDColumn { get { return this.columnCreatedUserID; } }
            public global::System.Data.DataColumn CreatedUserNameColumn { get { return this.columnCreatedUserName; } }
            public global::System.Data.DataColumn ModifiedDateColumn { get { return this.columnModifiedDate; } }
            public global::System.Data.DataColumn OnSaleColumn { get { return this.columnOnSale; } }
            public global::System.Data.DataColumn IsRecommendedColumn { get { return this.columnIsRecommended; } }
            public global::System.Data.DataColumn ModifiedUserIDColumn { get { return this.columnModifiedUserID; } }
            public global::System.Data.DataColumn ModifiedUserNameColumn { get { return this.columnModifiedUserName; } }
            public global::System.Data.DataColumn UnitNameColumn { get { return this.columnUnitName; } }
            public global::System.Data.DataColumn SalesPriceColumn { get { return this.columnSalesPrice; } }
            public global::System.Data.DataColumn PurchasePriceColumn { get { return this.columnPurchasePrice; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public SalesGoodsRow this[int index] { get { return ((SalesGoodsRow)(this.Rows[index])); } }
            public void AddSalesGoodsRow(SalesGoodsRow row) { this.Rows.Add(row); }
            public SalesGoodsRow NewSalesGoodsRow() { return ((SalesGoodsRow)(this.NewRow())); }
            public void RemoveSalesGoodsRow(SalesGoodsRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                SalesGoodsDataTable cln = ((SalesGoodsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new SalesGoodsDataTable(); }
            internal void InitVars() {
                this.columnSalesGoodsID = base.Columns["SalesGoodsID"];
                this.columnSalesGoodsName = base.Columns["SalesGoodsName"];
                this.columnSalesGoodsNumber = base.Columns["SalesGoodsNumber"];
                this.columnCreatedDate = base.Columns["CreatedDate"];
                this.columnCreatedUserID = base.Columns["CreatedUserID"];
                this.columnCreatedUserName = base.Columns["CreatedUserName"];
                this.columnModifiedDate = base.Columns["ModifiedDate"];
                this.columnOnSale = base.Columns["OnSale"];
                this.columnIsRecommended = base.Columns["IsRecommended"];
                this.columnModifiedUserID = base.Columns["ModifiedUserID"];
                this.columnModifiedUserName = base.Columns["ModifiedUserName"];
                this.columnUnitName = base.Columns["UnitName"];
                this.columnSalesPrice = base.Columns["SalesPrice"];
                this.columnPurchasePrice = base.Columns["PurchasePrice"];
            }
            private void InitClass() {
                this.columnSalesGoodsID = new global::System.Data.DataColumn("SalesGoodsID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesGoodsID);
                this.columnSalesGoodsName = new global::System.Data.DataColumn("SalesGoodsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesGoodsName);
                this.columnSalesGoodsNumber = new global::System.Data.DataColumn("SalesGoodsNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesGoodsNumber);
                this.columnCreatedDate = new global::System.Data.DataColumn("CreatedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedDate);
                this.columnCreatedUserID = new global::System.Data.DataColumn("CreatedUserID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedUserID);
                this.columnCreatedUserName = new global::System.Data.DataColumn("CreatedUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedUserName);
                this.columnModifiedDate = new global::System.Data.DataColumn("ModifiedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedDate);
                this.columnOnSale = new global::System.Data.DataColumn("OnSale", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOnSale);
                this.columnIsRecommended = new global::System.Data.DataColumn("IsRecommended", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsRecommended);
                this.columnModifiedUserID = new global::System.Data.DataColumn("ModifiedUserID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedUserID);
                this.columnModifiedUserName = new global::System.Data.DataColumn("ModifiedUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedUserName);
                this.columnUnitName = new global::System.Data.DataColumn("UnitName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitName);
                this.columnSalesPrice = new global::System.Data.DataColumn("SalesPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesPrice);
                this.columnPurchasePrice = new global::System.Data.DataColumn("PurchasePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchasePrice);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new SalesGoodsRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(SalesGoodsRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new SalesGoodsDataSet(), "SalesGoodsDataTable", xs); }
        }

        public partial class SalesGoodsRow : global::System.Data.DataRow {
            private SalesGoodsDataTable tableSalesGoods;
            internal SalesGoodsRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableSalesGoods = ((SalesGoodsDataTable)(this.Table)); }
            public global::System.Guid SalesGoodsID {
                get {
                    try { return ((global::System.Guid)(this[this.tableSalesGoods.SalesGoodsIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SalesGoodsID\' in table \'SalesGoods\' is DBNull.", e); }
                }
                set { this[this.tableSalesGoods.SalesGoodsIDColumn] = value; }
            }
            public string SalesGoodsName {
                get {
                    try { return ((string)(this[this.tableSalesGoods.SalesGoodsNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SalesGoodsName\' in table \'SalesGoods\' is DBNull.", e); }
                }
                set { this[this.tableSalesGoods.SalesGoodsNameColumn] = value; }
            }
            public string SalesGoodsNumber {
                get {
                    try { return ((string)(this[this.tableSalesGoods.SalesGoodsNumberColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SalesGoodsNumber\' in table \'SalesGoods\' is DBNull.", e); }
                }
                set { this[this.tableSalesGoods.SalesGoodsNumberColumn] = value; }
            }
            public global::System.DateTime CreatedDate {
                get {
                    try { return ((global::System.DateTime)(this[this.tableSalesGoods.CreatedDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CreatedDate\' in table \'SalesGoods\' is DBNull.", e); }
                }
                set { this[this.tableSalesGoods.CreatedDateColumn] = value; }
            }
            public global::System.Guid CreatedUserID {
                get {
                    try { return ((global::System.Guid)(this[this.tableSalesGoods.CreatedUserIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CreatedUserID\' in table \'SalesGoods\' is DBNull.", e); }
                }
                set { this[this.tableSalesGoods.CreatedUserIDColumn] = value; }
            }
            public string CreatedUserName {
                get {
                    try { return ((string)(this[this.tableSalesGoods.CreatedUserNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CreatedUserName\' in table \'SalesGoods\' is DBNull.", e); }
                }
                set { this[this.tableSalesGoods.CreatedUserNameColumn] = value; }
            }
            public global::System.DateTime ModifiedDate {
                get {
                    try { return ((global::System.DateTime)(this[this.tableSalesGoods.ModifiedDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ModifiedDate\' in table \'SalesGoods\' is DBNull.", e); }
                }
                set { this[this.tableSalesGoods.ModifiedDateColumn] = value; }
            }
            public bool OnSale {
                get {
                    try { return ((bool)(this[this.tableSalesGoods.OnSaleColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'OnSale\' in table \'SalesGoods\' is DBNull.", e); }
                }
                set { this[this.tableSalesGoods.OnSaleColumn] = value; }
            }
            public bool IsRecommended {
                get {
                    try { return ((bool)(this[this.tableSalesGoods.IsRecommendedColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'IsRecommended\' in table \'SalesGoods\' is DBNull.", e); }
                }
                set { this[this.tableSalesGoods.IsRecommendedColumn] = value; }
            }
            public global::System.Guid ModifiedUserID {
                get {
                    try { return ((global::System.Guid)(this[this.tableSalesGoods.ModifiedUserIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ModifiedUserID\' in table \'SalesGoods\' is DBNull.", e); }
                }
                set { this[this.tableSalesGoods.ModifiedUserIDColumn] = value; }
            }
            public string ModifiedUserName {
                get {
                    try { return ((string)(this[this.tableSalesGoods.ModifiedUserNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ModifiedUserName\' in table \'SalesGoods\' is DBNull.", e); }
                }
                set { this[this.tableSalesGoods.ModifiedUserNameColumn] = value; }
            }
            public string UnitName {
                get {
                    try { return ((string)(this[this.tableSalesGoods.UnitNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'UnitName\' in table \'SalesGoods\' is DBNull.", e); }
                }
                set { this[this.tableSalesGoods.UnitNameColumn] = value; }
            }
            public decimal SalesPrice {
                get {
                    try { return ((decimal)(this[this.tableSalesGoods.SalesPriceColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SalesPrice\' in table \'SalesGoods\' is DBNull.", e); }
                }
                set { this[this.tableSalesGoods.SalesPriceColumn] = value; }
            }
            public decimal PurchasePrice {
                get {
                    try { return ((decimal)(this[this.tableSalesGoods.PurchasePriceColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PurchasePrice\' in table \'SalesGoods\' is DBNull.", e); }
                }
                set { this[this.tableSalesGoods.PurchasePriceColumn] = value; }
            }
            public bool IsSalesGoodsIDNull() { return this.IsNull(this.tableSalesGoods.SalesGoodsIDColumn); }
            public void SetSalesGoodsIDNull() { this[this.tableSalesGoods.SalesGoodsIDColumn] = global::System.Convert.DBNull; }
            public bool IsSalesGoodsNameNull() { return this.IsNull(this.tableSalesGoods.SalesGoodsNameColumn); }
            public void SetSalesGoodsNameNull() { this[this.tableSalesGoods.SalesGoodsNameColumn] = global::System.Convert.DBNull; }
            public bool IsSalesGoodsNumberNull() { return this.IsNull(this.tableSalesGoods.SalesGoodsNumberColumn); }
            public void SetSalesGoodsNumberNull() { this[this.tableSalesGoods.SalesGoodsNumberColumn] = global::System.Convert.DBNull; }
            public bool IsCreatedDateNull() { return this.IsNull(this.tableSalesGoods.CreatedDateColumn); }
            public void SetCreatedDateNull() { this[this.tableSalesGoods.CreatedDateColumn] = global::System.Convert.DBNull; }
            public bool IsCreatedUserIDNull() { return this.IsNull(this.tableSalesGoods.CreatedUserIDColumn); }
            public void SetCreatedUserIDNull() { this[this.tableSalesGoods.CreatedUserIDColumn] = global::System.Convert.DBNull; }
            public bool IsCreatedUserNameNull() { return this.IsNull(this.tableSalesGoods.CreatedUserNameColumn); }
            public void SetCreatedUserNameNull() { this[this.tableSalesGoods.CreatedUserNameColumn] = global::System.Convert.DBNull; }
            public bool IsModifiedDateNull() { return this.IsNull(this.tableSalesGoods.ModifiedDateColumn); }
            public void SetModifiedDateNull() { this[this.tableSalesGoods.ModifiedDateColumn] = global::System.Convert.DBNull; }
            public bool IsOnSaleNull() { return this.IsNull(this.tableSalesGoods.OnSaleColumn); }
            public void SetOnSaleNull() { this[this.tableSalesGoods.OnSaleColumn] = global::System.Convert.DBNull; }
            public bool IsIsRecommendedNull() { return this.IsNull(this.tableSalesGoods.IsRecommendedColumn); }
            public void SetIsRecommendedNull() { this[this.tableSalesGoods.IsRecommendedColumn] = global::System.Convert.DBNull; }
            public bool IsModifiedUserIDNull() { return this.IsNull(this.tableSalesGoods.ModifiedUserIDColumn); }
            public void SetModifiedUserIDNull() { this[this.tableSalesGoods.ModifiedUserIDColumn] = global::System.Convert.DBNull; }
            public bool IsModifiedUserNameNull() { return this.IsNull(this.tableSalesGoods.ModifiedUserNameColumn); }
            public void SetModifiedUserNameNull() { this[this.tableSalesGoods.ModifiedUserNameColumn] = global::System.Convert.DBNull; }
            public bool IsUnitNameNull() { return this.IsNull(this.tableSalesGoods.UnitNameColumn); }
            public void SetUnitNameNull() { this[this.tableSalesGoods.UnitNameColumn] = global::System.Convert.DBNull; }
            public bool IsSalesPriceNull() { return this.IsNull(this.tableSalesGoods.SalesPriceColumn); }
            public void SetSalesPriceNull() { this[this.tableSalesGoods.SalesPriceColumn] = global::System.Convert.DBNull; }
            public bool IsPurchasePriceNull() { return this.IsNull(this.tableSalesGoods.PurchasePriceColumn); }
            public void SetPurchasePriceNull() { this[this.tableSalesGoods.PurchasePriceColumn] = global::System.Convert.DBNull; }
        }
    }
}

#pragma warning restore 1591
