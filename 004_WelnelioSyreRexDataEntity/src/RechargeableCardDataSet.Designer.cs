#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("RechargeableCardDataSet")]
    public partial class RechargeableCardDataSet : global::System.Data.DataSet {
        private RechargeableCardDataTable tableRechargeableCard;
        public RechargeableCardDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected RechargeableCardDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RechargeableCardDataTable RechargeableCard { get { return this.tableRechargeableCard; } }
        public override global::System.Data.DataSet Clone() {
            RechargeableCardDataSet cln = ((RechargeableCardDataSet)(base.Clone()));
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
            this.tableRechargeableCard = ((RechargeableCardDataTable)(base.Tables["RechargeableCard"]));
            if ((initTable == true) && (this.tableRechargeableCard != null)) { this.tableRechargeableCard.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "RechargeableCardDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/RechargeableCardDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableRechargeableCard = new RechargeableCardDataTable();
            base.Tables.Add(this.tableRechargeableCard);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new RechargeableCardDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RechargeableCardDataTable : global::System.Data.TypedTableBase<RechargeableCardRow> {
            private global::System.Data.DataColumn columnRechargeableCardID;
            private global::System.Data.DataColumn columnRechargeableCardNumber;
            private global::System.Data.DataColumn columnPassword;
            private global::System.Data.DataColumn columnAmount;
            private global::System.Data.DataColumn columnState;
            private global::System.Data.DataColumn columnIssuingRechargeableCardOrderID;
            private global::System.Data.DataColumn columnIssuingRechargeableCardOrderNumber;
            private global::System.Data.DataColumn columnUsedDate;
            public RechargeableCardDataTable() {
                this.TableName = "RechargeableCard";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected RechargeableCardDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn RechargeableCardIDColumn { get { return this.columnRechargeableCardID; } }
            public global::System.Data.DataColumn RechargeableCardNumberColumn { get { return this.columnRechargeableCardNumber; } }
            public global::System.Data.DataColumn PasswordColumn { get { return this.columnPassword; } }
            public global::System.Data.DataColumn AmountColumn { get { return this.columnAmount; } }
            public global::System.Data.DataColumn StateColumn { get { return this.columnState; } }
            public global::System.Data.DataColumn IssuingRechargeableCardOrderIDColumn { get { return this.columnIssuingRechargeableCardOrderID; } }
            public global::System.Data.DataColumn IssuingRechargeableCardOrderNumberColumn { get { return this.columnIssuingRechargeableCardOrderNumber; } }
            public global::System.Data.DataColumn UsedDateColumn { get { return this.columnUsedDate; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public RechargeableCardRow this[int index] { get { return ((RechargeableCardRow)(this.Rows[index])); } }
            public void AddRechargeableCardRow(RechargeableCardRow row) { this.Rows.Add(row); }
            public RechargeableCardRow NewRechargeableCardRow() { return ((RechargeableCardRow)(this.NewRow())); }
            public void RemoveRechargeableCardRow(RechargeableCardRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                RechargeableCardDataTable cln = ((RechargeableCardDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new RechargeableCardDataTable(); }
            internal void InitVars() {
                this.columnRechargeableCardID = base.Columns["RechargeableCardID"];
                this.columnRechargeableCardNumber = base.Columns["RechargeableCardNumber"];
                this.columnPassword = base.Columns["Password"];
                this.columnAmount = base.Columns["Amount"];
                this.columnState = base.Columns["State"];
                this.columnIssuingRechargeableCardOrderID = base.Columns["IssuingRechargeableCardOrderID"];
                this.columnIssuingRechargeableCardOrderNumber = base.Columns["IssuingRechargeableCardOrderNumber"];
                this.columnUsedDate = base.Columns["UsedDate"];
            }
            private void InitClass() {
                this.columnRechargeableCardID = new global::System.Data.DataColumn("RechargeableCardID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRechargeableCardID);
                this.columnRechargeableCardNumber = new global::System.Data.DataColumn("RechargeableCardNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRechargeableCardNumber);
                this.columnPassword = new global::System.Data.DataColumn("Password", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassword);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnIssuingRechargeableCardOrderID = new global::System.Data.DataColumn("IssuingRechargeableCardOrderID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIssuingRechargeableCardOrderID);
                this.columnIssuingRechargeableCardOrderNumber = new global::System.Data.DataColumn("IssuingRechargeableCardOrderNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIssuingRechargeableCardOrderNumber);
                this.columnUsedDate = new global::System.Data.DataColumn("UsedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsedDate);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new RechargeableCardRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(RechargeableCardRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new RechargeableCardDataSet(), "RechargeableCardDataTable", xs); }
        }

        public partial class RechargeableCardRow : global::System.Data.DataRow {
            private RechargeableCardDataTable tableRechargeableCard;
            internal RechargeableCardRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableRechargeableCard = ((RechargeableCardDataTable)(this.Table)); }
        }
    }
}

#pragma warning restore 1591
