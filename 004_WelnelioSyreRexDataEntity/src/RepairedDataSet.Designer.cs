#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("RepairedDataSet")]
    public partial class RepairedDataSet : global::System.Data.DataSet {
        private RepairedDataTable tableRepaired;
        public RepairedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected RepairedDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RepairedDataTable Repaired { get { return this.tableRepaired; } }
        public override global::System.Data.DataSet Clone() {
            RepairedDataSet cln = ((RepairedDataSet)(base.Clone()));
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
            this.tableRepaired = ((RepairedDataTable)(base.Tables["Repaired"]));
            if ((initTable == true) && (this.tableRepaired != null)) { this.tableRepaired.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "RepairedDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/RepairedDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableRepaired = new RepairedDataTable();
            base.Tables.Add(this.tableRepaired);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new RepairedDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RepairedDataTable : global::System.Data.TypedTableBase<RepairedRow> {
            private global::System.Data.DataColumn columnRepairedID;
            private global::System.Data.DataColumn columnReceivingItemID;
            private global::System.Data.DataColumn columnBarCode;
            private global::System.Data.DataColumn columnOrderDate;
            private global::System.Data.DataColumn columnUserID;
            private global::System.Data.DataColumn columnUserNumber;
            private global::System.Data.DataColumn columnUserName;
            public RepairedDataTable() {
                this.TableName = "Repaired";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected RepairedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn RepairedIDColumn { get { return this.columnRepairedID; } }
            public global::System.Data.DataColumn ReceivingItemIDColumn { get { return this.columnReceivingItemID; } }
            public global::System.Data.DataColumn BarCodeColumn { get { return this.columnBarCode; } }
            public global::System.Data.DataColumn OrderDateColumn { get { return this.columnOrderDate; } }
            public global::System.Data.DataColumn UserIDColumn { get { return this.columnUserID; } }
            public global::System.Data.DataColumn UserNumberColumn { get { return this.columnUserNumber; } }
            public global::System.Data.DataColumn UserNameColumn { get { return this.columnUserName; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public RepairedRow this[int index] { get { return ((RepairedRow)(this.Rows[index])); } }
            public void AddRepairedRow(RepairedRow row) { this.Rows.Add(row); }
            public RepairedRow NewRepairedRow() { return ((RepairedRow)(this.NewRow())); }
            public void RemoveRepairedRow(RepairedRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                RepairedDataTable cln = ((RepairedDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new RepairedDataTable(); }
            internal void InitVars() {
                this.columnRepairedID = base.Columns["RepairedID"];
                this.columnReceivingItemID = base.Columns["ReceivingItemID"];
                this.columnBarCode = base.Columns["BarCode"];
                this.columnOrderDate = base.Columns["OrderDate"];
                this.columnUserID = base.Columns["UserID"];
                this.columnUserNumber = base.Columns["UserNumber"];
                this.columnUserName = base.Columns["UserName"];
            }
            private void InitClass() {
                this.columnRepairedID = new global::System.Data.DataColumn("RepairedID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepairedID);
                this.columnReceivingItemID = new global::System.Data.DataColumn("ReceivingItemID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceivingItemID);
                this.columnBarCode = new global::System.Data.DataColumn("BarCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBarCode);
                this.columnOrderDate = new global::System.Data.DataColumn("OrderDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderDate);
                this.columnUserID = new global::System.Data.DataColumn("UserID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserID);
                this.columnUserNumber = new global::System.Data.DataColumn("UserNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserNumber);
                this.columnUserName = new global::System.Data.DataColumn("UserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserName);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new RepairedRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(RepairedRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new RepairedDataSet(), "RepairedDataTable", xs); }
        }

        public partial class RepairedRow : global::System.Data.DataRow {
            private RepairedDataTable tableRepaired;
            internal RepairedRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableRepaired = ((RepairedDataTable)(this.Table)); }
            public global::System.Guid RepairedID {
                get {
                    try { return ((global::System.Guid)(this[this.tableRepaired.RepairedIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'RepairedID\' in table \'Repaired\' is DBNull.", e); }
                }
                set { this[this.tableRepaired.RepairedIDColumn] = value; }
            }
            public global::System.Guid ReceivingItemID {
                get {
                    try { return ((global::System.Guid)(this[this.tableRepaired.ReceivingItemIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ReceivingItemID\' in table \'Repaired\' is DBNull.", e); }
                }
                set { this[this.tableRepaired.ReceivingItemIDColumn] = value; }
            }
            public string BarCode {
                get {
                    try { return ((string)(this[this.tableRepaired.BarCodeColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'BarCode\' in table \'Repaired\' is DBNull.", e); }
                }
                set { this[this.tableRepaired.BarCodeColumn] = value; }
            }
            public global::System.DateTime OrderDate {
                get {
                    try { return ((global::System.DateTime)(this[this.tableRepaired.OrderDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'OrderDate\' in table \'Repaired\' is DBNull.", e); }
                }
                set { this[this.tableRepaired.OrderDateColumn] = value; }
            }
            public global::System.Guid UserID {
                get {
                    try { return ((global::System.Guid)(this[this.tableRepaired.UserIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'UserID\' in table \'Repaired\' is DBNull.", e); }
                }
                set { this[this.tableRepaired.UserIDColumn] = value; }
            }
            public string UserNumber {
                get {
                    try { return ((string)(this[this.tableRepaired.UserNumberColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'UserNumber\' in table \'Repaired\' is DBNull.", e); }
                }
                set { this[this.tableRepaired.UserNumberColumn] = value; }
            }
            public string UserName {
                get {
                    try { return ((string)(this[this.tableRepaired.UserNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'UserName\' in table \'Repaired\' is DBNull.", e); }
                }
                set { this[this.tableRepaired.UserNameColumn] = value; }
            }
            public bool IsRepairedIDNull() { return this.IsNull(this.tableRepaired.RepairedIDColumn); }
            public void SetRepairedIDNull() { this[this.tableRepaired.RepairedIDColumn] = global::System.Convert.DBNull; }
            public bool IsReceivingItemIDNull() { return this.IsNull(this.tableRepaired.ReceivingItemIDColumn); }
            public void SetReceivingItemIDNull() { this[this.tableRepaired.ReceivingItemIDColumn] = global::System.Convert.DBNull; }
            public bool IsBarCodeNull() { return this.IsNull(this.tableRepaired.BarCodeColumn); }
            public void SetBarCodeNull() { this[this.tableRepaired.BarCodeColumn] = global::System.Convert.DBNull; }
            public bool IsOrderDateNull() { return this.IsNull(this.tableRepaired.OrderDateColumn); }
            public void SetOrderDateNull() { this[this.tableRepaired.OrderDateColumn] = global::System.Convert.DBNull; }
            public bool IsUserIDNull() { return this.IsNull(this.tableRepaired.UserIDColumn); }
            public void SetUserIDNull() { this[this.tableRepaired.UserIDColumn] = global::System.Convert.DBNull; }
            public bool IsUserNumberNull() { return this.IsNull(this.tableRepaired.UserNumberColumn); }
            public void SetUserNumberNull() { this[this.tableRepaired.UserNumberColumn] = global::System.Convert.DBNull; }
            public bool IsUserNameNull() { return this.IsNull(this.tableRepaired.UserNameColumn); }
            public void SetUserNameNull() { this[this.tableRepaired.UserNameColumn] = global::System.Convert.DBNull; }
        }
    }
}

#pragma warning restore 1591
