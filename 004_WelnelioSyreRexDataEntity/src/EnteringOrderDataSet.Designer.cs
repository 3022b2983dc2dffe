#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("EnteringOrderDataSet")]
    public partial class EnteringOrderDataSet : global::System.Data.DataSet {
        private EnteringOrderDataTable tableEnteringOrder;
        private EnteringOrderDetailDataTable tableEnteringOrderDetail;
        private global::System.Data.DataRelation relationFK_EnteringOrder_EnteringOrderDetail;
        public EnteringOrderDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected EnteringOrderDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EnteringOrderDataTable EnteringOrder { get { return this.tableEnteringOrder; } }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EnteringOrderDetailDataTable EnteringOrderDetail { get { return this.tableEnteringOrderDetail; } }
        public override global::System.Data.DataSet Clone() {
            EnteringOrderDataSet cln = ((EnteringOrderDataSet)(base.Clone()));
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
            this.tableEnteringOrder = ((EnteringOrderDataTable)(base.Tables["EnteringOrder"]));
            if ((initTable == true) && (this.tableEnteringOrder != null)) { this.tableEnteringOrder.InitVars(); }
            this.tableEnteringOrderDetail = ((EnteringOrderDetailDataTable)(base.Tables["EnteringOrderDetail"]));
            if ((initTable == true) && (this.tableEnteringOrderDetail != null)) { this.tableEnteringOrderDetail.InitVars(); }
            this.relationFK_EnteringOrder_EnteringOrderDetail = this.Relations["FK_EnteringOrder_EnteringOrderDetail"];
        }
        private void InitClass() {
            this.DataSetName = "EnteringOrderDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/EnteringOrderDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableEnteringOrder = new EnteringOrderDataTable();
            base.Tables.Add(this.tableEnteringOrder);
            this.tableEnteringOrderDetail = new EnteringOrderDetailDataTable();
            base.Tables.Add(this.tableEnteringOrderDetail);
            this.relationFK_EnteringOrder_EnteringOrderDetail = new global::System.Data.DataRelation("FK_EnteringOrder_EnteringOrderDetail", new global::System.Data.DataColumn[] {this.tableEnteringOrder.EnteringOrderIDColumn}, new global::System.Data.DataColumn[] {this.tableEnteringOrderDetail.EnteringOrderIDColumn}, false);
            this.Relations.Add(this.relationFK_EnteringOrder_EnteringOrderDetail);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new EnteringOrderDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class EnteringOrderDataTable : global::System.Data.TypedTableBase<EnteringOrderRow> {
            private global::System.Data.DataColumn columnOrderType;
            private global::System.Data.DataColumn columnEnteringOrderNumber;
            private global::System.Data.DataColumn columnCreatedDate;
            private global::System.Data.DataColumn columnCreatedUserID;
            private global::System.Data.DataColumn columnCreatedUserName;
            private global::System.Data.DataColumn columnModifiedDate;
            private global::System.Data.DataColumn columnModifiedUserID;
            private global::System.Data.DataColumn columnModifiedUserName;
            private global::System.Data.DataColumn columnBranchID;
            private global::System.Data.DataColumn columnEnteringOrderID;
            public EnteringOrderDataTable() {
                this.TableName = "EnteringOrder";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected EnteringOrderDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn OrderTypeColumn { get { return this.columnOrderType; } }
            public global::System.Data.DataColumn EnteringOrderNumberColumn { get { return this.columnEnteringOrderNumber; } }
            public global::System.Data.DataColumn CreatedDateColumn { get { return this.columnCreatedDate; } }
            public global::System.Data.DataColumn CreatedUserIDColumn { get { return this.columnCreatedUserID; } }
            public global::System.Data.DataColumn CreatedUserNameColumn { get { return this.columnCreatedUserName; } }
            public global::System.Data.DataColumn ModifiedDateColumn { get { return this.columnModifiedDate; } }
            public global::System.Data.DataColumn ModifiedUserIDColumn { get { return this.columnModifiedUserID; } }
            public global::System.Data.DataColumn ModifiedUserNameColumn { get { return this.columnModifiedUserName; } }
            public global::System.Data.DataColumn BranchIDColumn { get { return this.columnBranchID; } }
            public global::System.Data.DataColumn EnteringOrderIDColumn { get { return this.columnEnteringOrderID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public EnteringOrderRow this[int index] { get { return ((EnteringOrderRow)(this.Rows[index])); } }
            public void AddEnteringOrderRow(EnteringOrderRow row) { this.Rows.Add(row); }
            public EnteringOrderRow NewEnteringOrderRow() { return ((EnteringOrderRow)(this.NewRow())); }
            public void RemoveEnteringOrderRow(EnteringOrderRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                EnteringOrderDataTable cln = ((EnteringOrderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new EnteringOrderDataTable(); }
            internal void InitVars() {
                this.columnOrderType = base.Columns["OrderType"];
                this.columnEnteringOrderNumber = base.Columns["EnteringOrderNumber"];
                this.columnCreatedDate = base.Columns["CreatedDate"];
                this.columnCreatedUserID = base.Columns["CreatedUserID"];
                this.columnCreatedUserName = base.Columns["CreatedUserName"];
                this.columnModifiedDate = base.Columns["ModifiedDate"];
                this.columnModifiedUserID = base.Columns["ModifiedUserID"];
                this.columnModifiedUserName = base.Columns["ModifiedUserName"];
                this.columnBranchID = base.Columns["BranchID"];
                this.columnEnteringOrderID = base.Columns["EnteringOrderID"];
            }
            private void InitClass() {
                this.columnOrderType = new global::System.Data.DataColumn("OrderType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderType);
                this.columnEnteringOrderNumber = new global::System.Data.DataColumn("EnteringOrderNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnteringOrderNumber);
                this.columnCreatedDate = new global::System.Data.DataColumn("CreatedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedDate);
                this.columnCreatedUserID = new global::System.Data.DataColumn("CreatedUserID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedUserID);
                this.columnCreatedUserName = new global::System.Data.DataColumn("CreatedUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedUserName);
                this.columnModifiedDate = new global::System.Data.DataColumn("ModifiedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedDate);
                this.columnModifiedUserID = new global::System.Data.DataColumn("ModifiedUserID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedUserID);
                this.columnModifiedUserName = new global::System.Data.DataColumn("ModifiedUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedUserName);
                this.columnBranchID = new global::System.Data.DataColumn("BranchID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchID);
                this.columnEnteringOrderID = new global::System.Data.DataColumn("EnteringOrderID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnteringOrderID);
                this.columnEnteringOrderID.AutoIncrement = true;
                this.columnEnteringOrderID.AutoIncrementSeed = -1;
                this.columnEnteringOrderID.AutoIncrementStep = -1;
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnEnteringOrderID}, true));
                this.columnEnteringOrderID.AllowDBNull = false;
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new EnteringOrderRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(EnteringOrderRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new EnteringOrderDataSet(), "EnteringOrderDataTable", xs); }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class EnteringOrderDetailDataTable : global::System.Data.TypedTableBase<EnteringOrderDetailRow> {
            private global::System.Data.DataColumn columnGoodsMaterialID;
            private global::System.Data.DataColumn columnEnteringOrderID;
            private global::System.Data.DataColumn columnGoodsMaterialName;
            private global::System.Data.DataColumn columnGoodsMaterialNumber;
            private global::System.Data.DataColumn columnGoodsMaterialSpec;
            private global::System.Data.DataColumn columnQty;
            private global::System.Data.DataColumn columnUnitName;
            private global::System.Data.DataColumn columnCreatedDate;
            private global::System.Data.DataColumn columnBranchID;
            private global::System.Data.DataColumn columnMaterialLocationName;
            private global::System.Data.DataColumn columnOrderType;
            private global::System.Data.DataColumn columnEnteringOrderDetailID;
            private global::System.Data.DataColumn columnMaterialLocationID;
            public EnteringOrderDetailDataTable() {
                this.TableName = "EnteringOrderDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected EnteringOrderDetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn GoodsMaterialIDColumn { get { return this.columnGoodsMaterialID; } }
            public global::System.Data.DataColumn EnteringOrderIDColumn { get { return this.columnEnteringOrderID; } }
            public global::System.Data.DataColumn GoodsMaterialNameColumn { get { return this.columnGoodsMaterialName; } }
            public global::System.Data.DataColumn GoodsMaterialNumberColumn { get { return this.columnGoodsMaterialNumber; } }
            public global::System.Data.DataColumn GoodsMaterialSpecColumn { get { return this.columnGoodsMaterialSpec; } }
            public global::System.Data.DataColumn QtyColumn { get { return this.columnQty; } }
            public global::System.Data.DataColumn UnitNameColumn { get { return this.columnUnitName; } }
            public global::System.Data.DataColumn CreatedDateColumn { get { return this.columnCreatedDate; } }
            public global::System.Data.DataColumn BranchIDColumn { get { return this.columnBranchID; } }
            public global::System.Data.DataColumn MaterialLocationNameColumn { get { return this.columnMaterialLocationName; } }
            public global::System.Data.DataColumn OrderTypeColumn { get { return this.columnOrderType; } }
            public global::System.Data.DataColumn EnteringOrderDetailIDColumn { get { return this.columnEnteringOrderDetailID; } }
            public global::System.Data.DataColumn MaterialLocationIDColumn { get { return this.columnMaterialLocationID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public EnteringOrderDetailRow this[int index] { get { return ((EnteringOrderDetailRow)(this.Rows[index])); } }
            public void AddEnteringOrderDetailRow(EnteringOrderDetailRow row) { this.Rows.Add(row); }
            public EnteringOrderDetailRow NewEnteringOrderDetailRow() { return ((EnteringOrderDetailRow)(this.NewRow())); }
            public void RemoveEnteringOrderDetailRow(EnteringOrderDetailRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                EnteringOrderDetailDataTable cln = ((EnteringOrderDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new EnteringOrderDetailDataTable(); }
            internal void InitVars() {
                this.columnGoodsMaterialID = base.Columns["GoodsMaterialID"];
                this.columnEnteringOrderID = base.Columns["EnteringOrderID"];
                this.columnGoodsMaterialName = base.Columns["GoodsMaterialName"];
                this.columnGoodsMaterialNumber = base.Columns["GoodsMaterialNumber"];
                this.columnGoodsMaterialSpec = base.Columns["GoodsMaterialSpec"];
                this.columnQty = base.Columns["Qty"];
                this.columnUnitName = base.Columns["UnitName"];
                this.columnCreatedDate = base.Columns["CreatedDate"];
                this.columnBranchID = base.Columns["BranchID"];
                this.columnMaterialLocationName = base.Columns["MaterialLocationName"];
                this.columnOrderType = base.Columns["OrderType"];
                this.columnEnteringOrderDetailID = base.Columns["EnteringOrderDetailID"];
                this.columnMaterialLocationID = base.Columns["MaterialLocationID"];
            }
            private void InitClass() {
                this.columnGoodsMaterialID = new global::System.Data.DataColumn("GoodsMaterialID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsMaterialID);
                this.columnEnteringOrderID = new global::System.Data.DataColumn("EnteringOrderID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnteringOrderID);
                this.columnGoodsMaterialName = new global::System.Data.DataColumn("GoodsMaterialName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsMaterialName);
                this.columnGoodsMaterialNumber = new global::System.Data.DataColumn("GoodsMaterialNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsMaterialNumber);
                this.columnGoodsMaterialSpec = new global::System.Data.DataColumn("GoodsMaterialSpec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsMaterialSpec);
                this.columnQty = new global::System.Data.DataColumn("Qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQty);
                this.columnUnitName = new global::System.Data.DataColumn("UnitName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitName);
                this.columnCreatedDate = new global::System.Data.DataColumn("CreatedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedDate);
                this.columnBranchID = new global::System.Data.DataColumn("BranchID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchID);
                this.columnMaterialLocationName = new global::System.Data.DataColumn("MaterialLocationName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialLocationName);
                this.columnOrderType = new global::System.Data.DataColumn("OrderType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderType);
                this.columnEnteringOrderDetailID = new global::System.Data.DataColumn("EnteringOrderDetailID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnteringOrderDetailID);
                this.columnMaterialLocationID = new global::System.Data.DataColumn("MaterialLocationID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialLocationID);
                this.columnEnteringOrderDetailID.AutoIncrement = true;
                this.columnEnteringOrderDetailID.AutoIncrementSeed = -1;
                this.columnEnteringOrderDetailID.AutoIncrementStep = -1;
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnEnteringOrderDetailID}, true));
                this.columnEnteringOrderDetailID.AllowDBNull = false;
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new EnteringOrderDetailRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(EnteringOrderDetailRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new EnteringOrderDataSet(), "EnteringOrderDetailDataTable", xs); }
        }

        public partial class EnteringOrderRow : global::System.Data.DataRow {
            private EnteringOrderDataTable tableEnteringOrder;
            internal EnteringOrderRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableEnteringOrder = ((EnteringOrderDataTable)(this.Table)); }
            public string OrderType {
                get {
                    try { return ((string)(this[this.tableEnteringOrder.OrderTypeColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'OrderType\' in table \'EnteringOrder\' is DBNull.", e); }
                }
                set { this[this.tableEnteringOrder.OrderTypeColumn] = value; }
            }
            public string EnteringOrderNumber {
                get {
                    try { return ((string)(this[this.tableEnteringOrder.EnteringOrderNumberColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'EnteringOrderNumber\' in table \'EnteringOrder\' is DBNull.", e); }
                }
                set { this[this.tableEnteringOrder.EnteringOrderNumberColumn] = value; }
            }
            public global::System.DateTime CreatedDate {
                get {
                    try { return ((global::System.DateTime)(this[this.tableEnteringOrder.CreatedDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CreatedDate\' in table \'EnteringOrder\' is DBNull.", e); }
                }
                set { this[this.tableEnteringOrder.CreatedDateColumn] = value; }
            }
            public global::System.Guid CreatedUserID {
                get {
                    try { return ((global::System.Guid)(this[this.tableEnteringOrder.CreatedUserIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CreatedUserID\' in table \'EnteringOrder\' is DBNull.", e); }
                }
                set { this[this.tableEnteringOrder.CreatedUserIDColumn] = value; }
            }
            public string CreatedUserName {
                get {
                    try { return ((string)(this[this.tableEnteringOrder.CreatedUserNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CreatedUserName\' in table \'EnteringOrder\' is DBNull.", e); }
                }
                set { this[this.tableEnteringOrder.CreatedUserNameColumn] = value; }
            }
            public global::System.DateTime ModifiedDate {
                get {
                    try { return ((global::System.DateTime)(this[this.tableEnteringOrder.ModifiedDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ModifiedDate\' in table \'EnteringOrder\' is DBNull.", e); }
                }
                set { this[this.tableEnteringOrder.ModifiedDateColumn] = value; }
            }
            public global::System.Guid ModifiedUserID {
                get {
                    try { return ((global::System.Guid)(this[this.tableEnteringOrder.ModifiedUserIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ModifiedUserID\' in table \'EnteringOrder\' is DBNull.", e); }
                }
                set { this[this.tableEnteringOrder.ModifiedUserIDColumn] = value; }
            }
            public string ModifiedUserName {
                get {
                    try { return ((string)(this[this.tableEnteringOrder.ModifiedUserNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ModifiedUserName\' in table \'EnteringOrder\' is DBNull.", e); }
                }
                set { this[this.tableEnteringOrder.ModifiedUserNameColumn] = value; }
            }
            public global::System.Guid BranchID {
                get {
                    try { return ((global::System.Guid)(this[this.tableEnteringOrder.BranchIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'BranchID\' in table \'EnteringOrder\' is DBNull.", e); }
                }
                set { this[this.tableEnteringOrder.BranchIDColumn] = value; }
            }
            public int EnteringOrderID {
                get {
                    return ((int)(this[this.tableEnteringOrder.EnteringOrderIDColumn]));
                }
                set { this[this.tableEnteringOrder.EnteringOrderIDColumn] = value; }
            }
            public bool IsOrderTypeNull() { return this.IsNull(this.tableEnteringOrder.OrderTypeColumn); }
            public void SetOrderTypeNull() { this[this.tableEnteringOrder.OrderTypeColumn] = global::System.Convert.DBNull; }
            public bool IsEnteringOrderNumberNull() { return this.IsNull(this.tableEnteringOrder.EnteringOrderNumberColumn); }
            public void SetEnteringOrderNumberNull() { this[this.tableEnteringOrder.EnteringOrderNumberColumn] = global::System.Convert.DBNull; }
            public bool IsCreatedDateNull() { return this.IsNull(this.tableEnteringOrder.CreatedDateColumn); }
            public void SetCreatedDateNull() { this[this.tableEnteringOrder.CreatedDateColumn] = global::System.Convert.DBNull; }
            public bool IsCreatedUserIDNull() { return this.IsNull(this.tableEnteringOrder.CreatedUserIDColumn); }
            public void SetCreatedUserIDNull() { this[this.tableEnteringOrder.CreatedUserIDColumn] = global::System.Convert.DBNull; }
            public bool IsCreatedUserNameNull() { return this.IsNull(this.tableEnteringOrder.CreatedUserNameColumn); }
            public void SetCreatedUserNameNull() { this[this.tableEnteringOrder.CreatedUserNameColumn] = global::System.Convert.DBNull; }
            public bool IsModifiedDateNull() { return this.IsNull(this.tableEnteringOrder.ModifiedDateColumn); }
            public void SetModifiedDateNull() { this[this.tableEnteringOrder.ModifiedDateColumn] = global::System.Convert.DBNull; }
            public bool IsModifiedUserIDNull() { return this.IsNull(this.tableEnteringOrder.ModifiedUserIDColumn); }
            public void SetModifiedUserIDNull() { this[this.tableEnteringOrder.ModifiedUserIDColumn] = global::System.Convert.DBNull; }
            public bool IsModifiedUserNameNull() { return this.IsNull(this.tableEnteringOrder.ModifiedUserNameColumn); }
            public void SetModifiedUserNameNull() { this[this.tableEnteringOrder.ModifiedUserNameColumn] = global::System.Convert.DBNull; }
            public bool IsBranchIDNull() { return this.IsNull(this.tableEnteringOrder.BranchIDColumn); }
            public void SetBranchIDNull() { this[this.tableEnteringOrder.BranchIDColumn] = global::System.Convert.DBNull; }
            public EnteringOrderDetailRow[] GetEnteringOrderDetailRows() {
                if ((this.Table.ChildRelations["FK_EnteringOrder_EnteringOrderDetail"] == null)) { return new EnteringOrderDetailRow[0]; }
                return ((EnteringOrderDetailRow[])(base.GetChildRows(this.Table.ChildRelations["FK_EnteringOrder_EnteringOrderDetail"])));
            }
        }

        public partial class EnteringOrderDetailRow : global::System.Data.DataRow {
            private EnteringOrderDetailDataTable tableEnteringOrderDetail;
            internal EnteringOrderDetailRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableEnteringOrderDetail = ((EnteringOrderDetailDataTable)(this.Table)); }
            public int GoodsMaterialID {
                get {
                    try { return ((int)(this[this.tableEnteringOrderDetail.GoodsMaterialIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'GoodsMaterialID\' in table \'EnteringOrderDetail\' is DBNull.", e); }
                }
                set { this[this.tableEnteringOrderDetail.GoodsMaterialIDColumn] = value; }
            }
            public int EnteringOrderID {
                get {
                    try { return ((int)(this[this.tableEnteringOrderDetail.EnteringOrderIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'EnteringOrderID\' in table \'EnteringOrderDetail\' is DBNull.", e); }
                }
                set { this[this.tableEnteringOrderDetail.EnteringOrderIDColumn] = value; }
            }
            public string GoodsMaterialName {
                get {
                    try { return ((string)(this[this.tableEnteringOrderDetail.GoodsMaterialNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'GoodsMaterialName\' in table \'EnteringOrderDetail\' is DBNull.", e); }
                }
                set { this[this.tableEnteringOrderDetail.GoodsMaterialNameColumn] = value; }
            }
            public string GoodsMaterialNumber {
                get {
                    try { return ((string)(this[this.tableEnteringOrderDetail.GoodsMaterialNumberColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'GoodsMaterialNumber\' in table \'EnteringOrderDetail\' is DBNull.", e); }
                }
                set { this[this.tableEnteringOrderDetail.GoodsMaterialNumberColumn] = value; }
            }
            public string GoodsMaterialSpec {
                get {
                    try { return ((string)(this[this.tableEnteringOrderDetail.GoodsMaterialSpecColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'GoodsMaterialSpec\' in table \'EnteringOrderDetail\' is DBNull.", e); }
                }
                set { this[this.tableEnteringOrderDetail.GoodsMaterialSpecColumn] = value; }
            }
            public decimal Qty {
                get {
                    try { return ((decimal)(this[this.tableEnteringOrderDetail.QtyColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Qty\' in table \'EnteringOrderDetail\' is DBNull.", e); }
                }
                set { this[this.tableEnteringOrderDetail.QtyColumn] = value; }
            }
            public string UnitName {
                get {
                    try { return ((string)(this[this.tableEnteringOrderDetail.UnitNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'UnitName\' in table \'EnteringOrderDetail\' is DBNull.", e); }
                }
                set { this[this.tableEnteringOrderDetail.UnitNameColumn] = value; }
            }
            public int EnteringOrderDetailID {
                get {
                    return ((int)(this[this.tableEnteringOrderDetail.EnteringOrderDetailIDColumn]));
                }
                set { this[this.tableEnteringOrderDetail.EnteringOrderDetailIDColumn] = value; }
            }
            public int MaterialLocationID {
                get {
                    try { return ((int)(this[this.tableEnteringOrderDetail.MaterialLocationIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MaterialLocationID\' in table \'EnteringOrderDetail\' is DBNull.", e); }
                }
                set { this[this.tableEnteringOrderDetail.MaterialLocationIDColumn] = value; }
            }
            public bool IsGoodsMaterialIDNull() { return this.IsNull(this.tableEnteringOrderDetail.GoodsMaterialIDColumn); }
            public void SetGoodsMaterialIDNull() { this[this.tableEnteringOrderDetail.GoodsMaterialIDColumn] = global::System.Convert.DBNull; }
            public bool IsEnteringOrderIDNull() { return this.IsNull(this.tableEnteringOrderDetail.EnteringOrderIDColumn); }
            public void SetEnteringOrderIDNull() { this[this.tableEnteringOrderDetail.EnteringOrderIDColumn] = global::System.Convert.DBNull; }
            public bool IsGoodsMaterialNameNull() { return this.IsNull(this.tableEnteringOrderDetail.GoodsMaterialNameColumn); }
            public void SetGoodsMaterialNameNull() { this[this.tableEnteringOrderDetail.GoodsMaterialNameColumn] = global::System.Convert.DBNull; }
            public bool IsGoodsMaterialNumberNull() { return this.IsNull(this.tableEnteringOrderDetail.GoodsMaterialNumberColumn); }
            public void SetGoodsMaterialNumberNull() { this[this.tableEnteringOrderDetail.GoodsMaterialNumberColumn] = global::System.Convert.DBNull; }
            public bool IsGoodsMaterialSpecNull() { return this.IsNull(this.tableEnteringOrderDetail.GoodsMaterialSpecColumn); }
            public void SetGoodsMaterialSpecNull() { this[this.tableEnteringOrderDetail.GoodsMaterialSpecColumn] = global::System.Convert.DBNull; }
            public bool IsQtyNull() { return this.IsNull(this.tableEnteringOrderDetail.QtyColumn); }
            public void SetQtyNull() { this[this.tableEnteringOrderDetail.QtyColumn] = global::System.Convert.DBNull; }
            public bool IsUnitNameNull() { return this.IsNull(this.tableEnteringOrderDetail.UnitNameColumn); }
            public void SetUnitNameNull() { this[this.tableEnteringOrderDetail.UnitNameColumn] = global::System.Convert.DBNull; }
            public bool IsMaterialLocationIDNull() { return this.IsNull(this.tableEnteringOrderDetail.MaterialLocationIDColumn); }
            public void SetMaterialLocationIDNull() { this[this.tableEnteringOrderDetail.MaterialLocationIDColumn] = global::System.Convert.DBNull; }
            public EnteringOrderRow EnteringOrderRow {
                get { return ((EnteringOrderRow)(this.GetParentRow(this.Table.ParentRelations["FK_EnteringOrder_EnteringOrderDetail"]))); }
                set { this.SetParentRow(value, this.Table.ParentRelations["FK_EnteringOrder_EnteringOrderDetail"]); }
            }
        }
    }
}

#pragma warning restore 1591
