namespace Welnelio.Torrarix.DataEntity {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("WorkOrderDataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class WorkOrderDataSet : DataSet {
        private WorkOrderDataTable tableWorkOrder;
        private WorkOrderDetailDataTable tableWorkOrderDetail;
        private WorkOrderExtraChargeDataTable tableWorkOrderExtraCharge;
        public WorkOrderDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected WorkOrderDataSet(SerializationInfo info, StreamingContext context) : base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == false)) {
                if ((this.Tables.Count == 0)) { this.InitClass(); }
                this.GetSerializationData(info, context);
            }
            this.InitVars();
        }
        [global::System.ComponentModel.Browsable(false)]
        public WorkOrderDataTable WorkOrder { get { return this.tableWorkOrder; } }
        [global::System.ComponentModel.Browsable(false)]
        public WorkOrderDetailDataTable WorkOrderDetail { get { return this.tableWorkOrderDetail; } }
        [global::System.ComponentModel.Browsable(false)]
        public WorkOrderExtraChargeDataTable WorkOrderExtraCharge { get { return this.tableWorkOrderExtraCharge; } }
        public override DataSet Clone() {
            WorkOrderDataSet cln = ((WorkOrderDataSet)(base.Clone()));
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
            this.tableWorkOrder = ((WorkOrderDataTable)(base.Tables["WorkOrder"]));
            if ((this.tableWorkOrder != null)) { this.tableWorkOrder.InitVars(); }
            this.tableWorkOrderDetail = ((WorkOrderDetailDataTable)(base.Tables["WorkOrderDetail"]));
            if ((this.tableWorkOrderDetail != null)) { this.tableWorkOrderDetail.InitVars(); }
            this.tableWorkOrderExtraCharge = ((WorkOrderExtraChargeDataTable)(base.Tables["WorkOrderExtraCharge"]));
            if ((this.tableWorkOrderExtraCharge != null)) { this.tableWorkOrderExtraCharge.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "WorkOrderDataSet";
            this.Namespace = "http://tempuri.org/WorkOrderDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableWorkOrder = new WorkOrderDataTable();
            base.Tables.Add(this.tableWorkOrder);
            this.tableWorkOrderDetail = new WorkOrderDetailDataTable();
            base.Tables.Add(this.tableWorkOrderDetail);
            this.tableWorkOrderExtraCharge = new WorkOrderExtraChargeDataTable();
            base.Tables.Add(this.tableWorkOrderExtraCharge);
            this.Relations.Add(new DataRelation("FK_WorkOrder_WorkOrderDetail", new DataColumn[] {this.tableWorkOrder.WorkOrderIDColumn}, new DataColumn[] {this.tableWorkOrderDetail.WorkOrderIDColumn}, true));
        }
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) {
            WorkOrderDataSet ds = new WorkOrderDataSet();
            return TypedSchema.ForDataSet(ds.Namespace, ds.GetSchemaSerializable(), xs);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WorkOrderDataTable : TypedTableBase<WorkOrderRow> {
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
            private DataColumn columnWorkOrderID;
            private DataColumn columnWorkOrderNumber;
            public WorkOrderDataTable() {
                this.TableName = "WorkOrder";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected WorkOrderDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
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
            public DataColumn WorkOrderIDColumn { get { return this.columnWorkOrderID; } }
            public DataColumn WorkOrderNumberColumn { get { return this.columnWorkOrderNumber; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public WorkOrderRow this[int index] { get { return ((WorkOrderRow)(this.Rows[index])); } }
            public void AddWorkOrderRow(WorkOrderRow row) { this.Rows.Add(row); }
            public WorkOrderRow NewWorkOrderRow() { return ((WorkOrderRow)(this.NewRow())); }
            public override DataTable Clone() {
                WorkOrderDataTable cln = ((WorkOrderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new WorkOrderDataTable(); }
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
                this.columnWorkOrderID = base.Columns["WorkOrderID"];
                this.columnWorkOrderNumber = base.Columns["WorkOrderNumber"];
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
                base.Columns.Add(new DataColumn("ManufacturerContactName", typeof(string), null, MappingType.Element));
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
                base.Columns.Add(new DataColumn("OperatorUserName", typeof(string), null, MappingType.Element));
                this.columnOrderDate = new DataColumn("OrderDate", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnOrderDate);
                base.Columns.Add(new DataColumn("State", typeof(string), null, MappingType.Element));
                this.columnSubTotal = new DataColumn("SubTotal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSubTotal);
                this.columnWorkOrderID = new DataColumn("WorkOrderID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnWorkOrderID);
                this.columnWorkOrderNumber = new DataColumn("WorkOrderNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnWorkOrderNumber);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnWorkOrderID}, true));
                this.columnWorkOrderID.AllowDBNull = false;
                this.columnWorkOrderID.Unique = true;
                this.columnWorkOrderID.AutoIncrement = true;
                this.columnWorkOrderID.AutoIncrementSeed = -1;
                this.columnWorkOrderID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new WorkOrderRow(builder); }
            protected override Type GetRowType() { return typeof(WorkOrderRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                WorkOrderDataSet ds = new WorkOrderDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "WorkOrderDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WorkOrderRow : DataRow {
            private WorkOrderDataTable tableWorkOrder;
            internal WorkOrderRow(DataRowBuilder rb) : base(rb) { this.tableWorkOrder = ((WorkOrderDataTable)(this.Table)); }
            public DateTime ApprovedDate {
                get { try { return ((DateTime)(this[this.tableWorkOrder.ApprovedDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ApprovedDate\' in table \'WorkOrder\' is DBNull.", e); } }
                set { this[this.tableWorkOrder.ApprovedDateColumn] = value; }
            }
            public int ApprovedUserID {
                get { try { return ((int)(this[this.tableWorkOrder.ApprovedUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ApprovedUserID\' in table \'WorkOrder\' is DBNull.", e); } }
                set { this[this.tableWorkOrder.ApprovedUserIDColumn] = value; }
            }
            public string ApprovedUserName {
                get { try { return ((string)(this[this.tableWorkOrder.ApprovedUserNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ApprovedUserName\' in table \'WorkOrder\' is DBNull.", e); } }
                set { this[this.tableWorkOrder.ApprovedUserNameColumn] = value; }
            }
            public DateTime CreatedDate {
                get { try { return ((DateTime)(this[this.tableWorkOrder.CreatedDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CreatedDate\' in table \'WorkOrder\' is DBNull.", e); } }
                set { this[this.tableWorkOrder.CreatedDateColumn] = value; }
            }
            public int CreatedUserID {
                get { try { return ((int)(this[this.tableWorkOrder.CreatedUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CreatedUserID\' in table \'WorkOrder\' is DBNull.", e); } }
                set { this[this.tableWorkOrder.CreatedUserIDColumn] = value; }
            }
            public string CreatedUserName {
                get { try { return ((string)(this[this.tableWorkOrder.CreatedUserNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CreatedUserName\' in table \'WorkOrder\' is DBNull.", e); } }
                set { this[this.tableWorkOrder.CreatedUserNameColumn] = value; }
            }
            public bool IsApproved {
                get { try { return ((bool)(this[this.tableWorkOrder.IsApprovedColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IsApproved\' in table \'WorkOrder\' is DBNull.", e); } }
                set { this[this.tableWorkOrder.IsApprovedColumn] = value; }
            }
            public int ManufacturerID {
                get { try { return ((int)(this[this.tableWorkOrder.ManufacturerIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ManufacturerID\' in table \'WorkOrder\' is DBNull.", e); } }
                set { this[this.tableWorkOrder.ManufacturerIDColumn] = value; }
            }
            public bool IsManufacturerIDNull() { return this.IsNull(this.tableWorkOrder.ManufacturerIDColumn); }
            public void SetManufacturerIDNull() { this[this.tableWorkOrder.ManufacturerIDColumn] = Convert.DBNull; }
            public DateTime ModifiedDate {
                get { try { return ((DateTime)(this[this.tableWorkOrder.ModifiedDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ModifiedDate\' in table \'WorkOrder\' is DBNull.", e); } }
                set { this[this.tableWorkOrder.ModifiedDateColumn] = value; }
            }
            public int ModifiedUserID {
                get { try { return ((int)(this[this.tableWorkOrder.ModifiedUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ModifiedUserID\' in table \'WorkOrder\' is DBNull.", e); } }
                set { this[this.tableWorkOrder.ModifiedUserIDColumn] = value; }
            }
            public string ModifiedUserName {
                get { try { return ((string)(this[this.tableWorkOrder.ModifiedUserNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ModifiedUserName\' in table \'WorkOrder\' is DBNull.", e); } }
                set { this[this.tableWorkOrder.ModifiedUserNameColumn] = value; }
            }
            public int OperatorUserID {
                get { try { return ((int)(this[this.tableWorkOrder.OperatorUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OperatorUserID\' in table \'WorkOrder\' is DBNull.", e); } }
                set { this[this.tableWorkOrder.OperatorUserIDColumn] = value; }
            }
            public DateTime OrderDate {
                get { try { return ((DateTime)(this[this.tableWorkOrder.OrderDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OrderDate\' in table \'WorkOrder\' is DBNull.", e); } }
                set { this[this.tableWorkOrder.OrderDateColumn] = value; }
            }
            public decimal SubTotal {
                get { try { return ((decimal)(this[this.tableWorkOrder.SubTotalColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'SubTotal\' in table \'WorkOrder\' is DBNull.", e); } }
                set { this[this.tableWorkOrder.SubTotalColumn] = value; }
            }
            public int WorkOrderID {
                get { return ((int)(this[this.tableWorkOrder.WorkOrderIDColumn])); }
                set { this[this.tableWorkOrder.WorkOrderIDColumn] = value; }
            }
            public string WorkOrderNumber {
                get { try { return ((string)(this[this.tableWorkOrder.WorkOrderNumberColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'WorkOrderNumber\' in table \'WorkOrder\' is DBNull.", e); } }
                set { this[this.tableWorkOrder.WorkOrderNumberColumn] = value; }
            }
            public bool IsWorkOrderNumberNull() { return this.IsNull(this.tableWorkOrder.WorkOrderNumberColumn); }
            public void SetWorkOrderNumberNull() { this[this.tableWorkOrder.WorkOrderNumberColumn] = Convert.DBNull; }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WorkOrderDetailDataTable : TypedTableBase<WorkOrderDetailRow> {
            private DataColumn columnGoodsID;
            private DataColumn columnGoodsName;
            private DataColumn columnGoodsSpec;
            private DataColumn columnLineTotal;
            private DataColumn columnQty;
            private DataColumn columnUnitID;
            private DataColumn columnUnitName;
            private DataColumn columnUnitPrice;
            private DataColumn columnWorkOrderDetailID;
            private DataColumn columnWorkOrderID;
            public WorkOrderDetailDataTable() {
                this.TableName = "WorkOrderDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected WorkOrderDetailDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn GoodsIDColumn { get { return this.columnGoodsID; } }
            public DataColumn GoodsNameColumn { get { return this.columnGoodsName; } }
            public DataColumn GoodsSpecColumn { get { return this.columnGoodsSpec; } }
            public DataColumn LineTotalColumn { get { return this.columnLineTotal; } }
            public DataColumn QtyColumn { get { return this.columnQty; } }
            public DataColumn UnitIDColumn { get { return this.columnUnitID; } }
            public DataColumn UnitNameColumn { get { return this.columnUnitName; } }
            public DataColumn UnitPriceColumn { get { return this.columnUnitPrice; } }
            public DataColumn WorkOrderDetailIDColumn { get { return this.columnWorkOrderDetailID; } }
            public DataColumn WorkOrderIDColumn { get { return this.columnWorkOrderID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public WorkOrderDetailRow this[int index] { get { return ((WorkOrderDetailRow)(this.Rows[index])); } }
            public void AddWorkOrderDetailRow(WorkOrderDetailRow row) { this.Rows.Add(row); }
            public WorkOrderDetailRow NewWorkOrderDetailRow() { return ((WorkOrderDetailRow)(this.NewRow())); }
            public override DataTable Clone() {
                WorkOrderDetailDataTable cln = ((WorkOrderDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new WorkOrderDetailDataTable(); }
            internal void InitVars() {
                this.columnGoodsID = base.Columns["GoodsID"];
                this.columnGoodsName = base.Columns["GoodsName"];
                this.columnGoodsSpec = base.Columns["GoodsSpec"];
                this.columnLineTotal = base.Columns["LineTotal"];
                this.columnQty = base.Columns["Qty"];
                this.columnUnitID = base.Columns["UnitID"];
                this.columnUnitName = base.Columns["UnitName"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
                this.columnWorkOrderDetailID = base.Columns["WorkOrderDetailID"];
                this.columnWorkOrderID = base.Columns["WorkOrderID"];
            }
            private void InitClass() {
                base.Columns.Add(new DataColumn("ColorID", typeof(int), null, MappingType.Element));
                this.columnGoodsID = new DataColumn("GoodsID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnGoodsID);
                this.columnGoodsName = new DataColumn("GoodsName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnGoodsName);
                this.columnGoodsSpec = new DataColumn("GoodsSpec", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnGoodsSpec);
                this.columnLineTotal = new DataColumn("LineTotal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLineTotal);
                this.columnQty = new DataColumn("Qty", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnQty);
                base.Columns.Add(new DataColumn("Requirement", typeof(string), null, MappingType.Element));
                this.columnUnitID = new DataColumn("UnitID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnUnitID);
                this.columnUnitName = new DataColumn("UnitName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnUnitName);
                this.columnUnitPrice = new DataColumn("UnitPrice", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnUnitPrice);
                this.columnWorkOrderDetailID = new DataColumn("WorkOrderDetailID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnWorkOrderDetailID);
                this.columnWorkOrderID = new DataColumn("WorkOrderID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnWorkOrderID);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnWorkOrderDetailID}, true));
                this.columnWorkOrderDetailID.AllowDBNull = false;
                this.columnWorkOrderDetailID.Unique = true;
                this.columnWorkOrderDetailID.AutoIncrement = true;
                this.columnWorkOrderDetailID.AutoIncrementSeed = -1;
                this.columnWorkOrderDetailID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new WorkOrderDetailRow(builder); }
            protected override Type GetRowType() { return typeof(WorkOrderDetailRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                WorkOrderDataSet ds = new WorkOrderDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "WorkOrderDetailDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WorkOrderDetailRow : DataRow {
            private WorkOrderDetailDataTable tableWorkOrderDetail;
            internal WorkOrderDetailRow(DataRowBuilder rb) : base(rb) { this.tableWorkOrderDetail = ((WorkOrderDetailDataTable)(this.Table)); }
            public int GoodsID {
                get { try { return ((int)(this[this.tableWorkOrderDetail.GoodsIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'GoodsID\' in table \'WorkOrderDetail\' is DBNull.", e); } }
                set { this[this.tableWorkOrderDetail.GoodsIDColumn] = value; }
            }
            public bool IsGoodsIDNull() { return this.IsNull(this.tableWorkOrderDetail.GoodsIDColumn); }
            public void SetGoodsIDNull() { this[this.tableWorkOrderDetail.GoodsIDColumn] = Convert.DBNull; }
            public string GoodsName {
                get { try { return ((string)(this[this.tableWorkOrderDetail.GoodsNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'GoodsName\' in table \'WorkOrderDetail\' is DBNull.", e); } }
                set { this[this.tableWorkOrderDetail.GoodsNameColumn] = value; }
            }
            public string GoodsSpec {
                get { try { return ((string)(this[this.tableWorkOrderDetail.GoodsSpecColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'GoodsSpec\' in table \'WorkOrderDetail\' is DBNull.", e); } }
                set { this[this.tableWorkOrderDetail.GoodsSpecColumn] = value; }
            }
            public decimal LineTotal {
                get { try { return ((decimal)(this[this.tableWorkOrderDetail.LineTotalColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LineTotal\' in table \'WorkOrderDetail\' is DBNull.", e); } }
                set { this[this.tableWorkOrderDetail.LineTotalColumn] = value; }
            }
            public decimal Qty {
                get { try { return ((decimal)(this[this.tableWorkOrderDetail.QtyColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Qty\' in table \'WorkOrderDetail\' is DBNull.", e); } }
                set { this[this.tableWorkOrderDetail.QtyColumn] = value; }
            }
            public bool IsQtyNull() { return this.IsNull(this.tableWorkOrderDetail.QtyColumn); }
            public void SetQtyNull() { this[this.tableWorkOrderDetail.QtyColumn] = Convert.DBNull; }
            public int UnitID {
                get { try { return ((int)(this[this.tableWorkOrderDetail.UnitIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'UnitID\' in table \'WorkOrderDetail\' is DBNull.", e); } }
                set { this[this.tableWorkOrderDetail.UnitIDColumn] = value; }
            }
            public string UnitName {
                get { try { return ((string)(this[this.tableWorkOrderDetail.UnitNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'UnitName\' in table \'WorkOrderDetail\' is DBNull.", e); } }
                set { this[this.tableWorkOrderDetail.UnitNameColumn] = value; }
            }
            public decimal UnitPrice {
                get { try { return ((decimal)(this[this.tableWorkOrderDetail.UnitPriceColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'UnitPrice\' in table \'WorkOrderDetail\' is DBNull.", e); } }
                set { this[this.tableWorkOrderDetail.UnitPriceColumn] = value; }
            }
            public bool IsUnitPriceNull() { return this.IsNull(this.tableWorkOrderDetail.UnitPriceColumn); }
            public void SetUnitPriceNull() { this[this.tableWorkOrderDetail.UnitPriceColumn] = Convert.DBNull; }
            public int WorkOrderID {
                get { try { return ((int)(this[this.tableWorkOrderDetail.WorkOrderIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'WorkOrderID\' in table \'WorkOrderDetail\' is DBNull.", e); } }
                set { this[this.tableWorkOrderDetail.WorkOrderIDColumn] = value; }
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WorkOrderExtraChargeDataTable : TypedTableBase<WorkOrderExtraChargeRow> {
            private DataColumn columnValue;
            private DataColumn columnWorkOrderExtraChargeID;
            public WorkOrderExtraChargeDataTable() {
                this.TableName = "WorkOrderExtraCharge";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected WorkOrderExtraChargeDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn ValueColumn { get { return this.columnValue; } }
            public DataColumn WorkOrderExtraChargeIDColumn { get { return this.columnWorkOrderExtraChargeID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public WorkOrderExtraChargeRow this[int index] { get { return ((WorkOrderExtraChargeRow)(this.Rows[index])); } }
            public void AddWorkOrderExtraChargeRow(WorkOrderExtraChargeRow row) { this.Rows.Add(row); }
            public WorkOrderExtraChargeRow NewWorkOrderExtraChargeRow() { return ((WorkOrderExtraChargeRow)(this.NewRow())); }
            public override DataTable Clone() {
                WorkOrderExtraChargeDataTable cln = ((WorkOrderExtraChargeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new WorkOrderExtraChargeDataTable(); }
            internal void InitVars() {
                this.columnValue = base.Columns["Value"];
                this.columnWorkOrderExtraChargeID = base.Columns["WorkOrderExtraChargeID"];
            }
            private void InitClass() {
                this.columnValue = new DataColumn("Value", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnWorkOrderExtraChargeID = new DataColumn("WorkOrderExtraChargeID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnWorkOrderExtraChargeID);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnWorkOrderExtraChargeID}, true));
                this.columnWorkOrderExtraChargeID.AllowDBNull = false;
                this.columnWorkOrderExtraChargeID.Unique = true;
                this.columnWorkOrderExtraChargeID.AutoIncrement = true;
                this.columnWorkOrderExtraChargeID.AutoIncrementSeed = -1;
                this.columnWorkOrderExtraChargeID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new WorkOrderExtraChargeRow(builder); }
            protected override Type GetRowType() { return typeof(WorkOrderExtraChargeRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                WorkOrderDataSet ds = new WorkOrderDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "WorkOrderExtraChargeDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WorkOrderExtraChargeRow : DataRow {
            private WorkOrderExtraChargeDataTable tableWorkOrderExtraCharge;
            internal WorkOrderExtraChargeRow(DataRowBuilder rb) : base(rb) { this.tableWorkOrderExtraCharge = ((WorkOrderExtraChargeDataTable)(this.Table)); }
        }

    }
}
