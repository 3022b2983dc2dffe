namespace Welnelio.Torrarix.DataEntity {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("SalesDeliveryDataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class SalesDeliveryDataSet : DataSet {
        private SalesDeliveryDataTable tableSalesDelivery;
        private SalesDeliveryDetailDataTable tableSalesDeliveryDetail;
        private SalesDeliveryDetailPrintDataTable tableSalesDeliveryDetailPrint;
        private SalesDeliveryQtyDataTable tableSalesDeliveryQty;
        public SalesDeliveryDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected SalesDeliveryDataSet(SerializationInfo info, StreamingContext context) : base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == false)) {
                if ((this.Tables.Count == 0)) { this.InitClass(); }
                this.GetSerializationData(info, context);
            }
            this.InitVars();
        }
        [global::System.ComponentModel.Browsable(false)]
        public SalesDeliveryDataTable SalesDelivery { get { return this.tableSalesDelivery; } }
        [global::System.ComponentModel.Browsable(false)]
        public SalesDeliveryDetailDataTable SalesDeliveryDetail { get { return this.tableSalesDeliveryDetail; } }
        [global::System.ComponentModel.Browsable(false)]
        public SalesDeliveryDetailPrintDataTable SalesDeliveryDetailPrint { get { return this.tableSalesDeliveryDetailPrint; } }
        [global::System.ComponentModel.Browsable(false)]
        public SalesDeliveryQtyDataTable SalesDeliveryQty { get { return this.tableSalesDeliveryQty; } }
        public override DataSet Clone() {
            SalesDeliveryDataSet cln = ((SalesDeliveryDataSet)(base.Clone()));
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
            this.tableSalesDelivery = ((SalesDeliveryDataTable)(base.Tables["SalesDelivery"]));
            if ((this.tableSalesDelivery != null)) { this.tableSalesDelivery.InitVars(); }
            this.tableSalesDeliveryDetail = ((SalesDeliveryDetailDataTable)(base.Tables["SalesDeliveryDetail"]));
            if ((this.tableSalesDeliveryDetail != null)) { this.tableSalesDeliveryDetail.InitVars(); }
            this.tableSalesDeliveryDetailPrint = ((SalesDeliveryDetailPrintDataTable)(base.Tables["SalesDeliveryDetailPrint"]));
            if ((this.tableSalesDeliveryDetailPrint != null)) { this.tableSalesDeliveryDetailPrint.InitVars(); }
            this.tableSalesDeliveryQty = ((SalesDeliveryQtyDataTable)(base.Tables["SalesDeliveryQty"]));
            if ((this.tableSalesDeliveryQty != null)) { this.tableSalesDeliveryQty.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "SalesDeliveryDataSet";
            this.Namespace = "http://tempuri.org/SalesDeliveryDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableSalesDelivery = new SalesDeliveryDataTable();
            base.Tables.Add(this.tableSalesDelivery);
            this.tableSalesDeliveryDetail = new SalesDeliveryDetailDataTable();
            base.Tables.Add(this.tableSalesDeliveryDetail);
            this.tableSalesDeliveryDetailPrint = new SalesDeliveryDetailPrintDataTable();
            base.Tables.Add(this.tableSalesDeliveryDetailPrint);
            this.tableSalesDeliveryQty = new SalesDeliveryQtyDataTable();
            base.Tables.Add(this.tableSalesDeliveryQty);
            this.Relations.Add(new DataRelation("FK_SalesDelivery_SalesDeliveryDetail", new DataColumn[] {this.tableSalesDelivery.SalesDeliveryIDColumn}, new DataColumn[] {this.tableSalesDeliveryDetail.SalesDeliveryIDColumn}, true));
            this.Relations.Add(new DataRelation("FK_SalesDeliveryDetail_SalesDeliveryQty", new DataColumn[] {this.tableSalesDeliveryDetail.SalesDeliveryDetailIDColumn}, new DataColumn[] {this.tableSalesDeliveryQty.SalesDeliveryDetailIDColumn}, true));
        }
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) {
            SalesDeliveryDataSet ds = new SalesDeliveryDataSet();
            return TypedSchema.ForDataSet(ds.Namespace, ds.GetSchemaSerializable(), xs);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SalesDeliveryDataTable : TypedTableBase<SalesDeliveryRow> {
            private DataColumn columnApprovedDate;
            private DataColumn columnApprovedUserID;
            private DataColumn columnApprovedUserName;
            private DataColumn columnBranchID;
            private DataColumn columnCreateUsreName;
            private DataColumn columnCreatedDate;
            private DataColumn columnCreatedUserID;
            private DataColumn columnCustomerContactID;
            private DataColumn columnCustomerDebtAmount;
            private DataColumn columnCustomerID;
            private DataColumn columnIsApproved;
            private DataColumn columnModifiedDate;
            private DataColumn columnModifiedUserID;
            private DataColumn columnModifiedUserName;
            private DataColumn columnOperatorUserID;
            private DataColumn columnOperatorUserName;
            private DataColumn columnOrderDate;
            private DataColumn columnOrderType;
            private DataColumn columnPayMethodID;
            private DataColumn columnRealityTotal;
            private DataColumn columnSalesDeliveryID;
            private DataColumn columnSalesDeliveryNumber;
            private DataColumn columnSalesOrderNumber;
            private DataColumn columnShipAddress;
            private DataColumn columnShipUserID;
            private DataColumn columnSubTotal;
            private DataColumn columnTaxRate;
            private DataColumn columnTaxes;
            public SalesDeliveryDataTable() {
                this.TableName = "SalesDelivery";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected SalesDeliveryDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn ApprovedDateColumn { get { return this.columnApprovedDate; } }
            public DataColumn ApprovedUserIDColumn { get { return this.columnApprovedUserID; } }
            public DataColumn ApprovedUserNameColumn { get { return this.columnApprovedUserName; } }
            public DataColumn BranchIDColumn { get { return this.columnBranchID; } }
            public DataColumn CreateUsreNameColumn { get { return this.columnCreateUsreName; } }
            public DataColumn CreatedDateColumn { get { return this.columnCreatedDate; } }
            public DataColumn CreatedUserIDColumn { get { return this.columnCreatedUserID; } }
            public DataColumn CustomerContactIDColumn { get { return this.columnCustomerContactID; } }
            public DataColumn CustomerDebtAmountColumn { get { return this.columnCustomerDebtAmount; } }
            public DataColumn CustomerIDColumn { get { return this.columnCustomerID; } }
            public DataColumn IsApprovedColumn { get { return this.columnIsApproved; } }
            public DataColumn ModifiedDateColumn { get { return this.columnModifiedDate; } }
            public DataColumn ModifiedUserIDColumn { get { return this.columnModifiedUserID; } }
            public DataColumn ModifiedUserNameColumn { get { return this.columnModifiedUserName; } }
            public DataColumn OperatorUserIDColumn { get { return this.columnOperatorUserID; } }
            public DataColumn OperatorUserNameColumn { get { return this.columnOperatorUserName; } }
            public DataColumn OrderDateColumn { get { return this.columnOrderDate; } }
            public DataColumn OrderTypeColumn { get { return this.columnOrderType; } }
            public DataColumn PayMethodIDColumn { get { return this.columnPayMethodID; } }
            public DataColumn RealityTotalColumn { get { return this.columnRealityTotal; } }
            public DataColumn SalesDeliveryIDColumn { get { return this.columnSalesDeliveryID; } }
            public DataColumn SalesDeliveryNumberColumn { get { return this.columnSalesDeliveryNumber; } }
            public DataColumn SalesOrderNumberColumn { get { return this.columnSalesOrderNumber; } }
            public DataColumn ShipAddressColumn { get { return this.columnShipAddress; } }
            public DataColumn ShipUserIDColumn { get { return this.columnShipUserID; } }
            public DataColumn SubTotalColumn { get { return this.columnSubTotal; } }
            public DataColumn TaxRateColumn { get { return this.columnTaxRate; } }
            public DataColumn TaxesColumn { get { return this.columnTaxes; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public SalesDeliveryRow this[int index] { get { return ((SalesDeliveryRow)(this.Rows[index])); } }
            public void AddSalesDeliveryRow(SalesDeliveryRow row) { this.Rows.Add(row); }
            public SalesDeliveryRow NewSalesDeliveryRow() { return ((SalesDeliveryRow)(this.NewRow())); }
            public override DataTable Clone() {
                SalesDeliveryDataTable cln = ((SalesDeliveryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new SalesDeliveryDataTable(); }
            internal void InitVars() {
                this.columnApprovedDate = base.Columns["ApprovedDate"];
                this.columnApprovedUserID = base.Columns["ApprovedUserID"];
                this.columnApprovedUserName = base.Columns["ApprovedUserName"];
                this.columnBranchID = base.Columns["BranchID"];
                this.columnCreateUsreName = base.Columns["CreateUsreName"];
                this.columnCreatedDate = base.Columns["CreatedDate"];
                this.columnCreatedUserID = base.Columns["CreatedUserID"];
                this.columnCustomerContactID = base.Columns["CustomerContactID"];
                this.columnCustomerDebtAmount = base.Columns["CustomerDebtAmount"];
                this.columnCustomerID = base.Columns["CustomerID"];
                this.columnIsApproved = base.Columns["IsApproved"];
                this.columnModifiedDate = base.Columns["ModifiedDate"];
                this.columnModifiedUserID = base.Columns["ModifiedUserID"];
                this.columnModifiedUserName = base.Columns["ModifiedUserName"];
                this.columnOperatorUserID = base.Columns["OperatorUserID"];
                this.columnOperatorUserName = base.Columns["OperatorUserName"];
                this.columnOrderDate = base.Columns["OrderDate"];
                this.columnOrderType = base.Columns["OrderType"];
                this.columnPayMethodID = base.Columns["PayMethodID"];
                this.columnRealityTotal = base.Columns["RealityTotal"];
                this.columnSalesDeliveryID = base.Columns["SalesDeliveryID"];
                this.columnSalesDeliveryNumber = base.Columns["SalesDeliveryNumber"];
                this.columnSalesOrderNumber = base.Columns["SalesOrderNumber"];
                this.columnShipAddress = base.Columns["ShipAddress"];
                this.columnShipUserID = base.Columns["ShipUserID"];
                this.columnSubTotal = base.Columns["SubTotal"];
                this.columnTaxRate = base.Columns["TaxRate"];
                this.columnTaxes = base.Columns["Taxes"];
            }
            private void InitClass() {
                this.columnApprovedDate = new DataColumn("ApprovedDate", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnApprovedDate);
                this.columnApprovedUserID = new DataColumn("ApprovedUserID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnApprovedUserID);
                this.columnApprovedUserName = new DataColumn("ApprovedUserName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnApprovedUserName);
                this.columnBranchID = new DataColumn("BranchID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBranchID);
                this.columnCreateUsreName = new DataColumn("CreateUsreName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCreateUsreName);
                this.columnCreatedDate = new DataColumn("CreatedDate", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnCreatedDate);
                this.columnCreatedUserID = new DataColumn("CreatedUserID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCreatedUserID);
                this.columnCustomerContactID = new DataColumn("CustomerContactID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCustomerContactID);
                this.columnCustomerDebtAmount = new DataColumn("CustomerDebtAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCustomerDebtAmount);
                this.columnCustomerID = new DataColumn("CustomerID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCustomerID);
                base.Columns.Add(new DataColumn("CustomerName", typeof(string), null, MappingType.Element));
                this.columnIsApproved = new DataColumn("IsApproved", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsApproved);
                this.columnModifiedDate = new DataColumn("ModifiedDate", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnModifiedDate);
                this.columnModifiedUserID = new DataColumn("ModifiedUserID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnModifiedUserID);
                this.columnModifiedUserName = new DataColumn("ModifiedUserName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnModifiedUserName);
                this.columnOperatorUserID = new DataColumn("OperatorUserID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOperatorUserID);
                this.columnOperatorUserName = new DataColumn("OperatorUserName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOperatorUserName);
                this.columnOrderDate = new DataColumn("OrderDate", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnOrderDate);
                this.columnOrderType = new DataColumn("OrderType", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOrderType);
                base.Columns.Add(new DataColumn("PaidAmount", typeof(decimal), null, MappingType.Element));
                this.columnPayMethodID = new DataColumn("PayMethodID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPayMethodID);
                base.Columns.Add(new DataColumn("PlanGatheringDate", typeof(DateTime), null, MappingType.Element));
                this.columnRealityTotal = new DataColumn("RealityTotal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRealityTotal);
                base.Columns.Add(new DataColumn("Remark", typeof(string), null, MappingType.Element));
                this.columnSalesDeliveryID = new DataColumn("SalesDeliveryID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSalesDeliveryID);
                this.columnSalesDeliveryNumber = new DataColumn("SalesDeliveryNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSalesDeliveryNumber);
                this.columnSalesOrderNumber = new DataColumn("SalesOrderNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSalesOrderNumber);
                this.columnShipAddress = new DataColumn("ShipAddress", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnShipAddress);
                this.columnShipUserID = new DataColumn("ShipUserID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnShipUserID);
                this.columnSubTotal = new DataColumn("SubTotal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSubTotal);
                this.columnTaxRate = new DataColumn("TaxRate", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRate);
                this.columnTaxes = new DataColumn("Taxes", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxes);
                base.Columns.Add(new DataColumn("UnPaidAmount", typeof(decimal), null, MappingType.Element));
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnSalesDeliveryID}, true));
                this.columnSalesDeliveryID.AllowDBNull = false;
                this.columnSalesDeliveryID.Unique = true;
                this.columnSalesDeliveryID.AutoIncrement = true;
                this.columnSalesDeliveryID.AutoIncrementSeed = -1;
                this.columnSalesDeliveryID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SalesDeliveryRow(builder); }
            protected override Type GetRowType() { return typeof(SalesDeliveryRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                SalesDeliveryDataSet ds = new SalesDeliveryDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "SalesDeliveryDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SalesDeliveryRow : DataRow {
            private SalesDeliveryDataTable tableSalesDelivery;
            internal SalesDeliveryRow(DataRowBuilder rb) : base(rb) { this.tableSalesDelivery = ((SalesDeliveryDataTable)(this.Table)); }
            public DateTime ApprovedDate {
                get { try { return ((DateTime)(this[this.tableSalesDelivery.ApprovedDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ApprovedDate\' in table \'SalesDelivery\' is DBNull.", e); } }
                set { this[this.tableSalesDelivery.ApprovedDateColumn] = value; }
            }
            public bool IsApprovedDateNull() { return this.IsNull(this.tableSalesDelivery.ApprovedDateColumn); }
            public void SetApprovedDateNull() { this[this.tableSalesDelivery.ApprovedDateColumn] = Convert.DBNull; }
            public int ApprovedUserID {
                get { try { return ((int)(this[this.tableSalesDelivery.ApprovedUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ApprovedUserID\' in table \'SalesDelivery\' is DBNull.", e); } }
                set { this[this.tableSalesDelivery.ApprovedUserIDColumn] = value; }
            }
            public bool IsApprovedUserIDNull() { return this.IsNull(this.tableSalesDelivery.ApprovedUserIDColumn); }
            public void SetApprovedUserIDNull() { this[this.tableSalesDelivery.ApprovedUserIDColumn] = Convert.DBNull; }
            public string ApprovedUserName {
                get { try { return ((string)(this[this.tableSalesDelivery.ApprovedUserNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ApprovedUserName\' in table \'SalesDelivery\' is DBNull.", e); } }
                set { this[this.tableSalesDelivery.ApprovedUserNameColumn] = value; }
            }
            public bool IsApprovedUserNameNull() { return this.IsNull(this.tableSalesDelivery.ApprovedUserNameColumn); }
            public void SetApprovedUserNameNull() { this[this.tableSalesDelivery.ApprovedUserNameColumn] = Convert.DBNull; }
            public int BranchID {
                get { try { return ((int)(this[this.tableSalesDelivery.BranchIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'BranchID\' in table \'SalesDelivery\' is DBNull.", e); } }
                set { this[this.tableSalesDelivery.BranchIDColumn] = value; }
            }
            public bool IsBranchIDNull() { return this.IsNull(this.tableSalesDelivery.BranchIDColumn); }
            public void SetBranchIDNull() { this[this.tableSalesDelivery.BranchIDColumn] = Convert.DBNull; }
            public string CreateUsreName {
                get { try { return ((string)(this[this.tableSalesDelivery.CreateUsreNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CreateUsreName\' in table \'SalesDelivery\' is DBNull.", e); } }
                set { this[this.tableSalesDelivery.CreateUsreNameColumn] = value; }
            }
            public DateTime CreatedDate {
                get { try { return ((DateTime)(this[this.tableSalesDelivery.CreatedDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CreatedDate\' in table \'SalesDelivery\' is DBNull.", e); } }
                set { this[this.tableSalesDelivery.CreatedDateColumn] = value; }
            }
            public int CreatedUserID {
                get { try { return ((int)(this[this.tableSalesDelivery.CreatedUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CreatedUserID\' in table \'SalesDelivery\' is DBNull.", e); } }
                set { this[this.tableSalesDelivery.CreatedUserIDColumn] = value; }
            }
            public int CustomerContactID {
                get { try { return ((int)(this[this.tableSalesDelivery.CustomerContactIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CustomerContactID\' in table \'SalesDelivery\' is DBNull.", e); } }
                set { this[this.tableSalesDelivery.CustomerContactIDColumn] = value; }
            }
            public decimal CustomerDebtAmount {
                get { try { return ((decimal)(this[this.tableSalesDelivery.CustomerDebtAmountColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CustomerDebtAmount\' in table \'SalesDelivery\' is DBNull.", e); } }
                set { this[this.tableSalesDelivery.CustomerDebtAmountColumn] = value; }
            }
            public int CustomerID {
                get { try { return ((int)(this[this.tableSalesDelivery.CustomerIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'CustomerID\' in table \'SalesDelivery\' is DBNull.", e); } }
                set { this[this.tableSalesDelivery.CustomerIDColumn] = value; }
            }
            public bool IsCustomerIDNull() { return this.IsNull(this.tableSalesDelivery.CustomerIDColumn); }
            public void SetCustomerIDNull() { this[this.tableSalesDelivery.CustomerIDColumn] = Convert.DBNull; }
            public bool IsApproved {
                get { try { return ((bool)(this[this.tableSalesDelivery.IsApprovedColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IsApproved\' in table \'SalesDelivery\' is DBNull.", e); } }
                set { this[this.tableSalesDelivery.IsApprovedColumn] = value; }
            }
            public DateTime ModifiedDate {
                get { try { return ((DateTime)(this[this.tableSalesDelivery.ModifiedDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ModifiedDate\' in table \'SalesDelivery\' is DBNull.", e); } }
                set { this[this.tableSalesDelivery.ModifiedDateColumn] = value; }
            }
            public int ModifiedUserID {
                get { try { return ((int)(this[this.tableSalesDelivery.ModifiedUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ModifiedUserID\' in table \'SalesDelivery\' is DBNull.", e); } }
                set { this[this.tableSalesDelivery.ModifiedUserIDColumn] = value; }
            }
            public string ModifiedUserName {
                get { try { return ((string)(this[this.tableSalesDelivery.ModifiedUserNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ModifiedUserName\' in table \'SalesDelivery\' is DBNull.", e); } }
                set { this[this.tableSalesDelivery.ModifiedUserNameColumn] = value; }
            }
            public int OperatorUserID {
                get { try { return ((int)(this[this.tableSalesDelivery.OperatorUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OperatorUserID\' in table \'SalesDelivery\' is DBNull.", e); } }
                set { this[this.tableSalesDelivery.OperatorUserIDColumn] = value; }
            }
            public bool IsOperatorUserIDNull() { return this.IsNull(this.tableSalesDelivery.OperatorUserIDColumn); }
            public void SetOperatorUserIDNull() { this[this.tableSalesDelivery.OperatorUserIDColumn] = Convert.DBNull; }
            public bool IsOperatorUserNameNull() { return this.IsNull(this.tableSalesDelivery.OperatorUserNameColumn); }
            public void SetOperatorUserNameNull() { this[this.tableSalesDelivery.OperatorUserNameColumn] = Convert.DBNull; }
            public DateTime OrderDate {
                get { try { return ((DateTime)(this[this.tableSalesDelivery.OrderDateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OrderDate\' in table \'SalesDelivery\' is DBNull.", e); } }
                set { this[this.tableSalesDelivery.OrderDateColumn] = value; }
            }
            public string OrderType {
                get { try { return ((string)(this[this.tableSalesDelivery.OrderTypeColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'OrderType\' in table \'SalesDelivery\' is DBNull.", e); } }
                set { this[this.tableSalesDelivery.OrderTypeColumn] = value; }
            }
            public int PayMethodID {
                get { try { return ((int)(this[this.tableSalesDelivery.PayMethodIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'PayMethodID\' in table \'SalesDelivery\' is DBNull.", e); } }
                set { this[this.tableSalesDelivery.PayMethodIDColumn] = value; }
            }
            public bool IsPayMethodIDNull() { return this.IsNull(this.tableSalesDelivery.PayMethodIDColumn); }
            public void SetPayMethodIDNull() { this[this.tableSalesDelivery.PayMethodIDColumn] = Convert.DBNull; }
            public decimal RealityTotal {
                get { try { return ((decimal)(this[this.tableSalesDelivery.RealityTotalColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RealityTotal\' in table \'SalesDelivery\' is DBNull.", e); } }
                set { this[this.tableSalesDelivery.RealityTotalColumn] = value; }
            }
            public bool IsRealityTotalNull() { return this.IsNull(this.tableSalesDelivery.RealityTotalColumn); }
            public void SetRealityTotalNull() { this[this.tableSalesDelivery.RealityTotalColumn] = Convert.DBNull; }
            public int SalesDeliveryID {
                get { return ((int)(this[this.tableSalesDelivery.SalesDeliveryIDColumn])); }
                set { this[this.tableSalesDelivery.SalesDeliveryIDColumn] = value; }
            }
            public string SalesDeliveryNumber {
                get { try { return ((string)(this[this.tableSalesDelivery.SalesDeliveryNumberColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'SalesDeliveryNumber\' in table \'SalesDelivery\' is DBNull.", e); } }
                set { this[this.tableSalesDelivery.SalesDeliveryNumberColumn] = value; }
            }
            public string SalesOrderNumber {
                get { try { return ((string)(this[this.tableSalesDelivery.SalesOrderNumberColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'SalesOrderNumber\' in table \'SalesDelivery\' is DBNull.", e); } }
                set { this[this.tableSalesDelivery.SalesOrderNumberColumn] = value; }
            }
            public string ShipAddress {
                get { try { return ((string)(this[this.tableSalesDelivery.ShipAddressColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ShipAddress\' in table \'SalesDelivery\' is DBNull.", e); } }
                set { this[this.tableSalesDelivery.ShipAddressColumn] = value; }
            }
            public int ShipUserID {
                get { try { return ((int)(this[this.tableSalesDelivery.ShipUserIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ShipUserID\' in table \'SalesDelivery\' is DBNull.", e); } }
                set { this[this.tableSalesDelivery.ShipUserIDColumn] = value; }
            }
            public decimal SubTotal {
                get { try { return ((decimal)(this[this.tableSalesDelivery.SubTotalColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'SubTotal\' in table \'SalesDelivery\' is DBNull.", e); } }
                set { this[this.tableSalesDelivery.SubTotalColumn] = value; }
            }
            public decimal TaxRate {
                get { try { return ((decimal)(this[this.tableSalesDelivery.TaxRateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'TaxRate\' in table \'SalesDelivery\' is DBNull.", e); } }
                set { this[this.tableSalesDelivery.TaxRateColumn] = value; }
            }
            public bool IsTaxRateNull() { return this.IsNull(this.tableSalesDelivery.TaxRateColumn); }
            public void SetTaxRateNull() { this[this.tableSalesDelivery.TaxRateColumn] = Convert.DBNull; }
            public decimal Taxes {
                get { try { return ((decimal)(this[this.tableSalesDelivery.TaxesColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Taxes\' in table \'SalesDelivery\' is DBNull.", e); } }
                set { this[this.tableSalesDelivery.TaxesColumn] = value; }
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SalesDeliveryDetailDataTable : TypedTableBase<SalesDeliveryDetailRow> {
            private DataColumn columnColorID;
            private DataColumn columnColorName;
            private DataColumn columnDiscount;
            private DataColumn columnDyeLotNO;
            private DataColumn columnGoodsID;
            private DataColumn columnGoodsName;
            private DataColumn columnGoodsNumber;
            private DataColumn columnGoodsSpec;
            private DataColumn columnIsByLength;
            private DataColumn columnIsByWeight;
            private DataColumn columnLength;
            private DataColumn columnLengthUnitID;
            private DataColumn columnLengthUnitName;
            private DataColumn columnLineTotal;
            private DataColumn columnLocalLengthUnitID;
            private DataColumn columnLocalWeightUnitID;
            private DataColumn columnLocationID;
            private DataColumn columnLocationName;
            private DataColumn columnQty;
            private DataColumn columnRollQty;
            private DataColumn columnRollUnitID;
            private DataColumn columnRollUnitName;
            private DataColumn columnSalesDeliveryDetailID;
            private DataColumn columnSalesDeliveryID;
            private DataColumn columnUnitID;
            private DataColumn columnUnitName;
            private DataColumn columnUnitPrice;
            private DataColumn columnUnitRate;
            private DataColumn columnUnitType;
            private DataColumn columnWeight;
            private DataColumn columnWeightUnitID;
            private DataColumn columnWeightUnitName;
            public SalesDeliveryDetailDataTable() {
                this.TableName = "SalesDeliveryDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected SalesDeliveryDetailDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn ColorIDColumn { get { return this.columnColorID; } }
            public DataColumn ColorNameColumn { get { return this.columnColorName; } }
            public DataColumn DiscountColumn { get { return this.columnDiscount; } }
            public DataColumn DyeLotNOColumn { get { return this.columnDyeLotNO; } }
            public DataColumn GoodsIDColumn { get { return this.columnGoodsID; } }
            public DataColumn GoodsNameColumn { get { return this.columnGoodsName; } }
            public DataColumn GoodsNumberColumn { get { return this.columnGoodsNumber; } }
            public DataColumn GoodsSpecColumn { get { return this.columnGoodsSpec; } }
            public DataColumn IsByLengthColumn { get { return this.columnIsByLength; } }
            public DataColumn IsByWeightColumn { get { return this.columnIsByWeight; } }
            public DataColumn LengthColumn { get { return this.columnLength; } }
            public DataColumn LengthUnitIDColumn { get { return this.columnLengthUnitID; } }
            public DataColumn LengthUnitNameColumn { get { return this.columnLengthUnitName; } }
            public DataColumn LineTotalColumn { get { return this.columnLineTotal; } }
            public DataColumn LocalLengthUnitIDColumn { get { return this.columnLocalLengthUnitID; } }
            public DataColumn LocalWeightUnitIDColumn { get { return this.columnLocalWeightUnitID; } }
            public DataColumn LocationIDColumn { get { return this.columnLocationID; } }
            public DataColumn LocationNameColumn { get { return this.columnLocationName; } }
            public DataColumn QtyColumn { get { return this.columnQty; } }
            public DataColumn RollQtyColumn { get { return this.columnRollQty; } }
            public DataColumn RollUnitIDColumn { get { return this.columnRollUnitID; } }
            public DataColumn RollUnitNameColumn { get { return this.columnRollUnitName; } }
            public DataColumn SalesDeliveryDetailIDColumn { get { return this.columnSalesDeliveryDetailID; } }
            public DataColumn SalesDeliveryIDColumn { get { return this.columnSalesDeliveryID; } }
            public DataColumn UnitIDColumn { get { return this.columnUnitID; } }
            public DataColumn UnitNameColumn { get { return this.columnUnitName; } }
            public DataColumn UnitPriceColumn { get { return this.columnUnitPrice; } }
            public DataColumn UnitRateColumn { get { return this.columnUnitRate; } }
            public DataColumn UnitTypeColumn { get { return this.columnUnitType; } }
            public DataColumn WeightColumn { get { return this.columnWeight; } }
            public DataColumn WeightUnitIDColumn { get { return this.columnWeightUnitID; } }
            public DataColumn WeightUnitNameColumn { get { return this.columnWeightUnitName; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public SalesDeliveryDetailRow this[int index] { get { return ((SalesDeliveryDetailRow)(this.Rows[index])); } }
            public void AddSalesDeliveryDetailRow(SalesDeliveryDetailRow row) { this.Rows.Add(row); }
            public SalesDeliveryDetailRow NewSalesDeliveryDetailRow() { return ((SalesDeliveryDetailRow)(this.NewRow())); }
            public override DataTable Clone() {
                SalesDeliveryDetailDataTable cln = ((SalesDeliveryDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new SalesDeliveryDetailDataTable(); }
            internal void InitVars() {
                this.columnColorID = base.Columns["ColorID"];
                this.columnColorName = base.Columns["ColorName"];
                this.columnDiscount = base.Columns["Discount"];
                this.columnDyeLotNO = base.Columns["DyeLotNO"];
                this.columnGoodsID = base.Columns["GoodsID"];
                this.columnGoodsName = base.Columns["GoodsName"];
                this.columnGoodsNumber = base.Columns["GoodsNumber"];
                this.columnGoodsSpec = base.Columns["GoodsSpec"];
                this.columnIsByLength = base.Columns["IsByLength"];
                this.columnIsByWeight = base.Columns["IsByWeight"];
                this.columnLength = base.Columns["Length"];
                this.columnLengthUnitID = base.Columns["LengthUnitID"];
                this.columnLengthUnitName = base.Columns["LengthUnitName"];
                this.columnLineTotal = base.Columns["LineTotal"];
                this.columnLocalLengthUnitID = base.Columns["LocalLengthUnitID"];
                this.columnLocalWeightUnitID = base.Columns["LocalWeightUnitID"];
                this.columnLocationID = base.Columns["LocationID"];
                this.columnLocationName = base.Columns["LocationName"];
                this.columnQty = base.Columns["Qty"];
                this.columnRollQty = base.Columns["RollQty"];
                this.columnRollUnitID = base.Columns["RollUnitID"];
                this.columnRollUnitName = base.Columns["RollUnitName"];
                this.columnSalesDeliveryDetailID = base.Columns["SalesDeliveryDetailID"];
                this.columnSalesDeliveryID = base.Columns["SalesDeliveryID"];
                this.columnUnitID = base.Columns["UnitID"];
                this.columnUnitName = base.Columns["UnitName"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
                this.columnUnitRate = base.Columns["UnitRate"];
                this.columnUnitType = base.Columns["UnitType"];
                this.columnWeight = base.Columns["Weight"];
                this.columnWeightUnitID = base.Columns["WeightUnitID"];
                this.columnWeightUnitName = base.Columns["WeightUnitName"];
            }
            private void InitClass() {
                this.columnColorID = new DataColumn("ColorID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnColorID);
                this.columnColorName = new DataColumn("ColorName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnColorName);
                this.columnDiscount = new DataColumn("Discount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDiscount);
                this.columnDyeLotNO = new DataColumn("DyeLotNO", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDyeLotNO);
                this.columnDyeLotNO.DefaultValue = ((string)(""));
                base.Columns.Add(new DataColumn("DyeLotNo", typeof(string), null, MappingType.Element));
                this.columnGoodsID = new DataColumn("GoodsID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnGoodsID);
                this.columnGoodsName = new DataColumn("GoodsName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnGoodsName);
                this.columnGoodsNumber = new DataColumn("GoodsNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnGoodsNumber);
                this.columnGoodsSpec = new DataColumn("GoodsSpec", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnGoodsSpec);
                this.columnIsByLength = new DataColumn("IsByLength", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsByLength);
                this.columnIsByWeight = new DataColumn("IsByWeight", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsByWeight);
                this.columnLength = new DataColumn("Length", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLength);
                this.columnLengthUnitID = new DataColumn("LengthUnitID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLengthUnitID);
                this.columnLengthUnitName = new DataColumn("LengthUnitName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLengthUnitName);
                this.columnLineTotal = new DataColumn("LineTotal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLineTotal);
                base.Columns.Add(new DataColumn("LocalLength", typeof(decimal), null, MappingType.Element));
                this.columnLocalLengthUnitID = new DataColumn("LocalLengthUnitID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLocalLengthUnitID);
                base.Columns.Add(new DataColumn("LocalWeight", typeof(decimal), null, MappingType.Element));
                this.columnLocalWeightUnitID = new DataColumn("LocalWeightUnitID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLocalWeightUnitID);
                this.columnLocationID = new DataColumn("LocationID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLocationID);
                this.columnLocationName = new DataColumn("LocationName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLocationName);
                this.columnQty = new DataColumn("Qty", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnQty);
                this.columnRollQty = new DataColumn("RollQty", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRollQty);
                this.columnRollUnitID = new DataColumn("RollUnitID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnRollUnitID);
                this.columnRollUnitName = new DataColumn("RollUnitName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRollUnitName);
                this.columnSalesDeliveryDetailID = new DataColumn("SalesDeliveryDetailID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSalesDeliveryDetailID);
                this.columnSalesDeliveryID = new DataColumn("SalesDeliveryID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSalesDeliveryID);
                this.columnUnitID = new DataColumn("UnitID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnUnitID);
                this.columnUnitName = new DataColumn("UnitName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnUnitName);
                this.columnUnitPrice = new DataColumn("UnitPrice", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnUnitPrice);
                this.columnUnitRate = new DataColumn("UnitRate", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnUnitRate);
                this.columnUnitType = new DataColumn("UnitType", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnUnitType);
                this.columnWeight = new DataColumn("Weight", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnWeight);
                this.columnWeightUnitID = new DataColumn("WeightUnitID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnWeightUnitID);
                this.columnWeightUnitName = new DataColumn("WeightUnitName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnWeightUnitName);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnSalesDeliveryDetailID}, true));
                this.columnSalesDeliveryDetailID.AllowDBNull = false;
                this.columnSalesDeliveryDetailID.Unique = true;
                this.columnSalesDeliveryDetailID.AutoIncrement = true;
                this.columnSalesDeliveryDetailID.AutoIncrementSeed = -1;
                this.columnSalesDeliveryDetailID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SalesDeliveryDetailRow(builder); }
            protected override Type GetRowType() { return typeof(SalesDeliveryDetailRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                SalesDeliveryDataSet ds = new SalesDeliveryDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "SalesDeliveryDetailDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SalesDeliveryDetailRow : DataRow {
            private SalesDeliveryDetailDataTable tableSalesDeliveryDetail;
            internal SalesDeliveryDetailRow(DataRowBuilder rb) : base(rb) { this.tableSalesDeliveryDetail = ((SalesDeliveryDetailDataTable)(this.Table)); }
            public int ColorID {
                get { try { return ((int)(this[this.tableSalesDeliveryDetail.ColorIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ColorID\' in table \'SalesDeliveryDetail\' is DBNull.", e); } }
                set { this[this.tableSalesDeliveryDetail.ColorIDColumn] = value; }
            }
            public bool IsColorIDNull() { return this.IsNull(this.tableSalesDeliveryDetail.ColorIDColumn); }
            public void SetColorIDNull() { this[this.tableSalesDeliveryDetail.ColorIDColumn] = Convert.DBNull; }
            public string ColorName {
                get { try { return ((string)(this[this.tableSalesDeliveryDetail.ColorNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'ColorName\' in table \'SalesDeliveryDetail\' is DBNull.", e); } }
                set { this[this.tableSalesDeliveryDetail.ColorNameColumn] = value; }
            }
            public decimal Discount {
                get { try { return ((decimal)(this[this.tableSalesDeliveryDetail.DiscountColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Discount\' in table \'SalesDeliveryDetail\' is DBNull.", e); } }
                set { this[this.tableSalesDeliveryDetail.DiscountColumn] = value; }
            }
            public bool IsDiscountNull() { return this.IsNull(this.tableSalesDeliveryDetail.DiscountColumn); }
            public void SetDiscountNull() { this[this.tableSalesDeliveryDetail.DiscountColumn] = Convert.DBNull; }
            public string DyeLotNO {
                get { try { return ((string)(this[this.tableSalesDeliveryDetail.DyeLotNOColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'DyeLotNO\' in table \'SalesDeliveryDetail\' is DBNull.", e); } }
                set { this[this.tableSalesDeliveryDetail.DyeLotNOColumn] = value; }
            }
            public int GoodsID {
                get { try { return ((int)(this[this.tableSalesDeliveryDetail.GoodsIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'GoodsID\' in table \'SalesDeliveryDetail\' is DBNull.", e); } }
                set { this[this.tableSalesDeliveryDetail.GoodsIDColumn] = value; }
            }
            public bool IsGoodsIDNull() { return this.IsNull(this.tableSalesDeliveryDetail.GoodsIDColumn); }
            public void SetGoodsIDNull() { this[this.tableSalesDeliveryDetail.GoodsIDColumn] = Convert.DBNull; }
            public string GoodsName {
                get { try { return ((string)(this[this.tableSalesDeliveryDetail.GoodsNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'GoodsName\' in table \'SalesDeliveryDetail\' is DBNull.", e); } }
                set { this[this.tableSalesDeliveryDetail.GoodsNameColumn] = value; }
            }
            public string GoodsNumber {
                get { try { return ((string)(this[this.tableSalesDeliveryDetail.GoodsNumberColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'GoodsNumber\' in table \'SalesDeliveryDetail\' is DBNull.", e); } }
                set { this[this.tableSalesDeliveryDetail.GoodsNumberColumn] = value; }
            }
            public string GoodsSpec {
                get { try { return ((string)(this[this.tableSalesDeliveryDetail.GoodsSpecColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'GoodsSpec\' in table \'SalesDeliveryDetail\' is DBNull.", e); } }
                set { this[this.tableSalesDeliveryDetail.GoodsSpecColumn] = value; }
            }
            public bool IsByLength {
                get { try { return ((bool)(this[this.tableSalesDeliveryDetail.IsByLengthColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IsByLength\' in table \'SalesDeliveryDetail\' is DBNull.", e); } }
                set { this[this.tableSalesDeliveryDetail.IsByLengthColumn] = value; }
            }
            public bool IsByWeight {
                get { try { return ((bool)(this[this.tableSalesDeliveryDetail.IsByWeightColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'IsByWeight\' in table \'SalesDeliveryDetail\' is DBNull.", e); } }
                set { this[this.tableSalesDeliveryDetail.IsByWeightColumn] = value; }
            }
            public decimal Length {
                get { try { return ((decimal)(this[this.tableSalesDeliveryDetail.LengthColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Length\' in table \'SalesDeliveryDetail\' is DBNull.", e); } }
                set { this[this.tableSalesDeliveryDetail.LengthColumn] = value; }
            }
            public bool IsLengthNull() { return this.IsNull(this.tableSalesDeliveryDetail.LengthColumn); }
            public void SetLengthNull() { this[this.tableSalesDeliveryDetail.LengthColumn] = Convert.DBNull; }
            public int LengthUnitID {
                get { try { return ((int)(this[this.tableSalesDeliveryDetail.LengthUnitIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LengthUnitID\' in table \'SalesDeliveryDetail\' is DBNull.", e); } }
                set { this[this.tableSalesDeliveryDetail.LengthUnitIDColumn] = value; }
            }
            public string LengthUnitName {
                get { try { return ((string)(this[this.tableSalesDeliveryDetail.LengthUnitNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LengthUnitName\' in table \'SalesDeliveryDetail\' is DBNull.", e); } }
                set { this[this.tableSalesDeliveryDetail.LengthUnitNameColumn] = value; }
            }
            public decimal LineTotal {
                get { try { return ((decimal)(this[this.tableSalesDeliveryDetail.LineTotalColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LineTotal\' in table \'SalesDeliveryDetail\' is DBNull.", e); } }
                set { this[this.tableSalesDeliveryDetail.LineTotalColumn] = value; }
            }
            public int LocalLengthUnitID {
                get { try { return ((int)(this[this.tableSalesDeliveryDetail.LocalLengthUnitIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LocalLengthUnitID\' in table \'SalesDeliveryDetail\' is DBNull.", e); } }
                set { this[this.tableSalesDeliveryDetail.LocalLengthUnitIDColumn] = value; }
            }
            public int LocalWeightUnitID {
                get { try { return ((int)(this[this.tableSalesDeliveryDetail.LocalWeightUnitIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LocalWeightUnitID\' in table \'SalesDeliveryDetail\' is DBNull.", e); } }
                set { this[this.tableSalesDeliveryDetail.LocalWeightUnitIDColumn] = value; }
            }
            public int LocationID {
                get { try { return ((int)(this[this.tableSalesDeliveryDetail.LocationIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LocationID\' in table \'SalesDeliveryDetail\' is DBNull.", e); } }
                set { this[this.tableSalesDeliveryDetail.LocationIDColumn] = value; }
            }
            public bool IsLocationIDNull() { return this.IsNull(this.tableSalesDeliveryDetail.LocationIDColumn); }
            public void SetLocationIDNull() { this[this.tableSalesDeliveryDetail.LocationIDColumn] = Convert.DBNull; }
            public string LocationName {
                get { try { return ((string)(this[this.tableSalesDeliveryDetail.LocationNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LocationName\' in table \'SalesDeliveryDetail\' is DBNull.", e); } }
                set { this[this.tableSalesDeliveryDetail.LocationNameColumn] = value; }
            }
            public bool IsLocationNameNull() { return this.IsNull(this.tableSalesDeliveryDetail.LocationNameColumn); }
            public void SetLocationNameNull() { this[this.tableSalesDeliveryDetail.LocationNameColumn] = Convert.DBNull; }
            public decimal Qty {
                get { try { return ((decimal)(this[this.tableSalesDeliveryDetail.QtyColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Qty\' in table \'SalesDeliveryDetail\' is DBNull.", e); } }
                set { this[this.tableSalesDeliveryDetail.QtyColumn] = value; }
            }
            public bool IsQtyNull() { return this.IsNull(this.tableSalesDeliveryDetail.QtyColumn); }
            public void SetQtyNull() { this[this.tableSalesDeliveryDetail.QtyColumn] = Convert.DBNull; }
            public decimal RollQty {
                get { try { return ((decimal)(this[this.tableSalesDeliveryDetail.RollQtyColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RollQty\' in table \'SalesDeliveryDetail\' is DBNull.", e); } }
                set { this[this.tableSalesDeliveryDetail.RollQtyColumn] = value; }
            }
            public bool IsRollQtyNull() { return this.IsNull(this.tableSalesDeliveryDetail.RollQtyColumn); }
            public void SetRollQtyNull() { this[this.tableSalesDeliveryDetail.RollQtyColumn] = Convert.DBNull; }
            public int RollUnitID {
                get { try { return ((int)(this[this.tableSalesDeliveryDetail.RollUnitIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RollUnitID\' in table \'SalesDeliveryDetail\' is DBNull.", e); } }
                set { this[this.tableSalesDeliveryDetail.RollUnitIDColumn] = value; }
            }
            public string RollUnitName {
                get { try { return ((string)(this[this.tableSalesDeliveryDetail.RollUnitNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RollUnitName\' in table \'SalesDeliveryDetail\' is DBNull.", e); } }
                set { this[this.tableSalesDeliveryDetail.RollUnitNameColumn] = value; }
            }
            public int SalesDeliveryDetailID {
                get { return ((int)(this[this.tableSalesDeliveryDetail.SalesDeliveryDetailIDColumn])); }
                set { this[this.tableSalesDeliveryDetail.SalesDeliveryDetailIDColumn] = value; }
            }
            public int SalesDeliveryID {
                get { try { return ((int)(this[this.tableSalesDeliveryDetail.SalesDeliveryIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'SalesDeliveryID\' in table \'SalesDeliveryDetail\' is DBNull.", e); } }
                set { this[this.tableSalesDeliveryDetail.SalesDeliveryIDColumn] = value; }
            }
            public int UnitID {
                get { try { return ((int)(this[this.tableSalesDeliveryDetail.UnitIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'UnitID\' in table \'SalesDeliveryDetail\' is DBNull.", e); } }
                set { this[this.tableSalesDeliveryDetail.UnitIDColumn] = value; }
            }
            public bool IsUnitIDNull() { return this.IsNull(this.tableSalesDeliveryDetail.UnitIDColumn); }
            public void SetUnitIDNull() { this[this.tableSalesDeliveryDetail.UnitIDColumn] = Convert.DBNull; }
            public string UnitName {
                get { try { return ((string)(this[this.tableSalesDeliveryDetail.UnitNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'UnitName\' in table \'SalesDeliveryDetail\' is DBNull.", e); } }
                set { this[this.tableSalesDeliveryDetail.UnitNameColumn] = value; }
            }
            public bool IsUnitNameNull() { return this.IsNull(this.tableSalesDeliveryDetail.UnitNameColumn); }
            public void SetUnitNameNull() { this[this.tableSalesDeliveryDetail.UnitNameColumn] = Convert.DBNull; }
            public decimal UnitPrice {
                get { try { return ((decimal)(this[this.tableSalesDeliveryDetail.UnitPriceColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'UnitPrice\' in table \'SalesDeliveryDetail\' is DBNull.", e); } }
                set { this[this.tableSalesDeliveryDetail.UnitPriceColumn] = value; }
            }
            public bool IsUnitPriceNull() { return this.IsNull(this.tableSalesDeliveryDetail.UnitPriceColumn); }
            public void SetUnitPriceNull() { this[this.tableSalesDeliveryDetail.UnitPriceColumn] = Convert.DBNull; }
            public decimal UnitRate {
                get { try { return ((decimal)(this[this.tableSalesDeliveryDetail.UnitRateColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'UnitRate\' in table \'SalesDeliveryDetail\' is DBNull.", e); } }
                set { this[this.tableSalesDeliveryDetail.UnitRateColumn] = value; }
            }
            public bool IsUnitRateNull() { return this.IsNull(this.tableSalesDeliveryDetail.UnitRateColumn); }
            public void SetUnitRateNull() { this[this.tableSalesDeliveryDetail.UnitRateColumn] = Convert.DBNull; }
            public string UnitType {
                get { try { return ((string)(this[this.tableSalesDeliveryDetail.UnitTypeColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'UnitType\' in table \'SalesDeliveryDetail\' is DBNull.", e); } }
                set { this[this.tableSalesDeliveryDetail.UnitTypeColumn] = value; }
            }
            public bool IsUnitTypeNull() { return this.IsNull(this.tableSalesDeliveryDetail.UnitTypeColumn); }
            public void SetUnitTypeNull() { this[this.tableSalesDeliveryDetail.UnitTypeColumn] = Convert.DBNull; }
            public decimal Weight {
                get { try { return ((decimal)(this[this.tableSalesDeliveryDetail.WeightColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Weight\' in table \'SalesDeliveryDetail\' is DBNull.", e); } }
                set { this[this.tableSalesDeliveryDetail.WeightColumn] = value; }
            }
            public bool IsWeightNull() { return this.IsNull(this.tableSalesDeliveryDetail.WeightColumn); }
            public void SetWeightNull() { this[this.tableSalesDeliveryDetail.WeightColumn] = Convert.DBNull; }
            public int WeightUnitID {
                get { try { return ((int)(this[this.tableSalesDeliveryDetail.WeightUnitIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'WeightUnitID\' in table \'SalesDeliveryDetail\' is DBNull.", e); } }
                set { this[this.tableSalesDeliveryDetail.WeightUnitIDColumn] = value; }
            }
            public string WeightUnitName {
                get { try { return ((string)(this[this.tableSalesDeliveryDetail.WeightUnitNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'WeightUnitName\' in table \'SalesDeliveryDetail\' is DBNull.", e); } }
                set { this[this.tableSalesDeliveryDetail.WeightUnitNameColumn] = value; }
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SalesDeliveryDetailPrintDataTable : TypedTableBase<SalesDeliveryDetailPrintRow> {
            public SalesDeliveryDetailPrintDataTable() {
                this.TableName = "SalesDeliveryDetailPrint";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected SalesDeliveryDetailPrintDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public SalesDeliveryDetailPrintRow this[int index] { get { return ((SalesDeliveryDetailPrintRow)(this.Rows[index])); } }
            public void AddSalesDeliveryDetailPrintRow(SalesDeliveryDetailPrintRow row) { this.Rows.Add(row); }
            public SalesDeliveryDetailPrintRow NewSalesDeliveryDetailPrintRow() { return ((SalesDeliveryDetailPrintRow)(this.NewRow())); }
            public override DataTable Clone() {
                SalesDeliveryDetailPrintDataTable cln = ((SalesDeliveryDetailPrintDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new SalesDeliveryDetailPrintDataTable(); }
            internal void InitVars() {
            }
            private void InitClass() {
                base.Columns.Add(new DataColumn("ColorName", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("DyeLotNo", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("GoodsID", typeof(int), null, MappingType.Element));
                base.Columns.Add(new DataColumn("GoodsName", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("GoodsNumber", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("GoodsSpec", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("Length", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(new DataColumn("LineTotal", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(new DataColumn("Qty", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(new DataColumn("R1", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("R10", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("R2", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("R3", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("R4", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("R5", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("R6", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("R7", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("R8", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("R9", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("RollQty", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(new DataColumn("UnitName", typeof(string), null, MappingType.Element));
                base.Columns.Add(new DataColumn("UnitPrice", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(new DataColumn("Weight", typeof(decimal), null, MappingType.Element));
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SalesDeliveryDetailPrintRow(builder); }
            protected override Type GetRowType() { return typeof(SalesDeliveryDetailPrintRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                SalesDeliveryDataSet ds = new SalesDeliveryDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "SalesDeliveryDetailPrintDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SalesDeliveryDetailPrintRow : DataRow {
            private SalesDeliveryDetailPrintDataTable tableSalesDeliveryDetailPrint;
            internal SalesDeliveryDetailPrintRow(DataRowBuilder rb) : base(rb) { this.tableSalesDeliveryDetailPrint = ((SalesDeliveryDetailPrintDataTable)(this.Table)); }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SalesDeliveryQtyDataTable : TypedTableBase<SalesDeliveryQtyRow> {
            private DataColumn columnLength;
            private DataColumn columnLengthUnitID;
            private DataColumn columnLengthUnitName;
            private DataColumn columnRoll;
            private DataColumn columnRollUnitName;
            private DataColumn columnRollValue;
            private DataColumn columnSalesDeliveryDetailID;
            private DataColumn columnSalesDeliveryQtyID;
            private DataColumn columnWeight;
            private DataColumn columnWeightUnitID;
            private DataColumn columnWeightUnitName;
            public SalesDeliveryQtyDataTable() {
                this.TableName = "SalesDeliveryQty";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected SalesDeliveryQtyDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            public DataColumn LengthColumn { get { return this.columnLength; } }
            public DataColumn LengthUnitIDColumn { get { return this.columnLengthUnitID; } }
            public DataColumn LengthUnitNameColumn { get { return this.columnLengthUnitName; } }
            public DataColumn RollColumn { get { return this.columnRoll; } }
            public DataColumn RollUnitNameColumn { get { return this.columnRollUnitName; } }
            public DataColumn RollValueColumn { get { return this.columnRollValue; } }
            public DataColumn SalesDeliveryDetailIDColumn { get { return this.columnSalesDeliveryDetailID; } }
            public DataColumn SalesDeliveryQtyIDColumn { get { return this.columnSalesDeliveryQtyID; } }
            public DataColumn WeightColumn { get { return this.columnWeight; } }
            public DataColumn WeightUnitIDColumn { get { return this.columnWeightUnitID; } }
            public DataColumn WeightUnitNameColumn { get { return this.columnWeightUnitName; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public SalesDeliveryQtyRow this[int index] { get { return ((SalesDeliveryQtyRow)(this.Rows[index])); } }
            public void AddSalesDeliveryQtyRow(SalesDeliveryQtyRow row) { this.Rows.Add(row); }
            public SalesDeliveryQtyRow NewSalesDeliveryQtyRow() { return ((SalesDeliveryQtyRow)(this.NewRow())); }
            public override DataTable Clone() {
                SalesDeliveryQtyDataTable cln = ((SalesDeliveryQtyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override DataTable CreateInstance() { return new SalesDeliveryQtyDataTable(); }
            internal void InitVars() {
                this.columnLength = base.Columns["Length"];
                this.columnLengthUnitID = base.Columns["LengthUnitID"];
                this.columnLengthUnitName = base.Columns["LengthUnitName"];
                this.columnRoll = base.Columns["Roll"];
                this.columnRollUnitName = base.Columns["RollUnitName"];
                this.columnRollValue = base.Columns["RollValue"];
                this.columnSalesDeliveryDetailID = base.Columns["SalesDeliveryDetailID"];
                this.columnSalesDeliveryQtyID = base.Columns["SalesDeliveryQtyID"];
                this.columnWeight = base.Columns["Weight"];
                this.columnWeightUnitID = base.Columns["WeightUnitID"];
                this.columnWeightUnitName = base.Columns["WeightUnitName"];
            }
            private void InitClass() {
                this.columnLength = new DataColumn("Length", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLength);
                this.columnLengthUnitID = new DataColumn("LengthUnitID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLengthUnitID);
                this.columnLengthUnitName = new DataColumn("LengthUnitName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLengthUnitName);
                this.columnRoll = new DataColumn("Roll", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRoll);
                this.columnRollUnitName = new DataColumn("RollUnitName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRollUnitName);
                this.columnRollValue = new DataColumn("RollValue", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRollValue);
                this.columnSalesDeliveryDetailID = new DataColumn("SalesDeliveryDetailID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSalesDeliveryDetailID);
                this.columnSalesDeliveryQtyID = new DataColumn("SalesDeliveryQtyID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSalesDeliveryQtyID);
                this.columnWeight = new DataColumn("Weight", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnWeight);
                this.columnWeightUnitID = new DataColumn("WeightUnitID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnWeightUnitID);
                this.columnWeightUnitName = new DataColumn("WeightUnitName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnWeightUnitName);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {this.columnSalesDeliveryQtyID}, true));
                this.columnSalesDeliveryQtyID.AllowDBNull = false;
                this.columnSalesDeliveryQtyID.Unique = true;
                this.columnSalesDeliveryQtyID.AutoIncrement = true;
                this.columnSalesDeliveryQtyID.AutoIncrementSeed = -1;
                this.columnSalesDeliveryQtyID.AutoIncrementStep = -1;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SalesDeliveryQtyRow(builder); }
            protected override Type GetRowType() { return typeof(SalesDeliveryQtyRow); }
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                SalesDeliveryDataSet ds = new SalesDeliveryDataSet();
                return TypedSchema.ForTable(ds.Namespace, ds.GetSchemaSerializable(), "SalesDeliveryQtyDataTable", xs);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SalesDeliveryQtyRow : DataRow {
            private SalesDeliveryQtyDataTable tableSalesDeliveryQty;
            internal SalesDeliveryQtyRow(DataRowBuilder rb) : base(rb) { this.tableSalesDeliveryQty = ((SalesDeliveryQtyDataTable)(this.Table)); }
            public decimal Length {
                get { try { return ((decimal)(this[this.tableSalesDeliveryQty.LengthColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Length\' in table \'SalesDeliveryQty\' is DBNull.", e); } }
                set { this[this.tableSalesDeliveryQty.LengthColumn] = value; }
            }
            public int LengthUnitID {
                get { try { return ((int)(this[this.tableSalesDeliveryQty.LengthUnitIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LengthUnitID\' in table \'SalesDeliveryQty\' is DBNull.", e); } }
                set { this[this.tableSalesDeliveryQty.LengthUnitIDColumn] = value; }
            }
            public string LengthUnitName {
                get { try { return ((string)(this[this.tableSalesDeliveryQty.LengthUnitNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'LengthUnitName\' in table \'SalesDeliveryQty\' is DBNull.", e); } }
                set { this[this.tableSalesDeliveryQty.LengthUnitNameColumn] = value; }
            }
            public decimal Roll {
                get { try { return ((decimal)(this[this.tableSalesDeliveryQty.RollColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Roll\' in table \'SalesDeliveryQty\' is DBNull.", e); } }
                set { this[this.tableSalesDeliveryQty.RollColumn] = value; }
            }
            public bool IsRollNull() { return this.IsNull(this.tableSalesDeliveryQty.RollColumn); }
            public void SetRollNull() { this[this.tableSalesDeliveryQty.RollColumn] = Convert.DBNull; }
            public string RollUnitName {
                get { try { return ((string)(this[this.tableSalesDeliveryQty.RollUnitNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RollUnitName\' in table \'SalesDeliveryQty\' is DBNull.", e); } }
                set { this[this.tableSalesDeliveryQty.RollUnitNameColumn] = value; }
            }
            public decimal RollValue {
                get { try { return ((decimal)(this[this.tableSalesDeliveryQty.RollValueColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'RollValue\' in table \'SalesDeliveryQty\' is DBNull.", e); } }
                set { this[this.tableSalesDeliveryQty.RollValueColumn] = value; }
            }
            public bool IsRollValueNull() { return this.IsNull(this.tableSalesDeliveryQty.RollValueColumn); }
            public void SetRollValueNull() { this[this.tableSalesDeliveryQty.RollValueColumn] = Convert.DBNull; }
            public int SalesDeliveryDetailID {
                get { try { return ((int)(this[this.tableSalesDeliveryQty.SalesDeliveryDetailIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'SalesDeliveryDetailID\' in table \'SalesDeliveryQty\' is DBNull.", e); } }
                set { this[this.tableSalesDeliveryQty.SalesDeliveryDetailIDColumn] = value; }
            }
            public decimal Weight {
                get { try { return ((decimal)(this[this.tableSalesDeliveryQty.WeightColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'Weight\' in table \'SalesDeliveryQty\' is DBNull.", e); } }
                set { this[this.tableSalesDeliveryQty.WeightColumn] = value; }
            }
            public int WeightUnitID {
                get { try { return ((int)(this[this.tableSalesDeliveryQty.WeightUnitIDColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'WeightUnitID\' in table \'SalesDeliveryQty\' is DBNull.", e); } }
                set { this[this.tableSalesDeliveryQty.WeightUnitIDColumn] = value; }
            }
            public string WeightUnitName {
                get { try { return ((string)(this[this.tableSalesDeliveryQty.WeightUnitNameColumn])); } catch (InvalidCastException e) { throw new StrongTypingException("The value for column \'WeightUnitName\' in table \'SalesDeliveryQty\' is DBNull.", e); } }
                set { this[this.tableSalesDeliveryQty.WeightUnitNameColumn] = value; }
            }
        }

    }
}
