/*
 * Defines the ReceivingItem table type of ReceivingOrderDataSet and the XML schema hook of its
 * ReceivingOrder table. ReceivingItemDataTable keeps one DataColumn field per column and exposes
 * each through a read-only property. Rows are added either as ready-made ReceivingItemRow objects
 * or from a full list of column values; in the second form a parent ReceivingOrderRow, when one is
 * given, supplies the ReceivingOrderID value. Rows are looked up through the primary key by
 * ReceivingItemID. Clone and CreateInstance keep copies of the table typed so the casts to
 * ReceivingItemDataTable hold, and both Clone and the serialization constructor call InitVars once
 * the base class has built the table. GetTypedTableSchema returns a wildcard-based schema type and
 * adds the DataSet schema to the caller's schema set unless a byte-identical copy is already
 * registered.
 */
namespace Welnelio.SyreRex.DataEntity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ReceivingOrderDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ReceivingOrderDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ReceivingOrderDataTable : global::System.Data.TypedTableBase<ReceivingOrderRow> {
            /// <summary>
            /// Supplies the XML schema type for the ReceivingOrder table, as named by the
            /// XmlSchemaProviderAttribute on the class. It returns a complex type made of a
            /// sequence of two wildcards plus two fixed attributes. As a side effect it makes sure
            /// the whole DataSet schema is present in xs: the schema is added unless one that
            /// writes out to the same bytes is already registered under the same target namespace.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh DataSet instance is built here only to read its Namespace and to get its
                // serializable schema; nothing else of it is used.
                ReceivingOrderDataSet ds = new ReceivingOrderDataSet();
                // The first wildcard admits zero or more elements in the XML Schema namespace. A
                // MaxOccurs of decimal.MaxValue means no upper bound, and Lax processing validates
                // content only where a matching schema is known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element in the diffgram namespace. Its
                // MaxOccurs is left at the XSD default of one, so exactly one such element is
                // expected after any elements matched by the first wildcard.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Both attributes carry fixed values, so a document that states a different
                // namespace or table type name does not match this type.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The value comes from the DataSet instance built above, so this attribute follows
                // whatever Namespace the DataSet class gives itself.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // This is a literal string and is not read from the class, so renaming the class
                // does not change it.
                attribute2.FixedValue = "ReceivingOrderDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The DataSet schema is compared with what xs already holds before it is added, so
                // repeated calls do not register the same schema twice.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs has no schema under this target namespace, the comparison is skipped and
                // the schema is added at the end.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Both sides are written into memory streams and compared byte for byte. Two
                    // schemas therefore count as equal only when their written forms are
                    // identical, not when they are merely equivalent.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Each schema already in xs for the same target namespace is tried in
                        // turn. The first byte-identical one ends the method without adding
                        // anything.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is truncated before each candidate is written, so bytes left over
                            // from an earlier, longer candidate cannot skew the comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // A length mismatch rules a candidate out at once; only streams of
                            // equal length are rewound and compared.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Each pass calls ReadByte on both streams, and the loop stops at
                                // the first differing pair or at the end of s1. For two 120-byte
                                // streams that match throughout, s1.Position ends at 120 and the
                                // check below returns. If the 40th byte differs, reading it leaves
                                // Position at 40, which is short of 120, so the next candidate is
                                // tried.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 means every byte matched. The schema is
                                // already present, so the type is returned without calling xs.Add.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block also runs on the early return inside the loop, so both
                        // memory streams are closed on every path out of the try.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs had no schema for the namespace or none of them matched byte for
                // byte. The DataSet schema is added, and the same type object is returned as in
                // the early-return case.
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ReceivingItemDataTable : global::System.Data.TypedTableBase<ReceivingItemRow> {
            
            /// <summary>
            /// Each of the 64 private fields backs the Column property of the same name. The
            /// constructors and Clone here never assign them directly; they call InitClass or
            /// InitVars, and the properties return whatever those leave in the fields.
            /// </summary>
            private global::System.Data.DataColumn columnReceivingItemID;
            
            /// <summary>
            /// ReceivingOrderID is the second column. AddReceivingItemRow fills its slot from a
            /// parent ReceivingOrderRow instead of from a parameter of its own.
            /// </summary>
            private global::System.Data.DataColumn columnReceivingOrderID;
            
            private global::System.Data.DataColumn columnBarCode;
            
            private global::System.Data.DataColumn columnOriginalPrice;
            
            private global::System.Data.DataColumn columnDiscount;
            
            private global::System.Data.DataColumn columnUnitPrice;
            
            private global::System.Data.DataColumn columnQty;
            
            private global::System.Data.DataColumn columnLineTotal;
            
            private global::System.Data.DataColumn columnRemark;
            
            private global::System.Data.DataColumn columnReceivingOrderNumber;
            
            private global::System.Data.DataColumn columnGoodsName;
            
            private global::System.Data.DataColumn columnGoodsColorName;
            
            private global::System.Data.DataColumn columnBrandName;
            
            private global::System.Data.DataColumn columnLocationName;
            
            private global::System.Data.DataColumn columnStatus;

            /// <summary>
            /// The double underscore in Status_Signed__Light is part of the name and is repeated in
            /// its property and in the AddReceivingItemRow parameter.
            /// </summary>
            private global::System.Data.DataColumn columnStatus_Signed_Date;

            private global::System.Data.DataColumn columnStatus_Signed__Light;

            private global::System.Data.DataColumn columnStatus_Signed_CustomerName;

            private global::System.Data.DataColumn columnFlawText;

            private global::System.Data.DataColumn columnAttachmentText;

            private global::System.Data.DataColumn columnBranchID;

            private global::System.Data.DataColumn columnStatus_Signed_CustomerID;

            private global::System.Data.DataColumn columnDeliverQty;

            private global::System.Data.DataColumn columnBadEffectText;

            private global::System.Data.DataColumn columnExfactoryCode;

            private global::System.Data.DataColumn columnSpecificationName;

            private global::System.Data.DataColumn columnReceivedDate;

            private global::System.Data.DataColumn columnCustomerID;

            private global::System.Data.DataColumn columnDueDate;

            private global::System.Data.DataColumn columnBranchName;

            private global::System.Data.DataColumn columnUnitName;

            private global::System.Data.DataColumn columnRepairPartName;

            /// <summary>
            /// From here the Status_ fields come in groups named after BranchSentOut,
            /// FactorySentOut, BranchReceived and FactoryReceived. Each group has FromUserID,
            /// ToUserID and Date fields, and further down FromUserName, ToUserName and Qty fields.
            /// </summary>
            private global::System.Data.DataColumn columnStatus_BranchSentOut_FromUserID;

            private global::System.Data.DataColumn columnStatus_BranchSentOut_ToUserID;

            private global::System.Data.DataColumn columnStatus_BranchSentOut_Date;

            private global::System.Data.DataColumn columnStatus_FactorySentOut_FromUserID;

            private global::System.Data.DataColumn columnStatus_FactorySentOut_ToUserID;

            private global::System.Data.DataColumn columnStatus_FactorySentOut_Date;

            private global::System.Data.DataColumn columnStatus_BranchReceived_FromUserID;

            private global::System.Data.DataColumn columnStatus_BranchReceived_ToUserID;

            private global::System.Data.DataColumn columnStatus_BranchReceived_Date;

            private global::System.Data.DataColumn columnStatus_BranchSentOut_FromUserName;

            private global::System.Data.DataColumn columnStatus_BranchSentOut_ToUserName;

            private global::System.Data.DataColumn columnStatus_FactoryReceived_FromUserName;

            private global::System.Data.DataColumn columnStatus_FactoryReceived_ToUserName;

            private global::System.Data.DataColumn columnStatus_FactorySentOut_FromUserName;

            private global::System.Data.DataColumn columnStatus_FactorySentOut_ToUserName;

            private global::System.Data.DataColumn columnStatus_BranchReceived_FromUserName;

            private global::System.Data.DataColumn columnStatus_BranchReceived_ToUserName;

            /// <summary>
            /// The FactoryReceived ID and date fields sit after all the user-name fields rather
            /// than beside the other stages' IDs. The value array in AddReceivingItemRow follows
            /// this same order.
            /// </summary>
            private global::System.Data.DataColumn columnStatus_FactoryReceived_FromUserID;

            private global::System.Data.DataColumn columnStatus_FactoryReceived_ToUserID;

            private global::System.Data.DataColumn columnStatus_FactoryReceived_Date;

            private global::System.Data.DataColumn columnStatusTypeName;

            private global::System.Data.DataColumn columnSealNumber;

            private global::System.Data.DataColumn columnCondition;

            private global::System.Data.DataColumn columnSerialNumber;

            private global::System.Data.DataColumn columnPrintRemark;

            /// <summary>
            /// As the parameter types of AddReceivingItemRow show, the per-stage Qty columns take
            /// decimals, as do Qty and DeliverQty, while SerialNumber takes an int and NumberTotal
            /// a string.
            /// </summary>
            private global::System.Data.DataColumn columnStatus_BranchSentOut_Qty;

            private global::System.Data.DataColumn columnStatus_FactorySentOut_Qty;

            private global::System.Data.DataColumn columnStatus_FactoryReceived_Qty;

            private global::System.Data.DataColumn columnStatus_BranchReceived_Qty;

            private global::System.Data.DataColumn columnStatus_Signed_Qty;

            private global::System.Data.DataColumn columnServiceTypeChildName;

            private global::System.Data.DataColumn columnNumberTotal;
            
            /// <summary>
            /// Builds an empty table named ReceivingItem. InitClass runs between BeginInit and
            /// EndInit, so the table stays in its initializing state while InitClass runs and
            /// leaves that state only afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceivingItemDataTable() {
                // The name is set before InitClass runs. It is the name the table goes by in its
                // DataSet and as its XML element name.
                this.TableName = "ReceivingItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Takes on the settings of an existing table without copying its columns or rows.
            /// table must belong to a DataSet, because table.DataSet is read without a null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReceivingItemDataTable(global::System.Data.DataTable table) {
                // The source table's name is kept, so a source with a name other than
                // ReceivingItem passes that name on here.
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only where the source table
                // differs from its own DataSet. Where they match, the new table keeps following
                // the DataSet it is placed in.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names, so two culture objects with the
                // same name count as the same locale.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied every time, with no comparison against the
                // DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Used when the table is deserialized. The base constructor restores the table from
            /// info, and InitVars then runs on the restored table, just as Clone runs it on its
            /// copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ReceivingItemDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each Column property hands out the DataColumn object, so callers can index rows,
            /// sort or compare by column object instead of by name. The properties are read-only
            /// and return the same object on every call until the field is reassigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReceivingItemIDColumn {
                get {
                    return this.columnReceivingItemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReceivingOrderIDColumn {
                get {
                    return this.columnReceivingOrderID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BarCodeColumn {
                get {
                    return this.columnBarCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OriginalPriceColumn {
                get {
                    return this.columnOriginalPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscountColumn {
                get {
                    return this.columnDiscount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitPriceColumn {
                get {
                    return this.columnUnitPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QtyColumn {
                get {
                    return this.columnQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineTotalColumn {
                get {
                    return this.columnLineTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReceivingOrderNumberColumn {
                get {
                    return this.columnReceivingOrderNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsNameColumn {
                get {
                    return this.columnGoodsName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsColorNameColumn {
                get {
                    return this.columnGoodsColorName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BrandNameColumn {
                get {
                    return this.columnBrandName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocationNameColumn {
                get {
                    return this.columnLocationName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Status_Signed_DateColumn {
                get {
                    return this.columnStatus_Signed_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Status_Signed__LightColumn {
                get {
                    return this.columnStatus_Signed__Light;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Status_Signed_CustomerNameColumn {
                get {
                    return this.columnStatus_Signed_CustomerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FlawTextColumn {
                get {
                    return this.columnFlawText;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttachmentTextColumn {
                get {
                    return this.columnAttachmentText;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BranchIDColumn {
                get {
                    return this.columnBranchID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Status_Signed_CustomerIDColumn {
                get {
                    return this.columnStatus_Signed_CustomerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliverQtyColumn {
                get {
                    return this.columnDeliverQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BadEffectTextColumn {
                get {
                    return this.columnBadEffectText;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExfactoryCodeColumn {
                get {
                    return this.columnExfactoryCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpecificationNameColumn {
                get {
                    return this.columnSpecificationName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReceivedDateColumn {
                get {
                    return this.columnReceivedDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerIDColumn {
                get {
                    return this.columnCustomerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DueDateColumn {
                get {
                    return this.columnDueDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BranchNameColumn {
                get {
                    return this.columnBranchName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitNameColumn {
                get {
                    return this.columnUnitName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RepairPartNameColumn {
                get {
                    return this.columnRepairPartName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Status_BranchSentOut_FromUserIDColumn {
                get {
                    return this.columnStatus_BranchSentOut_FromUserID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Status_BranchSentOut_ToUserIDColumn {
                get {
                    return this.columnStatus_BranchSentOut_ToUserID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Status_BranchSentOut_DateColumn {
                get {
                    return this.columnStatus_BranchSentOut_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Status_FactorySentOut_FromUserIDColumn {
                get {
                    return this.columnStatus_FactorySentOut_FromUserID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Status_FactorySentOut_ToUserIDColumn {
                get {
                    return this.columnStatus_FactorySentOut_ToUserID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Status_FactorySentOut_DateColumn {
                get {
                    return this.columnStatus_FactorySentOut_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Status_BranchReceived_FromUserIDColumn {
                get {
                    return this.columnStatus_BranchReceived_FromUserID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Status_BranchReceived_ToUserIDColumn {
                get {
                    return this.columnStatus_BranchReceived_ToUserID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Status_BranchReceived_DateColumn {
                get {
                    return this.columnStatus_BranchReceived_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Status_BranchSentOut_FromUserNameColumn {
                get {
                    return this.columnStatus_BranchSentOut_FromUserName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Status_BranchSentOut_ToUserNameColumn {
                get {
                    return this.columnStatus_BranchSentOut_ToUserName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Status_FactoryReceived_FromUserNameColumn {
                get {
                    return this.columnStatus_FactoryReceived_FromUserName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Status_FactoryReceived_ToUserNameColumn {
                get {
                    return this.columnStatus_FactoryReceived_ToUserName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Status_FactorySentOut_FromUserNameColumn {
                get {
                    return this.columnStatus_FactorySentOut_FromUserName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Status_FactorySentOut_ToUserNameColumn {
                get {
                    return this.columnStatus_FactorySentOut_ToUserName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Status_BranchReceived_FromUserNameColumn {
                get {
                    return this.columnStatus_BranchReceived_FromUserName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Status_BranchReceived_ToUserNameColumn {
                get {
                    return this.columnStatus_BranchReceived_ToUserName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Status_FactoryReceived_FromUserIDColumn {
                get {
                    return this.columnStatus_FactoryReceived_FromUserID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Status_FactoryReceived_ToUserIDColumn {
                get {
                    return this.columnStatus_FactoryReceived_ToUserID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Status_FactoryReceived_DateColumn {
                get {
                    return this.columnStatus_FactoryReceived_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusTypeNameColumn {
                get {
                    return this.columnStatusTypeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SealNumberColumn {
                get {
                    return this.columnSealNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConditionColumn {
                get {
                    return this.columnCondition;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SerialNumberColumn {
                get {
                    return this.columnSerialNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrintRemarkColumn {
                get {
                    return this.columnPrintRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Status_BranchSentOut_QtyColumn {
                get {
                    return this.columnStatus_BranchSentOut_Qty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Status_FactorySentOut_QtyColumn {
                get {
                    return this.columnStatus_FactorySentOut_Qty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Status_FactoryReceived_QtyColumn {
                get {
                    return this.columnStatus_FactoryReceived_Qty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Status_BranchReceived_QtyColumn {
                get {
                    return this.columnStatus_BranchReceived_Qty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Status_Signed_QtyColumn {
                get {
                    return this.columnStatus_Signed_Qty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServiceTypeChildNameColumn {
                get {
                    return this.columnServiceTypeChildName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumberTotalColumn {
                get {
                    return this.columnNumberTotal;
                }
            }
            
            /// <summary>
            /// The number of entries in Rows, which includes rows marked Deleted that are still in
            /// the collection until changes are accepted. The attribute hides it from property
            /// browsers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Returns the row at the given position in Rows. An index outside 0 to Count - 1 makes
            /// the Rows collection throw IndexOutOfRangeException, and the cast requires the stored
            /// row to be a ReceivingItemRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceivingItemRow this[int index] {
                get {
                    return ((ReceivingItemRow)(this.Rows[index]));
                }
            }
            
            public event ReceivingItemRowChangeEventHandler ReceivingItemRowChanging;
            
            public event ReceivingItemRowChangeEventHandler ReceivingItemRowChanged;
            
            public event ReceivingItemRowChangeEventHandler ReceivingItemRowDeleting;
            
            public event ReceivingItemRowChangeEventHandler ReceivingItemRowDeleted;
            
            /// <summary>
            /// Adds a row that was made by this table's NewRow and filled in by the caller.
            /// Rows.Add throws if the row is null, already belongs to a table, or breaks a
            /// constraint such as a duplicate primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddReceivingItemRow(ReceivingItemRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and adds a row in one call, with one argument per column. The Guid,
            /// DateTime, decimal and int parameters cannot be null, so this overload cannot leave
            /// those columns as DBNull; string arguments may be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceivingItemRow AddReceivingItemRow(System.Guid ReceivingItemID, ReceivingOrderRow parentReceivingOrderRowByFK_ReceivingItem_ReceivingOrder, string BarCode, decimal OriginalPrice, decimal Discount, decimal UnitPrice, decimal Qty, decimal LineTotal, string Remark, string ReceivingOrderNumber, string GoodsName, string GoodsColorName, string BrandName, string LocationName, string Status, System.DateTime Status_Signed_Date, string Status_Signed__Light, string Status_Signed_CustomerName, string FlawText, string AttachmentText, System.Guid BranchID, string Status_Signed_CustomerID, decimal DeliverQty, string BadEffectText, string ExfactoryCode, string SpecificationName, System.DateTime ReceivedDate, System.Guid CustomerID, System.DateTime DueDate, string BranchName, string UnitName, string RepairPartName, string Status_BranchSentOut_FromUserID, string Status_BranchSentOut_ToUserID, System.DateTime Status_BranchSentOut_Date, string Status_FactorySentOut_FromUserID, string Status_FactorySentOut_ToUserID, System.DateTime Status_FactorySentOut_Date, string Status_BranchReceived_FromUserID, string Status_BranchReceived_ToUserID, System.DateTime Status_BranchReceived_Date, string Status_BranchSentOut_FromUserName, string Status_BranchSentOut_ToUserName, string Status_FactoryReceived_FromUserName, string Status_FactoryReceived_ToUserName, string Status_FactorySentOut_FromUserName, string Status_FactorySentOut_ToUserName, string Status_BranchReceived_FromUserName, string Status_BranchReceived_ToUserName, string Status_FactoryReceived_FromUserID, string Status_FactoryReceived_ToUserID, System.DateTime Status_FactoryReceived_Date, string StatusTypeName, string SealNumber, string Condition, int SerialNumber, string PrintRemark, decimal Status_BranchSentOut_Qty, decimal Status_FactorySentOut_Qty, decimal Status_FactoryReceived_Qty, decimal Status_BranchReceived_Qty, decimal Status_Signed_Qty, string ServiceTypeChildName, string NumberTotal) {
                // NewRow returns a detached row with the table's defaults. The row is filled
                // through ItemArray and only then added, so the add-time checks see the complete
                // row.
                ReceivingItemRow rowReceivingItemRow = ((ReceivingItemRow)(this.NewRow()));
                // ItemArray assigns values by column position, so this array must list all 64
                // values in exactly the table's column order. Slot 1, the ReceivingOrderID column,
                // starts as null, which leaves that column without an explicit value unless a
                // parent row is passed.
                object[] columnValuesArray = new object[] {
                        ReceivingItemID,
                        null,
                        BarCode,
                        OriginalPrice,
                        Discount,
                        UnitPrice,
                        Qty,
                        LineTotal,
                        Remark,
                        ReceivingOrderNumber,
                        GoodsName,
                        GoodsColorName,
                        BrandName,
                        LocationName,
                        Status,
                        Status_Signed_Date,
                        Status_Signed__Light,
                        Status_Signed_CustomerName,
                        FlawText,
                        AttachmentText,
                        BranchID,
                        Status_Signed_CustomerID,
                        DeliverQty,
                        BadEffectText,
                        ExfactoryCode,
                        SpecificationName,
                        ReceivedDate,
                        CustomerID,
                        DueDate,
                        BranchName,
                        UnitName,
                        RepairPartName,
                        Status_BranchSentOut_FromUserID,
                        Status_BranchSentOut_ToUserID,
                        Status_BranchSentOut_Date,
                        Status_FactorySentOut_FromUserID,
                        Status_FactorySentOut_ToUserID,
                        Status_FactorySentOut_Date,
                        Status_BranchReceived_FromUserID,
                        Status_BranchReceived_ToUserID,
                        Status_BranchReceived_Date,
                        Status_BranchSentOut_FromUserName,
                        Status_BranchSentOut_ToUserName,
                        Status_FactoryReceived_FromUserName,
                        Status_FactoryReceived_ToUserName,
                        Status_FactorySentOut_FromUserName,
                        Status_FactorySentOut_ToUserName,
                        Status_BranchReceived_FromUserName,
                        Status_BranchReceived_ToUserName,
                        Status_FactoryReceived_FromUserID,
                        Status_FactoryReceived_ToUserID,
                        Status_FactoryReceived_Date,
                        StatusTypeName,
                        SealNumber,
                        Condition,
                        SerialNumber,
                        PrintRemark,
                        Status_BranchSentOut_Qty,
                        Status_FactorySentOut_Qty,
                        Status_FactoryReceived_Qty,
                        Status_BranchReceived_Qty,
                        Status_Signed_Qty,
                        ServiceTypeChildName,
                        NumberTotal};
                // With a parent row, slot 1 takes the value at column index 6 of that row, read by
                // position. For a parent whose column 6 holds some value v, the new row's
                // ReceivingOrderID becomes v. Passing null keeps slot 1 null.
                if ((parentReceivingOrderRowByFK_ReceivingItem_ReceivingOrder != null)) {
                    columnValuesArray[1] = parentReceivingOrderRowByFK_ReceivingItem_ReceivingOrder[6];
                }
                // Setting ItemArray converts each value to its column's type. It throws if a value
                // does not fit or the array is longer than the column collection, and that happens
                // before the row is in the table.
                rowReceivingItemRow.ItemArray = columnValuesArray;
                // Adding applies the table's constraints and raises its row-change events. If
                // ReceivingItemID is the primary key, a duplicate value throws here and no row is
                // returned.
                this.Rows.Add(rowReceivingItemRow);
                return rowReceivingItemRow;
            }
            
            /// <summary>
            /// Looks up a row through Rows.Find with a one-element key. It returns null when no row
            /// has that ReceivingItemID, and throws MissingPrimaryKeyException if the table has no
            /// primary key set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceivingItemRow FindByReceivingItemID(System.Guid ReceivingItemID) {
                return ((ReceivingItemRow)(this.Rows.Find(new object[] {
                            ReceivingItemID})));
            }
            
            /// <summary>
            /// base.Clone copies the table's structure without its rows and builds the copy through
            /// CreateInstance, which is why the cast to ReceivingItemDataTable succeeds. InitVars
            /// is then called on the copy, as the serialization constructor does after the base
            /// class has rebuilt the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ReceivingItemDataTable cln = ((ReceivingItemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls CreateInstance when it needs a new empty table of the same kind, as
            /// Clone and Copy do, so returning this type keeps those results typed. The instance
            /// comes from the public constructor, so it already has the name ReceivingItem and has
            /// been through InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ReceivingItemDataTable();
            }
        }
    }
}

#pragma warning restore 1591
