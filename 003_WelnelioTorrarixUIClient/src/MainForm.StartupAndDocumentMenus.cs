/*
 * Builds and runs the main MDI window: on load it sizes the window, fills a skin submenu, applies
 * the saved skin, opens the navigator child, labels the user and branch items, and hides the work
 * menu items for some trial editions. Nearly every other method is a menu click handler paired
 * with a Show method. The Show method calls IsShown with a form name, and only if no open child
 * has that name does it build the form and pass it to ShowChildForm. ShowChildForm attaches the
 * form to this window. Shared session state lives in Context, which Load reads and SwitchSkin and
 * CloseCurrentCustomer write.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System.Diagnostics;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using System.Resources;
using DevExpress.UserSkins;
using DevExpress.Skins;
using Welnelio.Torrarix.DataEntity;
using Welnelio.Torrarix.UI.Info;
using Welnelio.Torrarix.UI;
using Welnelio.Torrarix.UI.Info.BranchWS;
using Welnelio.Torrarix.UI.Info.UserWS;
using Welnelio.Torrarix.UI.Main;
using Welnelio.Torrarix.UI.Permission;
using Welnelio.Torrarix.UI.Purchase;
using Welnelio.Torrarix.UI.Sales;
using Welnelio.Torrarix.UI.Inventory;
using Welnelio.Torrarix.UI.Accounting;
using Welnelio.Torrarix.UI.Report;

namespace Welnelio.Torrarix.UI.Client
{
    public partial class MainForm : BaseForm
    {
        /// <summary>
        /// Designer container for components owned by the form; it starts null and is filled only
        /// if designer code assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Edition code worked out in MainForm_Load: the trial product version when Context.IsTrial
        /// is set, otherwise "pro". It stays an empty string until Load runs.
        /// </summary>
        public string version = "";
        
        /// <summary>
        /// Creates the menu items through InitializeComponent, then stores this window in the
        /// static Instance member.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();

            // Runs after InitializeComponent, so any code that reaches the form through Instance
            // finds its bar items already created.
            MainForm.Instance = this;
        }

        /// <summary>
        /// Load handler; the order matters because the skin must be set before the navigator child
        /// is opened and the branch lookup runs. The branch lookup is a service call, so Load
        /// blocks until it returns.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            //窗体界面大小
            this.Size = new Size(1024, 768);

            //皮肤
            String[] skinName = new String[] { "Blue", "Caramel", "Lilian", "Office 2007 Green", "Office 2007 Pink" };
            // Matches skinName by index, so both arrays must keep the same length and order; the
            // loop runs over skinName.Length and would read past the end of a shorter caption
            // array.
            String[] skinCaption = new String[] { "蓝色", "太妃糖", "莉莲", "绿色", "粉红色" };
            // For i = 0 the item shows the first caption and carries "Blue" in its Tag, which
            // SwitchSkin later reads back as the skin to apply.
            for (int i = 0; i < skinName.Length; i++)
            {
                String item = skinName[i];
                String caption = skinCaption[i];
                // Each pass adds a new button to the skin submenu. Running Load twice would add
                // the five entries again.
                BarButtonItem barButtonItem = new BarButtonItem();
                barButtonItem.Caption = caption;
                // The Tag stores the internal skin name, while Caption holds only the display
                // text.
                barButtonItem.Tag = item;
                this._SkinBarSubItem.AddItem(barButtonItem);
                // All skin buttons share one handler, which tells them apart only by the clicked
                // item's Tag.
                barButtonItem.ItemClick += new ItemClickEventHandler(SwitchSkin);
            }

            // Applies the skin remembered for this session in Context.SkinName, so the window
            // opens in the user's last choice and not in the default look.
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(Context.SkinName);
            // PaintStyleName takes a style name as a string; Enum.GetName turns
            // LookAndFeelStyle.Skin into "Skin", so bars and docking panels draw with the active
            // skin.
            DevExpress.XtraBars.BarAndDockingController.Default.PaintStyleName = Enum.GetName(typeof(DevExpress.LookAndFeel.LookAndFeelStyle), DevExpress.LookAndFeel.LookAndFeelStyle.Skin);
            
            // The window title comes from Context.ApplicationTitle; the exit prompt and the
            // message boxes use this.Text as their caption.
            this.Text = Context.ApplicationTitle;  //主窗体，标题
            // Opens the navigator as the first MDI child. ShowNavigatorForm does not call IsShown,
            // so each call adds another navigator window.
            ShowNavigatorForm();

            // The user caption is a fixed prefix followed by Context.UserName.
            this._UserNameBarButtonItem.Caption = "用户：" + Context.UserName;

            //门店状态
            DataRow[] foundRows = GetBranchData().Select("BranchID='" + Context.BranchID + "'");

            // Filters the branch table with a string expression on BranchID and reads IsStop from
            // the first matching row. Convert.ToBoolean then picks one of the two captions.
            if (Convert.ToBoolean(foundRows[0]["IsStop"]))
            {
                // A stopped branch gets a suffix on its caption and a warning box. Load still goes
                // on afterwards, so the main window opens either way.
                this._BranchNameBarButtonItem.Caption = "门店：" + Context.BranchName + "（已停用）";

                XtraMessageBox.Show(Context.UserName + "：您所属的门店已停用。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // For an active branch the caption is just the prefix and Context.BranchName.
                this._BranchNameBarButtonItem.Caption = "门店：" + Context.BranchName;
            }

            //设计员登录则可以进行权限设计
            if (Context.UserNumber == "designer")
            {
                // The permission setting item is shown only when the user number equals this fixed
                // value; for any other user this code does not change its visibility.
                this._PermissionSettingBarButtonItem.Visibility = BarItemVisibility.Always;
            }

            // Only trial sessions take their edition from Context.TrialProductVersion; a full
            // session always gets "pro".
            version = Context.IsTrial ? Context.TrialProductVersion : "pro";
            // "exp" and "std" fall through to the same case and hide the work module. "ent", "pro"
            // and any other value change nothing.
            switch (version)
            {
                case "exp":
                case "std":
                    // Called for the "exp" and "std" editions so the work menu items are removed
                    // for those sessions.
                    HiddenWorkModule();
                    break;
                case "ent":
                    break;
                case "pro":
                    break;
            }
        }

        /// <summary>
        /// Sets each listed work-related bar item to BarItemVisibility.Never, which hides it in
        /// every bar and menu that holds it. Nothing in this file sets these items back to visible.
        /// </summary>
        private void HiddenWorkModule()
        {
            this._ManufacturerBarButtonItem.Visibility = BarItemVisibility.Never;
            this._ManufacturerCategoryBarButtonItem.Visibility = BarItemVisibility.Never;
            // Hiding the whole work submenu also hides any item under it that is not listed here.
            this._WorkBarSubItem.Visibility = BarItemVisibility.Never;
            this._WorkPaymentBarButtonItem.Visibility = BarItemVisibility.Never;
            this._WorkReportBarSubItem.Visibility = BarItemVisibility.Never;
            this._WrokPayableBillBarButtonItem.Visibility = BarItemVisibility.Never;
            this._WorkPaymentBarButtonItem.Visibility = BarItemVisibility.Never;
            this._WorkReportDesignerBarSubItem.Visibility = BarItemVisibility.Never;
            this._WorkPaymentDetailBarButtonItem.Visibility = BarItemVisibility.Never;
        }

        /// <summary>
        /// Shared click handler for the skin items; e.Item is the clicked BarButtonItem, and its
        /// Tag holds the skin name set in Load.
        /// </summary>
        private void SwitchSkin(object sender, ItemClickEventArgs e)
        {
            String skinName = e.Item.Tag.ToString();
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(skinName);
            // Sets the paint style again in the same way as Load, so bars and docks keep following
            // the new skin.
            DevExpress.XtraBars.BarAndDockingController.Default.PaintStyleName = Enum.GetName(typeof(DevExpress.LookAndFeel.LookAndFeelStyle), DevExpress.LookAndFeel.LookAndFeelStyle.Skin);
            // Updates the session copy first, so code that reads Context.SkinName later in this
            // run sees the new skin.
            Context.SkinName = skinName;

            // Saves the choice through UserMode.SetSkinName, so later sessions can start with it
            // in Context.SkinName.
            new UserMode().SetSkinName(skinName);
        }

        #region 仓储导航界面
        /// <summary>
        /// Always makes a new navigator window and attaches it to this MDI parent without checking
        /// for an open one.
        /// </summary>
        public void ShowNavigatorForm()
        {
            NavigatorForm form = new NavigatorForm();
            form.MdiParent = this;
            form.Show();
        }

        /// <summary>
        /// Loads the branch list from the branch web service. The client sits in a using block, so
        /// it is disposed when GetBranch returns or throws.
        /// </summary>
        public DataTable GetBranchData()
        {
            // This empty table is replaced by the service result, so the caller receives whatever
            // table GetBranch returns.
            DataTable table = new DataTable();

            using (BranchServiceClient branchServiceClient = new BranchServiceClient())
            {
                table = branchServiceClient.GetBranch();
            }
            return table;
        }
        #endregion

        #region 共同方法
        //用于界面相同时，跳到已出现的页面中。
        public bool IsShown(String name)
        {
            // Compares the name with each MDI child's Name and activates every match. It returns
            // true if at least one child matched, which the Show methods take as "already open, do
            // not create another".
            bool isShow = false;
            // Does not stop at the first match, so if several children share a Name each is
            // activated in turn and the last one ends up on top.
            foreach (var form in this.MdiChildren)
            {
                if (form.Name == name)
                {
                    form.Activate();
                    isShow = true;
                }
            }

            return isShow;
        }

        /// <summary>
        /// Works like IsShown but compares the form's Text (its caption), for forms whose Name
        /// alone does not tell their windows apart.
        /// </summary>
        private bool IsShownByFormText(String name)
        {
            bool isShow = false;
            foreach (var form in this.MdiChildren)
            {
                if (form.Text == name)
                {
                    form.Activate();
                    isShow = true;
                }
            }

            return isShow;
        }

        /// <summary>
        /// Attaches a form to this window as an MDI child and shows it. The wait cursor is set
        /// before the work and reset in finally, so it goes back to the default even if Show
        /// throws.
        /// </summary>
        public void ShowChildForm(Form form)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // MdiParent must be set before Show, so the form opens inside this window instead
                // of as a separate top-level window.
                form.MdiParent = this;
                form.Show();
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }
        #endregion

        #region 基础信息
        #region 系统管理
        /// <summary>
        /// The user list opens in ListEditMode.General. The name passed to IsShown must equal the
        /// Name of the form being built, or every click opens a new copy.
        /// </summary>
        public void ShowUserListForm()
        {
            if (!this.IsShown("UserListForm"))
            {
                UserListForm form = new UserListForm(ListEditMode.General);
                this.ShowChildForm(form);
            }
        }

        /// <summary>
        /// Menu handler; it delegates so other code can open the same list through the public
        /// ShowUserListForm.
        /// </summary>
        private void _UserBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowUserListForm();
        }
        #endregion

        #region 权限管理
        private void _PermissionBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowPermissionForm();
        }

        public void ShowPermissionForm()
        {
            if (!this.IsShown("PermissionForm"))
            {
                PermissionForm form = new PermissionForm();
                this.ShowChildForm(form);
            }
        }

        private void _PermissionSettingBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowPermissionSettingForm();
        }

        /// <summary>
        /// Opens the permission design screen. Its menu item is made visible in Load only for the
        /// designer user number.
        /// </summary>
        public void ShowPermissionSettingForm()
        {
            if (!this.IsShown("PermissionSettingForm"))
            {
                PermissionSettingForm form = new PermissionSettingForm();
                this.ShowChildForm(form);
            }
        }
        #endregion

        #region 关于系统
        private void _AboutBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens About as a modal dialog, which blocks input to the main window until it
            // closes. Each click makes a new instance, and no IsShown check is needed because the
            // dialog blocks.
            BaseForm form = new AboutForm();
            form.ShowDialog();
        }

        private void _ChangePasswordBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Modal like the About box, so the password change finishes or is cancelled before the
            // main window can be used again.
            ChangePasswordForm form = new ChangePasswordForm();
            form.ShowDialog();
        }

        /// <summary>
        /// Asks for confirmation on every close, whatever started it. The default button is
        /// Button2, so pressing Enter cancels, and only an explicit OK lets the window close.
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            DialogResult rs = XtraMessageBox.Show("确定要退出" + UtilityMode.productName + "吗？"
                , this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            if (rs != DialogResult.OK)
            {
                // Setting Cancel keeps the form open; return skips the later line that would set
                // it back to false.
                e.Cancel = true;
                return;
            }

            // Reached only after OK and clears Cancel so the close goes ahead.
            e.Cancel = false;
        }
        #endregion

        #region 备份与恢复数据
        /// <summary>
        /// Backup and restore open as modal dialogs, so no other child can be used while one is
        /// running.
        /// </summary>
        private void _BackupDBBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            BackupDatabaseForm form = new BackupDatabaseForm();
            form.ShowDialog();
        }

        private void _RestoreDataBasebarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            RestoreDatabaseForm form = new RestoreDatabaseForm();
            form.ShowDialog();
        }
        #endregion

        #region 关闭当前客户
        /// <summary>
        /// Clears the current customer's ID, number and name in Context. Code that reads these
        /// fields then gets null until another customer is set.
        /// </summary>
        private void CloseCurrentCustomer(object sender, ItemClickEventArgs e)
        {
            Context.CustomerID = null;
            Context.CustomerNumber = null;
            Context.CustomerName = null;
        }
        #endregion 

        #region 银行账户
        private void _BankBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowBankForm();
        }

        /// <summary>
        /// Follows the shared pattern: the IsShown check with the form name, then construction,
        /// then ShowChildForm.
        /// </summary>
        public void ShowBankForm()
        {
            if (!this.IsShown("BankForm"))
            {
                BankForm form = new BankForm();
                this.ShowChildForm(form);
            }
        }
        #endregion

        #region 颜色管理
        private void _ColorBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowColorForm();
        }

        public void ShowColorForm()
        {
            if (!this.IsShown("ColorForm"))
            {
                ColorForm form = new ColorForm();
                this.ShowChildForm(form);
            }
        }
        #endregion

        #region 付款方式管理
        private void _PayMethodBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowPayMethodForm();
        }

        public void ShowPayMethodForm()
        {
            if (!this.IsShown("PayMethodForm"))
            {
                PayMethodForm form = new PayMethodForm();
                this.ShowChildForm(form);
            }
        }
        #endregion

        #region 信用等级
        private void CreCatingBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowCreCatingForm();
        }

        /// <summary>
        /// The method name differs from the form it opens; the IsShown key and the constructed type
        /// are both CreditRatingForm.
        /// </summary>
        public void ShowCreCatingForm()
        {
            if (!this.IsShown("CreditRatingForm"))
            {
                CreditRatingForm form = new CreditRatingForm();
                this.ShowChildForm(form);
            }
        }
        #endregion

        #region 供应商分类
        private void SupplierCategoryBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SupplierCategoryForm();
        }

        /// <summary>
        /// This method has the same name as the form class. Inside it, SupplierCategoryForm in the
        /// declaration and after new names the class, not this method.
        /// </summary>
        public void SupplierCategoryForm()
        {
            if (!this.IsShown("SupplierCategoryForm"))
            {
                SupplierCategoryForm form = new SupplierCategoryForm();
                this.ShowChildForm(form);
            }
        }
        #endregion

        #region 客户管理   
        private void _CustomerBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
           ShowCustomerForm();
        }
        /// <summary>
        /// Customer list in General mode; other list screens such as suppliers and goods use the
        /// same constructor argument.
        /// </summary>
        public void ShowCustomerForm()
        {
            if (!this.IsShown("CustomerListForm"))
            {
                CustomerListForm form = new CustomerListForm(ListEditMode.General);
                this.ShowChildForm(form);
            }
        }
        #endregion

        #region 客户分类
        private void CustomerCategorybarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowCustomerCategoryForm();
        }

        public void ShowCustomerCategoryForm()
        {
            if (!this.IsShown("CustomerCategoryForm"))
            {
                CustomerCategoryForm form = new CustomerCategoryForm();
                this.ShowChildForm(form);
            }
        }
        #endregion

        #region 商品分类
        private void GoodsCategoryBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowGoodsCategoryForm();
        }

        public void ShowGoodsCategoryForm()
        {
            if (!this.IsShown("GoodsCategoryForm"))
            {
                GoodsCategoryForm form = new GoodsCategoryForm();
                this.ShowChildForm(form);
            }
        }
        #endregion

        #region 地区管理
        private void _RegionBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowRegionForm();
        }

        public void ShowRegionForm()
        {
            if (!this.IsShown("RegionForm"))
            {
                RegionForm form = new RegionForm();
                this.ShowChildForm(form);
            }
        }
        #endregion

        #region 供应商
        private void _SupplierBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowSupplierListForm();
        }

        /// <summary>
        /// Opens the supplier list in ListEditMode.General through the same IsShown and
        /// ShowChildForm steps.
        /// </summary>
        public void ShowSupplierListForm()
        {
            if (!this.IsShown("SupplierListForm"))
            {
                SupplierListForm form = new SupplierListForm(ListEditMode.General);
                this.ShowChildForm(form);
            }
        }
        #endregion

        #region 门店管理
        private void BranchBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowBranchForm();
        }

        public void ShowBranchForm()
        {
            if (!this.IsShown("BranchForm"))
            {
                BranchForm form = new BranchForm();
                this.ShowChildForm(form);
            }
        }
        #endregion

        #region 仓库管理
        private void _LocationBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowLocationForm();
        }

        public void ShowLocationForm()
        {
            if (!this.IsShown("LocationForm"))
            {
                LocationForm form = new LocationForm();
                this.ShowChildForm(form);
            }
        }
        #endregion

        #region 费用分类
        private void _ExtraChargeCategoryBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowExtrachargeCategoryForm();
        }

        public void ShowExtrachargeCategoryForm()
        {
            if (!this.IsShown("ExtrachargeCategoryForm"))
            {
                ExtrachargeCategoryForm form = new ExtrachargeCategoryForm();
                this.ShowChildForm(form);
            }
        }
        #endregion

        #region 计量单位
        private void _UnitUarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowUnitForm();
        }

        public void ShowUnitForm()
        {
            if (!this.IsShown("UnitForm"))
            {
                UnitForm form = new UnitForm();
                this.ShowChildForm(form);
            }
        }
        #endregion

        #region 商品
        private void _GoodsBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowGoodsListForm();
        }
        public void ShowGoodsListForm()
        {
            if (!this.IsShown("GoodsListForm"))
            {
                GoodsListForm form = new GoodsListForm(ListEditMode.General);
                this.ShowChildForm(form);
            }
        }
        #endregion
        #endregion

        #region 购货
        private void _PurchaseOrderBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowPurchaseOrderListForm();
        }

        /// <summary>
        /// Purchase orders open in General mode; the report screens further down pass
        /// ListEditMode.Report instead.
        /// </summary>
        public void ShowPurchaseOrderListForm()
        {
            if (!this.IsShown("PurchaseOrderListForm"))
            {
                PurchaseOrderListForm form = new PurchaseOrderListForm(ListEditMode.General);
                this.ShowChildForm(form);
            }
        }
        #endregion

        #region 收货
        private void _PurchaseReceivingButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowPurchaseReceivingListForm();
        }

        public void ShowPurchaseReceivingListForm()
        {
            if (!this.IsShown("PurchaseReceivingListForm"))
            {
                PurchaseReceivingListForm form = new PurchaseReceivingListForm(ListEditMode.General);
                this.ShowChildForm(form);
            }
        }
        /// <summary>
        /// Opens the planned receiving list in ListEditMode.Report, although it sits next to the
        /// General-mode receiving list.
        /// </summary>
        public void ShowPlanningReceivingListForm()
        {
            if (!this.IsShown("PlanningReceivingListForm"))
            {
                PlanningReceivingListForm form = new PlanningReceivingListForm(ListEditMode.Report);
                this.ShowChildForm(form);
            }
        }
        #endregion

        #region 销售报价
        private void _QuotationButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowQuotationListForm();
        }

        public void ShowQuotationListForm()
        {
            if (!this.IsShown("QuotationListForm"))
            {
                QuotationListForm form = new QuotationListForm(ListEditMode.General);
                this.ShowChildForm(form);
            }
        }
        #endregion

        #region 销售订单
        private void _SalesOrderButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowSalesOrderListForm();
        }

        public void ShowSalesOrderListForm()
        {
            if (!this.IsShown("SalesOrderListForm"))
            {
                SalesOrderListForm form = new SalesOrderListForm(ListEditMode.General);
                this.ShowChildForm(form);
            }
        }
        #endregion

        #region 销售
        private void _SalesDeliveryButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowSalesDeliveryListForm();
        }

        public void ShowSalesDeliveryListForm()
        {
            if (!this.IsShown("SalesDeliveryListForm"))
            {
                SalesDeliveryListForm form = new SalesDeliveryListForm(ListEditMode.General);
                this.ShowChildForm(form);
            }
        }
        /// <summary>
        /// Planned delivery list, opened in Report mode like the planned receiving list.
        /// </summary>
        public void ShowPlanningDeliveryListForm()
        {
            if (!this.IsShown("PlanningDeliveryListForm"))
            {
                PlanningDeliveryListForm form = new PlanningDeliveryListForm(ListEditMode.Report);
                this.ShowChildForm(form);
            }
        }
        #endregion

        #region 其它入库
        private void _EnteringOrderButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowEnteringOrderListForm();
        }

        public void ShowEnteringOrderListForm()
        {
            if (!this.IsShown("EnteringOrderListForm"))
            {
                EnteringOrderListForm form = new EnteringOrderListForm(ListEditMode.General);
                this.ShowChildForm(form);
            }
        }
        #endregion

        #region 其它出库
        private void _OutgoingOrderButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowOutgoingOrderListForm();
        }

        public void ShowOutgoingOrderListForm()
        {
            if (!this.IsShown("OutgoingOrderListForm"))
            {
                OutgoingOrderListForm form = new OutgoingOrderListForm(ListEditMode.General);
                this.ShowChildForm(form);
            }
        }
        #endregion

        #region 付款单
        private void _PurchasePaymentButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowPurchasePaymentListForm();
        }

        public void ShowPurchasePaymentListForm()
        {
            if (!this.IsShown("PurchasePaymentListForm"))
            {
                PurchasePaymentListForm form = new PurchasePaymentListForm(ListEditMode.General);
                this.ShowChildForm(form);
            }
        }
        #endregion

        #region 付款对帐
        /// <summary>
        /// Handler with a designer default name; it opens the purchase payable list.
        /// </summary>
        private void barButtonItem24_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowPurchasePayableBillListForm();
        }
        /// <summary>
        /// Private, unlike most Show methods here, so other classes cannot open this screen through
        /// MainForm.
        /// </summary>
        private void ShowPurchasePayableBillListForm()
        {
            if (!this.IsShown("PurchasePayableBillListForm"))
            {
                // Creates a PurchasePayableListForm after the IsShown check on the name given
                // above.
                PurchasePayableListForm form = new PurchasePayableListForm(ListEditMode.General);
                this.ShowChildForm(form);
            }
        }
        #endregion

        #region 收款单
        private void _SalesReceiptButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowSalesReceiptDocForm();
        }

        public void ShowSalesReceiptDocForm()
        {
            if (!this.IsShown("SalesReceiptListForm"))
            {
                SalesReceiptListForm form = new SalesReceiptListForm(ListEditMode.General);
                this.ShowChildForm(form);
            }
        }
        #endregion

        #region 收款对帐
        /// <summary>
        /// Another designer-named handler; it opens the sales receivables list through a private
        /// Show method.
        /// </summary>
        private void barButtonItem25_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowSalesReceiptbleBillListForm();
        }
        private void ShowSalesReceiptbleBillListForm()
        {
            if (!this.IsShown("SalesReceivablesListForm"))
            {
                SalesReceivablesListForm form = new SalesReceivablesListForm(ListEditMode.General);
                this.ShowChildForm(form);
            }
        }
        #endregion
       
        #region 采购退货
        private void _PurchaseReturnButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowPurchaseReturnListForm();
        }

        public void ShowPurchaseReturnListForm()
        {
            if (!this.IsShown("PurchaseReturnListForm"))
            {
                PurchaseReturnListForm form = new PurchaseReturnListForm(ListEditMode.General);
                this.ShowChildForm(form);
            }
        }
        #endregion

        #region 销售退货
        private void _SalesReturnButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowSalesReturnListForm();
        }
        public void ShowSalesReturnListForm()
        {
            if (!this.IsShown("SalesReturnListForm"))
            {
                SalesReturnListForm form = new SalesReturnListForm(ListEditMode.General);
                this.ShowChildForm(form);
            }
        }
        #endregion

        #region 库存调拨
        /// <summary>
        /// Designer-named handler for the transfer order list.
        /// </summary>
        private void barButtonItem29_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowTransferOrderListForm();
        }
        public void ShowTransferOrderListForm()
        {
            if (!this.IsShown("TransferOrderListForm"))
            {
                TransferOrderListForm form = new TransferOrderListForm(ListEditMode.General);
                this.ShowChildForm(form);
            }
        }
        #endregion

        #region 库存盘点
        private void _StocktakingOrderButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowStocktakingListForm();
        }
        public void ShowStocktakingListForm()
        {
            if (!this.IsShown("StocktakingListForm"))
            {
                StocktakingListForm form = new StocktakingListForm(ListEditMode.General);
                this.ShowChildForm(form);
            }
        }
        #endregion

        #region 报表
        #region 库存明细表
        private void _GoodsStockDetail_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowGoodsStockReportForm();
        }

        /// <summary>
        /// The method name says stock report, but the IsShown key and the form built are both
        /// GoodsInventoryReportForm, opened in Report mode.
        /// </summary>
        public void ShowGoodsStockReportForm()
        {
            if (!this.IsShown("GoodsInventoryReportForm"))
            {
                GoodsInventoryReportForm form = new GoodsInventoryReportForm(ListEditMode.Report);
                this.ShowChildForm(form);
            }
        }
        #endregion

        #region 往来明细表
        private void _GoodsFlowDetailButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowGoodsFlowReportForm();
        }
        public void ShowGoodsFlowReportForm()
        {
            if (!this.IsShown("GoodsFlowReportForm"))
            {
                GoodsFlowReportForm form = new GoodsFlowReportForm(ListEditMode.Report);
                this.ShowChildForm(form);
            }
        }
        #endregion

        #region 商品动销统计表
        private void _GoodsQtyFlowButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowGoodsQtyFlowReportFlowForm();
        }
        public void ShowGoodsQtyFlowReportFlowForm()
        {
            // The IsShown key passed here is a different string from the name of the form class
            // built below, so the check passes only if the form sets its Name to that key.
            if (!this.IsShown("GoodsQtyFlowReportFlowForm"))
            {
                GoodsQtyFlowReportForm form = new GoodsQtyFlowReportForm(ListEditMode.Report);
                this.ShowChildForm(form);
            }
        }
        #endregion

        #region 商品库存统计表
        private void _GoodsQtyInventoryButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowGoodsQtyInventoryReportForm();
        }
        public void ShowGoodsQtyInventoryReportForm()
        {
            if (!this.IsShown("GoodsQtyInventoryReportForm"))
            {
                GoodsQtyInventoryReportForm form = new GoodsQtyInventoryReportForm(ListEditMode.Report);
                this.ShowChildForm(form);
            }
        }
        #endregion

        #region 付款明细表
        private void _PurchasePaymentDetailButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowPurchasePaymentDetailReportForm();
        }

        public void ShowPurchasePaymentDetailReportForm()
        {
            if (!this.IsShown("PurchasePaymentDetailReportForm"))
            {
                PurchasePaymentDetailReportForm form = new PurchasePaymentDetailReportForm(ListEditMode.Report);
                this.ShowChildForm(form);
            }
        }
        #endregion
       
        #region 收款明细表
        private void _SalesReceiptDetailButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowSalesReceiptDetailReportForm();
        }
        public void ShowSalesReceiptDetailReportForm()
        {
            if (!this.IsShown("SalesReceiptDetailReportForm"))
            {
                SalesReceiptDetailReportForm form = new SalesReceiptDetailReportForm(ListEditMode.Report);
                this.ShowChildForm(form);
            }
        }
        #endregion

        #region 其它入库明细表
        private void _EnteringOrderDetailButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowEnteringOrderDetailReportForm();
        }

        public void ShowEnteringOrderDetailReportForm()
        {
            // Matches on the window caption, not on Name, so an already open report is found only
            // if its Text equals this caption exactly.
            if (!this.IsShownByFormText("其它入库明细表"))
            {
                // The second constructor argument "EnteringOrder" is passed through to the report
                // form along with Report mode.
                EnteringOrderDetailReportForm form = new EnteringOrderDetailReportForm(ListEditMode.Report, "EnteringOrder");
                this.ShowChildForm(form);
            }
        }
        #endregion

        #region 库存盘点明细表
        private void _StocktakingOrderDetailButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowStocktakingDetailReportForm();
        }
        /// <summary>
        /// Opens the stocktaking detail report in Report mode, once per name like the other
        /// reports.
        /// </summary>
        public void ShowStocktakingDetailReportForm()
        {
            if (!this.IsShown("StocktakingDetailReportForm"))
            {
                StocktakingDetailReportForm form = new StocktakingDetailReportForm(ListEditMode.Report);
                this.ShowChildForm(form);
            }
        }
        #endregion

        #region 库存调拨明细表
        private void _TransferOrderDetailButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowTransferOrderDetailReportForm();
        }
        public void ShowTransferOrderDetailReportForm()
        {
            if (!this.IsShown("TransferOrderDetailReportForm"))
            {
                TransferOrderDetailReportForm form = new TransferOrderDetailReportForm(ListEditMode.Report);
                this.ShowChildForm(form);
            }
        }
        #endregion

        //联系我们
        private void _ContactUsBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Passes a fixed address to Process.Start, which hands it to the shell to open with
            // the system's default handler.
            Process.Start("www.vendor.example");
        }
        #endregion

        #region 裁剪单
        private void _CuttingOrderButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowCuttingOrderListForm();
        }

        /// <summary>
        /// The cutting order list uses the same General-mode pattern as the other document lists.
        /// </summary>
        public void ShowCuttingOrderListForm()
        {
            if (!this.IsShown("CuttingOrderListForm"))
            {
                CuttingOrderListForm form = new CuttingOrderListForm(ListEditMode.General);
                this.ShowChildForm(form);
            }
        }
        #endregion
     
        #region 裁剪单汇总表
        private void _CuttingOrderDetailButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowCuttingOrderReportForm();
        }

        /// <summary>
        /// Opens the cutting order summary report in ListEditMode.Report, once per form name.
        /// </summary>
        public void ShowCuttingOrderReportForm()
        {
            if (!this.IsShown("CuttingOrderReportForm"))
            {
                CuttingOrderReportForm form = new CuttingOrderReportForm(ListEditMode.Report);
                this.ShowChildForm(form);
            }
        }
        #endregion

        #region 采购退货明细表
        /// <summary>
        /// Click handler for the purchase return detail report; it delegates to
        /// ShowPurchaseReturnDetailReportForm.
        /// </summary>
        private void _PurchaseReturnDetailButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowPurchaseReturnDetailReportForm();
        }
        #endregion
    }
}
