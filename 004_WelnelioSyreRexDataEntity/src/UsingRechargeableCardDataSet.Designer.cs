#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("UsingRechargeableCardDataSet")]
    public partial class UsingRechargeableCardDataSet : global::System.Data.DataSet {
        private UsingRechargeableCardDataTable tableUsingRechargeableCard;
        public UsingRechargeableCardDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected UsingRechargeableCardDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public UsingRechargeableCardDataTable UsingRechargeableCard { get { return this.tableUsingRechargeableCard; } }
        public override global::System.Data.DataSet Clone() {
            UsingRechargeableCardDataSet cln = ((UsingRechargeableCardDataSet)(base.Clone()));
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
            this.tableUsingRechargeableCard = ((UsingRechargeableCardDataTable)(base.Tables["UsingRechargeableCard"]));
            if ((initTable == true) && (this.tableUsingRechargeableCard != null)) { this.tableUsingRechargeableCard.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "UsingRechargeableCardDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/UsingRechargeableCardDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableUsingRechargeableCard = new UsingRechargeableCardDataTable();
            base.Tables.Add(this.tableUsingRechargeableCard);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new UsingRechargeableCardDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class UsingRechargeableCardDataTable : global::System.Data.TypedTableBase<UsingRechargeableCardRow> {
            private global::System.Data.DataColumn columnUsingRechargeableCardID;
            private global::System.Data.DataColumn columnRechargeableCardID;
            private global::System.Data.DataColumn columnCustomerID;
            private global::System.Data.DataColumn columnAmount;
            private global::System.Data.DataColumn columnUsedDate;
            private global::System.Data.DataColumn columnCreatedUserID;
            private global::System.Data.DataColumn columnBranchID;
            public UsingRechargeableCardDataTable() {
                this.TableName = "UsingRechargeableCard";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected UsingRechargeableCardDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn UsingRechargeableCardIDColumn { get { return this.columnUsingRechargeableCardID; } }
            public global::System.Data.DataColumn RechargeableCardIDColumn { get { return this.columnRechargeableCardID; } }
            public global::System.Data.DataColumn CustomerIDColumn { get { return this.columnCustomerID; } }
            public global::System.Data.DataColumn AmountColumn { get { return this.columnAmount; } }
            public global::System.Data.DataColumn UsedDateColumn { get { return this.columnUsedDate; } }
            public global::System.Data.DataColumn CreatedUserIDColumn { get { return this.columnCreatedUserID; } }
            public global::System.Data.DataColumn BranchIDColumn { get { return this.columnBranchID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public UsingRechargeableCardRow this[int index] { get { return ((UsingRechargeableCardRow)(this.Rows[index])); } }
            public void AddUsingRechargeableCardRow(UsingRechargeableCardRow row) { this.Rows.Add(row); }
            public UsingRechargeableCardRow NewUsingRechargeableCardRow() { return ((UsingRechargeableCardRow)(this.NewRow())); }
            public void RemoveUsingRechargeableCardRow(UsingRechargeableCardRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                UsingRechargeableCardDataTable cln = ((UsingRechargeableCardDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new UsingRechargeableCardDataTable(); }
            internal void InitVars() {
                this.columnUsingRechargeableCardID = base.Columns["UsingRechargeableCardID"];
                this.columnRechargeableCardID = base.Columns["RechargeableCardID"];
                this.columnCustomerID = base.Columns["CustomerID"];
                this.columnAmount = base.Columns["Amount"];
                this.columnUsedDate = base.Columns["UsedDate"];
                this.columnCreatedUserID = base.Columns["CreatedUserID"];
                this.columnBranchID = base.Columns["BranchID"];
            }
            private void InitClass() {
                this.columnUsingRechargeableCardID = new global::System.Data.DataColumn("UsingRechargeableCardID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsingRechargeableCardID);
                this.columnRechargeableCardID = new global::System.Data.DataColumn("RechargeableCardID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRechargeableCardID);
                this.columnCustomerID = new global::System.Data.DataColumn("CustomerID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerID);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnUsedDate = new global::System.Data.DataColumn("UsedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsedDate);
                this.columnCreatedUserID = new global::System.Data.DataColumn("CreatedUserID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedUserID);
                this.columnBranchID = new global::System.Data.DataColumn("BranchID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchID);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new UsingRechargeableCardRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(UsingRechargeableCardRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new UsingRechargeableCardDataSet(), "UsingRechargeableCardDataTable", xs); }
        }

        public partial class UsingRechargeableCardRow : global::System.Data.DataRow {
            private UsingRechargeableCardDataTable tableUsingRechargeableCard;
            internal UsingRechargeableCardRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableUsingRechargeableCard = ((UsingRechargeableCardDataTable)(this.Table)); }
        }
    }
}

#pragma warning restore 1591
