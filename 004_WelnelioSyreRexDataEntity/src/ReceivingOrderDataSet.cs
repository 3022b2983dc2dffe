#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ReceivingOrderDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ReceivingOrderDataTable : global::System.Data.TypedTableBase<ReceivingOrderRow> {
            /// <summary>
            /// Returns the Guid column "PointID" from its field. Like every column property here,
            /// it returns the field that InitClass creates and InitVars rebinds, so on a clone it
            /// refers to the clone's own column rather than the source table's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PointIDColumn {
                get {
                    return this.columnPointID;
                }
            }
            
            /// <summary>
            /// IsRepair is a bool column with no DefaultValue, so a row made by
            /// NewReceivingOrderRow holds DBNull here until a value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsRepairColumn {
                get {
                    return this.columnIsRepair;
                }
            }
            
            /// <summary>
            /// CreatedUserID is a Guid column at index 17 of the column order. AddReceivingOrderRow
            /// depends on that order when it writes its positional array.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatedUserIDColumn {
                get {
                    return this.columnCreatedUserID;
                }
            }
            
            /// <summary>
            /// CreatedDate is a DateTime column at index 18. The long AddReceivingOrderRow overload
            /// takes a non-nullable DateTime, so rows added through it can never have DBNull here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatedDateColumn {
                get {
                    return this.columnCreatedDate;
                }
            }
            
            /// <summary>
            /// ModifiedUserID is a Guid column at index 19, directly after CreatedDate in the
            /// column order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifiedUserIDColumn {
                get {
                    return this.columnModifiedUserID;
                }
            }
            
            /// <summary>
            /// ModifiedDate is a DateTime column at index 20. Like CreatedDate, it has no default,
            /// so it stays DBNull on a fresh NewReceivingOrderRow row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifiedDateColumn {
                get {
                    return this.columnModifiedDate;
                }
            }
            
            /// <summary>
            /// Qty is a decimal column set ReadOnly in InitClass. Once a row belongs to the table,
            /// assigning a new value to this column raises ReadOnlyException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QtyColumn {
                get {
                    return this.columnQty;
                }
            }
            
            /// <summary>
            /// DeliverQty is a decimal column that InitClass also marks ReadOnly, so it follows the
            /// same rule as Qty for rows already in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliverQtyColumn {
                get {
                    return this.columnDeliverQty;
                }
            }
            
            /// <summary>
            /// Mobile is a string column limited to 50 characters by MaxLength. A longer value is
            /// rejected when it is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MobileColumn {
                get {
                    return this.columnMobile;
                }
            }
            
            /// <summary>
            /// DeliveryType allows up to 50 characters. The DeliveryTypeText column that follows is
            /// limited to 12.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveryTypeColumn {
                get {
                    return this.columnDeliveryType;
                }
            }
            
            /// <summary>
            /// DeliveryTypeText has MaxLength 12. For example, a 13-character string passed to
            /// AddReceivingOrderRow makes the ItemArray assignment throw, and the row is never
            /// added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveryTypeTextColumn {
                get {
                    return this.columnDeliveryTypeText;
                }
            }
            
            /// <summary>
            /// FastDeliveryAddress is a string column capped at 200 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FastDeliveryAddressColumn {
                get {
                    return this.columnFastDeliveryAddress;
                }
            }
            
            /// <summary>
            /// DeliveryToDoorAddress is capped at 200 characters, the same as FastDeliveryAddress.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveryToDoorAddressColumn {
                get {
                    return this.columnDeliveryToDoorAddress;
                }
            }
            
            /// <summary>
            /// OriginalAmount is a decimal column with no DefaultValue. Unlike BalanceAmount,
            /// PaidAmount and UnPaidAmount, it starts as DBNull on a new row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OriginalAmountColumn {
                get {
                    return this.columnOriginalAmount;
                }
            }
            
            /// <summary>
            /// RepairReason is a string column capped at 200 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RepairReasonColumn {
                get {
                    return this.columnRepairReason;
                }
            }
            
            /// <summary>
            /// CardNumber is a string column capped at 50 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CardNumberColumn {
                get {
                    return this.columnCardNumber;
                }
            }
            
            /// <summary>
            /// CustomerLevelName is a string column capped at 50 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerLevelNameColumn {
                get {
                    return this.columnCustomerLevelName;
                }
            }
            
            /// <summary>
            /// Phone allows up to 100 characters, twice the limit of Mobile.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhoneColumn {
                get {
                    return this.columnPhone;
                }
            }
            
            /// <summary>
            /// Address is capped at 100 characters, half the 200 allowed for the two delivery
            /// address columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressColumn {
                get {
                    return this.columnAddress;
                }
            }
            
            /// <summary>
            /// IsReimburse is a bool column at index 34 with no default value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsReimburseColumn {
                get {
                    return this.columnIsReimburse;
                }
            }
            
            /// <summary>
            /// ReimburseAmount is a decimal column at index 35, neither read-only nor defaulted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReimburseAmountColumn {
                get {
                    return this.columnReimburseAmount;
                }
            }
            
            /// <summary>
            /// Discount is a decimal column at index 36 of the positional order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscountColumn {
                get {
                    return this.columnDiscount;
                }
            }
            
            /// <summary>
            /// ReimburseType is a string column capped at 50 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReimburseTypeColumn {
                get {
                    return this.columnReimburseType;
                }
            }
            
            /// <summary>
            /// ReimburseReason is a string column capped at 200 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReimburseReasonColumn {
                get {
                    return this.columnReimburseReason;
                }
            }
            
            /// <summary>
            /// ReimburseDate is a DateTime column at index 39.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReimburseDateColumn {
                get {
                    return this.columnReimburseDate;
                }
            }
            
            /// <summary>
            /// SealNumber is a string column capped at 50 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SealNumberColumn {
                get {
                    return this.columnSealNumber;
                }
            }
            
            /// <summary>
            /// ReimburseUserID is a Guid column at index 41.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReimburseUserIDColumn {
                get {
                    return this.columnReimburseUserID;
                }
            }
            
            /// <summary>
            /// ReimburseUserName is a string column capped at 50 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReimburseUserNameColumn {
                get {
                    return this.columnReimburseUserName;
                }
            }
            
            /// <summary>
            /// RegisterBranchName is a string column capped at 50 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegisterBranchNameColumn {
                get {
                    return this.columnRegisterBranchName;
                }
            }
            
            /// <summary>
            /// Point is a decimal column marked ReadOnly in InitClass, so its value cannot be
            /// changed on rows already in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PointColumn {
                get {
                    return this.columnPoint;
                }
            }
            
            /// <summary>
            /// ReimburseModifiedDate is a DateTime column at index 45.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReimburseModifiedDateColumn {
                get {
                    return this.columnReimburseModifiedDate;
                }
            }
            
            /// <summary>
            /// AppointmentNO is a string column capped at 50 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AppointmentNOColumn {
                get {
                    return this.columnAppointmentNO;
                }
            }
            
            /// <summary>
            /// AppointmentType is a string column capped at 20 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AppointmentTypeColumn {
                get {
                    return this.columnAppointmentType;
                }
            }
            
            /// <summary>
            /// BalanceAmount has DefaultValue 0, so NewReceivingOrderRow yields 0 here instead of
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceAmountColumn {
                get {
                    return this.columnBalanceAmount;
                }
            }
            
            /// <summary>
            /// PaidAmount also defaults to 0 on a newly created row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaidAmountColumn {
                get {
                    return this.columnPaidAmount;
                }
            }
            
            /// <summary>
            /// UnPaidAmount defaults to 0 as well. The long AddReceivingOrderRow overload always
            /// overwrites all three defaults with its arguments.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnPaidAmountColumn {
                get {
                    return this.columnUnPaidAmount;
                }
            }
            
            /// <summary>
            /// PaymentDetail is the last column, at index 51. InitClass sets no MaxLength on it, so
            /// its length is not limited.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentDetailColumn {
                get {
                    return this.columnPaymentDetail;
                }
            }
            
            /// <summary>
            /// Reads Rows.Count. That collection still holds rows marked Deleted until changes are
            /// accepted, so the count can include them. Browsable(false) keeps the property out of
            /// designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at a position in Rows to the typed row. An index outside 0 to Count-1
            /// makes the DataRowCollection indexer throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceivingOrderRow this[int index] {
                get {
                    return ((ReceivingOrderRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The four typed events mirror the DataTable row events. The On* overrides below raise
            /// each one after the matching base event, passing the row cast to ReceivingOrderRow.
            /// </summary>
            public event ReceivingOrderRowChangeEventHandler ReceivingOrderRowChanging;
            
            public event ReceivingOrderRowChangeEventHandler ReceivingOrderRowChanged;
            
            public event ReceivingOrderRowChangeEventHandler ReceivingOrderRowDeleting;
            
            public event ReceivingOrderRowChangeEventHandler ReceivingOrderRowDeleted;
            
            /// <summary>
            /// Adds a row that already exists, normally one from NewReceivingOrderRow. Rows.Add
            /// throws if the row belongs to another table, or if its ReceivingOrderID is null or
            /// already used in this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddReceivingOrderRow(ReceivingOrderRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and adds a row in one call. Every Guid, DateTime, decimal and bool
            /// parameter is a non-nullable value, so this overload cannot leave those columns
            /// DBNull. A row needing nulls there has to be built through NewReceivingOrderRow and
            /// filled member by member.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceivingOrderRow AddReceivingOrderRow(string CustomerNumber, string CustomerName, string BranchName, string CreatedUserName, string ModifiedUserName, string DeliverBranchName, System.Guid ReceivingOrderID, string ReceivingOrderNumber, System.DateTime ReceivedDate, System.Guid CustomerID, System.Guid BranchID, System.Guid DeliverBranchID, System.DateTime DueDate, decimal SubTotal, string Remark, System.Guid PointID, bool IsRepair, System.Guid CreatedUserID, System.DateTime CreatedDate, System.Guid ModifiedUserID, System.DateTime ModifiedDate, decimal Qty, decimal DeliverQty, string Mobile, string DeliveryType, string DeliveryTypeText, string FastDeliveryAddress, string DeliveryToDoorAddress, decimal OriginalAmount, string RepairReason, string CardNumber, string CustomerLevelName, string Phone, string Address, bool IsReimburse, decimal ReimburseAmount, decimal Discount, string ReimburseType, string ReimburseReason, System.DateTime ReimburseDate, string SealNumber, System.Guid ReimburseUserID, string ReimburseUserName, string RegisterBranchName, decimal Point, System.DateTime ReimburseModifiedDate, string AppointmentNO, string AppointmentType, decimal BalanceAmount, decimal PaidAmount, decimal UnPaidAmount, string PaymentDetail) {
                // NewRow produces the row through NewRowFromBuilder, so the cast to
                // ReceivingOrderRow holds. The row stays detached until it is added below.
                ReceivingOrderRow rowReceivingOrderRow = ((ReceivingOrderRow)(this.NewRow()));
                // The array order must match the InitClass column order exactly. ItemArray assigns
                // by position, so CustomerNumber goes to index 0, ReceivingOrderID to index 6, Qty
                // to index 21 and PaymentDetail to index 51. Swapping two arguments of the same
                // type would silently store values in the wrong columns.
                object[] columnValuesArray = new object[] {
                        CustomerNumber,
                        CustomerName,
                        BranchName,
                        CreatedUserName,
                        ModifiedUserName,
                        DeliverBranchName,
                        ReceivingOrderID,
                        ReceivingOrderNumber,
                        ReceivedDate,
                        CustomerID,
                        BranchID,
                        DeliverBranchID,
                        DueDate,
                        SubTotal,
                        Remark,
                        PointID,
                        IsRepair,
                        CreatedUserID,
                        CreatedDate,
                        ModifiedUserID,
                        ModifiedDate,
                        Qty,
                        DeliverQty,
                        Mobile,
                        DeliveryType,
                        DeliveryTypeText,
                        FastDeliveryAddress,
                        DeliveryToDoorAddress,
                        OriginalAmount,
                        RepairReason,
                        CardNumber,
                        CustomerLevelName,
                        Phone,
                        Address,
                        IsReimburse,
                        ReimburseAmount,
                        Discount,
                        ReimburseType,
                        ReimburseReason,
                        ReimburseDate,
                        SealNumber,
                        ReimburseUserID,
                        ReimburseUserName,
                        RegisterBranchName,
                        Point,
                        ReimburseModifiedDate,
                        AppointmentNO,
                        AppointmentType,
                        BalanceAmount,
                        PaidAmount,
                        UnPaidAmount,
                        PaymentDetail};
                // Assigning ItemArray writes all 52 values at once and checks column types and
                // MaxLength limits. A failure throws before the row reaches the table.
                rowReceivingOrderRow.ItemArray = columnValuesArray;
                // Adding the row enforces the primary key: a ReceivingOrderID already present
                // raises a ConstraintException, and the row stays detached.
                this.Rows.Add(rowReceivingOrderRow);
                return rowReceivingOrderRow;
            }
            
            /// <summary>
            /// Looks up a row by its primary key, which InitClass sets through the UniqueConstraint
            /// on ReceivingOrderID. Rows.Find returns null when nothing matches, so the result is
            /// null in that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceivingOrderRow FindByReceivingOrderID(System.Guid ReceivingOrderID) {
                return ((ReceivingOrderRow)(this.Rows.Find(new object[] {
                            ReceivingOrderID})));
            }
            
            /// <summary>
            /// Copies the schema without the rows into a new ReceivingOrderDataTable. The base
            /// DataTable.Clone obtains that new instance through CreateInstance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // After the base copy, the column fields of the clone must be bound to its own
                // Columns collection.
                ReceivingOrderDataTable cln = ((ReceivingOrderDataTable)(base.Clone()));
                // InitVars points each column field at the clone's columns by name. Without it,
                // the column properties on the clone would not return the clone's own columns.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Returns a new typed table, so that DataTable operations creating tables, such as
            /// Clone, produce this type and not a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ReceivingOrderDataTable();
            }
            
            /// <summary>
            /// Rebinds every column field by looking up its name in the Columns collection. A name
            /// that is not present gives null for that field, because the string indexer of
            /// DataColumnCollection returns null on a miss.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // The names must match those InitClass uses exactly. A misspelled name would leave
                // the field null, and the matching column property would then return null.
                this.columnCustomerNumber = base.Columns["CustomerNumber"];
                this.columnCustomerName = base.Columns["CustomerName"];
                this.columnBranchName = base.Columns["BranchName"];
                this.columnCreatedUserName = base.Columns["CreatedUserName"];
                this.columnModifiedUserName = base.Columns["ModifiedUserName"];
                this.columnDeliverBranchName = base.Columns["DeliverBranchName"];
                this.columnReceivingOrderID = base.Columns["ReceivingOrderID"];
                this.columnReceivingOrderNumber = base.Columns["ReceivingOrderNumber"];
                this.columnReceivedDate = base.Columns["ReceivedDate"];
                this.columnCustomerID = base.Columns["CustomerID"];
                this.columnBranchID = base.Columns["BranchID"];
                this.columnDeliverBranchID = base.Columns["DeliverBranchID"];
                this.columnDueDate = base.Columns["DueDate"];
                this.columnSubTotal = base.Columns["SubTotal"];
                this.columnRemark = base.Columns["Remark"];
                this.columnPointID = base.Columns["PointID"];
                this.columnIsRepair = base.Columns["IsRepair"];
                this.columnCreatedUserID = base.Columns["CreatedUserID"];
                this.columnCreatedDate = base.Columns["CreatedDate"];
                this.columnModifiedUserID = base.Columns["ModifiedUserID"];
                this.columnModifiedDate = base.Columns["ModifiedDate"];
                this.columnQty = base.Columns["Qty"];
                this.columnDeliverQty = base.Columns["DeliverQty"];
                this.columnMobile = base.Columns["Mobile"];
                this.columnDeliveryType = base.Columns["DeliveryType"];
                this.columnDeliveryTypeText = base.Columns["DeliveryTypeText"];
                this.columnFastDeliveryAddress = base.Columns["FastDeliveryAddress"];
                this.columnDeliveryToDoorAddress = base.Columns["DeliveryToDoorAddress"];
                this.columnOriginalAmount = base.Columns["OriginalAmount"];
                this.columnRepairReason = base.Columns["RepairReason"];
                this.columnCardNumber = base.Columns["CardNumber"];
                this.columnCustomerLevelName = base.Columns["CustomerLevelName"];
                this.columnPhone = base.Columns["Phone"];
                this.columnAddress = base.Columns["Address"];
                this.columnIsReimburse = base.Columns["IsReimburse"];
                this.columnReimburseAmount = base.Columns["ReimburseAmount"];
                this.columnDiscount = base.Columns["Discount"];
                this.columnReimburseType = base.Columns["ReimburseType"];
                this.columnReimburseReason = base.Columns["ReimburseReason"];
                this.columnReimburseDate = base.Columns["ReimburseDate"];
                this.columnSealNumber = base.Columns["SealNumber"];
                this.columnReimburseUserID = base.Columns["ReimburseUserID"];
                this.columnReimburseUserName = base.Columns["ReimburseUserName"];
                this.columnRegisterBranchName = base.Columns["RegisterBranchName"];
                this.columnPoint = base.Columns["Point"];
                this.columnReimburseModifiedDate = base.Columns["ReimburseModifiedDate"];
                this.columnAppointmentNO = base.Columns["AppointmentNO"];
                this.columnAppointmentType = base.Columns["AppointmentType"];
                this.columnBalanceAmount = base.Columns["BalanceAmount"];
                this.columnPaidAmount = base.Columns["PaidAmount"];
                this.columnUnPaidAmount = base.Columns["UnPaidAmount"];
                this.columnPaymentDetail = base.Columns["PaymentDetail"];
            }
            
            /// <summary>
            /// Builds the whole schema: it creates each column, adds it to Columns in the
            /// positional order the long AddReceivingOrderRow overload depends on, then applies the
            /// key, length limits, read-only flags and defaults.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Each column is a MappingType.Element column with no expression, so it holds
                // stored values rather than computed ones.
                this.columnCustomerNumber = new global::System.Data.DataColumn("CustomerNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerNumber);
                this.columnCustomerName = new global::System.Data.DataColumn("CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerName);
                this.columnBranchName = new global::System.Data.DataColumn("BranchName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchName);
                this.columnCreatedUserName = new global::System.Data.DataColumn("CreatedUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedUserName);
                this.columnModifiedUserName = new global::System.Data.DataColumn("ModifiedUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedUserName);
                this.columnDeliverBranchName = new global::System.Data.DataColumn("DeliverBranchName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliverBranchName);
                // ReceivingOrderID is the only Guid column that later receives both AllowDBNull
                // false and Unique true, and it is the primary key.
                this.columnReceivingOrderID = new global::System.Data.DataColumn("ReceivingOrderID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceivingOrderID);
                this.columnReceivingOrderNumber = new global::System.Data.DataColumn("ReceivingOrderNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceivingOrderNumber);
                this.columnReceivedDate = new global::System.Data.DataColumn("ReceivedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceivedDate);
                this.columnCustomerID = new global::System.Data.DataColumn("CustomerID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerID);
                this.columnBranchID = new global::System.Data.DataColumn("BranchID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchID);
                this.columnDeliverBranchID = new global::System.Data.DataColumn("DeliverBranchID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliverBranchID);
                this.columnDueDate = new global::System.Data.DataColumn("DueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDueDate);
                this.columnSubTotal = new global::System.Data.DataColumn("SubTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubTotal);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnPointID = new global::System.Data.DataColumn("PointID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPointID);
                this.columnIsRepair = new global::System.Data.DataColumn("IsRepair", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsRepair);
                this.columnCreatedUserID = new global::System.Data.DataColumn("CreatedUserID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedUserID);
                this.columnCreatedDate = new global::System.Data.DataColumn("CreatedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedDate);
                this.columnModifiedUserID = new global::System.Data.DataColumn("ModifiedUserID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedUserID);
                this.columnModifiedDate = new global::System.Data.DataColumn("ModifiedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedDate);
                this.columnQty = new global::System.Data.DataColumn("Qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQty);
                this.columnDeliverQty = new global::System.Data.DataColumn("DeliverQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliverQty);
                this.columnMobile = new global::System.Data.DataColumn("Mobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMobile);
                this.columnDeliveryType = new global::System.Data.DataColumn("DeliveryType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryType);
                this.columnDeliveryTypeText = new global::System.Data.DataColumn("DeliveryTypeText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryTypeText);
                this.columnFastDeliveryAddress = new global::System.Data.DataColumn("FastDeliveryAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFastDeliveryAddress);
                this.columnDeliveryToDoorAddress = new global::System.Data.DataColumn("DeliveryToDoorAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryToDoorAddress);
                this.columnOriginalAmount = new global::System.Data.DataColumn("OriginalAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginalAmount);
                this.columnRepairReason = new global::System.Data.DataColumn("RepairReason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepairReason);
                this.columnCardNumber = new global::System.Data.DataColumn("CardNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardNumber);
                this.columnCustomerLevelName = new global::System.Data.DataColumn("CustomerLevelName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerLevelName);
                this.columnPhone = new global::System.Data.DataColumn("Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhone);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnIsReimburse = new global::System.Data.DataColumn("IsReimburse", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsReimburse);
                this.columnReimburseAmount = new global::System.Data.DataColumn("ReimburseAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReimburseAmount);
                this.columnDiscount = new global::System.Data.DataColumn("Discount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscount);
                this.columnReimburseType = new global::System.Data.DataColumn("ReimburseType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReimburseType);
                this.columnReimburseReason = new global::System.Data.DataColumn("ReimburseReason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReimburseReason);
                this.columnReimburseDate = new global::System.Data.DataColumn("ReimburseDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReimburseDate);
                this.columnSealNumber = new global::System.Data.DataColumn("SealNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSealNumber);
                this.columnReimburseUserID = new global::System.Data.DataColumn("ReimburseUserID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReimburseUserID);
                this.columnReimburseUserName = new global::System.Data.DataColumn("ReimburseUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReimburseUserName);
                this.columnRegisterBranchName = new global::System.Data.DataColumn("RegisterBranchName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegisterBranchName);
                this.columnPoint = new global::System.Data.DataColumn("Point", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPoint);
                this.columnReimburseModifiedDate = new global::System.Data.DataColumn("ReimburseModifiedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReimburseModifiedDate);
                this.columnAppointmentNO = new global::System.Data.DataColumn("AppointmentNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppointmentNO);
                this.columnAppointmentType = new global::System.Data.DataColumn("AppointmentType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppointmentType);
                this.columnBalanceAmount = new global::System.Data.DataColumn("BalanceAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceAmount);
                this.columnPaidAmount = new global::System.Data.DataColumn("PaidAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaidAmount);
                this.columnUnPaidAmount = new global::System.Data.DataColumn("UnPaidAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnPaidAmount);
                this.columnPaymentDetail = new global::System.Data.DataColumn("PaymentDetail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentDetail);
                // The true argument makes this unique constraint the table's primary key. That key
                // is what Rows.Find in FindByReceivingOrderID searches.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnReceivingOrderID}, true));
                // MaxLength applies only to string columns. Assigning a longer string throws, and
                // string columns left unset, such as PaymentDetail, keep no limit.
                this.columnCustomerNumber.MaxLength = 50;
                this.columnCustomerName.MaxLength = 50;
                this.columnBranchName.MaxLength = 50;
                this.columnCreatedUserName.MaxLength = 50;
                this.columnModifiedUserName.MaxLength = 50;
                this.columnDeliverBranchName.MaxLength = 50;
                // Forbidding DBNull on the key means a row added without a ReceivingOrderID is
                // rejected when it is added.
                this.columnReceivingOrderID.AllowDBNull = false;
                this.columnReceivingOrderID.Unique = true;
                this.columnReceivingOrderNumber.MaxLength = 50;
                this.columnRemark.MaxLength = 500;
                // Qty, DeliverQty and Point are marked ReadOnly, so their values cannot be changed
                // once a row is in the table.
                this.columnQty.ReadOnly = true;
                this.columnDeliverQty.ReadOnly = true;
                this.columnMobile.MaxLength = 50;
                this.columnDeliveryType.MaxLength = 50;
                this.columnDeliveryTypeText.MaxLength = 12;
                this.columnFastDeliveryAddress.MaxLength = 200;
                this.columnDeliveryToDoorAddress.MaxLength = 200;
                this.columnRepairReason.MaxLength = 200;
                this.columnCardNumber.MaxLength = 50;
                this.columnCustomerLevelName.MaxLength = 50;
                this.columnPhone.MaxLength = 100;
                this.columnAddress.MaxLength = 100;
                this.columnReimburseType.MaxLength = 50;
                this.columnReimburseReason.MaxLength = 200;
                this.columnSealNumber.MaxLength = 50;
                this.columnReimburseUserName.MaxLength = 50;
                this.columnRegisterBranchName.MaxLength = 50;
                this.columnPoint.ReadOnly = true;
                this.columnAppointmentNO.MaxLength = 50;
                this.columnAppointmentType.MaxLength = 20;
                // These three defaults are placed in each newly created row, so
                // NewReceivingOrderRow gives 0 for BalanceAmount, PaidAmount and UnPaidAmount
                // while the other columns start as DBNull.
                this.columnBalanceAmount.DefaultValue = ((decimal)(0));
                this.columnPaidAmount.DefaultValue = ((decimal)(0));
                this.columnUnPaidAmount.DefaultValue = ((decimal)(0));
            }
            
            /// <summary>
            /// Returns a detached typed row that carries the column defaults. Fill it, then pass it
            /// to AddReceivingOrderRow(ReceivingOrderRow) to place it in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceivingOrderRow NewReceivingOrderRow() {
                return ((ReceivingOrderRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable.NewRow calls this to build each row, so every row the table creates is a
            /// ReceivingOrderRow. The casts in this class depend on that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ReceivingOrderRow(builder);
            }
            
            /// <summary>
            /// Tells the DataTable base class which row type this table holds, matching the type
            /// NewRowFromBuilder creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ReceivingOrderRow);
            }
            
            /// <summary>
            /// Raises the base RowChanged event first, then ReceivingOrderRowChanged, so untyped
            /// handlers run before typed ones.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // Calling the base keeps the standard RowChanged event firing for code that
                // subscribes to it on DataTable.
                base.OnRowChanged(e);
                // The typed event is raised only when it has subscribers, and its argument carries
                // the changed row and the action from e.
                if ((this.ReceivingOrderRowChanged != null)) {
                    this.ReceivingOrderRowChanged(this, new ReceivingOrderRowChangeEvent(((ReceivingOrderRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a change is committed. The base RowChanging event goes first, then
            /// ReceivingOrderRowChanging with the typed row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ReceivingOrderRowChanging != null)) {
                    this.ReceivingOrderRowChanging(this, new ReceivingOrderRowChangeEvent(((ReceivingOrderRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs after a row is deleted. It raises RowDeleted through the base and then
            /// ReceivingOrderRowDeleted if anyone is subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ReceivingOrderRowDeleted != null)) {
                    this.ReceivingOrderRowDeleted(this, new ReceivingOrderRowChangeEvent(((ReceivingOrderRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a deletion. The base RowDeleting goes first, followed by
            /// ReceivingOrderRowDeleting when it has handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ReceivingOrderRowDeleting != null)) {
                    this.ReceivingOrderRowDeleting(this, new ReceivingOrderRowChangeEvent(((ReceivingOrderRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Takes the row out of Rows at once rather than marking it Deleted, so no pending
            /// deletion remains for that row afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveReceivingOrderRow(ReceivingOrderRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
