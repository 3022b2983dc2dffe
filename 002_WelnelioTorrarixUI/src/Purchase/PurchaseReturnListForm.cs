/*
 * A list form for purchase-return documents. On load it fills the lookup editors, sets the
 * order-date filter to the current month, runs Search and fits the grid columns. Search turns each
 * filled-in filter into a name/value pair, always starting with OrderType "PurchaseReturn". It
 * passes the pairs to PurchaseReceivingMode.Search and binds the returned DataTable to the binding
 * source behind the grid. Edit and Delete read PurchaseReceivingID from the binding source's
 * current row, so both need a selected row.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.Torrarix.UI.ControlEx;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Main;

namespace Welnelio.Torrarix.UI.Purchase
{
    public class PurchaseReturnListForm : ListForm
    {
        private GridControlEx _PurchaseReceivingGridControlEx;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private BindingSource _PurchaseReceivingBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderDate;
        private DevExpress.XtraGrid.Columns.GridColumn colSupplierName;
        private DevExpress.XtraGrid.Columns.GridColumn colPurchaseReceivingNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colSupplierDeliveryOrderNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colIsApproved;
        private DevExpress.XtraGrid.Columns.GridColumn colModifiedDate;
        private DevExpress.XtraGrid.Columns.GridColumn colModifiedUserName;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private SupplierLookUpEdit _SupplierLookUpEdit;
        private DateEdit _ToDateEdit;
        private DateEdit _FromDateEdit;
        private TextEdit _PurchaseReceivingNumberTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        /// <summary>
        /// Set to allow grayed and starts with a null EditValue, so it has three states; only the
        /// null state leaves approval out of the search.
        /// </summary>
        public DevExpress.XtraEditors.CheckEdit _IsApprovedCheckEdit;
        private DevExpress.XtraEditors.DateEdit _ModifiedToDateEdit;
        private DevExpress.XtraEditors.DateEdit _ModifiedFromDateEdit;
        private UserLookUpEdit _ModifiedUserLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxes;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxRate;
        private DevExpress.XtraGrid.Columns.GridColumn colOperatorUserName;
        private UserLookUpEdit _OperatorUserLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private TextEdit _GoodsSpecTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private GoodsCategoryNameLookUpEdit goodsCategoryNameLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView goodsCategoryNameLookUpEdit1View;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private TextEdit _GoodsNameTextEdit;
        private TextEdit _GoodsNumberTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraGrid.Columns.GridColumn colRealityTotal;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the controls only. The base list fields and the edit mode are set by the other
        /// constructor, which chains here.
        /// </summary>
        public PurchaseReturnListForm()
            : base("PurchaseReturn")
        {
            InitializeComponent();


        }

        /// <summary>
        /// The this() chain runs InitializeComponent first, so the grid and binding source exist
        /// before their references are copied into the base class fields.
        /// </summary>
        public PurchaseReturnListForm(Welnelio.Torrarix.UI.Main.ListEditMode listEditMode):this()
        {
            _ListEditMode = listEditMode;
            _ListGridControlEx = _PurchaseReceivingGridControlEx;
            _ListBindingSource = _PurchaseReceivingBindingSource;
        }


        #region
        protected override void New()
        {
            // ID 0 together with DocEditMode.New opens an empty document; the form shares this
            // list's MDI parent.
            PurchaseReturnDocForm f = new PurchaseReturnDocForm(0, Welnelio.Torrarix.UI.Main.DocEditMode.New);
            f.MdiParent = this.MdiParent;
            f.Show();
        }

        protected override void Edit()
        {
            // Current is null when the grid has no row, and the indexer below would then throw, so
            // a selected row is required.
            DataRowView dr = (DataRowView)_PurchaseReceivingBindingSource.Current;

            // An unboxing cast: the column must hold a boxed int exactly, or this throws
            // InvalidCastException.
            int PurchaseReceivingID = (int)dr["PurchaseReceivingID"];

            PurchaseReturnDocForm f = new PurchaseReturnDocForm(PurchaseReceivingID, Welnelio.Torrarix.UI.Main.DocEditMode.Edit);
            f.MdiParent = this.MdiParent;
            f.Show();
        }

        protected override void Delete()
        {
            string strReturnValue = "";
            DataRowView dr = (DataRowView)_PurchaseReceivingBindingSource.Current;

            int PurchaseReceivingID = (int)dr["PurchaseReceivingID"];
            // An empty return string means success; any other text is shown to the user as the
            // reason.
            strReturnValue = PurchaseReceivingMode.Delete(PurchaseReceivingID);

            if (strReturnValue == "")
            {
                // Marks the row deleted in the bound table only after the backend call succeeded,
                // so the grid drops it without a new search.
                dr.Delete();

            }
            else
            {
                // On failure the row stays in the grid and the returned text is shown as an
                // information message.
                DevExpress.XtraEditors.XtraMessageBox.Show(strReturnValue, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

        }

        #endregion

        /// <summary>
        /// Wired to Load in InitializeComponent. The lookups are bound and the date defaults set
        /// before Search runs, so the first query already sees those values. BestFitColumns runs
        /// last so widths match the loaded rows.
        /// </summary>
        private void PurchaseReceivingListForm_Load(object sender, EventArgs e)
        {
            _SupplierLookUpEdit.DataBind();
            _ModifiedUserLookUpEdit.DataBind();
            goodsCategoryNameLookUpEdit1.DataBind();
            // First day of the current month at midnight. On the 17th, Day is 17, so AddDays(1 - 17)
            // steps back 16 days to the 1st.
            this._FromDateEdit.EditValue = DateTime.Today.AddDays(1 - DateTime.Today.Day);
            // End of the last day of the current month: the 1st plus one month, minus one second.
            // From 1 March this gives 1 April, then 31 March at 23:59:59.
            this._ToDateEdit.EditValue = DateTime.Today.AddDays(1 - DateTime.Today.Day).AddMonths(1).AddSeconds(-1);
            _OperatorUserLookUpEdit.DataBind();
            Search();
            gridView1.BestFitColumns();


        }

        #region

        /// <summary>
        /// Rebinds the supplier, modified-user and operator lookups; the goods-category lookup is
        /// bound only on load.
        /// </summary>
        protected override void RefreshLookupData()
        {

            _SupplierLookUpEdit.DataBind();
            _ModifiedUserLookUpEdit.DataBind();
            _OperatorUserLookUpEdit.DataBind();
        }

        /// <summary>
        /// Each filter is an object[2] of {field name, value} appended to the ArrayList. A filter
        /// is left out when its editor is blank or null.
        /// </summary>
        protected override void Search()
        {
            ArrayList a = new ArrayList();
            object[] p = null;

            //查询：订单类型
            p = new object[2];
            // Added unconditionally, so every query is limited to purchase-return orders.
            p[0] = "OrderType";
            p[1] = "PurchaseReturn";
            a.Add(p);

            //查询：订单编号
            string strOrderNumber = this._PurchaseReceivingNumberTextEdit.Text.Trim();
            // Trim never returns null, so this pair is added on every search, with an empty string
            // when the box is blank.
            if (strOrderNumber != null)
            {
                p = new object[2];
                p[0] = "PurchaseReceivingNumber";
                p[1] = strOrderNumber;
                a.Add(p);
            }

            //查询：时间，从
            if (_FromDateEdit.EditValue + "" != "")
            {
                // Reached only when EditValue + "" is non-empty. Concatenation turns null into "",
                // so a cleared date editor adds no pair. The same test guards the three date
                // filters below.
                p = new object[2];
                p[0] = "OrderDateFrom";
                p[1] = Convert.ToDateTime(_FromDateEdit.EditValue);
                a.Add(p);
            }

            //查询：时间，至
            if (_ToDateEdit.EditValue + "" != "")
            {
                p = new object[2];
                p[0] = "OrderDateTo";
                p[1] = Convert.ToDateTime(_ToDateEdit.EditValue);
                a.Add(p);
            }

            //查询：修改时间，从
            if (_ModifiedFromDateEdit.EditValue + "" != "")
            {
                p = new object[2];
                p[0] = "ModifiedDateFrom";
                p[1] = Convert.ToDateTime(_ModifiedFromDateEdit.EditValue);
                a.Add(p);
            }

            //查询：修改时间，至
            if (_ModifiedToDateEdit.EditValue + "" != "")
            {
                p = new object[2];
                p[0] = "ModifiedDateTo";
                p[1] = Convert.ToDateTime(_ModifiedToDateEdit.EditValue);
                a.Add(p);
            }

            //查询：已审核
            if (_IsApprovedCheckEdit.EditValue != null)
            {
                // Reached only for a checked or unchecked state. The bool from Checked is sent, so
                // unchecked filters for unapproved orders rather than for all orders.
                p = new object[2];
                p[0] = "IsApproved";
                p[1] = _IsApprovedCheckEdit.Checked;
                a.Add(p);
            }

            //查询：供应商
            if (_SupplierLookUpEdit.EditValue + "" != "")
            {
                // An unboxing cast, so the lookup's EditValue must be a boxed int. The operator
                // and modified-user lookups below follow the same rule.
                int SupplierID = (int)_SupplierLookUpEdit.EditValue;

                p = new object[2];
                p[0] = "SupplierID";
                p[1] = SupplierID;
                a.Add(p);
            }
            //查询：业务员
            if (_OperatorUserLookUpEdit.EditValue + "" != "")
            {
                int OperatorUserID = (int)_OperatorUserLookUpEdit.EditValue;

                p = new object[2];
                p[0] = "OperatorUserID";
                p[1] = OperatorUserID;
                a.Add(p);
            }
            //查询：修改人
            if (_ModifiedUserLookUpEdit.EditValue + "" != "")
            {
                int ModifiedUserID = (int)_ModifiedUserLookUpEdit.EditValue;

                p = new object[2];
                p[0] = "ModifiedUserID";
                p[1] = ModifiedUserID;
                a.Add(p);
            }

            //查询布品编号:
            string strGoodsNumber = this._GoodsNumberTextEdit.Text.Trim();
            // Unlike the order number, the trimmed goods number is compared with "", so a blank or
            // all-space box adds no pair.
            if (strGoodsNumber != "")
            {
                p = new object[2];
                p[0] = "GoodsNumber";
                p[1] = strGoodsNumber;
                a.Add(p);
            }

            //查询布品类型：
            string goodsCategoryName;
            // The category, name and spec filters use the untrimmed Text. A box holding only
            // spaces still adds a pair, with the spaces kept.
            if (goodsCategoryNameLookUpEdit1.Text != "")
            {
                goodsCategoryName = goodsCategoryNameLookUpEdit1.Text;
                p = new object[2];
                p[0] = "GoodsCategoryName";
                p[1] = goodsCategoryName;
                a.Add(p);
            }

            //查询布品名称: 
            string goodsName;
            if (_GoodsNameTextEdit.Text != "")
            {
                goodsName = _GoodsNameTextEdit.Text;
                p = new object[2];
                p[0] = "GoodsName";
                p[1] = goodsName;
                a.Add(p);
            }

            //查询布品规格:
            string goodsSpec;
            if (_GoodsSpecTextEdit.Text != "")
            {
                goodsSpec = _GoodsSpecTextEdit.Text;
                p = new object[2];
                p[0] = "GoodsSpec";
                p[1] = goodsSpec;
                a.Add(p);
            }



            //调用后台数据库访问类
            object[][] aa = (object[][])a.ToArray(typeof(object[]));

            // ToArray(typeof(object[])) yields one object[] per pair, in the order added, with
            // OrderType first.
            DataTable dt = PurchaseReceivingMode.Search(aa);
            // Replacing DataSource rebinds the grid to the new table, discarding the previous
            // result and any rows deleted from it.
            _PurchaseReceivingBindingSource.DataSource = dt;

        }

        #endregion

        /// <summary>
        /// components owns the binding source, so disposing it here releases that too before the
        /// base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets the grid to sort by OrderDate descending and to show a footer sum of Taxes. The
        /// approval check editor and all four date editors start with a null EditValue, but Load
        /// fills the two order dates before the first search. The Load handler is attached near the
        /// end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this._PurchaseReceivingGridControlEx = new Welnelio.Torrarix.UI.ControlEx.GridControlEx();
            this._PurchaseReceivingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOrderDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupplierName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPurchaseReceivingNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupplierDeliveryOrderNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsApproved = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModifiedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModifiedUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOperatorUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRealityTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this._GoodsNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.goodsCategoryNameLookUpEdit1 = new Welnelio.Torrarix.UI.ControlEx.GoodsCategoryNameLookUpEdit();
            this.goodsCategoryNameLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._GoodsNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._GoodsSpecTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._OperatorUserLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.UserLookUpEdit();
            this._IsApprovedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this._ModifiedToDateEdit = new DevExpress.XtraEditors.DateEdit();
            this._ModifiedFromDateEdit = new DevExpress.XtraEditors.DateEdit();
            this._ModifiedUserLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.UserLookUpEdit();
            this._SupplierLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.SupplierLookUpEdit();
            this._ToDateEdit = new DevExpress.XtraEditors.DateEdit();
            this._FromDateEdit = new DevExpress.XtraEditors.DateEdit();
            this._PurchaseReceivingNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this._ListSplitContainer.Panel1.SuspendLayout();
            this._ListSplitContainer.SuspendLayout();
            this._MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).BeginInit();
            this._RightGroupPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._PurchaseReceivingGridControlEx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PurchaseReceivingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._GoodsNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goodsCategoryNameLookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goodsCategoryNameLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._GoodsNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._GoodsSpecTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._OperatorUserLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._IsApprovedCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedToDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedToDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedFromDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedFromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedUserLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._SupplierLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ToDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ToDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._FromDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._FromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PurchaseReceivingNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            this.SuspendLayout();
            // 
            // _ListSplitContainer
            // 
            this._ListSplitContainer.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this._ListSplitContainer.Size = new System.Drawing.Size(1054, 441);
            this._ListSplitContainer.SplitterDistance = 799;
            this._ListSplitContainer.SplitterWidth = 6;
            // 
            // _MainPanel
            // 
            this._MainPanel.Controls.Add(this._PurchaseReceivingGridControlEx);
            this._MainPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this._MainPanel.Size = new System.Drawing.Size(814, 441);
            // 
            // _SearchSimpleButton
            // 
            this._SearchSimpleButton.Location = new System.Drawing.Point(78, 376);
            this._SearchSimpleButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this._SearchSimpleButton.Size = new System.Drawing.Size(101, 50);
            // 
            // _RightGroupPanel
            // 
            this._RightGroupPanel.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this._RightGroupPanel.AppearanceCaption.Options.UseFont = true;
            this._RightGroupPanel.Controls.Add(this.layoutControl1);
            this._RightGroupPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this._RightGroupPanel.Size = new System.Drawing.Size(236, 437);
            this._RightGroupPanel.Controls.SetChildIndex(this._SearchSimpleButton, 0);
            this._RightGroupPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            // 
            // _PurchaseReceivingGridControlEx
            // 
            this._PurchaseReceivingGridControlEx.AllowDelete = false;
            this._PurchaseReceivingGridControlEx.DataSource = this._PurchaseReceivingBindingSource;
            this._PurchaseReceivingGridControlEx.Dock = System.Windows.Forms.DockStyle.Fill;
            this._PurchaseReceivingGridControlEx.Location = new System.Drawing.Point(0, 0);
            this._PurchaseReceivingGridControlEx.MainView = this.gridView1;
            this._PurchaseReceivingGridControlEx.Name = "_PurchaseReceivingGridControlEx";
            this._PurchaseReceivingGridControlEx.Size = new System.Drawing.Size(814, 441);
            this._PurchaseReceivingGridControlEx.TabIndex = 0;
            this._PurchaseReceivingGridControlEx.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // _PurchaseReceivingBindingSource
            // 
            this._PurchaseReceivingBindingSource.DataMember = "PurchaseReceiving";
            this._PurchaseReceivingBindingSource.DataSource = typeof(Welnelio.Torrarix.DataEntity.PurchaseReceivingDataSet);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOrderDate,
            this.colSupplierName,
            this.colPurchaseReceivingNumber,
            this.colSupplierDeliveryOrderNumber,
            this.colIsApproved,
            this.colModifiedDate,
            this.colModifiedUserName,
            this.colTaxes,
            this.colTaxRate,
            this.colOperatorUserName,
            this.colRealityTotal});
            this.gridView1.GridControl = this._PurchaseReceivingGridControlEx;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colOrderDate, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // colOrderDate
            // 
            this.colOrderDate.Caption = "退货日期";
            this.colOrderDate.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.colOrderDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colOrderDate.FieldName = "OrderDate";
            this.colOrderDate.Name = "colOrderDate";
            this.colOrderDate.Visible = true;
            this.colOrderDate.VisibleIndex = 1;
            this.colOrderDate.Width = 143;
            // 
            // colSupplierName
            // 
            this.colSupplierName.Caption = "供应商";
            this.colSupplierName.FieldName = "SupplierName";
            this.colSupplierName.Name = "colSupplierName";
            this.colSupplierName.Visible = true;
            this.colSupplierName.VisibleIndex = 2;
            // 
            // colPurchaseReceivingNumber
            // 
            this.colPurchaseReceivingNumber.Caption = "退货单号";
            this.colPurchaseReceivingNumber.FieldName = "PurchaseReceivingNumber";
            this.colPurchaseReceivingNumber.Name = "colPurchaseReceivingNumber";
            this.colPurchaseReceivingNumber.Visible = true;
            this.colPurchaseReceivingNumber.VisibleIndex = 0;
            this.colPurchaseReceivingNumber.Width = 101;
            // 
            // colSupplierDeliveryOrderNumber
            // 
            this.colSupplierDeliveryOrderNumber.Caption = "送货单号";
            this.colSupplierDeliveryOrderNumber.FieldName = "SupplierDeliveryOrderNumber";
            this.colSupplierDeliveryOrderNumber.Name = "colSupplierDeliveryOrderNumber";
            this.colSupplierDeliveryOrderNumber.Visible = true;
            this.colSupplierDeliveryOrderNumber.VisibleIndex = 6;
            // 
            // colIsApproved
            // 
            this.colIsApproved.Caption = "已审核";
            this.colIsApproved.FieldName = "IsApproved";
            this.colIsApproved.Name = "colIsApproved";
            this.colIsApproved.Visible = true;
            this.colIsApproved.VisibleIndex = 7;
            // 
            // colModifiedDate
            // 
            this.colModifiedDate.Caption = "修改日期";
            this.colModifiedDate.FieldName = "ModifiedDate";
            this.colModifiedDate.Name = "colModifiedDate";
            this.colModifiedDate.Visible = true;
            this.colModifiedDate.VisibleIndex = 10;
            // 
            // colModifiedUserName
            // 
            this.colModifiedUserName.Caption = "修改人";
            this.colModifiedUserName.FieldName = "ModifiedUserName";
            this.colModifiedUserName.Name = "colModifiedUserName";
            this.colModifiedUserName.Visible = true;
            this.colModifiedUserName.VisibleIndex = 9;
            // 
            // colTaxes
            // 
            this.colTaxes.Caption = "税金";
            this.colTaxes.DisplayFormat.FormatString = "c2";
            this.colTaxes.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTaxes.FieldName = "Taxes";
            this.colTaxes.Name = "colTaxes";
            this.colTaxes.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Taxes", "合计:{0:c2}")});
            this.colTaxes.Visible = true;
            this.colTaxes.VisibleIndex = 5;
            this.colTaxes.Width = 101;
            // 
            // colTaxRate
            // 
            this.colTaxRate.Caption = "税率";
            this.colTaxRate.DisplayFormat.FormatString = "p2";
            this.colTaxRate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTaxRate.FieldName = "TaxRate";
            this.colTaxRate.Name = "colTaxRate";
            this.colTaxRate.Visible = true;
            this.colTaxRate.VisibleIndex = 4;
            // 
            // colOperatorUserName
            // 
            this.colOperatorUserName.Caption = "业务员";
            this.colOperatorUserName.FieldName = "OperatorUserName";
            this.colOperatorUserName.Name = "colOperatorUserName";
            this.colOperatorUserName.Visible = true;
            this.colOperatorUserName.VisibleIndex = 8;
            // 
            // colRealityTotal
            // 
            this.colRealityTotal.Caption = "单据总额";
            this.colRealityTotal.DisplayFormat.FormatString = "c2";
            this.colRealityTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRealityTotal.FieldName = "RealityTotal";
            this.colRealityTotal.Name = "colRealityTotal";
            this.colRealityTotal.Visible = true;
            this.colRealityTotal.VisibleIndex = 3;
            this.colRealityTotal.Width = 96;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this._GoodsNameTextEdit);
            this.layoutControl1.Controls.Add(this.goodsCategoryNameLookUpEdit1);
            this.layoutControl1.Controls.Add(this._GoodsNumberTextEdit);
            this.layoutControl1.Controls.Add(this._GoodsSpecTextEdit);
            this.layoutControl1.Controls.Add(this._OperatorUserLookUpEdit);
            this.layoutControl1.Controls.Add(this._IsApprovedCheckEdit);
            this.layoutControl1.Controls.Add(this._ModifiedToDateEdit);
            this.layoutControl1.Controls.Add(this._ModifiedFromDateEdit);
            this.layoutControl1.Controls.Add(this._ModifiedUserLookUpEdit);
            this.layoutControl1.Controls.Add(this._SupplierLookUpEdit);
            this.layoutControl1.Controls.Add(this._ToDateEdit);
            this.layoutControl1.Controls.Add(this._FromDateEdit);
            this.layoutControl1.Controls.Add(this._PurchaseReceivingNumberTextEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutControl1.Location = new System.Drawing.Point(2, 22);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(232, 332);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // _GoodsNameTextEdit
            // 
            this._GoodsNameTextEdit.Location = new System.Drawing.Point(76, 156);
            this._GoodsNameTextEdit.Name = "_GoodsNameTextEdit";
            this._GoodsNameTextEdit.Size = new System.Drawing.Size(144, 20);
            this._GoodsNameTextEdit.StyleController = this.layoutControl1;
            this._GoodsNameTextEdit.TabIndex = 26;
            // 
            // goodsCategoryNameLookUpEdit1
            // 
            this.goodsCategoryNameLookUpEdit1.Location = new System.Drawing.Point(76, 108);
            this.goodsCategoryNameLookUpEdit1.Name = "goodsCategoryNameLookUpEdit1";
            this.goodsCategoryNameLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.goodsCategoryNameLookUpEdit1.Properties.View = this.goodsCategoryNameLookUpEdit1View;
            this.goodsCategoryNameLookUpEdit1.Size = new System.Drawing.Size(144, 20);
            this.goodsCategoryNameLookUpEdit1.StyleController = this.layoutControl1;
            this.goodsCategoryNameLookUpEdit1.TabIndex = 16;
            // 
            // goodsCategoryNameLookUpEdit1View
            // 
            this.goodsCategoryNameLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.goodsCategoryNameLookUpEdit1View.Name = "goodsCategoryNameLookUpEdit1View";
            this.goodsCategoryNameLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.goodsCategoryNameLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // _GoodsNumberTextEdit
            // 
            this._GoodsNumberTextEdit.Location = new System.Drawing.Point(76, 132);
            this._GoodsNumberTextEdit.Name = "_GoodsNumberTextEdit";
            this._GoodsNumberTextEdit.Size = new System.Drawing.Size(144, 20);
            this._GoodsNumberTextEdit.StyleController = this.layoutControl1;
            this._GoodsNumberTextEdit.TabIndex = 25;
            // 
            // _GoodsSpecTextEdit
            // 
            this._GoodsSpecTextEdit.Location = new System.Drawing.Point(76, 180);
            this._GoodsSpecTextEdit.Name = "_GoodsSpecTextEdit";
            this._GoodsSpecTextEdit.Size = new System.Drawing.Size(144, 20);
            this._GoodsSpecTextEdit.StyleController = this.layoutControl1;
            this._GoodsSpecTextEdit.TabIndex = 14;
            // 
            // _OperatorUserLookUpEdit
            // 
            this._OperatorUserLookUpEdit.Location = new System.Drawing.Point(76, 204);
            this._OperatorUserLookUpEdit.Name = "_OperatorUserLookUpEdit";
            this._OperatorUserLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._OperatorUserLookUpEdit.Size = new System.Drawing.Size(144, 20);
            this._OperatorUserLookUpEdit.StyleController = this.layoutControl1;
            this._OperatorUserLookUpEdit.TabIndex = 13;
            // 
            // _IsApprovedCheckEdit
            // 
            this._IsApprovedCheckEdit.EditValue = null;
            this._IsApprovedCheckEdit.Location = new System.Drawing.Point(12, 300);
            this._IsApprovedCheckEdit.Name = "_IsApprovedCheckEdit";
            this._IsApprovedCheckEdit.Properties.AllowGrayed = true;
            this._IsApprovedCheckEdit.Properties.Caption = "已审核";
            this._IsApprovedCheckEdit.Size = new System.Drawing.Size(208, 19);
            this._IsApprovedCheckEdit.StyleController = this.layoutControl1;
            this._IsApprovedCheckEdit.TabIndex = 12;
            // 
            // _ModifiedToDateEdit
            // 
            this._ModifiedToDateEdit.EditValue = null;
            this._ModifiedToDateEdit.Location = new System.Drawing.Point(76, 276);
            this._ModifiedToDateEdit.Name = "_ModifiedToDateEdit";
            this._ModifiedToDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._ModifiedToDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._ModifiedToDateEdit.Size = new System.Drawing.Size(144, 20);
            this._ModifiedToDateEdit.StyleController = this.layoutControl1;
            this._ModifiedToDateEdit.TabIndex = 11;
            // 
            // _ModifiedFromDateEdit
            // 
            this._ModifiedFromDateEdit.EditValue = null;
            this._ModifiedFromDateEdit.Location = new System.Drawing.Point(76, 252);
            this._ModifiedFromDateEdit.Name = "_ModifiedFromDateEdit";
            this._ModifiedFromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._ModifiedFromDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._ModifiedFromDateEdit.Size = new System.Drawing.Size(144, 20);
            this._ModifiedFromDateEdit.StyleController = this.layoutControl1;
            this._ModifiedFromDateEdit.TabIndex = 10;
            // 
            // _ModifiedUserLookUpEdit
            // 
            this._ModifiedUserLookUpEdit.Location = new System.Drawing.Point(76, 228);
            this._ModifiedUserLookUpEdit.Name = "_ModifiedUserLookUpEdit";
            this._ModifiedUserLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._ModifiedUserLookUpEdit.Size = new System.Drawing.Size(144, 20);
            this._ModifiedUserLookUpEdit.StyleController = this.layoutControl1;
            this._ModifiedUserLookUpEdit.TabIndex = 9;
            // 
            // _SupplierLookUpEdit
            // 
            this._SupplierLookUpEdit.Location = new System.Drawing.Point(76, 60);
            this._SupplierLookUpEdit.Name = "_SupplierLookUpEdit";
            this._SupplierLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._SupplierLookUpEdit.Size = new System.Drawing.Size(144, 20);
            this._SupplierLookUpEdit.StyleController = this.layoutControl1;
            this._SupplierLookUpEdit.TabIndex = 7;
            // 
            // _ToDateEdit
            // 
            this._ToDateEdit.EditValue = null;
            this._ToDateEdit.Location = new System.Drawing.Point(76, 36);
            this._ToDateEdit.Name = "_ToDateEdit";
            this._ToDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._ToDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._ToDateEdit.Size = new System.Drawing.Size(144, 20);
            this._ToDateEdit.StyleController = this.layoutControl1;
            this._ToDateEdit.TabIndex = 6;
            // 
            // _FromDateEdit
            // 
            this._FromDateEdit.EditValue = null;
            this._FromDateEdit.Location = new System.Drawing.Point(76, 12);
            this._FromDateEdit.Name = "_FromDateEdit";
            this._FromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._FromDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._FromDateEdit.Size = new System.Drawing.Size(144, 20);
            this._FromDateEdit.StyleController = this.layoutControl1;
            this._FromDateEdit.TabIndex = 5;
            // 
            // _PurchaseReceivingNumberTextEdit
            // 
            this._PurchaseReceivingNumberTextEdit.Location = new System.Drawing.Point(76, 84);
            this._PurchaseReceivingNumberTextEdit.Name = "_PurchaseReceivingNumberTextEdit";
            this._PurchaseReceivingNumberTextEdit.Size = new System.Drawing.Size(144, 20);
            this._PurchaseReceivingNumberTextEdit.StyleController = this.layoutControl1;
            this._PurchaseReceivingNumberTextEdit.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem5,
            this.layoutControlItem1,
            this.layoutControlItem12,
            this.layoutControlItem14,
            this.layoutControlItem13,
            this.layoutControlItem10});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(232, 332);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this._FromDateEdit;
            this.layoutControlItem2.CustomizationFormText = "日期：";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem2.Text = "退货日期：";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this._ToDateEdit;
            this.layoutControlItem3.CustomizationFormText = " ";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem3.Text = " ";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this._SupplierLookUpEdit;
            this.layoutControlItem4.CustomizationFormText = "供应商：";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem4.Text = "供应商：";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this._ModifiedUserLookUpEdit;
            this.layoutControlItem6.CustomizationFormText = "修改人：";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem6.Text = "修改人：";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this._ModifiedFromDateEdit;
            this.layoutControlItem7.CustomizationFormText = "修改时间：";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 240);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem7.Text = "修改日期：";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this._ModifiedToDateEdit;
            this.layoutControlItem8.CustomizationFormText = " ";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 264);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem8.Text = " ";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this._IsApprovedCheckEdit;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 288);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem9.Text = "layoutControlItem9";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this._OperatorUserLookUpEdit;
            this.layoutControlItem5.CustomizationFormText = "业务员：";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem5.Text = "业务员：";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this._PurchaseReceivingNumberTextEdit;
            this.layoutControlItem1.CustomizationFormText = "入库单#：";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem1.Text = "退货单号：";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this._GoodsSpecTextEdit;
            this.layoutControlItem12.CustomizationFormText = "布品规格:";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem12.Text = "布品规格:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this._GoodsNumberTextEdit;
            this.layoutControlItem14.CustomizationFormText = "布品编号:";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem14.Text = "布品编号:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this._GoodsNameTextEdit;
            this.layoutControlItem13.CustomizationFormText = "布品名称:";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem13.Text = "布品名称:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.goodsCategoryNameLookUpEdit1;
            this.layoutControlItem10.CustomizationFormText = "布品类型：";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem10.Text = "布品类型：";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(60, 14);
            // 
            // PurchaseReturnListForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1054, 480);
            this.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.Name = "PurchaseReturnListForm";
            this.Text = "采购退货-列表";
            this.Load += new System.EventHandler(this.PurchaseReceivingListForm_Load);
            this._ListSplitContainer.Panel1.ResumeLayout(false);
            this._ListSplitContainer.ResumeLayout(false);
            this._MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).EndInit();
            this._RightGroupPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._PurchaseReceivingGridControlEx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._PurchaseReceivingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._GoodsNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goodsCategoryNameLookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goodsCategoryNameLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._GoodsNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._GoodsSpecTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._OperatorUserLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._IsApprovedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedToDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedToDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedFromDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedFromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ModifiedUserLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._SupplierLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ToDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ToDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._FromDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._FromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._PurchaseReceivingNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
