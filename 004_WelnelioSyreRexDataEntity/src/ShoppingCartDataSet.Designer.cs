#pragma warning disable 1591

namespace Welnelio.SyreRex.DataEntity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ShoppingCartDataSet")]
    public partial class ShoppingCartDataSet : global::System.Data.DataSet {
        private ShoppingCartItemDataTable tableShoppingCartItem;
        private ShoppingCartDataTable tableShoppingCart;
        public ShoppingCartDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        protected ShoppingCartDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            if (this.IsBinarySerialized(info, context)) {
                this.InitVars(false);
                return;
            }
            this.InitClass();
            this.GetSerializationData(info, context);
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ShoppingCartItemDataTable ShoppingCartItem { get { return this.tableShoppingCartItem; } }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ShoppingCartDataTable ShoppingCart { get { return this.tableShoppingCart; } }
        public override global::System.Data.DataSet Clone() {
            ShoppingCartDataSet cln = ((ShoppingCartDataSet)(base.Clone()));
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
            this.tableShoppingCartItem = ((ShoppingCartItemDataTable)(base.Tables["ShoppingCartItem"]));
            if ((initTable == true) && (this.tableShoppingCartItem != null)) { this.tableShoppingCartItem.InitVars(); }
            this.tableShoppingCart = ((ShoppingCartDataTable)(base.Tables["ShoppingCart"]));
            if ((initTable == true) && (this.tableShoppingCart != null)) { this.tableShoppingCart.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "ShoppingCartDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ShoppingCartDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableShoppingCartItem = new ShoppingCartItemDataTable();
            base.Tables.Add(this.tableShoppingCartItem);
            this.tableShoppingCart = new ShoppingCartDataTable();
            base.Tables.Add(this.tableShoppingCart);
        }
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetDataSet(new ShoppingCartDataSet(), xs); }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ShoppingCartItemDataTable : global::System.Data.TypedTableBase<ShoppingCartItemRow> {
            public ShoppingCartItemDataTable() {
                this.TableName = "ShoppingCartItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected ShoppingCartItemDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public ShoppingCartItemRow this[int index] { get { return ((ShoppingCartItemRow)(this.Rows[index])); } }
            public void AddShoppingCartItemRow(ShoppingCartItemRow row) { this.Rows.Add(row); }
            public ShoppingCartItemRow NewShoppingCartItemRow() { return ((ShoppingCartItemRow)(this.NewRow())); }
            public void RemoveShoppingCartItemRow(ShoppingCartItemRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                ShoppingCartItemDataTable cln = ((ShoppingCartItemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new ShoppingCartItemDataTable(); }
            internal void InitVars() {
            }
            private void InitClass() {
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ShoppingCartItemRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ShoppingCartItemRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new ShoppingCartDataSet(), "ShoppingCartItemDataTable", xs); }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ShoppingCartDataTable : global::System.Data.TypedTableBase<ShoppingCartRow> {
            public ShoppingCartDataTable() {
                this.TableName = "ShoppingCart";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            protected ShoppingCartDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
                this.InitVars();
            }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public ShoppingCartRow this[int index] { get { return ((ShoppingCartRow)(this.Rows[index])); } }
            public void AddShoppingCartRow(ShoppingCartRow row) { this.Rows.Add(row); }
            public ShoppingCartRow NewShoppingCartRow() { return ((ShoppingCartRow)(this.NewRow())); }
            public void RemoveShoppingCartRow(ShoppingCartRow row) { this.Rows.Remove(row); }
            public override global::System.Data.DataTable Clone() {
                ShoppingCartDataTable cln = ((ShoppingCartDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            protected override global::System.Data.DataTable CreateInstance() { return new ShoppingCartDataTable(); }
            internal void InitVars() {
            }
            private void InitClass() {
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ShoppingCartRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(ShoppingCartRow); }
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) { return TypedSchema.GetTable(new ShoppingCartDataSet(), "ShoppingCartDataTable", xs); }
        }

        public partial class ShoppingCartItemRow : global::System.Data.DataRow {
            private ShoppingCartItemDataTable tableShoppingCartItem;
            internal ShoppingCartItemRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableShoppingCartItem = ((ShoppingCartItemDataTable)(this.Table)); }
        }

        public partial class ShoppingCartRow : global::System.Data.DataRow {
            private ShoppingCartDataTable tableShoppingCart;
            internal ShoppingCartRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableShoppingCart = ((ShoppingCartDataTable)(this.Table)); }
        }
    }
}

#pragma warning restore 1591
