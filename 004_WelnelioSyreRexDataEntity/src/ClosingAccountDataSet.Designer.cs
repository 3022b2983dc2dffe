#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ClosingAccountDataSet")]
    public partial class ClosingAccountDataSet : global::System.Data.DataSet {
        private ClosingAccountDataTable tableClosingAccount;
        public ClosingAccountDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected ClosingAccountDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ClosingAccountDataTable ClosingAccount { get { return this.tableClosingAccount; } }
        public override global::System.Data.DataSet Clone() {
            ClosingAccountDataSet cln = ((ClosingAccountDataSet)(base.Clone()));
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
            this.tableClosingAccount = ((ClosingAccountDataTable)(base.Tables["ClosingAccount"]));
            if ((initTable == true) && (this.tableClosingAccount != null)) { this.tableClosingAccount.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "ClosingAccountDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ClosingAccountDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableClosingAccount = new ClosingAccountDataTable();
            base.Tables.Add(this.tableClosingAccount);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new ClosingAccountDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ClosingAccountDataTable : global::System.Data.TypedTableBase<ClosingAccountRow> {
            private global::System.Data.DataColumn columnClosingAccountID;
            private global::System.Data.DataColumn columnClosingAccountBranchID;
            private global::System.Data.DataColumn columnClosingAccountDate;
            private global::System.Data.DataColumn columnCreatedUserID;
            private global::System.Data.DataColumn columnCash_Amount;
            private global::System.Data.DataColumn columnCreditCard_Amount;
            private global::System.Data.DataColumn columnMemberCard_Amount;
            private global::System.Data.DataColumn columnRecharge_Amount;
            private global::System.Data.DataColumn columnReimburse_Amount;
            public ClosingAccountDataTable() {
                this.TableName = "ClosingAccount";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected ClosingAccountDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public global::System.Data.DataColumn ClosingAccountIDColumn { get { return this.columnClosingAccountID; } }
            public global::System.Data.DataColumn ClosingAccountBranchIDColumn { get { return this.columnClosingAccountBranchID; } }
            public global::System.Data.DataColumn ClosingAccountDateColumn { get { return this.columnClosingAccountDate; } }
            public global::System.Data.DataColumn CreatedUserIDColumn { get { return this.columnCreatedUserID; } }
            public global::System.Data.DataColumn Cash_AmountColumn { get { return this.columnCash_Amount; } }
            public global::System.Data.DataColumn CreditCard_AmountColumn { get { return this.columnCreditCard_Amount; } }
            public global::System.Data.DataColumn MemberCard_AmountColumn { get { return this.columnMemberCard_Amount; } }
            public global::System.Data.DataColumn Recharge_AmountColumn { get { return this.columnRecharge_Amount; } }
            public global::System.Data.DataColumn Reimburse_AmountColumn { get { return this.columnReimburse_Amount; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public ClosingAccountRow this[int index] { get { return ((ClosingAccountRow)(this.Rows[index])); } }
            public void AddClosingAccountRow(ClosingAccountRow row) { this.Rows.Add(row); }
            public ClosingAccountRow NewClosingAccountRow() { return ((ClosingAccountRow)(this.NewRow())); }
            public void RemoveClosingAccountRow(ClosingAccountRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                ClosingAccountDataTable cln = ((ClosingAccountDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new ClosingAccountDataTable(); }
            internal void InitVars() {
                this.columnClosingAccountID = base.Columns["ClosingAccountID"];
                this.columnClosingAccountBranchID = base.Columns["ClosingAccountBranchID"];
                this.columnClosingAccountDate = base.Columns["ClosingAccountDate"];
                this.columnCreatedUserID = base.Columns["CreatedUserID"];
                this.columnCash_Amount = base.Columns["Cash_Amount"];
                this.columnCreditCard_Amount = base.Columns["CreditCard_Amount"];
                this.columnMemberCard_Amount = base.Columns["MemberCard_Amount"];
                this.columnRecharge_Amount = base.Columns["Recharge_Amount"];
                this.columnReimburse_Amount = base.Columns["Reimburse_Amount"];
            }
            private void InitClass() {
                this.columnClosingAccountID = new global::System.Data.DataColumn("ClosingAccountID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClosingAccountID);
                this.columnClosingAccountBranchID = new global::System.Data.DataColumn("ClosingAccountBranchID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClosingAccountBranchID);
                this.columnClosingAccountDate = new global::System.Data.DataColumn("ClosingAccountDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClosingAccountDate);
                this.columnCreatedUserID = new global::System.Data.DataColumn("CreatedUserID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedUserID);
                this.columnCash_Amount = new global::System.Data.DataColumn("Cash_Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCash_Amount);
                this.columnCreditCard_Amount = new global::System.Data.DataColumn("CreditCard_Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditCard_Amount);
                this.columnMemberCard_Amount = new global::System.Data.DataColumn("MemberCard_Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberCard_Amount);
                this.columnRecharge_Amount = new global::System.Data.DataColumn("Recharge_Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecharge_Amount);
                this.columnReimburse_Amount = new global::System.Data.DataColumn("Reimburse_Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReimburse_Amount);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ClosingAccountRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ClosingAccountRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new ClosingAccountDataSet(), "ClosingAccountDataTable", xs); }
        }

        public partial class ClosingAccountRow : global::System.Data.DataRow {
            private ClosingAccountDataTable tableClosingAccount;
            internal ClosingAccountRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableClosingAccount = ((ClosingAccountDataTable)(this.Table)); }
            public global::System.Guid ClosingAccountID {
                get {
                    try { return ((global::System.Guid)(this[this.tableClosingAccount.ClosingAccountIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ClosingAccountID\' in table \'ClosingAccount\' is DBNull.", e); }
                }
                set { this[this.tableClosingAccount.ClosingAccountIDColumn] = value; }
            }
            public global::System.Guid ClosingAccountBranchID {
                get {
                    try { return ((global::System.Guid)(this[this.tableClosingAccount.ClosingAccountBranchIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ClosingAccountBranchID\' in table \'ClosingAccount\' is DBNull.", e); }
                }
                set { this[this.tableClosingAccount.ClosingAccountBranchIDColumn] = value; }
            }
            public global::System.DateTime ClosingAccountDate {
                get {
                    try { return ((global::System.DateTime)(this[this.tableClosingAccount.ClosingAccountDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ClosingAccountDate\' in table \'ClosingAccount\' is DBNull.", e); }
                }
                set { this[this.tableClosingAccount.ClosingAccountDateColumn] = value; }
            }
            public global::System.Guid CreatedUserID {
                get {
                    try { return ((global::System.Guid)(this[this.tableClosingAccount.CreatedUserIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CreatedUserID\' in table \'ClosingAccount\' is DBNull.", e); }
                }
                set { this[this.tableClosingAccount.CreatedUserIDColumn] = value; }
            }
            public decimal Cash_Amount {
                get {
                    try { return ((decimal)(this[this.tableClosingAccount.Cash_AmountColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Cash_Amount\' in table \'ClosingAccount\' is DBNull.", e); }
                }
                set { this[this.tableClosingAccount.Cash_AmountColumn] = value; }
            }
            public decimal CreditCard_Amount {
                get {
                    try { return ((decimal)(this[this.tableClosingAccount.CreditCard_AmountColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CreditCard_Amount\' in table \'ClosingAccount\' is DBNull.", e); }
                }
                set { this[this.tableClosingAccount.CreditCard_AmountColumn] = value; }
            }
            public decimal MemberCard_Amount {
                get {
                    try { return ((decimal)(this[this.tableClosingAccount.MemberCard_AmountColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MemberCard_Amount\' in table \'ClosingAccount\' is DBNull.", e); }
                }
                set { this[this.tableClosingAccount.MemberCard_AmountColumn] = value; }
            }
            public decimal Recharge_Amount {
                get {
                    try { return ((decimal)(this[this.tableClosingAccount.Recharge_AmountColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Recharge_Amount\' in table \'ClosingAccount\' is DBNull.", e); }
                }
                set { this[this.tableClosingAccount.Recharge_AmountColumn] = value; }
            }
            public decimal Reimburse_Amount {
                get {
                    try { return ((decimal)(this[this.tableClosingAccount.Reimburse_AmountColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Reimburse_Amount\' in table \'ClosingAccount\' is DBNull.", e); }
                }
                set { this[this.tableClosingAccount.Reimburse_AmountColumn] = value; }
            }
            public bool IsClosingAccountIDNull() { return this.IsNull(this.tableClosingAccount.ClosingAccountIDColumn); }
            public void SetClosingAccountIDNull() { this[this.tableClosingAccount.ClosingAccountIDColumn] = global::System.Convert.DBNull; }
            public bool IsClosingAccountBranchIDNull() { return this.IsNull(this.tableClosingAccount.ClosingAccountBranchIDColumn); }
            public void SetClosingAccountBranchIDNull() { this[this.tableClosingAccount.ClosingAccountBranchIDColumn] = global::System.Convert.DBNull; }
            public bool IsClosingAccountDateNull() { return this.IsNull(this.tableClosingAccount.ClosingAccountDateColumn); }
            public void SetClosingAccountDateNull() { this[this.tableClosingAccount.ClosingAccountDateColumn] = global::System.Convert.DBNull; }
            public bool IsCreatedUserIDNull() { return this.IsNull(this.tableClosingAccount.CreatedUserIDColumn); }
            public void SetCreatedUserIDNull() { this[this.tableClosingAccount.CreatedUserIDColumn] = global::System.Convert.DBNull; }
            public bool IsCash_AmountNull() { return this.IsNull(this.tableClosingAccount.Cash_AmountColumn); }
            public void SetCash_AmountNull() { this[this.tableClosingAccount.Cash_AmountColumn] = global::System.Convert.DBNull; }
            public bool IsCreditCard_AmountNull() { return this.IsNull(this.tableClosingAccount.CreditCard_AmountColumn); }
            public void SetCreditCard_AmountNull() { this[this.tableClosingAccount.CreditCard_AmountColumn] = global::System.Convert.DBNull; }
            public bool IsMemberCard_AmountNull() { return this.IsNull(this.tableClosingAccount.MemberCard_AmountColumn); }
            public void SetMemberCard_AmountNull() { this[this.tableClosingAccount.MemberCard_AmountColumn] = global::System.Convert.DBNull; }
            public bool IsRecharge_AmountNull() { return this.IsNull(this.tableClosingAccount.Recharge_AmountColumn); }
            public void SetRecharge_AmountNull() { this[this.tableClosingAccount.Recharge_AmountColumn] = global::System.Convert.DBNull; }
            public bool IsReimburse_AmountNull() { return this.IsNull(this.tableClosingAccount.Reimburse_AmountColumn); }
            public void SetReimburse_AmountNull() { this[this.tableClosingAccount.Reimburse_AmountColumn] = global::System.Convert.DBNull; }
        }
    }
}

#pragma warning restore 1591
