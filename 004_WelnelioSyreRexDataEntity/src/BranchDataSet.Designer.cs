#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("BranchDataSet")]
    public partial class BranchDataSet : global::System.Data.DataSet {
        private BranchDataTable tableBranch;
        public static string BRANCH_NUMBER_HEADOFFICE = "";
        public static string BRANCH_NUMBER_FACTORY = "";
        public BranchDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected BranchDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BranchDataTable Branch { get { return this.tableBranch; } }
        public override global::System.Data.DataSet Clone() {
            BranchDataSet cln = ((BranchDataSet)(base.Clone()));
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
            this.tableBranch = ((BranchDataTable)(base.Tables["Branch"]));
            if ((initTable == true) && (this.tableBranch != null)) { this.tableBranch.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "BranchDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/BranchDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableBranch = new BranchDataTable();
            base.Tables.Add(this.tableBranch);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new BranchDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class BranchDataTable : global::System.Data.TypedTableBase<BranchRow> {
            private global::System.Data.DataColumn columnBranchID;
            private global::System.Data.DataColumn columnBranchName;
            private global::System.Data.DataColumn columnBranchNumber;
            private global::System.Data.DataColumn columnIsStop;
            private global::System.Data.DataColumn columnIsFranchisee;
            private global::System.Data.DataColumn columnIsHeadOffice;
            private global::System.Data.DataColumn columnIsFactory;
            private global::System.Data.DataColumn columnLabelPrinterName;
            private global::System.Data.DataColumn columnTicketPrinterName;
            private global::System.Data.DataColumn columnServicePrinterName;
            private global::System.Data.DataColumn columnOpenUsbPhone;
            private global::System.Data.DataColumn columnGetMessagePhone;
            private global::System.Data.DataColumn columnPhone;
            public BranchDataTable() {
                this.TableName = "Branch";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected BranchDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn BranchIDColumn { get { return this.columnBranchID; } }
            public global::System.Data.DataColumn BranchNameColumn { get { return this.columnBranchName; } }
            public global::System.Data.DataColumn BranchNumberColumn { get { return this.columnBranchNumber; } }
            public global::System.Data.DataColumn IsStopColumn { get { return this.columnIsStop; } }
            public global::System.Data.DataColumn IsFranchiseeColumn { get { return this.columnIsFranchisee; } }
            public global::System.Data.DataColumn IsHeadOfficeColumn { get { return this.columnIsHeadOffice; } }
            public global::System.Data.DataColumn IsFactoryColumn { get { return this.columnIsFactory; } }
            public global::System.Data.DataColumn LabelPrinterNameColumn { get { return this.columnLabelPrinterName; } }
            public global::System.Data.DataColumn TicketPrinterNameColumn { get { return this.columnTicketPrinterName; } }
            public global::System.Data.DataColumn ServicePrinterNameColumn { get { return this.columnServicePrinterName; } }
            public global::System.Data.DataColumn OpenUsbPhoneColumn { get { return this.columnOpenUsbPhone; } }
            public global::System.Data.DataColumn GetMessagePhoneColumn { get { return this.columnGetMessagePhone; } }
            public global::System.Data.DataColumn PhoneColumn { get { return this.columnPhone; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public BranchRow this[int index] { get { return ((BranchRow)(this.Rows[index])); } }
            public void AddBranchRow(BranchRow row) { this.Rows.Add(row); }
            public BranchRow NewBranchRow() { return ((BranchRow)(this.NewRow())); }
            public void RemoveBranchRow(BranchRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                BranchDataTable cln = ((BranchDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new BranchDataTable(); }
            internal void InitVars() {
                this.columnBranchID = base.Columns["BranchID"];
                this.columnBranchName = base.Columns["BranchName"];
                this.columnBranchNumber = base.Columns["BranchNumber"];
                this.columnIsStop = base.Columns["IsStop"];
                this.columnIsFranchisee = base.Columns["IsFranchisee"];
                this.columnIsHeadOffice = base.Columns["IsHeadOffice"];
                this.columnIsFactory = base.Columns["IsFactory"];
                this.columnLabelPrinterName = base.Columns["LabelPrinterName"];
                this.columnTicketPrinterName = base.Columns["TicketPrinterName"];
                this.columnServicePrinterName = base.Columns["ServicePrinterName"];
                this.columnOpenUsbPhone = base.Columns["OpenUsbPhone"];
                this.columnGetMessagePhone = base.Columns["GetMessagePhone"];
                this.columnPhone = base.Columns["Phone"];
            }
            private void InitClass() {
                this.columnBranchID = new global::System.Data.DataColumn("BranchID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchID);
                this.columnBranchName = new global::System.Data.DataColumn("BranchName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchName);
                this.columnBranchNumber = new global::System.Data.DataColumn("BranchNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchNumber);
                this.columnIsStop = new global::System.Data.DataColumn("IsStop", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsStop);
                this.columnIsFranchisee = new global::System.Data.DataColumn("IsFranchisee", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsFranchisee);
                this.columnIsHeadOffice = new global::System.Data.DataColumn("IsHeadOffice", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsHeadOffice);
                this.columnIsFactory = new global::System.Data.DataColumn("IsFactory", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsFactory);
                this.columnLabelPrinterName = new global::System.Data.DataColumn("LabelPrinterName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabelPrinterName);
                this.columnTicketPrinterName = new global::System.Data.DataColumn("TicketPrinterName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTicketPrinterName);
                this.columnServicePrinterName = new global::System.Data.DataColumn("ServicePrinterName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServicePrinterName);
                this.columnOpenUsbPhone = new global::System.Data.DataColumn("OpenUsbPhone", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpenUsbPhone);
                this.columnGetMessagePhone = new global::System.Data.DataColumn("GetMessagePhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGetMessagePhone);
                this.columnPhone = new global::System.Data.DataColumn("Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhone);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new BranchRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(BranchRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new BranchDataSet(), "BranchDataTable", xs); }
        }

        public partial class BranchRow : global::System.Data.DataRow {
            private BranchDataTable tableBranch;
            internal BranchRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableBranch = ((BranchDataTable)(this.Table)); }
            public global::System.Guid BranchID {
                get {
                    try { return ((global::System.Guid)(this[this.tableBranch.BranchIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'BranchID\' in table \'Branch\' is DBNull.", e); }
                }
                set { this[this.tableBranch.BranchIDColumn] = value; }
            }
            public string BranchName {
                get {
                    try { return ((string)(this[this.tableBranch.BranchNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'BranchName\' in table \'Branch\' is DBNull.", e); }
                }
                set { this[this.tableBranch.BranchNameColumn] = value; }
            }
            public string BranchNumber {
                get {
                    try { return ((string)(this[this.tableBranch.BranchNumberColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'BranchNumber\' in table \'Branch\' is DBNull.", e); }
                }
                set { this[this.tableBranch.BranchNumberColumn] = value; }
            }
            public bool IsStop {
                get {
                    try { return ((bool)(this[this.tableBranch.IsStopColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'IsStop\' in table \'Branch\' is DBNull.", e); }
                }
                set { this[this.tableBranch.IsStopColumn] = value; }
            }
            public bool IsFranchisee {
                get {
                    try { return ((bool)(this[this.tableBranch.IsFranchiseeColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'IsFranchisee\' in table \'Branch\' is DBNull.", e); }
                }
                set { this[this.tableBranch.IsFranchiseeColumn] = value; }
            }
            public bool IsHeadOffice {
                get {
                    try { return ((bool)(this[this.tableBranch.IsHeadOfficeColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'IsHeadOffice\' in table \'Branch\' is DBNull.", e); }
                }
                set { this[this.tableBranch.IsHeadOfficeColumn] = value; }
            }
            public bool IsFactory {
                get {
                    try { return ((bool)(this[this.tableBranch.IsFactoryColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'IsFactory\' in table \'Branch\' is DBNull.", e); }
                }
                set { this[this.tableBranch.IsFactoryColumn] = value; }
            }
            public string LabelPrinterName {
                get {
                    try { return ((string)(this[this.tableBranch.LabelPrinterNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'LabelPrinterName\' in table \'Branch\' is DBNull.", e); }
                }
                set { this[this.tableBranch.LabelPrinterNameColumn] = value; }
            }
            public string TicketPrinterName {
                get {
                    try { return ((string)(this[this.tableBranch.TicketPrinterNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'TicketPrinterName\' in table \'Branch\' is DBNull.", e); }
                }
                set { this[this.tableBranch.TicketPrinterNameColumn] = value; }
            }
            public string ServicePrinterName {
                get {
                    try { return ((string)(this[this.tableBranch.ServicePrinterNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ServicePrinterName\' in table \'Branch\' is DBNull.", e); }
                }
                set { this[this.tableBranch.ServicePrinterNameColumn] = value; }
            }
            public bool OpenUsbPhone {
                get {
                    try { return ((bool)(this[this.tableBranch.OpenUsbPhoneColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'OpenUsbPhone\' in table \'Branch\' is DBNull.", e); }
                }
                set { this[this.tableBranch.OpenUsbPhoneColumn] = value; }
            }
            public string GetMessagePhone {
                get {
                    try { return ((string)(this[this.tableBranch.GetMessagePhoneColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'GetMessagePhone\' in table \'Branch\' is DBNull.", e); }
                }
                set { this[this.tableBranch.GetMessagePhoneColumn] = value; }
            }
            public string Phone {
                get {
                    try { return ((string)(this[this.tableBranch.PhoneColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Phone\' in table \'Branch\' is DBNull.", e); }
                }
                set { this[this.tableBranch.PhoneColumn] = value; }
            }
            public bool IsBranchIDNull() { return this.IsNull(this.tableBranch.BranchIDColumn); }
            public void SetBranchIDNull() { this[this.tableBranch.BranchIDColumn] = global::System.Convert.DBNull; }
            public bool IsBranchNameNull() { return this.IsNull(this.tableBranch.BranchNameColumn); }
            public void SetBranchNameNull() { this[this.tableBranch.BranchNameColumn] = global::System.Convert.DBNull; }
            public bool IsBranchNumberNull() { return this.IsNull(this.tableBranch.BranchNumberColumn); }
            public void SetBranchNumberNull() { this[this.tableBranch.BranchNumberColumn] = global::System.Convert.DBNull; }
            public bool IsIsStopNull() { return this.IsNull(this.tableBranch.IsStopColumn); }
            public void SetIsStopNull() { this[this.tableBranch.IsStopColumn] = global::System.Convert.DBNull; }
            public bool IsIsFranchiseeNull() { return this.IsNull(this.tableBranch.IsFranchiseeColumn); }
            public void SetIsFranchiseeNull() { this[this.tableBranch.IsFranchiseeColumn] = global::System.Convert.DBNull; }
            public bool IsIsHeadOfficeNull() { return this.IsNull(this.tableBranch.IsHeadOfficeColumn); }
            public void SetIsHeadOfficeNull() { this[this.tableBranch.IsHeadOfficeColumn] = global::System.Convert.DBNull; }
            public bool IsIsFactoryNull() { return this.IsNull(this.tableBranch.IsFactoryColumn); }
            public void SetIsFactoryNull() { this[this.tableBranch.IsFactoryColumn] = global::System.Convert.DBNull; }
            public bool IsLabelPrinterNameNull() { return this.IsNull(this.tableBranch.LabelPrinterNameColumn); }
            public void SetLabelPrinterNameNull() { this[this.tableBranch.LabelPrinterNameColumn] = global::System.Convert.DBNull; }
            public bool IsTicketPrinterNameNull() { return this.IsNull(this.tableBranch.TicketPrinterNameColumn); }
            public void SetTicketPrinterNameNull() { this[this.tableBranch.TicketPrinterNameColumn] = global::System.Convert.DBNull; }
            public bool IsServicePrinterNameNull() { return this.IsNull(this.tableBranch.ServicePrinterNameColumn); }
            public void SetServicePrinterNameNull() { this[this.tableBranch.ServicePrinterNameColumn] = global::System.Convert.DBNull; }
            public bool IsOpenUsbPhoneNull() { return this.IsNull(this.tableBranch.OpenUsbPhoneColumn); }
            public void SetOpenUsbPhoneNull() { this[this.tableBranch.OpenUsbPhoneColumn] = global::System.Convert.DBNull; }
            public bool IsGetMessagePhoneNull() { return this.IsNull(this.tableBranch.GetMessagePhoneColumn); }
            public void SetGetMessagePhoneNull() { this[this.tableBranch.GetMessagePhoneColumn] = global::System.Convert.DBNull; }
            public bool IsPhoneNull() { return this.IsNull(this.tableBranch.PhoneColumn); }
            public void SetPhoneNull() { this[this.tableBranch.PhoneColumn] = global::System.Convert.DBNull; }
        }
    }
}

#pragma warning restore 1591
