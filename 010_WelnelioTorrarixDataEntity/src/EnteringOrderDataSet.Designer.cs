namespace Welnelio.Torrarix.DataEntity {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("EnteringOrderDataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class EnteringOrderDataSet : DataSet {
        private EnteringOrderDataTable tableEnteringOrder;
        private EnteringOrderDetailDataTable tableEnteringOrderDetail;
        private EnteringOrderQtyDataTable tableEnteringOrderQty;
        public EnteringOrderDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected EnteringOrderDataSet(SerializationInfo info, StreamingContext context) : base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == false)) {
                if ((this.Tables.Count == 0)) { this.InitClass(); }
                this.GetSerializationData(info, context);
            }
            this.InitVars();
        }
        [global::System.ComponentModel.Browsable(false)]
        public EnteringOrderDataTable EnteringOrder { get { return this.tableEnteringOrder; } }
        [global::System.ComponentModel.Browsable(false)]
        public EnteringOrderDetailDataTable EnteringOrderDetail { get { return this.tableEnteringOrderDetail; } }
        [global::System.ComponentModel.Browsable(false)]
        public EnteringOrderQtyDataTable EnteringOrderQty { get { return this.tableEnteringOrderQty; } }
        public override DataSet Clone() {
            EnteringOrderDataSet cln = ((EnteringOrderDataSet)(base.Clone()));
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
            this.tableEnteringOrder = ((EnteringOrderDataTable)(base.Tables["EnteringOrder"]));
            if ((this.tableEnteringOrder != null)) { this.tableEnteringOrder.InitVars(); }
            this.tableEnteringOrderDetail = ((EnteringOrderDetailDataTable)(base.Tables["EnteringOrderDetail"]));
            if ((this.tableEnteringOrderDetail != null)) { this.tableEnteringOrderDetail.InitVars(); }
            this.tableEnteringOrderQty = ((EnteringOrderQtyDataTable)(base.Tables["EnteringOrderQty"]));
            if ((this.tableEnteringOrderQty != null)) { this.tableEnteringOrderQty.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "EnteringOrderDataSet";
            this.Namespace = "http://tempuri.org/EnteringOrderDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableEnteringOrder = new EnteringOrderDataTable();
            base.Tables.Add(this.tableEnteringOrder);
            this.tableEnteringOrderDetail = new EnteringOrderDetailDataTable();
            base.Tables.Add(this.tableEnteringOrderDetail);
            this.tableEnteringOrderQty = new EnteringOrderQtyDataTable();
            base.Tables.Add(this.tableEnteringOrderQty);
            this.Relations.Add(new DataRelation("FK_EnteringOrder_EnteringOrderDetail", new DataColumn[] {this.tableEnteringOrder.EnteringOrderIDColumn}, new DataColumn[] {this.tableEnteringOrderDetail.EnteringOrderIDColumn}, true));
            this.Relations.Add(new DataRelation("FK_EnteringOrderDetail_EnteringOrderQty", new DataColumn[] {this.tableEnteringOrderDetail.EnteringOrderDetailIDColumn}, new DataColumn[] {this.tableEnteringOrderQty.EnteringOrderDetailIDColumn}, true));
        }
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) {
            EnteringOrderDataSet ds = new EnteringOrderDataSet();
            return TypedSchema.ForDataSet(ds.Namespace, ds.GetSchemaSerializable(), xs);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EnteringOrderDataTable : TypedTableBase<EnteringOrderRow> {
            private DataColumn columnApprovedDate;
            private DataColumn columnApprovedUserID;
            private DataColumn columnApprovedUserName;
            private DataColumn columnBranchID;
            private DataColumn columnCreatedDate;
            private DataColumn columnCreatedUserID;
            private DataColumn columnCreatedUserName;
            private DataColumn columnEnteringOrderID;
            private DataColumn columnEnteringOrderNumber;
            private DataColumn columnIsApproved;
            private DataColumn columnModifiedDate;
            private DataColumn columnModifiedUserID;
            private DataColumn columnModifiedUserName;
            private DataColumn columnOperatorUserID;
            private DataColumn columnOrderDate;
            private DataColumn columnOrderType;
            private DataColumn columnSubTotal;
            public EnteringOrderDataTable() {
                this.TableName = "EnteringOrder";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected EnteringOrderDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn ApprovedDateColumn { get { return this.columnApprovedDate; } }
            public DataColumn ApprovedUserIDColumn { get { return this.columnApprovedUserID; } }
            public DataColumn ApprovedUserNameColumn { get { return this.columnApprovedUserName; } }
            public DataColumn BranchIDColumn { get { return this.columnBranchID; } }
            public DataColumn CreatedDateColumn { get { return this.columnCreatedDate; } }
            public DataColumn CreatedUserIDColumn { get { return this.columnCreatedUserID; } }
            public DataColumn CreatedUserNameColumn { get { return this.columnCreatedUserName; } }
            public DataColumn EnteringOrderIDColumn { get { return this.columnEnteringOrderID; } }
            public DataColumn EnteringOrderNumberColumn { get { return this.columnEnteringOrderNumber; } }
            public DataColumn IsApprovedColumn { get { return this.columnIsApproved; } }
            public DataColumn ModifiedDateColumn { get { return this.columnModifiedDate; } }
            public DataColumn ModifiedUserIDColumn { get { return this.columnModifiedUserID; } }
            public DataColumn ModifiedUserNameColumn { get { return this.columnModifiedUserName; } }
            public DataColumn OperatorUserIDColumn { get { return this.columnOperatorUserID; } }
            public DataColumn OrderDateColumn { get { return this.columnOrderDate; } }
            public DataColumn OrderTypeColumn { get { return this.columnOrderType; } }
            public DataColumn SubTotalColumn { get { return this.columnSubTotal; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public EnteringOrderRow this[int index] { get { return ((EnteringOrderRow)(this.Rows[index])); } }
            public void AddEnteringOrderRow(EnteringOrderRow row) { this.Rows.Add(row); }
            public EnteringOrderRow NewEnteringOrderRow() { return ((EnteringOrderRow)(this.NewRow())); }
            public override DataTable Clone() {
                EnteringOrderDataTable cln = ((EnteringOrderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new EnteringOrderDataTable(); }
            internal void InitVars() {
                this.columnApprovedDate = base.Columns["ApprovedDate"];
                this.columnApprovedUserID = base.Columns["ApprovedUserID"];
                this.columnApprovedUserName = base.Columns["ApprovedUserName"];
                this.columnBranchID = base.Columns["BranchID"];
                this.columnCreatedDate = base.Columns["CreatedDate"];
                this.columnCreatedUserID = base.Columns["CreatedUserID"];
                this.columnCreatedUserName = base.Columns["CreatedUserName"];
                this.columnEnteringOrderID = base.Columns["EnteringOrderID"];
                this.columnEnteringOrderNumber = base.Columns["EnteringOrderNumber"];
                this.columnIsApproved = base.Columns["IsApproved"];
                this.columnModifiedDate = base.Columns["ModifiedDate"];
                this.columnModifiedUserID = base.Columns["ModifiedUserID"];
                this.columnModifiedUserName = base.Columns["ModifiedUserName"];
                this.columnOperatorUserID = base.Columns["OperatorUserID"];
                this.columnOrderDate = base.Columns["OrderDate"];
                this.columnOrderType = base.Columns["OrderType"];
                this.columnSubTotal = base.Columns["SubTotal"];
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
                this.columnEnteringOrderID = new DataColumn("EnteringOrderID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEnteringOrderID);
                this.columnEnteringOrderNumber = new DataColumn("EnteringOrderNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEnteringOrderNumber);
                this.columnIsApproved = new DataColumn("IsApproved", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsApproved);
                this.columnModifiedDate = new DataColumn("ModifiedDate", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnModifiedDate);
                this.columnModifiedUserID = new DataColumn("ModifiedUserID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnModifiedUserID);
                this.columnModifiedUserName = new DataColumn("ModifiedUserName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnModifiedUserName);
                this.columnOperatorUserID = new DataColumn("OperatorUserID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOperatorUserID);
                this.columnOrderDate = new DataColumn("OrderDate", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnOrderDate);
                this.columnOrderType = new DataColumn("OrderType", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOrderType);
                this.columnSubTotal = new DataColumn("SubTotal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSubTotal);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnEnteringOrderID}, true));
                this.columnEnteringOrderID.AllowDBNull = false;
                this.columnEnteringOrderID.Unique = true;
                this.columnEnteringOrderID.AutoIncrement = true;
                this.columnEnteringOrderID.AutoIncrementSeed = -1;
                this.columnEnteringOrderID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EnteringOrderRow(builder); }
            protected override Type GetRowType() { return typeof(EnteringOrderRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                EnteringOrderDataSet ds = new EnteringOrderDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "EnteringOrderDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EnteringOrderRow : DataRow {
            private EnteringOrderDataTable tableEnteringOrder;
            internal EnteringOrderRow(DataRowBuilder rb) : base(rb) { this.tableEnteringOrder = ((EnteringOrderDataTable)(this.Table)); }
            public DateTime ApprovedDate {
                get { try { return ((DateTime)(this[this.tableEnteringOrder.ApprovedDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ApprovedDate\' in table \'EnteringOrder\' is DBNull.", e); } }
                set { this[this.tableEnteringOrder.ApprovedDateColumn] = value; }
            }
            public bool IsApprovedDateNull() { return this.IsNull(this.tableEnteringOrder.ApprovedDateColumn); }
            public void SetApprovedDateNull() { this[this.tableEnteringOrder.ApprovedDateColumn] = Convert.DBNull; }
            public int ApprovedUserID {
                get { try { return ((int)(this[this.tableEnteringOrder.ApprovedUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ApprovedUserID\' in table \'EnteringOrder\' is DBNull.", e); } }
                set { this[this.tableEnteringOrder.ApprovedUserIDColumn] = value; }
            }
            public bool IsApprovedUserIDNull() { return this.IsNull(this.tableEnteringOrder.ApprovedUserIDColumn); }
            public void SetApprovedUserIDNull() { this[this.tableEnteringOrder.ApprovedUserIDColumn] = Convert.DBNull; }
            public string ApprovedUserName {
                get { try { return ((string)(this[this.tableEnteringOrder.ApprovedUserNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ApprovedUserName\' in table \'EnteringOrder\' is DBNull.", e); } }
                set { this[this.tableEnteringOrder.ApprovedUserNameColumn] = value; }
            }
            public bool IsApprovedUserNameNull() { return this.IsNull(this.tableEnteringOrder.ApprovedUserNameColumn); }
            public void SetApprovedUserNameNull() { this[this.tableEnteringOrder.ApprovedUserNameColumn] = Convert.DBNull; }
            public int BranchID {
                get { try { return ((int)(this[this.tableEnteringOrder.BranchIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'BranchID\' in table \'EnteringOrder\' is DBNull.", e); } }
                set { this[this.tableEnteringOrder.BranchIDColumn] = value; }
            }
            public DateTime CreatedDate {
                get { try { return ((DateTime)(this[this.tableEnteringOrder.CreatedDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CreatedDate\' in table \'EnteringOrder\' is DBNull.", e); } }
                set { this[this.tableEnteringOrder.CreatedDateColumn] = value; }
            }
            public int CreatedUserID {
                get { try { return ((int)(this[this.tableEnteringOrder.CreatedUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CreatedUserID\' in table \'EnteringOrder\' is DBNull.", e); } }
                set { this[this.tableEnteringOrder.CreatedUserIDColumn] = value; }
            }
            public string CreatedUserName {
                get { try { return ((string)(this[this.tableEnteringOrder.CreatedUserNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CreatedUserName\' in table \'EnteringOrder\' is DBNull.", e); } }
                set { this[this.tableEnteringOrder.CreatedUserNameColumn] = value; }
            }
            public int EnteringOrderID {
                get { return ((int)(this[this.tableEnteringOrder.EnteringOrderIDColumn])); }
                set { this[this.tableEnteringOrder.EnteringOrderIDColumn] = value; }
            }
            public string EnteringOrderNumber {
                get { try { return ((string)(this[this.tableEnteringOrder.EnteringOrderNumberColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'EnteringOrderNumber\' in table \'EnteringOrder\' is DBNull.", e); } }
                set { this[this.tableEnteringOrder.EnteringOrderNumberColumn] = value; }
            }
            public bool IsApproved {
                get { try { return ((bool)(this[this.tableEnteringOrder.IsApprovedColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IsApproved\' in table \'EnteringOrder\' is DBNull.", e); } }
                set { this[this.tableEnteringOrder.IsApprovedColumn] = value; }
            }
            public DateTime ModifiedDate {
                get { try { return ((DateTime)(this[this.tableEnteringOrder.ModifiedDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ModifiedDate\' in table \'EnteringOrder\' is DBNull.", e); } }
                set { this[this.tableEnteringOrder.ModifiedDateColumn] = value; }
            }
            public int ModifiedUserID {
                get { try { return ((int)(this[this.tableEnteringOrder.ModifiedUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ModifiedUserID\' in table \'EnteringOrder\' is DBNull.", e); } }
                set { this[this.tableEnteringOrder.ModifiedUserIDColumn] = value; }
            }
            public string ModifiedUserName {
                get { try { return ((string)(this[this.tableEnteringOrder.ModifiedUserNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ModifiedUserName\' in table \'EnteringOrder\' is DBNull.", e); } }
                set { this[this.tableEnteringOrder.ModifiedUserNameColumn] = value; }
            }
            public int OperatorUserID {
                get { try { return ((int)(this[this.tableEnteringOrder.OperatorUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OperatorUserID\' in table \'EnteringOrder\' is DBNull.", e); } }
                set { this[this.tableEnteringOrder.OperatorUserIDColumn] = value; }
            }
            public DateTime OrderDate {
                get { try { return ((DateTime)(this[this.tableEnteringOrder.OrderDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OrderDate\' in table \'EnteringOrder\' is DBNull.", e); } }
                set { this[this.tableEnteringOrder.OrderDateColumn] = value; }
            }
            public string OrderType {
                get { try { return ((string)(this[this.tableEnteringOrder.OrderTypeColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OrderType\' in table \'EnteringOrder\' is DBNull.", e); } }
                set { this[this.tableEnteringOrder.OrderTypeColumn] = value; }
            }
            public decimal SubTotal {
                get { try { return ((decimal)(this[this.tableEnteringOrder.SubTotalColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'SubTotal\' in table \'EnteringOrder\' is DBNull.", e); } }
                set { this[this.tableEnteringOrder.SubTotalColumn] = value; }
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EnteringOrderDetailDataTable : TypedTableBase<EnteringOrderDetailRow> {
            private DataColumn columnColorID;
            private DataColumn columnColorName;
            private DataColumn columnDyeLotNO;
            private DataColumn columnEnteringOrderDetailID;
            private DataColumn columnEnteringOrderID;
            private DataColumn columnGoodsID;
            private DataColumn columnGoodsName;
            private DataColumn columnGoodsNumber;
            private DataColumn columnGoodsSpec;
            private DataColumn columnIsByLength;
            private DataColumn columnIsByWeight;
            private DataColumn columnLength;
            private DataColumn columnLengthUnitID;
            private DataColumn columnLengthUnitName;
            private DataColumn columnLineTotal;
            private DataColumn columnLocalLengthUnitID;
            private DataColumn columnLocalWeightUnitID;
            private DataColumn columnLocationID;
            private DataColumn columnLocationName;
            private DataColumn columnQty;
            private DataColumn columnRollQty;
            private DataColumn columnRollUnitID;
            private DataColumn columnRollUnitName;
            private DataColumn columnUnitID;
            private DataColumn columnUnitName;
            private DataColumn columnUnitPrice;
            private DataColumn columnUnitRate;
            private DataColumn columnUnitType;
            private DataColumn columnWeight;
            private DataColumn columnWeightUnitID;
            private DataColumn columnWeightUnitName;
            public EnteringOrderDetailDataTable() {
                this.TableName = "EnteringOrderDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected EnteringOrderDetailDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn ColorIDColumn { get { return this.columnColorID; } }
            public DataColumn ColorNameColumn { get { return this.columnColorName; } }
            public DataColumn DyeLotNOColumn { get { return this.columnDyeLotNO; } }
            public DataColumn EnteringOrderDetailIDColumn { get { return this.columnEnteringOrderDetailID; } }
            public DataColumn EnteringOrderIDColumn { get { return this.columnEnteringOrderID; } }
            public DataColumn GoodsIDColumn { get { return this.columnGoodsID; } }
            public DataColumn GoodsNameColumn { get { return this.columnGoodsName; } }
            public DataColumn GoodsNumberColumn { get { return this.columnGoodsNumber; } }
            public DataColumn GoodsSpecColumn { get { return this.columnGoodsSpec; } }
            public DataColumn IsByLengthColumn { get { return this.columnIsByLength; } }
            public DataColumn IsByWeightColumn { get { return this.columnIsByWeight; } }
            public DataColumn LengthColumn { get { return this.columnLength; } }
            public DataColumn LengthUnitIDColumn { get { return this.columnLengthUnitID; } }
            public DataColumn LengthUnitNameColumn { get { return this.columnLengthUnitName; } }
            public DataColumn LineTotalColumn { get { return this.columnLineTotal; } }
            public DataColumn LocalLengthUnitIDColumn { get { return this.columnLocalLengthUnitID; } }
            public DataColumn LocalWeightUnitIDColumn { get { return this.columnLocalWeightUnitID; } }
            public DataColumn LocationIDColumn { get { return this.columnLocationID; } }
            public DataColumn LocationNameColumn { get { return this.columnLocationName; } }
            public DataColumn QtyColumn { get { return this.columnQty; } }
            public DataColumn RollQtyColumn { get { return this.columnRollQty; } }
            public DataColumn RollUnitIDColumn { get { return this.columnRollUnitID; } }
            public DataColumn RollUnitNameColumn { get { return this.columnRollUnitName; } }
            public DataColumn UnitIDColumn { get { return this.columnUnitID; } }
            public DataColumn UnitNameColumn { get { return this.columnUnitName; } }
            public DataColumn UnitPriceColumn { get { return this.columnUnitPrice; } }
            public DataColumn UnitRateColumn { get { return this.columnUnitRate; } }
            public DataColumn UnitTypeColumn { get { return this.columnUnitType; } }
            public DataColumn WeightColumn { get { return this.columnWeight; } }
            public DataColumn WeightUnitIDColumn { get { return this.columnWeightUnitID; } }
            public DataColumn WeightUnitNameColumn { get { return this.columnWeightUnitName; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public EnteringOrderDetailRow this[int index] { get { return ((EnteringOrderDetailRow)(this.Rows[index])); } }
            public void AddEnteringOrderDetailRow(EnteringOrderDetailRow row) { this.Rows.Add(row); }
            public EnteringOrderDetailRow NewEnteringOrderDetailRow() { return ((EnteringOrderDetailRow)(this.NewRow())); }
            public override DataTable Clone() {
                EnteringOrderDetailDataTable cln = ((EnteringOrderDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new EnteringOrderDetailDataTable(); }
            internal void InitVars() {
                this.columnColorID = base.Columns["ColorID"];
                this.columnColorName = base.Columns["ColorName"];
                this.columnDyeLotNO = base.Columns["DyeLotNO"];
                this.columnEnteringOrderDetailID = base.Columns["EnteringOrderDetailID"];
                this.columnEnteringOrderID = base.Columns["EnteringOrderID"];
                this.columnGoodsID = base.Columns["GoodsID"];
                this.columnGoodsName = base.Columns["GoodsName"];
                this.columnGoodsNumber = base.Columns["GoodsNumber"];
                this.columnGoodsSpec = base.Columns["GoodsSpec"];
                this.columnIsByLength = base.Columns["IsByLength"];
                this.columnIsByWeight = base.Columns["IsByWeight"];
                this.columnLength = base.Columns["Length"];
                this.columnLengthUnitID = base.Columns["LengthUnitID"];
                this.columnLengthUnitName = base.Columns["LengthUnitName"];
                this.columnLineTotal = base.Columns["LineTotal"];
                this.columnLocalLengthUnitID = base.Columns["LocalLengthUnitID"];
                this.columnLocalWeightUnitID = base.Columns["LocalWeightUnitID"];
                this.columnLocationID = base.Columns["LocationID"];
                this.columnLocationName = base.Columns["LocationName"];
                this.columnQty = base.Columns["Qty"];
                this.columnRollQty = base.Columns["RollQty"];
                this.columnRollUnitID = base.Columns["RollUnitID"];
                this.columnRollUnitName = base.Columns["RollUnitName"];
                this.columnUnitID = base.Columns["UnitID"];
                this.columnUnitName = base.Columns["UnitName"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
                this.columnUnitRate = base.Columns["UnitRate"];
                this.columnUnitType = base.Columns["UnitType"];
                this.columnWeight = base.Columns["Weight"];
                this.columnWeightUnitID = base.Columns["WeightUnitID"];
                this.columnWeightUnitName = base.Columns["WeightUnitName"];
            }
            private void InitClass() {
                this.columnColorID = new DataColumn("ColorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnColorID);
                this.columnColorName = new DataColumn("ColorName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnColorName);
                this.columnDyeLotNO = new DataColumn("DyeLotNO", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDyeLotNO);
                this.columnDyeLotNO.DefaultValue = ((string)(""));
                this.columnEnteringOrderDetailID = new DataColumn("EnteringOrderDetailID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEnteringOrderDetailID);
                this.columnEnteringOrderID = new DataColumn("EnteringOrderID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEnteringOrderID);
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
                this.columnLineTotal = new DataColumn("LineTotal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLineTotal);
                this.columnLocalLengthUnitID = new DataColumn("LocalLengthUnitID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLocalLengthUnitID);
                this.columnLocalWeightUnitID = new DataColumn("LocalWeightUnitID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLocalWeightUnitID);
                this.columnLocationID = new DataColumn("LocationID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLocationID);
                this.columnLocationName = new DataColumn("LocationName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLocationName);
                this.columnQty = new DataColumn("Qty", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnQty);
                this.columnRollQty = new DataColumn("RollQty", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRollQty);
                this.columnRollUnitID = new DataColumn("RollUnitID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnRollUnitID);
                this.columnRollUnitName = new DataColumn("RollUnitName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRollUnitName);
                this.columnUnitID = new DataColumn("UnitID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnUnitID);
                this.columnUnitName = new DataColumn("UnitName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnUnitName);
                this.columnUnitPrice = new DataColumn("UnitPrice", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnUnitPrice);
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
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnEnteringOrderDetailID}, true));
                this.columnEnteringOrderDetailID.AllowDBNull = false;
                this.columnEnteringOrderDetailID.Unique = true;
                this.columnEnteringOrderDetailID.AutoIncrement = true;
                this.columnEnteringOrderDetailID.AutoIncrementSeed = -1;
                this.columnEnteringOrderDetailID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EnteringOrderDetailRow(builder); }
            protected override Type GetRowType() { return typeof(EnteringOrderDetailRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                EnteringOrderDataSet ds = new EnteringOrderDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "EnteringOrderDetailDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EnteringOrderDetailRow : DataRow {
            private EnteringOrderDetailDataTable tableEnteringOrderDetail;
            internal EnteringOrderDetailRow(DataRowBuilder rb) : base(rb) { this.tableEnteringOrderDetail = ((EnteringOrderDetailDataTable)(this.Table)); }
            public int ColorID {
                get { try { return ((int)(this[this.tableEnteringOrderDetail.ColorIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ColorID\' in table \'EnteringOrderDetail\' is DBNull.", e); } }
                set { this[this.tableEnteringOrderDetail.ColorIDColumn] = value; }
            }
            public string ColorName {
                get { try { return ((string)(this[this.tableEnteringOrderDetail.ColorNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ColorName\' in table \'EnteringOrderDetail\' is DBNull.", e); } }
                set { this[this.tableEnteringOrderDetail.ColorNameColumn] = value; }
            }
            public string DyeLotNO {
                get { try { return ((string)(this[this.tableEnteringOrderDetail.DyeLotNOColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'DyeLotNO\' in table \'EnteringOrderDetail\' is DBNull.", e); } }
                set { this[this.tableEnteringOrderDetail.DyeLotNOColumn] = value; }
            }
            public int EnteringOrderDetailID {
                get { return ((int)(this[this.tableEnteringOrderDetail.EnteringOrderDetailIDColumn])); }
                set { this[this.tableEnteringOrderDetail.EnteringOrderDetailIDColumn] = value; }
            }
            public int EnteringOrderID {
                get { try { return ((int)(this[this.tableEnteringOrderDetail.EnteringOrderIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'EnteringOrderID\' in table \'EnteringOrderDetail\' is DBNull.", e); } }
                set { this[this.tableEnteringOrderDetail.EnteringOrderIDColumn] = value; }
            }
            public int GoodsID {
                get { try { return ((int)(this[this.tableEnteringOrderDetail.GoodsIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'GoodsID\' in table \'EnteringOrderDetail\' is DBNull.", e); } }
                set { this[this.tableEnteringOrderDetail.GoodsIDColumn] = value; }
            }
            public bool IsGoodsIDNull() { return this.IsNull(this.tableEnteringOrderDetail.GoodsIDColumn); }
            public void SetGoodsIDNull() { this[this.tableEnteringOrderDetail.GoodsIDColumn] = Convert.DBNull; }
            public string GoodsName {
                get { try { return ((string)(this[this.tableEnteringOrderDetail.GoodsNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'GoodsName\' in table \'EnteringOrderDetail\' is DBNull.", e); } }
                set { this[this.tableEnteringOrderDetail.GoodsNameColumn] = value; }
            }
            public string GoodsNumber {
                get { try { return ((string)(this[this.tableEnteringOrderDetail.GoodsNumberColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'GoodsNumber\' in table \'EnteringOrderDetail\' is DBNull.", e); } }
                set { this[this.tableEnteringOrderDetail.GoodsNumberColumn] = value; }
            }
            public string GoodsSpec {
                get { try { return ((string)(this[this.tableEnteringOrderDetail.GoodsSpecColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'GoodsSpec\' in table \'EnteringOrderDetail\' is DBNull.", e); } }
                set { this[this.tableEnteringOrderDetail.GoodsSpecColumn] = value; }
            }
            public bool IsByLength {
                get { try { return ((bool)(this[this.tableEnteringOrderDetail.IsByLengthColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IsByLength\' in table \'EnteringOrderDetail\' is DBNull.", e); } }
                set { this[this.tableEnteringOrderDetail.IsByLengthColumn] = value; }
            }
            public bool IsByWeight {
                get { try { return ((bool)(this[this.tableEnteringOrderDetail.IsByWeightColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IsByWeight\' in table \'EnteringOrderDetail\' is DBNull.", e); } }
                set { this[this.tableEnteringOrderDetail.IsByWeightColumn] = value; }
            }
            public decimal Length {
                get { try { return ((decimal)(this[this.tableEnteringOrderDetail.LengthColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Length\' in table \'EnteringOrderDetail\' is DBNull.", e); } }
                set { this[this.tableEnteringOrderDetail.LengthColumn] = value; }
            }
            public int LengthUnitID {
                get { try { return ((int)(this[this.tableEnteringOrderDetail.LengthUnitIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LengthUnitID\' in table \'EnteringOrderDetail\' is DBNull.", e); } }
                set { this[this.tableEnteringOrderDetail.LengthUnitIDColumn] = value; }
            }
            public string LengthUnitName {
                get { try { return ((string)(this[this.tableEnteringOrderDetail.LengthUnitNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LengthUnitName\' in table \'EnteringOrderDetail\' is DBNull.", e); } }
                set { this[this.tableEnteringOrderDetail.LengthUnitNameColumn] = value; }
            }
            public decimal LineTotal {
                get { try { return ((decimal)(this[this.tableEnteringOrderDetail.LineTotalColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LineTotal\' in table \'EnteringOrderDetail\' is DBNull.", e); } }
                set { this[this.tableEnteringOrderDetail.LineTotalColumn] = value; }
            }
            public int LocalLengthUnitID {
                get { try { return ((int)(this[this.tableEnteringOrderDetail.LocalLengthUnitIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LocalLengthUnitID\' in table \'EnteringOrderDetail\' is DBNull.", e); } }
                set { this[this.tableEnteringOrderDetail.LocalLengthUnitIDColumn] = value; }
            }
            public int LocalWeightUnitID {
                get { try { return ((int)(this[this.tableEnteringOrderDetail.LocalWeightUnitIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LocalWeightUnitID\' in table \'EnteringOrderDetail\' is DBNull.", e); } }
                set { this[this.tableEnteringOrderDetail.LocalWeightUnitIDColumn] = value; }
            }
            public int LocationID {
                get { try { return ((int)(this[this.tableEnteringOrderDetail.LocationIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LocationID\' in table \'EnteringOrderDetail\' is DBNull.", e); } }
                set { this[this.tableEnteringOrderDetail.LocationIDColumn] = value; }
            }
            public string LocationName {
                get { try { return ((string)(this[this.tableEnteringOrderDetail.LocationNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LocationName\' in table \'EnteringOrderDetail\' is DBNull.", e); } }
                set { this[this.tableEnteringOrderDetail.LocationNameColumn] = value; }
            }
            public decimal Qty {
                get { try { return ((decimal)(this[this.tableEnteringOrderDetail.QtyColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Qty\' in table \'EnteringOrderDetail\' is DBNull.", e); } }
                set { this[this.tableEnteringOrderDetail.QtyColumn] = value; }
            }
            public bool IsQtyNull() { return this.IsNull(this.tableEnteringOrderDetail.QtyColumn); }
            public void SetQtyNull() { this[this.tableEnteringOrderDetail.QtyColumn] = Convert.DBNull; }
            public decimal RollQty {
                get { try { return ((decimal)(this[this.tableEnteringOrderDetail.RollQtyColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RollQty\' in table \'EnteringOrderDetail\' is DBNull.", e); } }
                set { this[this.tableEnteringOrderDetail.RollQtyColumn] = value; }
            }
            public int RollUnitID {
                get { try { return ((int)(this[this.tableEnteringOrderDetail.RollUnitIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RollUnitID\' in table \'EnteringOrderDetail\' is DBNull.", e); } }
                set { this[this.tableEnteringOrderDetail.RollUnitIDColumn] = value; }
            }
            public string RollUnitName {
                get { try { return ((string)(this[this.tableEnteringOrderDetail.RollUnitNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RollUnitName\' in table \'EnteringOrderDetail\' is DBNull.", e); } }
                set { this[this.tableEnteringOrderDetail.RollUnitNameColumn] = value; }
            }
            public int UnitID {
                get { try { return ((int)(this[this.tableEnteringOrderDetail.UnitIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'UnitID\' in table \'EnteringOrderDetail\' is DBNull.", e); } }
                set { this[this.tableEnteringOrderDetail.UnitIDColumn] = value; }
            }
            public bool IsUnitIDNull() { return this.IsNull(this.tableEnteringOrderDetail.UnitIDColumn); }
            public void SetUnitIDNull() { this[this.tableEnteringOrderDetail.UnitIDColumn] = Convert.DBNull; }
            public string UnitName {
                get { try { return ((string)(this[this.tableEnteringOrderDetail.UnitNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'UnitName\' in table \'EnteringOrderDetail\' is DBNull.", e); } }
                set { this[this.tableEnteringOrderDetail.UnitNameColumn] = value; }
            }
            public bool IsUnitNameNull() { return this.IsNull(this.tableEnteringOrderDetail.UnitNameColumn); }
            public void SetUnitNameNull() { this[this.tableEnteringOrderDetail.UnitNameColumn] = Convert.DBNull; }
            public decimal UnitPrice {
                get { try { return ((decimal)(this[this.tableEnteringOrderDetail.UnitPriceColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'UnitPrice\' in table \'EnteringOrderDetail\' is DBNull.", e); } }
                set { this[this.tableEnteringOrderDetail.UnitPriceColumn] = value; }
            }
            public bool IsUnitPriceNull() { return this.IsNull(this.tableEnteringOrderDetail.UnitPriceColumn); }
            public void SetUnitPriceNull() { this[this.tableEnteringOrderDetail.UnitPriceColumn] = Convert.DBNull; }
            public decimal UnitRate {
                get { try { return ((decimal)(this[this.tableEnteringOrderDetail.UnitRateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'UnitRate\' in table \'EnteringOrderDetail\' is DBNull.", e); } }
                set { this[this.tableEnteringOrderDetail.UnitRateColumn] = value; }
            }
            public bool IsUnitRateNull() { return this.IsNull(this.tableEnteringOrderDetail.UnitRateColumn); }
            public void SetUnitRateNull() { this[this.tableEnteringOrderDetail.UnitRateColumn] = Convert.DBNull; }
            public string UnitType {
                get { try { return ((string)(this[this.tableEnteringOrderDetail.UnitTypeColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'UnitType\' in table \'EnteringOrderDetail\' is DBNull.", e); } }
                set { this[this.tableEnteringOrderDetail.UnitTypeColumn] = value; }
            }
            public bool IsUnitTypeNull() { return this.IsNull(this.tableEnteringOrderDetail.UnitTypeColumn); }
            public void SetUnitTypeNull() { this[this.tableEnteringOrderDetail.UnitTypeColumn] = Convert.DBNull; }
            public decimal Weight {
                get { try { return ((decimal)(this[this.tableEnteringOrderDetail.WeightColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Weight\' in table \'EnteringOrderDetail\' is DBNull.", e); } }
                set { this[this.tableEnteringOrderDetail.WeightColumn] = value; }
            }
            public int WeightUnitID {
                get { try { return ((int)(this[this.tableEnteringOrderDetail.WeightUnitIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'WeightUnitID\' in table \'EnteringOrderDetail\' is DBNull.", e); } }
                set { this[this.tableEnteringOrderDetail.WeightUnitIDColumn] = value; }
            }
            public string WeightUnitName {
                get { try { return ((string)(this[this.tableEnteringOrderDetail.WeightUnitNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'WeightUnitName\' in table \'EnteringOrderDetail\' is DBNull.", e); } }
                set { this[this.tableEnteringOrderDetail.WeightUnitNameColumn] = value; }
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EnteringOrderQtyDataTable : TypedTableBase<EnteringOrderQtyRow> {
            private DataColumn columnEnteringOrderDetailID;
            private DataColumn columnEnteringOrderQtyID;
            private DataColumn columnLength;
            private DataColumn columnLengthUnitID;
            private DataColumn columnLengthUnitName;
            private DataColumn columnRoll;
            private DataColumn columnRollUnitName;
            private DataColumn columnRollValue;
            private DataColumn columnWeight;
            private DataColumn columnWeightUnitID;
            private DataColumn columnWeightUnitName;
            public EnteringOrderQtyDataTable() {
                this.TableName = "EnteringOrderQty";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected EnteringOrderQtyDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn EnteringOrderDetailIDColumn { get { return this.columnEnteringOrderDetailID; } }
            public DataColumn EnteringOrderQtyIDColumn { get { return this.columnEnteringOrderQtyID; } }
            public DataColumn LengthColumn { get { return this.columnLength; } }
            public DataColumn LengthUnitIDColumn { get { return this.columnLengthUnitID; } }
            public DataColumn LengthUnitNameColumn { get { return this.columnLengthUnitName; } }
            public DataColumn RollColumn { get { return this.columnRoll; } }
            public DataColumn RollUnitNameColumn { get { return this.columnRollUnitName; } }
            public DataColumn RollValueColumn { get { return this.columnRollValue; } }
            public DataColumn WeightColumn { get { return this.columnWeight; } }
            public DataColumn WeightUnitIDColumn { get { return this.columnWeightUnitID; } }
            public DataColumn WeightUnitNameColumn { get { return this.columnWeightUnitName; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public EnteringOrderQtyRow this[int index] { get { return ((EnteringOrderQtyRow)(this.Rows[index])); } }
            public void AddEnteringOrderQtyRow(EnteringOrderQtyRow row) { this.Rows.Add(row); }
            public EnteringOrderQtyRow NewEnteringOrderQtyRow() { return ((EnteringOrderQtyRow)(this.NewRow())); }
            public override DataTable Clone() {
                EnteringOrderQtyDataTable cln = ((EnteringOrderQtyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new EnteringOrderQtyDataTable(); }
            internal void InitVars() {
                this.columnEnteringOrderDetailID = base.Columns["EnteringOrderDetailID"];
                this.columnEnteringOrderQtyID = base.Columns["EnteringOrderQtyID"];
                this.columnLength = base.Columns["Length"];
                this.columnLengthUnitID = base.Columns["LengthUnitID"];
                this.columnLengthUnitName = base.Columns["LengthUnitName"];
                this.columnRoll = base.Columns["Roll"];
                this.columnRollUnitName = base.Columns["RollUnitName"];
                this.columnRollValue = base.Columns["RollValue"];
                this.columnWeight = base.Columns["Weight"];
                this.columnWeightUnitID = base.Columns["WeightUnitID"];
                this.columnWeightUnitName = base.Columns["WeightUnitName"];
            }
            private void InitClass() {
                this.columnEnteringOrderDetailID = new DataColumn("EnteringOrderDetailID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEnteringOrderDetailID);
                this.columnEnteringOrderQtyID = new DataColumn("EnteringOrderQtyID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEnteringOrderQtyID);
                this.columnLength = new DataColumn("Length", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLength);
                this.columnLengthUnitID = new DataColumn("LengthUnitID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLengthUnitID);
                this.columnLengthUnitName = new DataColumn("LengthUnitName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLengthUnitName);
                this.columnRoll = new DataColumn("Roll", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRoll);
                this.columnRollUnitName = new DataColumn("RollUnitName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRollUnitName);
                this.columnRollValue = new DataColumn("RollValue", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRollValue);
                this.columnWeight = new DataColumn("Weight", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnWeight);
                this.columnWeightUnitID = new DataColumn("WeightUnitID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnWeightUnitID);
                this.columnWeightUnitName = new DataColumn("WeightUnitName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnWeightUnitName);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnEnteringOrderQtyID}, true));
                this.columnEnteringOrderQtyID.AllowDBNull = false;
                this.columnEnteringOrderQtyID.Unique = true;
                this.columnEnteringOrderQtyID.AutoIncrement = true;
                this.columnEnteringOrderQtyID.AutoIncrementSeed = -1;
                this.columnEnteringOrderQtyID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EnteringOrderQtyRow(builder); }
            protected override Type GetRowType() { return typeof(EnteringOrderQtyRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                EnteringOrderDataSet ds = new EnteringOrderDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "EnteringOrderQtyDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EnteringOrderQtyRow : DataRow {
            private EnteringOrderQtyDataTable tableEnteringOrderQty;
            internal EnteringOrderQtyRow(DataRowBuilder rb) : base(rb) { this.tableEnteringOrderQty = ((EnteringOrderQtyDataTable)(this.Table)); }
            public int EnteringOrderDetailID {
                get { try { return ((int)(this[this.tableEnteringOrderQty.EnteringOrderDetailIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'EnteringOrderDetailID\' in table \'EnteringOrderQty\' is DBNull.", e); } }
                set { this[this.tableEnteringOrderQty.EnteringOrderDetailIDColumn] = value; }
            }
            public decimal Length {
                get { try { return ((decimal)(this[this.tableEnteringOrderQty.LengthColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Length\' in table \'EnteringOrderQty\' is DBNull.", e); } }
                set { this[this.tableEnteringOrderQty.LengthColumn] = value; }
            }
            public int LengthUnitID {
                get { try { return ((int)(this[this.tableEnteringOrderQty.LengthUnitIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LengthUnitID\' in table \'EnteringOrderQty\' is DBNull.", e); } }
                set { this[this.tableEnteringOrderQty.LengthUnitIDColumn] = value; }
            }
            public string LengthUnitName {
                get { try { return ((string)(this[this.tableEnteringOrderQty.LengthUnitNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LengthUnitName\' in table \'EnteringOrderQty\' is DBNull.", e); } }
                set { this[this.tableEnteringOrderQty.LengthUnitNameColumn] = value; }
            }
            public decimal Roll {
                get { try { return ((decimal)(this[this.tableEnteringOrderQty.RollColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Roll\' in table \'EnteringOrderQty\' is DBNull.", e); } }
                set { this[this.tableEnteringOrderQty.RollColumn] = value; }
            }
            public bool IsRollNull() { return this.IsNull(this.tableEnteringOrderQty.RollColumn); }
            public void SetRollNull() { this[this.tableEnteringOrderQty.RollColumn] = Convert.DBNull; }
            public string RollUnitName {
                get { try { return ((string)(this[this.tableEnteringOrderQty.RollUnitNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RollUnitName\' in table \'EnteringOrderQty\' is DBNull.", e); } }
                set { this[this.tableEnteringOrderQty.RollUnitNameColumn] = value; }
            }
            public decimal RollValue {
                get { try { return ((decimal)(this[this.tableEnteringOrderQty.RollValueColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RollValue\' in table \'EnteringOrderQty\' is DBNull.", e); } }
                set { this[this.tableEnteringOrderQty.RollValueColumn] = value; }
            }
            public bool IsRollValueNull() { return this.IsNull(this.tableEnteringOrderQty.RollValueColumn); }
            public void SetRollValueNull() { this[this.tableEnteringOrderQty.RollValueColumn] = Convert.DBNull; }
            public decimal Weight {
                get { try { return ((decimal)(this[this.tableEnteringOrderQty.WeightColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Weight\' in table \'EnteringOrderQty\' is DBNull.", e); } }
                set { this[this.tableEnteringOrderQty.WeightColumn] = value; }
            }
            public int WeightUnitID {
                get { try { return ((int)(this[this.tableEnteringOrderQty.WeightUnitIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'WeightUnitID\' in table \'EnteringOrderQty\' is DBNull.", e); } }
                set { this[this.tableEnteringOrderQty.WeightUnitIDColumn] = value; }
            }
            public string WeightUnitName {
                get { try { return ((string)(this[this.tableEnteringOrderQty.WeightUnitNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'WeightUnitName\' in table \'EnteringOrderQty\' is DBNull.", e); } }
                set { this[this.tableEnteringOrderQty.WeightUnitNameColumn] = value; }
            }
            public EnteringOrderDetailRow EnteringOrderDetailRow {
                get { return ((EnteringOrderDetailRow)(this.GetParentRow(this.Table.ParentRelations["FK_EnteringOrderDetail_EnteringOrderQty"]))); }
                set { this.SetParentRow(value, this.Table.ParentRelations["FK_EnteringOrderDetail_EnteringOrderQty"]); }
            }
        }

    }
}
