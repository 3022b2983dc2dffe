namespace Welnelio.Torrarix.DataEntity {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("CuttingOrderDataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class CuttingOrderDataSet : DataSet {
        private CuttingOrderDataTable tableCuttingOrder;
        public CuttingOrderDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected CuttingOrderDataSet(SerializationInfo info, StreamingContext context) : base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == false)) {
                if ((this.Tables.Count == 0)) { this.InitClass(); }
                this.GetSerializationData(info, context);
            }
            this.InitVars();
        }
        [global::System.ComponentModel.Browsable(false)]
        public CuttingOrderDataTable CuttingOrder { get { return this.tableCuttingOrder; } }
        public override DataSet Clone() {
            CuttingOrderDataSet cln = ((CuttingOrderDataSet)(base.Clone()));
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
            this.tableCuttingOrder = ((CuttingOrderDataTable)(base.Tables["CuttingOrder"]));
            if ((this.tableCuttingOrder != null)) { this.tableCuttingOrder.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "CuttingOrderDataSet";
            this.Namespace = "http://tempuri.org/CuttingOrderDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableCuttingOrder = new CuttingOrderDataTable();
            base.Tables.Add(this.tableCuttingOrder);
        }
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) {
            CuttingOrderDataSet ds = new CuttingOrderDataSet();
            return TypedSchema.ForDataSet(ds.Namespace, ds.GetSchemaSerializable(), xs);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CuttingOrderDataTable : TypedTableBase<CuttingOrderRow> {
            private DataColumn columnColorID;
            private DataColumn columnColorName;
            private DataColumn columnCreatedDate;
            private DataColumn columnCreatedUserID;
            private DataColumn columnCutLength1;
            private DataColumn columnCutLength2;
            private DataColumn columnCutRollValue1;
            private DataColumn columnCutRollValue2;
            private DataColumn columnCutWeight1;
            private DataColumn columnCutWeight2;
            private DataColumn columnCuttingOrderID;
            private DataColumn columnCuttingOrderNumber;
            private DataColumn columnDyeLotNO;
            private DataColumn columnGoodsID;
            private DataColumn columnGoodsName;
            private DataColumn columnGoodsNumber;
            private DataColumn columnGoodsSpec;
            private DataColumn columnIsByLength;
            private DataColumn columnIsByWeight;
            private DataColumn columnLength;
            private DataColumn columnLengthUnitID;
            private DataColumn columnLengthUnitName;
            private DataColumn columnLocationID;
            private DataColumn columnLocationName;
            private DataColumn columnModifiedDate;
            private DataColumn columnModifiedUserID;
            private DataColumn columnModifiedUserName;
            private DataColumn columnOrderDate;
            private DataColumn columnRollUnitID;
            private DataColumn columnRollUnitName;
            private DataColumn columnRollValue;
            private DataColumn columnWeight;
            private DataColumn columnWeightUnitID;
            private DataColumn columnWeightUnitName;
            public CuttingOrderDataTable() {
                this.TableName = "CuttingOrder";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected CuttingOrderDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn ColorIDColumn { get { return this.columnColorID; } }
            public DataColumn ColorNameColumn { get { return this.columnColorName; } }
            public DataColumn CreatedDateColumn { get { return this.columnCreatedDate; } }
            public DataColumn CreatedUserIDColumn { get { return this.columnCreatedUserID; } }
            public DataColumn CutLength1Column { get { return this.columnCutLength1; } }
            public DataColumn CutLength2Column { get { return this.columnCutLength2; } }
            public DataColumn CutRollValue1Column { get { return this.columnCutRollValue1; } }
            public DataColumn CutRollValue2Column { get { return this.columnCutRollValue2; } }
            public DataColumn CutWeight1Column { get { return this.columnCutWeight1; } }
            public DataColumn CutWeight2Column { get { return this.columnCutWeight2; } }
            public DataColumn CuttingOrderIDColumn { get { return this.columnCuttingOrderID; } }
            public DataColumn CuttingOrderNumberColumn { get { return this.columnCuttingOrderNumber; } }
            public DataColumn DyeLotNOColumn { get { return this.columnDyeLotNO; } }
            public DataColumn GoodsIDColumn { get { return this.columnGoodsID; } }
            public DataColumn GoodsNameColumn { get { return this.columnGoodsName; } }
            public DataColumn GoodsNumberColumn { get { return this.columnGoodsNumber; } }
            public DataColumn GoodsSpecColumn { get { return this.columnGoodsSpec; } }
            public DataColumn IsByLengthColumn { get { return this.columnIsByLength; } }
            public DataColumn IsByWeightColumn { get { return this.columnIsByWeight; } }
            public DataColumn LengthColumn { get { return this.columnLength; } }
            public DataColumn LengthUnitIDColumn { get { return this.columnLengthUnitID; } }
            public DataColumn LengthUnitNameColumn { get { return this.columnLengthUnitName; } }
            public DataColumn LocationIDColumn { get { return this.columnLocationID; } }
            public DataColumn LocationNameColumn { get { return this.columnLocationName; } }
            public DataColumn ModifiedDateColumn { get { return this.columnModifiedDate; } }
            public DataColumn ModifiedUserIDColumn { get { return this.columnModifiedUserID; } }
            public DataColumn ModifiedUserNameColumn { get { return this.columnModifiedUserName; } }
            public DataColumn OrderDateColumn { get { return this.columnOrderDate; } }
            public DataColumn RollUnitIDColumn { get { return this.columnRollUnitID; } }
            public DataColumn RollUnitNameColumn { get { return this.columnRollUnitName; } }
            public DataColumn RollValueColumn { get { return this.columnRollValue; } }
            public DataColumn WeightColumn { get { return this.columnWeight; } }
            public DataColumn WeightUnitIDColumn { get { return this.columnWeightUnitID; } }
            public DataColumn WeightUnitNameColumn { get { return this.columnWeightUnitName; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public CuttingOrderRow this[int index] { get { return ((CuttingOrderRow)(this.Rows[index])); } }
            public void AddCuttingOrderRow(CuttingOrderRow row) { this.Rows.Add(row); }
            public CuttingOrderRow NewCuttingOrderRow() { return ((CuttingOrderRow)(this.NewRow())); }
            public override DataTable Clone() {
                CuttingOrderDataTable cln = ((CuttingOrderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new CuttingOrderDataTable(); }
            internal void InitVars() {
                this.columnColorID = base.Columns["ColorID"];
                this.columnColorName = base.Columns["ColorName"];
                this.columnCreatedDate = base.Columns["CreatedDate"];
                this.columnCreatedUserID = base.Columns["CreatedUserID"];
                this.columnCutLength1 = base.Columns["CutLength1"];
                this.columnCutLength2 = base.Columns["CutLength2"];
                this.columnCutRollValue1 = base.Columns["CutRollValue1"];
                this.columnCutRollValue2 = base.Columns["CutRollValue2"];
                this.columnCutWeight1 = base.Columns["CutWeight1"];
                this.columnCutWeight2 = base.Columns["CutWeight2"];
                this.columnCuttingOrderID = base.Columns["CuttingOrderID"];
                this.columnCuttingOrderNumber = base.Columns["CuttingOrderNumber"];
                this.columnDyeLotNO = base.Columns["DyeLotNO"];
                this.columnGoodsID = base.Columns["GoodsID"];
                this.columnGoodsName = base.Columns["GoodsName"];
                this.columnGoodsNumber = base.Columns["GoodsNumber"];
                this.columnGoodsSpec = base.Columns["GoodsSpec"];
                this.columnIsByLength = base.Columns["IsByLength"];
                this.columnIsByWeight = base.Columns["IsByWeight"];
                this.columnLength = base.Columns["Length"];
                this.columnLengthUnitID = base.Columns["LengthUnitID"];
                this.columnLengthUnitName = base.Columns["LengthUnitName"];
                this.columnLocationID = base.Columns["LocationID"];
                this.columnLocationName = base.Columns["LocationName"];
                this.columnModifiedDate = base.Columns["ModifiedDate"];
                this.columnModifiedUserID = base.Columns["ModifiedUserID"];
                this.columnModifiedUserName = base.Columns["ModifiedUserName"];
                this.columnOrderDate = base.Columns["OrderDate"];
                this.columnRollUnitID = base.Columns["RollUnitID"];
                this.columnRollUnitName = base.Columns["RollUnitName"];
                this.columnRollValue = base.Columns["RollValue"];
                this.columnWeight = base.Columns["Weight"];
                this.columnWeightUnitID = base.Columns["WeightUnitID"];
                this.columnWeightUnitName = base.Columns["WeightUnitName"];
            }
            private void InitClass() {
                this.columnColorID = new DataColumn("ColorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnColorID);
                this.columnColorName = new DataColumn("ColorName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnColorName);
                this.columnCreatedDate = new DataColumn("CreatedDate", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnCreatedDate);
                this.columnCreatedUserID = new DataColumn("CreatedUserID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCreatedUserID);
                this.columnCutLength1 = new DataColumn("CutLength1", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCutLength1);
                this.columnCutLength2 = new DataColumn("CutLength2", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCutLength2);
                this.columnCutRollValue1 = new DataColumn("CutRollValue1", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCutRollValue1);
                this.columnCutRollValue2 = new DataColumn("CutRollValue2", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCutRollValue2);
                this.columnCutWeight1 = new DataColumn("CutWeight1", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCutWeight1);
                this.columnCutWeight2 = new DataColumn("CutWeight2", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCutWeight2);
                this.columnCuttingOrderID = new DataColumn("CuttingOrderID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCuttingOrderID);
                this.columnCuttingOrderNumber = new DataColumn("CuttingOrderNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCuttingOrderNumber);
                this.columnDyeLotNO = new DataColumn("DyeLotNO", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDyeLotNO);
                this.columnGoodsID = new DataColumn("GoodsID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnGoodsID);
                this.columnGoodsName = new DataColumn("GoodsName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnGoodsName);
                this.columnGoodsNumber = new DataColumn("GoodsNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnGoodsNumber);
                this.columnGoodsSpec = new DataColumn("GoodsSpec", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnGoodsSpec);
                this.columnIsByLength = new DataColumn("IsByLength", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsByLength);
                this.columnIsByWeight = new DataColumn("IsByWeight", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsByWeight);
                this.columnLength = new DataColumn("Length", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLength);
                this.columnLengthUnitID = new DataColumn("LengthUnitID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLengthUnitID);
                this.columnLengthUnitName = new DataColumn("LengthUnitName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLengthUnitName);
                this.columnLocationID = new DataColumn("LocationID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLocationID);
                this.columnLocationName = new DataColumn("LocationName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLocationName);
                this.columnModifiedDate = new DataColumn("ModifiedDate", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnModifiedDate);
                this.columnModifiedUserID = new DataColumn("ModifiedUserID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnModifiedUserID);
                this.columnModifiedUserName = new DataColumn("ModifiedUserName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnModifiedUserName);
                this.columnOrderDate = new DataColumn("OrderDate", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnOrderDate);
                base.Columns.Add(new DataColumn("Remark", typeof(string), null, MappingType.Element));
                this.columnRollUnitID = new DataColumn("RollUnitID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnRollUnitID);
                this.columnRollUnitName = new DataColumn("RollUnitName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRollUnitName);
                this.columnRollValue = new DataColumn("RollValue", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRollValue);
                base.Columns.Add(new DataColumn("UnitID", typeof(int), null, MappingType.Element));
                base.Columns.Add(new DataColumn("UnitName", typeof(string), null, MappingType.Element));
                this.columnWeight = new DataColumn("Weight", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnWeight);
                this.columnWeightUnitID = new DataColumn("WeightUnitID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnWeightUnitID);
                this.columnWeightUnitName = new DataColumn("WeightUnitName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnWeightUnitName);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnCuttingOrderID}, true));
                this.columnCuttingOrderID.AllowDBNull = false;
                this.columnCuttingOrderID.Unique = true;
                this.columnCuttingOrderID.AutoIncrement = true;
                this.columnCuttingOrderID.AutoIncrementSeed = -1;
                this.columnCuttingOrderID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new CuttingOrderRow(builder); }
            protected override Type GetRowType() { return typeof(CuttingOrderRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                CuttingOrderDataSet ds = new CuttingOrderDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "CuttingOrderDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CuttingOrderRow : DataRow {
            private CuttingOrderDataTable tableCuttingOrder;
            internal CuttingOrderRow(DataRowBuilder rb) : base(rb) { this.tableCuttingOrder = ((CuttingOrderDataTable)(this.Table)); }
            public int ColorID {
                get { try { return ((int)(this[this.tableCuttingOrder.ColorIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ColorID\' in table \'CuttingOrder\' is DBNull.", e); } }
                set { this[this.tableCuttingOrder.ColorIDColumn] = value; }
            }
            public bool IsColorIDNull() { return this.IsNull(this.tableCuttingOrder.ColorIDColumn); }
            public void SetColorIDNull() { this[this.tableCuttingOrder.ColorIDColumn] = Convert.DBNull; }
            public string ColorName {
                get { try { return ((string)(this[this.tableCuttingOrder.ColorNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ColorName\' in table \'CuttingOrder\' is DBNull.", e); } }
                set { this[this.tableCuttingOrder.ColorNameColumn] = value; }
            }
            public DateTime CreatedDate {
                get { try { return ((DateTime)(this[this.tableCuttingOrder.CreatedDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CreatedDate\' in table \'CuttingOrder\' is DBNull.", e); } }
                set { this[this.tableCuttingOrder.CreatedDateColumn] = value; }
            }
            public int CreatedUserID {
                get { try { return ((int)(this[this.tableCuttingOrder.CreatedUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CreatedUserID\' in table \'CuttingOrder\' is DBNull.", e); } }
                set { this[this.tableCuttingOrder.CreatedUserIDColumn] = value; }
            }
            public decimal CutLength1 {
                get { try { return ((decimal)(this[this.tableCuttingOrder.CutLength1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CutLength1\' in table \'CuttingOrder\' is DBNull.", e); } }
                set { this[this.tableCuttingOrder.CutLength1Column] = value; }
            }
            public bool IsCutLength1Null() { return this.IsNull(this.tableCuttingOrder.CutLength1Column); }
            public void SetCutLength1Null() { this[this.tableCuttingOrder.CutLength1Column] = Convert.DBNull; }
            public decimal CutLength2 {
                get { try { return ((decimal)(this[this.tableCuttingOrder.CutLength2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CutLength2\' in table \'CuttingOrder\' is DBNull.", e); } }
                set { this[this.tableCuttingOrder.CutLength2Column] = value; }
            }
            public bool IsCutLength2Null() { return this.IsNull(this.tableCuttingOrder.CutLength2Column); }
            public void SetCutLength2Null() { this[this.tableCuttingOrder.CutLength2Column] = Convert.DBNull; }
            public decimal CutRollValue1 {
                get { try { return ((decimal)(this[this.tableCuttingOrder.CutRollValue1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CutRollValue1\' in table \'CuttingOrder\' is DBNull.", e); } }
                set { this[this.tableCuttingOrder.CutRollValue1Column] = value; }
            }
            public decimal CutRollValue2 {
                get { try { return ((decimal)(this[this.tableCuttingOrder.CutRollValue2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CutRollValue2\' in table \'CuttingOrder\' is DBNull.", e); } }
                set { this[this.tableCuttingOrder.CutRollValue2Column] = value; }
            }
            public decimal CutWeight1 {
                get { try { return ((decimal)(this[this.tableCuttingOrder.CutWeight1Column])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CutWeight1\' in table \'CuttingOrder\' is DBNull.", e); } }
                set { this[this.tableCuttingOrder.CutWeight1Column] = value; }
            }
            public bool IsCutWeight1Null() { return this.IsNull(this.tableCuttingOrder.CutWeight1Column); }
            public void SetCutWeight1Null() { this[this.tableCuttingOrder.CutWeight1Column] = Convert.DBNull; }
            public decimal CutWeight2 {
                get { try { return ((decimal)(this[this.tableCuttingOrder.CutWeight2Column])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CutWeight2\' in table \'CuttingOrder\' is DBNull.", e); } }
                set { this[this.tableCuttingOrder.CutWeight2Column] = value; }
            }
            public bool IsCutWeight2Null() { return this.IsNull(this.tableCuttingOrder.CutWeight2Column); }
            public void SetCutWeight2Null() { this[this.tableCuttingOrder.CutWeight2Column] = Convert.DBNull; }
            public int CuttingOrderID {
                get { return ((int)(this[this.tableCuttingOrder.CuttingOrderIDColumn])); }
                set { this[this.tableCuttingOrder.CuttingOrderIDColumn] = value; }
            }
            public string CuttingOrderNumber {
                get { try { return ((string)(this[this.tableCuttingOrder.CuttingOrderNumberColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CuttingOrderNumber\' in table \'CuttingOrder\' is DBNull.", e); } }
                set { this[this.tableCuttingOrder.CuttingOrderNumberColumn] = value; }
            }
            public string DyeLotNO {
                get { try { return ((string)(this[this.tableCuttingOrder.DyeLotNOColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'DyeLotNO\' in table \'CuttingOrder\' is DBNull.", e); } }
                set { this[this.tableCuttingOrder.DyeLotNOColumn] = value; }
            }
            public bool IsDyeLotNONull() { return this.IsNull(this.tableCuttingOrder.DyeLotNOColumn); }
            public void SetDyeLotNONull() { this[this.tableCuttingOrder.DyeLotNOColumn] = Convert.DBNull; }
            public int GoodsID {
                get { try { return ((int)(this[this.tableCuttingOrder.GoodsIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'GoodsID\' in table \'CuttingOrder\' is DBNull.", e); } }
                set { this[this.tableCuttingOrder.GoodsIDColumn] = value; }
            }
            public bool IsGoodsIDNull() { return this.IsNull(this.tableCuttingOrder.GoodsIDColumn); }
            public void SetGoodsIDNull() { this[this.tableCuttingOrder.GoodsIDColumn] = Convert.DBNull; }
            public string GoodsName {
                get { try { return ((string)(this[this.tableCuttingOrder.GoodsNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'GoodsName\' in table \'CuttingOrder\' is DBNull.", e); } }
                set { this[this.tableCuttingOrder.GoodsNameColumn] = value; }
            }
            public string GoodsNumber {
                get { try { return ((string)(this[this.tableCuttingOrder.GoodsNumberColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'GoodsNumber\' in table \'CuttingOrder\' is DBNull.", e); } }
                set { this[this.tableCuttingOrder.GoodsNumberColumn] = value; }
            }
            public bool IsGoodsNumberNull() { return this.IsNull(this.tableCuttingOrder.GoodsNumberColumn); }
            public void SetGoodsNumberNull() { this[this.tableCuttingOrder.GoodsNumberColumn] = Convert.DBNull; }
            public string GoodsSpec {
                get { try { return ((string)(this[this.tableCuttingOrder.GoodsSpecColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'GoodsSpec\' in table \'CuttingOrder\' is DBNull.", e); } }
                set { this[this.tableCuttingOrder.GoodsSpecColumn] = value; }
            }
            public bool IsGoodsSpecNull() { return this.IsNull(this.tableCuttingOrder.GoodsSpecColumn); }
            public void SetGoodsSpecNull() { this[this.tableCuttingOrder.GoodsSpecColumn] = Convert.DBNull; }
            public bool IsByLength {
                get { try { return ((bool)(this[this.tableCuttingOrder.IsByLengthColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IsByLength\' in table \'CuttingOrder\' is DBNull.", e); } }
                set { this[this.tableCuttingOrder.IsByLengthColumn] = value; }
            }
            public bool IsByWeight {
                get { try { return ((bool)(this[this.tableCuttingOrder.IsByWeightColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IsByWeight\' in table \'CuttingOrder\' is DBNull.", e); } }
                set { this[this.tableCuttingOrder.IsByWeightColumn] = value; }
            }
            public decimal Length {
                get { try { return ((decimal)(this[this.tableCuttingOrder.LengthColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Length\' in table \'CuttingOrder\' is DBNull.", e); } }
                set { this[this.tableCuttingOrder.LengthColumn] = value; }
            }
            public int LengthUnitID {
                get { try { return ((int)(this[this.tableCuttingOrder.LengthUnitIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LengthUnitID\' in table \'CuttingOrder\' is DBNull.", e); } }
                set { this[this.tableCuttingOrder.LengthUnitIDColumn] = value; }
            }
            public string LengthUnitName {
                get { try { return ((string)(this[this.tableCuttingOrder.LengthUnitNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LengthUnitName\' in table \'CuttingOrder\' is DBNull.", e); } }
                set { this[this.tableCuttingOrder.LengthUnitNameColumn] = value; }
            }
            public int LocationID {
                get { try { return ((int)(this[this.tableCuttingOrder.LocationIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LocationID\' in table \'CuttingOrder\' is DBNull.", e); } }
                set { this[this.tableCuttingOrder.LocationIDColumn] = value; }
            }
            public string LocationName {
                get { try { return ((string)(this[this.tableCuttingOrder.LocationNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LocationName\' in table \'CuttingOrder\' is DBNull.", e); } }
                set { this[this.tableCuttingOrder.LocationNameColumn] = value; }
            }
            public DateTime ModifiedDate {
                get { try { return ((DateTime)(this[this.tableCuttingOrder.ModifiedDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ModifiedDate\' in table \'CuttingOrder\' is DBNull.", e); } }
                set { this[this.tableCuttingOrder.ModifiedDateColumn] = value; }
            }
            public int ModifiedUserID {
                get { try { return ((int)(this[this.tableCuttingOrder.ModifiedUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ModifiedUserID\' in table \'CuttingOrder\' is DBNull.", e); } }
                set { this[this.tableCuttingOrder.ModifiedUserIDColumn] = value; }
            }
            public string ModifiedUserName {
                get { try { return ((string)(this[this.tableCuttingOrder.ModifiedUserNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ModifiedUserName\' in table \'CuttingOrder\' is DBNull.", e); } }
                set { this[this.tableCuttingOrder.ModifiedUserNameColumn] = value; }
            }
            public DateTime OrderDate {
                get { try { return ((DateTime)(this[this.tableCuttingOrder.OrderDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OrderDate\' in table \'CuttingOrder\' is DBNull.", e); } }
                set { this[this.tableCuttingOrder.OrderDateColumn] = value; }
            }
            public int RollUnitID {
                get { try { return ((int)(this[this.tableCuttingOrder.RollUnitIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RollUnitID\' in table \'CuttingOrder\' is DBNull.", e); } }
                set { this[this.tableCuttingOrder.RollUnitIDColumn] = value; }
            }
            public string RollUnitName {
                get { try { return ((string)(this[this.tableCuttingOrder.RollUnitNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RollUnitName\' in table \'CuttingOrder\' is DBNull.", e); } }
                set { this[this.tableCuttingOrder.RollUnitNameColumn] = value; }
            }
            public decimal RollValue {
                get { try { return ((decimal)(this[this.tableCuttingOrder.RollValueColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RollValue\' in table \'CuttingOrder\' is DBNull.", e); } }
                set { this[this.tableCuttingOrder.RollValueColumn] = value; }
            }
            public decimal Weight {
                get { try { return ((decimal)(this[this.tableCuttingOrder.WeightColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Weight\' in table \'CuttingOrder\' is DBNull.", e); } }
                set { this[this.tableCuttingOrder.WeightColumn] = value; }
            }
            public bool IsWeightNull() { return this.IsNull(this.tableCuttingOrder.WeightColumn); }
            public void SetWeightNull() { this[this.tableCuttingOrder.WeightColumn] = Convert.DBNull; }
            public int WeightUnitID {
                get { try { return ((int)(this[this.tableCuttingOrder.WeightUnitIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'WeightUnitID\' in table \'CuttingOrder\' is DBNull.", e); } }
                set { this[this.tableCuttingOrder.WeightUnitIDColumn] = value; }
            }
            public string WeightUnitName {
                get { try { return ((string)(this[this.tableCuttingOrder.WeightUnitNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'WeightUnitName\' in table \'CuttingOrder\' is DBNull.", e); } }
                set { this[this.tableCuttingOrder.WeightUnitNameColumn] = value; }
            }
        }

    }
}
