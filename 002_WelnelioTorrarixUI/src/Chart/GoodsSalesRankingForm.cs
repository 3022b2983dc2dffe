/*
 * Shows a goods sales ranking as a grid and a bar chart side by side. On load the form picks the
 * current branch and the current calendar month, then runs Search. Search turns the filled-in
 * filters into name/value pairs, fetches a DataTable from the sales delivery service, sorts it by
 * roll count descending, and gives that same table to the chart's three series and to the grid's
 * binding source. Each search replaces the stored table.
 */
namespace Welnelio.Torrarix.UI.Chart
{
    using DevExpress.XtraCharts;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraLayout;
    using Welnelio.Torrarix.UI;
    using Welnelio.Torrarix.UI.ControlEx;
    using Welnelio.Torrarix.UI.Main;
    using Welnelio.Torrarix.UI.Permission;
    using Welnelio.Torrarix.UI.Sales;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class GoodsSalesRankingForm : ListForm
    {
        private BranchLookUpEdit _BranchLookUpEdit;
        private CheckEdit _IsApprovdCheckEdit;
        private DevExpress.XtraEditors.DateEdit _FromDateEdit;
        private DevExpress.XtraEditors.DateEdit _ToDateEdit;
        private IContainer components = null;
        private DevExpress.XtraCharts.ChartControl chartControl1;
        private GridControlEx gridControlEx1;
        private GridView gridView1;
        private GridColumn colSalesDeliveryDetailID;
        private GridColumn colSalesDeliveryID;
        private GridColumn colGoodsID;
        private GridColumn colColorID;
        private GridColumn colGoodsNumber;
        private GridColumn colGoodsName;
        private GridColumn colRollQty;
        private GridColumn colLength;
        private GridColumn colWeight;
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem4;
        private SplitContainerControl splitContainerControl1;
        /// <summary>
        /// Replaced by the service result on every Search, so the grid and chart always point at
        /// the latest query.
        /// </summary>
        private System.Data.DataTable table = new System.Data.DataTable();
        private BindingSource GoodsSsalesRanBindingSource;

        public GoodsSalesRankingForm()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The permission demand runs before the edit mode is stored, so a denied user never gets a
        /// configured form.
        /// </summary>
        public GoodsSalesRankingForm(ListEditMode listEditMode) : this()
        {
            new PrincipalPermissionEx("ReportCenter", "GoodsSalesRankingForm").Demand();
            base._ListEditMode = listEditMode;
        }

        /// <summary>
        /// Series 0, 1 and 2 are the roll count, length and weight bar series built in
        /// InitializeComponent, in that order. Each plots its value column against GoodsName. The
        /// indexes must keep matching that series order.
        /// </summary>
        private void BindingCharData(System.Data.DataTable table)
        {
             this.chartControl1.Series[0].DataSource = table;
            this.chartControl1.Series[0].ArgumentDataMember = Convert.ToString(table.Columns["GoodsName"]);
            this.chartControl1.Series[0].ValueDataMembers.AddRange(new string[] { Convert.ToString(table.Columns["RollQty"]) });
            this.chartControl1.Series[1].DataSource = table;
            this.chartControl1.Series[1].ArgumentDataMember = Convert.ToString(table.Columns["GoodsName"]);
            this.chartControl1.Series[1].ValueDataMembers.AddRange(new string[] { Convert.ToString(table.Columns["Length"]) });
            this.chartControl1.Series[2].DataSource = table;
            this.chartControl1.Series[2].ArgumentDataMember = Convert.ToString(table.Columns["GoodsName"]);
            this.chartControl1.Series[2].ValueDataMembers.AddRange(new string[] { Convert.ToString(table.Columns["Weight"]) });
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void GoodsSalesRankingForm_Load(object sender, EventArgs e)
        {
            // The branch list is bound before its value is set, so the current branch ID has a
            // matching entry to select.
            this._BranchLookUpEdit.DataBind();
            this._BranchLookUpEdit.EditValue = Welnelio.Torrarix.DataEntity.Context.BranchID;
            // Start of the current month, at midnight. On the 17th, 1 - 17 =
            // -16 days gives the 1st.
            this._FromDateEdit.EditValue = DateTime.Today.AddDays(1 - DateTime.Today.Day);
            // End of the current month: the 1st plus one month minus one second, so 1 March becomes 1
            // April, then 31 March 23:59:59.
            this._ToDateEdit.EditValue = DateTime.Today.AddDays(1 - DateTime.Today.Day).AddMonths(1).AddSeconds(-1);
            // Runs the first query with these defaults, so the form opens already filled.
            this.Search();
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraCharts.XYDiagram diagram = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
            DevExpress.XtraCharts.PointOptions pointOptions = new DevExpress.XtraCharts.PointOptions();
            DevExpress.XtraCharts.SideBySideBarSeriesView sideBySideBarSeriesView = new DevExpress.XtraCharts.SideBySideBarSeriesView();
            DevExpress.XtraCharts.Series series2 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel2 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
            DevExpress.XtraCharts.PointOptions pointOptions2 = new DevExpress.XtraCharts.PointOptions();
            DevExpress.XtraCharts.SideBySideBarSeriesView sideBySideBarSeriesView2 = new DevExpress.XtraCharts.SideBySideBarSeriesView();
            DevExpress.XtraCharts.Series series3 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel3 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
            DevExpress.XtraCharts.PointOptions pointOptions3 = new DevExpress.XtraCharts.PointOptions();
            DevExpress.XtraCharts.SideBySideBarSeriesView sideBySideBarSeriesView3 = new DevExpress.XtraCharts.SideBySideBarSeriesView();
            DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel4 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this._IsApprovdCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this._BranchLookUpEdit = new Welnelio.Torrarix.UI.ControlEx.BranchLookUpEdit();
            this._ToDateEdit = new DevExpress.XtraEditors.DateEdit();
            this._FromDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.chartControl1 = new DevExpress.XtraCharts.ChartControl();
            this.colSalesDeliveryDetailID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesDeliveryID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGoodsID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colColorID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControlEx1 = new Welnelio.Torrarix.UI.ControlEx.GridControlEx();
            this.GoodsSsalesRanBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colGoodsNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGoodsName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRollQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLength = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            base._ListSplitContainer.Panel1.SuspendLayout();
            base._ListSplitContainer.SuspendLayout();
            base._MainPanel.SuspendLayout();
            ((ISupportInitialize)this._RightGroupPanel).BeginInit();
            this._RightGroupPanel.SuspendLayout();
            ((ISupportInitialize)this.layoutControl1).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((ISupportInitialize)this._IsApprovdCheckEdit.Properties).BeginInit();
            ((ISupportInitialize)this._BranchLookUpEdit.Properties).BeginInit();
            ((ISupportInitialize)this._ToDateEdit.Properties.VistaTimeProperties).BeginInit();
            ((ISupportInitialize)this._ToDateEdit.Properties).BeginInit();
            ((ISupportInitialize)this._FromDateEdit.Properties.VistaTimeProperties).BeginInit();
            ((ISupportInitialize)this._FromDateEdit.Properties).BeginInit();
            ((ISupportInitialize)this.layoutControlGroup1).BeginInit();
            ((ISupportInitialize)this.layoutControlItem1).BeginInit();
            ((ISupportInitialize)this.layoutControlItem2).BeginInit();
            ((ISupportInitialize)this.layoutControlItem3).BeginInit();
            ((ISupportInitialize)this.layoutControlItem4).BeginInit();
            ((ISupportInitialize)this.chartControl1).BeginInit();
            ((ISupportInitialize)diagram).BeginInit();
            ((ISupportInitialize)series).BeginInit();
            ((ISupportInitialize)sideBySideBarSeriesLabel).BeginInit();
            ((ISupportInitialize)sideBySideBarSeriesView).BeginInit();
            ((ISupportInitialize)series2).BeginInit();
            ((ISupportInitialize)sideBySideBarSeriesLabel2).BeginInit();
            ((ISupportInitialize)sideBySideBarSeriesView2).BeginInit();
            ((ISupportInitialize)series3).BeginInit();
            ((ISupportInitialize)sideBySideBarSeriesLabel3).BeginInit();
            ((ISupportInitialize)sideBySideBarSeriesView3).BeginInit();
            ((ISupportInitialize)sideBySideBarSeriesLabel4).BeginInit();
            ((ISupportInitialize)this.gridControlEx1).BeginInit();
            ((ISupportInitialize)this.GoodsSsalesRanBindingSource).BeginInit();
            ((ISupportInitialize)this.gridView1).BeginInit();
            ((ISupportInitialize)this.splitContainerControl1).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            base.SuspendLayout();
            base._ListSplitContainer.Size = new Size(0x3e8, 0x1f0);
            base._ListSplitContainer.SplitterDistance = 0x23c;
            base._MainPanel.Controls.Add(this.splitContainerControl1);
            base._MainPanel.Size = new Size(0x2f8, 0x1f0);
            base._SearchSimpleButton.Location = new Point(0x4a, 0xe4);
            this._RightGroupPanel.AppearanceCaption.Font = new Font("Tahoma", 9f, FontStyle.Bold);
            this._RightGroupPanel.AppearanceCaption.Options.UseFont = true;
            this._RightGroupPanel.Controls.Add(this.layoutControl1);
            this._RightGroupPanel.Size = new Size(0xec, 0x1ec);
            this._RightGroupPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            this._RightGroupPanel.Controls.SetChildIndex(base._SearchSimpleButton, 0);
            this.layoutControl1.Controls.Add(this._IsApprovdCheckEdit);
            this.layoutControl1.Controls.Add(this._BranchLookUpEdit);
            this.layoutControl1.Controls.Add(this._ToDateEdit);
            this.layoutControl1.Controls.Add(this._FromDateEdit);
            this.layoutControl1.Dock = DockStyle.Top;
            this.layoutControl1.Location = new Point(2, 0x16);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new Size(0xe8, 0xad);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            this._IsApprovdCheckEdit.EditValue = null;
            this._IsApprovdCheckEdit.Location = new Point(12, 0x54);
            this._IsApprovdCheckEdit.Name = "_IsApprovdCheckEdit";
            this._IsApprovdCheckEdit.Properties.AllowGrayed = true;
            this._IsApprovdCheckEdit.Properties.Caption = "已审核";
            this._IsApprovdCheckEdit.Size = new Size(0xd0, 0x13);
            this._IsApprovdCheckEdit.StyleController = this.layoutControl1;
            this._IsApprovdCheckEdit.TabIndex = 7;
            this._BranchLookUpEdit.Location = new Point(0x34, 60);
            this._BranchLookUpEdit.Name = "_BranchLookUpEdit";
            EditorButtonCollection buttons = this._BranchLookUpEdit.Properties.Buttons;
            EditorButton[] buttonArray1 = new EditorButton[] { new EditorButton(ButtonPredefines.Combo) };
            buttons.AddRange(buttonArray1);
            this._BranchLookUpEdit.Size = new Size(0xa8, 20);
            this._BranchLookUpEdit.StyleController = this.layoutControl1;
            this._BranchLookUpEdit.TabIndex = 6;
            this._ToDateEdit.EditValue = null;
            this._ToDateEdit.Location = new Point(0x34, 0x24);
            this._ToDateEdit.Name = "_ToDateEdit";
            EditorButtonCollection buttons2 = this._ToDateEdit.Properties.Buttons;
            EditorButton[] buttonArray2 = new EditorButton[] { new EditorButton(ButtonPredefines.Combo) };
            buttons2.AddRange(buttonArray2);
            EditorButtonCollection buttons3 = this._ToDateEdit.Properties.VistaTimeProperties.Buttons;
            EditorButton[] buttonArray3 = new EditorButton[] { new EditorButton() };
            buttons3.AddRange(buttonArray3);
            this._ToDateEdit.Size = new Size(0xa8, 20);
            this._ToDateEdit.StyleController = this.layoutControl1;
            this._ToDateEdit.TabIndex = 5;
            this._FromDateEdit.EditValue = null;
            this._FromDateEdit.Location = new Point(0x34, 12);
            this._FromDateEdit.Name = "_FromDateEdit";
            EditorButtonCollection buttons4 = this._FromDateEdit.Properties.Buttons;
            EditorButton[] buttonArray4 = new EditorButton[] { new EditorButton(ButtonPredefines.Combo) };
            buttons4.AddRange(buttonArray4);
            EditorButtonCollection buttons5 = this._FromDateEdit.Properties.VistaTimeProperties.Buttons;
            EditorButton[] buttonArray5 = new EditorButton[] { new EditorButton() };
            buttons5.AddRange(buttonArray5);
            this._FromDateEdit.Size = new Size(0xa8, 20);
            this._FromDateEdit.StyleController = this.layoutControl1;
            this._FromDateEdit.TabIndex = 4;
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            BaseLayoutItem[] items = new BaseLayoutItem[] { this.layoutControlItem1, this.layoutControlItem2, this.layoutControlItem3, this.layoutControlItem4 };
            this.layoutControlGroup1.Items.AddRange(items);
            this.layoutControlGroup1.Location = new Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new Size(0xe8, 0xad);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            this.layoutControlItem1.Control = this._FromDateEdit;
            this.layoutControlItem1.CustomizationFormText = "日期：";
            this.layoutControlItem1.Location = new Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new Size(0xd4, 0x18);
            this.layoutControlItem1.Text = "日期：";
            this.layoutControlItem1.TextSize = new Size(0x24, 14);
            this.layoutControlItem2.Control = this._ToDateEdit;
            this.layoutControlItem2.CustomizationFormText = " ";
            this.layoutControlItem2.Location = new Point(0, 0x18);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new Size(0xd4, 0x18);
            this.layoutControlItem2.Text = " ";
            this.layoutControlItem2.TextSize = new Size(0x24, 14);
            this.layoutControlItem3.Control = this._BranchLookUpEdit;
            this.layoutControlItem3.CustomizationFormText = "门店：";
            this.layoutControlItem3.Location = new Point(0, 0x30);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new Size(0xd4, 0x18);
            this.layoutControlItem3.Text = "门店：";
            this.layoutControlItem3.TextSize = new Size(0x24, 14);
            this.layoutControlItem4.Control = this._IsApprovdCheckEdit;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new Point(0, 0x48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new Size(0xd4, 0x51);
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            diagram.AxisX.Range.ScrollingRange.SideMarginsEnabled = true;
            diagram.AxisX.Range.SideMarginsEnabled = true;
            diagram.AxisX.VisibleInPanesSerializable = "-1";
            diagram.AxisY.Range.ScrollingRange.SideMarginsEnabled = true;
            diagram.AxisY.Range.SideMarginsEnabled = true;
            diagram.AxisY.VisibleInPanesSerializable = "-1";
            this.chartControl1.Diagram = diagram;
            this.chartControl1.Dock = DockStyle.Fill;
            this.chartControl1.Location = new Point(0, 0);
            this.chartControl1.Name = "chartControl1";
            sideBySideBarSeriesLabel.LineVisible = true;
            pointOptions.Pattern = "{S}:{V}";
            sideBySideBarSeriesLabel.PointOptions = pointOptions;
            series.Label = sideBySideBarSeriesLabel;
            series.LabelsVisibility = DevExpress.Utils.DefaultBoolean.True;
            series.Name = "匹数";
            sideBySideBarSeriesView.BarWidth = 0.2;
            series.View = sideBySideBarSeriesView;
            sideBySideBarSeriesLabel2.LineVisible = true;
            pointOptions2.ArgumentNumericOptions.Format = NumericFormat.Number;
            pointOptions2.Pattern = "{S}:{V}";
            pointOptions2.ValueNumericOptions.Format = NumericFormat.Number;
            sideBySideBarSeriesLabel2.PointOptions = pointOptions2;
            series2.Label = sideBySideBarSeriesLabel2;
            series2.LabelsVisibility = DevExpress.Utils.DefaultBoolean.True;
            series2.Name = "长度";
            sideBySideBarSeriesView2.BarWidth = 0.2;
            series2.View = sideBySideBarSeriesView2;
            sideBySideBarSeriesLabel3.LineVisible = true;
            pointOptions3.ArgumentNumericOptions.Format = NumericFormat.Number;
            pointOptions3.Pattern = "{S}:{V}";
            pointOptions3.ValueNumericOptions.Format = NumericFormat.Number;
            sideBySideBarSeriesLabel3.PointOptions = pointOptions3;
            series3.Label = sideBySideBarSeriesLabel3;
            series3.LabelsVisibility = DevExpress.Utils.DefaultBoolean.True;
            series3.Name = "重量";
            sideBySideBarSeriesView3.BarWidth = 0.2;
            series3.View = sideBySideBarSeriesView3;
             this.chartControl1.SeriesSerializable = new DevExpress.XtraCharts.Series[] { series, series2, series3 };
             sideBySideBarSeriesLabel4.LineVisible = true;
            this.chartControl1.SeriesTemplate.Label = sideBySideBarSeriesLabel4;
            this.chartControl1.Size = new Size(0x157, 0x1f0);
            this.chartControl1.TabIndex = 0;
            this.colSalesDeliveryDetailID.FieldName = "SalesDeliveryDetailID";
            this.colSalesDeliveryDetailID.Name = "colSalesDeliveryDetailID";
            this.colSalesDeliveryID.FieldName = "SalesDeliveryID";
            this.colSalesDeliveryID.Name = "colSalesDeliveryID";
            this.colGoodsID.FieldName = "GoodsID";
            this.colGoodsID.Name = "colGoodsID";
            this.colColorID.FieldName = "ColorID";
            this.colColorID.Name = "colColorID";
            this.gridControlEx1.AllowDelete = false;
            this.gridControlEx1.DataSource = this.GoodsSsalesRanBindingSource;
            this.gridControlEx1.Dock = DockStyle.Fill;
            this.gridControlEx1.Location = new Point(0, 0);
            this.gridControlEx1.MainView = this.gridView1;
            this.gridControlEx1.Name = "gridControlEx1";
            this.gridControlEx1.Size = new Size(0x19c, 0x1f0);
            this.gridControlEx1.TabIndex = 4;
            BaseView[] viewInfos = new BaseView[] { this.gridView1 };
            this.gridControlEx1.ViewCollection.AddRange(viewInfos);
            GridColumn[] columns = new GridColumn[] { this.colGoodsNumber, this.colGoodsName, this.colRollQty, this.colLength, this.colWeight };
            this.gridView1.Columns.AddRange(columns);
            this.gridView1.GridControl = this.gridControlEx1;
            this.gridView1.Name = "gridView1";
            this.colGoodsNumber.Caption = "布品编号";
            this.colGoodsNumber.FieldName = "GoodsNumber";
            this.colGoodsNumber.Name = "colGoodsNumber";
            this.colGoodsNumber.OptionsColumn.AllowEdit = false;
            this.colGoodsNumber.Visible = true;
            this.colGoodsNumber.VisibleIndex = 0;
            this.colGoodsName.Caption = "布品名称";
            this.colGoodsName.FieldName = "GoodsName";
            this.colGoodsName.Name = "colGoodsName";
            this.colGoodsName.OptionsColumn.AllowEdit = false;
            this.colGoodsName.Visible = true;
            this.colGoodsName.VisibleIndex = 1;
            this.colRollQty.Caption = "匹数";
            this.colRollQty.DisplayFormat.FormatString = "g0";
            this.colRollQty.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRollQty.FieldName = "RollQty";
            this.colRollQty.Name = "colRollQty";
            this.colRollQty.OptionsColumn.AllowEdit = false;
            this.colRollQty.Visible = true;
            this.colRollQty.VisibleIndex = 2;
            this.colLength.Caption = "长度";
            this.colLength.DisplayFormat.FormatString = "N2";
            this.colLength.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLength.FieldName = "Length";
            this.colLength.Name = "colLength";
            this.colLength.OptionsColumn.AllowEdit = false;
            this.colLength.Visible = true;
            this.colLength.VisibleIndex = 3;
            this.colWeight.Caption = "重量";
            this.colWeight.DisplayFormat.FormatString = "N2";
            this.colWeight.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colWeight.FieldName = "Weight";
            this.colWeight.Name = "colWeight";
            this.colWeight.OptionsColumn.AllowEdit = false;
            this.colWeight.Visible = true;
            this.colWeight.VisibleIndex = 4;
            this.splitContainerControl1.Dock = DockStyle.Fill;
            this.splitContainerControl1.Location = new Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.gridControlEx1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.chartControl1);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new Size(0x2f8, 0x1f0);
            this.splitContainerControl1.SplitterPosition = 0x19c;
            this.splitContainerControl1.TabIndex = 2;
            this.splitContainerControl1.Text = "splitContainerControl1";
            base.AutoScaleDimensions = new SizeF(7f, 14f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.ClientSize = new Size(0x3e8, 0x217);
            base.Name = "GoodsSalesRankingForm";
            this.Text = "布品销售排行表";
            base.Load += new System.EventHandler(this.GoodsSalesRankingForm_Load);
            base._ListSplitContainer.Panel1.ResumeLayout(false);
            base._ListSplitContainer.ResumeLayout(false);
            base._MainPanel.ResumeLayout(false);
            ((ISupportInitialize)this._RightGroupPanel).EndInit();
            this._RightGroupPanel.ResumeLayout(false);
            ((ISupportInitialize)this.layoutControl1).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)this._IsApprovdCheckEdit.Properties).EndInit();
            ((ISupportInitialize)this._BranchLookUpEdit.Properties).EndInit();
            ((ISupportInitialize)this._ToDateEdit.Properties.VistaTimeProperties).EndInit();
            ((ISupportInitialize)this._ToDateEdit.Properties).EndInit();
            ((ISupportInitialize)this._FromDateEdit.Properties.VistaTimeProperties).EndInit();
            ((ISupportInitialize)this._FromDateEdit.Properties).EndInit();
            ((ISupportInitialize)this.layoutControlGroup1).EndInit();
            ((ISupportInitialize)this.layoutControlItem1).EndInit();
            ((ISupportInitialize)this.layoutControlItem2).EndInit();
            ((ISupportInitialize)this.layoutControlItem3).EndInit();
            ((ISupportInitialize)this.layoutControlItem4).EndInit();
            ((ISupportInitialize)diagram).EndInit();
            ((ISupportInitialize)sideBySideBarSeriesLabel).EndInit();
            ((ISupportInitialize)sideBySideBarSeriesView).EndInit();
            ((ISupportInitialize)series).EndInit();
            ((ISupportInitialize)sideBySideBarSeriesLabel2).EndInit();
            ((ISupportInitialize)sideBySideBarSeriesView2).EndInit();
            ((ISupportInitialize)series2).EndInit();
            ((ISupportInitialize)sideBySideBarSeriesLabel3).EndInit();
            ((ISupportInitialize)sideBySideBarSeriesView3).EndInit();
            ((ISupportInitialize)series3).EndInit();
            ((ISupportInitialize)sideBySideBarSeriesLabel4).EndInit();
            ((ISupportInitialize)this.chartControl1).EndInit();
            ((ISupportInitialize)this.gridControlEx1).EndInit();
            ((ISupportInitialize)this.GoodsSsalesRanBindingSource).EndInit();
            ((ISupportInitialize)this.gridView1).EndInit();
            ((ISupportInitialize)this.splitContainerControl1).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            base.ResumeLayout(false);
        }

       
        /// <summary>
        /// Builds a filter list of two-element arrays, each holding a key and a value. An editor is
        /// skipped when string.Concat of its EditValue is empty, which includes a null value, so a
        /// cleared field adds no condition.
        /// </summary>
        protected override void Search()
        {
            ArrayList list = new ArrayList();
            object[] item = null;
            if (string.Concat(this._BranchLookUpEdit.EditValue) != "")
            {
                item = new object[2];
                item[0] = "BranchID";
                item[1] = this._BranchLookUpEdit.EditValue;
                list.Add(item);
            }
            if (string.Concat(this._FromDateEdit.EditValue) != "")
            {
                item = new object[2];
                item[0] = "OrderDateFrom";
                item[1] = Convert.ToDateTime(this._FromDateEdit.EditValue);
                list.Add(item);
            }
            if (string.Concat(this._ToDateEdit.EditValue) != "")
            {
                item = new object[2];
                item[0] = "OrderDateTo";
                item[1] = Convert.ToDateTime(this._ToDateEdit.EditValue);
                list.Add(item);
            }
            // The check box allows a grayed state. Indeterminate means no approval filter, while
            // checked or unchecked sends true or false.
            if (this._IsApprovdCheckEdit.CheckState != CheckState.Indeterminate)
            {
                item = new object[2];
                item[0] = "IsApproved";
                item[1] = this._IsApprovdCheckEdit.Checked;
                list.Add(item);
            }
            // Converts the ArrayList to the jagged object array the service call takes, for
            // example [["BranchID", id], ["OrderDateFrom", date]].
            object[][] filterItem = (object[][])list.ToArray(typeof(object[]));
            // The client is disposed right after the one call; only the returned table is kept.
            using (Sales.SalesDeliveryWS.SalesDeliveryServiceClient client = new Sales.SalesDeliveryWS.SalesDeliveryServiceClient())
            {
                this.table = client.GetGoodsSalesRanking(filterItem);
            }
            // Sorting the table's DefaultView puts the highest roll count first wherever that view
            // is used, such as through the binding source.
            this.table.DefaultView.Sort = "RollQty DESC";
            this.BindingCharData(this.table);
            this.GoodsSsalesRanBindingSource.DataSource = this.table;
        }
    }
}
