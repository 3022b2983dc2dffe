/*
 * Typed row classes for the Point, ReceivingService and SalesRecordDetail tables of
 * ReceivingOrderDataSet, each reading and writing its cells through column objects held by its
 * owning typed table. Getters fetch the boxed cell value through the DataRow indexer and cast it
 * to the column's CLR type. When the cell holds DBNull that cast throws InvalidCastException,
 * which most getters rethrow as StrongTypingException naming the column and table, with the
 * original as inner exception. Setters go through the same indexer, so DataRow's type conversion,
 * null rules and change tracking apply to every assignment. Is...Null and Set...Null pairs let
 * callers test for or store DBNull, which the value-typed getters cannot return, and relation
 * properties move between a child row and its parent by key values.
 */
namespace Welnelio.SyreRex.DataEntity {
    
    
    public partial class ReceivingOrderDataSet : global::System.Data.DataSet {
        
        public partial class PointRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Reads the Point row's CreatedDate cell. The indexer returns object, so the unboxing
            /// cast succeeds only when a DateTime is stored, and a DBNull cell makes it throw; call
            /// IsCreatedDateNull first when the cell may be unset. The debugger attribute on each
            /// member makes the debugger step over these accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePoint.CreatedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrowing keeps the InvalidCastException as the inner exception, so the
                        // failed cast stays visible while callers can catch StrongTypingException
                        // alone for any unset column.
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedDate\' in table \'Point\' is DBNull.", e);
                    }
                }
                set {
                    // Writing through the column indexer lets the DataColumn convert or reject the
                    // value and lets the row record the edit, so the change shows up in GetChanges
                    // and in later adapter updates.
                    this[this.tablePoint.CreatedDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Guid cells unbox directly. A row whose ModifiedUserID was never assigned holds
            /// DBNull, and reading it throws, so check IsModifiedUserIDNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ModifiedUserID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tablePoint.ModifiedUserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only the InvalidCastException is translated; any other failure from the
                        // indexer, such as a detached or deleted row, propagates unchanged.
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifiedUserID\' in table \'Point\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePoint.ModifiedUserIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read pattern as CreatedDate, with the same DBNull rule: guard with
            /// IsModifiedDateNull when the row may never have been modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifiedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePoint.ModifiedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifiedDate\' in table \'Point\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePoint.ModifiedDateColumn] = value;
                }
            }
            
            /// <summary>
            /// String columns also throw on an unset cell. DBNull is not a string, so the reference
            /// cast fails instead of yielding null, and a missing customer number surfaces as
            /// StrongTypingException rather than as a null reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerNumber {
                get {
                    try {
                        return ((string)(this[this.tablePoint.CustomerNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message text names both column and table, so a failure reads as "The
                        // value for column 'CustomerNumber' in table 'Point' is DBNull."
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerNumber\' in table \'Point\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePoint.CustomerNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading needs a stored string; IsCustomerNameNull tells whether the getter is safe
            /// to call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerName {
                get {
                    try {
                        return ((string)(this[this.tablePoint.CustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerName\' in table \'Point\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePoint.CustomerNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored text as is; only a DBNull cell makes this getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderTypeText {
                get {
                    try {
                        return ((string)(this[this.tablePoint.OrderTypeTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderTypeText\' in table \'Point\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePoint.OrderTypeTextColumn] = value;
                }
            }
            
            /// <summary>
            /// Same contract as the other string properties: DBNull throws, any stored string is
            /// returned unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreatedUserName {
                get {
                    try {
                        return ((string)(this[this.tablePoint.CreatedUserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedUserName\' in table \'Point\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePoint.CreatedUserNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Guard with IsModifiedUserNameNull before reading on rows that may never have had
            /// this value set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ModifiedUserName {
                get {
                    try {
                        return ((string)(this[this.tablePoint.ModifiedUserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifiedUserName\' in table \'Point\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePoint.ModifiedUserNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal cells unbox exactly: storing 120.50m and reading back returns 120.50m. A
            /// DBNull cell throws StrongTypingException, so use IsSubTotalNull first when the total
            /// may be unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SubTotal {
                get {
                    try {
                        return ((decimal)(this[this.tablePoint.SubTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubTotal\' in table \'Point\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePoint.SubTotalColumn] = value;
                }
            }
            
            /// <summary>
            /// Holds a DateTime; a DBNull cell causes the StrongTypingException below instead of a
            /// default date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ReceivedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePoint.ReceivedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReceivedDate\' in table \'Point\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePoint.ReceivedDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the card number as text; an unset cell throws instead of returning null, so
            /// guard with IsCardNumberNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CardNumber {
                get {
                    try {
                        return ((string)(this[this.tablePoint.CardNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardNumber\' in table \'Point\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePoint.CardNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Navigates the FK_Point_ReceivingOrder relation, looked up by name in this table's
            /// ParentRelations on every access. The cast requires the parent table to produce
            /// ReceivingOrderRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceivingOrderRow ReceivingOrderRow {
                get {
                    // GetParentRow matches this row's linking column values against the parent
                    // table's key and returns null when no parent carries those values, so callers
                    // must allow a null result.
                    return ((ReceivingOrderRow)(this.GetParentRow(this.Table.ParentRelations["FK_Point_ReceivingOrder"])));
                }
                set {
                    // SetParentRow copies the parent's key values into this row's linking columns;
                    // the link is stored as copied values, not as a reference to the parent
                    // object, and the change is tracked like any other cell edit.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Point_ReceivingOrder"]);
                }
            }
            
            /// <summary>
            /// DataRow.IsNull reports whether the cell currently holds DBNull. Testing here avoids
            /// the exception the typed getter would raise on an unset value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerIDNull() {
                return this.IsNull(this.tablePoint.CustomerIDColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the DBNull.Value singleton, so this stores the same marker
            /// IsCustomerIDNull tests for. A column whose AllowDBNull is false rejects it with
            /// NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerIDNull() {
                this[this.tablePoint.CustomerIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the OrderID cell holds DBNull; a typed read of that cell would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderIDNull() {
                return this.IsNull(this.tablePoint.OrderIDColumn);
            }
            
            /// <summary>
            /// Clears OrderID to DBNull through the indexer, so the edit is tracked and column null
            /// rules are enforced.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderIDNull() {
                this[this.tablePoint.OrderIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Use before reading the OrderType value to avoid the DBNull exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderTypeNull() {
                return this.IsNull(this.tablePoint.OrderTypeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in OrderType; afterwards IsOrderTypeNull returns true until a value is
            /// assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderTypeNull() {
                this[this.tablePoint.OrderTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when MoneyPer1Point holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMoneyPer1PointNull() {
                return this.IsNull(this.tablePoint.MoneyPer1PointColumn);
            }
            
            /// <summary>
            /// Clears MoneyPer1Point to DBNull, subject to the column's AllowDBNull setting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMoneyPer1PointNull() {
                this[this.tablePoint.MoneyPer1PointColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CreatedUserID for DBNull before a typed read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedUserIDNull() {
                return this.IsNull(this.tablePoint.CreatedUserIDColumn);
            }
            
            /// <summary>
            /// Resets CreatedUserID to DBNull; the row records this as an edit like any other
            /// assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedUserIDNull() {
                this[this.tablePoint.CreatedUserIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with the CreatedDate getter: when this returns true, reading CreatedDate
            /// throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedDateNull() {
                return this.IsNull(this.tablePoint.CreatedDateColumn);
            }
            
            /// <summary>
            /// After this call CreatedDate reads as an exception rather than a date until a new
            /// value is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedDateNull() {
                this[this.tablePoint.CreatedDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when ModifiedUserID is unset; guards the Guid getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedUserIDNull() {
                return this.IsNull(this.tablePoint.ModifiedUserIDColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ModifiedUserID, the state that makes its getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedUserIDNull() {
                this[this.tablePoint.ModifiedUserIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the ModifiedDate getter against DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedDateNull() {
                return this.IsNull(this.tablePoint.ModifiedDateColumn);
            }
            
            /// <summary>
            /// Clears ModifiedDate to DBNull through the tracked indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedDateNull() {
                this[this.tablePoint.ModifiedDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A stored empty string is not DBNull, so this returns false for it; only a true
            /// DBNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerNumberNull() {
                return this.IsNull(this.tablePoint.CustomerNumberColumn);
            }
            
            /// <summary>
            /// Writes DBNull, not an empty string, so CustomerNumber's getter throws afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerNumberNull() {
                this[this.tablePoint.CustomerNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the CustomerName getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerNameNull() {
                return this.IsNull(this.tablePoint.CustomerNameColumn);
            }
            
            /// <summary>
            /// Clears CustomerName to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerNameNull() {
                this[this.tablePoint.CustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the OrderTypeText getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderTypeTextNull() {
                return this.IsNull(this.tablePoint.OrderTypeTextColumn);
            }
            
            /// <summary>
            /// Clears OrderTypeText to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderTypeTextNull() {
                this[this.tablePoint.OrderTypeTextColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the CreatedUserName getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedUserNameNull() {
                return this.IsNull(this.tablePoint.CreatedUserNameColumn);
            }
            
            /// <summary>
            /// Clears CreatedUserName to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedUserNameNull() {
                this[this.tablePoint.CreatedUserNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the ModifiedUserName getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedUserNameNull() {
                return this.IsNull(this.tablePoint.ModifiedUserNameColumn);
            }
            
            /// <summary>
            /// Clears ModifiedUserName to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedUserNameNull() {
                this[this.tablePoint.ModifiedUserNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when SubTotal is unset; a zero total is a stored value and returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubTotalNull() {
                return this.IsNull(this.tablePoint.SubTotalColumn);
            }
            
            /// <summary>
            /// Stores DBNull in SubTotal, which differs from storing 0m: the getter throws instead
            /// of returning zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubTotalNull() {
                this[this.tablePoint.SubTotalColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the ReceivedDate getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceivedDateNull() {
                return this.IsNull(this.tablePoint.ReceivedDateColumn);
            }
            
            /// <summary>
            /// Clears ReceivedDate to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceivedDateNull() {
                this[this.tablePoint.ReceivedDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the CardNumber getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardNumberNull() {
                return this.IsNull(this.tablePoint.CardNumberColumn);
            }
            
            /// <summary>
            /// Clears CardNumber to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardNumberNull() {
                this[this.tablePoint.CardNumberColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ReceivingServiceRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owning table, captured once in the constructor so every accessor reaches its
            /// column objects without re-casting Table. Indexing by DataColumn also avoids a name
            /// lookup on each access.
            /// </summary>
            private ReceivingServiceDataTable tableReceivingService;
            
            /// <summary>
            /// Rows come from the table through DataRowBuilder, not from direct construction; the
            /// internal constructor keeps creation inside this assembly. The base constructor
            /// attaches the row to its table before the cast below runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReceivingServiceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the owning table is not a
                // ReceivingServiceDataTable, so this row type works only with that table.
                this.tableReceivingService = ((ReceivingServiceDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike the other getters, this read has no catch: a DBNull cell surfaces as a plain
            /// InvalidCastException, not a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ReceivingServiceID {
                get {
                    return ((global::System.Guid)(this[this.tableReceivingService.ReceivingServiceIDColumn]));
                }
                set {
                    this[this.tableReceivingService.ReceivingServiceIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Guid read of ReceivingItemID; a DBNull cell throws StrongTypingException, so check
            /// IsReceivingItemIDNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ReceivingItemID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableReceivingService.ReceivingItemIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'ReceivingItemID' in table 'ReceivingService' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivingService.ReceivingItemIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Guid read of ServiceTypeID with the same DBNull-to-StrongTypingException
            /// translation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ServiceTypeID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableReceivingService.ServiceTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'ServiceTypeID' in table 'ReceivingService' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivingService.ServiceTypeIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal read: a stored 5m returns 5m, while an unset cell throws rather than
            /// returning zero. Use IsDiscountNull to tell the two apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Discount {
                get {
                    try {
                        return ((decimal)(this[this.tableReceivingService.DiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Discount' in table 'ReceivingService' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivingService.DiscountColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored decimal exactly; DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OriginalPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableReceivingService.OriginalPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'OriginalPrice' in table 'ReceivingService' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivingService.OriginalPriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Same decimal contract as OriginalPrice: exact value back, exception on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableReceivingService.UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'UnitPrice' in table 'ReceivingService' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivingService.UnitPriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Guid read; guard with IsEmployeeIDNull when no employee may be set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid EmployeeID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableReceivingService.EmployeeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'EmployeeID' in table 'ReceivingService' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivingService.EmployeeIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal read of Deduct; DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Deduct {
                get {
                    try {
                        return ((decimal)(this[this.tableReceivingService.DeductColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Deduct' in table 'ReceivingService' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivingService.DeductColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal read of DeductAmount; an unset cell throws rather than reading as zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DeductAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableReceivingService.DeductAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeductAmount\' in table \'ReceivingService\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivingService.DeductAmountColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime read of DividingDate; guard with IsDividingDateNull before reading on rows
            /// where it may be unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DividingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReceivingService.DividingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DividingDate\' in table \'ReceivingService\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivingService.DividingDateColumn] = value;
                }
            }
            
            /// <summary>
            /// String read; DBNull is not a string, so the cast fails and is reported as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServiceTypeName {
                get {
                    try {
                        return ((string)(this[this.tableReceivingService.ServiceTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServiceTypeName\' in table \'ReceivingService\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivingService.ServiceTypeNameColumn] = value;
                }
            }
            
            /// <summary>
            /// String read with the same DBNull rule as ServiceTypeName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployeeName {
                get {
                    try {
                        return ((string)(this[this.tableReceivingService.EmployeeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeName\' in table \'ReceivingService\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivingService.EmployeeNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored barcode text; an unset cell throws instead of yielding null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BarCode {
                get {
                    try {
                        return ((string)(this[this.tableReceivingService.BarCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BarCode\' in table \'ReceivingService\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivingService.BarCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// String read; guard with IsBrandNameNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BrandName {
                get {
                    try {
                        return ((string)(this[this.tableReceivingService.BrandNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BrandName\' in table \'ReceivingService\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivingService.BrandNameColumn] = value;
                }
            }
            
            /// <summary>
            /// String read; guard with IsGoodsNameNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsName {
                get {
                    try {
                        return ((string)(this[this.tableReceivingService.GoodsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GoodsName\' in table \'ReceivingService\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivingService.GoodsNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Navigates the FK_ReceivingItem_ReceivingService relation, resolved by name from this
            /// table's ParentRelations each time. The cast requires the parent table to produce
            /// ReceivingItemRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceivingItemRow ReceivingItemRow {
                get {
                    // Returns null when no ReceivingItem row carries key values matching this
                    // row's linking columns.
                    return ((ReceivingItemRow)(this.GetParentRow(this.Table.ParentRelations["FK_ReceivingItem_ReceivingService"])));
                }
                set {
                    // Copies the given parent's key values into this row's linking columns, so the
                    // association is held by value and tracked as an edit.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ReceivingItem_ReceivingService"]);
                }
            }
            
            /// <summary>
            /// True when ReceivingItemID holds DBNull; reading the property in that state throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceivingItemIDNull() {
                return this.IsNull(this.tableReceivingService.ReceivingItemIDColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ReceivingItemID; a column with AllowDBNull false raises
            /// NoNullAllowedException instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceivingItemIDNull() {
                this[this.tableReceivingService.ReceivingItemIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the ServiceTypeID getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServiceTypeIDNull() {
                return this.IsNull(this.tableReceivingService.ServiceTypeIDColumn);
            }
            
            /// <summary>
            /// Clears ServiceTypeID to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceTypeIDNull() {
                this[this.tableReceivingService.ServiceTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Distinguishes an unset Discount from a stored zero, which the getter alone cannot
            /// do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountNull() {
                return this.IsNull(this.tableReceivingService.DiscountColumn);
            }
            
            /// <summary>
            /// Stores DBNull, not 0m, so the Discount getter throws afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscountNull() {
                this[this.tableReceivingService.DiscountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the OriginalPrice getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginalPriceNull() {
                return this.IsNull(this.tableReceivingService.OriginalPriceColumn);
            }
            
            /// <summary>
            /// Clears OriginalPrice to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginalPriceNull() {
                this[this.tableReceivingService.OriginalPriceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the UnitPrice getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitPriceNull() {
                return this.IsNull(this.tableReceivingService.UnitPriceColumn);
            }
            
            /// <summary>
            /// Clears UnitPrice to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitPriceNull() {
                this[this.tableReceivingService.UnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the EmployeeID getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeIDNull() {
                return this.IsNull(this.tableReceivingService.EmployeeIDColumn);
            }
            
            /// <summary>
            /// Clears EmployeeID to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeIDNull() {
                this[this.tableReceivingService.EmployeeIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the Deduct getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeductNull() {
                return this.IsNull(this.tableReceivingService.DeductColumn);
            }
            
            /// <summary>
            /// Clears Deduct to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeductNull() {
                this[this.tableReceivingService.DeductColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the DeductAmount getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeductAmountNull() {
                return this.IsNull(this.tableReceivingService.DeductAmountColumn);
            }
            
            /// <summary>
            /// Clears DeductAmount to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeductAmountNull() {
                this[this.tableReceivingService.DeductAmountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the DividingDate getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDividingDateNull() {
                return this.IsNull(this.tableReceivingService.DividingDateColumn);
            }
            
            /// <summary>
            /// Clears DividingDate to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDividingDateNull() {
                this[this.tableReceivingService.DividingDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the ServiceTypeName getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServiceTypeNameNull() {
                return this.IsNull(this.tableReceivingService.ServiceTypeNameColumn);
            }
            
            /// <summary>
            /// Clears ServiceTypeName to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceTypeNameNull() {
                this[this.tableReceivingService.ServiceTypeNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the EmployeeName getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeNameNull() {
                return this.IsNull(this.tableReceivingService.EmployeeNameColumn);
            }
            
            /// <summary>
            /// Clears EmployeeName to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeNameNull() {
                this[this.tableReceivingService.EmployeeNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the BarCode getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBarCodeNull() {
                return this.IsNull(this.tableReceivingService.BarCodeColumn);
            }
            
            /// <summary>
            /// Clears BarCode to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBarCodeNull() {
                this[this.tableReceivingService.BarCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the BrandName getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrandNameNull() {
                return this.IsNull(this.tableReceivingService.BrandNameColumn);
            }
            
            /// <summary>
            /// Clears BrandName to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrandNameNull() {
                this[this.tableReceivingService.BrandNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the GoodsName getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsNameNull() {
                return this.IsNull(this.tableReceivingService.GoodsNameColumn);
            }
            
            /// <summary>
            /// Clears GoodsName to DBNull, after which IsGoodsNameNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsNameNull() {
                this[this.tableReceivingService.GoodsNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SalesRecordDetailRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owning table, set once in the constructor and used by every accessor to reach
            /// its column objects.
            /// </summary>
            private SalesRecordDetailDataTable tableSalesRecordDetail;
            
            /// <summary>
            /// Built only through the table's DataRowBuilder; the base constructor binds the row to
            /// its table before the field is filled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SalesRecordDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the owning table is not a
                // SalesRecordDetailDataTable.
                this.tableSalesRecordDetail = ((SalesRecordDetailDataTable)(this.Table));
            }
            
            /// <summary>
            /// Guid read of ReceivingOrderID; unlike ReceivingServiceID above, a DBNull cell here
            /// is translated into StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ReceivingOrderID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableSalesRecordDetail.ReceivingOrderIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the cast failure with a message naming column and table, keeping
                        // the original as inner exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'ReceivingOrderID\' in table \'SalesRecordDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesRecordDetail.ReceivingOrderIDColumn] = value;
                }
            }
            
            /// <summary>
            /// String read; an unset order number throws instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReceivingOrderNumber {
                get {
                    try {
                        return ((string)(this[this.tableSalesRecordDetail.ReceivingOrderNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReceivingOrderNumber\' in table \'SalesRecordDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesRecordDetail.ReceivingOrderNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Guid read of BranchID; DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid BranchID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableSalesRecordDetail.BranchIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BranchID\' in table \'SalesRecordDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesRecordDetail.BranchIDColumn] = value;
                }
            }
            
            /// <summary>
            /// String read of BranchName; DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BranchName {
                get {
                    try {
                        return ((string)(this[this.tableSalesRecordDetail.BranchNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BranchName\' in table \'SalesRecordDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesRecordDetail.BranchNameColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime read; an unset ReceivedDate throws rather than yielding a default date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ReceivedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSalesRecordDetail.ReceivedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReceivedDate\' in table \'SalesRecordDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesRecordDetail.ReceivedDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal read: a stored 80.00m returns 80.00m, while DBNull throws
            /// StrongTypingException naming 'SubTotal' in 'SalesRecordDetail'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SubTotal {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesRecordDetail.SubTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubTotal\' in table \'SalesRecordDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesRecordDetail.SubTotalColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal read of UnPaidAmount; an unset cell throws rather than reading as zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnPaidAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesRecordDetail.UnPaidAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnPaidAmount\' in table \'SalesRecordDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesRecordDetail.UnPaidAmountColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal read of Amount_Cash; DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount_Cash {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesRecordDetail.Amount_CashColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount_Cash\' in table \'SalesRecordDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesRecordDetail.Amount_CashColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal read of Amount_MemberCard with the same DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount_MemberCard {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesRecordDetail.Amount_MemberCardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount_MemberCard\' in table \'SalesRecordDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesRecordDetail.Amount_MemberCardColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal read of Amount_Coupon; each payment column is stored and read independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount_Coupon {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesRecordDetail.Amount_CouponColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount_Coupon\' in table \'SalesRecordDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesRecordDetail.Amount_CouponColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal read of Amount_Credit; DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount_Credit {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesRecordDetail.Amount_CreditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount_Credit\' in table \'SalesRecordDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesRecordDetail.Amount_CreditColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal read of PaidAmount. Setting it only stores the value, and no other column
            /// changes as a result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PaidAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesRecordDetail.PaidAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaidAmount\' in table \'SalesRecordDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesRecordDetail.PaidAmountColumn] = value;
                }
            }
        }
    }
}
