namespace Welnelio.Torrarix.DataEntity {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("GoodsDataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class GoodsDataSet : DataSet {
        private GoodsDataTable tableGoods;
        public GoodsDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected GoodsDataSet(SerializationInfo info, StreamingContext context) : base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == false)) {
                if ((this.Tables.Count == 0)) { this.InitClass(); }
                this.GetSerializationData(info, context);
            }
            this.InitVars();
        }
        [global::System.ComponentModel.Browsable(false)]
        public GoodsDataTable Goods { get { return this.tableGoods; } }
        public override DataSet Clone() {
            GoodsDataSet cln = ((GoodsDataSet)(base.Clone()));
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
            this.tableGoods = ((GoodsDataTable)(base.Tables["Goods"]));
            if ((this.tableGoods != null)) { this.tableGoods.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "GoodsDataSet";
            this.Namespace = "http://tempuri.org/GoodsDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableGoods = new GoodsDataTable();
            base.Tables.Add(this.tableGoods);
        }
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) {
            GoodsDataSet ds = new GoodsDataSet();
            return TypedSchema.ForDataSet(ds.Namespace, ds.GetSchemaSerializable(), xs);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GoodsDataTable : TypedTableBase<GoodsRow> {
            private DataColumn columnDefaultLocationID;
            private DataColumn columnDefaultLocationName;
            private DataColumn columnDefaultPurchasePrice;
            private DataColumn columnDefaultSalesPrice;
            private DataColumn columnGoodsID;
            private DataColumn columnGoodsName;
            private DataColumn columnGoodsNumber;
            private DataColumn columnGoodsSpec;
            private DataColumn columnIsByLength;
            private DataColumn columnIsByWeight;
            private DataColumn columnLengthUnitID;
            private DataColumn columnLengthUnitName;
            private DataColumn columnPurchaseUnitID;
            private DataColumn columnPurchaseUnitName;
            private DataColumn columnPurchaseUnitRate;
            private DataColumn columnPurchaseUnitType;
            private DataColumn columnRollUnitID;
            private DataColumn columnRollUnitName;
            private DataColumn columnSalesUnitID;
            private DataColumn columnSalesUnitName;
            private DataColumn columnSalesUnitRate;
            private DataColumn columnSalesUnitType;
            private DataColumn columnWeightUnitID;
            private DataColumn columnWeightUnitName;
            public GoodsDataTable() {
                this.TableName = "Goods";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected GoodsDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn DefaultLocationIDColumn { get { return this.columnDefaultLocationID; } }
            public DataColumn DefaultLocationNameColumn { get { return this.columnDefaultLocationName; } }
            public DataColumn DefaultPurchasePriceColumn { get { return this.columnDefaultPurchasePrice; } }
            public DataColumn DefaultSalesPriceColumn { get { return this.columnDefaultSalesPrice; } }
            public DataColumn GoodsIDColumn { get { return this.columnGoodsID; } }
            public DataColumn GoodsNameColumn { get { return this.columnGoodsName; } }
            public DataColumn GoodsNumberColumn { get { return this.columnGoodsNumber; } }
            public DataColumn GoodsSpecColumn { get { return this.columnGoodsSpec; } }
            public DataColumn IsByLengthColumn { get { return this.columnIsByLength; } }
            public DataColumn IsByWeightColumn { get { return this.columnIsByWeight; } }
            public DataColumn LengthUnitIDColumn { get { return this.columnLengthUnitID; } }
            public DataColumn LengthUnitNameColumn { get { return this.columnLengthUnitName; } }
            public DataColumn PurchaseUnitIDColumn { get { return this.columnPurchaseUnitID; } }
            public DataColumn PurchaseUnitNameColumn { get { return this.columnPurchaseUnitName; } }
            public DataColumn PurchaseUnitRateColumn { get { return this.columnPurchaseUnitRate; } }
            public DataColumn PurchaseUnitTypeColumn { get { return this.columnPurchaseUnitType; } }
            public DataColumn RollUnitIDColumn { get { return this.columnRollUnitID; } }
            public DataColumn RollUnitNameColumn { get { return this.columnRollUnitName; } }
            public DataColumn SalesUnitIDColumn { get { return this.columnSalesUnitID; } }
            public DataColumn SalesUnitNameColumn { get { return this.columnSalesUnitName; } }
            public DataColumn SalesUnitRateColumn { get { return this.columnSalesUnitRate; } }
            public DataColumn SalesUnitTypeColumn { get { return this.columnSalesUnitType; } }
            public DataColumn WeightUnitIDColumn { get { return this.columnWeightUnitID; } }
            public DataColumn WeightUnitNameColumn { get { return this.columnWeightUnitName; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public GoodsRow this[int index] { get { return ((GoodsRow)(this.Rows[index])); } }
            public void AddGoodsRow(GoodsRow row) { this.Rows.Add(row); }
            public GoodsRow NewGoodsRow() { return ((GoodsRow)(this.NewRow())); }
            public override DataTable Clone() {
                GoodsDataTable cln = ((GoodsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new GoodsDataTable(); }
            internal void InitVars() {
                this.columnDefaultLocationID = base.Columns["DefaultLocationID"];
                this.columnDefaultLocationName = base.Columns["DefaultLocationName"];
                this.columnDefaultPurchasePrice = base.Columns["DefaultPurchasePrice"];
                this.columnDefaultSalesPrice = base.Columns["DefaultSalesPrice"];
                this.columnGoodsID = base.Columns["GoodsID"];
                this.columnGoodsName = base.Columns["GoodsName"];
                this.columnGoodsNumber = base.Columns["GoodsNumber"];
                this.columnGoodsSpec = base.Columns["GoodsSpec"];
                this.columnIsByLength = base.Columns["IsByLength"];
                this.columnIsByWeight = base.Columns["IsByWeight"];
                this.columnLengthUnitID = base.Columns["LengthUnitID"];
                this.columnLengthUnitName = base.Columns["LengthUnitName"];
                this.columnPurchaseUnitID = base.Columns["PurchaseUnitID"];
                this.columnPurchaseUnitName = base.Columns["PurchaseUnitName"];
                this.columnPurchaseUnitRate = base.Columns["PurchaseUnitRate"];
                this.columnPurchaseUnitType = base.Columns["PurchaseUnitType"];
                this.columnRollUnitID = base.Columns["RollUnitID"];
                this.columnRollUnitName = base.Columns["RollUnitName"];
                this.columnSalesUnitID = base.Columns["SalesUnitID"];
                this.columnSalesUnitName = base.Columns["SalesUnitName"];
                this.columnSalesUnitRate = base.Columns["SalesUnitRate"];
                this.columnSalesUnitType = base.Columns["SalesUnitType"];
                this.columnWeightUnitID = base.Columns["WeightUnitID"];
                this.columnWeightUnitName = base.Columns["WeightUnitName"];
            }
            private void InitClass() {
                base.Columns.Add(new DataColumn("Component", typeof(string), null, MappingType.Element));
                this.columnDefaultLocationID = new DataColumn("DefaultLocationID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDefaultLocationID);
                this.columnDefaultLocationName = new DataColumn("DefaultLocationName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDefaultLocationName);
                this.columnDefaultPurchasePrice = new DataColumn("DefaultPurchasePrice", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDefaultPurchasePrice);
                this.columnDefaultSalesPrice = new DataColumn("DefaultSalesPrice", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDefaultSalesPrice);
                base.Columns.Add(new DataColumn("DefaultSupplierID", typeof(int), null, MappingType.Element));
                base.Columns.Add(new DataColumn("DefaultSupplierName", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("FullUnitName", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("GoodsCategoryID", typeof(int), null, MappingType.Element));
                base.Columns.Add(new DataColumn("GoodsCategoryName", typeof(string), null, MappingType.Element));
                this.columnGoodsID = new DataColumn("GoodsID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnGoodsID);
                this.columnGoodsName = new DataColumn("GoodsName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnGoodsName);
                this.columnGoodsNumber = new DataColumn("GoodsNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnGoodsNumber);
                this.columnGoodsSpec = new DataColumn("GoodsSpec", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnGoodsSpec);
                base.Columns.Add(new DataColumn("IsActive", typeof(bool), null, MappingType.Element));
                this.columnIsByLength = new DataColumn("IsByLength", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsByLength);
                this.columnIsByWeight = new DataColumn("IsByWeight", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsByWeight);
                this.columnLengthUnitID = new DataColumn("LengthUnitID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLengthUnitID);
                this.columnLengthUnitName = new DataColumn("LengthUnitName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLengthUnitName);
                base.Columns.Add(new DataColumn("ModifiedDate", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(new DataColumn("ModifiedUserID", typeof(int), null, MappingType.Element));
                base.Columns.Add(new DataColumn("ModifiedUserName", typeof(string), null, MappingType.Element));
                this.columnPurchaseUnitID = new DataColumn("PurchaseUnitID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPurchaseUnitID);
                this.columnPurchaseUnitName = new DataColumn("PurchaseUnitName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPurchaseUnitName);
                this.columnPurchaseUnitRate = new DataColumn("PurchaseUnitRate", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPurchaseUnitRate);
                this.columnPurchaseUnitType = new DataColumn("PurchaseUnitType", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPurchaseUnitType);
                this.columnRollUnitID = new DataColumn("RollUnitID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnRollUnitID);
                this.columnRollUnitName = new DataColumn("RollUnitName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRollUnitName);
                this.columnSalesUnitID = new DataColumn("SalesUnitID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSalesUnitID);
                this.columnSalesUnitName = new DataColumn("SalesUnitName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSalesUnitName);
                this.columnSalesUnitRate = new DataColumn("SalesUnitRate", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSalesUnitRate);
                this.columnSalesUnitType = new DataColumn("SalesUnitType", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSalesUnitType);
                this.columnWeightUnitID = new DataColumn("WeightUnitID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnWeightUnitID);
                this.columnWeightUnitName = new DataColumn("WeightUnitName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnWeightUnitName);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnGoodsID}, true));
                this.columnGoodsID.AllowDBNull = false;
                this.columnGoodsID.Unique = true;
                this.columnGoodsID.AutoIncrement = true;
                this.columnGoodsID.AutoIncrementSeed = -1;
                this.columnGoodsID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new GoodsRow(builder); }
            protected override Type GetRowType() { return typeof(GoodsRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                GoodsDataSet ds = new GoodsDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "GoodsDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GoodsRow : DataRow {
            private GoodsDataTable tableGoods;
            internal GoodsRow(DataRowBuilder rb) : base(rb) { this.tableGoods = ((GoodsDataTable)(this.Table)); }
            public int DefaultLocationID {
                get { try { return ((int)(this[this.tableGoods.DefaultLocationIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'DefaultLocationID\' in table \'Goods\' is DBNull.", e); } }
                set { this[this.tableGoods.DefaultLocationIDColumn] = value; }
            }
            public bool IsDefaultLocationIDNull() { return this.IsNull(this.tableGoods.DefaultLocationIDColumn); }
            public void SetDefaultLocationIDNull() { this[this.tableGoods.DefaultLocationIDColumn] = Convert.DBNull; }
            public string DefaultLocationName {
                get { try { return ((string)(this[this.tableGoods.DefaultLocationNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'DefaultLocationName\' in table \'Goods\' is DBNull.", e); } }
                set { this[this.tableGoods.DefaultLocationNameColumn] = value; }
            }
            public decimal DefaultPurchasePrice {
                get { try { return ((decimal)(this[this.tableGoods.DefaultPurchasePriceColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'DefaultPurchasePrice\' in table \'Goods\' is DBNull.", e); } }
                set { this[this.tableGoods.DefaultPurchasePriceColumn] = value; }
            }
            public bool IsDefaultPurchasePriceNull() { return this.IsNull(this.tableGoods.DefaultPurchasePriceColumn); }
            public void SetDefaultPurchasePriceNull() { this[this.tableGoods.DefaultPurchasePriceColumn] = Convert.DBNull; }
            public decimal DefaultSalesPrice {
                get { try { return ((decimal)(this[this.tableGoods.DefaultSalesPriceColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'DefaultSalesPrice\' in table \'Goods\' is DBNull.", e); } }
                set { this[this.tableGoods.DefaultSalesPriceColumn] = value; }
            }
            public bool IsDefaultSalesPriceNull() { return this.IsNull(this.tableGoods.DefaultSalesPriceColumn); }
            public void SetDefaultSalesPriceNull() { this[this.tableGoods.DefaultSalesPriceColumn] = Convert.DBNull; }
            public int GoodsID {
                get { return ((int)(this[this.tableGoods.GoodsIDColumn])); }
                set { this[this.tableGoods.GoodsIDColumn] = value; }
            }
            public string GoodsName {
                get { try { return ((string)(this[this.tableGoods.GoodsNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'GoodsName\' in table \'Goods\' is DBNull.", e); } }
                set { this[this.tableGoods.GoodsNameColumn] = value; }
            }
            public bool IsGoodsNameNull() { return this.IsNull(this.tableGoods.GoodsNameColumn); }
            public void SetGoodsNameNull() { this[this.tableGoods.GoodsNameColumn] = Convert.DBNull; }
            public string GoodsNumber {
                get { try { return ((string)(this[this.tableGoods.GoodsNumberColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'GoodsNumber\' in table \'Goods\' is DBNull.", e); } }
                set { this[this.tableGoods.GoodsNumberColumn] = value; }
            }
            public string GoodsSpec {
                get { try { return ((string)(this[this.tableGoods.GoodsSpecColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'GoodsSpec\' in table \'Goods\' is DBNull.", e); } }
                set { this[this.tableGoods.GoodsSpecColumn] = value; }
            }
            public bool IsGoodsSpecNull() { return this.IsNull(this.tableGoods.GoodsSpecColumn); }
            public void SetGoodsSpecNull() { this[this.tableGoods.GoodsSpecColumn] = Convert.DBNull; }
            public bool IsByLength {
                get { try { return ((bool)(this[this.tableGoods.IsByLengthColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IsByLength\' in table \'Goods\' is DBNull.", e); } }
                set { this[this.tableGoods.IsByLengthColumn] = value; }
            }
            public bool IsIsByLengthNull() { return this.IsNull(this.tableGoods.IsByLengthColumn); }
            public void SetIsByLengthNull() { this[this.tableGoods.IsByLengthColumn] = Convert.DBNull; }
            public bool IsByWeight {
                get { try { return ((bool)(this[this.tableGoods.IsByWeightColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IsByWeight\' in table \'Goods\' is DBNull.", e); } }
                set { this[this.tableGoods.IsByWeightColumn] = value; }
            }
            public bool IsIsByWeightNull() { return this.IsNull(this.tableGoods.IsByWeightColumn); }
            public void SetIsByWeightNull() { this[this.tableGoods.IsByWeightColumn] = Convert.DBNull; }
            public int LengthUnitID {
                get { try { return ((int)(this[this.tableGoods.LengthUnitIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LengthUnitID\' in table \'Goods\' is DBNull.", e); } }
                set { this[this.tableGoods.LengthUnitIDColumn] = value; }
            }
            public bool IsLengthUnitIDNull() { return this.IsNull(this.tableGoods.LengthUnitIDColumn); }
            public void SetLengthUnitIDNull() { this[this.tableGoods.LengthUnitIDColumn] = Convert.DBNull; }
            public string LengthUnitName {
                get { try { return ((string)(this[this.tableGoods.LengthUnitNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LengthUnitName\' in table \'Goods\' is DBNull.", e); } }
                set { this[this.tableGoods.LengthUnitNameColumn] = value; }
            }
            public int PurchaseUnitID {
                get { try { return ((int)(this[this.tableGoods.PurchaseUnitIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'PurchaseUnitID\' in table \'Goods\' is DBNull.", e); } }
                set { this[this.tableGoods.PurchaseUnitIDColumn] = value; }
            }
            public bool IsPurchaseUnitIDNull() { return this.IsNull(this.tableGoods.PurchaseUnitIDColumn); }
            public void SetPurchaseUnitIDNull() { this[this.tableGoods.PurchaseUnitIDColumn] = Convert.DBNull; }
            public string PurchaseUnitName {
                get { try { return ((string)(this[this.tableGoods.PurchaseUnitNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'PurchaseUnitName\' in table \'Goods\' is DBNull.", e); } }
                set { this[this.tableGoods.PurchaseUnitNameColumn] = value; }
            }
            public decimal PurchaseUnitRate {
                get { try { return ((decimal)(this[this.tableGoods.PurchaseUnitRateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'PurchaseUnitRate\' in table \'Goods\' is DBNull.", e); } }
                set { this[this.tableGoods.PurchaseUnitRateColumn] = value; }
            }
            public string PurchaseUnitType {
                get { try { return ((string)(this[this.tableGoods.PurchaseUnitTypeColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'PurchaseUnitType\' in table \'Goods\' is DBNull.", e); } }
                set { this[this.tableGoods.PurchaseUnitTypeColumn] = value; }
            }
            public int RollUnitID {
                get { try { return ((int)(this[this.tableGoods.RollUnitIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RollUnitID\' in table \'Goods\' is DBNull.", e); } }
                set { this[this.tableGoods.RollUnitIDColumn] = value; }
            }
            public bool IsRollUnitIDNull() { return this.IsNull(this.tableGoods.RollUnitIDColumn); }
            public void SetRollUnitIDNull() { this[this.tableGoods.RollUnitIDColumn] = Convert.DBNull; }
            public string RollUnitName {
                get { try { return ((string)(this[this.tableGoods.RollUnitNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RollUnitName\' in table \'Goods\' is DBNull.", e); } }
                set { this[this.tableGoods.RollUnitNameColumn] = value; }
            }
            public int SalesUnitID {
                get { try { return ((int)(this[this.tableGoods.SalesUnitIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'SalesUnitID\' in table \'Goods\' is DBNull.", e); } }
                set { this[this.tableGoods.SalesUnitIDColumn] = value; }
            }
            public bool IsSalesUnitIDNull() { return this.IsNull(this.tableGoods.SalesUnitIDColumn); }
            public void SetSalesUnitIDNull() { this[this.tableGoods.SalesUnitIDColumn] = Convert.DBNull; }
            public string SalesUnitName {
                get { try { return ((string)(this[this.tableGoods.SalesUnitNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'SalesUnitName\' in table \'Goods\' is DBNull.", e); } }
                set { this[this.tableGoods.SalesUnitNameColumn] = value; }
            }
            public decimal SalesUnitRate {
                get { try { return ((decimal)(this[this.tableGoods.SalesUnitRateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'SalesUnitRate\' in table \'Goods\' is DBNull.", e); } }
                set { this[this.tableGoods.SalesUnitRateColumn] = value; }
            }
            public string SalesUnitType {
                get { try { return ((string)(this[this.tableGoods.SalesUnitTypeColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'SalesUnitType\' in table \'Goods\' is DBNull.", e); } }
                set { this[this.tableGoods.SalesUnitTypeColumn] = value; }
            }
            public int WeightUnitID {
                get { try { return ((int)(this[this.tableGoods.WeightUnitIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'WeightUnitID\' in table \'Goods\' is DBNull.", e); } }
                set { this[this.tableGoods.WeightUnitIDColumn] = value; }
            }
            public bool IsWeightUnitIDNull() { return this.IsNull(this.tableGoods.WeightUnitIDColumn); }
            public void SetWeightUnitIDNull() { this[this.tableGoods.WeightUnitIDColumn] = Convert.DBNull; }
            public string WeightUnitName {
                get { try { return ((string)(this[this.tableGoods.WeightUnitNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'WeightUnitName\' in table \'Goods\' is DBNull.", e); } }
                set { this[this.tableGoods.WeightUnitNameColumn] = value; }
            }
        }

    }
}
