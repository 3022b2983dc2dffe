namespace Welnelio.Torrarix.DataEntity {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("GoodsInventoryDataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class GoodsInventoryDataSet : DataSet {
        private GoodsInventoryDataTable tableGoodsInventory;
        private GoodsQtyInventoryDataTable tableGoodsQtyInventory;
        public GoodsInventoryDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected GoodsInventoryDataSet(SerializationInfo info, StreamingContext context) : base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == false)) {
                if ((this.Tables.Count == 0)) { this.InitClass(); }
                this.GetSerializationData(info, context);
            }
            this.InitVars();
        }
        [global::System.ComponentModel.Browsable(false)]
        public GoodsInventoryDataTable GoodsInventory { get { return this.tableGoodsInventory; } }
        [global::System.ComponentModel.Browsable(false)]
        public GoodsQtyInventoryDataTable GoodsQtyInventory { get { return this.tableGoodsQtyInventory; } }
        public override DataSet Clone() {
            GoodsInventoryDataSet cln = ((GoodsInventoryDataSet)(base.Clone()));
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
            this.tableGoodsInventory = ((GoodsInventoryDataTable)(base.Tables["GoodsInventory"]));
            if ((this.tableGoodsInventory != null)) { this.tableGoodsInventory.InitVars(); }
            this.tableGoodsQtyInventory = ((GoodsQtyInventoryDataTable)(base.Tables["GoodsQtyInventory"]));
            if ((this.tableGoodsQtyInventory != null)) { this.tableGoodsQtyInventory.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "GoodsInventoryDataSet";
            this.Namespace = "http://tempuri.org/GoodsInventoryDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableGoodsInventory = new GoodsInventoryDataTable();
            base.Tables.Add(this.tableGoodsInventory);
            this.tableGoodsQtyInventory = new GoodsQtyInventoryDataTable();
            base.Tables.Add(this.tableGoodsQtyInventory);
            this.Relations.Add(new DataRelation("FK_GoodsInventory_GoodsQtyInventory", new DataColumn[] {this.tableGoodsInventory.GoodsInventoryIDColumn}, new DataColumn[] {this.tableGoodsQtyInventory.GoodsInventoryIDColumn}, true));
        }
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) {
            GoodsInventoryDataSet ds = new GoodsInventoryDataSet();
            return TypedSchema.ForDataSet(ds.Namespace, ds.GetSchemaSerializable(), xs);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GoodsInventoryDataTable : TypedTableBase<GoodsInventoryRow> {
            private DataColumn columnColorID;
            private DataColumn columnColorName;
            private DataColumn columnDyeLotNO;
            private DataColumn columnGoodsID;
            private DataColumn columnGoodsInventoryID;
            private DataColumn columnLocalLengthUnitID;
            private DataColumn columnLocationID;
            private DataColumn columnLocationName;
            public GoodsInventoryDataTable() {
                this.TableName = "GoodsInventory";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected GoodsInventoryDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn ColorIDColumn { get { return this.columnColorID; } }
            public DataColumn ColorNameColumn { get { return this.columnColorName; } }
            public DataColumn DyeLotNOColumn { get { return this.columnDyeLotNO; } }
            public DataColumn GoodsIDColumn { get { return this.columnGoodsID; } }
            public DataColumn GoodsInventoryIDColumn { get { return this.columnGoodsInventoryID; } }
            public DataColumn LocalLengthUnitIDColumn { get { return this.columnLocalLengthUnitID; } }
            public DataColumn LocationIDColumn { get { return this.columnLocationID; } }
            public DataColumn LocationNameColumn { get { return this.columnLocationName; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public GoodsInventoryRow this[int index] { get { return ((GoodsInventoryRow)(this.Rows[index])); } }
            public void AddGoodsInventoryRow(GoodsInventoryRow row) { this.Rows.Add(row); }
            public GoodsInventoryRow NewGoodsInventoryRow() { return ((GoodsInventoryRow)(this.NewRow())); }
            public override DataTable Clone() {
                GoodsInventoryDataTable cln = ((GoodsInventoryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new GoodsInventoryDataTable(); }
            internal void InitVars() {
                this.columnColorID = base.Columns["ColorID"];
                this.columnColorName = base.Columns["ColorName"];
                this.columnDyeLotNO = base.Columns["DyeLotNO"];
                this.columnGoodsID = base.Columns["GoodsID"];
                this.columnGoodsInventoryID = base.Columns["GoodsInventoryID"];
                this.columnLocalLengthUnitID = base.Columns["LocalLengthUnitID"];
                this.columnLocationID = base.Columns["LocationID"];
                this.columnLocationName = base.Columns["LocationName"];
            }
            private void InitClass() {
                this.columnColorID = new DataColumn("ColorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnColorID);
                this.columnColorName = new DataColumn("ColorName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnColorName);
                this.columnDyeLotNO = new DataColumn("DyeLotNO", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDyeLotNO);
                base.Columns.Add(new DataColumn("GoodsCategoryName", typeof(string), null, MappingType.Element));
                this.columnGoodsID = new DataColumn("GoodsID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnGoodsID);
                this.columnGoodsInventoryID = new DataColumn("GoodsInventoryID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnGoodsInventoryID);
                base.Columns.Add(new DataColumn("GoodsName", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("GoodsNumber", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("GoodsSpec", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("IsByLength", typeof(bool), null, MappingType.Element));
                base.Columns.Add(new DataColumn("IsByWeight", typeof(bool), null, MappingType.Element));
                base.Columns.Add(new DataColumn("IsSelected", typeof(bool), null, MappingType.Element));
                this.columnLocalLengthUnitID = new DataColumn("LocalLengthUnitID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLocalLengthUnitID);
                base.Columns.Add(new DataColumn("LocalLengthUnitName", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("LocalWeightUnitName", typeof(string), null, MappingType.Element));
                this.columnLocationID = new DataColumn("LocationID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLocationID);
                this.columnLocationName = new DataColumn("LocationName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLocationName);
                base.Columns.Add(new DataColumn("RollUnitID", typeof(int), null, MappingType.Element));
                base.Columns.Add(new DataColumn("RollUnitName", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("StoreLength", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(new DataColumn("StoreRollQty", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(new DataColumn("StoreWeight", typeof(decimal), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnGoodsInventoryID}, true));
                this.columnGoodsInventoryID.AllowDBNull = false;
                this.columnGoodsInventoryID.Unique = true;
                this.columnGoodsInventoryID.AutoIncrement = true;
                this.columnGoodsInventoryID.AutoIncrementSeed = -1;
                this.columnGoodsInventoryID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new GoodsInventoryRow(builder); }
            protected override Type GetRowType() { return typeof(GoodsInventoryRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                GoodsInventoryDataSet ds = new GoodsInventoryDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "GoodsInventoryDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GoodsInventoryRow : DataRow {
            private GoodsInventoryDataTable tableGoodsInventory;
            internal GoodsInventoryRow(DataRowBuilder rb) : base(rb) { this.tableGoodsInventory = ((GoodsInventoryDataTable)(this.Table)); }
            public int ColorID {
                get { try { return ((int)(this[this.tableGoodsInventory.ColorIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ColorID\' in table \'GoodsInventory\' is DBNull.", e); } }
                set { this[this.tableGoodsInventory.ColorIDColumn] = value; }
            }
            public bool IsColorIDNull() { return this.IsNull(this.tableGoodsInventory.ColorIDColumn); }
            public void SetColorIDNull() { this[this.tableGoodsInventory.ColorIDColumn] = Convert.DBNull; }
            public string ColorName {
                get { try { return ((string)(this[this.tableGoodsInventory.ColorNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ColorName\' in table \'GoodsInventory\' is DBNull.", e); } }
                set { this[this.tableGoodsInventory.ColorNameColumn] = value; }
            }
            public string DyeLotNO {
                get { try { return ((string)(this[this.tableGoodsInventory.DyeLotNOColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'DyeLotNO\' in table \'GoodsInventory\' is DBNull.", e); } }
                set { this[this.tableGoodsInventory.DyeLotNOColumn] = value; }
            }
            public bool IsDyeLotNONull() { return this.IsNull(this.tableGoodsInventory.DyeLotNOColumn); }
            public void SetDyeLotNONull() { this[this.tableGoodsInventory.DyeLotNOColumn] = Convert.DBNull; }
            public int GoodsID {
                get { try { return ((int)(this[this.tableGoodsInventory.GoodsIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'GoodsID\' in table \'GoodsInventory\' is DBNull.", e); } }
                set { this[this.tableGoodsInventory.GoodsIDColumn] = value; }
            }
            public bool IsLocalLengthUnitIDNull() { return this.IsNull(this.tableGoodsInventory.LocalLengthUnitIDColumn); }
            public void SetLocalLengthUnitIDNull() { this[this.tableGoodsInventory.LocalLengthUnitIDColumn] = Convert.DBNull; }
            public int LocationID {
                get { try { return ((int)(this[this.tableGoodsInventory.LocationIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LocationID\' in table \'GoodsInventory\' is DBNull.", e); } }
                set { this[this.tableGoodsInventory.LocationIDColumn] = value; }
            }
            public bool IsLocationIDNull() { return this.IsNull(this.tableGoodsInventory.LocationIDColumn); }
            public void SetLocationIDNull() { this[this.tableGoodsInventory.LocationIDColumn] = Convert.DBNull; }
            public string LocationName {
                get { try { return ((string)(this[this.tableGoodsInventory.LocationNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LocationName\' in table \'GoodsInventory\' is DBNull.", e); } }
                set { this[this.tableGoodsInventory.LocationNameColumn] = value; }
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GoodsQtyInventoryDataTable : TypedTableBase<GoodsQtyInventoryRow> {
            private DataColumn columnColorID;
            private DataColumn columnDyeLotNO;
            private DataColumn columnGoodsID;
            private DataColumn columnGoodsInventoryID;
            private DataColumn columnGoodsName;
            private DataColumn columnGoodsNumber;
            private DataColumn columnGoodsQtyInventoryID;
            private DataColumn columnGoodsSpec;
            private DataColumn columnLocalLengthUnitID;
            private DataColumn columnLocalLengthUnitName;
            private DataColumn columnLocalWeightUnitID;
            private DataColumn columnLocalWeightUnitName;
            private DataColumn columnLocationID;
            private DataColumn columnRollUnitName;
            private DataColumn columnRollValue;
            private DataColumn columnStoreLength;
            private DataColumn columnStoreRoll;
            private DataColumn columnStoreWeight;
            public GoodsQtyInventoryDataTable() {
                this.TableName = "GoodsQtyInventory";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected GoodsQtyInventoryDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn ColorIDColumn { get { return this.columnColorID; } }
            public DataColumn DyeLotNOColumn { get { return this.columnDyeLotNO; } }
            public DataColumn GoodsIDColumn { get { return this.columnGoodsID; } }
            public DataColumn GoodsInventoryIDColumn { get { return this.columnGoodsInventoryID; } }
            public DataColumn GoodsNameColumn { get { return this.columnGoodsName; } }
            public DataColumn GoodsNumberColumn { get { return this.columnGoodsNumber; } }
            public DataColumn GoodsQtyInventoryIDColumn { get { return this.columnGoodsQtyInventoryID; } }
            public DataColumn GoodsSpecColumn { get { return this.columnGoodsSpec; } }
            public DataColumn LocalLengthUnitIDColumn { get { return this.columnLocalLengthUnitID; } }
            public DataColumn LocalLengthUnitNameColumn { get { return this.columnLocalLengthUnitName; } }
            public DataColumn LocalWeightUnitIDColumn { get { return this.columnLocalWeightUnitID; } }
            public DataColumn LocalWeightUnitNameColumn { get { return this.columnLocalWeightUnitName; } }
            public DataColumn LocationIDColumn { get { return this.columnLocationID; } }
            public DataColumn RollUnitNameColumn { get { return this.columnRollUnitName; } }
            public DataColumn RollValueColumn { get { return this.columnRollValue; } }
            public DataColumn StoreLengthColumn { get { return this.columnStoreLength; } }
            public DataColumn StoreRollColumn { get { return this.columnStoreRoll; } }
            public DataColumn StoreWeightColumn { get { return this.columnStoreWeight; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public GoodsQtyInventoryRow this[int index] { get { return ((GoodsQtyInventoryRow)(this.Rows[index])); } }
            public void AddGoodsQtyInventoryRow(GoodsQtyInventoryRow row) { this.Rows.Add(row); }
            public GoodsQtyInventoryRow NewGoodsQtyInventoryRow() { return ((GoodsQtyInventoryRow)(this.NewRow())); }
            public override DataTable Clone() {
                GoodsQtyInventoryDataTable cln = ((GoodsQtyInventoryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new GoodsQtyInventoryDataTable(); }
            internal void InitVars() {
                this.columnColorID = base.Columns["ColorID"];
                this.columnDyeLotNO = base.Columns["DyeLotNO"];
                this.columnGoodsID = base.Columns["GoodsID"];
                this.columnGoodsInventoryID = base.Columns["GoodsInventoryID"];
                this.columnGoodsName = base.Columns["GoodsName"];
                this.columnGoodsNumber = base.Columns["GoodsNumber"];
                this.columnGoodsQtyInventoryID = base.Columns["GoodsQtyInventoryID"];
                this.columnGoodsSpec = base.Columns["GoodsSpec"];
                this.columnLocalLengthUnitID = base.Columns["LocalLengthUnitID"];
                this.columnLocalLengthUnitName = base.Columns["LocalLengthUnitName"];
                this.columnLocalWeightUnitID = base.Columns["LocalWeightUnitID"];
                this.columnLocalWeightUnitName = base.Columns["LocalWeightUnitName"];
                this.columnLocationID = base.Columns["LocationID"];
                this.columnRollUnitName = base.Columns["RollUnitName"];
                this.columnRollValue = base.Columns["RollValue"];
                this.columnStoreLength = base.Columns["StoreLength"];
                this.columnStoreRoll = base.Columns["StoreRoll"];
                this.columnStoreWeight = base.Columns["StoreWeight"];
            }
            private void InitClass() {
                this.columnColorID = new DataColumn("ColorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnColorID);
                this.columnDyeLotNO = new DataColumn("DyeLotNO", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDyeLotNO);
                this.columnGoodsID = new DataColumn("GoodsID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnGoodsID);
                this.columnGoodsInventoryID = new DataColumn("GoodsInventoryID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnGoodsInventoryID);
                this.columnGoodsName = new DataColumn("GoodsName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnGoodsName);
                this.columnGoodsNumber = new DataColumn("GoodsNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnGoodsNumber);
                this.columnGoodsQtyInventoryID = new DataColumn("GoodsQtyInventoryID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnGoodsQtyInventoryID);
                this.columnGoodsSpec = new DataColumn("GoodsSpec", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnGoodsSpec);
                base.Columns.Add(new DataColumn("IsByLength", typeof(bool), null, MappingType.Element));
                base.Columns.Add(new DataColumn("IsByWeight", typeof(bool), null, MappingType.Element));
                this.columnLocalLengthUnitID = new DataColumn("LocalLengthUnitID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLocalLengthUnitID);
                this.columnLocalLengthUnitName = new DataColumn("LocalLengthUnitName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLocalLengthUnitName);
                this.columnLocalWeightUnitID = new DataColumn("LocalWeightUnitID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLocalWeightUnitID);
                this.columnLocalWeightUnitName = new DataColumn("LocalWeightUnitName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLocalWeightUnitName);
                this.columnLocationID = new DataColumn("LocationID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLocationID);
                base.Columns.Add(new DataColumn("RollUnitID", typeof(int), null, MappingType.Element));
                this.columnRollUnitName = new DataColumn("RollUnitName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRollUnitName);
                this.columnRollValue = new DataColumn("RollValue", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRollValue);
                base.Columns.Add(new DataColumn("SelectRoll", typeof(decimal), null, MappingType.Element));
                this.columnStoreLength = new DataColumn("StoreLength", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnStoreLength);
                this.columnStoreRoll = new DataColumn("StoreRoll", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnStoreRoll);
                this.columnStoreWeight = new DataColumn("StoreWeight", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnStoreWeight);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnGoodsQtyInventoryID}, true));
                this.columnGoodsQtyInventoryID.AllowDBNull = false;
                this.columnGoodsQtyInventoryID.Unique = true;
                this.columnGoodsQtyInventoryID.AutoIncrement = true;
                this.columnGoodsQtyInventoryID.AutoIncrementSeed = -1;
                this.columnGoodsQtyInventoryID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new GoodsQtyInventoryRow(builder); }
            protected override Type GetRowType() { return typeof(GoodsQtyInventoryRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                GoodsInventoryDataSet ds = new GoodsInventoryDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "GoodsQtyInventoryDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GoodsQtyInventoryRow : DataRow {
            private GoodsQtyInventoryDataTable tableGoodsQtyInventory;
            internal GoodsQtyInventoryRow(DataRowBuilder rb) : base(rb) { this.tableGoodsQtyInventory = ((GoodsQtyInventoryDataTable)(this.Table)); }
            public int ColorID {
                get { try { return ((int)(this[this.tableGoodsQtyInventory.ColorIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ColorID\' in table \'GoodsQtyInventory\' is DBNull.", e); } }
                set { this[this.tableGoodsQtyInventory.ColorIDColumn] = value; }
            }
            public string DyeLotNO {
                get { try { return ((string)(this[this.tableGoodsQtyInventory.DyeLotNOColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'DyeLotNO\' in table \'GoodsQtyInventory\' is DBNull.", e); } }
                set { this[this.tableGoodsQtyInventory.DyeLotNOColumn] = value; }
            }
            public int GoodsID {
                get { try { return ((int)(this[this.tableGoodsQtyInventory.GoodsIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'GoodsID\' in table \'GoodsQtyInventory\' is DBNull.", e); } }
                set { this[this.tableGoodsQtyInventory.GoodsIDColumn] = value; }
            }
            public string GoodsName {
                get { try { return ((string)(this[this.tableGoodsQtyInventory.GoodsNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'GoodsName\' in table \'GoodsQtyInventory\' is DBNull.", e); } }
                set { this[this.tableGoodsQtyInventory.GoodsNameColumn] = value; }
            }
            public string GoodsNumber {
                get { try { return ((string)(this[this.tableGoodsQtyInventory.GoodsNumberColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'GoodsNumber\' in table \'GoodsQtyInventory\' is DBNull.", e); } }
                set { this[this.tableGoodsQtyInventory.GoodsNumberColumn] = value; }
            }
            public string GoodsSpec {
                get { try { return ((string)(this[this.tableGoodsQtyInventory.GoodsSpecColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'GoodsSpec\' in table \'GoodsQtyInventory\' is DBNull.", e); } }
                set { this[this.tableGoodsQtyInventory.GoodsSpecColumn] = value; }
            }
            public int LocalLengthUnitID {
                get { try { return ((int)(this[this.tableGoodsQtyInventory.LocalLengthUnitIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LocalLengthUnitID\' in table \'GoodsQtyInventory\' is DBNull.", e); } }
                set { this[this.tableGoodsQtyInventory.LocalLengthUnitIDColumn] = value; }
            }
            public string LocalLengthUnitName {
                get { try { return ((string)(this[this.tableGoodsQtyInventory.LocalLengthUnitNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LocalLengthUnitName\' in table \'GoodsQtyInventory\' is DBNull.", e); } }
                set { this[this.tableGoodsQtyInventory.LocalLengthUnitNameColumn] = value; }
            }
            public int LocalWeightUnitID {
                get { try { return ((int)(this[this.tableGoodsQtyInventory.LocalWeightUnitIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LocalWeightUnitID\' in table \'GoodsQtyInventory\' is DBNull.", e); } }
                set { this[this.tableGoodsQtyInventory.LocalWeightUnitIDColumn] = value; }
            }
            public string LocalWeightUnitName {
                get { try { return ((string)(this[this.tableGoodsQtyInventory.LocalWeightUnitNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LocalWeightUnitName\' in table \'GoodsQtyInventory\' is DBNull.", e); } }
                set { this[this.tableGoodsQtyInventory.LocalWeightUnitNameColumn] = value; }
            }
            public int LocationID {
                get { try { return ((int)(this[this.tableGoodsQtyInventory.LocationIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LocationID\' in table \'GoodsQtyInventory\' is DBNull.", e); } }
                set { this[this.tableGoodsQtyInventory.LocationIDColumn] = value; }
            }
            public string RollUnitName {
                get { try { return ((string)(this[this.tableGoodsQtyInventory.RollUnitNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RollUnitName\' in table \'GoodsQtyInventory\' is DBNull.", e); } }
                set { this[this.tableGoodsQtyInventory.RollUnitNameColumn] = value; }
            }
            public decimal RollValue {
                get { try { return ((decimal)(this[this.tableGoodsQtyInventory.RollValueColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RollValue\' in table \'GoodsQtyInventory\' is DBNull.", e); } }
                set { this[this.tableGoodsQtyInventory.RollValueColumn] = value; }
            }
            public decimal StoreLength {
                get { try { return ((decimal)(this[this.tableGoodsQtyInventory.StoreLengthColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'StoreLength\' in table \'GoodsQtyInventory\' is DBNull.", e); } }
                set { this[this.tableGoodsQtyInventory.StoreLengthColumn] = value; }
            }
            public decimal StoreRoll {
                get { try { return ((decimal)(this[this.tableGoodsQtyInventory.StoreRollColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'StoreRoll\' in table \'GoodsQtyInventory\' is DBNull.", e); } }
                set { this[this.tableGoodsQtyInventory.StoreRollColumn] = value; }
            }
            public decimal StoreWeight {
                get { try { return ((decimal)(this[this.tableGoodsQtyInventory.StoreWeightColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'StoreWeight\' in table \'GoodsQtyInventory\' is DBNull.", e); } }
                set { this[this.tableGoodsQtyInventory.StoreWeightColumn] = value; }
            }
        }

    }
}
