/*
 * Shows a report of income and expense order entries. Optional filters from the side panel (order
 * number, branch, order and approval date ranges, approval state) go as name and value pairs to
 * the income order service, and the returned table is bound to the grid. The Report-mode
 * constructor demands a permission and hands the grid and binding source to ListForm. On load, the
 * form hides the print and refresh buttons, fills the branch list, defaults the order dates to the
 * current month and runs a first search.
 */
namespace Welnelio.Torrarix.UI.Report
{
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraLayout;
    using Welnelio.Torrarix.DataEntity;
    using Welnelio.Torrarix.UI.Accounting.IncomeOrderWS;
    using Welnelio.Torrarix.UI.ControlEx;
    using Welnelio.Torrarix.UI.Main;
    using Welnelio.Torrarix.UI.Permission;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class IncomeAndExpensesOrderReportForm : ListForm
    {
        private IncomeOrderDataSet _IncomeDS = new IncomeOrderDataSet();
        private BindingSource _IncomeOrderDetailFlowBindingSource;
        private BranchLookUpEdit _BranchLookUpEdit;
        private CheckEdit _IsApprovedCheckEdit;
        private DateEdit _ApprovedDateFrom;
        private DateEdit _ApprovedDateTo;
        private DateEdit _OrderDateFrom;
        private DateEdit _OrderDateTo;
        private GridColumn colAmount;
        private GridColumn colBranchName;
        private GridColumn colExtraChargeCategoryName;
        private GridColumn colIncomeOrderNumber;
        private GridColumn colOrderDate;
        private GridColumn colOrderType;
        private GridColumn colRemark;
        private IContainer components = null;
        private GridControlEx gridControlEx1;
        private GridView gridView1;
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem7;
        private TextEdit _OrderNumberTextEdit1;
        /// <summary>
        /// Holds the table from the latest Search; each search replaces it.
        /// </summary>
        private DataTable table;

        public IncomeAndExpensesOrderReportForm()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The permission demand runs first, and any mode other than Report throws, so only Report
        /// mode reaches the assignment of the base grid and binding source fields.
        /// </summary>
        public IncomeAndExpensesOrderReportForm(ListEditMode listEditMode) : this()
        {
            new PrincipalPermissionEx("ReportCenter", "IncomeAndExpensesOrderReportForm").Demand();
            base._ListEditMode = listEditMode;
            if (base._ListEditMode != ListEditMode.Report)
            {
                throw new Exception("ListEditMode只能是Report数值。 ");
            }
            base._ListGridControlEx = this.gridControlEx1;
            base._ListBindingSource = this._IncomeOrderDetailFlowBindingSource;
        }

        private void IncomeAndExpensesOrderReportForm_Load(object sender, EventArgs e)
        {
            // Print and refresh are hidden from the inherited toolbar for this report.
            base._PrintBarButtonItem.Visibility = BarItemVisibility.Never;
            base._RefreshBarButtonItem.Visibility = BarItemVisibility.Never;
            // Fills the branch drop-down before the first search reads its value.
            this._BranchLookUpEdit.DataBind();
            // Start of the current month, at midnight: on the 17th, AddDays(1 - 17) steps back 16
            // days to the 1st.
            this._OrderDateFrom.EditValue = DateTime.Today.AddDays(1 - DateTime.Today.Day);
            // End of the current month: from the 1st, one month on and one second back, so March 1
            // becomes April 1 and then March 31 23:59:59.
            this._OrderDateTo.EditValue = DateTime.Today.AddDays(1 - DateTime.Today.Day).AddMonths(1).AddSeconds(-1);
            // The first search filters only on the current month's order dates, since the other
            // editors start empty and the check box starts indeterminate.
            this.Search();
        }

        protected override void Search()
        {
            // Each filter is a two-item array of a field name and a value. Filters left empty are
            // not added, so a blank form sends an empty array.
            ArrayList list = new ArrayList();
            if (this._OrderNumberTextEdit1.Text.Trim() != "")
            {
                object[] item = new object[] { "IncomeOrderNumber", this._OrderNumberTextEdit1.Text.Trim() };
                list.Add(item);
            }
            // Appending "" turns a null EditValue into an empty string, so a null or blank value
            // skips the filter; a set value is cast to int.
            if (this._BranchLookUpEdit.EditValue + "" != "")
            {
                object[] objArray2 = new object[] { "BranchID", (int) this._BranchLookUpEdit.EditValue };
                list.Add(objArray2);
            }
            if (this._OrderDateFrom.EditValue + "" != "")
            {
                object[] objArray3 = new object[] { "FromDate", (DateTime) this._OrderDateFrom.EditValue };
                list.Add(objArray3);
            }
            if (this._OrderDateTo.EditValue + "" != "")
            {
                object[] objArray4 = new object[] { "ToDate", (DateTime) this._OrderDateTo.EditValue };
                list.Add(objArray4);
            }
            if (this._ApprovedDateFrom.EditValue + "" != "")
            {
                object[] objArray6 = new object[] { "ApprovedDateFrom", (DateTime) this._ApprovedDateFrom.EditValue };
                list.Add(objArray6);
            }
            if (this._ApprovedDateTo.EditValue + "" != "")
            {
                object[] objArray7 = new object[] { "ApprovedDateTo", (DateTime) this._ApprovedDateTo.EditValue };
                list.Add(objArray7);
            }
            // The check box allows a grayed state: indeterminate sends no approval filter, while
            // checked or unchecked sends true or false.
            if (this._IsApprovedCheckEdit.CheckState != CheckState.Indeterminate)
            {
                object[] objArray5 = new object[] { "IsApproved", this._IsApprovedCheckEdit.Checked };
                list.Add(objArray5);
            }
            // ToArray with typeof(object[]) gives the jagged object[][] that the service call
            // takes.
            object[][] filterValue = (object[][]) list.ToArray(typeof(object[]));
            // The using block disposes the client once the report call returns.
            using (IncomeOrderServiceClient client = new IncomeOrderServiceClient())
            {
                this.table = client.GetIncomeExpensesReport(filterValue);
            }
            // Replaces the typed dataset source set at design time with the returned table; grid
            // columns bind by field name, so the table must supply those column names.
            this._IncomeOrderDetailFlowBindingSource.DataSource = this.table;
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
        /// Sets up the layout: the grid sorts by order date, newest first, and its footer shows a
        /// currency sum of Amount. Seven layout items place the filter editors, and the Load
        /// handler is wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.gridControlEx1 = new GridControlEx();
            this._IncomeOrderDetailFlowBindingSource = new BindingSource(this.components);
            this.gridView1 = new GridView();
            this.colAmount = new GridColumn();
            this.colExtraChargeCategoryName = new GridColumn();
            this.colRemark = new GridColumn();
            this.colIncomeOrderNumber = new GridColumn();
            this.colOrderType = new GridColumn();
            this.colOrderDate = new GridColumn();
            this.colBranchName = new GridColumn();
            this.layoutControl1 = new LayoutControl();
            this._IsApprovedCheckEdit = new CheckEdit();
            this._ApprovedDateTo = new DateEdit();
            this._ApprovedDateFrom = new DateEdit();
            this._OrderDateTo = new DateEdit();
            this._OrderDateFrom = new DateEdit();
            this._OrderNumberTextEdit1 = new TextEdit();
            this._BranchLookUpEdit = new BranchLookUpEdit();
            this.layoutControlGroup1 = new LayoutControlGroup();
            this.layoutControlItem3 = new LayoutControlItem();
            this.layoutControlItem4 = new LayoutControlItem();
            this.layoutControlItem5 = new LayoutControlItem();
            this.layoutControlItem6 = new LayoutControlItem();
            this.layoutControlItem7 = new LayoutControlItem();
            this.layoutControlItem2 = new LayoutControlItem();
            this.layoutControlItem1 = new LayoutControlItem();
            base._ListSplitContainer.Panel1.SuspendLayout();
            base._ListSplitContainer.SuspendLayout();
            base._MainPanel.SuspendLayout();
            ((ISupportInitialize) base._RightGroupPanel).BeginInit();
            base._RightGroupPanel.SuspendLayout();
            ((ISupportInitialize) this.gridControlEx1).BeginInit();
            ((ISupportInitialize) this._IncomeOrderDetailFlowBindingSource).BeginInit();
            ((ISupportInitialize) this.gridView1).BeginInit();
            ((ISupportInitialize) this.layoutControl1).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((ISupportInitialize) this._IsApprovedCheckEdit.Properties).BeginInit();
            ((ISupportInitialize) this._ApprovedDateTo.Properties.VistaTimeProperties).BeginInit();
            ((ISupportInitialize) this._ApprovedDateTo.Properties).BeginInit();
            ((ISupportInitialize) this._ApprovedDateFrom.Properties.VistaTimeProperties).BeginInit();
            ((ISupportInitialize) this._ApprovedDateFrom.Properties).BeginInit();
            ((ISupportInitialize) this._OrderDateTo.Properties.VistaTimeProperties).BeginInit();
            ((ISupportInitialize) this._OrderDateTo.Properties).BeginInit();
            ((ISupportInitialize) this._OrderDateFrom.Properties.VistaTimeProperties).BeginInit();
            ((ISupportInitialize) this._OrderDateFrom.Properties).BeginInit();
            ((ISupportInitialize) this._OrderNumberTextEdit1.Properties).BeginInit();
            ((ISupportInitialize) this._BranchLookUpEdit.Properties).BeginInit();
            ((ISupportInitialize) this.layoutControlGroup1).BeginInit();
            ((ISupportInitialize) this.layoutControlItem3).BeginInit();
            ((ISupportInitialize) this.layoutControlItem4).BeginInit();
            ((ISupportInitialize) this.layoutControlItem5).BeginInit();
            ((ISupportInitialize) this.layoutControlItem6).BeginInit();
            ((ISupportInitialize) this.layoutControlItem7).BeginInit();
            ((ISupportInitialize) this.layoutControlItem2).BeginInit();
            ((ISupportInitialize) this.layoutControlItem1).BeginInit();
            base.SuspendLayout();
            base._MainPanel.Controls.Add(this.gridControlEx1);
            base._SearchSimpleButton.Location = new Point(78, 248);
            base._RightGroupPanel.AppearanceCaption.Font = new Font("Tahoma", 9f, FontStyle.Bold);
            base._RightGroupPanel.AppearanceCaption.Options.UseFont = true;
            base._RightGroupPanel.Controls.Add(this.layoutControl1);
            base._RightGroupPanel.Controls.SetChildIndex(base._SearchSimpleButton, 0);
            base._RightGroupPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            this.gridControlEx1.AllowDelete = false;
            this.gridControlEx1.DataSource = this._IncomeOrderDetailFlowBindingSource;
            this.gridControlEx1.Dock = DockStyle.Fill;
            this.gridControlEx1.Location = new Point(0, 0);
            this.gridControlEx1.MainView = this.gridView1;
            this.gridControlEx1.Name = "gridControlEx1";
            this.gridControlEx1.Size = new Size(605, 492);
            this.gridControlEx1.TabIndex = 0;
            this.gridControlEx1.ViewCollection.AddRange(new BaseView[] { this.gridView1 });
            this._IncomeOrderDetailFlowBindingSource.DataMember = "IncomeOrderDetailFlow";
            this._IncomeOrderDetailFlowBindingSource.DataSource = typeof(IncomeOrderDetailDataSet);
            this.gridView1.Columns.AddRange(new GridColumn[] { this.colAmount, this.colExtraChargeCategoryName, this.colRemark, this.colIncomeOrderNumber, this.colOrderType, this.colOrderDate, this.colBranchName });
            this.gridView1.GridControl = this.gridControlEx1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.SortInfo.AddRange(new GridColumnSortInfo[] { new GridColumnSortInfo(this.colOrderDate, ColumnSortOrder.Descending) });
            this.colAmount.Caption = "金额";
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(SummaryItemType.Sum, "Amount", "合计:{0:c2}") });
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 5;
            this.colAmount.Width = 167;
            this.colExtraChargeCategoryName.Caption = "费用类型";
            this.colExtraChargeCategoryName.FieldName = "ExtraChargeCategoryName";
            this.colExtraChargeCategoryName.Name = "colExtraChargeCategoryName";
            this.colExtraChargeCategoryName.Visible = true;
            this.colExtraChargeCategoryName.VisibleIndex = 4;
            this.colExtraChargeCategoryName.Width = 167;
            this.colRemark.Caption = "备注";
            this.colRemark.FieldName = "Remark";
            this.colRemark.Name = "colRemark";
            this.colRemark.Visible = true;
            this.colRemark.VisibleIndex = 6;
            this.colRemark.Width = 167;
            this.colIncomeOrderNumber.Caption = "单据编号";
            this.colIncomeOrderNumber.FieldName = "IncomeOrderNumber";
            this.colIncomeOrderNumber.Name = "colIncomeOrderNumber";
            this.colIncomeOrderNumber.Visible = true;
            this.colIncomeOrderNumber.VisibleIndex = 2;
            this.colIncomeOrderNumber.Width = 165;
            this.colOrderType.Caption = "类型";
            this.colOrderType.FieldName = "OrderType";
            this.colOrderType.Name = "colOrderType";
            this.colOrderType.OptionsColumn.ReadOnly = true;
            this.colOrderType.Visible = true;
            this.colOrderType.VisibleIndex = 3;
            this.colOrderType.Width = 155;
            this.colOrderDate.Caption = "日期";
            this.colOrderDate.FieldName = "OrderDate";
            this.colOrderDate.Name = "colOrderDate";
            this.colOrderDate.Visible = true;
            this.colOrderDate.VisibleIndex = 1;
            this.colOrderDate.Width = 170;
            this.colBranchName.Caption = "门店";
            this.colBranchName.FieldName = "BranchName";
            this.colBranchName.Name = "colBranchName";
            this.colBranchName.Visible = true;
            this.colBranchName.VisibleIndex = 0;
            this.colBranchName.Width = 169;
            this.layoutControl1.Controls.Add(this._IsApprovedCheckEdit);
            this.layoutControl1.Controls.Add(this._ApprovedDateTo);
            this.layoutControl1.Controls.Add(this._ApprovedDateFrom);
            this.layoutControl1.Controls.Add(this._OrderDateTo);
            this.layoutControl1.Controls.Add(this._OrderDateFrom);
            this.layoutControl1.Controls.Add(this._OrderNumberTextEdit1);
            this.layoutControl1.Controls.Add(this._BranchLookUpEdit);
            this.layoutControl1.Dock = DockStyle.Top;
            this.layoutControl1.Location = new Point(2, 22);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new Size(232, 220);
            this.layoutControl1.TabIndex = 2;
            this.layoutControl1.Text = "layoutControl1";
            this._IsApprovedCheckEdit.EditValue = null;
            this._IsApprovedCheckEdit.Location = new Point(12, 156);
            this._IsApprovedCheckEdit.Name = "_IsApprovedCheckEdit";
            this._IsApprovedCheckEdit.Properties.AllowGrayed = true;
            this._IsApprovedCheckEdit.Properties.Caption = "已审核";
            this._IsApprovedCheckEdit.Size = new Size(208, 19);
            this._IsApprovedCheckEdit.StyleController = this.layoutControl1;
            this._IsApprovedCheckEdit.TabIndex = 10;
            this._ApprovedDateTo.EditValue = null;
            this._ApprovedDateTo.Location = new Point(76, 132);
            this._ApprovedDateTo.Name = "_ApprovedDateTo";
            this._ApprovedDateTo.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this._ApprovedDateTo.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this._ApprovedDateTo.Size = new Size(144, 20);
            this._ApprovedDateTo.StyleController = this.layoutControl1;
            this._ApprovedDateTo.TabIndex = 9;
            this._ApprovedDateFrom.EditValue = null;
            this._ApprovedDateFrom.Location = new Point(76, 108);
            this._ApprovedDateFrom.Name = "_ApprovedDateFrom";
            this._ApprovedDateFrom.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this._ApprovedDateFrom.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this._ApprovedDateFrom.Size = new Size(144, 20);
            this._ApprovedDateFrom.StyleController = this.layoutControl1;
            this._ApprovedDateFrom.TabIndex = 8;
            this._OrderDateTo.EditValue = null;
            this._OrderDateTo.Location = new Point(76, 36);
            this._OrderDateTo.Name = "_OrderDateTo";
            this._OrderDateTo.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this._OrderDateTo.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this._OrderDateTo.Size = new Size(144, 20);
            this._OrderDateTo.StyleController = this.layoutControl1;
            this._OrderDateTo.TabIndex = 7;
            this._OrderDateFrom.EditValue = null;
            this._OrderDateFrom.Location = new Point(76, 12);
            this._OrderDateFrom.Name = "_OrderDateFrom";
            this._OrderDateFrom.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this._OrderDateFrom.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this._OrderDateFrom.Size = new Size(144, 20);
            this._OrderDateFrom.StyleController = this.layoutControl1;
            this._OrderDateFrom.TabIndex = 6;
            this._OrderNumberTextEdit1.Location = new Point(76, 84);
            this._OrderNumberTextEdit1.Name = "_OrderNumberTextEdit1";
            this._OrderNumberTextEdit1.Size = new Size(144, 20);
            this._OrderNumberTextEdit1.StyleController = this.layoutControl1;
            this._OrderNumberTextEdit1.TabIndex = 5;
            this._BranchLookUpEdit.Location = new Point(76, 60);
            this._BranchLookUpEdit.Name = "_BranchLookUpEdit";
            this._BranchLookUpEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this._BranchLookUpEdit.Size = new Size(144, 20);
            this._BranchLookUpEdit.StyleController = this.layoutControl1;
            this._BranchLookUpEdit.TabIndex = 4;
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] { this.layoutControlItem3, this.layoutControlItem4, this.layoutControlItem5, this.layoutControlItem6, this.layoutControlItem7, this.layoutControlItem2, this.layoutControlItem1 });
            this.layoutControlGroup1.Location = new Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new Size(232, 220);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            this.layoutControlItem3.Control = this._OrderDateFrom;
            this.layoutControlItem3.CustomizationFormText = "开单日期：";
            this.layoutControlItem3.Location = new Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new Size(212, 24);
            this.layoutControlItem3.Text = "单据日期：";
            this.layoutControlItem3.TextSize = new Size(60, 14);
            this.layoutControlItem4.Control = this._OrderDateTo;
            this.layoutControlItem4.CustomizationFormText = " ";
            this.layoutControlItem4.Location = new Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new Size(212, 24);
            this.layoutControlItem4.Text = " ";
            this.layoutControlItem4.TextSize = new Size(60, 14);
            this.layoutControlItem5.Control = this._ApprovedDateFrom;
            this.layoutControlItem5.CustomizationFormText = "审核日期：";
            this.layoutControlItem5.Location = new Point(0, 96);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new Size(212, 24);
            this.layoutControlItem5.Text = "审核日期：";
            this.layoutControlItem5.TextSize = new Size(60, 14);
            this.layoutControlItem6.Control = this._ApprovedDateTo;
            this.layoutControlItem6.CustomizationFormText = " ";
            this.layoutControlItem6.Location = new Point(0, 120);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new Size(212, 24);
            this.layoutControlItem6.Text = " ";
            this.layoutControlItem6.TextSize = new Size(60, 14);
            this.layoutControlItem7.Control = this._IsApprovedCheckEdit;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new Point(0, 144);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new Size(212, 56);
            this.layoutControlItem7.Text = "layoutControlItem7";
            this.layoutControlItem7.TextSize = new Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            this.layoutControlItem2.Control = this._OrderNumberTextEdit1;
            this.layoutControlItem2.CustomizationFormText = "单据编号：";
            this.layoutControlItem2.Location = new Point(0, 72);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new Size(212, 24);
            this.layoutControlItem2.Text = "单据编号：";
            this.layoutControlItem2.TextSize = new Size(60, 14);
            this.layoutControlItem1.Control = this._BranchLookUpEdit;
            this.layoutControlItem1.CustomizationFormText = "门店：";
            this.layoutControlItem1.Location = new Point(0, 48);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new Size(212, 24);
            this.layoutControlItem1.Text = "门店：";
            this.layoutControlItem1.TextSize = new Size(60, 14);
            base.AutoScaleDimensions = new SizeF(7f, 14f);
            base.ClientSize = new Size(845, 531);
            base.Name = "IncomeAndExpensesOrderReportForm";
            this.Text = "其它收支明细表";
            base.Load += new EventHandler(this.IncomeAndExpensesOrderReportForm_Load);
            base._ListSplitContainer.Panel1.ResumeLayout(false);
            base._ListSplitContainer.ResumeLayout(false);
            base._MainPanel.ResumeLayout(false);
            ((ISupportInitialize) base._RightGroupPanel).EndInit();
            base._RightGroupPanel.ResumeLayout(false);
            ((ISupportInitialize) this.gridControlEx1).EndInit();
            ((ISupportInitialize) this._IncomeOrderDetailFlowBindingSource).EndInit();
            ((ISupportInitialize) this.gridView1).EndInit();
            ((ISupportInitialize) this.layoutControl1).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((ISupportInitialize) this._IsApprovedCheckEdit.Properties).EndInit();
            ((ISupportInitialize) this._ApprovedDateTo.Properties.VistaTimeProperties).EndInit();
            ((ISupportInitialize) this._ApprovedDateTo.Properties).EndInit();
            ((ISupportInitialize) this._ApprovedDateFrom.Properties.VistaTimeProperties).EndInit();
            ((ISupportInitialize) this._ApprovedDateFrom.Properties).EndInit();
            ((ISupportInitialize) this._OrderDateTo.Properties.VistaTimeProperties).EndInit();
            ((ISupportInitialize) this._OrderDateTo.Properties).EndInit();
            ((ISupportInitialize) this._OrderDateFrom.Properties.VistaTimeProperties).EndInit();
            ((ISupportInitialize) this._OrderDateFrom.Properties).EndInit();
            ((ISupportInitialize) this._OrderNumberTextEdit1.Properties).EndInit();
            ((ISupportInitialize) this._BranchLookUpEdit.Properties).EndInit();
            ((ISupportInitialize) this.layoutControlGroup1).EndInit();
            ((ISupportInitialize) this.layoutControlItem3).EndInit();
            ((ISupportInitialize) this.layoutControlItem4).EndInit();
            ((ISupportInitialize) this.layoutControlItem5).EndInit();
            ((ISupportInitialize) this.layoutControlItem6).EndInit();
            ((ISupportInitialize) this.layoutControlItem7).EndInit();
            ((ISupportInitialize) this.layoutControlItem2).EndInit();
            ((ISupportInitialize) this.layoutControlItem1).EndInit();
            base.ResumeLayout(false);
        }
    }
}
