namespace Welnelio.Torrarix.DataEntity {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("TransferOrderDataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class TransferOrderDataSet : DataSet {
        private TransferOrderDataTable tableTransferOrder;
        private TransferOrderDetailDataTable tableTransferOrderDetail;
        private TransferOrderQtyDataTable tableTransferOrderQty;
        public TransferOrderDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected TransferOrderDataSet(SerializationInfo info, StreamingContext context) : base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == false)) {
                if ((this.Tables.Count == 0)) { this.InitClass(); }
                this.GetSerializationData(info, context);
            }
            this.InitVars();
        }
        [global::System.ComponentModel.Browsable(false)]
        public TransferOrderDataTable TransferOrder { get { return this.tableTransferOrder; } }
        [global::System.ComponentModel.Browsable(false)]
        public TransferOrderDetailDataTable TransferOrderDetail { get { return this.tableTransferOrderDetail; } }
        [global::System.ComponentModel.Browsable(false)]
        public TransferOrderQtyDataTable TransferOrderQty { get { return this.tableTransferOrderQty; } }
        public override DataSet Clone() {
            TransferOrderDataSet cln = ((TransferOrderDataSet)(base.Clone()));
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
            this.tableTransferOrder = ((TransferOrderDataTable)(base.Tables["TransferOrder"]));
            if ((this.tableTransferOrder != null)) { this.tableTransferOrder.InitVars(); }
            this.tableTransferOrderDetail = ((TransferOrderDetailDataTable)(base.Tables["TransferOrderDetail"]));
            if ((this.tableTransferOrderDetail != null)) { this.tableTransferOrderDetail.InitVars(); }
            this.tableTransferOrderQty = ((TransferOrderQtyDataTable)(base.Tables["TransferOrderQty"]));
            if ((this.tableTransferOrderQty != null)) { this.tableTransferOrderQty.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "TransferOrderDataSet";
            this.Namespace = "http://tempuri.org/TransferOrderDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableTransferOrder = new TransferOrderDataTable();
            base.Tables.Add(this.tableTransferOrder);
            this.tableTransferOrderDetail = new TransferOrderDetailDataTable();
            base.Tables.Add(this.tableTransferOrderDetail);
            this.tableTransferOrderQty = new TransferOrderQtyDataTable();
            base.Tables.Add(this.tableTransferOrderQty);
            this.Relations.Add(new DataRelation("FK_TransferOrder_TransferOrderDetail", new DataColumn[] {this.tableTransferOrder.TransferOrderIDColumn}, new DataColumn[] {this.tableTransferOrderDetail.TransferOrderIDColumn}, true));
            this.Relations.Add(new DataRelation("FK_TransferOrderDetail_TransferOrderQty", new DataColumn[] {this.tableTransferOrderDetail.TransferOrderDetailIDColumn}, new DataColumn[] {this.tableTransferOrderQty.TransferOrderDetailIDColumn}, true));
        }
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) {
            TransferOrderDataSet ds = new TransferOrderDataSet();
            return TypedSchema.ForDataSet(ds.Namespace, ds.GetSchemaSerializable(), xs);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TransferOrderDataTable : TypedTableBase<TransferOrderRow> {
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
            private DataColumn columnOperatorUserID;
            private DataColumn columnOperatorUserName;
            private DataColumn columnOrderDate;
            private DataColumn columnTransferOrderID;
            private DataColumn columnTransferOrderNumber;
            public TransferOrderDataTable() {
                this.TableName = "TransferOrder";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected TransferOrderDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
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
            public DataColumn OperatorUserIDColumn { get { return this.columnOperatorUserID; } }
            public DataColumn OperatorUserNameColumn { get { return this.columnOperatorUserName; } }
            public DataColumn OrderDateColumn { get { return this.columnOrderDate; } }
            public DataColumn TransferOrderIDColumn { get { return this.columnTransferOrderID; } }
            public DataColumn TransferOrderNumberColumn { get { return this.columnTransferOrderNumber; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public TransferOrderRow this[int index] { get { return ((TransferOrderRow)(this.Rows[index])); } }
            public void AddTransferOrderRow(TransferOrderRow row) { this.Rows.Add(row); }
            public TransferOrderRow NewTransferOrderRow() { return ((TransferOrderRow)(this.NewRow())); }
            public override DataTable Clone() {
                TransferOrderDataTable cln = ((TransferOrderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new TransferOrderDataTable(); }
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
                this.columnOperatorUserID = base.Columns["OperatorUserID"];
                this.columnOperatorUserName = base.Columns["OperatorUserName"];
                this.columnOrderDate = base.Columns["OrderDate"];
                this.columnTransferOrderID = base.Columns["TransferOrderID"];
                this.columnTransferOrderNumber = base.Columns["TransferOrderNumber"];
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
                this.columnOperatorUserID = new DataColumn("OperatorUserID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOperatorUserID);
                this.columnOperatorUserName = new DataColumn("OperatorUserName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOperatorUserName);
                this.columnOrderDate = new DataColumn("OrderDate", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnOrderDate);
                this.columnTransferOrderID = new DataColumn("TransferOrderID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTransferOrderID);
                this.columnTransferOrderNumber = new DataColumn("TransferOrderNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTransferOrderNumber);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnTransferOrderID}, true));
                this.columnTransferOrderID.AllowDBNull = false;
                this.columnTransferOrderID.Unique = true;
                this.columnTransferOrderID.AutoIncrement = true;
                this.columnTransferOrderID.AutoIncrementSeed = -1;
                this.columnTransferOrderID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TransferOrderRow(builder); }
            protected override Type GetRowType() { return typeof(TransferOrderRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                TransferOrderDataSet ds = new TransferOrderDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "TransferOrderDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TransferOrderRow : DataRow {
            private TransferOrderDataTable tableTransferOrder;
            internal TransferOrderRow(DataRowBuilder rb) : base(rb) { this.tableTransferOrder = ((TransferOrderDataTable)(this.Table)); }
            public DateTime ApprovedDate {
                get { try { return ((DateTime)(this[this.tableTransferOrder.ApprovedDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ApprovedDate\' in table \'TransferOrder\' is DBNull.", e); } }
                set { this[this.tableTransferOrder.ApprovedDateColumn] = value; }
            }
            public bool IsApprovedDateNull() { return this.IsNull(this.tableTransferOrder.ApprovedDateColumn); }
            public void SetApprovedDateNull() { this[this.tableTransferOrder.ApprovedDateColumn] = Convert.DBNull; }
            public int ApprovedUserID {
                get { try { return ((int)(this[this.tableTransferOrder.ApprovedUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ApprovedUserID\' in table \'TransferOrder\' is DBNull.", e); } }
                set { this[this.tableTransferOrder.ApprovedUserIDColumn] = value; }
            }
            public bool IsApprovedUserIDNull() { return this.IsNull(this.tableTransferOrder.ApprovedUserIDColumn); }
            public void SetApprovedUserIDNull() { this[this.tableTransferOrder.ApprovedUserIDColumn] = Convert.DBNull; }
            public string ApprovedUserName {
                get { try { return ((string)(this[this.tableTransferOrder.ApprovedUserNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ApprovedUserName\' in table \'TransferOrder\' is DBNull.", e); } }
                set { this[this.tableTransferOrder.ApprovedUserNameColumn] = value; }
            }
            public bool IsApprovedUserNameNull() { return this.IsNull(this.tableTransferOrder.ApprovedUserNameColumn); }
            public void SetApprovedUserNameNull() { this[this.tableTransferOrder.ApprovedUserNameColumn] = Convert.DBNull; }
            public int BranchID {
                get { try { return ((int)(this[this.tableTransferOrder.BranchIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'BranchID\' in table \'TransferOrder\' is DBNull.", e); } }
                set { this[this.tableTransferOrder.BranchIDColumn] = value; }
            }
            public DateTime CreatedDate {
                get { try { return ((DateTime)(this[this.tableTransferOrder.CreatedDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CreatedDate\' in table \'TransferOrder\' is DBNull.", e); } }
                set { this[this.tableTransferOrder.CreatedDateColumn] = value; }
            }
            public int CreatedUserID {
                get { try { return ((int)(this[this.tableTransferOrder.CreatedUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CreatedUserID\' in table \'TransferOrder\' is DBNull.", e); } }
                set { this[this.tableTransferOrder.CreatedUserIDColumn] = value; }
            }
            public string CreatedUserName {
                get { try { return ((string)(this[this.tableTransferOrder.CreatedUserNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CreatedUserName\' in table \'TransferOrder\' is DBNull.", e); } }
                set { this[this.tableTransferOrder.CreatedUserNameColumn] = value; }
            }
            public bool IsApproved {
                get { try { return ((bool)(this[this.tableTransferOrder.IsApprovedColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IsApproved\' in table \'TransferOrder\' is DBNull.", e); } }
                set { this[this.tableTransferOrder.IsApprovedColumn] = value; }
            }
            public DateTime ModifiedDate {
                get { try { return ((DateTime)(this[this.tableTransferOrder.ModifiedDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ModifiedDate\' in table \'TransferOrder\' is DBNull.", e); } }
                set { this[this.tableTransferOrder.ModifiedDateColumn] = value; }
            }
            public int ModifiedUserID {
                get { try { return ((int)(this[this.tableTransferOrder.ModifiedUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ModifiedUserID\' in table \'TransferOrder\' is DBNull.", e); } }
                set { this[this.tableTransferOrder.ModifiedUserIDColumn] = value; }
            }
            public string ModifiedUserName {
                get { try { return ((string)(this[this.tableTransferOrder.ModifiedUserNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ModifiedUserName\' in table \'TransferOrder\' is DBNull.", e); } }
                set { this[this.tableTransferOrder.ModifiedUserNameColumn] = value; }
            }
            public int OperatorUserID {
                get { try { return ((int)(this[this.tableTransferOrder.OperatorUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OperatorUserID\' in table \'TransferOrder\' is DBNull.", e); } }
                set { this[this.tableTransferOrder.OperatorUserIDColumn] = value; }
            }
            public bool IsOperatorUserIDNull() { return this.IsNull(this.tableTransferOrder.OperatorUserIDColumn); }
            public void SetOperatorUserIDNull() { this[this.tableTransferOrder.OperatorUserIDColumn] = Convert.DBNull; }
            public bool IsOperatorUserNameNull() { return this.IsNull(this.tableTransferOrder.OperatorUserNameColumn); }
            public void SetOperatorUserNameNull() { this[this.tableTransferOrder.OperatorUserNameColumn] = Convert.DBNull; }
            public DateTime OrderDate {
                get { try { return ((DateTime)(this[this.tableTransferOrder.OrderDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OrderDate\' in table \'TransferOrder\' is DBNull.", e); } }
                set { this[this.tableTransferOrder.OrderDateColumn] = value; }
            }
            public int TransferOrderID {
                get { return ((int)(this[this.tableTransferOrder.TransferOrderIDColumn])); }
                set { this[this.tableTransferOrder.TransferOrderIDColumn] = value; }
            }
            public string TransferOrderNumber {
                get { try { return ((string)(this[this.tableTransferOrder.TransferOrderNumberColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'TransferOrderNumber\' in table \'TransferOrder\' is DBNull.", e); } }
                set { this[this.tableTransferOrder.TransferOrderNumberColumn] = value; }
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TransferOrderDetailDataTable : TypedTableBase<TransferOrderDetailRow> {
            private DataColumn columnColorID;
            private DataColumn columnColorName;
            private DataColumn columnDyeLotNO;
            private DataColumn columnFromLocationID;
            private DataColumn columnFromLocationName;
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
            private DataColumn columnQty;
            private DataColumn columnRollQty;
            private DataColumn columnRollUnitID;
            private DataColumn columnRollUnitName;
            private DataColumn columnTransferOrderDetailID;
            private DataColumn columnTransferOrderID;
            private DataColumn columnUnitID;
            private DataColumn columnUnitName;
            private DataColumn columnUnitPrice;
            private DataColumn columnUnitRate;
            private DataColumn columnUnitType;
            private DataColumn columnWeight;
            private DataColumn columnWeightUnitID;
            private DataColumn columnWeightUnitName;
            public TransferOrderDetailDataTable() {
                this.TableName = "TransferOrderDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected TransferOrderDetailDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn ColorIDColumn { get { return this.columnColorID; } }
            public DataColumn ColorNameColumn { get { return this.columnColorName; } }
            public DataColumn DyeLotNOColumn { get { return this.columnDyeLotNO; } }
            public DataColumn FromLocationIDColumn { get { return this.columnFromLocationID; } }
            public DataColumn FromLocationNameColumn { get { return this.columnFromLocationName; } }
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
            public DataColumn QtyColumn { get { return this.columnQty; } }
            public DataColumn RollQtyColumn { get { return this.columnRollQty; } }
            public DataColumn RollUnitIDColumn { get { return this.columnRollUnitID; } }
            public DataColumn RollUnitNameColumn { get { return this.columnRollUnitName; } }
            public DataColumn TransferOrderDetailIDColumn { get { return this.columnTransferOrderDetailID; } }
            public DataColumn TransferOrderIDColumn { get { return this.columnTransferOrderID; } }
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
            public TransferOrderDetailRow this[int index] { get { return ((TransferOrderDetailRow)(this.Rows[index])); } }
            public void AddTransferOrderDetailRow(TransferOrderDetailRow row) { this.Rows.Add(row); }
            public TransferOrderDetailRow NewTransferOrderDetailRow() { return ((TransferOrderDetailRow)(this.NewRow())); }
            public override DataTable Clone() {
                TransferOrderDetailDataTable cln = ((TransferOrderDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new TransferOrderDetailDataTable(); }
            internal void InitVars() {
                this.columnColorID = base.Columns["ColorID"];
                this.columnColorName = base.Columns["ColorName"];
                this.columnDyeLotNO = base.Columns["DyeLotNO"];
                this.columnFromLocationID = base.Columns["FromLocationID"];
                this.columnFromLocationName = base.Columns["FromLocationName"];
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
                this.columnQty = base.Columns["Qty"];
                this.columnRollQty = base.Columns["RollQty"];
                this.columnRollUnitID = base.Columns["RollUnitID"];
                this.columnRollUnitName = base.Columns["RollUnitName"];
                this.columnTransferOrderDetailID = base.Columns["TransferOrderDetailID"];
                this.columnTransferOrderID = base.Columns["TransferOrderID"];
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
                this.columnFromLocationID = new DataColumn("FromLocationID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnFromLocationID);
                this.columnFromLocationName = new DataColumn("FromLocationName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFromLocationName);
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
                this.columnQty = new DataColumn("Qty", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnQty);
                this.columnRollQty = new DataColumn("RollQty", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRollQty);
                this.columnRollUnitID = new DataColumn("RollUnitID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnRollUnitID);
                this.columnRollUnitName = new DataColumn("RollUnitName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRollUnitName);
                base.Columns.Add(new DataColumn("ToLocationID", typeof(int), null, MappingType.Element));
                base.Columns.Add(new DataColumn("ToLocationName", typeof(string), null, MappingType.Element));
                this.columnTransferOrderDetailID = new DataColumn("TransferOrderDetailID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTransferOrderDetailID);
                this.columnTransferOrderID = new DataColumn("TransferOrderID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTransferOrderID);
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
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnTransferOrderDetailID}, true));
                this.columnTransferOrderDetailID.AllowDBNull = false;
                this.columnTransferOrderDetailID.Unique = true;
                this.columnTransferOrderDetailID.AutoIncrement = true;
                this.columnTransferOrderDetailID.AutoIncrementSeed = -1;
                this.columnTransferOrderDetailID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TransferOrderDetailRow(builder); }
            protected override Type GetRowType() { return typeof(TransferOrderDetailRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                TransferOrderDataSet ds = new TransferOrderDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "TransferOrderDetailDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TransferOrderDetailRow : DataRow {
            private TransferOrderDetailDataTable tableTransferOrderDetail;
            internal TransferOrderDetailRow(DataRowBuilder rb) : base(rb) { this.tableTransferOrderDetail = ((TransferOrderDetailDataTable)(this.Table)); }
            public int ColorID {
                get { try { return ((int)(this[this.tableTransferOrderDetail.ColorIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ColorID\' in table \'TransferOrderDetail\' is DBNull.", e); } }
                set { this[this.tableTransferOrderDetail.ColorIDColumn] = value; }
            }
            public string ColorName {
                get { try { return ((string)(this[this.tableTransferOrderDetail.ColorNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ColorName\' in table \'TransferOrderDetail\' is DBNull.", e); } }
                set { this[this.tableTransferOrderDetail.ColorNameColumn] = value; }
            }
            public string DyeLotNO {
                get { try { return ((string)(this[this.tableTransferOrderDetail.DyeLotNOColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'DyeLotNO\' in table \'TransferOrderDetail\' is DBNull.", e); } }
                set { this[this.tableTransferOrderDetail.DyeLotNOColumn] = value; }
            }
            public int FromLocationID {
                get { try { return ((int)(this[this.tableTransferOrderDetail.FromLocationIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'FromLocationID\' in table \'TransferOrderDetail\' is DBNull.", e); } }
                set { this[this.tableTransferOrderDetail.FromLocationIDColumn] = value; }
            }
            public string FromLocationName {
                get { try { return ((string)(this[this.tableTransferOrderDetail.FromLocationNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'FromLocationName\' in table \'TransferOrderDetail\' is DBNull.", e); } }
                set { this[this.tableTransferOrderDetail.FromLocationNameColumn] = value; }
            }
            public int GoodsID {
                get { try { return ((int)(this[this.tableTransferOrderDetail.GoodsIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'GoodsID\' in table \'TransferOrderDetail\' is DBNull.", e); } }
                set { this[this.tableTransferOrderDetail.GoodsIDColumn] = value; }
            }
            public string GoodsName {
                get { try { return ((string)(this[this.tableTransferOrderDetail.GoodsNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'GoodsName\' in table \'TransferOrderDetail\' is DBNull.", e); } }
                set { this[this.tableTransferOrderDetail.GoodsNameColumn] = value; }
            }
            public string GoodsNumber {
                get { try { return ((string)(this[this.tableTransferOrderDetail.GoodsNumberColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'GoodsNumber\' in table \'TransferOrderDetail\' is DBNull.", e); } }
                set { this[this.tableTransferOrderDetail.GoodsNumberColumn] = value; }
            }
            public string GoodsSpec {
                get { try { return ((string)(this[this.tableTransferOrderDetail.GoodsSpecColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'GoodsSpec\' in table \'TransferOrderDetail\' is DBNull.", e); } }
                set { this[this.tableTransferOrderDetail.GoodsSpecColumn] = value; }
            }
            public bool IsByLength {
                get { try { return ((bool)(this[this.tableTransferOrderDetail.IsByLengthColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IsByLength\' in table \'TransferOrderDetail\' is DBNull.", e); } }
                set { this[this.tableTransferOrderDetail.IsByLengthColumn] = value; }
            }
            public bool IsByWeight {
                get { try { return ((bool)(this[this.tableTransferOrderDetail.IsByWeightColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IsByWeight\' in table \'TransferOrderDetail\' is DBNull.", e); } }
                set { this[this.tableTransferOrderDetail.IsByWeightColumn] = value; }
            }
            public decimal Length {
                get { try { return ((decimal)(this[this.tableTransferOrderDetail.LengthColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Length\' in table \'TransferOrderDetail\' is DBNull.", e); } }
                set { this[this.tableTransferOrderDetail.LengthColumn] = value; }
            }
            public int LengthUnitID {
                get { try { return ((int)(this[this.tableTransferOrderDetail.LengthUnitIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LengthUnitID\' in table \'TransferOrderDetail\' is DBNull.", e); } }
                set { this[this.tableTransferOrderDetail.LengthUnitIDColumn] = value; }
            }
            public string LengthUnitName {
                get { try { return ((string)(this[this.tableTransferOrderDetail.LengthUnitNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LengthUnitName\' in table \'TransferOrderDetail\' is DBNull.", e); } }
                set { this[this.tableTransferOrderDetail.LengthUnitNameColumn] = value; }
            }
            public decimal LineTotal {
                get { try { return ((decimal)(this[this.tableTransferOrderDetail.LineTotalColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LineTotal\' in table \'TransferOrderDetail\' is DBNull.", e); } }
                set { this[this.tableTransferOrderDetail.LineTotalColumn] = value; }
            }
            public int LocalLengthUnitID {
                get { try { return ((int)(this[this.tableTransferOrderDetail.LocalLengthUnitIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LocalLengthUnitID\' in table \'TransferOrderDetail\' is DBNull.", e); } }
                set { this[this.tableTransferOrderDetail.LocalLengthUnitIDColumn] = value; }
            }
            public int LocalWeightUnitID {
                get { try { return ((int)(this[this.tableTransferOrderDetail.LocalWeightUnitIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LocalWeightUnitID\' in table \'TransferOrderDetail\' is DBNull.", e); } }
                set { this[this.tableTransferOrderDetail.LocalWeightUnitIDColumn] = value; }
            }
            public decimal Qty {
                get { try { return ((decimal)(this[this.tableTransferOrderDetail.QtyColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Qty\' in table \'TransferOrderDetail\' is DBNull.", e); } }
                set { this[this.tableTransferOrderDetail.QtyColumn] = value; }
            }
            public decimal RollQty {
                get { try { return ((decimal)(this[this.tableTransferOrderDetail.RollQtyColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RollQty\' in table \'TransferOrderDetail\' is DBNull.", e); } }
                set { this[this.tableTransferOrderDetail.RollQtyColumn] = value; }
            }
            public int RollUnitID {
                get { try { return ((int)(this[this.tableTransferOrderDetail.RollUnitIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RollUnitID\' in table \'TransferOrderDetail\' is DBNull.", e); } }
                set { this[this.tableTransferOrderDetail.RollUnitIDColumn] = value; }
            }
            public string RollUnitName {
                get { try { return ((string)(this[this.tableTransferOrderDetail.RollUnitNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RollUnitName\' in table \'TransferOrderDetail\' is DBNull.", e); } }
                set { this[this.tableTransferOrderDetail.RollUnitNameColumn] = value; }
            }
            public int TransferOrderDetailID {
                get { return ((int)(this[this.tableTransferOrderDetail.TransferOrderDetailIDColumn])); }
                set { this[this.tableTransferOrderDetail.TransferOrderDetailIDColumn] = value; }
            }
            public int TransferOrderID {
                get { try { return ((int)(this[this.tableTransferOrderDetail.TransferOrderIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'TransferOrderID\' in table \'TransferOrderDetail\' is DBNull.", e); } }
                set { this[this.tableTransferOrderDetail.TransferOrderIDColumn] = value; }
            }
            public int UnitID {
                get { try { return ((int)(this[this.tableTransferOrderDetail.UnitIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'UnitID\' in table \'TransferOrderDetail\' is DBNull.", e); } }
                set { this[this.tableTransferOrderDetail.UnitIDColumn] = value; }
            }
            public string UnitName {
                get { try { return ((string)(this[this.tableTransferOrderDetail.UnitNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'UnitName\' in table \'TransferOrderDetail\' is DBNull.", e); } }
                set { this[this.tableTransferOrderDetail.UnitNameColumn] = value; }
            }
            public decimal UnitPrice {
                get { try { return ((decimal)(this[this.tableTransferOrderDetail.UnitPriceColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'UnitPrice\' in table \'TransferOrderDetail\' is DBNull.", e); } }
                set { this[this.tableTransferOrderDetail.UnitPriceColumn] = value; }
            }
            public decimal UnitRate {
                get { try { return ((decimal)(this[this.tableTransferOrderDetail.UnitRateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'UnitRate\' in table \'TransferOrderDetail\' is DBNull.", e); } }
                set { this[this.tableTransferOrderDetail.UnitRateColumn] = value; }
            }
            public bool IsUnitRateNull() { return this.IsNull(this.tableTransferOrderDetail.UnitRateColumn); }
            public void SetUnitRateNull() { this[this.tableTransferOrderDetail.UnitRateColumn] = Convert.DBNull; }
            public string UnitType {
                get { try { return ((string)(this[this.tableTransferOrderDetail.UnitTypeColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'UnitType\' in table \'TransferOrderDetail\' is DBNull.", e); } }
                set { this[this.tableTransferOrderDetail.UnitTypeColumn] = value; }
            }
            public bool IsUnitTypeNull() { return this.IsNull(this.tableTransferOrderDetail.UnitTypeColumn); }
            public void SetUnitTypeNull() { this[this.tableTransferOrderDetail.UnitTypeColumn] = Convert.DBNull; }
            public decimal Weight {
                get { try { return ((decimal)(this[this.tableTransferOrderDetail.WeightColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Weight\' in table \'TransferOrderDetail\' is DBNull.", e); } }
                set { this[this.tableTransferOrderDetail.WeightColumn] = value; }
            }
            public int WeightUnitID {
                get { try { return ((int)(this[this.tableTransferOrderDetail.WeightUnitIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'WeightUnitID\' in table \'TransferOrderDetail\' is DBNull.", e); } }
                set { this[this.tableTransferOrderDetail.WeightUnitIDColumn] = value; }
            }
            public string WeightUnitName {
                get { try { return ((string)(this[this.tableTransferOrderDetail.WeightUnitNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'WeightUnitName\' in table \'TransferOrderDetail\' is DBNull.", e); } }
                set { this[this.tableTransferOrderDetail.WeightUnitNameColumn] = value; }
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TransferOrderQtyDataTable : TypedTableBase<TransferOrderQtyRow> {
            private DataColumn columnLength;
            private DataColumn columnLengthUnitID;
            private DataColumn columnLengthUnitName;
            private DataColumn columnRoll;
            private DataColumn columnRollUnitName;
            private DataColumn columnRollValue;
            private DataColumn columnTransferOrderDetailID;
            private DataColumn columnTransferOrderQtyID;
            private DataColumn columnWeight;
            private DataColumn columnWeightUnitID;
            private DataColumn columnWeightUnitName;
            public TransferOrderQtyDataTable() {
                this.TableName = "TransferOrderQty";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected TransferOrderQtyDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn LengthColumn { get { return this.columnLength; } }
            public DataColumn LengthUnitIDColumn { get { return this.columnLengthUnitID; } }
            public DataColumn LengthUnitNameColumn { get { return this.columnLengthUnitName; } }
            public DataColumn RollColumn { get { return this.columnRoll; } }
            public DataColumn RollUnitNameColumn { get { return this.columnRollUnitName; } }
            public DataColumn RollValueColumn { get { return this.columnRollValue; } }
            public DataColumn TransferOrderDetailIDColumn { get { return this.columnTransferOrderDetailID; } }
            public DataColumn TransferOrderQtyIDColumn { get { return this.columnTransferOrderQtyID; } }
            public DataColumn WeightColumn { get { return this.columnWeight; } }
            public DataColumn WeightUnitIDColumn { get { return this.columnWeightUnitID; } }
            public DataColumn WeightUnitNameColumn { get { return this.columnWeightUnitName; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public TransferOrderQtyRow this[int index] { get { return ((TransferOrderQtyRow)(this.Rows[index])); } }
            public void AddTransferOrderQtyRow(TransferOrderQtyRow row) { this.Rows.Add(row); }
            public TransferOrderQtyRow NewTransferOrderQtyRow() { return ((TransferOrderQtyRow)(this.NewRow())); }
            public override DataTable Clone() {
                TransferOrderQtyDataTable cln = ((TransferOrderQtyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new TransferOrderQtyDataTable(); }
            internal void InitVars() {
                this.columnLength = base.Columns["Length"];
                this.columnLengthUnitID = base.Columns["LengthUnitID"];
                this.columnLengthUnitName = base.Columns["LengthUnitName"];
                this.columnRoll = base.Columns["Roll"];
                this.columnRollUnitName = base.Columns["RollUnitName"];
                this.columnRollValue = base.Columns["RollValue"];
                this.columnTransferOrderDetailID = base.Columns["TransferOrderDetailID"];
                this.columnTransferOrderQtyID = base.Columns["TransferOrderQtyID"];
                this.columnWeight = base.Columns["Weight"];
                this.columnWeightUnitID = base.Columns["WeightUnitID"];
                this.columnWeightUnitName = base.Columns["WeightUnitName"];
            }
            private void InitClass() {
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
                this.columnTransferOrderDetailID = new DataColumn("TransferOrderDetailID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTransferOrderDetailID);
                this.columnTransferOrderQtyID = new DataColumn("TransferOrderQtyID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTransferOrderQtyID);
                this.columnWeight = new DataColumn("Weight", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnWeight);
                this.columnWeightUnitID = new DataColumn("WeightUnitID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnWeightUnitID);
                this.columnWeightUnitName = new DataColumn("WeightUnitName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnWeightUnitName);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnTransferOrderQtyID}, true));
                this.columnTransferOrderQtyID.AllowDBNull = false;
                this.columnTransferOrderQtyID.Unique = true;
                this.columnTransferOrderQtyID.AutoIncrement = true;
                this.columnTransferOrderQtyID.AutoIncrementSeed = -1;
                this.columnTransferOrderQtyID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TransferOrderQtyRow(builder); }
            protected override Type GetRowType() { return typeof(TransferOrderQtyRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                TransferOrderDataSet ds = new TransferOrderDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "TransferOrderQtyDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TransferOrderQtyRow : DataRow {
            private TransferOrderQtyDataTable tableTransferOrderQty;
            internal TransferOrderQtyRow(DataRowBuilder rb) : base(rb) { this.tableTransferOrderQty = ((TransferOrderQtyDataTable)(this.Table)); }
            public decimal Length {
                get { try { return ((decimal)(this[this.tableTransferOrderQty.LengthColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Length\' in table \'TransferOrderQty\' is DBNull.", e); } }
                set { this[this.tableTransferOrderQty.LengthColumn] = value; }
            }
            public int LengthUnitID {
                get { try { return ((int)(this[this.tableTransferOrderQty.LengthUnitIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LengthUnitID\' in table \'TransferOrderQty\' is DBNull.", e); } }
                set { this[this.tableTransferOrderQty.LengthUnitIDColumn] = value; }
            }
            public string LengthUnitName {
                get { try { return ((string)(this[this.tableTransferOrderQty.LengthUnitNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LengthUnitName\' in table \'TransferOrderQty\' is DBNull.", e); } }
                set { this[this.tableTransferOrderQty.LengthUnitNameColumn] = value; }
            }
            public decimal Roll {
                get { try { return ((decimal)(this[this.tableTransferOrderQty.RollColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Roll\' in table \'TransferOrderQty\' is DBNull.", e); } }
                set { this[this.tableTransferOrderQty.RollColumn] = value; }
            }
            public bool IsRollNull() { return this.IsNull(this.tableTransferOrderQty.RollColumn); }
            public void SetRollNull() { this[this.tableTransferOrderQty.RollColumn] = Convert.DBNull; }
            public string RollUnitName {
                get { try { return ((string)(this[this.tableTransferOrderQty.RollUnitNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RollUnitName\' in table \'TransferOrderQty\' is DBNull.", e); } }
                set { this[this.tableTransferOrderQty.RollUnitNameColumn] = value; }
            }
            public decimal RollValue {
                get { try { return ((decimal)(this[this.tableTransferOrderQty.RollValueColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RollValue\' in table \'TransferOrderQty\' is DBNull.", e); } }
                set { this[this.tableTransferOrderQty.RollValueColumn] = value; }
            }
            public bool IsRollValueNull() { return this.IsNull(this.tableTransferOrderQty.RollValueColumn); }
            public void SetRollValueNull() { this[this.tableTransferOrderQty.RollValueColumn] = Convert.DBNull; }
            public int TransferOrderDetailID {
                get { try { return ((int)(this[this.tableTransferOrderQty.TransferOrderDetailIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'TransferOrderDetailID\' in table \'TransferOrderQty\' is DBNull.", e); } }
                set { this[this.tableTransferOrderQty.TransferOrderDetailIDColumn] = value; }
            }
            public decimal Weight {
                get { try { return ((decimal)(this[this.tableTransferOrderQty.WeightColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Weight\' in table \'TransferOrderQty\' is DBNull.", e); } }
                set { this[this.tableTransferOrderQty.WeightColumn] = value; }
            }
            public int WeightUnitID {
                get { try { return ((int)(this[this.tableTransferOrderQty.WeightUnitIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'WeightUnitID\' in table \'TransferOrderQty\' is DBNull.", e); } }
                set { this[this.tableTransferOrderQty.WeightUnitIDColumn] = value; }
            }
            public string WeightUnitName {
                get { try { return ((string)(this[this.tableTransferOrderQty.WeightUnitNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'WeightUnitName\' in table \'TransferOrderQty\' is DBNull.", e); } }
                set { this[this.tableTransferOrderQty.WeightUnitNameColumn] = value; }
            }
        }

    }
}
