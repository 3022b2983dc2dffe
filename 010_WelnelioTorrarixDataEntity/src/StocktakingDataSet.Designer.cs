namespace Welnelio.Torrarix.DataEntity {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("StocktakingDataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class StocktakingDataSet : DataSet {
        private StocktakingDataTable tableStocktaking;
        private StocktakingDetailDataTable tableStocktakingDetail;
        private StocktakingQtyDataTable tableStocktakingQty;
        public StocktakingDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected StocktakingDataSet(SerializationInfo info, StreamingContext context) : base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == false)) {
                if ((this.Tables.Count == 0)) { this.InitClass(); }
                this.GetSerializationData(info, context);
            }
            this.InitVars();
        }
        [global::System.ComponentModel.Browsable(false)]
        public StocktakingDataTable Stocktaking { get { return this.tableStocktaking; } }
        [global::System.ComponentModel.Browsable(false)]
        public StocktakingDetailDataTable StocktakingDetail { get { return this.tableStocktakingDetail; } }
        [global::System.ComponentModel.Browsable(false)]
        public StocktakingQtyDataTable StocktakingQty { get { return this.tableStocktakingQty; } }
        public override DataSet Clone() {
            StocktakingDataSet cln = ((StocktakingDataSet)(base.Clone()));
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
            this.tableStocktaking = ((StocktakingDataTable)(base.Tables["Stocktaking"]));
            if ((this.tableStocktaking != null)) { this.tableStocktaking.InitVars(); }
            this.tableStocktakingDetail = ((StocktakingDetailDataTable)(base.Tables["StocktakingDetail"]));
            if ((this.tableStocktakingDetail != null)) { this.tableStocktakingDetail.InitVars(); }
            this.tableStocktakingQty = ((StocktakingQtyDataTable)(base.Tables["StocktakingQty"]));
            if ((this.tableStocktakingQty != null)) { this.tableStocktakingQty.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "StocktakingDataSet";
            this.Namespace = "http://tempuri.org/StocktakingDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableStocktaking = new StocktakingDataTable();
            base.Tables.Add(this.tableStocktaking);
            this.tableStocktakingDetail = new StocktakingDetailDataTable();
            base.Tables.Add(this.tableStocktakingDetail);
            this.tableStocktakingQty = new StocktakingQtyDataTable();
            base.Tables.Add(this.tableStocktakingQty);
            this.Relations.Add(new DataRelation("FK_Stocktaking_StocktakingDetail", new DataColumn[] {this.tableStocktaking.StocktakingIDColumn}, new DataColumn[] {this.tableStocktakingDetail.StocktakingIDColumn}, true));
            this.Relations.Add(new DataRelation("FK_StocktakingDetail_StocktakingQty", new DataColumn[] {this.tableStocktakingDetail.StocktakingDetailIDColumn}, new DataColumn[] {this.tableStocktakingQty.StocktakingDetailIDColumn}, true));
        }
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) {
            StocktakingDataSet ds = new StocktakingDataSet();
            return TypedSchema.ForDataSet(ds.Namespace, ds.GetSchemaSerializable(), xs);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class StocktakingDataTable : TypedTableBase<StocktakingRow> {
            private DataColumn columnApprovedDate;
            private DataColumn columnApprovedUserID;
            private DataColumn columnApprovedUserName;
            private DataColumn columnBranchID;
            private DataColumn columnCreatedDate;
            private DataColumn columnCreatedUserID;
            private DataColumn columnCreatedUserName;
            private DataColumn columnIsApproved;
            private DataColumn columnModifiedDate;
            private DataColumn columnModifiedUserID;
            private DataColumn columnModifiedUserName;
            private DataColumn columnOperatorEmployeeID;
            private DataColumn columnOperatorEmployeeName;
            private DataColumn columnOrderDate;
            private DataColumn columnStocktakingID;
            private DataColumn columnStocktakingNumber;
            public StocktakingDataTable() {
                this.TableName = "Stocktaking";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected StocktakingDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn ApprovedDateColumn { get { return this.columnApprovedDate; } }
            public DataColumn ApprovedUserIDColumn { get { return this.columnApprovedUserID; } }
            public DataColumn ApprovedUserNameColumn { get { return this.columnApprovedUserName; } }
            public DataColumn BranchIDColumn { get { return this.columnBranchID; } }
            public DataColumn CreatedDateColumn { get { return this.columnCreatedDate; } }
            public DataColumn CreatedUserIDColumn { get { return this.columnCreatedUserID; } }
            public DataColumn CreatedUserNameColumn { get { return this.columnCreatedUserName; } }
            public DataColumn IsApprovedColumn { get { return this.columnIsApproved; } }
            public DataColumn ModifiedDateColumn { get { return this.columnModifiedDate; } }
            public DataColumn ModifiedUserIDColumn { get { return this.columnModifiedUserID; } }
            public DataColumn ModifiedUserNameColumn { get { return this.columnModifiedUserName; } }
            public DataColumn OperatorEmployeeIDColumn { get { return this.columnOperatorEmployeeID; } }
            public DataColumn OperatorEmployeeNameColumn { get { return this.columnOperatorEmployeeName; } }
            public DataColumn OrderDateColumn { get { return this.columnOrderDate; } }
            public DataColumn StocktakingIDColumn { get { return this.columnStocktakingID; } }
            public DataColumn StocktakingNumberColumn { get { return this.columnStocktakingNumber; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public StocktakingRow this[int index] { get { return ((StocktakingRow)(this.Rows[index])); } }
            public void AddStocktakingRow(StocktakingRow row) { this.Rows.Add(row); }
            public StocktakingRow NewStocktakingRow() { return ((StocktakingRow)(this.NewRow())); }
            public override DataTable Clone() {
                StocktakingDataTable cln = ((StocktakingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new StocktakingDataTable(); }
            internal void InitVars() {
                this.columnApprovedDate = base.Columns["ApprovedDate"];
                this.columnApprovedUserID = base.Columns["ApprovedUserID"];
                this.columnApprovedUserName = base.Columns["ApprovedUserName"];
                this.columnBranchID = base.Columns["BranchID"];
                this.columnCreatedDate = base.Columns["CreatedDate"];
                this.columnCreatedUserID = base.Columns["CreatedUserID"];
                this.columnCreatedUserName = base.Columns["CreatedUserName"];
                this.columnIsApproved = base.Columns["IsApproved"];
                this.columnModifiedDate = base.Columns["ModifiedDate"];
                this.columnModifiedUserID = base.Columns["ModifiedUserID"];
                this.columnModifiedUserName = base.Columns["ModifiedUserName"];
                this.columnOperatorEmployeeID = base.Columns["OperatorEmployeeID"];
                this.columnOperatorEmployeeName = base.Columns["OperatorEmployeeName"];
                this.columnOrderDate = base.Columns["OrderDate"];
                this.columnStocktakingID = base.Columns["StocktakingID"];
                this.columnStocktakingNumber = base.Columns["StocktakingNumber"];
            }
            private void InitClass() {
                this.columnApprovedDate = new DataColumn("ApprovedDate", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnApprovedDate);
                this.columnApprovedUserID = new DataColumn("ApprovedUserID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnApprovedUserID);
                this.columnApprovedUserName = new DataColumn("ApprovedUserName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnApprovedUserName);
                this.columnBranchID = new DataColumn("BranchID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBranchID);
                this.columnCreatedDate = new DataColumn("CreatedDate", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnCreatedDate);
                this.columnCreatedUserID = new DataColumn("CreatedUserID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCreatedUserID);
                this.columnCreatedUserName = new DataColumn("CreatedUserName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCreatedUserName);
                this.columnIsApproved = new DataColumn("IsApproved", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsApproved);
                this.columnModifiedDate = new DataColumn("ModifiedDate", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnModifiedDate);
                this.columnModifiedUserID = new DataColumn("ModifiedUserID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnModifiedUserID);
                this.columnModifiedUserName = new DataColumn("ModifiedUserName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnModifiedUserName);
                this.columnOperatorEmployeeID = new DataColumn("OperatorEmployeeID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOperatorEmployeeID);
                this.columnOperatorEmployeeName = new DataColumn("OperatorEmployeeName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOperatorEmployeeName);
                this.columnOrderDate = new DataColumn("OrderDate", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnOrderDate);
                this.columnStocktakingID = new DataColumn("StocktakingID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnStocktakingID);
                this.columnStocktakingNumber = new DataColumn("StocktakingNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnStocktakingNumber);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnStocktakingID}, true));
                this.columnStocktakingID.AllowDBNull = false;
                this.columnStocktakingID.Unique = true;
                this.columnStocktakingID.AutoIncrement = true;
                this.columnStocktakingID.AutoIncrementSeed = -1;
                this.columnStocktakingID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new StocktakingRow(builder); }
            protected override Type GetRowType() { return typeof(StocktakingRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                StocktakingDataSet ds = new StocktakingDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "StocktakingDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class StocktakingRow : DataRow {
            private StocktakingDataTable tableStocktaking;
            internal StocktakingRow(DataRowBuilder rb) : base(rb) { this.tableStocktaking = ((StocktakingDataTable)(this.Table)); }
            public DateTime ApprovedDate {
                get { try { return ((DateTime)(this[this.tableStocktaking.ApprovedDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ApprovedDate\' in table \'Stocktaking\' is DBNull.", e); } }
                set { this[this.tableStocktaking.ApprovedDateColumn] = value; }
            }
            public bool IsApprovedDateNull() { return this.IsNull(this.tableStocktaking.ApprovedDateColumn); }
            public void SetApprovedDateNull() { this[this.tableStocktaking.ApprovedDateColumn] = Convert.DBNull; }
            public int ApprovedUserID {
                get { try { return ((int)(this[this.tableStocktaking.ApprovedUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ApprovedUserID\' in table \'Stocktaking\' is DBNull.", e); } }
                set { this[this.tableStocktaking.ApprovedUserIDColumn] = value; }
            }
            public bool IsApprovedUserIDNull() { return this.IsNull(this.tableStocktaking.ApprovedUserIDColumn); }
            public void SetApprovedUserIDNull() { this[this.tableStocktaking.ApprovedUserIDColumn] = Convert.DBNull; }
            public string ApprovedUserName {
                get { try { return ((string)(this[this.tableStocktaking.ApprovedUserNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ApprovedUserName\' in table \'Stocktaking\' is DBNull.", e); } }
                set { this[this.tableStocktaking.ApprovedUserNameColumn] = value; }
            }
            public bool IsApprovedUserNameNull() { return this.IsNull(this.tableStocktaking.ApprovedUserNameColumn); }
            public void SetApprovedUserNameNull() { this[this.tableStocktaking.ApprovedUserNameColumn] = Convert.DBNull; }
            public int BranchID {
                get { try { return ((int)(this[this.tableStocktaking.BranchIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'BranchID\' in table \'Stocktaking\' is DBNull.", e); } }
                set { this[this.tableStocktaking.BranchIDColumn] = value; }
            }
            public DateTime CreatedDate {
                get { try { return ((DateTime)(this[this.tableStocktaking.CreatedDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CreatedDate\' in table \'Stocktaking\' is DBNull.", e); } }
                set { this[this.tableStocktaking.CreatedDateColumn] = value; }
            }
            public int CreatedUserID {
                get { try { return ((int)(this[this.tableStocktaking.CreatedUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CreatedUserID\' in table \'Stocktaking\' is DBNull.", e); } }
                set { this[this.tableStocktaking.CreatedUserIDColumn] = value; }
            }
            public string CreatedUserName {
                get { try { return ((string)(this[this.tableStocktaking.CreatedUserNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CreatedUserName\' in table \'Stocktaking\' is DBNull.", e); } }
                set { this[this.tableStocktaking.CreatedUserNameColumn] = value; }
            }
            public bool IsApproved {
                get { try { return ((bool)(this[this.tableStocktaking.IsApprovedColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IsApproved\' in table \'Stocktaking\' is DBNull.", e); } }
                set { this[this.tableStocktaking.IsApprovedColumn] = value; }
            }
            public DateTime ModifiedDate {
                get { try { return ((DateTime)(this[this.tableStocktaking.ModifiedDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ModifiedDate\' in table \'Stocktaking\' is DBNull.", e); } }
                set { this[this.tableStocktaking.ModifiedDateColumn] = value; }
            }
            public int ModifiedUserID {
                get { try { return ((int)(this[this.tableStocktaking.ModifiedUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ModifiedUserID\' in table \'Stocktaking\' is DBNull.", e); } }
                set { this[this.tableStocktaking.ModifiedUserIDColumn] = value; }
            }
            public string ModifiedUserName {
                get { try { return ((string)(this[this.tableStocktaking.ModifiedUserNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ModifiedUserName\' in table \'Stocktaking\' is DBNull.", e); } }
                set { this[this.tableStocktaking.ModifiedUserNameColumn] = value; }
            }
            public int OperatorEmployeeID {
                get { try { return ((int)(this[this.tableStocktaking.OperatorEmployeeIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OperatorEmployeeID\' in table \'Stocktaking\' is DBNull.", e); } }
                set { this[this.tableStocktaking.OperatorEmployeeIDColumn] = value; }
            }
            public bool IsOperatorEmployeeIDNull() { return this.IsNull(this.tableStocktaking.OperatorEmployeeIDColumn); }
            public void SetOperatorEmployeeIDNull() { this[this.tableStocktaking.OperatorEmployeeIDColumn] = Convert.DBNull; }
            public bool IsOperatorEmployeeNameNull() { return this.IsNull(this.tableStocktaking.OperatorEmployeeNameColumn); }
            public void SetOperatorEmployeeNameNull() { this[this.tableStocktaking.OperatorEmployeeNameColumn] = Convert.DBNull; }
            public DateTime OrderDate {
                get { try { return ((DateTime)(this[this.tableStocktaking.OrderDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OrderDate\' in table \'Stocktaking\' is DBNull.", e); } }
                set { this[this.tableStocktaking.OrderDateColumn] = value; }
            }
            public int StocktakingID {
                get { return ((int)(this[this.tableStocktaking.StocktakingIDColumn])); }
                set { this[this.tableStocktaking.StocktakingIDColumn] = value; }
            }
            public string StocktakingNumber {
                get { try { return ((string)(this[this.tableStocktaking.StocktakingNumberColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'StocktakingNumber\' in table \'Stocktaking\' is DBNull.", e); } }
                set { this[this.tableStocktaking.StocktakingNumberColumn] = value; }
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class StocktakingDetailDataTable : TypedTableBase<StocktakingDetailRow> {
            private DataColumn columnAccountLength;
            private DataColumn columnAccountQty;
            private DataColumn columnAccountRoll;
            private DataColumn columnAccountWeight;
            private DataColumn columnActualLength;
            private DataColumn columnActualQty;
            private DataColumn columnActualRoll;
            private DataColumn columnActualWeight;
            private DataColumn columnColorID;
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
            private DataColumn columnQty;
            private DataColumn columnRoll;
            private DataColumn columnRollUnitID;
            private DataColumn columnRollUnitName;
            private DataColumn columnStocktakingDetailID;
            private DataColumn columnStocktakingID;
            private DataColumn columnUnitID;
            private DataColumn columnUnitName;
            private DataColumn columnUnitRate;
            private DataColumn columnUnitType;
            private DataColumn columnWeight;
            private DataColumn columnWeightUnitID;
            private DataColumn columnWeightUnitName;
            public StocktakingDetailDataTable() {
                this.TableName = "StocktakingDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected StocktakingDetailDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn AccountLengthColumn { get { return this.columnAccountLength; } }
            public DataColumn AccountQtyColumn { get { return this.columnAccountQty; } }
            public DataColumn AccountRollColumn { get { return this.columnAccountRoll; } }
            public DataColumn AccountWeightColumn { get { return this.columnAccountWeight; } }
            public DataColumn ActualLengthColumn { get { return this.columnActualLength; } }
            public DataColumn ActualQtyColumn { get { return this.columnActualQty; } }
            public DataColumn ActualRollColumn { get { return this.columnActualRoll; } }
            public DataColumn ActualWeightColumn { get { return this.columnActualWeight; } }
            public DataColumn ColorIDColumn { get { return this.columnColorID; } }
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
            public DataColumn QtyColumn { get { return this.columnQty; } }
            public DataColumn RollColumn { get { return this.columnRoll; } }
            public DataColumn RollUnitIDColumn { get { return this.columnRollUnitID; } }
            public DataColumn RollUnitNameColumn { get { return this.columnRollUnitName; } }
            public DataColumn StocktakingDetailIDColumn { get { return this.columnStocktakingDetailID; } }
            public DataColumn StocktakingIDColumn { get { return this.columnStocktakingID; } }
            public DataColumn UnitIDColumn { get { return this.columnUnitID; } }
            public DataColumn UnitNameColumn { get { return this.columnUnitName; } }
            public DataColumn UnitRateColumn { get { return this.columnUnitRate; } }
            public DataColumn UnitTypeColumn { get { return this.columnUnitType; } }
            public DataColumn WeightColumn { get { return this.columnWeight; } }
            public DataColumn WeightUnitIDColumn { get { return this.columnWeightUnitID; } }
            public DataColumn WeightUnitNameColumn { get { return this.columnWeightUnitName; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public StocktakingDetailRow this[int index] { get { return ((StocktakingDetailRow)(this.Rows[index])); } }
            public void AddStocktakingDetailRow(StocktakingDetailRow row) { this.Rows.Add(row); }
            public StocktakingDetailRow NewStocktakingDetailRow() { return ((StocktakingDetailRow)(this.NewRow())); }
            public override DataTable Clone() {
                StocktakingDetailDataTable cln = ((StocktakingDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new StocktakingDetailDataTable(); }
            internal void InitVars() {
                this.columnAccountLength = base.Columns["AccountLength"];
                this.columnAccountQty = base.Columns["AccountQty"];
                this.columnAccountRoll = base.Columns["AccountRoll"];
                this.columnAccountWeight = base.Columns["AccountWeight"];
                this.columnActualLength = base.Columns["ActualLength"];
                this.columnActualQty = base.Columns["ActualQty"];
                this.columnActualRoll = base.Columns["ActualRoll"];
                this.columnActualWeight = base.Columns["ActualWeight"];
                this.columnColorID = base.Columns["ColorID"];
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
                this.columnQty = base.Columns["Qty"];
                this.columnRoll = base.Columns["Roll"];
                this.columnRollUnitID = base.Columns["RollUnitID"];
                this.columnRollUnitName = base.Columns["RollUnitName"];
                this.columnStocktakingDetailID = base.Columns["StocktakingDetailID"];
                this.columnStocktakingID = base.Columns["StocktakingID"];
                this.columnUnitID = base.Columns["UnitID"];
                this.columnUnitName = base.Columns["UnitName"];
                this.columnUnitRate = base.Columns["UnitRate"];
                this.columnUnitType = base.Columns["UnitType"];
                this.columnWeight = base.Columns["Weight"];
                this.columnWeightUnitID = base.Columns["WeightUnitID"];
                this.columnWeightUnitName = base.Columns["WeightUnitName"];
            }
            private void InitClass() {
                this.columnAccountLength = new DataColumn("AccountLength", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAccountLength);
                this.columnAccountQty = new DataColumn("AccountQty", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAccountQty);
                this.columnAccountRoll = new DataColumn("AccountRoll", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAccountRoll);
                this.columnAccountWeight = new DataColumn("AccountWeight", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAccountWeight);
                this.columnActualLength = new DataColumn("ActualLength", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnActualLength);
                this.columnActualQty = new DataColumn("ActualQty", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnActualQty);
                this.columnActualRoll = new DataColumn("ActualRoll", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnActualRoll);
                this.columnActualWeight = new DataColumn("ActualWeight", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnActualWeight);
                this.columnColorID = new DataColumn("ColorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnColorID);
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
                this.columnQty = new DataColumn("Qty", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnQty);
                this.columnRoll = new DataColumn("Roll", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRoll);
                this.columnRollUnitID = new DataColumn("RollUnitID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnRollUnitID);
                this.columnRollUnitName = new DataColumn("RollUnitName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRollUnitName);
                this.columnStocktakingDetailID = new DataColumn("StocktakingDetailID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnStocktakingDetailID);
                this.columnStocktakingID = new DataColumn("StocktakingID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnStocktakingID);
                this.columnUnitID = new DataColumn("UnitID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnUnitID);
                this.columnUnitName = new DataColumn("UnitName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnUnitName);
                this.columnUnitRate = new DataColumn("UnitRate", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnUnitRate);
                this.columnUnitType = new DataColumn("UnitType", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnUnitType);
                this.columnWeight = new DataColumn("Weight", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnWeight);
                this.columnWeightUnitID = new DataColumn("WeightUnitID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnWeightUnitID);
                this.columnWeightUnitName = new DataColumn("WeightUnitName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnWeightUnitName);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnStocktakingDetailID}, true));
                this.columnStocktakingDetailID.AllowDBNull = false;
                this.columnStocktakingDetailID.Unique = true;
                this.columnStocktakingDetailID.AutoIncrement = true;
                this.columnStocktakingDetailID.AutoIncrementSeed = -1;
                this.columnStocktakingDetailID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new StocktakingDetailRow(builder); }
            protected override Type GetRowType() { return typeof(StocktakingDetailRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                StocktakingDataSet ds = new StocktakingDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "StocktakingDetailDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class StocktakingDetailRow : DataRow {
            private StocktakingDetailDataTable tableStocktakingDetail;
            internal StocktakingDetailRow(DataRowBuilder rb) : base(rb) { this.tableStocktakingDetail = ((StocktakingDetailDataTable)(this.Table)); }
            public decimal AccountLength {
                get { try { return ((decimal)(this[this.tableStocktakingDetail.AccountLengthColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'AccountLength\' in table \'StocktakingDetail\' is DBNull.", e); } }
                set { this[this.tableStocktakingDetail.AccountLengthColumn] = value; }
            }
            public bool IsAccountLengthNull() { return this.IsNull(this.tableStocktakingDetail.AccountLengthColumn); }
            public void SetAccountLengthNull() { this[this.tableStocktakingDetail.AccountLengthColumn] = Convert.DBNull; }
            public decimal AccountQty {
                get { try { return ((decimal)(this[this.tableStocktakingDetail.AccountQtyColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'AccountQty\' in table \'StocktakingDetail\' is DBNull.", e); } }
                set { this[this.tableStocktakingDetail.AccountQtyColumn] = value; }
            }
            public bool IsAccountQtyNull() { return this.IsNull(this.tableStocktakingDetail.AccountQtyColumn); }
            public void SetAccountQtyNull() { this[this.tableStocktakingDetail.AccountQtyColumn] = Convert.DBNull; }
            public decimal AccountRoll {
                get { try { return ((decimal)(this[this.tableStocktakingDetail.AccountRollColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'AccountRoll\' in table \'StocktakingDetail\' is DBNull.", e); } }
                set { this[this.tableStocktakingDetail.AccountRollColumn] = value; }
            }
            public decimal AccountWeight {
                get { try { return ((decimal)(this[this.tableStocktakingDetail.AccountWeightColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'AccountWeight\' in table \'StocktakingDetail\' is DBNull.", e); } }
                set { this[this.tableStocktakingDetail.AccountWeightColumn] = value; }
            }
            public bool IsAccountWeightNull() { return this.IsNull(this.tableStocktakingDetail.AccountWeightColumn); }
            public void SetAccountWeightNull() { this[this.tableStocktakingDetail.AccountWeightColumn] = Convert.DBNull; }
            public decimal ActualLength {
                get { try { return ((decimal)(this[this.tableStocktakingDetail.ActualLengthColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ActualLength\' in table \'StocktakingDetail\' is DBNull.", e); } }
                set { this[this.tableStocktakingDetail.ActualLengthColumn] = value; }
            }
            public bool IsActualLengthNull() { return this.IsNull(this.tableStocktakingDetail.ActualLengthColumn); }
            public void SetActualLengthNull() { this[this.tableStocktakingDetail.ActualLengthColumn] = Convert.DBNull; }
            public decimal ActualQty {
                get { try { return ((decimal)(this[this.tableStocktakingDetail.ActualQtyColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ActualQty\' in table \'StocktakingDetail\' is DBNull.", e); } }
                set { this[this.tableStocktakingDetail.ActualQtyColumn] = value; }
            }
            public bool IsActualQtyNull() { return this.IsNull(this.tableStocktakingDetail.ActualQtyColumn); }
            public void SetActualQtyNull() { this[this.tableStocktakingDetail.ActualQtyColumn] = Convert.DBNull; }
            public decimal ActualRoll {
                get { try { return ((decimal)(this[this.tableStocktakingDetail.ActualRollColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ActualRoll\' in table \'StocktakingDetail\' is DBNull.", e); } }
                set { this[this.tableStocktakingDetail.ActualRollColumn] = value; }
            }
            public decimal ActualWeight {
                get { try { return ((decimal)(this[this.tableStocktakingDetail.ActualWeightColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ActualWeight\' in table \'StocktakingDetail\' is DBNull.", e); } }
                set { this[this.tableStocktakingDetail.ActualWeightColumn] = value; }
            }
            public bool IsActualWeightNull() { return this.IsNull(this.tableStocktakingDetail.ActualWeightColumn); }
            public void SetActualWeightNull() { this[this.tableStocktakingDetail.ActualWeightColumn] = Convert.DBNull; }
            public int ColorID {
                get { try { return ((int)(this[this.tableStocktakingDetail.ColorIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ColorID\' in table \'StocktakingDetail\' is DBNull.", e); } }
                set { this[this.tableStocktakingDetail.ColorIDColumn] = value; }
            }
            public string DyeLotNO {
                get { try { return ((string)(this[this.tableStocktakingDetail.DyeLotNOColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'DyeLotNO\' in table \'StocktakingDetail\' is DBNull.", e); } }
                set { this[this.tableStocktakingDetail.DyeLotNOColumn] = value; }
            }
            public int GoodsID {
                get { try { return ((int)(this[this.tableStocktakingDetail.GoodsIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'GoodsID\' in table \'StocktakingDetail\' is DBNull.", e); } }
                set { this[this.tableStocktakingDetail.GoodsIDColumn] = value; }
            }
            public string GoodsName {
                get { try { return ((string)(this[this.tableStocktakingDetail.GoodsNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'GoodsName\' in table \'StocktakingDetail\' is DBNull.", e); } }
                set { this[this.tableStocktakingDetail.GoodsNameColumn] = value; }
            }
            public string GoodsNumber {
                get { try { return ((string)(this[this.tableStocktakingDetail.GoodsNumberColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'GoodsNumber\' in table \'StocktakingDetail\' is DBNull.", e); } }
                set { this[this.tableStocktakingDetail.GoodsNumberColumn] = value; }
            }
            public string GoodsSpec {
                get { try { return ((string)(this[this.tableStocktakingDetail.GoodsSpecColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'GoodsSpec\' in table \'StocktakingDetail\' is DBNull.", e); } }
                set { this[this.tableStocktakingDetail.GoodsSpecColumn] = value; }
            }
            public bool IsByLength {
                get { try { return ((bool)(this[this.tableStocktakingDetail.IsByLengthColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IsByLength\' in table \'StocktakingDetail\' is DBNull.", e); } }
                set { this[this.tableStocktakingDetail.IsByLengthColumn] = value; }
            }
            public bool IsByWeight {
                get { try { return ((bool)(this[this.tableStocktakingDetail.IsByWeightColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IsByWeight\' in table \'StocktakingDetail\' is DBNull.", e); } }
                set { this[this.tableStocktakingDetail.IsByWeightColumn] = value; }
            }
            public decimal Length {
                get { try { return ((decimal)(this[this.tableStocktakingDetail.LengthColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Length\' in table \'StocktakingDetail\' is DBNull.", e); } }
                set { this[this.tableStocktakingDetail.LengthColumn] = value; }
            }
            public bool IsLengthNull() { return this.IsNull(this.tableStocktakingDetail.LengthColumn); }
            public void SetLengthNull() { this[this.tableStocktakingDetail.LengthColumn] = Convert.DBNull; }
            public int LengthUnitID {
                get { try { return ((int)(this[this.tableStocktakingDetail.LengthUnitIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LengthUnitID\' in table \'StocktakingDetail\' is DBNull.", e); } }
                set { this[this.tableStocktakingDetail.LengthUnitIDColumn] = value; }
            }
            public string LengthUnitName {
                get { try { return ((string)(this[this.tableStocktakingDetail.LengthUnitNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LengthUnitName\' in table \'StocktakingDetail\' is DBNull.", e); } }
                set { this[this.tableStocktakingDetail.LengthUnitNameColumn] = value; }
            }
            public int LocationID {
                get { try { return ((int)(this[this.tableStocktakingDetail.LocationIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LocationID\' in table \'StocktakingDetail\' is DBNull.", e); } }
                set { this[this.tableStocktakingDetail.LocationIDColumn] = value; }
            }
            public string LocationName {
                get { try { return ((string)(this[this.tableStocktakingDetail.LocationNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LocationName\' in table \'StocktakingDetail\' is DBNull.", e); } }
                set { this[this.tableStocktakingDetail.LocationNameColumn] = value; }
            }
            public decimal Qty {
                get { try { return ((decimal)(this[this.tableStocktakingDetail.QtyColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Qty\' in table \'StocktakingDetail\' is DBNull.", e); } }
                set { this[this.tableStocktakingDetail.QtyColumn] = value; }
            }
            public bool IsQtyNull() { return this.IsNull(this.tableStocktakingDetail.QtyColumn); }
            public void SetQtyNull() { this[this.tableStocktakingDetail.QtyColumn] = Convert.DBNull; }
            public decimal Roll {
                get { try { return ((decimal)(this[this.tableStocktakingDetail.RollColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Roll\' in table \'StocktakingDetail\' is DBNull.", e); } }
                set { this[this.tableStocktakingDetail.RollColumn] = value; }
            }
            public int RollUnitID {
                get { try { return ((int)(this[this.tableStocktakingDetail.RollUnitIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RollUnitID\' in table \'StocktakingDetail\' is DBNull.", e); } }
                set { this[this.tableStocktakingDetail.RollUnitIDColumn] = value; }
            }
            public string RollUnitName {
                get { try { return ((string)(this[this.tableStocktakingDetail.RollUnitNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RollUnitName\' in table \'StocktakingDetail\' is DBNull.", e); } }
                set { this[this.tableStocktakingDetail.RollUnitNameColumn] = value; }
            }
            public int StocktakingDetailID {
                get { return ((int)(this[this.tableStocktakingDetail.StocktakingDetailIDColumn])); }
                set { this[this.tableStocktakingDetail.StocktakingDetailIDColumn] = value; }
            }
            public int StocktakingID {
                get { try { return ((int)(this[this.tableStocktakingDetail.StocktakingIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'StocktakingID\' in table \'StocktakingDetail\' is DBNull.", e); } }
                set { this[this.tableStocktakingDetail.StocktakingIDColumn] = value; }
            }
            public int UnitID {
                get { try { return ((int)(this[this.tableStocktakingDetail.UnitIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'UnitID\' in table \'StocktakingDetail\' is DBNull.", e); } }
                set { this[this.tableStocktakingDetail.UnitIDColumn] = value; }
            }
            public string UnitName {
                get { try { return ((string)(this[this.tableStocktakingDetail.UnitNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'UnitName\' in table \'StocktakingDetail\' is DBNull.", e); } }
                set { this[this.tableStocktakingDetail.UnitNameColumn] = value; }
            }
            public decimal UnitRate {
                get { try { return ((decimal)(this[this.tableStocktakingDetail.UnitRateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'UnitRate\' in table \'StocktakingDetail\' is DBNull.", e); } }
                set { this[this.tableStocktakingDetail.UnitRateColumn] = value; }
            }
            public string UnitType {
                get { try { return ((string)(this[this.tableStocktakingDetail.UnitTypeColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'UnitType\' in table \'StocktakingDetail\' is DBNull.", e); } }
                set { this[this.tableStocktakingDetail.UnitTypeColumn] = value; }
            }
            public decimal Weight {
                get { try { return ((decimal)(this[this.tableStocktakingDetail.WeightColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Weight\' in table \'StocktakingDetail\' is DBNull.", e); } }
                set { this[this.tableStocktakingDetail.WeightColumn] = value; }
            }
            public bool IsWeightNull() { return this.IsNull(this.tableStocktakingDetail.WeightColumn); }
            public void SetWeightNull() { this[this.tableStocktakingDetail.WeightColumn] = Convert.DBNull; }
            public int WeightUnitID {
                get { try { return ((int)(this[this.tableStocktakingDetail.WeightUnitIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'WeightUnitID\' in table \'StocktakingDetail\' is DBNull.", e); } }
                set { this[this.tableStocktakingDetail.WeightUnitIDColumn] = value; }
            }
            public string WeightUnitName {
                get { try { return ((string)(this[this.tableStocktakingDetail.WeightUnitNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'WeightUnitName\' in table \'StocktakingDetail\' is DBNull.", e); } }
                set { this[this.tableStocktakingDetail.WeightUnitNameColumn] = value; }
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class StocktakingQtyDataTable : TypedTableBase<StocktakingQtyRow> {
            private DataColumn columnAccountLength;
            private DataColumn columnAccountRoll;
            private DataColumn columnAccountWeight;
            private DataColumn columnAcutalLength;
            private DataColumn columnAcutalRoll;
            private DataColumn columnAcutalWeight;
            private DataColumn columnLength;
            private DataColumn columnRoll;
            private DataColumn columnRollValue;
            private DataColumn columnStocktakingDetailID;
            private DataColumn columnStocktakingQtyID;
            private DataColumn columnWeight;
            public StocktakingQtyDataTable() {
                this.TableName = "StocktakingQty";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected StocktakingQtyDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn AccountLengthColumn { get { return this.columnAccountLength; } }
            public DataColumn AccountRollColumn { get { return this.columnAccountRoll; } }
            public DataColumn AccountWeightColumn { get { return this.columnAccountWeight; } }
            public DataColumn AcutalLengthColumn { get { return this.columnAcutalLength; } }
            public DataColumn AcutalRollColumn { get { return this.columnAcutalRoll; } }
            public DataColumn AcutalWeightColumn { get { return this.columnAcutalWeight; } }
            public DataColumn LengthColumn { get { return this.columnLength; } }
            public DataColumn RollColumn { get { return this.columnRoll; } }
            public DataColumn RollValueColumn { get { return this.columnRollValue; } }
            public DataColumn StocktakingDetailIDColumn { get { return this.columnStocktakingDetailID; } }
            public DataColumn StocktakingQtyIDColumn { get { return this.columnStocktakingQtyID; } }
            public DataColumn WeightColumn { get { return this.columnWeight; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public StocktakingQtyRow this[int index] { get { return ((StocktakingQtyRow)(this.Rows[index])); } }
            public void AddStocktakingQtyRow(StocktakingQtyRow row) { this.Rows.Add(row); }
            public StocktakingQtyRow NewStocktakingQtyRow() { return ((StocktakingQtyRow)(this.NewRow())); }
            public override DataTable Clone() {
                StocktakingQtyDataTable cln = ((StocktakingQtyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new StocktakingQtyDataTable(); }
            internal void InitVars() {
                this.columnAccountLength = base.Columns["AccountLength"];
                this.columnAccountRoll = base.Columns["AccountRoll"];
                this.columnAccountWeight = base.Columns["AccountWeight"];
                this.columnAcutalLength = base.Columns["AcutalLength"];
                this.columnAcutalRoll = base.Columns["AcutalRoll"];
                this.columnAcutalWeight = base.Columns["AcutalWeight"];
                this.columnLength = base.Columns["Length"];
                this.columnRoll = base.Columns["Roll"];
                this.columnRollValue = base.Columns["RollValue"];
                this.columnStocktakingDetailID = base.Columns["StocktakingDetailID"];
                this.columnStocktakingQtyID = base.Columns["StocktakingQtyID"];
                this.columnWeight = base.Columns["Weight"];
            }
            private void InitClass() {
                this.columnAccountLength = new DataColumn("AccountLength", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAccountLength);
                this.columnAccountRoll = new DataColumn("AccountRoll", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAccountRoll);
                this.columnAccountWeight = new DataColumn("AccountWeight", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAccountWeight);
                this.columnAcutalLength = new DataColumn("AcutalLength", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAcutalLength);
                this.columnAcutalRoll = new DataColumn("AcutalRoll", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAcutalRoll);
                this.columnAcutalWeight = new DataColumn("AcutalWeight", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAcutalWeight);
                this.columnLength = new DataColumn("Length", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLength);
                this.columnRoll = new DataColumn("Roll", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRoll);
                this.columnRollValue = new DataColumn("RollValue", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRollValue);
                this.columnStocktakingDetailID = new DataColumn("StocktakingDetailID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnStocktakingDetailID);
                this.columnStocktakingQtyID = new DataColumn("StocktakingQtyID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnStocktakingQtyID);
                this.columnWeight = new DataColumn("Weight", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnWeight);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnStocktakingQtyID}, true));
                this.columnStocktakingQtyID.AllowDBNull = false;
                this.columnStocktakingQtyID.Unique = true;
                this.columnStocktakingQtyID.AutoIncrement = true;
                this.columnStocktakingQtyID.AutoIncrementSeed = -1;
                this.columnStocktakingQtyID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new StocktakingQtyRow(builder); }
            protected override Type GetRowType() { return typeof(StocktakingQtyRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                StocktakingDataSet ds = new StocktakingDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "StocktakingQtyDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class StocktakingQtyRow : DataRow {
            private StocktakingQtyDataTable tableStocktakingQty;
            internal StocktakingQtyRow(DataRowBuilder rb) : base(rb) { this.tableStocktakingQty = ((StocktakingQtyDataTable)(this.Table)); }
            public decimal AccountLength {
                get { try { return ((decimal)(this[this.tableStocktakingQty.AccountLengthColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'AccountLength\' in table \'StocktakingQty\' is DBNull.", e); } }
                set { this[this.tableStocktakingQty.AccountLengthColumn] = value; }
            }
            public bool IsAccountLengthNull() { return this.IsNull(this.tableStocktakingQty.AccountLengthColumn); }
            public void SetAccountLengthNull() { this[this.tableStocktakingQty.AccountLengthColumn] = Convert.DBNull; }
            public decimal AccountRoll {
                get { try { return ((decimal)(this[this.tableStocktakingQty.AccountRollColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'AccountRoll\' in table \'StocktakingQty\' is DBNull.", e); } }
                set { this[this.tableStocktakingQty.AccountRollColumn] = value; }
            }
            public bool IsAccountRollNull() { return this.IsNull(this.tableStocktakingQty.AccountRollColumn); }
            public void SetAccountRollNull() { this[this.tableStocktakingQty.AccountRollColumn] = Convert.DBNull; }
            public decimal AccountWeight {
                get { try { return ((decimal)(this[this.tableStocktakingQty.AccountWeightColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'AccountWeight\' in table \'StocktakingQty\' is DBNull.", e); } }
                set { this[this.tableStocktakingQty.AccountWeightColumn] = value; }
            }
            public bool IsAccountWeightNull() { return this.IsNull(this.tableStocktakingQty.AccountWeightColumn); }
            public void SetAccountWeightNull() { this[this.tableStocktakingQty.AccountWeightColumn] = Convert.DBNull; }
            public decimal AcutalLength {
                get { try { return ((decimal)(this[this.tableStocktakingQty.AcutalLengthColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'AcutalLength\' in table \'StocktakingQty\' is DBNull.", e); } }
                set { this[this.tableStocktakingQty.AcutalLengthColumn] = value; }
            }
            public bool IsAcutalLengthNull() { return this.IsNull(this.tableStocktakingQty.AcutalLengthColumn); }
            public void SetAcutalLengthNull() { this[this.tableStocktakingQty.AcutalLengthColumn] = Convert.DBNull; }
            public decimal AcutalRoll {
                get { try { return ((decimal)(this[this.tableStocktakingQty.AcutalRollColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'AcutalRoll\' in table \'StocktakingQty\' is DBNull.", e); } }
                set { this[this.tableStocktakingQty.AcutalRollColumn] = value; }
            }
            public bool IsAcutalRollNull() { return this.IsNull(this.tableStocktakingQty.AcutalRollColumn); }
            public void SetAcutalRollNull() { this[this.tableStocktakingQty.AcutalRollColumn] = Convert.DBNull; }
            public decimal AcutalWeight {
                get { try { return ((decimal)(this[this.tableStocktakingQty.AcutalWeightColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'AcutalWeight\' in table \'StocktakingQty\' is DBNull.", e); } }
                set { this[this.tableStocktakingQty.AcutalWeightColumn] = value; }
            }
            public bool IsAcutalWeightNull() { return this.IsNull(this.tableStocktakingQty.AcutalWeightColumn); }
            public void SetAcutalWeightNull() { this[this.tableStocktakingQty.AcutalWeightColumn] = Convert.DBNull; }
            public decimal Length {
                get { try { return ((decimal)(this[this.tableStocktakingQty.LengthColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Length\' in table \'StocktakingQty\' is DBNull.", e); } }
                set { this[this.tableStocktakingQty.LengthColumn] = value; }
            }
            public decimal Roll {
                get { try { return ((decimal)(this[this.tableStocktakingQty.RollColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Roll\' in table \'StocktakingQty\' is DBNull.", e); } }
                set { this[this.tableStocktakingQty.RollColumn] = value; }
            }
            public decimal RollValue {
                get { try { return ((decimal)(this[this.tableStocktakingQty.RollValueColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RollValue\' in table \'StocktakingQty\' is DBNull.", e); } }
                set { this[this.tableStocktakingQty.RollValueColumn] = value; }
            }
            public int StocktakingDetailID {
                get { try { return ((int)(this[this.tableStocktakingQty.StocktakingDetailIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'StocktakingDetailID\' in table \'StocktakingQty\' is DBNull.", e); } }
                set { this[this.tableStocktakingQty.StocktakingDetailIDColumn] = value; }
            }
            public decimal Weight {
                get { try { return ((decimal)(this[this.tableStocktakingQty.WeightColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Weight\' in table \'StocktakingQty\' is DBNull.", e); } }
                set { this[this.tableStocktakingQty.WeightColumn] = value; }
            }
        }

    }
}
