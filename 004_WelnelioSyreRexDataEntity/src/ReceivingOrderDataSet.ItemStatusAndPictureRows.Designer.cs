#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {
    
    
    public partial class ReceivingOrderDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ReceivingItemStatusRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Status_BranchReceived_FromUserID {
                get {
                    try {
                        return ((string)(this[this.tableReceivingItemStatus.Status_BranchReceived_FromUserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status_BranchReceived_FromUserID\' in table \'ReceivingIt" +
                                "emStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivingItemStatus.Status_BranchReceived_FromUserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Status_BranchReceived_ToUserID {
                get {
                    try {
                        return ((string)(this[this.tableReceivingItemStatus.Status_BranchReceived_ToUserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status_BranchReceived_ToUserID\' in table \'ReceivingIt" +
                                "emStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivingItemStatus.Status_BranchReceived_ToUserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Status_BranchReceived_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReceivingItemStatus.Status_BranchReceived_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status_BranchReceived_Date\' in table \'ReceivingItemStatu" +
                                "s\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivingItemStatus.Status_BranchReceived_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Status_Signed_CustomerID {
                get {
                    try {
                        return ((string)(this[this.tableReceivingItemStatus.Status_Signed_CustomerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status_Signed_CustomerID\' in table \'ReceivingItemStatu" +
                                "s\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivingItemStatus.Status_Signed_CustomerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Status_Signed_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReceivingItemStatus.Status_Signed_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status_Signed_Date\' in table \'ReceivingItemStatus\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivingItemStatus.Status_Signed_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocationName {
                get {
                    try {
                        return ((string)(this[this.tableReceivingItemStatus.LocationNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocationName\' in table \'ReceivingItemStatus\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableReceivingItemStatus.LocationNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid CustomerID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableReceivingItemStatus.CustomerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerID\' in table \'ReceivingItemStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivingItemStatus.CustomerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Status_BranchSentOut_Qty {
                get {
                    try {
                        return ((decimal)(this[this.tableReceivingItemStatus.Status_BranchSentOut_QtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status_BranchSentOut_Qty\' in table \'ReceivingItemStatu" +
                                "s\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivingItemStatus.Status_BranchSentOut_QtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Status_FactoryReceived_Qty {
                get {
                    try {
                        return ((decimal)(this[this.tableReceivingItemStatus.Status_FactoryReceived_QtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status_FactoryReceived_Qty\' in table \'ReceivingItemSta" +
                                "tus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivingItemStatus.Status_FactoryReceived_QtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Status_FactorySentOut_Qty {
                get {
                    try {
                        return ((decimal)(this[this.tableReceivingItemStatus.Status_FactorySentOut_QtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status_FactorySentOut_Qty\' in table \'ReceivingItemSta" +
                                "tus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivingItemStatus.Status_FactorySentOut_QtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Status_BranchReceived_Qty {
                get {
                    try {
                        return ((decimal)(this[this.tableReceivingItemStatus.Status_BranchReceived_QtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status_BranchReceived_Qty\' in table \'ReceivingItemSta" +
                                "tus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivingItemStatus.Status_BranchReceived_QtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Status_Signed_Qty {
                get {
                    try {
                        return ((decimal)(this[this.tableReceivingItemStatus.Status_Signed_QtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status_Signed_Qty\' in table \'ReceivingItemStatus\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivingItemStatus.Status_Signed_QtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BarCode {
                get {
                    try {
                        return ((string)(this[this.tableReceivingItemStatus.BarCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BarCode\' in table \'ReceivingItemStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivingItemStatus.BarCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReceivingOrderNumber {
                get {
                    try {
                        return ((string)(this[this.tableReceivingItemStatus.ReceivingOrderNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReceivingOrderNumber\' in table \'ReceivingItemStatus\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivingItemStatus.ReceivingOrderNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tableReceivingItemStatus.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tableReceivingItemStatus.StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatus_BranchSentOut_FromUserIDNull() {
                return this.IsNull(this.tableReceivingItemStatus.Status_BranchSentOut_FromUserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatus_BranchSentOut_FromUserIDNull() {
                this[this.tableReceivingItemStatus.Status_BranchSentOut_FromUserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatus_BranchSentOut_ToUserIDNull() {
                return this.IsNull(this.tableReceivingItemStatus.Status_BranchSentOut_ToUserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatus_BranchSentOut_ToUserIDNull() {
                this[this.tableReceivingItemStatus.Status_BranchSentOut_ToUserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatus_BranchSentOut_DateNull() {
                return this.IsNull(this.tableReceivingItemStatus.Status_BranchSentOut_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatus_BranchSentOut_DateNull() {
                this[this.tableReceivingItemStatus.Status_BranchSentOut_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatus_FactoryReceived_FromUserIDNull() {
                return this.IsNull(this.tableReceivingItemStatus.Status_FactoryReceived_FromUserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatus_FactoryReceived_FromUserIDNull() {
                this[this.tableReceivingItemStatus.Status_FactoryReceived_FromUserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatus_FactoryReceived_ToUserIDNull() {
                return this.IsNull(this.tableReceivingItemStatus.Status_FactoryReceived_ToUserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatus_FactoryReceived_ToUserIDNull() {
                this[this.tableReceivingItemStatus.Status_FactoryReceived_ToUserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatus_FactoryReceived_DateNull() {
                return this.IsNull(this.tableReceivingItemStatus.Status_FactoryReceived_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatus_FactoryReceived_DateNull() {
                this[this.tableReceivingItemStatus.Status_FactoryReceived_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatus_FactorySentOut_FromUserIDNull() {
                return this.IsNull(this.tableReceivingItemStatus.Status_FactorySentOut_FromUserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatus_FactorySentOut_FromUserIDNull() {
                this[this.tableReceivingItemStatus.Status_FactorySentOut_FromUserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatus_FactorySentOut_ToUserIDNull() {
                return this.IsNull(this.tableReceivingItemStatus.Status_FactorySentOut_ToUserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatus_FactorySentOut_ToUserIDNull() {
                this[this.tableReceivingItemStatus.Status_FactorySentOut_ToUserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatus_FactorySentOut_DateNull() {
                return this.IsNull(this.tableReceivingItemStatus.Status_FactorySentOut_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatus_FactorySentOut_DateNull() {
                this[this.tableReceivingItemStatus.Status_FactorySentOut_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatus_BranchReceived_FromUserIDNull() {
                return this.IsNull(this.tableReceivingItemStatus.Status_BranchReceived_FromUserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatus_BranchReceived_FromUserIDNull() {
                this[this.tableReceivingItemStatus.Status_BranchReceived_FromUserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatus_BranchReceived_ToUserIDNull() {
                return this.IsNull(this.tableReceivingItemStatus.Status_BranchReceived_ToUserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatus_BranchReceived_ToUserIDNull() {
                this[this.tableReceivingItemStatus.Status_BranchReceived_ToUserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatus_BranchReceived_DateNull() {
                return this.IsNull(this.tableReceivingItemStatus.Status_BranchReceived_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatus_BranchReceived_DateNull() {
                this[this.tableReceivingItemStatus.Status_BranchReceived_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatus_Signed_CustomerIDNull() {
                return this.IsNull(this.tableReceivingItemStatus.Status_Signed_CustomerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatus_Signed_CustomerIDNull() {
                this[this.tableReceivingItemStatus.Status_Signed_CustomerIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatus_Signed_DateNull() {
                return this.IsNull(this.tableReceivingItemStatus.Status_Signed_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatus_Signed_DateNull() {
                this[this.tableReceivingItemStatus.Status_Signed_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocationNameNull() {
                return this.IsNull(this.tableReceivingItemStatus.LocationNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocationNameNull() {
                this[this.tableReceivingItemStatus.LocationNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerIDNull() {
                return this.IsNull(this.tableReceivingItemStatus.CustomerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerIDNull() {
                this[this.tableReceivingItemStatus.CustomerIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatus_BranchSentOut_QtyNull() {
                return this.IsNull(this.tableReceivingItemStatus.Status_BranchSentOut_QtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatus_BranchSentOut_QtyNull() {
                this[this.tableReceivingItemStatus.Status_BranchSentOut_QtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatus_FactoryReceived_QtyNull() {
                return this.IsNull(this.tableReceivingItemStatus.Status_FactoryReceived_QtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatus_FactoryReceived_QtyNull() {
                this[this.tableReceivingItemStatus.Status_FactoryReceived_QtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatus_FactorySentOut_QtyNull() {
                return this.IsNull(this.tableReceivingItemStatus.Status_FactorySentOut_QtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatus_FactorySentOut_QtyNull() {
                this[this.tableReceivingItemStatus.Status_FactorySentOut_QtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatus_BranchReceived_QtyNull() {
                return this.IsNull(this.tableReceivingItemStatus.Status_BranchReceived_QtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatus_BranchReceived_QtyNull() {
                this[this.tableReceivingItemStatus.Status_BranchReceived_QtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatus_Signed_QtyNull() {
                return this.IsNull(this.tableReceivingItemStatus.Status_Signed_QtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatus_Signed_QtyNull() {
                this[this.tableReceivingItemStatus.Status_Signed_QtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBarCodeNull() {
                return this.IsNull(this.tableReceivingItemStatus.BarCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBarCodeNull() {
                this[this.tableReceivingItemStatus.BarCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceivingOrderNumberNull() {
                return this.IsNull(this.tableReceivingItemStatus.ReceivingOrderNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceivingOrderNumberNull() {
                this[this.tableReceivingItemStatus.ReceivingOrderNumberColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ReceivingPictureRow : global::System.Data.DataRow {
            
            private ReceivingPictureDataTable tableReceivingPicture;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReceivingPictureRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReceivingPicture = ((ReceivingPictureDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ReceivingPictureID {
                get {
                    return ((global::System.Guid)(this[this.tableReceivingPicture.ReceivingPictureIDColumn]));
                }
                set {
                    this[this.tableReceivingPicture.ReceivingPictureIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ReceivingItemID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableReceivingPicture.ReceivingItemIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReceivingItemID\' in table \'ReceivingPicture\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableReceivingPicture.ReceivingItemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PicName {
                get {
                    try {
                        return ((string)(this[this.tableReceivingPicture.PicNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PicName\' in table \'ReceivingPicture\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivingPicture.PicNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableReceivingPicture.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remark\' in table \'ReceivingPicture\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivingPicture.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UploadedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReceivingPicture.UploadedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UploadedDate\' in table \'ReceivingPicture\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivingPicture.UploadedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModified {
                get {
                    try {
                        return ((bool)(this[this.tableReceivingPicture.IsModifiedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsModified\' in table \'ReceivingPicture\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivingPicture.IsModifiedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] ThumbData {
                get {
                    try {
                        return ((byte[])(this[this.tableReceivingPicture.ThumbDataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThumbData\' in table \'ReceivingPicture\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivingPicture.ThumbDataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] PicData {
                get {
                    try {
                        return ((byte[])(this[this.tableReceivingPicture.PicDataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PicData\' in table \'ReceivingPicture\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivingPicture.PicDataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrimary {
                get {
                    try {
                        return ((bool)(this[this.tableReceivingPicture.IsPrimaryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsPrimary\' in table \'ReceivingPicture\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivingPicture.IsPrimaryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mode {
                get {
                    try {
                        return ((string)(this[this.tableReceivingPicture.ModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mode\' in table \'ReceivingPicture\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivingPicture.ModeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Y {
                get {
                    try {
                        return ((int)(this[this.tableReceivingPicture.YColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y\' in table \'ReceivingPicture\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivingPicture.YColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceivingItemRow ReceivingItemRow {
                get {
                    return ((ReceivingItemRow)(this.GetParentRow(this.Table.ParentRelations["FK_ReceivingPicture_ReceivingItem"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ReceivingPicture_ReceivingItem"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceivingItemIDNull() {
                return this.IsNull(this.tableReceivingPicture.ReceivingItemIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceivingItemIDNull() {
                this[this.tableReceivingPicture.ReceivingItemIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPicNameNull() {
                return this.IsNull(this.tableReceivingPicture.PicNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPicNameNull() {
                this[this.tableReceivingPicture.PicNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableReceivingPicture.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableReceivingPicture.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUploadedDateNull() {
                return this.IsNull(this.tableReceivingPicture.UploadedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUploadedDateNull() {
                this[this.tableReceivingPicture.UploadedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsModifiedNull() {
                return this.IsNull(this.tableReceivingPicture.IsModifiedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsModifiedNull() {
                this[this.tableReceivingPicture.IsModifiedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThumbDataNull() {
                return this.IsNull(this.tableReceivingPicture.ThumbDataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThumbDataNull() {
                this[this.tableReceivingPicture.ThumbDataColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPicDataNull() {
                return this.IsNull(this.tableReceivingPicture.PicDataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPicDataNull() {
                this[this.tableReceivingPicture.PicDataColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsPrimaryNull() {
                return this.IsNull(this.tableReceivingPicture.IsPrimaryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsPrimaryNull() {
                this[this.tableReceivingPicture.IsPrimaryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModeNull() {
                return this.IsNull(this.tableReceivingPicture.ModeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModeNull() {
                this[this.tableReceivingPicture.ModeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYNull() {
                return this.IsNull(this.tableReceivingPicture.YColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYNull() {
                this[this.tableReceivingPicture.YColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PointRow : global::System.Data.DataRow {
            
            private PointDataTable tablePoint;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PointRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePoint = ((PointDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid PointID {
                get {
                    return ((global::System.Guid)(this[this.tablePoint.PointIDColumn]));
                }
                set {
                    this[this.tablePoint.PointIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid CustomerID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tablePoint.CustomerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerID\' in table \'Point\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePoint.CustomerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid OrderID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tablePoint.OrderIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderID\' in table \'Point\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePoint.OrderIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderType {
                get {
                    try {
                        return ((string)(this[this.tablePoint.OrderTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderType\' in table \'Point\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePoint.OrderTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MoneyPer1Point {
                get {
                    try {
                        return ((decimal)(this[this.tablePoint.MoneyPer1PointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MoneyPer1Point\' in table \'Point\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePoint.MoneyPer1PointColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid CreatedUserID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tablePoint.CreatedUserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedUserID\' in table \'Point\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePoint.CreatedUserIDColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
