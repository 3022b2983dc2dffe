namespace Welnelio.Torrarix.DataEntity {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("WorkOutgoingOrderDataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class WorkOutgoingOrderDataSet : DataSet {
        private WorkOutgoingOrderDataTable tableWorkOutgoingOrder;
        private WorkOutgoingOrderDetailDataTable tableWorkOutgoingOrderDetail;
        private WorkOutgoingOrderExtraChargeDataTable tableWorkOutgoingOrderExtraCharge;
        private WorkOutgoingOrderQtyDataTable tableWorkOutgoingOrderQty;
        public WorkOutgoingOrderDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected WorkOutgoingOrderDataSet(SerializationInfo info, StreamingContext context) : base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == false)) {
                if ((this.Tables.Count == 0)) { this.InitClass(); }
                this.GetSerializationData(info, context);
            }
            this.InitVars();
        }
        [global::System.ComponentModel.Browsable(false)]
        public WorkOutgoingOrderDataTable WorkOutgoingOrder { get { return this.tableWorkOutgoingOrder; } }
        [global::System.ComponentModel.Browsable(false)]
        public WorkOutgoingOrderDetailDataTable WorkOutgoingOrderDetail { get { return this.tableWorkOutgoingOrderDetail; } }
        [global::System.ComponentModel.Browsable(false)]
        public WorkOutgoingOrderExtraChargeDataTable WorkOutgoingOrderExtraCharge { get { return this.tableWorkOutgoingOrderExtraCharge; } }
        [global::System.ComponentModel.Browsable(false)]
        public WorkOutgoingOrderQtyDataTable WorkOutgoingOrderQty { get { return this.tableWorkOutgoingOrderQty; } }
        public override DataSet Clone() {
            WorkOutgoingOrderDataSet cln = ((WorkOutgoingOrderDataSet)(base.Clone()));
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
            this.tableWorkOutgoingOrder = ((WorkOutgoingOrderDataTable)(base.Tables["WorkOutgoingOrder"]));
            if ((this.tableWorkOutgoingOrder != null)) { this.tableWorkOutgoingOrder.InitVars(); }
            this.tableWorkOutgoingOrderDetail = ((WorkOutgoingOrderDetailDataTable)(base.Tables["WorkOutgoingOrderDetail"]));
            if ((this.tableWorkOutgoingOrderDetail != null)) { this.tableWorkOutgoingOrderDetail.InitVars(); }
            this.tableWorkOutgoingOrderExtraCharge = ((WorkOutgoingOrderExtraChargeDataTable)(base.Tables["WorkOutgoingOrderExtraCharge"]));
            if ((this.tableWorkOutgoingOrderExtraCharge != null)) { this.tableWorkOutgoingOrderExtraCharge.InitVars(); }
            this.tableWorkOutgoingOrderQty = ((WorkOutgoingOrderQtyDataTable)(base.Tables["WorkOutgoingOrderQty"]));
            if ((this.tableWorkOutgoingOrderQty != null)) { this.tableWorkOutgoingOrderQty.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "WorkOutgoingOrderDataSet";
            this.Namespace = "http://tempuri.org/WorkOutgoingOrderDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableWorkOutgoingOrder = new WorkOutgoingOrderDataTable();
            base.Tables.Add(this.tableWorkOutgoingOrder);
            this.tableWorkOutgoingOrderDetail = new WorkOutgoingOrderDetailDataTable();
            base.Tables.Add(this.tableWorkOutgoingOrderDetail);
            this.tableWorkOutgoingOrderExtraCharge = new WorkOutgoingOrderExtraChargeDataTable();
            base.Tables.Add(this.tableWorkOutgoingOrderExtraCharge);
            this.tableWorkOutgoingOrderQty = new WorkOutgoingOrderQtyDataTable();
            base.Tables.Add(this.tableWorkOutgoingOrderQty);
            this.Relations.Add(new DataRelation("FK_WorkOutgoingOrder_WorkOutgoingOrderDetail", new DataColumn[] {this.tableWorkOutgoingOrder.WorkOutgoingOrderIDColumn}, new DataColumn[] {this.tableWorkOutgoingOrderDetail.WorkOutgoingOrderIDColumn}, true));
            this.Relations.Add(new DataRelation("FK_WorkOutgoingOrderDetail_WorkOutgoingOrderQty", new DataColumn[] {this.tableWorkOutgoingOrderDetail.WorkOutgoingOrderDetailIDColumn}, new DataColumn[] {this.tableWorkOutgoingOrderQty.WorkOutgoingOrderDetailIDColumn}, true));
        }
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) {
            WorkOutgoingOrderDataSet ds = new WorkOutgoingOrderDataSet();
            return TypedSchema.ForDataSet(ds.Namespace, ds.GetSchemaSerializable(), xs);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WorkOutgoingOrderDataTable : TypedTableBase<WorkOutgoingOrderRow> {
            private DataColumn columnApprovedDate;
            private DataColumn columnApprovedUserID;
            private DataColumn columnApprovedUserName;
            private DataColumn columnCreatedDate;
            private DataColumn columnCreatedUserID;
            private DataColumn columnCreatedUserName;
            private DataColumn columnIsApproved;
            private DataColumn columnManufacturerID;
            private DataColumn columnModifiedDate;
            private DataColumn columnModifiedUserID;
            private DataColumn columnModifiedUserName;
            private DataColumn columnOperatorUserID;
            private DataColumn columnOrderDate;
            private DataColumn columnSubTotal;
            private DataColumn columnWorkOrderNumber;
            private DataColumn columnWorkOutgoingOrderID;
            private DataColumn columnWorkOutgoingOrderNumber;
            public WorkOutgoingOrderDataTable() {
                this.TableName = "WorkOutgoingOrder";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected WorkOutgoingOrderDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn ApprovedDateColumn { get { return this.columnApprovedDate; } }
            public DataColumn ApprovedUserIDColumn { get { return this.columnApprovedUserID; } }
            public DataColumn ApprovedUserNameColumn { get { return this.columnApprovedUserName; } }
            public DataColumn CreatedDateColumn { get { return this.columnCreatedDate; } }
            public DataColumn CreatedUserIDColumn { get { return this.columnCreatedUserID; } }
            public DataColumn CreatedUserNameColumn { get { return this.columnCreatedUserName; } }
            public DataColumn IsApprovedColumn { get { return this.columnIsApproved; } }
            public DataColumn ManufacturerIDColumn { get { return this.columnManufacturerID; } }
            public DataColumn ModifiedDateColumn { get { return this.columnModifiedDate; } }
            public DataColumn ModifiedUserIDColumn { get { return this.columnModifiedUserID; } }
            public DataColumn ModifiedUserNameColumn { get { return this.columnModifiedUserName; } }
            public DataColumn OperatorUserIDColumn { get { return this.columnOperatorUserID; } }
            public DataColumn OrderDateColumn { get { return this.columnOrderDate; } }
            public DataColumn SubTotalColumn { get { return this.columnSubTotal; } }
            public DataColumn WorkOrderNumberColumn { get { return this.columnWorkOrderNumber; } }
            public DataColumn WorkOutgoingOrderIDColumn { get { return this.columnWorkOutgoingOrderID; } }
            public DataColumn WorkOutgoingOrderNumberColumn { get { return this.columnWorkOutgoingOrderNumber; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public WorkOutgoingOrderRow this[int index] { get { return ((WorkOutgoingOrderRow)(this.Rows[index])); } }
            public void AddWorkOutgoingOrderRow(WorkOutgoingOrderRow row) { this.Rows.Add(row); }
            public WorkOutgoingOrderRow NewWorkOutgoingOrderRow() { return ((WorkOutgoingOrderRow)(this.NewRow())); }
            public override DataTable Clone() {
                WorkOutgoingOrderDataTable cln = ((WorkOutgoingOrderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new WorkOutgoingOrderDataTable(); }
            internal void InitVars() {
                this.columnApprovedDate = base.Columns["ApprovedDate"];
                this.columnApprovedUserID = base.Columns["ApprovedUserID"];
                this.columnApprovedUserName = base.Columns["ApprovedUserName"];
                this.columnCreatedDate = base.Columns["CreatedDate"];
                this.columnCreatedUserID = base.Columns["CreatedUserID"];
                this.columnCreatedUserName = base.Columns["CreatedUserName"];
                this.columnIsApproved = base.Columns["IsApproved"];
                this.columnManufacturerID = base.Columns["ManufacturerID"];
                this.columnModifiedDate = base.Columns["ModifiedDate"];
                this.columnModifiedUserID = base.Columns["ModifiedUserID"];
                this.columnModifiedUserName = base.Columns["ModifiedUserName"];
                this.columnOperatorUserID = base.Columns["OperatorUserID"];
                this.columnOrderDate = base.Columns["OrderDate"];
                this.columnSubTotal = base.Columns["SubTotal"];
                this.columnWorkOrderNumber = base.Columns["WorkOrderNumber"];
                this.columnWorkOutgoingOrderID = base.Columns["WorkOutgoingOrderID"];
                this.columnWorkOutgoingOrderNumber = base.Columns["WorkOutgoingOrderNumber"];
            }
            private void InitClass() {
                this.columnApprovedDate = new DataColumn("ApprovedDate", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnApprovedDate);
                this.columnApprovedUserID = new DataColumn("ApprovedUserID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnApprovedUserID);
                this.columnApprovedUserName = new DataColumn("ApprovedUserName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnApprovedUserName);
                this.columnCreatedDate = new DataColumn("CreatedDate", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnCreatedDate);
                this.columnCreatedUserID = new DataColumn("CreatedUserID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCreatedUserID);
                this.columnCreatedUserName = new DataColumn("CreatedUserName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCreatedUserName);
                this.columnIsApproved = new DataColumn("IsApproved", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsApproved);
                this.columnManufacturerID = new DataColumn("ManufacturerID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnManufacturerID);
                base.Columns.Add(new DataColumn("ManufacturerName", typeof(string), null, MappingType.Element));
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
                this.columnSubTotal = new DataColumn("SubTotal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSubTotal);
                this.columnWorkOrderNumber = new DataColumn("WorkOrderNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnWorkOrderNumber);
                this.columnWorkOutgoingOrderID = new DataColumn("WorkOutgoingOrderID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnWorkOutgoingOrderID);
                this.columnWorkOutgoingOrderNumber = new DataColumn("WorkOutgoingOrderNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnWorkOutgoingOrderNumber);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnWorkOutgoingOrderID}, true));
                this.columnWorkOutgoingOrderID.AllowDBNull = false;
                this.columnWorkOutgoingOrderID.Unique = true;
                this.columnWorkOutgoingOrderID.AutoIncrement = true;
                this.columnWorkOutgoingOrderID.AutoIncrementSeed = -1;
                this.columnWorkOutgoingOrderID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new WorkOutgoingOrderRow(builder); }
            protected override Type GetRowType() { return typeof(WorkOutgoingOrderRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                WorkOutgoingOrderDataSet ds = new WorkOutgoingOrderDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "WorkOutgoingOrderDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WorkOutgoingOrderRow : DataRow {
            private WorkOutgoingOrderDataTable tableWorkOutgoingOrder;
            internal WorkOutgoingOrderRow(DataRowBuilder rb) : base(rb) { this.tableWorkOutgoingOrder = ((WorkOutgoingOrderDataTable)(this.Table)); }
            public DateTime ApprovedDate {
                get { try { return ((DateTime)(this[this.tableWorkOutgoingOrder.ApprovedDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ApprovedDate\' in table \'WorkOutgoingOrder\' is DBNull.", e); } }
                set { this[this.tableWorkOutgoingOrder.ApprovedDateColumn] = value; }
            }
            public bool IsApprovedDateNull() { return this.IsNull(this.tableWorkOutgoingOrder.ApprovedDateColumn); }
            public void SetApprovedDateNull() { this[this.tableWorkOutgoingOrder.ApprovedDateColumn] = Convert.DBNull; }
            public int ApprovedUserID {
                get { try { return ((int)(this[this.tableWorkOutgoingOrder.ApprovedUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ApprovedUserID\' in table \'WorkOutgoingOrder\' is DBNull.", e); } }
                set { this[this.tableWorkOutgoingOrder.ApprovedUserIDColumn] = value; }
            }
            public bool IsApprovedUserIDNull() { return this.IsNull(this.tableWorkOutgoingOrder.ApprovedUserIDColumn); }
            public void SetApprovedUserIDNull() { this[this.tableWorkOutgoingOrder.ApprovedUserIDColumn] = Convert.DBNull; }
            public string ApprovedUserName {
                get { try { return ((string)(this[this.tableWorkOutgoingOrder.ApprovedUserNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ApprovedUserName\' in table \'WorkOutgoingOrder\' is DBNull.", e); } }
                set { this[this.tableWorkOutgoingOrder.ApprovedUserNameColumn] = value; }
            }
            public bool IsApprovedUserNameNull() { return this.IsNull(this.tableWorkOutgoingOrder.ApprovedUserNameColumn); }
            public void SetApprovedUserNameNull() { this[this.tableWorkOutgoingOrder.ApprovedUserNameColumn] = Convert.DBNull; }
            public DateTime CreatedDate {
                get { try { return ((DateTime)(this[this.tableWorkOutgoingOrder.CreatedDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CreatedDate\' in table \'WorkOutgoingOrder\' is DBNull.", e); } }
                set { this[this.tableWorkOutgoingOrder.CreatedDateColumn] = value; }
            }
            public int CreatedUserID {
                get { try { return ((int)(this[this.tableWorkOutgoingOrder.CreatedUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CreatedUserID\' in table \'WorkOutgoingOrder\' is DBNull.", e); } }
                set { this[this.tableWorkOutgoingOrder.CreatedUserIDColumn] = value; }
            }
            public string CreatedUserName {
                get { try { return ((string)(this[this.tableWorkOutgoingOrder.CreatedUserNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CreatedUserName\' in table \'WorkOutgoingOrder\' is DBNull.", e); } }
                set { this[this.tableWorkOutgoingOrder.CreatedUserNameColumn] = value; }
            }
            public bool IsApproved {
                get { try { return ((bool)(this[this.tableWorkOutgoingOrder.IsApprovedColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IsApproved\' in table \'WorkOutgoingOrder\' is DBNull.", e); } }
                set { this[this.tableWorkOutgoingOrder.IsApprovedColumn] = value; }
            }
            public int ManufacturerID {
                get { try { return ((int)(this[this.tableWorkOutgoingOrder.ManufacturerIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ManufacturerID\' in table \'WorkOutgoingOrder\' is DBNull.", e); } }
                set { this[this.tableWorkOutgoingOrder.ManufacturerIDColumn] = value; }
            }
            public DateTime ModifiedDate {
                get { try { return ((DateTime)(this[this.tableWorkOutgoingOrder.ModifiedDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ModifiedDate\' in table \'WorkOutgoingOrder\' is DBNull.", e); } }
                set { this[this.tableWorkOutgoingOrder.ModifiedDateColumn] = value; }
            }
            public int ModifiedUserID {
                get { try { return ((int)(this[this.tableWorkOutgoingOrder.ModifiedUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ModifiedUserID\' in table \'WorkOutgoingOrder\' is DBNull.", e); } }
                set { this[this.tableWorkOutgoingOrder.ModifiedUserIDColumn] = value; }
            }
            public string ModifiedUserName {
                get { try { return ((string)(this[this.tableWorkOutgoingOrder.ModifiedUserNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ModifiedUserName\' in table \'WorkOutgoingOrder\' is DBNull.", e); } }
                set { this[this.tableWorkOutgoingOrder.ModifiedUserNameColumn] = value; }
            }
            public int OperatorUserID {
                get { try { return ((int)(this[this.tableWorkOutgoingOrder.OperatorUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OperatorUserID\' in table \'WorkOutgoingOrder\' is DBNull.", e); } }
                set { this[this.tableWorkOutgoingOrder.OperatorUserIDColumn] = value; }
            }
            public DateTime OrderDate {
                get { try { return ((DateTime)(this[this.tableWorkOutgoingOrder.OrderDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OrderDate\' in table \'WorkOutgoingOrder\' is DBNull.", e); } }
                set { this[this.tableWorkOutgoingOrder.OrderDateColumn] = value; }
            }
            public decimal SubTotal {
                get { try { return ((decimal)(this[this.tableWorkOutgoingOrder.SubTotalColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'SubTotal\' in table \'WorkOutgoingOrder\' is DBNull.", e); } }
                set { this[this.tableWorkOutgoingOrder.SubTotalColumn] = value; }
            }
            public string WorkOrderNumber {
                get { try { return ((string)(this[this.tableWorkOutgoingOrder.WorkOrderNumberColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'WorkOrderNumber\' in table \'WorkOutgoingOrder\' is DBNull.", e); } }
                set { this[this.tableWorkOutgoingOrder.WorkOrderNumberColumn] = value; }
            }
            public int WorkOutgoingOrderID {
                get { return ((int)(this[this.tableWorkOutgoingOrder.WorkOutgoingOrderIDColumn])); }
                set { this[this.tableWorkOutgoingOrder.WorkOutgoingOrderIDColumn] = value; }
            }
            public string WorkOutgoingOrderNumber {
                get { try { return ((string)(this[this.tableWorkOutgoingOrder.WorkOutgoingOrderNumberColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'WorkOutgoingOrderNumber\' in table \'WorkOutgoingOrder\' is DBNull.", e); } }
                set { this[this.tableWorkOutgoingOrder.WorkOutgoingOrderNumberColumn] = value; }
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WorkOutgoingOrderDetailDataTable : TypedTableBase<WorkOutgoingOrderDetailRow> {
            private DataColumn columnColorID;
            private DataColumn columnColorName;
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
            private DataColumn columnRollQty;
            private DataColumn columnRollUnitID;
            private DataColumn columnRollUnitName;
            private DataColumn columnWeight;
            private DataColumn columnWeightUnitID;
            private DataColumn columnWeightUnitName;
            private DataColumn columnWorkOutgoingOrderDetailID;
            private DataColumn columnWorkOutgoingOrderID;
            public WorkOutgoingOrderDetailDataTable() {
                this.TableName = "WorkOutgoingOrderDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected WorkOutgoingOrderDetailDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn ColorIDColumn { get { return this.columnColorID; } }
            public DataColumn ColorNameColumn { get { return this.columnColorName; } }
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
            public DataColumn RollQtyColumn { get { return this.columnRollQty; } }
            public DataColumn RollUnitIDColumn { get { return this.columnRollUnitID; } }
            public DataColumn RollUnitNameColumn { get { return this.columnRollUnitName; } }
            public DataColumn WeightColumn { get { return this.columnWeight; } }
            public DataColumn WeightUnitIDColumn { get { return this.columnWeightUnitID; } }
            public DataColumn WeightUnitNameColumn { get { return this.columnWeightUnitName; } }
            public DataColumn WorkOutgoingOrderDetailIDColumn { get { return this.columnWorkOutgoingOrderDetailID; } }
            public DataColumn WorkOutgoingOrderIDColumn { get { return this.columnWorkOutgoingOrderID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public WorkOutgoingOrderDetailRow this[int index] { get { return ((WorkOutgoingOrderDetailRow)(this.Rows[index])); } }
            public void AddWorkOutgoingOrderDetailRow(WorkOutgoingOrderDetailRow row) { this.Rows.Add(row); }
            public WorkOutgoingOrderDetailRow NewWorkOutgoingOrderDetailRow() { return ((WorkOutgoingOrderDetailRow)(this.NewRow())); }
            public override DataTable Clone() {
                WorkOutgoingOrderDetailDataTable cln = ((WorkOutgoingOrderDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new WorkOutgoingOrderDetailDataTable(); }
            internal void InitVars() {
                this.columnColorID = base.Columns["ColorID"];
                this.columnColorName = base.Columns["ColorName"];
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
                this.columnRollQty = base.Columns["RollQty"];
                this.columnRollUnitID = base.Columns["RollUnitID"];
                this.columnRollUnitName = base.Columns["RollUnitName"];
                this.columnWeight = base.Columns["Weight"];
                this.columnWeightUnitID = base.Columns["WeightUnitID"];
                this.columnWeightUnitName = base.Columns["WeightUnitName"];
                this.columnWorkOutgoingOrderDetailID = base.Columns["WorkOutgoingOrderDetailID"];
                this.columnWorkOutgoingOrderID = base.Columns["WorkOutgoingOrderID"];
            }
            private void InitClass() {
                this.columnColorID = new DataColumn("ColorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnColorID);
                this.columnColorName = new DataColumn("ColorName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnColorName);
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
                this.columnRollQty = new DataColumn("RollQty", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRollQty);
                this.columnRollUnitID = new DataColumn("RollUnitID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnRollUnitID);
                this.columnRollUnitName = new DataColumn("RollUnitName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRollUnitName);
                this.columnWeight = new DataColumn("Weight", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnWeight);
                this.columnWeightUnitID = new DataColumn("WeightUnitID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnWeightUnitID);
                this.columnWeightUnitName = new DataColumn("WeightUnitName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnWeightUnitName);
                this.columnWorkOutgoingOrderDetailID = new DataColumn("WorkOutgoingOrderDetailID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnWorkOutgoingOrderDetailID);
                this.columnWorkOutgoingOrderID = new DataColumn("WorkOutgoingOrderID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnWorkOutgoingOrderID);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnWorkOutgoingOrderDetailID}, true));
                this.columnWorkOutgoingOrderDetailID.AllowDBNull = false;
                this.columnWorkOutgoingOrderDetailID.Unique = true;
                this.columnWorkOutgoingOrderDetailID.AutoIncrement = true;
                this.columnWorkOutgoingOrderDetailID.AutoIncrementSeed = -1;
                this.columnWorkOutgoingOrderDetailID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new WorkOutgoingOrderDetailRow(builder); }
            protected override Type GetRowType() { return typeof(WorkOutgoingOrderDetailRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                WorkOutgoingOrderDataSet ds = new WorkOutgoingOrderDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "WorkOutgoingOrderDetailDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WorkOutgoingOrderDetailRow : DataRow {
            private WorkOutgoingOrderDetailDataTable tableWorkOutgoingOrderDetail;
            internal WorkOutgoingOrderDetailRow(DataRowBuilder rb) : base(rb) { this.tableWorkOutgoingOrderDetail = ((WorkOutgoingOrderDetailDataTable)(this.Table)); }
            public int ColorID {
                get { try { return ((int)(this[this.tableWorkOutgoingOrderDetail.ColorIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ColorID\' in table \'WorkOutgoingOrderDetail\' is DBNull.", e); } }
                set { this[this.tableWorkOutgoingOrderDetail.ColorIDColumn] = value; }
            }
            public string ColorName {
                get { try { return ((string)(this[this.tableWorkOutgoingOrderDetail.ColorNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ColorName\' in table \'WorkOutgoingOrderDetail\' is DBNull.", e); } }
                set { this[this.tableWorkOutgoingOrderDetail.ColorNameColumn] = value; }
            }
            public string DyeLotNO {
                get { try { return ((string)(this[this.tableWorkOutgoingOrderDetail.DyeLotNOColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'DyeLotNO\' in table \'WorkOutgoingOrderDetail\' is DBNull.", e); } }
                set { this[this.tableWorkOutgoingOrderDetail.DyeLotNOColumn] = value; }
            }
            public int GoodsID {
                get { try { return ((int)(this[this.tableWorkOutgoingOrderDetail.GoodsIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'GoodsID\' in table \'WorkOutgoingOrderDetail\' is DBNull.", e); } }
                set { this[this.tableWorkOutgoingOrderDetail.GoodsIDColumn] = value; }
            }
            public string GoodsName {
                get { try { return ((string)(this[this.tableWorkOutgoingOrderDetail.GoodsNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'GoodsName\' in table \'WorkOutgoingOrderDetail\' is DBNull.", e); } }
                set { this[this.tableWorkOutgoingOrderDetail.GoodsNameColumn] = value; }
            }
            public string GoodsNumber {
                get { try { return ((string)(this[this.tableWorkOutgoingOrderDetail.GoodsNumberColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'GoodsNumber\' in table \'WorkOutgoingOrderDetail\' is DBNull.", e); } }
                set { this[this.tableWorkOutgoingOrderDetail.GoodsNumberColumn] = value; }
            }
            public string GoodsSpec {
                get { try { return ((string)(this[this.tableWorkOutgoingOrderDetail.GoodsSpecColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'GoodsSpec\' in table \'WorkOutgoingOrderDetail\' is DBNull.", e); } }
                set { this[this.tableWorkOutgoingOrderDetail.GoodsSpecColumn] = value; }
            }
            public bool IsByLength {
                get { try { return ((bool)(this[this.tableWorkOutgoingOrderDetail.IsByLengthColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IsByLength\' in table \'WorkOutgoingOrderDetail\' is DBNull.", e); } }
                set { this[this.tableWorkOutgoingOrderDetail.IsByLengthColumn] = value; }
            }
            public bool IsByWeight {
                get { try { return ((bool)(this[this.tableWorkOutgoingOrderDetail.IsByWeightColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IsByWeight\' in table \'WorkOutgoingOrderDetail\' is DBNull.", e); } }
                set { this[this.tableWorkOutgoingOrderDetail.IsByWeightColumn] = value; }
            }
            public decimal Length {
                get { try { return ((decimal)(this[this.tableWorkOutgoingOrderDetail.LengthColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Length\' in table \'WorkOutgoingOrderDetail\' is DBNull.", e); } }
                set { this[this.tableWorkOutgoingOrderDetail.LengthColumn] = value; }
            }
            public int LengthUnitID {
                get { try { return ((int)(this[this.tableWorkOutgoingOrderDetail.LengthUnitIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LengthUnitID\' in table \'WorkOutgoingOrderDetail\' is DBNull.", e); } }
                set { this[this.tableWorkOutgoingOrderDetail.LengthUnitIDColumn] = value; }
            }
            public string LengthUnitName {
                get { try { return ((string)(this[this.tableWorkOutgoingOrderDetail.LengthUnitNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LengthUnitName\' in table \'WorkOutgoingOrderDetail\' is DBNull.", e); } }
                set { this[this.tableWorkOutgoingOrderDetail.LengthUnitNameColumn] = value; }
            }
            public int LocationID {
                get { try { return ((int)(this[this.tableWorkOutgoingOrderDetail.LocationIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LocationID\' in table \'WorkOutgoingOrderDetail\' is DBNull.", e); } }
                set { this[this.tableWorkOutgoingOrderDetail.LocationIDColumn] = value; }
            }
            public string LocationName {
                get { try { return ((string)(this[this.tableWorkOutgoingOrderDetail.LocationNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LocationName\' in table \'WorkOutgoingOrderDetail\' is DBNull.", e); } }
                set { this[this.tableWorkOutgoingOrderDetail.LocationNameColumn] = value; }
            }
            public decimal RollQty {
                get { try { return ((decimal)(this[this.tableWorkOutgoingOrderDetail.RollQtyColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RollQty\' in table \'WorkOutgoingOrderDetail\' is DBNull.", e); } }
                set { this[this.tableWorkOutgoingOrderDetail.RollQtyColumn] = value; }
            }
            public int RollUnitID {
                get { try { return ((int)(this[this.tableWorkOutgoingOrderDetail.RollUnitIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RollUnitID\' in table \'WorkOutgoingOrderDetail\' is DBNull.", e); } }
                set { this[this.tableWorkOutgoingOrderDetail.RollUnitIDColumn] = value; }
            }
            public string RollUnitName {
                get { try { return ((string)(this[this.tableWorkOutgoingOrderDetail.RollUnitNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RollUnitName\' in table \'WorkOutgoingOrderDetail\' is DBNull.", e); } }
                set { this[this.tableWorkOutgoingOrderDetail.RollUnitNameColumn] = value; }
            }
            public decimal Weight {
                get { try { return ((decimal)(this[this.tableWorkOutgoingOrderDetail.WeightColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Weight\' in table \'WorkOutgoingOrderDetail\' is DBNull.", e); } }
                set { this[this.tableWorkOutgoingOrderDetail.WeightColumn] = value; }
            }
            public int WeightUnitID {
                get { try { return ((int)(this[this.tableWorkOutgoingOrderDetail.WeightUnitIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'WeightUnitID\' in table \'WorkOutgoingOrderDetail\' is DBNull.", e); } }
                set { this[this.tableWorkOutgoingOrderDetail.WeightUnitIDColumn] = value; }
            }
            public string WeightUnitName {
                get { try { return ((string)(this[this.tableWorkOutgoingOrderDetail.WeightUnitNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'WeightUnitName\' in table \'WorkOutgoingOrderDetail\' is DBNull.", e); } }
                set { this[this.tableWorkOutgoingOrderDetail.WeightUnitNameColumn] = value; }
            }
            public int WorkOutgoingOrderDetailID {
                get { return ((int)(this[this.tableWorkOutgoingOrderDetail.WorkOutgoingOrderDetailIDColumn])); }
                set { this[this.tableWorkOutgoingOrderDetail.WorkOutgoingOrderDetailIDColumn] = value; }
            }
            public int WorkOutgoingOrderID {
                get { try { return ((int)(this[this.tableWorkOutgoingOrderDetail.WorkOutgoingOrderIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'WorkOutgoingOrderID\' in table \'WorkOutgoingOrderDetail\' is DBNull.", e); } }
                set { this[this.tableWorkOutgoingOrderDetail.WorkOutgoingOrderIDColumn] = value; }
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WorkOutgoingOrderExtraChargeDataTable : TypedTableBase<WorkOutgoingOrderExtraChargeRow> {
            private DataColumn columnValue;
            private DataColumn columnWorkOutgoingOrderExtraChargeID;
            public WorkOutgoingOrderExtraChargeDataTable() {
                this.TableName = "WorkOutgoingOrderExtraCharge";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected WorkOutgoingOrderExtraChargeDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn ValueColumn { get { return this.columnValue; } }
            public DataColumn WorkOutgoingOrderExtraChargeIDColumn { get { return this.columnWorkOutgoingOrderExtraChargeID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public WorkOutgoingOrderExtraChargeRow this[int index] { get { return ((WorkOutgoingOrderExtraChargeRow)(this.Rows[index])); } }
            public void AddWorkOutgoingOrderExtraChargeRow(WorkOutgoingOrderExtraChargeRow row) { this.Rows.Add(row); }
            public WorkOutgoingOrderExtraChargeRow NewWorkOutgoingOrderExtraChargeRow() { return ((WorkOutgoingOrderExtraChargeRow)(this.NewRow())); }
            public override DataTable Clone() {
                WorkOutgoingOrderExtraChargeDataTable cln = ((WorkOutgoingOrderExtraChargeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new WorkOutgoingOrderExtraChargeDataTable(); }
            internal void InitVars() {
                this.columnValue = base.Columns["Value"];
                this.columnWorkOutgoingOrderExtraChargeID = base.Columns["WorkOutgoingOrderExtraChargeID"];
            }
            private void InitClass() {
                this.columnValue = new DataColumn("Value", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnWorkOutgoingOrderExtraChargeID = new DataColumn("WorkOutgoingOrderExtraChargeID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnWorkOutgoingOrderExtraChargeID);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnWorkOutgoingOrderExtraChargeID}, true));
                this.columnWorkOutgoingOrderExtraChargeID.AllowDBNull = false;
                this.columnWorkOutgoingOrderExtraChargeID.Unique = true;
                this.columnWorkOutgoingOrderExtraChargeID.AutoIncrement = true;
                this.columnWorkOutgoingOrderExtraChargeID.AutoIncrementSeed = -1;
                this.columnWorkOutgoingOrderExtraChargeID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new WorkOutgoingOrderExtraChargeRow(builder); }
            protected override Type GetRowType() { return typeof(WorkOutgoingOrderExtraChargeRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                WorkOutgoingOrderDataSet ds = new WorkOutgoingOrderDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "WorkOutgoingOrderExtraChargeDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WorkOutgoingOrderExtraChargeRow : DataRow {
            private WorkOutgoingOrderExtraChargeDataTable tableWorkOutgoingOrderExtraCharge;
            internal WorkOutgoingOrderExtraChargeRow(DataRowBuilder rb) : base(rb) { this.tableWorkOutgoingOrderExtraCharge = ((WorkOutgoingOrderExtraChargeDataTable)(this.Table)); }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WorkOutgoingOrderQtyDataTable : TypedTableBase<WorkOutgoingOrderQtyRow> {
            private DataColumn columnLength;
            private DataColumn columnLengthUnitID;
            private DataColumn columnLengthUnitName;
            private DataColumn columnRoll;
            private DataColumn columnRollUnitName;
            private DataColumn columnRollValue;
            private DataColumn columnWeight;
            private DataColumn columnWeightUnitID;
            private DataColumn columnWeightUnitName;
            private DataColumn columnWorkOutgoingOrderDetailID;
            private DataColumn columnWorkOutgoingOrderQtyID;
            public WorkOutgoingOrderQtyDataTable() {
                this.TableName = "WorkOutgoingOrderQty";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected WorkOutgoingOrderQtyDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn LengthColumn { get { return this.columnLength; } }
            public DataColumn LengthUnitIDColumn { get { return this.columnLengthUnitID; } }
            public DataColumn LengthUnitNameColumn { get { return this.columnLengthUnitName; } }
            public DataColumn RollColumn { get { return this.columnRoll; } }
            public DataColumn RollUnitNameColumn { get { return this.columnRollUnitName; } }
            public DataColumn RollValueColumn { get { return this.columnRollValue; } }
            public DataColumn WeightColumn { get { return this.columnWeight; } }
            public DataColumn WeightUnitIDColumn { get { return this.columnWeightUnitID; } }
            public DataColumn WeightUnitNameColumn { get { return this.columnWeightUnitName; } }
            public DataColumn WorkOutgoingOrderDetailIDColumn { get { return this.columnWorkOutgoingOrderDetailID; } }
            public DataColumn WorkOutgoingOrderQtyIDColumn { get { return this.columnWorkOutgoingOrderQtyID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public WorkOutgoingOrderQtyRow this[int index] { get { return ((WorkOutgoingOrderQtyRow)(this.Rows[index])); } }
            public void AddWorkOutgoingOrderQtyRow(WorkOutgoingOrderQtyRow row) { this.Rows.Add(row); }
            public WorkOutgoingOrderQtyRow NewWorkOutgoingOrderQtyRow() { return ((WorkOutgoingOrderQtyRow)(this.NewRow())); }
            public override DataTable Clone() {
                WorkOutgoingOrderQtyDataTable cln = ((WorkOutgoingOrderQtyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new WorkOutgoingOrderQtyDataTable(); }
            internal void InitVars() {
                this.columnLength = base.Columns["Length"];
                this.columnLengthUnitID = base.Columns["LengthUnitID"];
                this.columnLengthUnitName = base.Columns["LengthUnitName"];
                this.columnRoll = base.Columns["Roll"];
                this.columnRollUnitName = base.Columns["RollUnitName"];
                this.columnRollValue = base.Columns["RollValue"];
                this.columnWeight = base.Columns["Weight"];
                this.columnWeightUnitID = base.Columns["WeightUnitID"];
                this.columnWeightUnitName = base.Columns["WeightUnitName"];
                this.columnWorkOutgoingOrderDetailID = base.Columns["WorkOutgoingOrderDetailID"];
                this.columnWorkOutgoingOrderQtyID = base.Columns["WorkOutgoingOrderQtyID"];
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
                this.columnWeight = new DataColumn("Weight", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnWeight);
                this.columnWeightUnitID = new DataColumn("WeightUnitID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnWeightUnitID);
                this.columnWeightUnitName = new DataColumn("WeightUnitName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnWeightUnitName);
                this.columnWorkOutgoingOrderDetailID = new DataColumn("WorkOutgoingOrderDetailID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnWorkOutgoingOrderDetailID);
                this.columnWorkOutgoingOrderQtyID = new DataColumn("WorkOutgoingOrderQtyID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnWorkOutgoingOrderQtyID);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnWorkOutgoingOrderQtyID}, true));
                this.columnWorkOutgoingOrderQtyID.AllowDBNull = false;
                this.columnWorkOutgoingOrderQtyID.Unique = true;
                this.columnWorkOutgoingOrderQtyID.AutoIncrement = true;
                this.columnWorkOutgoingOrderQtyID.AutoIncrementSeed = -1;
                this.columnWorkOutgoingOrderQtyID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new WorkOutgoingOrderQtyRow(builder); }
            protected override Type GetRowType() { return typeof(WorkOutgoingOrderQtyRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                WorkOutgoingOrderDataSet ds = new WorkOutgoingOrderDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "WorkOutgoingOrderQtyDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WorkOutgoingOrderQtyRow : DataRow {
            private WorkOutgoingOrderQtyDataTable tableWorkOutgoingOrderQty;
            internal WorkOutgoingOrderQtyRow(DataRowBuilder rb) : base(rb) { this.tableWorkOutgoingOrderQty = ((WorkOutgoingOrderQtyDataTable)(this.Table)); }
            public decimal Length {
                get { try { return ((decimal)(this[this.tableWorkOutgoingOrderQty.LengthColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Length\' in table \'WorkOutgoingOrderQty\' is DBNull.", e); } }
                set { this[this.tableWorkOutgoingOrderQty.LengthColumn] = value; }
            }
            public int LengthUnitID {
                get { try { return ((int)(this[this.tableWorkOutgoingOrderQty.LengthUnitIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LengthUnitID\' in table \'WorkOutgoingOrderQty\' is DBNull.", e); } }
                set { this[this.tableWorkOutgoingOrderQty.LengthUnitIDColumn] = value; }
            }
            public string LengthUnitName {
                get { try { return ((string)(this[this.tableWorkOutgoingOrderQty.LengthUnitNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LengthUnitName\' in table \'WorkOutgoingOrderQty\' is DBNull.", e); } }
                set { this[this.tableWorkOutgoingOrderQty.LengthUnitNameColumn] = value; }
            }
            public decimal Roll {
                get { try { return ((decimal)(this[this.tableWorkOutgoingOrderQty.RollColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Roll\' in table \'WorkOutgoingOrderQty\' is DBNull.", e); } }
                set { this[this.tableWorkOutgoingOrderQty.RollColumn] = value; }
            }
            public bool IsRollNull() { return this.IsNull(this.tableWorkOutgoingOrderQty.RollColumn); }
            public void SetRollNull() { this[this.tableWorkOutgoingOrderQty.RollColumn] = Convert.DBNull; }
            public string RollUnitName {
                get { try { return ((string)(this[this.tableWorkOutgoingOrderQty.RollUnitNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RollUnitName\' in table \'WorkOutgoingOrderQty\' is DBNull.", e); } }
                set { this[this.tableWorkOutgoingOrderQty.RollUnitNameColumn] = value; }
            }
            public decimal RollValue {
                get { try { return ((decimal)(this[this.tableWorkOutgoingOrderQty.RollValueColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RollValue\' in table \'WorkOutgoingOrderQty\' is DBNull.", e); } }
                set { this[this.tableWorkOutgoingOrderQty.RollValueColumn] = value; }
            }
            public bool IsRollValueNull() { return this.IsNull(this.tableWorkOutgoingOrderQty.RollValueColumn); }
            public void SetRollValueNull() { this[this.tableWorkOutgoingOrderQty.RollValueColumn] = Convert.DBNull; }
            public decimal Weight {
                get { try { return ((decimal)(this[this.tableWorkOutgoingOrderQty.WeightColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Weight\' in table \'WorkOutgoingOrderQty\' is DBNull.", e); } }
                set { this[this.tableWorkOutgoingOrderQty.WeightColumn] = value; }
            }
            public int WeightUnitID {
                get { try { return ((int)(this[this.tableWorkOutgoingOrderQty.WeightUnitIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'WeightUnitID\' in table \'WorkOutgoingOrderQty\' is DBNull.", e); } }
                set { this[this.tableWorkOutgoingOrderQty.WeightUnitIDColumn] = value; }
            }
            public string WeightUnitName {
                get { try { return ((string)(this[this.tableWorkOutgoingOrderQty.WeightUnitNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'WeightUnitName\' in table \'WorkOutgoingOrderQty\' is DBNull.", e); } }
                set { this[this.tableWorkOutgoingOrderQty.WeightUnitNameColumn] = value; }
            }
            public int WorkOutgoingOrderDetailID {
                get { try { return ((int)(this[this.tableWorkOutgoingOrderQty.WorkOutgoingOrderDetailIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'WorkOutgoingOrderDetailID\' in table \'WorkOutgoingOrderQty\' is DBNull.", e); } }
                set { this[this.tableWorkOutgoingOrderQty.WorkOutgoingOrderDetailIDColumn] = value; }
            }
        }

    }
}
