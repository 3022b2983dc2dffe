#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("PointUsingDataSet")]
    public partial class PointUsingDataSet : global::System.Data.DataSet {
        private PointUsingDataTable tablePointUsing;
        public PointUsingDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected PointUsingDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PointUsingDataTable PointUsing { get { return this.tablePointUsing; } }
        public override global::System.Data.DataSet Clone() {
            PointUsingDataSet cln = ((PointUsingDataSet)(base.Clone()));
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
            this.tablePointUsing = ((PointUsingDataTable)(base.Tables["PointUsing"]));
            if ((initTable == true) && (this.tablePointUsing != null)) { this.tablePointUsing.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "PointUsingDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/PointUsingDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablePointUsing = new PointUsingDataTable();
            base.Tables.Add(this.tablePointUsing);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new PointUsingDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PointUsingDataTable : global::System.Data.TypedTableBase<PointUsingRow> {
            private global::System.Data.DataColumn columnPointUsingID;
            private global::System.Data.DataColumn columnPointUsingNumber;
            private global::System.Data.DataColumn columnOrderDate;
            private global::System.Data.DataColumn columnCreatedUserID;
            private global::System.Data.DataColumn columnCreatedUserName;
            private global::System.Data.DataColumn columnCreatedDate;
            private global::System.Data.DataColumn columnModifiedUserID;
            private global::System.Data.DataColumn columnModifiedUserName;
            private global::System.Data.DataColumn columnModifiedDate;
            private global::System.Data.DataColumn columnCustomerID;
            private global::System.Data.DataColumn columnCustomerNumber;
            private global::System.Data.DataColumn columnCustomerName;
            private global::System.Data.DataColumn columnStorePoints;
            private global::System.Data.DataColumn columnMobile;
            private global::System.Data.DataColumn columnCardNumber;
            private global::System.Data.DataColumn columnPoints;
            private global::System.Data.DataColumn columnRemark;
            public PointUsingDataTable() {
                this.TableName = "PointUsing";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected PointUsingDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn PointUsingIDColumn { get { return this.columnPointUsingID; } }
            public global::System.Data.DataColumn PointUsingNumberColumn { get { return this.columnPointUsingNumber; } }
            public global::System.Data.DataColumn OrderDateColumn { get { return this.columnOrderDate; } }
            public global::System.Data.DataColumn CreatedUserIDColumn { get { return this.columnCreatedUserID; } }
            public global::System.Data.DataColumn CreatedUserNameColumn { get { return this.columnCreatedUserName; } }
            public global::System.Data.DataColumn CreatedDateColumn { get { return this.columnCreatedDate; } }
            public global::System.Data.DataColumn ModifiedUserIDColumn { get { return this.columnModifiedUserID; } }
            public global::System.Data.DataColumn ModifiedUserNameColumn { get { return this.columnModifiedUserName; } }
            public global::System.Data.DataColumn ModifiedDateColumn { get { return this.columnModifiedDate; } }
            public global::System.Data.DataColumn CustomerIDColumn { get { return this.columnCustomerID; } }
            public global::System.Data.DataColumn CustomerNumberColumn { get { return this.columnCustomerNumber; } }
            public global::System.Data.DataColumn CustomerNameColumn { get { return this.columnCustomerName; } }
            public global::System.Data.DataColumn StorePointsColumn { get { return this.columnStorePoints; } }
            public global::System.Data.DataColumn MobileColumn { get { return this.columnMobile; } }
            public global::System.Data.DataColumn CardNumberColumn { get { return this.columnCardNumber; } }
            public global::System.Data.DataColumn PointsColumn { get { return this.columnPoints; } }
            public global::System.Data.DataColumn RemarkColumn { get { return this.columnRemark; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public PointUsingRow this[int index] { get { return ((PointUsingRow)(this.Rows[index])); } }
            public void AddPointUsingRow(PointUsingRow row) { this.Rows.Add(row); }
            public PointUsingRow NewPointUsingRow() { return ((PointUsingRow)(this.NewRow())); }
            public void RemovePointUsingRow(PointUsingRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                PointUsingDataTable cln = ((PointUsingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new PointUsingDataTable(); }
            internal void InitVars() {
                this.columnPointUsingID = base.Columns["PointUsingID"];
                this.columnPointUsingNumber = base.Columns["PointUsingNumber"];
                this.columnOrderDate = base.Columns["OrderDate"];
                this.columnCreatedUserID = base.Columns["CreatedUserID"];
                this.columnCreatedUserName = base.Columns["CreatedUserName"];
                this.columnCreatedDate = base.Columns["CreatedDate"];
                this.columnModifiedUserID = base.Columns["ModifiedUserID"];
                this.columnModifiedUserName = base.Columns["ModifiedUserName"];
                this.columnModifiedDate = base.Columns["ModifiedDate"];
                this.columnCustomerID = base.Columns["CustomerID"];
                this.columnCustomerNumber = base.Columns["CustomerNumber"];
                this.columnCustomerName = base.Columns["CustomerName"];
                this.columnStorePoints = base.Columns["StorePoints"];
                this.columnMobile = base.Columns["Mobile"];
                this.columnCardNumber = base.Columns["CardNumber"];
                this.columnPoints = base.Columns["Points"];
                this.columnRemark = base.Columns["Remark"];
            }
            private void InitClass() {
                this.columnPointUsingID = new global::System.Data.DataColumn("PointUsingID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPointUsingID);
                this.columnPointUsingNumber = new global::System.Data.DataColumn("PointUsingNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPointUsingNumber);
                this.columnOrderDate = new global::System.Data.DataColumn("OrderDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderDate);
                this.columnCreatedUserID = new global::System.Data.DataColumn("CreatedUserID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedUserID);
                this.columnCreatedUserName = new global::System.Data.DataColumn("CreatedUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedUserName);
                this.columnCreatedDate = new global::System.Data.DataColumn("CreatedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedDate);
                this.columnModifiedUserID = new global::System.Data.DataColumn("ModifiedUserID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedUserID);
                this.columnModifiedUserName = new global::System.Data.DataColumn("ModifiedUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedUserName);
                this.columnModifiedDate = new global::System.Data.DataColumn("ModifiedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedDate);
                this.columnCustomerID = new global::System.Data.DataColumn("CustomerID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerID);
                this.columnCustomerNumber = new global::System.Data.DataColumn("CustomerNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerNumber);
                this.columnCustomerName = new global::System.Data.DataColumn("CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerName);
                this.columnStorePoints = new global::System.Data.DataColumn("StorePoints", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStorePoints);
                this.columnMobile = new global::System.Data.DataColumn("Mobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMobile);
                this.columnCardNumber = new global::System.Data.DataColumn("CardNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardNumber);
                this.columnPoints = new global::System.Data.DataColumn("Points", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPoints);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PointUsingRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PointUsingRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new PointUsingDataSet(), "PointUsingDataTable", xs); }
        }

        public partial class PointUsingRow : global::System.Data.DataRow {
            private PointUsingDataTable tablePointUsing;
            internal PointUsingRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePointUsing = ((PointUsingDataTable)(this.Table)); }
            public global::System.Guid PointUsingID {
                get {
                    try { return ((global::System.Guid)(this[this.tablePointUsing.PointUsingIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PointUsingID\' in table \'PointUsing\' is DBNull.", e); }
                }
                set { this[this.tablePointUsing.PointUsingIDColumn] = value; }
            }
            public string PointUsingNumber {
                get {
                    try { return ((string)(this[this.tablePointUsing.PointUsingNumberColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PointUsingNumber\' in table \'PointUsing\' is DBNull.", e); }
                }
                set { this[this.tablePointUsing.PointUsingNumberColumn] = value; }
            }
            public global::System.DateTime OrderDate {
                get {
                    try { return ((global::System.DateTime)(this[this.tablePointUsing.OrderDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'OrderDate\' in table \'PointUsing\' is DBNull.", e); }
                }
                set { this[this.tablePointUsing.OrderDateColumn] = value; }
            }
            public global::System.Guid CreatedUserID {
                get {
                    try { return ((global::System.Guid)(this[this.tablePointUsing.CreatedUserIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CreatedUserID\' in table \'PointUsing\' is DBNull.", e); }
                }
                set { this[this.tablePointUsing.CreatedUserIDColumn] = value; }
            }
            public string CreatedUserName {
                get {
                    try { return ((string)(this[this.tablePointUsing.CreatedUserNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CreatedUserName\' in table \'PointUsing\' is DBNull.", e); }
                }
                set { this[this.tablePointUsing.CreatedUserNameColumn] = value; }
            }
            public global::System.DateTime CreatedDate {
                get {
                    try { return ((global::System.DateTime)(this[this.tablePointUsing.CreatedDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CreatedDate\' in table \'PointUsing\' is DBNull.", e); }
                }
                set { this[this.tablePointUsing.CreatedDateColumn] = value; }
            }
            public global::System.Guid ModifiedUserID {
                get {
                    try { return ((global::System.Guid)(this[this.tablePointUsing.ModifiedUserIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ModifiedUserID\' in table \'PointUsing\' is DBNull.", e); }
                }
                set { this[this.tablePointUsing.ModifiedUserIDColumn] = value; }
            }
            public string ModifiedUserName {
                get {
                    try { return ((string)(this[this.tablePointUsing.ModifiedUserNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ModifiedUserName\' in table \'PointUsing\' is DBNull.", e); }
                }
                set { this[this.tablePointUsing.ModifiedUserNameColumn] = value; }
            }
            public global::System.DateTime ModifiedDate {
                get {
                    try { return ((global::System.DateTime)(this[this.tablePointUsing.ModifiedDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ModifiedDate\' in table \'PointUsing\' is DBNull.", e); }
                }
                set { this[this.tablePointUsing.ModifiedDateColumn] = value; }
            }
            public global::System.Guid CustomerID {
                get {
                    try { return ((global::System.Guid)(this[this.tablePointUsing.CustomerIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CustomerID\' in table \'PointUsing\' is DBNull.", e); }
                }
                set { this[this.tablePointUsing.CustomerIDColumn] = value; }
            }
            public string CustomerNumber {
                get {
                    try { return ((string)(this[this.tablePointUsing.CustomerNumberColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CustomerNumber\' in table \'PointUsing\' is DBNull.", e); }
                }
                set { this[this.tablePointUsing.CustomerNumberColumn] = value; }
            }
            public string CustomerName {
                get {
                    try { return ((string)(this[this.tablePointUsing.CustomerNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CustomerName\' in table \'PointUsing\' is DBNull.", e); }
                }
                set { this[this.tablePointUsing.CustomerNameColumn] = value; }
            }
            public decimal StorePoints {
                get {
                    try { return ((decimal)(this[this.tablePointUsing.StorePointsColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'StorePoints\' in table \'PointUsing\' is DBNull.", e); }
                }
                set { this[this.tablePointUsing.StorePointsColumn] = value; }
            }
            public string Mobile {
                get {
                    try { return ((string)(this[this.tablePointUsing.MobileColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Mobile\' in table \'PointUsing\' is DBNull.", e); }
                }
                set { this[this.tablePointUsing.MobileColumn] = value; }
            }
            public string CardNumber {
                get {
                    try { return ((string)(this[this.tablePointUsing.CardNumberColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CardNumber\' in table \'PointUsing\' is DBNull.", e); }
                }
                set { this[this.tablePointUsing.CardNumberColumn] = value; }
            }
            public bool IsPointUsingIDNull() { return this.IsNull(this.tablePointUsing.PointUsingIDColumn); }
            public void SetPointUsingIDNull() { this[this.tablePointUsing.PointUsingIDColumn] = global::System.Convert.DBNull; }
            public bool IsPointUsingNumberNull() { return this.IsNull(this.tablePointUsing.PointUsingNumberColumn); }
            public void SetPointUsingNumberNull() { this[this.tablePointUsing.PointUsingNumberColumn] = global::System.Convert.DBNull; }
            public bool IsOrderDateNull() { return this.IsNull(this.tablePointUsing.OrderDateColumn); }
            public void SetOrderDateNull() { this[this.tablePointUsing.OrderDateColumn] = global::System.Convert.DBNull; }
            public bool IsCreatedUserIDNull() { return this.IsNull(this.tablePointUsing.CreatedUserIDColumn); }
            public void SetCreatedUserIDNull() { this[this.tablePointUsing.CreatedUserIDColumn] = global::System.Convert.DBNull; }
            public bool IsCreatedUserNameNull() { return this.IsNull(this.tablePointUsing.CreatedUserNameColumn); }
            public void SetCreatedUserNameNull() { this[this.tablePointUsing.CreatedUserNameColumn] = global::System.Convert.DBNull; }
            public bool IsCreatedDateNull() { return this.IsNull(this.tablePointUsing.CreatedDateColumn); }
            public void SetCreatedDateNull() { this[this.tablePointUsing.CreatedDateColumn] = global::System.Convert.DBNull; }
            public bool IsModifiedUserIDNull() { return this.IsNull(this.tablePointUsing.ModifiedUserIDColumn); }
            public void SetModifiedUserIDNull() { this[this.tablePointUsing.ModifiedUserIDColumn] = global::System.Convert.DBNull; }
            public bool IsModifiedUserNameNull() { return this.IsNull(this.tablePointUsing.ModifiedUserNameColumn); }
            public void SetModifiedUserNameNull() { this[this.tablePointUsing.ModifiedUserNameColumn] = global::System.Convert.DBNull; }
            public bool IsModifiedDateNull() { return this.IsNull(this.tablePointUsing.ModifiedDateColumn); }
            public void SetModifiedDateNull() { this[this.tablePointUsing.ModifiedDateColumn] = global::System.Convert.DBNull; }
            public bool IsCustomerIDNull() { return this.IsNull(this.tablePointUsing.CustomerIDColumn); }
            public void SetCustomerIDNull() { this[this.tablePointUsing.CustomerIDColumn] = global::System.Convert.DBNull; }
            public bool IsCustomerNumberNull() { return this.IsNull(this.tablePointUsing.CustomerNumberColumn); }
            public void SetCustomerNumberNull() { this[this.tablePointUsing.CustomerNumberColumn] = global::System.Convert.DBNull; }
            public bool IsCustomerNameNull() { return this.IsNull(this.tablePointUsing.CustomerNameColumn); }
            public void SetCustomerNameNull() { this[this.tablePointUsing.CustomerNameColumn] = global::System.Convert.DBNull; }
            public bool IsStorePointsNull() { return this.IsNull(this.tablePointUsing.StorePointsColumn); }
            public void SetStorePointsNull() { this[this.tablePointUsing.StorePointsColumn] = global::System.Convert.DBNull; }
            public bool IsMobileNull() { return this.IsNull(this.tablePointUsing.MobileColumn); }
            public void SetMobileNull() { this[this.tablePointUsing.MobileColumn] = global::System.Convert.DBNull; }
            public bool IsCardNumberNull() { return this.IsNull(this.tablePointUsing.CardNumberColumn); }
            public void SetCardNumberNull() { this[this.tablePointUsing.CardNumberColumn] = global::System.Convert.DBNull; }
        }
    }
}

#pragma warning restore 1591
