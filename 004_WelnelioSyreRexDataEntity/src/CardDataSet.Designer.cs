#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("CardDataSet")]
    public partial class CardDataSet : global::System.Data.DataSet {
        private CardDataTable tableCard;
        public CardDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected CardDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CardDataTable Card { get { return this.tableCard; } }
        public override global::System.Data.DataSet Clone() {
            CardDataSet cln = ((CardDataSet)(base.Clone()));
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
            this.tableCard = ((CardDataTable)(base.Tables["Card"]));
            if ((initTable == true) && (this.tableCard != null)) { this.tableCard.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "CardDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/CardDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableCard = new CardDataTable();
            base.Tables.Add(this.tableCard);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new CardDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CardDataTable : global::System.Data.TypedTableBase<CardRow> {
            private global::System.Data.DataColumn columnActivationDate;
            private global::System.Data.DataColumn columnCardNumber;
            private global::System.Data.DataColumn columnCardType;
            private global::System.Data.DataColumn columnStatus;
            private global::System.Data.DataColumn columnCardID;
            public CardDataTable() {
                this.TableName = "Card";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected CardDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn ActivationDateColumn { get { return this.columnActivationDate; } }
            public global::System.Data.DataColumn CardNumberColumn { get { return this.columnCardNumber; } }
            public global::System.Data.DataColumn CardTypeColumn { get { return this.columnCardType; } }
            public global::System.Data.DataColumn StatusColumn { get { return this.columnStatus; } }
            public global::System.Data.DataColumn CardIDColumn { get { return this.columnCardID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public CardRow this[int index] { get { return ((CardRow)(this.Rows[index])); } }
            public void AddCardRow(CardRow row) { this.Rows.Add(row); }
            public CardRow NewCardRow() { return ((CardRow)(this.NewRow())); }
            public void RemoveCardRow(CardRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                CardDataTable cln = ((CardDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new CardDataTable(); }
            internal void InitVars() {
                this.columnActivationDate = base.Columns["ActivationDate"];
                this.columnCardNumber = base.Columns["CardNumber"];
                this.columnCardType = base.Columns["CardType"];
                this.columnStatus = base.Columns["Status"];
                this.columnCardID = base.Columns["CardID"];
            }
            private void InitClass() {
                this.columnActivationDate = new global::System.Data.DataColumn("ActivationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActivationDate);
                this.columnCardNumber = new global::System.Data.DataColumn("CardNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardNumber);
                this.columnCardType = new global::System.Data.DataColumn("CardType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardType);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnCardID = new global::System.Data.DataColumn("CardID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardID);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new CardRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(CardRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new CardDataSet(), "CardDataTable", xs); }
        }

        public partial class CardRow : global::System.Data.DataRow {
            private CardDataTable tableCard;
            internal CardRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableCard = ((CardDataTable)(this.Table)); }
        }
    }
}

#pragma warning restore 1591
