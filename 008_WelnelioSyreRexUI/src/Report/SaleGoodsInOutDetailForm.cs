/*
 * Shows a read-only grid report of sales-goods stock-flow rows, filtered from a side panel of
 * editors. The constructor accepts only Report mode and demands a report permission. On load, the
 * branch filter is filled and may be locked. Search turns each non-empty filter into a name/value
 * pair, sends the pairs to the entering-order service, and binds the returned table to the grid.
 * Print previews that grid, and the location filter is filled from a selection dialog.
 */
namespace Welnelio.SyreRex.UI.Report
{
    using Welnelio.SyreRex.DataEntity;
    using Welnelio.SyreRex.UI.ControlEx;
    using Welnelio.SyreRex.UI.GoodsMaterial;
    using Welnelio.SyreRex.UI.GoodsMaterial.SalesGoodsEnteringOrderWS;
    using Welnelio.SyreRex.UI.Main;
    using Welnelio.SyreRex.UI.Permission;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
   

    public class SaleGoodsInOutDetailForm : ListForm
    {
        private GridControlEx gridControlEx1;
        private GridView gridView1;
        private System.Windows.Forms.BindingSource _SalesGoodsStocFlowbindingSource;
        private GridColumn colOrderNumber;
        private GridColumn colSalesGoodsName;
        private GridColumn colUnitName;
        private GridColumn colLineTotal;
        private GridColumn colQty;
        private GridColumn colOrderDate;
        private GridColumn colMaterialLocationName;
        private GridColumn colOrderType;
        private GridColumn colUnitPrice;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private TextEdit _OrderNumberTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private SalesGoodsLookUpEdit _SalesGoodsLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private ButtonEdit _LocationButtonEdit1;
        private TextEdit _SalesGoodsNameTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DateEdit _ToDateEdit;
        private DateEdit _FromDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.ComboBoxEdit _InOutComboBoxEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        /// <summary>
        /// Starts as an empty table and is replaced by each Search result, which then becomes the
        /// grid's data source.
        /// </summary>
        private DataTable table = new DataTable();
        private GridColumn gridColumn1;
        private BranchLookUpEdit _BranchLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private GridColumn colGoodsCategoryName;
        private IContainer components = null;

