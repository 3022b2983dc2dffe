/*
 * Builds the application's main MDI window: the constructor attaches a tabbed MDI manager with a
 * background picture, and the Load handler configures the ribbon for the current edition and user.
 * Load reads edition, user, branch and feature flags from Context and shows or enables ribbon
 * pages, groups and buttons from them. It also starts three timers and the picture-upload worker,
 * and enables status buttons from a status-type table. The static Instance lets other code reach
 * the open form, and ShowBusinessDocForm and ShowNavigatorForm use it as the parent for new child
 * windows. IsShown lets callers find and activate an existing child window before opening another
 * one.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Business;
using Welnelio.SyreRex.UI.Device;
using Welnelio.SyreRex.UI.Info;
using DevExpress.LookAndFeel;
using DevExpress.UserSkins;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

namespace Welnelio.SyreRex.UI.Client
{
    public partial class MainForm : Main.BaseForm
    {
        /// <summary>
        /// Set in the constructor, so it holds the most recently constructed MainForm. It is null
        /// until a MainForm has been created.
        /// </summary>
        public static MainForm Instance;
        /// <summary>
        /// Created and started in MainForm_Load with a 2000 ms interval, not in the designer
        /// fields.
        /// </summary>
        private System.Windows.Forms.Timer UploadTimer;

        /// <summary>
        /// InitializeComponent must run before Instance is set and before the link and status bar
        /// events are wired, because those controls only exist after it runs.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();
            Instance = this;
            // The manager is held only in this local variable. Setting MdiParent to this form
            // attaches it, so the form keeps it in use after the constructor returns.
            TabbedMdiManagerEx tabbedMdiManagerEx = new TabbedMdiManagerEx();
            tabbedMdiManagerEx.MdiParent = this;

            // A picture from SysConfigForm.GetBackgroundPicture overrides BgImage.png in the
            // application folder. If loading the file throws, the stream is never tried and img
            // stays null. If only the stream fails, the file image is kept. The empty catch
            // swallows both failures.
            Image img = null;
            try
            {
                string fileName = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BgImage.png");
                img = Image.FromFile(fileName);

                System.IO.MemoryStream ms = SysConfigForm.GetBackgroundPicture();
                img = Image.FromStream(ms);
            }
            catch { }

            // Falls back to the image embedded in the project resources when neither the file nor
            // the configured picture could be loaded.
            if (img != null)
            {
                tabbedMdiManagerEx.BackgroundImage = img;
            }
            else
            {
                tabbedMdiManagerEx.BackgroundImage = Properties.Resources.BgImage;
            }

            // Enter and Leave are focus events, so the cursor change follows keyboard focus on the
            // hyperlink editor.
            _LinkHyperLinkEdit.Enter += new EventHandler(_LinkHyperLinkEdit_Enter);
            _LinkHyperLinkEdit.Leave += new EventHandler(_LinkHyperLinkEdit_Leave);
            _Main_RibbonStatusBar.MouseEnter += new EventHandler(_Main_RibbonStatusBar_MouseEnter);

        }

        void _Main_RibbonStatusBar_MouseEnter(object sender, EventArgs e)
        {

        }

        void _LinkHyperLinkEdit_Leave(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Shows the hand pointer while the hyperlink editor has focus. The Leave handler above
        /// puts back the default pointer.
        /// </summary>
        void _LinkHyperLinkEdit_Enter(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.Hand;
        }

        /// <summary>
        /// Places the shared USB phone control in dockPanel1, centred in the panel's container.
        /// Called from MainForm_Load for the "pro" and "ent" editions when Context.OpenUsbPhone is
        /// set.
        /// </summary>
        private void USBPhone()
        {
            // When the panel is auto-hidden, nothing is added, so the control is only placed into
            // a panel that is visibly docked.
            if (dockPanel1.Visibility == DevExpress.XtraBars.Docking.DockVisibility.AutoHide)
            {
                return;
            }
            // GetInstance returns the control shared by callers rather than a new one per call.
            // Anchor None keeps it from stretching with the panel, so the centring below keeps its
            // size.
            _USBPhoneControl = USBPhoneControl.GetInstance();
            _USBPhoneControl.Anchor = AnchorStyles.None;
            this.dockPanel1.Controls.Add(_USBPhoneControl);
            
            if (_USBPhoneControl != null)
            {
                // With a 400 x 300 container and a 200 x 100 control, top = (300 - 100) / 2 = 100
                // and left = (400 - 200) / 2 = 100. Integer division drops a half pixel on odd
                // differences.
                int top = (this.dockPanel1_Container.Height- _USBPhoneControl.Height) / 2;
                int left = (this.dockPanel1_Container.Width - _USBPhoneControl.Width) / 2;

                _USBPhoneControl.Location = new Point(left, top);
            }

        }


        /// <summary>
        /// Configures the ribbon once the form loads. The order is: title and trial notice, edition
        /// switch, skin, status bar captions, upload timer and worker, status buttons, then the
        /// reminder timers and the shopping mall and lottery pages.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            _Main_RibbonControl.SelectedPage = ribbonPage1;
            this.Text = Context.ApplicationTitle;
            #region 功能状态控制
            string trialProductVersion = "pro";

            // Overrides the title set two lines above, adding a trial-edition suffix. The message
            // box is modal, so the rest of the setup waits until the user closes it.
            this.Text = Context.ApplicationTitle + "—试用版";
            XtraMessageBox.Show(this.Text + "\n免费解答任何疑问。网址：" + Context.webSite, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);




            // The edition string actually used comes from Context.TrialProductVersion, replacing
            // the initial "pro".
            trialProductVersion = Context.TrialProductVersion;
            // "pro" and "ent" show the USB phone button, the attendance page, the points group and
            // the reason button. "std" hides the USB phone button, the points group and the dock
            // panel. Any other value hides the USB phone button and the dock panel.
            switch (trialProductVersion)
            {
                case "pro":
                    this._USBPhonebarButtonItem.Visibility = BarItemVisibility.Always;
                    this._AttendanceRibbonPage.Visible = true;
                    this._PointRibbonPageGroup.Visible = true;
                    _ReasonbarButtonItem.Visibility = BarItemVisibility.Always;

                    // In the three named editions, the status-type group is shown to every user
                    // except "designer" and "admin". The default branch inverts this rule.
                    if (Context.UserNumber != "designer" && Context.UserNumber != "admin")
                    {
                        _StatusTypeRibbonPageGroup.Visible = true;
                    }

                    // For "pro", the panel is made visible before USBPhone runs. Without that, an
                    // auto-hidden panel would make USBPhone return without adding the control.
                    if (Context.OpenUsbPhone)
                    {
                        this.dockPanel1.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Visible;

                        this.USBPhone();
                    }
                    else
                    {
                        this.dockPanel1.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden; //隐藏Panel
                    }


                    break;
                case "std":
                    this._USBPhonebarButtonItem.Visibility = BarItemVisibility.Never;
                    this._PointRibbonPageGroup.Visible = false;
                    this.dockPanel1.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden; //标准版不显示USB 电话功能



                    if (Context.UserNumber != "designer" && Context.UserNumber != "admin")
                    {
                        _StatusTypeRibbonPageGroup.Visible = true;
                    }
                    break;
                case "ent":
                    this._USBPhonebarButtonItem.Visibility = BarItemVisibility.Always;
                    this._AttendanceRibbonPage.Visible = true;
                    this._PointRibbonPageGroup.Visible = true;
                    _ReasonbarButtonItem.Visibility = BarItemVisibility.Always;

                    if (Context.UserNumber != "designer" && Context.UserNumber != "admin")
                    {
                        _StatusTypeRibbonPageGroup.Visible = true;
                    }


                    // Unlike "pro", this branch leaves dockPanel1's visibility as it already is.
                    // If the panel is auto-hidden, USBPhone adds nothing.
                    if (Context.OpenUsbPhone)
                    {
                        this.USBPhone();
                    }
                    else
                    {
                        this.dockPanel1.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden; //隐藏Panel
                    }
                    break;
                default:
                    this._USBPhonebarButtonItem.Visibility = BarItemVisibility.Never;
                    this.dockPanel1.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden; //隐藏Panel
                    // For unrecognised editions, only "designer" and "admin" get the status-type
                    // group.
                    if (Context.UserNumber == "designer" || Context.UserNumber == "admin")
                    {
                        _StatusTypeRibbonPageGroup.Visible = true;
                    }
                    break;
            }
            #endregion
            

            // The saved skin name becomes the default look for all DevExpress controls. The next
            // statement sets the bar and docking controller's paint style to the name "Skin", so
            // bars and docks follow that skin too.
            Info.UserMode mo = new Welnelio.SyreRex.UI.Info.UserMode();
            string skinName = mo.GetSkinName();
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(skinName);

            //设置DevExpress.XtraBars统一使用皮肤样式
            DevExpress.XtraBars.BarAndDockingController.Default.
                PaintStyleName = Enum.GetName(typeof(LookAndFeelStyle), LookAndFeelStyle.Skin);

            // The user caption starts with a separator because it sits beside the branch caption
            // in the status bar.
            _UserStatus_BarStaticItem.Caption = "| 用户：" + Context.UserName;
            _BranchName_BarStaticItem.Caption = "分店：" + Context.BranchName;

            // Franchisee branches lose the transfer group. Non-franchisees keep the designer's
            // visibility for it.
            if (Context.IsFranchisee)
            {
                _Transfer_RibbonPageGroup.Visible = false;
            }

            int unuploadPictureCount = new Info.PictureMode().GetUnuploadPictureCount();
            this._TotalPicCount_BarStaticItem.Caption = string.Format("还有 {0} 幅图片未上传。", unuploadPictureCount);

            // A WinForms timer ticks on the UI thread through the message loop, so subscribing
            // after Enabled is set still happens before the first tick. UploadTimer_Tick and
            // UploadPicture run the actual upload.
            UploadTimer = new System.Windows.Forms.Timer();
            UploadTimer.Interval = 2000;
            UploadTimer.Enabled = true;
            UploadTimer.Tick += new EventHandler(UploadTimer_Tick);
            // UploadPicture runs on a thread-pool thread when the worker is started, so it must
            // not touch controls directly.
            Upload_BackgroundWorker.DoWork += new DoWorkEventHandler(UploadPicture);

            //启用状态按钮
            StatusTypeDataSet.StatusTypeDataTable dt=new StatusTypeDataSet.StatusTypeDataTable();
            dt = StatusTypeForm.GetStatusTypeTable();

            // Rows must have Visible = 'true'. Codes "Jicun" and "Signed" are excluded, so they
            // never enable a button or the status-order button.
            DataRow[] rows = dt.Select("Visible = 'true' AND StatusTypeCode <> 'Jicun' AND StatusTypeCode <> 'Signed' ", "");
            // The status-order button is enabled when at least one row passes the filter, even if
            // that row's code matches none of the cases below.
            if (rows.Length > 0)
            {
                this._StatusOrderBarButtonItem.Enabled = true;
                foreach (DataRow row in rows)
                {
                    string code = row["StatusTypeCode"].ToString();

                    // Only the four transfer codes map to buttons. Other codes are ignored, and
                    // this code never disables buttons, so designer-enabled ones stay enabled.
                    switch (code)
                    {
                        case "BranchSentOut":
                            this._BranchSentOutBarButtonItem.Enabled = true;
                            break;
                        case "FactoryReceived":
                            this._FactoryReceivedBarButtonItem.Enabled = true;
                            break;
                        case "FactorySentOut":
                            this._FactorySentOutBarButtonItem.Enabled = true;
                            break;
                        case "BranchReceived":
                            this._BranchReceivedBarButtonItem.Enabled = true;
                            break;
                    }

                }

            }

            // The interval is in milliseconds, so WeiRemind counts minutes: 5 gives 60 * 1000 * 5
            // = 300000 ms. The WinForms Timer rejects an interval below 1, so the timer is started
            // only when WeiRemind is above 0.
            if (Context.WeiRemind > 0)
            {
                _Wei_Timer.Enabled = true;
                _Wei_Timer.Interval = 60 * 1000 * Context.WeiRemind;
            }

            // Runs for every user: 11 * 60 * 1000 = 660000 ms, an eleven-minute interval. The Tick
            // handler is not wired in this method.
            _UnHandle_Timer.Enabled = true;
            _UnHandle_Timer.Interval = 11 * 60 * 1000;

            // Both pages follow their Context flags exactly, so a false flag hides a page even if
            // the designer left it visible.
            _ShoppingMallRibbonPage.Visible = Context.IsShoppingMall;
            _CustomerLotteryRibbonPage.Visible = Context.IsCustomerLottery;
        }

        /// <summary>
        /// Opens a new form on every call. It does not check IsShown, so repeated calls create more
        /// tabs. The parent is the static Instance, so a MainForm must already exist.
        /// </summary>
        public void ShowBusinessDocForm()
        {
            BusinessDocForm businessDocForm = new BusinessDocForm();
            businessDocForm.MdiParent = MainForm.Instance;
            businessDocForm.Show();
        }

        /// <summary>
        /// Like ShowBusinessDocForm: a new NavigatorForm per call, parented to MainForm.Instance.
        /// </summary>
        public void ShowNavigatorForm()
        {
            NavigatorForm navigatorForm = new NavigatorForm();
            navigatorForm.MdiParent = MainForm.Instance;
            navigatorForm.Show();
        }

        /// <summary>
        /// Matches child windows by their Name property and activates and shows every match. It
        /// returns true if at least one matched. The loop does not stop early, so duplicate names
        /// are all brought forward, the last one ending active.
        /// </summary>
        public bool IsShown(string name)
        {
            bool isShown = false;

            // MdiChildren returns an array, so calling Activate and Show inside the loop does not
            // change what is being iterated.
            foreach (Form f in this.MdiChildren)
            {
                if (f.Name == name)
                {
                    f.Activate();
                    f.Show();
                    isShown = true;
                }
            }

            return isShown;
        }

        /// <summary>
        /// Matches child windows by caption text instead of Name and only activates them, without
        /// calling Show. It returns true if any caption equals the argument exactly.
        /// </summary>
        private bool IsShownByFormText(string name)
        {
            bool isShown = false;

            foreach (Form f in this.MdiChildren)
            {
                if (f.Text == name)
                {
                    f.Activate();
                    isShown = true;
                }
            }

            return isShown;
        }

        /// <summary>
        /// Filled by USBPhone from USBPhoneControl.GetInstance. It stays null when the dock panel
        /// is auto-hidden or the edition never calls USBPhone.
        /// </summary>
        Welnelio.SyreRex.UI.Device.USBPhoneControl _USBPhoneControl =null;
        bool Sending = false;
        /// <summary>
        /// Created with the form. Its DoWork handler is attached in MainForm_Load, so starting it
        /// before Load would run no work.
        /// </summary>
        private BackgroundWorker Upload_BackgroundWorker = new BackgroundWorker();

        private System.ComponentModel.IContainer components = null;
        private Welnelio.SyreRex.UI.Info.MessageSendMachineForm _MachineForm;
        private DevExpress.XtraBars.Ribbon.RibbonControl _Main_RibbonControl;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage3;
        private DevExpress.XtraBars.BarButtonItem _Customer_BarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _CustomerRechargeDetailBarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.BarButtonItem _NewCustomer_BarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _ReceivingOrder_BarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _DeliverOrder_BarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.BarButtonItem _FactorySentOutBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _BranchReceivedBarButtonItem;
        /// <summary>
        /// Hidden in MainForm_Load for franchisee branches.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup _Transfer_RibbonPageGroup;
        private DevExpress.XtraBars.BarButtonItem barButtonItem12;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage4;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem13;
        private DevExpress.XtraBars.BarButtonItem _User_BarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup6;
        private DevExpress.XtraBars.BarButtonItem _Unit_BarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup7;
        private DevExpress.XtraBars.BarButtonItem _Brand_BarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _ServiceType_BarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _Good_BarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _GoodsColor_BarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _GoodsFlaw_BarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _Location_BarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _CustomerLevel_BarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _Branch_BarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _Goods_BarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _Attachment_BarButtonItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem26;
        private DevExpress.XtraBars.BarButtonItem _Card_BarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _NewReceivingOrder_BarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar _Main_RibbonStatusBar;
        private DevExpress.XtraBars.BarStaticItem _UserStatus_BarStaticItem;
        private DevExpress.XtraBars.BarButtonItem _Grant_BarButtonItem;
        private DevExpress.XtraBars.BarStaticItem _BranchName_BarStaticItem;
        private DevExpress.XtraBars.BarButtonItem ReceivingItemDetailBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _SalesSummaryByDateBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _ReceivingOrderSummaryBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem __SalesSummaryByMonthBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _Configuration_BarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _Event_BarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _Message_BarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        private DevExpress.XtraBars.BarButtonItem _Machine_BarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _SysConfig_BarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _CustomerRecharge_BarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _ReturnedCustomerBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem __PersonalPerformanceBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _DeliveryItemRemindBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _MendianFCBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _RechargeAndPayBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _NewDeliverOrder_BarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _BadEffect_BarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _SalesRecordDetailBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _FactoryReceivedBarButtonItem;
        /// <summary>
        /// Shows the count of pictures not yet uploaded, read once in MainForm_Load.
        /// </summary>
        private DevExpress.XtraBars.BarStaticItem _TotalPicCount_BarStaticItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit1;
        private DevExpress.XtraBars.BarButtonItem _Specification_BarButtonItem;
        private DevExpress.XtraBars.BarButtonItem Skin01_BarButtonItem;
        private DevExpress.XtraBars.BarButtonItem Skin02_BarButtonItem;
        private DevExpress.XtraBars.BarButtonItem Skin03_BarButtonItem;
        private DevExpress.XtraBars.BarButtonItem Skin04_BarButtonItem;
        private DevExpress.XtraBars.BarButtonItem Skin05_BarButtonItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup8;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit _CustomerInfo1TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit2;
        private DevExpress.XtraBars.BarButtonItem _NewPointUsingBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _PointUsingListBarButtonItem;
        /// <summary>
        /// Shown for the "pro" and "ent" editions and hidden for "std". The default branch leaves
        /// its designer visibility.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup _PointRibbonPageGroup;
        /// <summary>
        /// This and the other three transfer buttons are enabled in MainForm_Load only when the
        /// status-type table has a matching visible row.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem _BranchSentOutBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _PointsDetailBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _PointsSummaryBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup15;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup16;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraBars.BarButtonItem _IsSentMessage_BarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _ReceivingItemDetail2BarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup18;
        private DevExpress.XtraBars.BarButtonItem _ReportAnchor_BarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _GoodsExchangebarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _SalesSummaryBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _BackupDatabaseBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _ClosingAccountBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _ConditionBarButtonItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit _CustomerInPut_ButtonEdit;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup17;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit _CustomerInfo2TextEdit;
        private DevExpress.XtraBars.BarButtonItem MessageMouldBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _Presented_BarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup19;
        private DevExpress.XtraBars.BarButtonItem _PaymentBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _RepairPartBarButtonItem;
        private DevExpress.XtraBars.BarEditItem _Customer_BarEditItem;
        /// <summary>
        /// Enabled in MainForm_Load when any visible status type other than "Jicun" or "Signed"
        /// exists.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem _StatusOrderBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem ReceivingDividingBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem EmployeebarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _EmployeePerformanceBrButtonItem;
        private DevExpress.XtraBars.BarButtonItem _ServiceTypeSummaryBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _GoodsMaterialBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _MaterialLocationBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _EnteringOrderBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem OutgoingOrderBarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPage _KuCunGuanLi_ribbonPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup10;
        private DevExpress.XtraBars.BarButtonItem MaterialLocateDetialbarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _MaterialLocationTotalBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _SalesOrderBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _SalesOrderOpenBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _SalesGoodsNamebarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _SalesGoodsEnteringbarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _SalesGoodsOutbarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _SalesGoodsInOutBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _SalesGoodsTotalBarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup _XiaoShouGuanLi_ribbonPageGroup;
        private DevExpress.XtraBars.BarButtonItem _GoodsCategoryNameBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _LocationbarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _SalesGoodsbarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _MaterialsbarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup12;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup13;
        private DevExpress.XtraBars.BarButtonItem _BarCodeBarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup14;
        private DevExpress.XtraBars.BarButtonItem _ReceivingItembarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage6;
        private DevExpress.XtraBars.Ribbon.RibbonPage _YiJiaoYiWu_RibbonPage;
        private DevExpress.XtraBars.BarButtonItem _StatusTypeBarButtonItem;
        /// <summary>
        /// Its visibility depends on both the edition and whether the user is "designer" or
        /// "admin". See the edition switch in MainForm_Load.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup _StatusTypeRibbonPageGroup;
        private DevExpress.XtraBars.BarButtonItem _RepairedBarButtonItem;
        private DevExpress.XtraBars.BarEditItem _Customer2_BarEditItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit _CustomerInPut2_ButtonEdit;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup20;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup21;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup22;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup23;
        private DevExpress.XtraBars.BarButtonItem _Recharge_barButtonItem;
        private DevExpress.XtraBars.BarButtonItem _RefundbarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _Deliver_barButtonItem;
        private DevExpress.XtraBars.BarButtonItem _SMSbarButtonItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem DesignerGoodsExchangebarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _ServicebarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _DailySettlementbarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _DailySettlementReporbarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _DesiangerDailySettlementReportbarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _BranchInbarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _RemindbarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _AttendanceListbarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup _AttendanctRibbonPageGroup;
        /// <summary>
        /// Always visible for "pro" and "ent", never for "std" or unrecognised editions.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem _USBPhonebarButtonItem;
        private DevExpress.XtraBars.BarEditItem _LinkbarEditItem;
        /// <summary>
        /// Its Enter and Leave events switch the cursor between hand and default; they are wired in
        /// the constructor.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit _LinkHyperLinkEdit;
        /// <summary>
        /// Made visible for "pro" and "ent". Other editions keep its designer setting.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPage _AttendanceRibbonPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup11;
        private DevExpress.XtraBars.BarButtonItem _ClassNumberbarButtonItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit3;
        private DevExpress.XtraBars.BarButtonItem _EmployeeClassNumberbarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup24;
        private DevExpress.XtraBars.BarButtonItem _EmployeeClassbarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _ProcessBarButtonItem;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private System.Windows.Forms.ImageList imageList1;
        /// <summary>
        /// Public so other code can reach the dock panel. MainForm_Load sets its visibility per
        /// edition, and USBPhone puts the phone control inside its container.
        /// </summary>
        public DevExpress.XtraBars.Docking.DockPanel dockPanel1;
        private DevExpress.XtraBars.Docking.DockManager dockManagerControl;
        private DevExpress.XtraBars.BarButtonItem _AppointmentbarButtonItem;
        /// <summary>
        /// Started in MainForm_Load only when Context.WeiRemind is above 0, with an interval of
        /// WeiRemind minutes.
        /// </summary>
        private System.Windows.Forms.Timer _Wei_Timer;
        /// <summary>
        /// Always started in MainForm_Load with an eleven-minute interval.
        /// </summary>
        private System.Windows.Forms.Timer _UnHandle_Timer;
        private DevExpress.XtraBars.BarButtonItem _DeliverbarButtonItem;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.BarButtonItem _SalesOrderReceiptDesignBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _SalesOrderDesignBarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage5;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup9;
        private DevExpress.XtraBars.BarButtonItem _RechargeableCardListBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem IssuingRechargeableCardOrderListBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _RechargeableCardBarButtonItem;
        /// <summary>
        /// Shown only when Context.IsShoppingMall is true.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPage _ShoppingMallRibbonPage;
        private DevExpress.XtraBars.BarButtonItem _PayTypeBarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup25;
        private DevExpress.XtraBars.BarButtonItem _DeliveryTimeBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _DeliveryTypeBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _RegionBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _ShoppingOrderListBarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup26;
        private DevExpress.XtraBars.BarButtonItem _GoodsCategoryBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _GoodsListBarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup27;
        private DevExpress.XtraBars.BarButtonItem _ShoppingOrderBarButtonItem;
        /// <summary>
        /// Made always visible for "pro" and "ent". Other editions keep its designer setting.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem _ReasonbarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _CouponBarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup28;
        private DevExpress.XtraBars.BarButtonItem _CouponRecordBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        /// <summary>
        /// Shown only when Context.IsCustomerLottery is true.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPage _CustomerLotteryRibbonPage;
        private DevExpress.XtraBars.BarButtonItem _LotteryRecordbarButtonItem;
        private DevExpress.XtraBars.BarButtonItem ServiceTypeDiscountbarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _CustomerSleepBarButtonItem;
    }
}
