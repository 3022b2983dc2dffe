/*
 * Wraps rows of a DataSet's Recharge, CustomerRowSource and LevelUp tables so that each cell can
 * be read and written as a typed property: decimal, string, int, bool, Guid or DateTime. Each
 * getter reads the cell through the base DataRow indexer, using a column object held by the row's
 * typed table, and unboxes or casts it. A DBNull cell fails that cast, and most getters rethrow
 * the failure as a StrongTypingException that names the column and the table. Code that may meet
 * empty cells should call the matching Is...Null method before reading, and should use the
 * Set...Null methods to empty a cell, because the value-typed setters cannot carry DBNull.
 * Recharge and LevelUp rows also reach their owning customer row through a parent relation looked
 * up by name.
 */
namespace Welnelio.SyreRex.DataEntity {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomerDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RechargeRow : global::System.Data.DataRow {

            /// <summary>
            /// Reads the Amount cell and unboxes it as decimal. A cell holding 50.00m returns
            /// 50.00m, while a cell holding DBNull.Value fails the unbox and lands in the catch
            /// below. The debugger attribute, present on every property, method and constructor in
            /// these row classes, makes the debugger step over the accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableRecharge.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as InnerException, so the
                        // failed cast is still visible when the typed exception is logged or
                        // inspected.
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'Recharge\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning through the indexer lets the column convert and check the value
                    // and raises the table's ColumnChanging and ColumnChanged events. On an
                    // attached Unchanged row it also moves RowState to Modified, so later updates
                    // see the change.
                    this[this.tableRecharge.AmountColumn] = value;
                }
            }

            /// <summary>
            /// Second decimal column, using the same pattern as Amount. The two cells are stored
            /// and cleared independently, so one can hold a value while the other is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Value {
                get {
                    try {
                        return ((decimal)(this[this.tableRecharge.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'Recharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecharge.ValueColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull cell cannot be cast to string, so an empty remark is never returned as
            /// null. The getter throws instead, and IsRemarkNull is the way to detect the empty
            /// case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableRecharge.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remark\' in table \'Recharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecharge.RemarkColumn] = value;
                }
            }

            /// <summary>
            /// Text column stored on the recharge row itself. This accessor does nothing to keep it
            /// in step with the customer row reached through CustomerRow, so both must be written
            /// if they are meant to agree.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerNumber {
                get {
                    try {
                        return ((string)(this[this.tableRecharge.CustomerNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerNumber\' in table \'Recharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecharge.CustomerNumberColumn] = value;
                }
            }

            /// <summary>
            /// Same string pattern as CustomerNumber. Reading it while the cell holds DBNull throws
            /// rather than returning an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerName {
                get {
                    try {
                        return ((string)(this[this.tableRecharge.CustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerName\' in table \'Recharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecharge.CustomerNameColumn] = value;
                }
            }

            /// <summary>
            /// String column. Assigning an empty string stores a real value, which
            /// IsRechargeBranchNameNull then reports as not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RechargeBranchName {
                get {
                    try {
                        return ((string)(this[this.tableRecharge.RechargeBranchNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RechargeBranchName\' in table \'Recharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecharge.RechargeBranchNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RechargedUserName {
                get {
                    try {
                        return ((string)(this[this.tableRecharge.RechargedUserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RechargedUserName\' in table \'Recharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecharge.RechargedUserNameColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes an int, which succeeds only for a boxed Int32. For example, a cell holding a
            /// boxed long 1L fails the cast even though 1 fits in an int, so the column's storage
            /// type must stay Int32 for this getter to work.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IsFlag {
                get {
                    try {
                        return ((int)(this[this.tableRecharge.IsFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsFlag\' in table \'Recharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecharge.IsFlagColumn] = value;
                }
            }

            /// <summary>
            /// Third decimal column on the row. No relation between Amount, Value and
            /// PresentedAmount is computed or checked here; each is read and written on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PresentedAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableRecharge.PresentedAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PresentedAmount\' in table \'Recharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecharge.PresentedAmountColumn] = value;
                }
            }

            /// <summary>
            /// String column. The setter writes whatever string it is given; any uniqueness rule
            /// would have to come from the table's constraints, not from this accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RechargeNumber {
                get {
                    try {
                        return ((string)(this[this.tableRecharge.RechargeNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RechargeNumber\' in table \'Recharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecharge.RechargeNumberColumn] = value;
                }
            }

            /// <summary>
            /// Free text as far as this accessor goes: any string is accepted on set, with no check
            /// against a list of allowed values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PaymentType {
                get {
                    try {
                        return ((string)(this[this.tableRecharge.PaymentTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentType\' in table \'Recharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecharge.PaymentTypeColumn] = value;
                }
            }

            /// <summary>
            /// A column with the same name exists on LevelUpRow. The two properties read separate
            /// tables through tableRecharge and tableLevelUp, so changing one leaves the other
            /// untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CardNumber {
                get {
                    try {
                        return ((string)(this[this.tableRecharge.CardNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardNumber\' in table \'Recharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecharge.CardNumberColumn] = value;
                }
            }

            /// <summary>
            /// A second branch-name column, distinct from RechargeBranchName. The two are read and
            /// cleared independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegisterBranchName {
                get {
                    try {
                        return ((string)(this[this.tableRecharge.RegisterBranchNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegisterBranchName\' in table \'Recharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecharge.RegisterBranchNameColumn] = value;
                }
            }

            /// <summary>
            /// Guid is a value type, so this property cannot express an empty cell. A DBNull here
            /// surfaces as the StrongTypingException below, and SetInvalidUserIDNull is the method
            /// for clearing the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid InvalidUserID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableRecharge.InvalidUserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvalidUserID\' in table \'Recharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecharge.InvalidUserIDColumn] = value;
                }
            }

            /// <summary>
            /// Only DBNull counts as empty for this column. A stored DateTime.MinValue is returned
            /// like any other date, and IsInvalidDateNull reports it as not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime InvalidDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRecharge.InvalidDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvalidDate\' in table \'Recharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecharge.InvalidDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvalidUserName {
                get {
                    try {
                        return ((string)(this[this.tableRecharge.InvalidUserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvalidUserName\' in table \'Recharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecharge.InvalidUserNameColumn] = value;
                }
            }

            /// <summary>
            /// String column, also found on LevelUpRow. A DBNull cell throws here rather than
            /// yielding null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mobile {
                get {
                    try {
                        return ((string)(this[this.tableRecharge.MobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mobile\' in table \'Recharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecharge.MobileColumn] = value;
                }
            }

            /// <summary>
            /// String column read with the same cast-and-wrap pattern; IsTradeNoNull is the guard
            /// for rows where it may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TradeNo {
                get {
                    try {
                        return ((string)(this[this.tableRecharge.TradeNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TradeNo\' in table \'Recharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecharge.TradeNoColumn] = value;
                }
            }

            /// <summary>
            /// DateTime column read by unboxing. Call IsPayDateNull first when a row may not carry
            /// a date, otherwise the getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PayDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRecharge.PayDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PayDate\' in table \'Recharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecharge.PayDateColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes a bool. A DBNull cell counts as neither true nor false and throws, so call
            /// IsIsPayNull before branching on this value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPay {
                get {
                    try {
                        return ((bool)(this[this.tableRecharge.IsPayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsPay\' in table \'Recharge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecharge.IsPayColumn] = value;
                }
            }

            /// <summary>
            /// Navigates the FK_Customer_Recharge relation, looked up by name in the table's
            /// ParentRelations. The getter returns null when no customer row matches this row's key
            /// values. The setter copies the given parent's key values into this row's child
            /// columns. The string must match the relation's registered name exactly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerRow CustomerRow {
                get {
                    return ((CustomerRow)(this.GetParentRow(this.Table.ParentRelations["FK_Customer_Recharge"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Customer_Recharge"]);
                }
            }

            /// <summary>
            /// Tests the current CustomerID value against DBNull without going through a typed
            /// getter, so it never throws for an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerIDNull() {
                return this.IsNull(this.tableRecharge.CustomerIDColumn);
            }
            
            /// <summary>
            /// Writes Convert.DBNull, which is the same object as DBNull.Value, through the
            /// indexer. The usual column events and row-state change therefore apply, just as for a
            /// typed set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerIDNull() {
                this[this.tableRecharge.CustomerIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRechargeBranchIDNull() {
                return this.IsNull(this.tableRecharge.RechargeBranchIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRechargeBranchIDNull() {
                this[this.tableRecharge.RechargeBranchIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true while RechargedDate holds DBNull. Any stored date gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRechargedDateNull() {
                return this.IsNull(this.tableRecharge.RechargedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRechargedDateNull() {
                this[this.tableRecharge.RechargedDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for RechargedUserID, written with the same one-line pattern as the other
            /// checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRechargedUserIDNull() {
                return this.IsNull(this.tableRecharge.RechargedUserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRechargedUserIDNull() {
                this[this.tableRecharge.RechargedUserIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the Amount getter: when this returns true, reading Amount throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableRecharge.AmountColumn);
            }
            
            /// <summary>
            /// Leaves Amount empty rather than zero. Afterwards IsAmountNull is true, and the
            /// Amount getter throws until a decimal is written again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableRecharge.AmountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Value; an empty Value cell does not affect Amount or PresentedAmount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueNull() {
                return this.IsNull(this.tableRecharge.ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueNull() {
                this[this.tableRecharge.ValueColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For string columns this is the only null test that works, because the getter throws
            /// on DBNull instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableRecharge.RemarkColumn);
            }
            
            /// <summary>
            /// Empties Remark. After this, the Remark getter throws until a string is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableRecharge.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerNumberNull() {
                return this.IsNull(this.tableRecharge.CustomerNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerNumberNull() {
                this[this.tableRecharge.CustomerNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerNameNull() {
                return this.IsNull(this.tableRecharge.CustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerNameNull() {
                this[this.tableRecharge.CustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRechargeBranchNameNull() {
                return this.IsNull(this.tableRecharge.RechargeBranchNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRechargeBranchNameNull() {
                this[this.tableRecharge.RechargeBranchNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRechargedUserNameNull() {
                return this.IsNull(this.tableRecharge.RechargedUserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRechargedUserNameNull() {
                this[this.tableRecharge.RechargedUserNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the IsFlag column for DBNull; the doubled Is comes from the column name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsFlagNull() {
                return this.IsNull(this.tableRecharge.IsFlagColumn);
            }
            
            /// <summary>
            /// Empties the flag rather than setting it to 0. Afterwards the IsFlag getter throws
            /// until an int is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsFlagNull() {
                this[this.tableRecharge.IsFlagColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for PresentedAmount, where a DBNull cell would otherwise produce a
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPresentedAmountNull() {
                return this.IsNull(this.tableRecharge.PresentedAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPresentedAmountNull() {
                this[this.tableRecharge.PresentedAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRechargeNumberNull() {
                return this.IsNull(this.tableRecharge.RechargeNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRechargeNumberNull() {
                this[this.tableRecharge.RechargeNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for PaymentType; an empty string counts as a value and gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentTypeNull() {
                return this.IsNull(this.tableRecharge.PaymentTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentTypeNull() {
                this[this.tableRecharge.PaymentTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardNumberNull() {
                return this.IsNull(this.tableRecharge.CardNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardNumberNull() {
                this[this.tableRecharge.CardNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegisterBranchNameNull() {
                return this.IsNull(this.tableRecharge.RegisterBranchNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegisterBranchNameNull() {
                this[this.tableRecharge.RegisterBranchNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Because InvalidUserID is a Guid, this check is how an empty value is seen. A cell
            /// storing Guid.Empty holds a real value and makes this return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvalidUserIDNull() {
                return this.IsNull(this.tableRecharge.InvalidUserIDColumn);
            }
            
            /// <summary>
            /// Clears InvalidUserID to DBNull. The InvalidDate and InvalidUserName columns are left
            /// as they were and must be cleared separately if needed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvalidUserIDNull() {
                this[this.tableRecharge.InvalidUserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvalidDateNull() {
                return this.IsNull(this.tableRecharge.InvalidDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvalidDateNull() {
                this[this.tableRecharge.InvalidDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvalidUserNameNull() {
                return this.IsNull(this.tableRecharge.InvalidUserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvalidUserNameNull() {
                this[this.tableRecharge.InvalidUserNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMobileNull() {
                return this.IsNull(this.tableRecharge.MobileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMobileNull() {
                this[this.tableRecharge.MobileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTradeNoNull() {
                return this.IsNull(this.tableRecharge.TradeNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTradeNoNull() {
                this[this.tableRecharge.TradeNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for PayDate, to be called before reading the property on rows that may not
            /// carry a date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayDateNull() {
                return this.IsNull(this.tableRecharge.PayDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayDateNull() {
                this[this.tableRecharge.PayDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests IsPay for DBNull, which gives callers a third state alongside true and false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsPayNull() {
                return this.IsNull(this.tableRecharge.IsPayColumn);
            }
            
            /// <summary>
            /// Puts IsPay back into that empty third state. The IsPay getter then throws until a
            /// bool is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsPayNull() {
                this[this.tableRecharge.IsPayColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CustomerRowSourceRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed view of the owning table, cached once in the constructor so that each accessor
            /// can reach its column objects without casting Table again.
            /// </summary>
            private CustomerRowSourceDataTable tableCustomerRowSource;

            /// <summary>
            /// Internal, so rows come from the table's own row creation, which passes in the
            /// DataRowBuilder. The cast of Table to CustomerRowSourceDataTable throws if the row
            /// belongs to any other table type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CustomerRowSourceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCustomerRowSource = ((CustomerRowSourceDataTable)(this.Table));
            }

             /// <summary>
             /// String column using the cast-and-wrap pattern. The exception message names the
             /// CustomerRowSource table, which sets it apart from same-named columns on other row
             /// types.
             /// </summary>
             [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
           public string CustomerNumber {
                get {
                    try {
                        return ((string)(this[this.tableCustomerRowSource.CustomerNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerNumber\' in table \'CustomerRowSource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerRowSource.CustomerNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as CustomerNumber; IsCustomerNameNull and SetCustomerNameNull below are
            /// its null pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerName {
                get {
                    try {
                        return ((string)(this[this.tableCustomerRowSource.CustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerName\' in table \'CustomerRowSource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerRowSource.CustomerNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike the string properties, this getter has no catch, so a DBNull cell surfaces as
            /// a bare InvalidCastException. This class also has no IsCustomerIDNull, so code
            /// reading the property assumes the cell is filled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid CustomerID {
                get {
                    return ((global::System.Guid)(this[this.tableCustomerRowSource.CustomerIDColumn]));
                }
                set {
                    this[this.tableCustomerRowSource.CustomerIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Null test for CustomerNumber. CustomerName has its own pair, while CustomerID has
            /// none in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerNumberNull() {
                return this.IsNull(this.tableCustomerRowSource.CustomerNumberColumn);
            }
            
            /// <summary>
            /// Empties CustomerNumber only; CustomerID and CustomerName are left as they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerNumberNull() {
                this[this.tableCustomerRowSource.CustomerNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the CustomerName getter, which throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerNameNull() {
                return this.IsNull(this.tableCustomerRowSource.CustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerNameNull() {
                this[this.tableCustomerRowSource.CustomerNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LevelUpRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owning table, set once by the constructor and used by every accessor below to
            /// find its column.
            /// </summary>
            private LevelUpDataTable tableLevelUp;
            
            /// <summary>
            /// Internal constructor reached through the table's row creation. The cast of Table to
            /// LevelUpDataTable throws if the row belongs to a different table type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LevelUpRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLevelUp = ((LevelUpDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike the other columns on this row, the getter has no catch, so a DBNull cell
            /// raises a bare InvalidCastException instead of a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid LevelUpID {
                get {
                    return ((global::System.Guid)(this[this.tableLevelUp.LevelUpIDColumn]));
                }
                set {
                    this[this.tableLevelUp.LevelUpIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Has the catch that LevelUpID lacks, plus the IsCustomerIDNull and SetCustomerIDNull
            /// pair below, so a level-up row can exist with an empty customer key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid CustomerID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableLevelUp.CustomerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerID\' in table \'LevelUp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLevelUp.CustomerIDColumn] = value;
                }
            }
            
            /// <summary>
            /// FromLevelID and ToLevelID are separate Guid columns. Nothing here requires them to
            /// differ or both to be set; each has its own null pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid FromLevelID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableLevelUp.FromLevelIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromLevelID\' in table \'LevelUp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLevelUp.FromLevelIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Read and written independently of FromLevelID; call IsToLevelIDNull before reading
            /// on rows that may lack it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ToLevelID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableLevelUp.ToLevelIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToLevelID\' in table \'LevelUp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLevelUp.ToLevelIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal rather than int, so fractional values survive a round trip. The unbox still
            /// needs a boxed decimal exactly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Points {
                get {
                    try {
                        return ((decimal)(this[this.tableLevelUp.PointsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Points\' in table \'LevelUp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLevelUp.PointsColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime column that can be tested with IsLevelUpDateTimeNull. Like the others, the
            /// getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LevelUpDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLevelUp.LevelUpDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LevelUpDateTime\' in table \'LevelUp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLevelUp.LevelUpDateTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Guid column. An empty cell throws here, while a stored Guid.Empty is returned as a
            /// normal value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid CreatedUserID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableLevelUp.CreatedUserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedUserID\' in table \'LevelUp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLevelUp.CreatedUserIDColumn] = value;
                }
            }
             /// <summary>
             /// The same column name appears on RechargeRow and CustomerRowSourceRow. The message
             /// below names LevelUp, so a failure report points at this table.
             /// </summary>
             [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
           public string CustomerName {
                get {
                    try {
                        return ((string)(this[this.tableLevelUp.CustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerName\' in table \'LevelUp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLevelUp.CustomerNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored on the level-up row, separate from the card number held on recharge rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CardNumber {
                get {
                    try {
                        return ((string)(this[this.tableLevelUp.CardNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardNumber\' in table \'LevelUp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLevelUp.CardNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// String column with its own IsMobileNull and SetMobileNull pair further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mobile {
                get {
                    try {
                        return ((string)(this[this.tableLevelUp.MobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mobile\' in table \'LevelUp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLevelUp.MobileColumn] = value;
                }
            }
            
            /// <summary>
            /// FromLevelName and ToLevelName are plain strings beside the level IDs. This code
            /// stores whatever it is given and never looks the names up from the IDs, so the two
            /// can drift apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FromLevelName {
                get {
                    try {
                        return ((string)(this[this.tableLevelUp.FromLevelNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromLevelName\' in table \'LevelUp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLevelUp.FromLevelNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Companion to FromLevelName; it is read with the same cast-and-wrap pattern and can
            /// be set without touching ToLevelID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ToLevelName {
                get {
                    try {
                        return ((string)(this[this.tableLevelUp.ToLevelNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToLevelName\' in table \'LevelUp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLevelUp.ToLevelNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Text column stored alongside CreatedUserID; writing one does not update the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreatedUserName {
                get {
                    try {
                        return ((string)(this[this.tableLevelUp.CreatedUserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedUserName\' in table \'LevelUp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLevelUp.CreatedUserNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Uses the FK_Customer_LevelUp relation rather than the recharge relation, so the same
            /// CustomerRow type is reached through a different named relation. A rename of that
            /// relation must be mirrored in both strings here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerRow CustomerRow {
                get {
                    return ((CustomerRow)(this.GetParentRow(this.Table.ParentRelations["FK_Customer_LevelUp"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Customer_LevelUp"]);
                }
            }
            
            /// <summary>
            /// Tests the customer key for DBNull; when true, the CustomerID getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerIDNull() {
                return this.IsNull(this.tableLevelUp.CustomerIDColumn);
            }
            
            /// <summary>
            /// Clears the customer key to DBNull through the indexer, so column events fire and
            /// RowState changes as for any write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerIDNull() {
                this[this.tableLevelUp.CustomerIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for FromLevelID, checked independently of ToLevelID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromLevelIDNull() {
                return this.IsNull(this.tableLevelUp.FromLevelIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromLevelIDNull() {
                this[this.tableLevelUp.FromLevelIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for ToLevelID, the counterpart of IsFromLevelIDNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToLevelIDNull() {
                return this.IsNull(this.tableLevelUp.ToLevelIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToLevelIDNull() {
                this[this.tableLevelUp.ToLevelIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tells an empty Points cell (DBNull) apart from zero points, which is a stored value
            /// and returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPointsNull() {
                return this.IsNull(this.tableLevelUp.PointsColumn);
            }
            
            /// <summary>
            /// After this, the Points getter throws until a decimal is written; writing 0m instead
            /// would keep a real value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPointsNull() {
                this[this.tableLevelUp.PointsColumn] = global::System.Convert.DBNull;
            }

             /// <summary>
             /// Tests LevelUpDateTime for DBNull; call it before reading the property on rows that
             /// may not carry a date.
             /// </summary>
             [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLevelUpDateTimeNull() {
                return this.IsNull(this.tableLevelUp.LevelUpDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLevelUpDateTimeNull() {
                this[this.tableLevelUp.LevelUpDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for CreatedUserID, whose Guid getter cannot return an empty value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedUserIDNull() {
                return this.IsNull(this.tableLevelUp.CreatedUserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedUserIDNull() {
                this[this.tableLevelUp.CreatedUserIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the LevelUp CustomerName column; it does not look at the customer row
            /// reached through the relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerNameNull() {
                return this.IsNull(this.tableLevelUp.CustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerNameNull() {
                this[this.tableLevelUp.CustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for CardNumber; an empty string is a value and gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardNumberNull() {
                return this.IsNull(this.tableLevelUp.CardNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardNumberNull() {
                this[this.tableLevelUp.CardNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Mobile on this table, separate from the Mobile column on recharge rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMobileNull() {
                return this.IsNull(this.tableLevelUp.MobileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMobileNull() {
                this[this.tableLevelUp.MobileColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for FromLevelName, which throws on DBNull when read through its property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromLevelNameNull() {
                return this.IsNull(this.tableLevelUp.FromLevelNameColumn);
            }
            
            /// <summary>
            /// Empties FromLevelName without touching FromLevelID, so a row can keep the ID while
            /// the name cell is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromLevelNameNull() {
                this[this.tableLevelUp.FromLevelNameColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
