namespace Welnelio.Torrarix.DataEntity {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("WorkEnteringOrderDataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class WorkEnteringOrderDataSet : DataSet {
        private ExtraChargeDataTable tableExtraCharge;
        private WorkEnteringOrderDataTable tableWorkEnteringOrder;
        private WorkEnteringOrderDetailDataTable tableWorkEnteringOrderDetail;
        private WorkEnteringOrderQtyDataTable tableWorkEnteringOrderQty;
        public WorkEnteringOrderDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected WorkEnteringOrderDataSet(SerializationInfo info, StreamingContext context) : base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == false)) {
                if ((this.Tables.Count == 0)) { this.InitClass(); }
                this.GetSerializationData(info, context);
            }
            this.InitVars();
        }
        [global::System.ComponentModel.Browsable(false)]
        public ExtraChargeDataTable ExtraCharge { get { return this.tableExtraCharge; } }
        [global::System.ComponentModel.Browsable(false)]
        public WorkEnteringOrderDataTable WorkEnteringOrder { get { return this.tableWorkEnteringOrder; } }
        [global::System.ComponentModel.Browsable(false)]
        public WorkEnteringOrderDetailDataTable WorkEnteringOrderDetail { get { return this.tableWorkEnteringOrderDetail; } }
        [global::System.ComponentModel.Browsable(false)]
        public WorkEnteringOrderQtyDataTable WorkEnteringOrderQty { get { return this.tableWorkEnteringOrderQty; } }
        public override DataSet Clone() {
            WorkEnteringOrderDataSet cln = ((WorkEnteringOrderDataSet)(base.Clone()));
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
            this.tableExtraCharge = ((ExtraChargeDataTable)(base.Tables["ExtraCharge"]));
            if ((this.tableExtraCharge != null)) { this.tableExtraCharge.InitVars(); }
            this.tableWorkEnteringOrder = ((WorkEnteringOrderDataTable)(base.Tables["WorkEnteringOrder"]));
            if ((this.tableWorkEnteringOrder != null)) { this.tableWorkEnteringOrder.InitVars(); }
            this.tableWorkEnteringOrderDetail = ((WorkEnteringOrderDetailDataTable)(base.Tables["WorkEnteringOrderDetail"]));
            if ((this.tableWorkEnteringOrderDetail != null)) { this.tableWorkEnteringOrderDetail.InitVars(); }
            this.tableWorkEnteringOrderQty = ((WorkEnteringOrderQtyDataTable)(base.Tables["WorkEnteringOrderQty"]));
            if ((this.tableWorkEnteringOrderQty != null)) { this.tableWorkEnteringOrderQty.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "WorkEnteringOrderDataSet";
            this.Namespace = "http://tempuri.org/WorkEnteringOrderDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableExtraCharge = new ExtraChargeDataTable();
            base.Tables.Add(this.tableExtraCharge);
            this.tableWorkEnteringOrder = new WorkEnteringOrderDataTable();
            base.Tables.Add(this.tableWorkEnteringOrder);
            this.tableWorkEnteringOrderDetail = new WorkEnteringOrderDetailDataTable();
            base.Tables.Add(this.tableWorkEnteringOrderDetail);
            this.tableWorkEnteringOrderQty = new WorkEnteringOrderQtyDataTable();
            base.Tables.Add(this.tableWorkEnteringOrderQty);
            this.Relations.Add(new DataRelation("FK_WorkEnteringOrder_ExtraCharge", new DataColumn[] {this.tableWorkEnteringOrder.WorkEnteringOrderIDColumn}, new DataColumn[] {this.tableExtraCharge.WorkEnteringOrderIDColumn}, true));
            this.Relations.Add(new DataRelation("FK_WorkEnteringOrder_WorkEnteringOrderDetail", new DataColumn[] {this.tableWorkEnteringOrder.WorkEnteringOrderIDColumn}, new DataColumn[] {this.tableWorkEnteringOrderDetail.WorkEnteringOrderIDColumn}, true));
            this.Relations.Add(new DataRelation("FK_WorkEnteringOrderDetail_WorkEnteringOrderQty", new DataColumn[] {this.tableWorkEnteringOrderDetail.WorkEnteringOrderDetailIDColumn}, new DataColumn[] {this.tableWorkEnteringOrderQty.WorkEnteringOrderDetailIDColumn}, true));
        }
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) {
            WorkEnteringOrderDataSet ds = new WorkEnteringOrderDataSet();
            return TypedSchema.ForDataSet(ds.Namespace, ds.GetSchemaSerializable(), xs);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ExtraChargeDataTable : TypedTableBase<ExtraChargeRow> {
            private DataColumn columnExtraChargeID;
            private DataColumn columnWorkEnteringOrderID;
            public ExtraChargeDataTable() {
                this.TableName = "ExtraCharge";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected ExtraChargeDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn ExtraChargeIDColumn { get { return this.columnExtraChargeID; } }
            public DataColumn WorkEnteringOrderIDColumn { get { return this.columnWorkEnteringOrderID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public ExtraChargeRow this[int index] { get { return ((ExtraChargeRow)(this.Rows[index])); } }
            public void AddExtraChargeRow(ExtraChargeRow row) { this.Rows.Add(row); }
            public ExtraChargeRow NewExtraChargeRow() { return ((ExtraChargeRow)(this.NewRow())); }
            public override DataTable Clone() {
                ExtraChargeDataTable cln = ((ExtraChargeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new ExtraChargeDataTable(); }
            internal void InitVars() {
                this.columnExtraChargeID = base.Columns["ExtraChargeID"];
                this.columnWorkEnteringOrderID = base.Columns["WorkEnteringOrderID"];
            }
            private void InitClass() {
                base.Columns.Add(new DataColumn("ExtraChargeCategoryID", typeof(int), null, MappingType.Element));
                this.columnExtraChargeID = new DataColumn("ExtraChargeID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnExtraChargeID);
                base.Columns.Add(new DataColumn("Remark", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("Value", typeof(decimal), null, MappingType.Element));
                this.columnWorkEnteringOrderID = new DataColumn("WorkEnteringOrderID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnWorkEnteringOrderID);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnExtraChargeID}, true));
                this.columnExtraChargeID.AllowDBNull = false;
                this.columnExtraChargeID.Unique = true;
                this.columnExtraChargeID.AutoIncrement = true;
                this.columnExtraChargeID.AutoIncrementSeed = -1;
                this.columnExtraChargeID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ExtraChargeRow(builder); }
            protected override Type GetRowType() { return typeof(ExtraChargeRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                WorkEnteringOrderDataSet ds = new WorkEnteringOrderDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "ExtraChargeDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ExtraChargeRow : DataRow {
            private ExtraChargeDataTable tableExtraCharge;
            internal ExtraChargeRow(DataRowBuilder rb) : base(rb) { this.tableExtraCharge = ((ExtraChargeDataTable)(this.Table)); }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WorkEnteringOrderDataTable : TypedTableBase<WorkEnteringOrderRow> {
            private DataColumn columnIsApproved;
            private DataColumn columnManufacturerID;
            private DataColumn columnWorkEnteringOrderID;
            private DataColumn columnWorkEnteringOrderNumber;
            public WorkEnteringOrderDataTable() {
                this.TableName = "WorkEnteringOrder";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected WorkEnteringOrderDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn IsApprovedColumn { get { return this.columnIsApproved; } }
            public DataColumn ManufacturerIDColumn { get { return this.columnManufacturerID; } }
            public DataColumn WorkEnteringOrderIDColumn { get { return this.columnWorkEnteringOrderID; } }
            public DataColumn WorkEnteringOrderNumberColumn { get { return this.columnWorkEnteringOrderNumber; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public WorkEnteringOrderRow this[int index] { get { return ((WorkEnteringOrderRow)(this.Rows[index])); } }
            public void AddWorkEnteringOrderRow(WorkEnteringOrderRow row) { this.Rows.Add(row); }
            public WorkEnteringOrderRow NewWorkEnteringOrderRow() { return ((WorkEnteringOrderRow)(this.NewRow())); }
            public override DataTable Clone() {
                WorkEnteringOrderDataTable cln = ((WorkEnteringOrderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new WorkEnteringOrderDataTable(); }
            internal void InitVars() {
                this.columnIsApproved = base.Columns["IsApproved"];
                this.columnManufacturerID = base.Columns["ManufacturerID"];
                this.columnWorkEnteringOrderID = base.Columns["WorkEnteringOrderID"];
                this.columnWorkEnteringOrderNumber = base.Columns["WorkEnteringOrderNumber"];
            }
            private void InitClass() {
                base.Columns.Add(new DataColumn("ApprovedDate", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(new DataColumn("ApprovedUserID", typeof(int), null, MappingType.Element));
                base.Columns.Add(new DataColumn("ApprovedUserName", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("BranchID", typeof(int), null, MappingType.Element));
                base.Columns.Add(new DataColumn("CreatedDate", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(new DataColumn("CreatedUserID", typeof(int), null, MappingType.Element));
                base.Columns.Add(new DataColumn("CreatedUserName", typeof(string), null, MappingType.Element));
                this.columnIsApproved = new DataColumn("IsApproved", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsApproved);
                this.columnManufacturerID = new DataColumn("ManufacturerID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnManufacturerID);
                base.Columns.Add(new DataColumn("ManufacturerName", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("ModifiedDate", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(new DataColumn("ModifiedUserID", typeof(int), null, MappingType.Element));
                base.Columns.Add(new DataColumn("ModifiedUserName", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("OperatorUserID", typeof(int), null, MappingType.Element));
                base.Columns.Add(new DataColumn("OrderDate", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(new DataColumn("OrderType", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("Remark", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("SubTotal", typeof(decimal), null, MappingType.Element));
                this.columnWorkEnteringOrderID = new DataColumn("WorkEnteringOrderID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnWorkEnteringOrderID);
                this.columnWorkEnteringOrderNumber = new DataColumn("WorkEnteringOrderNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnWorkEnteringOrderNumber);
                base.Columns.Add(new DataColumn("WorkOrderNumber", typeof(string), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnWorkEnteringOrderID}, true));
                this.columnWorkEnteringOrderID.AllowDBNull = false;
                this.columnWorkEnteringOrderID.Unique = true;
                this.columnWorkEnteringOrderID.AutoIncrement = true;
                this.columnWorkEnteringOrderID.AutoIncrementSeed = -1;
                this.columnWorkEnteringOrderID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new WorkEnteringOrderRow(builder); }
            protected override Type GetRowType() { return typeof(WorkEnteringOrderRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                WorkEnteringOrderDataSet ds = new WorkEnteringOrderDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "WorkEnteringOrderDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WorkEnteringOrderRow : DataRow {
            private WorkEnteringOrderDataTable tableWorkEnteringOrder;
            internal WorkEnteringOrderRow(DataRowBuilder rb) : base(rb) { this.tableWorkEnteringOrder = ((WorkEnteringOrderDataTable)(this.Table)); }
            public bool IsApproved {
                get { try { return ((bool)(this[this.tableWorkEnteringOrder.IsApprovedColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IsApproved\' in table \'WorkEnteringOrder\' is DBNull.", e); } }
                set { this[this.tableWorkEnteringOrder.IsApprovedColumn] = value; }
            }
            public bool IsManufacturerIDNull() { return this.IsNull(this.tableWorkEnteringOrder.ManufacturerIDColumn); }
            public void SetManufacturerIDNull() { this[this.tableWorkEnteringOrder.ManufacturerIDColumn] = Convert.DBNull; }
            public int WorkEnteringOrderID {
                get { return ((int)(this[this.tableWorkEnteringOrder.WorkEnteringOrderIDColumn])); }
                set { this[this.tableWorkEnteringOrder.WorkEnteringOrderIDColumn] = value; }
            }
            public string WorkEnteringOrderNumber {
                get { try { return ((string)(this[this.tableWorkEnteringOrder.WorkEnteringOrderNumberColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'WorkEnteringOrderNumber\' in table \'WorkEnteringOrder\' is DBNull.", e); } }
                set { this[this.tableWorkEnteringOrder.WorkEnteringOrderNumberColumn] = value; }
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WorkEnteringOrderDetailDataTable : TypedTableBase<WorkEnteringOrderDetailRow> {
            private DataColumn columnColorID;
            private DataColumn columnGoodsID;
            private DataColumn columnGoodsName;
            private DataColumn columnIsByLength;
            private DataColumn columnIsByWeight;
            private DataColumn columnLength;
            private DataColumn columnLocationID;
            private DataColumn columnLocationName;
            private DataColumn columnQty;
            private DataColumn columnRollQty;
            private DataColumn columnWeight;
            private DataColumn columnWorkEnteringOrderDetailID;
            private DataColumn columnWorkEnteringOrderID;
            public WorkEnteringOrderDetailDataTable() {
                this.TableName = "WorkEnteringOrderDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected WorkEnteringOrderDetailDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn ColorIDColumn { get { return this.columnColorID; } }
            public DataColumn GoodsIDColumn { get { return this.columnGoodsID; } }
            public DataColumn GoodsNameColumn { get { return this.columnGoodsName; } }
            public DataColumn IsByLengthColumn { get { return this.columnIsByLength; } }
            public DataColumn IsByWeightColumn { get { return this.columnIsByWeight; } }
            public DataColumn LengthColumn { get { return this.columnLength; } }
            public DataColumn LocationIDColumn { get { return this.columnLocationID; } }
            public DataColumn LocationNameColumn { get { return this.columnLocationName; } }
            public DataColumn QtyColumn { get { return this.columnQty; } }
            public DataColumn RollQtyColumn { get { return this.columnRollQty; } }
            public DataColumn WeightColumn { get { return this.columnWeight; } }
            public DataColumn WorkEnteringOrderDetailIDColumn { get { return this.columnWorkEnteringOrderDetailID; } }
            public DataColumn WorkEnteringOrderIDColumn { get { return this.columnWorkEnteringOrderID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public WorkEnteringOrderDetailRow this[int index] { get { return ((WorkEnteringOrderDetailRow)(this.Rows[index])); } }
            public void AddWorkEnteringOrderDetailRow(WorkEnteringOrderDetailRow row) { this.Rows.Add(row); }
            public WorkEnteringOrderDetailRow NewWorkEnteringOrderDetailRow() { return ((WorkEnteringOrderDetailRow)(this.NewRow())); }
            public override DataTable Clone() {
                WorkEnteringOrderDetailDataTable cln = ((WorkEnteringOrderDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new WorkEnteringOrderDetailDataTable(); }
            internal void InitVars() {
                this.columnColorID = base.Columns["ColorID"];
                this.columnGoodsID = base.Columns["GoodsID"];
                this.columnGoodsName = base.Columns["GoodsName"];
                this.columnIsByLength = base.Columns["IsByLength"];
                this.columnIsByWeight = base.Columns["IsByWeight"];
                this.columnLength = base.Columns["Length"];
                this.columnLocationID = base.Columns["LocationID"];
                this.columnLocationName = base.Columns["LocationName"];
                this.columnQty = base.Columns["Qty"];
                this.columnRollQty = base.Columns["RollQty"];
                this.columnWeight = base.Columns["Weight"];
                this.columnWorkEnteringOrderDetailID = base.Columns["WorkEnteringOrderDetailID"];
                this.columnWorkEnteringOrderID = base.Columns["WorkEnteringOrderID"];
            }
            private void InitClass() {
                this.columnColorID = new DataColumn("ColorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnColorID);
                base.Columns.Add(new DataColumn("DyeLotNO", typeof(string), null, MappingType.Element));
                this.columnGoodsID = new DataColumn("GoodsID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnGoodsID);
                this.columnGoodsName = new DataColumn("GoodsName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnGoodsName);
                base.Columns.Add(new DataColumn("GoodsSpec", typeof(string), null, MappingType.Element));
                this.columnIsByLength = new DataColumn("IsByLength", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsByLength);
                this.columnIsByWeight = new DataColumn("IsByWeight", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsByWeight);
                this.columnLength = new DataColumn("Length", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLength);
                base.Columns.Add(new DataColumn("LengthUnitID", typeof(int), null, MappingType.Element));
                base.Columns.Add(new DataColumn("LengthUnitName", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("LocalLength", typeof(decimal), null, MappingType.Element));
                this.columnLocationID = new DataColumn("LocationID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLocationID);
                this.columnLocationName = new DataColumn("LocationName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLocationName);
                this.columnQty = new DataColumn("Qty", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnQty);
                base.Columns.Add(new DataColumn("Requirement", typeof(string), null, MappingType.Element));
                this.columnRollQty = new DataColumn("RollQty", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRollQty);
                base.Columns.Add(new DataColumn("RollUnitName", typeof(string), null, MappingType.Element));
                this.columnWeight = new DataColumn("Weight", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnWeight);
                base.Columns.Add(new DataColumn("WeightUnitID", typeof(int), null, MappingType.Element));
                base.Columns.Add(new DataColumn("WeightUnitName", typeof(string), null, MappingType.Element));
                this.columnWorkEnteringOrderDetailID = new DataColumn("WorkEnteringOrderDetailID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnWorkEnteringOrderDetailID);
                this.columnWorkEnteringOrderID = new DataColumn("WorkEnteringOrderID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnWorkEnteringOrderID);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnWorkEnteringOrderDetailID}, true));
                this.columnWorkEnteringOrderDetailID.AllowDBNull = false;
                this.columnWorkEnteringOrderDetailID.Unique = true;
                this.columnWorkEnteringOrderDetailID.AutoIncrement = true;
                this.columnWorkEnteringOrderDetailID.AutoIncrementSeed = -1;
                this.columnWorkEnteringOrderDetailID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new WorkEnteringOrderDetailRow(builder); }
            protected override Type GetRowType() { return typeof(WorkEnteringOrderDetailRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                WorkEnteringOrderDataSet ds = new WorkEnteringOrderDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "WorkEnteringOrderDetailDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WorkEnteringOrderDetailRow : DataRow {
            private WorkEnteringOrderDetailDataTable tableWorkEnteringOrderDetail;
            internal WorkEnteringOrderDetailRow(DataRowBuilder rb) : base(rb) { this.tableWorkEnteringOrderDetail = ((WorkEnteringOrderDetailDataTable)(this.Table)); }
            public bool IsColorIDNull() { return this.IsNull(this.tableWorkEnteringOrderDetail.ColorIDColumn); }
            public void SetColorIDNull() { this[this.tableWorkEnteringOrderDetail.ColorIDColumn] = Convert.DBNull; }
            public int GoodsID {
                get { try { return ((int)(this[this.tableWorkEnteringOrderDetail.GoodsIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'GoodsID\' in table \'WorkEnteringOrderDetail\' is DBNull.", e); } }
                set { this[this.tableWorkEnteringOrderDetail.GoodsIDColumn] = value; }
            }
            public bool IsGoodsIDNull() { return this.IsNull(this.tableWorkEnteringOrderDetail.GoodsIDColumn); }
            public void SetGoodsIDNull() { this[this.tableWorkEnteringOrderDetail.GoodsIDColumn] = Convert.DBNull; }
            public bool IsGoodsNameNull() { return this.IsNull(this.tableWorkEnteringOrderDetail.GoodsNameColumn); }
            public void SetGoodsNameNull() { this[this.tableWorkEnteringOrderDetail.GoodsNameColumn] = Convert.DBNull; }
            public bool IsByLength {
                get { try { return ((bool)(this[this.tableWorkEnteringOrderDetail.IsByLengthColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IsByLength\' in table \'WorkEnteringOrderDetail\' is DBNull.", e); } }
                set { this[this.tableWorkEnteringOrderDetail.IsByLengthColumn] = value; }
            }
            public bool IsByWeight {
                get { try { return ((bool)(this[this.tableWorkEnteringOrderDetail.IsByWeightColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IsByWeight\' in table \'WorkEnteringOrderDetail\' is DBNull.", e); } }
                set { this[this.tableWorkEnteringOrderDetail.IsByWeightColumn] = value; }
            }
            public decimal Length {
                get { try { return ((decimal)(this[this.tableWorkEnteringOrderDetail.LengthColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Length\' in table \'WorkEnteringOrderDetail\' is DBNull.", e); } }
                set { this[this.tableWorkEnteringOrderDetail.LengthColumn] = value; }
            }
            public bool IsLengthNull() { return this.IsNull(this.tableWorkEnteringOrderDetail.LengthColumn); }
            public void SetLengthNull() { this[this.tableWorkEnteringOrderDetail.LengthColumn] = Convert.DBNull; }
            public int LocationID {
                get { try { return ((int)(this[this.tableWorkEnteringOrderDetail.LocationIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LocationID\' in table \'WorkEnteringOrderDetail\' is DBNull.", e); } }
                set { this[this.tableWorkEnteringOrderDetail.LocationIDColumn] = value; }
            }
            public bool IsLocationIDNull() { return this.IsNull(this.tableWorkEnteringOrderDetail.LocationIDColumn); }
            public void SetLocationIDNull() { this[this.tableWorkEnteringOrderDetail.LocationIDColumn] = Convert.DBNull; }
            public string LocationName {
                get { try { return ((string)(this[this.tableWorkEnteringOrderDetail.LocationNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LocationName\' in table \'WorkEnteringOrderDetail\' is DBNull.", e); } }
                set { this[this.tableWorkEnteringOrderDetail.LocationNameColumn] = value; }
            }
            public bool IsLocationNameNull() { return this.IsNull(this.tableWorkEnteringOrderDetail.LocationNameColumn); }
            public void SetLocationNameNull() { this[this.tableWorkEnteringOrderDetail.LocationNameColumn] = Convert.DBNull; }
            public decimal RollQty {
                get { try { return ((decimal)(this[this.tableWorkEnteringOrderDetail.RollQtyColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RollQty\' in table \'WorkEnteringOrderDetail\' is DBNull.", e); } }
                set { this[this.tableWorkEnteringOrderDetail.RollQtyColumn] = value; }
            }
            public bool IsRollQtyNull() { return this.IsNull(this.tableWorkEnteringOrderDetail.RollQtyColumn); }
            public void SetRollQtyNull() { this[this.tableWorkEnteringOrderDetail.RollQtyColumn] = Convert.DBNull; }
            public decimal Weight {
                get { try { return ((decimal)(this[this.tableWorkEnteringOrderDetail.WeightColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Weight\' in table \'WorkEnteringOrderDetail\' is DBNull.", e); } }
                set { this[this.tableWorkEnteringOrderDetail.WeightColumn] = value; }
            }
            public bool IsWeightNull() { return this.IsNull(this.tableWorkEnteringOrderDetail.WeightColumn); }
            public void SetWeightNull() { this[this.tableWorkEnteringOrderDetail.WeightColumn] = Convert.DBNull; }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WorkEnteringOrderQtyDataTable : TypedTableBase<WorkEnteringOrderQtyRow> {
            private DataColumn columnWorkEnteringOrderDetailID;
            private DataColumn columnWorkEnteringOrderQtyID;
            public WorkEnteringOrderQtyDataTable() {
                this.TableName = "WorkEnteringOrderQty";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected WorkEnteringOrderQtyDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn WorkEnteringOrderDetailIDColumn { get { return this.columnWorkEnteringOrderDetailID; } }
            public DataColumn WorkEnteringOrderQtyIDColumn { get { return this.columnWorkEnteringOrderQtyID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public WorkEnteringOrderQtyRow this[int index] { get { return ((WorkEnteringOrderQtyRow)(this.Rows[index])); } }
            public void AddWorkEnteringOrderQtyRow(WorkEnteringOrderQtyRow row) { this.Rows.Add(row); }
            public WorkEnteringOrderQtyRow NewWorkEnteringOrderQtyRow() { return ((WorkEnteringOrderQtyRow)(this.NewRow())); }
            public override DataTable Clone() {
                WorkEnteringOrderQtyDataTable cln = ((WorkEnteringOrderQtyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new WorkEnteringOrderQtyDataTable(); }
            internal void InitVars() {
                this.columnWorkEnteringOrderDetailID = base.Columns["WorkEnteringOrderDetailID"];
                this.columnWorkEnteringOrderQtyID = base.Columns["WorkEnteringOrderQtyID"];
            }
            private void InitClass() {
                base.Columns.Add(new DataColumn("Length", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(new DataColumn("LengthUnitName", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("Roll", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(new DataColumn("RollUnitName", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("RollValue", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(new DataColumn("Weight", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(new DataColumn("WeightUnitName", typeof(string), null, MappingType.Element));
                this.columnWorkEnteringOrderDetailID = new DataColumn("WorkEnteringOrderDetailID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnWorkEnteringOrderDetailID);
                this.columnWorkEnteringOrderQtyID = new DataColumn("WorkEnteringOrderQtyID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnWorkEnteringOrderQtyID);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnWorkEnteringOrderQtyID}, true));
                this.columnWorkEnteringOrderQtyID.AllowDBNull = false;
                this.columnWorkEnteringOrderQtyID.Unique = true;
                this.columnWorkEnteringOrderQtyID.AutoIncrement = true;
                this.columnWorkEnteringOrderQtyID.AutoIncrementSeed = -1;
                this.columnWorkEnteringOrderQtyID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new WorkEnteringOrderQtyRow(builder); }
            protected override Type GetRowType() { return typeof(WorkEnteringOrderQtyRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                WorkEnteringOrderDataSet ds = new WorkEnteringOrderDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "WorkEnteringOrderQtyDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WorkEnteringOrderQtyRow : DataRow {
            private WorkEnteringOrderQtyDataTable tableWorkEnteringOrderQty;
            internal WorkEnteringOrderQtyRow(DataRowBuilder rb) : base(rb) { this.tableWorkEnteringOrderQty = ((WorkEnteringOrderQtyDataTable)(this.Table)); }
        }

    }
}
