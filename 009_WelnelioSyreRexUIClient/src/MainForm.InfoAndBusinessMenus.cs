/*
 * Handles the main window's ribbon clicks by opening the matching child windows inside this MDI
 * container, and runs the background picture upload. Most handlers forward to a public Show
 * method. That method passes a name string to IsShown and only builds the form when the result is
 * false, handing it to ShowChildForm to attach and display. New-document handlers call Demand on a
 * module/operation permission, then create a document form with a fresh Guid in AddNew mode. A
 * timer tick and the application idle event both start Upload_BackgroundWorker when pictures
 * remain, and its completion handler refreshes the remaining-count caption. Closing asks for
 * confirmation and then shuts down the USB phone form and control.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.Skins;
using System.Collections.Generic;

using DevExpress.XtraPrinting;
using DevExpress.XtraEditors;
using DevExpress.XtraReports;
using Welnelio.SyreRex.UI.Main;
using Welnelio.SyreRex.UI.Info;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Report;
using Welnelio.SyreRex.UI.Business;
using Welnelio.SyreRex.UI.Permission;
using Welnelio.SyreRex.UI.Device;

namespace Welnelio.SyreRex.UI.Client
{
    public partial class MainForm : Welnelio.SyreRex.UI.Main.BaseForm
    {
        #region 菜单动作及相应窗体方法

        /// <summary>
        /// Sets the wait cursor, makes this form the MDI parent and shows the child, with the
        /// cursor reset in finally so it runs even if either step throws. Callers construct the
        /// form before calling, so time spent in the form's constructor is not under the wait
        /// cursor.
        /// </summary>
        public void ShowChildForm(Form form)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // Setting MdiParent before Show makes the child appear inside the main window from
                // the start rather than as a separate top-level window.
                form.MdiParent = this;
                form.Show();
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Ribbon handlers like this one only forward to a public Show method, which other code can
        /// also call to open the same window.
        /// </summary>
        private void _User_BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowUserListForm();
        }

        /// <summary>
        /// Builds the user list only when IsShown returns false for "UserListForm"; when it returns
        /// true nothing is created, so a repeated click does not make another instance here.
        /// </summary>
        public void ShowUserListForm()
        {
            // 没有相同的窗体
            if (IsShown("UserListForm") == false)
            {
                // The list opens in ListEditMode.Select, while the report windows further down
                // pass ListEditMode.Report.
                UserListForm frm = new UserListForm(ListEditMode.Select);
                ShowChildForm(frm);
            }

        }

        private void _Unit_BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowUnitForm();
        }

        /// <summary>
        /// Same guard-then-open pattern as the user list; the unit form takes no constructor
        /// arguments.
        /// </summary>
        public void ShowUnitForm()
        {
            // 没有相同的窗体
            if (IsShown("UnitForm") == false)
            {
                UnitForm frm = new UnitForm();
                ShowChildForm(frm);
            }

        }

        private void _Brand_BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowBrandForm();
        }

        public void ShowBrandForm()
        {
            // 没有相同的窗体
            if (IsShown("BrandForm") == false)
            {
                BrandForm frm = new BrandForm();
                ShowChildForm(frm);
            }
        }

        private void _ServiceType_BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowServiceTypeForm();
        }

        /// <summary>
        /// The string given to IsShown matches the class being created, as in most Show methods in
        /// this file.
        /// </summary>
        public void ShowServiceTypeForm()
        {
            if (IsShown("ServiceTypeForm") == false)
            {
                ServiceTypeForm frm = new ServiceTypeForm();
                ShowChildForm(frm);
            }
        }

        private void _GoodsCategory_BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {

        }

        public void ShowGoodsCategoryForm()
        {
            // 没有相同的窗体
            if (IsShown("GoodsCategoryForm") == false)
            {
                GoodsCategoryForm frm = new GoodsCategoryForm();
                ShowChildForm(frm);
            }
        }

        private void _GoodsColor_BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowGoodsColorForm();
        }

        public void ShowGoodsColorForm()
        {
            // 没有相同的窗体
            if (IsShown("GoodsColorForm") == false)
            {
                GoodsColorForm frm = new GoodsColorForm();
                ShowChildForm(frm);
            }
        }

        private void _GoodsFlaw_BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowGoodsFlawForm();
        }

        public void ShowGoodsFlawForm()
        {
            // 没有相同的窗体
            if (IsShown("GoodsFlawForm") == false)
            {
                GoodsFlawForm frm = new GoodsFlawForm();
                ShowChildForm(frm);
            }
        }

        private void _CustomerLevel_BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowCustomerLevelForm();
        }

        public void ShowCustomerLevelForm()
        {
            // Same guard pattern; only the name string and class change.
            if (IsShown("CustomerLevelForm") == false)
            {
                CustomerLevelForm frm = new CustomerLevelForm();
                ShowChildForm(frm);
            }
        }

        private void _Location_BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowLocationForm();
        }

        public void ShowLocationForm()
        {
            // 没有相同的窗体
            if (IsShown("LocationForm") == false)
            {
                LocationForm frm = new LocationForm();
                ShowChildForm(frm);
            }
        }

        private void _Branch_BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowBranchListForm();
        }

        /// <summary>
        /// Branch list follows the same guard; its constructor takes no edit mode.
        /// </summary>
        public void ShowBranchListForm()
        {
            if (IsShown("BranchListForm") == false)
            {
                BranchListForm frm = new BranchListForm();
                ShowChildForm(frm);
            }
        }

        private void _Customer_BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowCustomerListForm();
        }

        public void ShowCustomerListForm()
        {
            if (IsShown("CustomerListForm") == false)
            {
                CustomerListForm frm = new CustomerListForm();
                ShowChildForm(frm);
            }
        }

        /// <summary>
        /// Demand runs before the document form is built, so if it throws no form is created.
        /// </summary>
        private void _NewCustomer_BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            PrincipalPermissionEx permission = new PrincipalPermissionEx("Customer", "New");
            permission.Demand();
            // Each click creates a new customer document with a fresh Guid in AddNew mode. There
            // is no IsShown check, so several new-customer windows can be open together. MdiParent
            // and Show are set here directly rather than through ShowChildForm, so no wait cursor
            // is shown.
            CustomerDocForm frm = new CustomerDocForm(System.Guid.NewGuid(), DocEditMode.AddNew);
            frm.MdiParent = this;
            frm.Show();
        }

        private void _Goods_BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowGoodsListForm();
        }

        /// <summary>
        /// The Goods menu item opens GoodsServicePriceForm, and the IsShown guard uses that class's
        /// name.
        /// </summary>
        public void ShowGoodsListForm()
        {
            if (IsShown("GoodsServicePriceForm") == false)
            {
                GoodsServicePriceForm frm = new GoodsServicePriceForm();
                ShowChildForm(frm);
            }
        }

        private void _Card_BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowCardListForm();
        }

        /// <summary>
        /// Card list opens with the same guard, no edit mode argument.
        /// </summary>
        public void ShowCardListForm()
        {
            if (IsShown("CardListForm") == false)
            {
                CardListForm frm = new CardListForm();
                ShowChildForm(frm);
            }
        }

        private void _ReceivingOrder_BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowReceivingOrderListForm();
        }

        public void ShowReceivingOrderListForm()
        {
            if (IsShown("ReceivingOrderListForm") == false)
            {
                ReceivingOrderListForm frm = new ReceivingOrderListForm();
                ShowChildForm(frm);
            }
        }
        
        private void _NewReceivingOrder_BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The wait cursor is set before the permission demand and the form constructor, so
            // both run under it. It is reset only after Show returns.
            Cursor.Current = Cursors.WaitCursor;
            
			PrincipalPermissionEx permission = new PrincipalPermissionEx("ReceivingOrder", "New");
			permission.Demand();
            // A new Guid and DocEditMode.AddNew start an empty receiving order; the two nulls are
            // passed for the remaining constructor arguments.
            TSReceivingOrderDocForm frm = new TSReceivingOrderDocForm(System.Guid.NewGuid(), DocEditMode.AddNew, null, null);
			frm.MdiParent = this;
            frm.Show();
			Cursor.Current = Cursors.Default;
        }

        private void _DeliverOrder_BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowDeliverOrderListForm();
        }

        /// <summary>
        /// Deliver order list opens through the same IsShown guard.
        /// </summary>
        public void ShowDeliverOrderListForm()
        {
            if (IsShown("DeliverOrderListForm") == false)
            {
                DeliverOrderListForm frm = new DeliverOrderListForm();
                ShowChildForm(frm);
            }
        }

        private void _Attachment_BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            AttachmentForm();
        }

        /// <summary>
        /// The method shares its name with the AttachmentForm class. The local declaration and the
        /// new expression inside still refer to the type, because both positions expect a type
        /// name.
        /// </summary>
        public void AttachmentForm()
        {
            if (IsShown("AttachmentForm") == false)
            {
                AttachmentForm frm = new AttachmentForm();
                ShowChildForm(frm);
            }
        }

        /// <summary>
        /// Every branch and factory step uses the same BusinessDocForm class, so duplicates are
        /// found by caption through IsShownByFormText rather than by class name. The first argument
        /// receives the status-type string the callers compute; the second receives the step key
        /// such as "BranchSentOut".
        /// </summary>
        public void ShowBusinessDocForm(string status, string mode,string textName)
        {
            if (IsShownByFormText(textName) == false)
            {
                BusinessDocForm frm = new BusinessDocForm(status,mode);
                // The caption assigned here is the same string the guard above checks, which keeps
                // each step's window apart from the others.
                frm.Text = textName;
                ShowChildForm(frm);
            }
        }

        private void _BranchSentOutBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            string mode = "";
            // GetPreviousMaxVisibleStatusType turns the step key into the status string handed to
            // BusinessDocForm; the empty initial value is overwritten at once.
            mode = StatusTypeForm.GetPreviousMaxVisibleStatusType("BranchSentOut");
            ShowBusinessDocForm(mode, "BranchSentOut", "分店送洗");
        }

        private void _FactoryReceivedBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            string mode = "";
            // Same pattern as the branch send-out handler; only the step key and the caption
            // differ.
            mode = StatusTypeForm.GetPreviousMaxVisibleStatusType("FactoryReceived");
            ShowBusinessDocForm(mode, "FactoryReceived", "工厂接收");
        }

        private void _FactorySentOutBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            string mode = "";
            // Factory send-out uses its own key for both the status lookup and the mode.
            mode = StatusTypeForm.GetPreviousMaxVisibleStatusType("FactorySentOut");
            ShowBusinessDocForm(mode, "FactorySentOut", "工厂送出");
        }

        private void _BranchReceivedBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            string mode = "";
            // Branch receiving completes the four-step set, again with a distinct caption.
            mode = StatusTypeForm.GetPreviousMaxVisibleStatusType("BranchReceived");
            ShowBusinessDocForm(mode, "BranchReceived", "分店接收");
        }

       

        private void _Grant_BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowPermissionForm();
        }

        public void ShowPermissionForm()
        {
            if (IsShown("PermissionForm") == false)
            {
                // The fully qualified type name is used for PermissionForm here.
                Welnelio.SyreRex.UI.Permission.PermissionForm frm = new Welnelio.SyreRex.UI.Permission.PermissionForm();
                ShowChildForm(frm);
            }

        }

        /// <summary>
        /// Switches the main ribbon to the page exposed by the newly active child: ListForm,
        /// DocForm and SystemInfoForm each expose their own page field. Any other child type, or no
        /// active child (the is tests fail on null), leaves the selected page unchanged.
        /// </summary>
        private void MainForm_MdiChildActivate(object sender, EventArgs e)
        {
            if (this.ActiveMdiChild is Welnelio.SyreRex.UI.Main.ListForm)
            {
                // The as cast cannot yield null here because the is test above has already matched
                // the type.
                Welnelio.SyreRex.UI.Main.ListForm frm = this.ActiveMdiChild as Welnelio.SyreRex.UI.Main.ListForm;
                this._Main_RibbonControl.SelectedPage = frm._ListForm_RibbonPage;
            }
            else if (this.ActiveMdiChild is Welnelio.SyreRex.UI.Main.DocForm)
            {
                Welnelio.SyreRex.UI.Main.DocForm frm = this.ActiveMdiChild as Welnelio.SyreRex.UI.Main.DocForm;
                this._Main_RibbonControl.SelectedPage = frm._Doc_RibbonPage;
            }
            else if (this.ActiveMdiChild is Welnelio.SyreRex.UI.Main.SystemInfoForm)
            {
                Welnelio.SyreRex.UI.Main.SystemInfoForm frm = this.ActiveMdiChild as Welnelio.SyreRex.UI.Main.SystemInfoForm;
                this._Main_RibbonControl.SelectedPage = frm.ribbonPage1 ;
            }
        }

        private void _CustomerRechargeDetailBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowCustomerRechargeDetailForm();
        }

        public void ShowCustomerRechargeDetailForm()
        {
            if (IsShown("CustomerRechargeDetailForm") == false)
            {
                // Report windows like this one pass ListEditMode.Report to the list constructor.
                CustomerRechargeDetailForm frm = new CustomerRechargeDetailForm(ListEditMode.Report);
                ShowChildForm(frm);
            }

        }

        private void _ReceivingItemDetailBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowReceivingItemDetailForm();
        }

        public void ShowReceivingItemDetailForm()
        {
            if (IsShown("ReceivingItemDetailForm") == false)
            {
                // Receiving item detail opens as a report through the same guard.
                ReceivingItemDetailForm frm = new ReceivingItemDetailForm(ListEditMode.Report);
                ShowChildForm(frm);
            }
        }

        private void _SalesSummaryByDateBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowSalesSummaryByDateForm();
        }

        public void ShowSalesSummaryByDateForm()
        {
            if (IsShown("SaleSummaryByDateForm") == false)
            {
                SalesSummaryByDateForm frm = new SalesSummaryByDateForm(ListEditMode.Report);
                ShowChildForm(frm);
            }
        }

        private void _ReceivingOrderSummaryBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowReceivingOrderSummaryForm();
        }

        public void ShowReceivingOrderSummaryForm()
        {
            if (IsShown("ReceivingOrderSummaryForm") == false)
            {
                // Receiving order summary uses the same report-mode pattern.
                ReceivingOrderSummaryForm frm = new ReceivingOrderSummaryForm(ListEditMode.Report);
                ShowChildForm(frm);
            }
        }

        private void __SalesSummaryByMonthBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowSalesSummaryByMonthForm();
        }

        public void ShowSalesSummaryByMonthForm()
        {
            if (IsShown("SalesSummaryByMonthForm") == false)
            {
                SalesSummaryByMonthForm frm = new SalesSummaryByMonthForm(ListEditMode.Report);
                ShowChildForm(frm);
            }
        }

        /// <summary>
        /// Opens the branch configuration inline, without a separate Show method, but with the same
        /// IsShown guard.
        /// </summary>
        private void _Configuration_BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (IsShown("BranchConfigurationForm") == false)
            {
                BranchConfigurationForm frm = new BranchConfigurationForm();
                ShowChildForm(frm);
            }
        }

        private void _Event_BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The event list opens inline in Select mode.
            if (IsShown("EventListForm") == false)
            {
                EventListForm frm = new EventListForm(ListEditMode.Select);
                ShowChildForm(frm);
            }
        }

        /// <summary>
        /// The confirmation uses Button2 (Cancel) as the default, so pressing Enter keeps the
        /// application open. Any result other than OK sets e.Cancel, which stops the close.
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            string msg = string.Format("确定退出{0}吗？", Context.ApplicationTitle);
            DialogResult dr = XtraMessageBox.Show(msg,
                                   Context.ApplicationTitle,
                                    MessageBoxButtons.OKCancel,
                                    MessageBoxIcon.Question,
                                    MessageBoxDefaultButton.Button2);
            if (dr != DialogResult.OK)
            {
                e.Cancel = true;
            }
            else
            {
                // On OK, the USB phone window is handled only if it exists and is not disposed.
                // ClosedForm is set before Show and Close, so the value is already true when that
                // form's own close handling runs.
                USBPhoneForm usbPhoneForm = USBPhoneForm.GetUsbPhoneForm;
                if (usbPhoneForm != null && !usbPhoneForm.IsDisposed)
                {
                    usbPhoneForm.ClosedForm = true;
                    usbPhoneForm.Show();
                    usbPhoneForm.Close();
                }
                // EndUsBPhone is called only on a live control, so one that was never created or
                // was already disposed is skipped.
                if (_USBPhoneControl != null && !_USBPhoneControl.IsDisposed)
                {
                    _USBPhoneControl.EndUsBPhone();
                }
                // Clears e.Cancel explicitly so the close proceeds even if a true value was left
                // in the shared args.
                e.Cancel = false;
            }
        }

        private void _Message_BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (IsShown("MessageListForm") == false)
            {
                MessageListForm frm = new MessageListForm(ListEditMode.Select);
                ShowChildForm(frm);
            }
        }

        /// <summary>
        /// Declares a Demand for Module "MessageList", Operation "MessageSendMachine" on this
        /// handler, in place of the inline Demand calls used by the new-document handlers.
        /// </summary>
        [PrincipalPermissionEx(System.Security.Permissions.SecurityAction.Demand, Module = "MessageList", Operation = "MessageSendMachine")]
        private void _Machine_BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // _MachineForm holds a single instance. A new one is made when the field is null or
            // the old window is no longer Created, for instance once closing has destroyed its
            // handle. Otherwise the existing window is brought forward with Activate.
            if (_MachineForm == null || !_MachineForm.Created)
            {
                _MachineForm = new MessageSendMachineForm();
                // It is a top-level TopMost window, not an MDI child, so it stays above other
                // windows and MdiChildActivate never sees it.
                _MachineForm.TopMost = true;
                _MachineForm.Show();
            }
            else
            {
                _MachineForm.Activate();
            }
        }

        private void _SysConfig_BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // ShowDialog blocks the main window until the dialog closes, so a second click cannot
            // open another copy and no IsShown guard is used.
            Welnelio.SyreRex.UI.Info.SysConfigForm frm = new Welnelio.SyreRex.UI.Info.SysConfigForm();
            frm.ShowDialog();
        }

        private void _CustomerRecharge_BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Recharge also opens modally; the main window waits for it to close.
            Welnelio.SyreRex.UI.Info.CustomerRecharge2Form frm = new Welnelio.SyreRex.UI.Info.CustomerRecharge2Form();
            frm.ShowDialog();
        }

        private void _ReturnedCustomerBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowReturnedCustomerRateForm();
        }

        public void ShowReturnedCustomerRateForm()
        {
            if (IsShown("ReturnedCustomerRateForm") == false)
            {
                // Returned-customer rate opens as a report through the usual guard.
                ReturnedCustomerRateForm frm = new ReturnedCustomerRateForm(ListEditMode.Report);
                ShowChildForm(frm);
            }
        }

        private void __PersonalPerformanceBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowPersonalPerformanceForm();
        }

        public void ShowPersonalPerformanceForm()
        {
            if (IsShown("PersonalPerformanceForm") == false)
            {
                PersonalPerformanceForm frm = new PersonalPerformanceForm(ListEditMode.Report);
                ShowChildForm(frm);
            }
        }

        private void _DeliveryItemRemindBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowDeliveryItemRemindForm();
        }

        public void ShowDeliveryItemRemindForm()
        {
            if (IsShown("DeliveryItemRemindForm") == false)
            {
                // Delivery reminder is a report window with the same guard.
                DeliveryItemRemindForm frm = new DeliveryItemRemindForm(ListEditMode.Report);
                ShowChildForm(frm);
            }
        }

        private void _MendianFCBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowMendianFCListForm();


        }

        public void ShowMendianFCListForm()
        {
            // 没有相同的窗体
            if (IsShown("MendianFCListForm") == false)
            {
                // The constructor here takes no edit mode, unlike the report windows around it.
                MendianFCListForm frm = new MendianFCListForm();
                ShowChildForm(frm);
            }
        }

        private void _RechargeAndPayBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowRechargeAndPayForm();
        }

        public void ShowRechargeAndPayForm()
        {
            if (IsShown("RechargeAndPayForm") == false)
            {
                // Recharge-and-pay opens in Report mode.
                RechargeAndPayForm frm = new RechargeAndPayForm(ListEditMode.Report);
                ShowChildForm(frm);
            }
        }

        private void _NewDeliverOrder_BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
			Cursor.Current = Cursors.WaitCursor;
            
            PrincipalPermissionEx permission = new PrincipalPermissionEx("DeliverOrder", "New");
			permission.Demand();
            // Same order as the new receiving order handler: wait cursor, DeliverOrder/New demand,
            // a fresh Guid in AddNew mode, and cursor reset after Show.
            DeliverOrderDocForm frm = new DeliverOrderDocForm(System.Guid.NewGuid(), DocEditMode.AddNew, null);
			frm.MdiParent = this;
            frm.Show();
			Cursor.Current = Cursors.Default;
        }

        private void _BadEffect_BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (IsShown("BadEffectForm") == false)
            {
                // Opened inline with the IsShown guard and no edit mode.
                BadEffectForm frm = new BadEffectForm();
                ShowChildForm(frm);
            }
           
        }

        private void _SalesRecordDetailBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowSalesRecordDetailForm();
        }

        public void ShowSalesRecordDetailForm()
        {
            if (IsShown("SalesRecordDetailForm") == false)
            {
                // Sales record detail opens in Report mode.
                SalesRecordDetailForm frm = new SalesRecordDetailForm(ListEditMode.Report);
                ShowChildForm(frm);
            }

        }

        //初始化要上传的图片
        private void UploadTimer_Tick(object sender, EventArgs e)
        {
			// The worker is started only when idle, because RunWorkerAsync on a busy
			// BackgroundWorker throws InvalidOperationException.
			if(!Upload_BackgroundWorker.IsBusy )
			{

                // The count is read on the UI thread and written to the status caption even when
                // it is zero, so the caption reads 0 once everything is uploaded.
                int unuploadPictures = new PictureMode().GetUnuploadPictureCount();
                _TotalPicCount_BarStaticItem.Caption = string.Format("还有 {0} 幅图片未上传。", unuploadPictures);
				// Starting the worker only for a positive count avoids an upload pass with nothing
				// to send.
				if (unuploadPictures > 0)
                {
                    Upload_BackgroundWorker.RunWorkerAsync();
                }
			}
        }

        /// <summary>
        /// Same start logic as the timer tick, hooked to the application's Idle event, but it
        /// leaves the caption alone. Idle fires whenever the message queue empties, so this count
        /// query can run often while no upload is in progress.
        /// </summary>
        private void Application_Idle(object sender, EventArgs e)
        {
            if (!Upload_BackgroundWorker.IsBusy)
            {
                int unuploadPictures = new PictureMode().GetUnuploadPictureCount();
                if (unuploadPictures > 0)
                {
                    Upload_BackgroundWorker.RunWorkerAsync();
                }
            }
        }

		/// <summary>
		/// DoWork handler that runs on a thread-pool thread, so it touches no controls and builds
		/// its own PictureMode. An exception here is not raised at this point; it is handed to
		/// RunWorkerCompleted as e.Error.
		/// </summary>
		private void UploadPicture(object sender, DoWorkEventArgs e)
		{
			PictureMode pictureMode = new PictureMode();
            pictureMode.Upload();
		}


		private void Upload_BackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			
			// RunWorkerCompleted runs on the UI thread, so a failure from the upload is rethrown
			// there, and the caption refresh below is skipped for that pass.
			if(e.Error!=null)	throw e.Error;
			// After a successful pass the count is read again, so the caption shows any pictures
			// still waiting, including ones added during the upload.
			int unuploadPictures = new PictureMode().GetUnuploadPictureCount();
			_TotalPicCount_BarStaticItem.Caption = string.Format("还有 {0} 幅图片未上传。", unuploadPictures);
		}

        private void _Specification_BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (IsShown("SpecificationForm") == false)
            {
                SpecificationForm frm = new SpecificationForm();
                ShowChildForm(frm);
            }
        }

        /// <summary>
        /// One handler serves the five skin buttons and picks the skin by the clicked item's Name.
        /// An item name missing from the dictionary makes the indexer throw KeyNotFoundException.
        /// </summary>
        private void Skin_BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The dictionary is rebuilt on every click. Add throws on a duplicate key, so each
            // item name may appear only once.
            Dictionary<string, string> dic = new Dictionary<string, string>();
            dic.Add("Skin01_BarButtonItem", "McSkin");
            dic.Add("Skin02_BarButtonItem", "Office 2007 Blue");
            dic.Add("Skin03_BarButtonItem", "Office 2007 Green");
            dic.Add("Skin04_BarButtonItem", "Summer 2008");
            dic.Add("Skin05_BarButtonItem", "Stardust");
            
            
            string skinName = dic[e.Item.Name];
            // The skin name goes to the default UserLookAndFeel, which DevExpress controls using
            // default look-and-feel settings follow.
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(skinName);
            // PaintStyleName is set to "Skin", the enum name of LookAndFeelStyle.Skin, so bars and
            // docking panels also draw with the chosen skin.
            BarAndDockingController.Default.PaintStyleName = Enum.GetName(typeof(DevExpress.LookAndFeel.LookAndFeelStyle), DevExpress.LookAndFeel.LookAndFeelStyle.Skin);
            // The chosen name is stored in Context.SkinName and then saved through
            // UserMode.SetSkinName.
            Welnelio.SyreRex.DataEntity.Context.SkinName = skinName;
            new Welnelio.SyreRex.UI.Info.UserMode().SetSkinName(skinName);

        }

        private void _Reason_BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (IsShown("ReasonForm") == false)
            {
                ReasonForm frm = new ReasonForm();
                ShowChildForm(frm);
            }
        }

        #endregion

        private void _NewPointUsingBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            // Opens a new point-using document with a fresh Guid in AddNew mode under the wait
            // cursor; no Demand call is made before it.
            PointUsingDocForm frm = new PointUsingDocForm(System.Guid.NewGuid(), DocEditMode.AddNew);
            frm.MdiParent = this;
            frm.Show();
            Cursor.Current = Cursors.Default;
        }

        private void _PointUsingListBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowPointUsingListForm();
        }

        public void ShowPointUsingListForm()
        {
            // Point-using list follows the same IsShown guard.
            if (IsShown("PointUsingListForm") == false)
            {
                PointUsingListForm frm = new PointUsingListForm();
                ShowChildForm(frm);
            }

        }

        private void _PointsDetailBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowPointsDetailListForm();
        }

        public void ShowPointsDetailListForm()
        {
            if (IsShown("PointsDetailListForm") == false)
            {
                // Points detail opens as a report.
                PointsDetailListForm frm = new PointsDetailListForm(ListEditMode.Report);
                ShowChildForm(frm);
            }
        }

        private void _PointsSummaryBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowPointsSummaryForm();
        }

        public void ShowPointsSummaryForm()
        {
            if (IsShown("PointsSummaryForm") == false)
            {
                // Points summary opens in Report mode with the same guard.
                PointsSummaryForm frm = new PointsSummaryForm(ListEditMode.Report);
                ShowChildForm(frm);
            }
        }

        private void _IsSentMessage_BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (IsShown("MessageListIsSentForm") == false)
            {
                // The sent-message list opens in Select mode like the message list.
                MessageListIsSentForm frm = new MessageListIsSentForm(ListEditMode.Select);
                ShowChildForm(frm);
            }
        }

        private void _ReceivingItemDetail2BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowReceivingItemDetail2Form();
        }

        public void ShowReceivingItemDetail2Form()
        {
            if (IsShown("ReceivingItemDetail2Form") == false)
            {
                // This second receiving item detail window has its own class and guard string,
                // separate from the first.
                ReceivingItemDetail2Form frm = new ReceivingItemDetail2Form(ListEditMode.Report);
                ShowChildForm(frm);
            }
        }

        private void _ReportAnchor_BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (IsShown("ReportAnchorDesignerForm") == false)
            {
                // The report anchor designer opens as an MDI child behind the IsShown guard.
                ReportAnchorDesignerForm frm = new ReportAnchorDesignerForm();
                ShowChildForm(frm);
            }
        }

        private void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Shown without MdiParent, so this opens as a separate top-level window and can be
            // opened any number of times.
            Form1 frm = new Form1();
            frm.Show();
        }

        private void barButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            XtraForm1fff frm = new XtraForm1fff();
            frm.Show();
        }

        private void _Good_BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens GoodsForm behind the guard; the Goods menu item above opens a different class.
            if (IsShown("GoodsForm") == false)
            {
                GoodsForm frm = new GoodsForm();
                ShowChildForm(frm);
            }
        }

        private void _Presented_BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (IsShown("PresentedForm") == false)
            {
                PresentedForm frm = new PresentedForm();
                ShowChildForm(frm);
            }
          
        }

        /// <summary>
        /// This document form goes through the IsShown guard with a parameterless constructor,
        /// unlike the add-new handlers that build a new document with a Guid on every click.
        /// </summary>
        private void _GoodsExchangebarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowGoodsExchangeDocForm();
        }

        public void ShowGoodsExchangeDocForm()
        {
            if (IsShown("GoodsExchangeDocForm") == false)
            {
                GoodsExchangeDocForm frm = new GoodsExchangeDocForm();
                ShowChildForm(frm);
            }

        }

        private void _SalesSummaryBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowSalesSummaryForm();
        }

        public void ShowSalesSummaryForm()
        {
            if (IsShown("SalesSummaryForm") == false)
            {
                // Sales summary opens in Report mode.
                SalesSummaryForm frm = new SalesSummaryForm(ListEditMode.Report);
                ShowChildForm(frm);
            }

        }

        private void _BackupDatabaseBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Modal like the other dialogs here, so the main window waits until the backup window
            // closes.
            BackupDatabaseForm frm = new BackupDatabaseForm();
            frm.ShowDialog();
        }
    }
}