        public SaleGoodsInOutDetailForm()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The grid is handed to the base list form before the mode check; any mode other than
        /// Report throws, so this form can only be opened as a report.
        /// </summary>
        public SaleGoodsInOutDetailForm(ListEditMode listEditMode) : this()
        {
            this._ListEditMode = listEditMode;
            base._ListGridControlEx = this.gridControlEx1;
            if (this._ListEditMode == ListEditMode.Report)
            {
                PrincipalPermissionEx ex = new PrincipalPermissionEx("ReportCenter", "SalesGoodsInOutetailReport");
                ex.Demand();
            }
            else
            {
                throw new Exception("仅仅允许ListEditMode为Report。");
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// At design time the grid binds through the binding source to the SalesGoodsStockFlow
        /// member of the dataset type, and Search later swaps that source for the returned table.
        /// The in/out combo lists an empty first item, which Search treats as no filter. Qty is
        /// summed in the footer, and the location item is laid out with Visibility Never.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.gridControlEx1 = new GridControlEx();
            this._SalesGoodsStocFlowbindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new GridView();
            this.colOrderNumber = new GridColumn();
            this.colSalesGoodsName = new GridColumn();
            this.colUnitName = new GridColumn();
            this.colLineTotal = new GridColumn();
            this.colQty = new GridColumn();
            this.colOrderDate = new GridColumn();
            this.colMaterialLocationName = new GridColumn();
            this.colOrderType = new GridColumn();
            this.colUnitPrice = new GridColumn();
            this.gridColumn1 = new GridColumn();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this._BranchLookUpEdit = new BranchLookUpEdit();
            this._InOutComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this._ToDateEdit = new DateEdit();
            this._FromDateEdit = new DateEdit();
            this._LocationButtonEdit1 = new ButtonEdit();
            this._SalesGoodsNameTextEdit = new TextEdit();
            this._SalesGoodsLookUpEdit = new SalesGoodsLookUpEdit();
            this._OrderNumberTextEdit = new TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.colGoodsCategoryName = new GridColumn();
            base._ListSplitContainer.Panel1.SuspendLayout();
            base._ListSplitContainer.Panel2.SuspendLayout();
            base._ListSplitContainer.SuspendLayout();
            base._MainPanel.SuspendLayout();
            base._RightGroupPanel.BeginInit();
            base._RightGroupPanel.SuspendLayout();
            base._List_RibbonControl.BeginInit();
            this.gridControlEx1.BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._SalesGoodsStocFlowbindingSource).BeginInit();
            this.gridView1.BeginInit();
            this.layoutControl1.BeginInit();
            this.layoutControl1.SuspendLayout();
            this._BranchLookUpEdit.Properties.BeginInit();
            this._InOutComboBoxEdit.Properties.BeginInit();
            this._ToDateEdit.Properties.VistaTimeProperties.BeginInit();
            this._ToDateEdit.Properties.BeginInit();
            this._FromDateEdit.Properties.VistaTimeProperties.BeginInit();
            this._FromDateEdit.Properties.BeginInit();
            this._LocationButtonEdit1.Properties.BeginInit();
            this._SalesGoodsNameTextEdit.Properties.BeginInit();
            this._SalesGoodsLookUpEdit.Properties.BeginInit();
            this._OrderNumberTextEdit.Properties.BeginInit();
            this.layoutControlGroup1.BeginInit();
            this.layoutControlItem1.BeginInit();
            this.layoutControlItem2.BeginInit();
            this.layoutControlItem3.BeginInit();
            this.layoutControlItem4.BeginInit();
            this.layoutControlItem5.BeginInit();
            this.layoutControlItem6.BeginInit();
            this.layoutControlItem7.BeginInit();
            this.layoutControlItem8.BeginInit();
            base.SuspendLayout();
            base._ListSplitContainer.Size = new Size(0x403, 0x151);
            base._ListSplitContainer.SplitterDistance = 0x300;
            base._MainPanel.Controls.Add(this.gridControlEx1);
            base._MainPanel.Size = new Size(0x300, 0x151);
            base._RightGroupPanel.AppearanceCaption.Font = new Font("Tahoma", 9f, FontStyle.Bold);
            base._RightGroupPanel.AppearanceCaption.Options.UseFont = true;
            base._RightGroupPanel.Controls.Add(this.layoutControl1);
            base._RightGroupPanel.Size = new Size(0xfe, 0x151);
            base._RightGroupPanel.Controls.SetChildIndex(base._SearchSimpleButton, 0);
            base._RightGroupPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            base._SearchSimpleButton.Location = new Point(0x58, 0x10b);
            base._List_RibbonControl.Size = new Size(0x403, 0x77);
            this.gridControlEx1.AllowDelete = false;
            this.gridControlEx1.DataSource = this._SalesGoodsStocFlowbindingSource;
            this.gridControlEx1.Dock = DockStyle.Fill;
            this.gridControlEx1.Location = new Point(0, 0);
            this.gridControlEx1.MainView = this.gridView1;
            this.gridControlEx1.MenuManager = base._List_RibbonControl;
            this.gridControlEx1.Name = "gridControlEx1";
            this.gridControlEx1.Size = new Size(0x300, 0x151);
            this.gridControlEx1.TabIndex = 0;
            this.gridControlEx1.ViewCollection.AddRange(new BaseView[] { this.gridView1 });
            this._SalesGoodsStocFlowbindingSource.DataMember = "SalesGoodsStockFlow";
            this._SalesGoodsStocFlowbindingSource.DataSource = typeof(SalesGoodsEnteringOrderDataSet);
            this.gridView1.Columns.AddRange(new GridColumn[] { 
                this.colOrderNumber, this.colSalesGoodsName, this.colUnitName, this.colLineTotal, this.colQty, this.colOrderDate, this.colMaterialLocationName, this.colOrderType, this.colUnitPrice, this.gridColumn1, 
                this.colGoodsCategoryName
             });
            this.gridView1.GridControl = this.gridControlEx1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowFooter = true;
            this.colOrderNumber.Caption = "单据编号";
            this.colOrderNumber.FieldName = "OrderNumber";
            this.colOrderNumber.Name = "colOrderNumber";
            this.colOrderNumber.OptionsColumn.AllowEdit = false;
            this.colOrderNumber.Visible = true;
            this.colOrderNumber.VisibleIndex = 1;
            this.colSalesGoodsName.Caption = "商品名称";
            this.colSalesGoodsName.FieldName = "SalesGoodsName";
            this.colSalesGoodsName.Name = "colSalesGoodsName";
            this.colSalesGoodsName.OptionsColumn.AllowEdit = false;
            this.colSalesGoodsName.Visible = true;
            this.colSalesGoodsName.VisibleIndex = 3;
            this.colUnitName.Caption = "单位";
            this.colUnitName.FieldName = "UnitName";
            this.colUnitName.Name = "colUnitName";
            this.colUnitName.OptionsColumn.AllowEdit = false;
            this.colUnitName.Visible = true;
            this.colUnitName.VisibleIndex = 5;
            this.colLineTotal.Caption = "总金额";
            this.colLineTotal.DisplayFormat.FormatString = "C2";
            this.colLineTotal.DisplayFormat.FormatType = FormatType.Numeric;
            this.colLineTotal.FieldName = "LineTotal";
            this.colLineTotal.Name = "colLineTotal";
            this.colLineTotal.OptionsColumn.AllowEdit = false;
            this.colLineTotal.Visible = true;
            this.colLineTotal.VisibleIndex = 8;
            this.colQty.Caption = "数量";
            this.colQty.DisplayFormat.FormatString = "g0";
            this.colQty.DisplayFormat.FormatType = FormatType.Numeric;
            this.colQty.FieldName = "Qty";
            this.colQty.Name = "colQty";
            this.colQty.OptionsColumn.AllowEdit = false;
            this.colQty.SummaryItem.DisplayFormat = "{0:g0}";
            this.colQty.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colQty.Visible = true;
            this.colQty.VisibleIndex = 7;
            this.colOrderDate.Caption = "日期";
            this.colOrderDate.FieldName = "OrderDate";
            this.colOrderDate.Name = "colOrderDate";
            this.colOrderDate.OptionsColumn.AllowEdit = false;
            this.colOrderDate.Visible = true;
            this.colOrderDate.VisibleIndex = 2;
            this.colMaterialLocationName.Caption = "仓库";
            this.colMaterialLocationName.FieldName = "MaterialLocationName";
            this.colMaterialLocationName.Name = "colMaterialLocationName";
            this.colMaterialLocationName.OptionsColumn.AllowEdit = false;
            this.colOrderType.Caption = "状态";
            this.colOrderType.FieldName = "OrderType";
            this.colOrderType.Name = "colOrderType";
            this.colOrderType.OptionsColumn.AllowEdit = false;
            this.colOrderType.Visible = true;
            this.colOrderType.VisibleIndex = 9;
            this.colUnitPrice.Caption = "单价";
            this.colUnitPrice.DisplayFormat.FormatString = "C2";
            this.colUnitPrice.DisplayFormat.FormatType = FormatType.Numeric;
            this.colUnitPrice.FieldName = "UnitPrice";
            this.colUnitPrice.Name = "colUnitPrice";
            this.colUnitPrice.OptionsColumn.AllowEdit = false;
            this.colUnitPrice.Visible = true;
            this.colUnitPrice.VisibleIndex = 6;
            this.gridColumn1.Caption = "分店名称";
            this.gridColumn1.FieldName = "BranchName";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.layoutControl1.Controls.Add(this._BranchLookUpEdit);
            this.layoutControl1.Controls.Add(this._InOutComboBoxEdit);
            this.layoutControl1.Controls.Add(this._ToDateEdit);
            this.layoutControl1.Controls.Add(this._FromDateEdit);
            this.layoutControl1.Controls.Add(this._LocationButtonEdit1);
            this.layoutControl1.Controls.Add(this._SalesGoodsNameTextEdit);
            this.layoutControl1.Controls.Add(this._SalesGoodsLookUpEdit);
            this.layoutControl1.Controls.Add(this._OrderNumberTextEdit);
            this.layoutControl1.Dock = DockStyle.Top;
            this.layoutControl1.Location = new Point(2, 0x17);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new Size(0xfa, 0xe2);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            this._BranchLookUpEdit.Location = new Point(0x4c, 0x70);
            this._BranchLookUpEdit.MenuManager = base._List_RibbonControl;
            this._BranchLookUpEdit.Name = "_BranchLookUpEdit";
            this._BranchLookUpEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this._BranchLookUpEdit.Size = new Size(0xa2, 0x15);
            this._BranchLookUpEdit.StyleController = this.layoutControl1;
            this._BranchLookUpEdit.TabIndex = 11;
            this._InOutComboBoxEdit.Location = new Point(0x4c, 0x89);
            this._InOutComboBoxEdit.MenuManager = base._List_RibbonControl;
            this._InOutComboBoxEdit.Name = "_InOutComboBoxEdit";
            this._InOutComboBoxEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this._InOutComboBoxEdit.Properties.Items.AddRange(new object[] { "", "入库", "出库", "销售" });
            this._InOutComboBoxEdit.Size = new Size(0xa2, 0x15);
            this._InOutComboBoxEdit.StyleController = this.layoutControl1;
            this._InOutComboBoxEdit.TabIndex = 10;
            this._ToDateEdit.EditValue = null;
            this._ToDateEdit.Location = new Point(0x4c, 0xbb);
            this._ToDateEdit.MenuManager = base._List_RibbonControl;
            this._ToDateEdit.Name = "_ToDateEdit";
            this._ToDateEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this._ToDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this._ToDateEdit.Size = new Size(0xa2, 0x15);
            this._ToDateEdit.StyleController = this.layoutControl1;
            this._ToDateEdit.TabIndex = 9;
            this._FromDateEdit.EditValue = null;
            this._FromDateEdit.Location = new Point(0x4c, 0xa2);
            this._FromDateEdit.MenuManager = base._List_RibbonControl;
            this._FromDateEdit.Name = "_FromDateEdit";
            this._FromDateEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this._FromDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this._FromDateEdit.Size = new Size(0xa2, 0x15);
            this._FromDateEdit.StyleController = this.layoutControl1;
            this._FromDateEdit.TabIndex = 8;
            this._LocationButtonEdit1.Location = new Point(0x4c, 0x57);
            this._LocationButtonEdit1.MenuManager = base._List_RibbonControl;
            this._LocationButtonEdit1.Name = "_LocationButtonEdit1";
            this._LocationButtonEdit1.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this._LocationButtonEdit1.Properties.TextEditStyle = TextEditStyles.HideTextEditor;
            this._LocationButtonEdit1.Size = new Size(0xa2, 0x15);
            this._LocationButtonEdit1.StyleController = this.layoutControl1;
            this._LocationButtonEdit1.TabIndex = 7;
            this._LocationButtonEdit1.ButtonClick += new ButtonPressedEventHandler(this.SelectLocation);
            this._SalesGoodsNameTextEdit.Location = new Point(0x4c, 0x3e);
            this._SalesGoodsNameTextEdit.MenuManager = base._List_RibbonControl;
            this._SalesGoodsNameTextEdit.Name = "_SalesGoodsNameTextEdit";
            this._SalesGoodsNameTextEdit.Size = new Size(0xa2, 0x15);
            this._SalesGoodsNameTextEdit.StyleController = this.layoutControl1;
            this._SalesGoodsNameTextEdit.TabIndex = 6;
            this._SalesGoodsLookUpEdit.Location = new Point(0x4c, 0x25);
            this._SalesGoodsLookUpEdit.MenuManager = base._List_RibbonControl;
            this._SalesGoodsLookUpEdit.Name = "_SalesGoodsLookUpEdit";
            this._SalesGoodsLookUpEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this._SalesGoodsLookUpEdit.Size = new Size(0xa2, 0x15);
            this._SalesGoodsLookUpEdit.StyleController = this.layoutControl1;
            this._SalesGoodsLookUpEdit.TabIndex = 5;
            this._OrderNumberTextEdit.Location = new Point(0x4c, 12);
            this._OrderNumberTextEdit.MenuManager = base._List_RibbonControl;
            this._OrderNumberTextEdit.Name = "_OrderNumberTextEdit";
            this._OrderNumberTextEdit.Size = new Size(0xa2, 0x15);
            this._OrderNumberTextEdit.StyleController = this.layoutControl1;
            this._OrderNumberTextEdit.TabIndex = 4;
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlItem1, this.layoutControlItem2, this.layoutControlItem3, this.layoutControlItem4, this.layoutControlItem5, this.layoutControlItem6, this.layoutControlItem7, this.layoutControlItem8 });
            this.layoutControlGroup1.Location = new Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new Size(0xfa, 0xe2);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            this.layoutControlItem1.Control = this._OrderNumberTextEdit;
            this.layoutControlItem1.CustomizationFormText = "单据编号：";
            this.layoutControlItem1.Location = new Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new Size(230, 0x19);
            this.layoutControlItem1.Text = "单据编号：";
            this.layoutControlItem1.TextSize = new Size(60, 14);
            this.layoutControlItem2.Control = this._SalesGoodsLookUpEdit;
            this.layoutControlItem2.CustomizationFormText = "商品编号：";
            this.layoutControlItem2.Location = new Point(0, 0x19);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new Size(230, 0x19);
            this.layoutControlItem2.Text = "商品编号：";
            this.layoutControlItem2.TextSize = new Size(60, 14);
            this.layoutControlItem3.Control = this._SalesGoodsNameTextEdit;
            this.layoutControlItem3.CustomizationFormText = "商品名称：";
            this.layoutControlItem3.Location = new Point(0, 50);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new Size(230, 0x19);
            this.layoutControlItem3.Text = "商品名称：";
            this.layoutControlItem3.TextSize = new Size(60, 14);
            this.layoutControlItem4.Control = this._LocationButtonEdit1;
            this.layoutControlItem4.CustomizationFormText = "仓库：";
            this.layoutControlItem4.Location = new Point(0, 0x4b);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new Size(230, 0x19);
            this.layoutControlItem4.Text = "仓库：";
            this.layoutControlItem4.TextSize = new Size(60, 14);
            this.layoutControlItem4.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.layoutControlItem5.Control = this._FromDateEdit;
            this.layoutControlItem5.CustomizationFormText = "单据时间：";
            this.layoutControlItem5.Location = new Point(0, 150);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new Size(230, 0x19);
            this.layoutControlItem5.Text = "单据时间：";
            this.layoutControlItem5.TextSize = new Size(60, 14);
            this.layoutControlItem6.Control = this._ToDateEdit;
            this.layoutControlItem6.CustomizationFormText = " ";
            this.layoutControlItem6.Location = new Point(0, 0xaf);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new Size(230, 0x1f);
            this.layoutControlItem6.Text = " ";
            this.layoutControlItem6.TextSize = new Size(60, 14);
            this.layoutControlItem7.Control = this._InOutComboBoxEdit;
            this.layoutControlItem7.CustomizationFormText = "状态：";
            this.layoutControlItem7.Location = new Point(0, 0x7d);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new Size(230, 0x19);
            this.layoutControlItem7.Text = "状态：";
            this.layoutControlItem7.TextSize = new Size(60, 14);
            this.layoutControlItem8.Control = this._BranchLookUpEdit;
            this.layoutControlItem8.CustomizationFormText = "分店：";
            this.layoutControlItem8.Location = new Point(0, 100);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new Size(230, 0x19);
            this.layoutControlItem8.Text = "分店：";
            this.layoutControlItem8.TextSize = new Size(60, 14);
            this.colGoodsCategoryName.Caption = "类别";
            this.colGoodsCategoryName.FieldName = "GoodsCategoryName";
            this.colGoodsCategoryName.Name = "colGoodsCategoryName";
            this.colGoodsCategoryName.Visible = true;
            this.colGoodsCategoryName.VisibleIndex = 4;
            base.AutoScaleDimensions = new SizeF(7f, 14f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(0x403, 0x1c8);
            base.Name = "SaleGoodsInOutDetailForm";
            this.Text = "商品出入库明细报表";
            base.Load += new EventHandler(this.SaleGoodsInOutDetailForm_Load);
            base._ListSplitContainer.Panel1.ResumeLayout(false);
            base._ListSplitContainer.Panel2.ResumeLayout(false);
            base._ListSplitContainer.ResumeLayout(false);
            base._MainPanel.ResumeLayout(false);
            base._RightGroupPanel.EndInit();
            base._RightGroupPanel.ResumeLayout(false);
            base._List_RibbonControl.EndInit();
            this.gridControlEx1.EndInit();
            ((System.ComponentModel.ISupportInitialize)this._SalesGoodsStocFlowbindingSource).EndInit();
            this.gridView1.EndInit();
            this.layoutControl1.EndInit();
            this.layoutControl1.ResumeLayout(false);
            this._BranchLookUpEdit.Properties.EndInit();
            this._InOutComboBoxEdit.Properties.EndInit();
            this._ToDateEdit.Properties.VistaTimeProperties.EndInit();
            this._ToDateEdit.Properties.EndInit();
            this._FromDateEdit.Properties.VistaTimeProperties.EndInit();
            this._FromDateEdit.Properties.EndInit();
            this._LocationButtonEdit1.Properties.EndInit();
            this._SalesGoodsNameTextEdit.Properties.EndInit();
            this._SalesGoodsLookUpEdit.Properties.EndInit();
            this._OrderNumberTextEdit.Properties.EndInit();
            this.layoutControlGroup1.EndInit();
            this.layoutControlItem1.EndInit();
            this.layoutControlItem2.EndInit();
            this.layoutControlItem3.EndInit();
            this.layoutControlItem4.EndInit();
            this.layoutControlItem5.EndInit();
            this.layoutControlItem6.EndInit();
            this.layoutControlItem7.EndInit();
            this.layoutControlItem8.EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Preselects the user's own branch. Outside head office and factory the editor is
        /// read-only, so the search filters by that branch's name.
        /// </summary>
        private void SaleGoodsInOutDetailForm_Load(object sender, EventArgs e)
        {
            this._BranchLookUpEdit.DataBind();
            this._BranchLookUpEdit.EditValue = Context.BranchID;
            if ((Context.BranchNumber != BranchDataSet.BRANCH_NUMBER_HEADOFFICE) && (Context.BranchNumber != BranchDataSet.BRANCH_NUMBER_FACTORY))
            {
                this._BranchLookUpEdit.Properties.ReadOnly = true;
            }
            this._SalesGoodsLookUpEdit.DataBindNumber();
        }

        protected override void Print()
        {
            this.gridControlEx1.ShowPrintPreview();
        }

        /// <summary>
        /// A filter is added only when EditValue + "" is non-empty, so null and empty values are
        /// both skipped. For example, order number "A1" plus a from-date gives two pairs:
        /// {"OrderNumber","A1"} then {"FromOrderDate",date}.
        /// </summary>
        protected override void Search()
        {
            ArrayList list = new ArrayList();
            object[] objArray = null;
            if ((this._BranchLookUpEdit.EditValue + "") != "")
            {
                // This pair sends the editor's displayed Text under BranchName, not its EditValue.
                objArray = new object[] { "BranchName", this._BranchLookUpEdit.Text };
                list.Add(objArray);
            }
            string str = this._OrderNumberTextEdit.EditValue + "";
            if (str != "")
            {
                objArray = new object[] { "OrderNumber", str };
                list.Add(objArray);
            }
            if ((this._SalesGoodsLookUpEdit.EditValue + "") != "")
            {
                // The goods filter sends the lookup's EditValue under SalesGoodsID, unlike the
                // free-text name filter below.
                objArray = new object[] { "SalesGoodsID", this._SalesGoodsLookUpEdit.EditValue };
                list.Add(objArray);
            }
            string str2 = this._SalesGoodsNameTextEdit.EditValue + "";
            if (str2 != "")
            {
                objArray = new object[] { "SalesGoodsName", str2 };
                list.Add(objArray);
            }
            string str3 = this._LocationButtonEdit1.EditValue + "";
            if (str3 != "")
            {
                objArray = new object[] { "MaterialLocationName", str3 };
                list.Add(objArray);
            }
            if ((this._InOutComboBoxEdit.EditValue + "") != "")
            {
                objArray = new object[] { "OrderType", this._InOutComboBoxEdit.EditValue };
                list.Add(objArray);
            }
            if ((this._FromDateEdit.EditValue + "") != "")
            {
                objArray = new object[] { "FromOrderDate", this._FromDateEdit.EditValue };
                list.Add(objArray);
            }
            if ((this._ToDateEdit.EditValue + "") != "")
            {
                objArray = new object[] { "ToOrderDate", this._ToDateEdit.EditValue };
                list.Add(objArray);
            }
            // Converts the list to object[][] in the order the pairs were added; with no filters
            // set, the array is empty.
            object[][] parameters = (object[][]) list.ToArray(typeof(object[]));
            // The using block disposes the client after the single call, while the returned table
            // is kept in the field.
            using (SalesGoodsEnteringOrderServiceClient client = new SalesGoodsEnteringOrderServiceClient())
            {
                this.table = client.SalesGoodsEnteringOrderDetail(parameters);
            }
            // Rebinding to the new table replaces whatever rows the grid showed before.
            this._SalesGoodsStocFlowbindingSource.DataSource = this.table;
        }

        /// <summary>
        /// Only an OK result changes the editor; cancelling keeps the previous choice. OK with no
        /// current row clears both the value and the text. Otherwise the value is set to the ID and
        /// the text to the name.
        /// </summary>
        private void SelectLocation(object sender, ButtonPressedEventArgs e)
        {
            MaterialLocationSelectForm form = new MaterialLocationSelectForm();
            if (form.ShowDialog() == DialogResult.OK)
            {
                if (form.CurrentRow == null)
                {
                    this._LocationButtonEdit1.EditValue = null;
                    this._LocationButtonEdit1.Text = "";
                }
                else
                {
                    this._LocationButtonEdit1.EditValue = form.CurrentRow.MaterialLocationID;
                    this._LocationButtonEdit1.Text = form.CurrentRow.MaterialLocationName;
                }
            }
        }
    }
}
