/*
 * Shows a grid of customers, filtered by branch, by member text and by a minimum number of days,
 * and can print it as a preview. The constructor that takes a list mode registers the grid with
 * the ListForm base and checks a permission. Load fills in the default branch and a default of 60
 * days. Search turns each non-empty filter into a name/value pair, passes the pairs to
 * CustomerMode.CustomeSleep, and binds the result through _CustomerBindingSource, whose DataSource
 * it replaces on every run.
 */
namespace Welnelio.SyreRex.UI.Report
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraLayout;
    using DevExpress.XtraLayout.Utils;
    using Welnelio.SyreRex.DataEntity;
    using Welnelio.SyreRex.UI;
    using Welnelio.SyreRex.UI.ControlEx;
    using Welnelio.SyreRex.UI.Info;
    using Welnelio.SyreRex.UI.Main;
    using Welnelio.SyreRex.UI.Permission;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class CustomerSleepForm : ListForm
    {
        /// <summary>
        /// The designer binds this to the Customer member of CustomerDataSet so the columns
        /// resolve. The grid reads from this source, so replacing its DataSource in Search
        /// refreshes the grid.
        /// </summary>
        private BindingSource _CustomerBindingSource;
        private IContainer components = null;
        private GridControlEx _Customer_GridControl;
        private GridView gridView1;
        private GridColumn colCustomerNumber;
        private GridColumn colCustomerName;
        private GridColumn colCardNumber;
        private GridColumn colMobile;
        private GridColumn colCustomerLevelName;
        private GridColumn colBranchName;
        private GridColumn colDiscount;
        private GridView gridView2;
        private LayoutControl layoutControl1;
        private CardNumberButtonEdit _CardNumberButtonEdit;
        private BranchLookUpEdit _BranchLookUpEdit;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem4;
        /// <summary>
        /// Day-count filter. The "f0" mask and formats limit it to whole numbers, and its value is
        /// sent as the "Days" condition.
        /// </summary>
        private TextEdit _TianTextEdit;
        private LayoutControlItem layoutControlItem1;
        private GridColumn colReceivedDate;

        public CustomerSleepForm()
        {
            this.InitializeComponent();
        }

        public CustomerSleepForm(ListEditMode listEditMode) : this()
        {
            // The base fields are set before the mode check, and the check throws for any mode
            // other than Report.
            base._ListEditMode = listEditMode;
            base._ListGridControlEx = this._Customer_GridControl;
            if (listEditMode != ListEditMode.Report)
            {
                throw new Exception("仅仅允许ListEditMode为Report。");
            }
            // The demand runs last, so a caller without this ReportCenter/CustomerSleepForm
            // permission gets the exception from Demand.
            PrincipalPermissionEx t1 = new PrincipalPermissionEx("ReportCenter", "CustomerSleepForm");
            t1.Demand();
        }

        private void CustomerSleepForm_Load(object sender, EventArgs e)
        {
            this._BranchLookUpEdit.EditValue = Context.BranchID;
            // Branches other than head office and factory are locked to their own branch, which
            // was set just above.
            if ((Context.BranchNumber != BranchDataSet.BRANCH_NUMBER_HEADOFFICE) && (Context.BranchNumber != BranchDataSet.BRANCH_NUMBER_FACTORY))
            {
                this._BranchLookUpEdit.Properties.ReadOnly = true;
            }
            this._BranchLookUpEdit.DataBind();
            // Default threshold of 60 days; the user can change it before searching.
            this._TianTextEdit.EditValue = 60;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            SerializableAppearanceObject obj2 = new SerializableAppearanceObject();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(CustomerSleepForm));
            SerializableAppearanceObject obj3 = new SerializableAppearanceObject();
            this._CustomerBindingSource = new BindingSource(this.components);
            this._Customer_GridControl = new GridControlEx();
            this.gridView1 = new GridView();
            this.colBranchName = new GridColumn();
            this.colCustomerNumber = new GridColumn();
            this.colCustomerName = new GridColumn();
            this.colCardNumber = new GridColumn();
            this.colMobile = new GridColumn();
            this.colCustomerLevelName = new GridColumn();
            this.colDiscount = new GridColumn();
            this.colReceivedDate = new GridColumn();
            this.gridView2 = new GridView();
            this.layoutControl1 = new LayoutControl();
            this._TianTextEdit = new TextEdit();
            this._CardNumberButtonEdit = new CardNumberButtonEdit();
            this._BranchLookUpEdit = new BranchLookUpEdit();
            this.layoutControlGroup1 = new LayoutControlGroup();
            this.layoutControlItem7 = new LayoutControlItem();
            this.layoutControlItem4 = new LayoutControlItem();
            this.layoutControlItem1 = new LayoutControlItem();
            this._ListSplitContainer.Panel1.SuspendLayout();
            this._ListSplitContainer.Panel2.SuspendLayout();
            this._ListSplitContainer.SuspendLayout();
            this._MainPanel.SuspendLayout();
            this._RightGroupPanel.BeginInit();
            this._RightGroupPanel.SuspendLayout();
            this._List_RibbonControl.BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._CustomerBindingSource).BeginInit();
            this._Customer_GridControl.BeginInit();
            this.gridView1.BeginInit();
            this.gridView2.BeginInit();
            this.layoutControl1.BeginInit();
            this.layoutControl1.SuspendLayout();
            this._TianTextEdit.Properties.BeginInit();
            this._CardNumberButtonEdit.Properties.BeginInit();
            this._BranchLookUpEdit.Properties.BeginInit();
            this.layoutControlGroup1.BeginInit();
            this.layoutControlItem7.BeginInit();
            this.layoutControlItem4.BeginInit();
            this.layoutControlItem1.BeginInit();
            base.SuspendLayout();
            this._ListSplitContainer.SplitterDistance = 0x1d0;
            this._MainPanel.Controls.Add(this._Customer_GridControl);
            this._RightGroupPanel.AppearanceCaption.Font = new Font("Tahoma", 9f, FontStyle.Bold);
            this._RightGroupPanel.AppearanceCaption.Options.UseFont = true;
            this._RightGroupPanel.Controls.Add(this.layoutControl1);
            this._RightGroupPanel.Controls.SetChildIndex(this._SearchSimpleButton, 0);
            this._RightGroupPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            this._SearchSimpleButton.Location = new Point(0x4e, 0x8a);
            this._CustomerBindingSource.DataMember = "Customer";
            this._CustomerBindingSource.DataSource = typeof(CustomerDataSet);
            this._Customer_GridControl.AllowDelete = false;
            this._Customer_GridControl.DataSource = this._CustomerBindingSource;
            this._Customer_GridControl.Dock = DockStyle.Fill;
            this._Customer_GridControl.EmbeddedNavigator.Enabled = false;
            this._Customer_GridControl.Location = new Point(0, 0);
            this._Customer_GridControl.MainView = this.gridView1;
            this._Customer_GridControl.Name = "_Customer_GridControl";
            this._Customer_GridControl.Size = new Size(0x1d0, 0x157);
            this._Customer_GridControl.TabIndex = 2;
            this._Customer_GridControl.ViewCollection.AddRange(new BaseView[] { this.gridView1, this.gridView2 });
            this.gridView1.Columns.AddRange(new GridColumn[] { this.colBranchName, this.colCustomerNumber, this.colCustomerName, this.colCardNumber, this.colMobile, this.colCustomerLevelName, this.colDiscount, this.colReceivedDate });
            this.gridView1.GridControl = this._Customer_GridControl;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.SortInfo.AddRange(new GridColumnSortInfo[] { new GridColumnSortInfo(this.colCustomerName, DevExpress.Data.ColumnSortOrder.Ascending) });
            this.colBranchName.Caption = "分店";
            this.colBranchName.FieldName = "RegisterBranchName";
            this.colBranchName.Name = "colBranchName";
            this.colBranchName.Visible = true;
            this.colBranchName.VisibleIndex = 0;
            this.colBranchName.Width = 0x6f;
            this.colCustomerNumber.Caption = "会员编号";
            this.colCustomerNumber.FieldName = "CustomerNumber";
            this.colCustomerNumber.Name = "colCustomerNumber";
            this.colCustomerNumber.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colCustomerNumber.Visible = true;
            this.colCustomerNumber.VisibleIndex = 1;
            this.colCustomerNumber.Width = 0x4e;
            this.colCustomerName.Caption = "会员名称";
            this.colCustomerName.FieldName = "CustomerName";
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.Visible = true;
            this.colCustomerName.VisibleIndex = 2;
            this.colCustomerName.Width = 0x59;
            this.colCardNumber.Caption = "会员卡号";
            this.colCardNumber.FieldName = "CardNumber";
            this.colCardNumber.Name = "colCardNumber";
            this.colCardNumber.Visible = true;
            this.colCardNumber.VisibleIndex = 4;
            this.colMobile.Caption = "手机号码";
            this.colMobile.FieldName = "Mobile";
            this.colMobile.Name = "colMobile";
            this.colMobile.Visible = true;
            this.colMobile.VisibleIndex = 5;
            this.colMobile.Width = 110;
            this.colCustomerLevelName.Caption = "会员级别";
            this.colCustomerLevelName.FieldName = "CustomerLevelName";
            this.colCustomerLevelName.Name = "colCustomerLevelName";
            this.colCustomerLevelName.Visible = true;
            this.colCustomerLevelName.VisibleIndex = 3;
            this.colCustomerLevelName.Width = 0x45;
            this.colDiscount.Caption = "会员折扣";
            this.colDiscount.DisplayFormat.FormatString = "p2";
            this.colDiscount.DisplayFormat.FormatType = FormatType.Numeric;
            this.colDiscount.FieldName = "Discount";
            this.colDiscount.Name = "colDiscount";
            this.colReceivedDate.Caption = "最后一次消费时间";
            this.colReceivedDate.DisplayFormat.FormatString = "f";
            this.colReceivedDate.DisplayFormat.FormatType = FormatType.Numeric;
            this.colReceivedDate.FieldName = "ReceivedDate";
            this.colReceivedDate.Name = "colReceivedDate";
            this.colReceivedDate.Visible = true;
            this.colReceivedDate.VisibleIndex = 6;
            this.gridView2.GridControl = this._Customer_GridControl;
            this.gridView2.Name = "gridView2";
            this.layoutControl1.Controls.Add(this._TianTextEdit);
            this.layoutControl1.Controls.Add(this._CardNumberButtonEdit);
            this.layoutControl1.Controls.Add(this._BranchLookUpEdit);
            this.layoutControl1.Dock = DockStyle.Top;
            this.layoutControl1.Location = new Point(2, 0x17);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new Size(0xfb, 0x6d);
            this.layoutControl1.TabIndex = 3;
            this.layoutControl1.Text = "layoutControl1";
            this._TianTextEdit.EditValue = "";
            this._TianTextEdit.Location = new Point(0x4c, 0x3f);
            this._TianTextEdit.MenuManager = this._List_RibbonControl;
            this._TianTextEdit.Name = "_TianTextEdit";
            this._TianTextEdit.Properties.DisplayFormat.FormatString = "f0";
            this._TianTextEdit.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this._TianTextEdit.Properties.EditFormat.FormatString = "f0";
            this._TianTextEdit.Properties.EditFormat.FormatType = FormatType.Numeric;
            this._TianTextEdit.Properties.Mask.EditMask = "f0";
            this._TianTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._TianTextEdit.Size = new Size(0xa3, 0x15);
            this._TianTextEdit.StyleController = this.layoutControl1;
            this._TianTextEdit.TabIndex = 0x12;
            this._TianTextEdit.ToolTip = "大于等于该天数的会员";
            this._CardNumberButtonEdit.Location = new Point(0x4c, 0x25);
            this._CardNumberButtonEdit.MenuManager = this._List_RibbonControl;
            this._CardNumberButtonEdit.Name = "_CardNumberButtonEdit";
            this._CardNumberButtonEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Ellipsis, "", -1, true, true, false, ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(Keys.None), obj2, "搜索会员", null, null, true), new EditorButton(ButtonPredefines.Glyph, "", -1, true, true, false, ImageLocation.MiddleCenter, (Image) resources.GetObject("_CardNumberButtonEdit.Properties.Buttons"), new DevExpress.Utils.KeyShortcut(Keys.None), obj3, "读会员卡", null, null, true) });
            this._CardNumberButtonEdit.Size = new Size(0xa3, 0x16);
            this._CardNumberButtonEdit.StyleController = this.layoutControl1;
            this._CardNumberButtonEdit.TabIndex = 14;
            this._CardNumberButtonEdit.ToolTip = "输入会员编号、手机号码、会员卡号、会员名称进行搜索。";
            this._BranchLookUpEdit.Location = new Point(0x4c, 12);
            this._BranchLookUpEdit.Name = "_BranchLookUpEdit";
            this._BranchLookUpEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this._BranchLookUpEdit.Size = new Size(0xa3, 0x15);
            this._BranchLookUpEdit.StyleController = this.layoutControl1;
            this._BranchLookUpEdit.TabIndex = 7;
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] { this.layoutControlItem7, this.layoutControlItem4, this.layoutControlItem1 });
            this.layoutControlGroup1.Location = new Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new Size(0xfb, 0x6d);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            this.layoutControlItem7.Control = this._CardNumberButtonEdit;
            this.layoutControlItem7.CustomizationFormText = "会员卡号：";
            this.layoutControlItem7.Location = new Point(0, 0x19);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new Size(0xe7, 0x1a);
            this.layoutControlItem7.Text = "会员：";
            this.layoutControlItem7.TextSize = new Size(60, 14);
            this.layoutControlItem4.Control = this._BranchLookUpEdit;
            this.layoutControlItem4.CustomizationFormText = "分店：";
            this.layoutControlItem4.Location = new Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new Size(0xe7, 0x19);
            this.layoutControlItem4.Text = "分店：";
            this.layoutControlItem4.TextSize = new Size(60, 14);
            this.layoutControlItem1.Control = this._TianTextEdit;
            this.layoutControlItem1.CustomizationFormText = "沉睡天数：";
            this.layoutControlItem1.Location = new Point(0, 0x33);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new Size(0xe7, 0x26);
            this.layoutControlItem1.Text = "沉睡天数：";
            this.layoutControlItem1.TextSize = new Size(60, 14);
            base.AutoScaleDimensions = new SizeF(7f, 14f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x2d4, 0x1ce);
            base.Name = "CustomerSleepForm";
            this.Text = "沉睡会员报表";
            base.Load += new EventHandler(this.CustomerSleepForm_Load);
            this._ListSplitContainer.Panel1.ResumeLayout(false);
            this._ListSplitContainer.Panel2.ResumeLayout(false);
            this._ListSplitContainer.ResumeLayout(false);
            this._MainPanel.ResumeLayout(false);
            this._RightGroupPanel.EndInit();
            this._RightGroupPanel.ResumeLayout(false);
            this._List_RibbonControl.EndInit();
            ((System.ComponentModel.ISupportInitialize)this._CustomerBindingSource).EndInit();
            this._Customer_GridControl.EndInit();
            this.gridView1.EndInit();
            this.gridView2.EndInit();
            this.layoutControl1.EndInit();
            this.layoutControl1.ResumeLayout(false);
            this._TianTextEdit.Properties.EndInit();
            this._CardNumberButtonEdit.Properties.EndInit();
            this._BranchLookUpEdit.Properties.EndInit();
            this.layoutControlGroup1.EndInit();
            this.layoutControlItem7.EndInit();
            this.layoutControlItem4.EndInit();
            this.layoutControlItem1.EndInit();
            base.ResumeLayout(false);
        }

        protected override void Print()
        {
            // Uses the grid registered as _ListGridControlEx in the constructor.
            base._ListGridControlEx.ShowPrintPreview();
        }

        protected override void Search()
        {
            // Each condition is a two-element array {name, value}, e.g. card text "  123 " trimmed
            // to "123", branch 5 and 60 days give three pairs.
            ArrayList wheres = new ArrayList();
            object[] item = null;
            string strCardNumber = this._CardNumberButtonEdit.Text.Trim();
            if (strCardNumber != "")
            {
                item = new object[] { "CardNumber", strCardNumber };
                wheres.Add(item);
            }
            // string.Concat turns a null EditValue into "", so null and empty both skip the
            // filter.
            if (string.Concat(this._BranchLookUpEdit.EditValue) != "")
            {
                item = new object[] { "BranchID", this._BranchLookUpEdit.EditValue };
                wheres.Add(item);
            }
            if (string.Concat(this._TianTextEdit.EditValue) != "")
            {
                item = new object[] { "Days", this._TianTextEdit.EditValue };
                wheres.Add(item);
            }
            // Typed as object[][]; with no filters it is an empty array, not null.
            object[][] itemArray = (object[][]) wheres.ToArray(typeof(object[]));
            this._CustomerBindingSource.DataSource = CustomerMode.CustomeSleep(itemArray);
            this.gridView1.BestFitColumns();
        }
    }
}
