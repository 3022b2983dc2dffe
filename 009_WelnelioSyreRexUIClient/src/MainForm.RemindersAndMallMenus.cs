/*
 * Shows appointment reminder popups and opens the screens behind the main form's member, mall,
 * coupon, lottery, report and report-design buttons. The unhandled-appointment timer tick, guarded
 * by the shared Sending flag, calls ShowRemindForm. ShowRemindForm checks the Appointment/Remind
 * permission and queries the matching appointment table. When rows come back it plays a sound,
 * shows a RemindForm at the bottom-right of the primary screen, and then re-enables both reminder
 * timers. Most menu handlers build a child form and pass it to ShowChildForm only when IsShown
 * reports none of that name, while the recharge card editor opens as a modal dialog.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Welnelio.SyreRex.UI.Main;
using System.Threading;
using Welnelio.SyreRex.UI.Business;
using Welnelio.SyreRex.UI.Permission;
using System.Media;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.Device;

namespace Welnelio.SyreRex.UI.Client
{
    public partial class MainForm : BaseForm
    {
        #region 内部函数
        /// <summary>
        /// 显示提醒窗口
        /// </summary>
        private void ShowRemindForm(string orderType)
        {
            // Only "NewOrder" and "UnHandle" are acted on; any other string, including null, skips
            // both branches and goes straight to the timer lines at the end.
            if (orderType == "NewOrder")
            {
                #region 新项目
                // Both branches first require the Appointment/Remind permission check to pass;
                // without it no query runs and no sound or popup appears.
                PrincipalPermissionEx Permissioncode = new PrincipalPermissionEx("Appointment", "Remind");
                if (Permissioncode.Authentication())
                {
                    DataTable dt = null;
                    // Only the row count of this table is used here: an empty table means no sound
                    // and no popup, and the row contents are never read in this method.
                    dt = AppointmentMode.GetNewAppointment();
                    if (dt.Rows.Count > 0)
                    {

                        // Load reads the wave file next to the executable synchronously before
                        // Play starts it, so a missing Sent.wav is met here, before any form is
                        // shown.
                        SoundPlayer player = new SoundPlayer();
                        player.SoundLocation = Application.StartupPath + "//Sent.wav";
                        player.Load();
                        player.Play();

                        // This branch gets its form from RemindForm.GetInstance, whereas the
                        // UnHandle branch constructs a new RemindForm on each call.
                        RemindForm _formShow = RemindForm.GetInstance();
                        // Worked example: with a 1920x1040 working area and a 300x200 form, ppp is
                        // (1620, 840), which puts the form's bottom-right corner on the working
                        // area's corner, just above the taskbar.
                        Point ppp = new Point(Screen.PrimaryScreen.WorkingArea.Width - _formShow.Width, Screen.PrimaryScreen.WorkingArea.Height - _formShow.Height);
                        _formShow.PointToScreen(ppp);//控制窗口显示在屏幕右下角 
                        _formShow.Location = ppp;
                        // _OrderType is assigned before Show, so it is already in place when the
                        // popup is first displayed.
                        _formShow._OrderType = orderType;
                        _formShow.Show();

                        // The loop runs once per pixel of form height and sleeps 2 ms on each
                        // pass, so a 200-pixel-high form holds the calling thread for at least
                        // about 400 ms.
                        for (int i = 0; i < _formShow.Height; i++)
                        {
                            _formShow.Location = new Point(ppp.X, ppp.Y - 1);
                            Thread.Sleep(2);
                        }
                    }
                }

                #endregion
                
            }
            else if (orderType == "UnHandle")
            {
                #region 没有做的服务

                PrincipalPermissionEx Permissioncode = new PrincipalPermissionEx("Appointment", "Remind");
                if (Permissioncode.Authentication())
                {
                    DataTable dt = null;
                    // This is the same flow as the new-order branch, but it is driven by the rows
                    // of GetUnHandleAppointment.
                    dt = AppointmentMode.GetUnHandleAppointment();
                    if (dt.Rows.Count > 0)
                    {

                        SoundPlayer player = new SoundPlayer();
                        player.SoundLocation = Application.StartupPath + "//Sent.wav";
                        player.Load();
                        player.Play();

                        // A fresh RemindForm is created on every call that finds unhandled rows.
                        RemindForm _formShow = new RemindForm();
                        Point ppp = new Point(Screen.PrimaryScreen.WorkingArea.Width - _formShow.Width, Screen.PrimaryScreen.WorkingArea.Height - _formShow.Height);
                        _formShow.PointToScreen(ppp);//控制窗口显示在屏幕右下角 
                        _formShow.Location = ppp;
                        _formShow._OrderType = orderType;
                        _formShow.Show();

                        for (int i = 0; i < _formShow.Height; i++)
                        {
                            _formShow.Location = new Point(ppp.X, ppp.Y - 1);
                            Thread.Sleep(2);
                        }
                    }
                }

                #endregion
               
            }
            // Both timers are switched on after every call, whatever the order type and whether a
            // popup was shown; the new-order one only when WeiRemind is above 0, as at load.
            _Wei_Timer.Enabled = Context.WeiRemind > 0;
            _UnHandle_Timer.Enabled = true;
        }


        #endregion

        #region Timer 事件

        /// <summary>
        /// Tick handler for the unhandled-appointment reminder. Sending is raised around the call,
        /// so a tick that arrives while a reminder is still in progress is skipped rather than
        /// nested.
        /// </summary>
        private void _UnHandle_Timer_Tick(object sender, EventArgs e)
        {
            if (!Sending)
            {
                Sending = true;
                ShowRemindForm("UnHandle");
                Sending = false;
            }
        }


        #endregion

        #region 右侧工具按钮事件


        private void barButtonItem4_ItemClick(object sender, ItemClickEventArgs e)
        {
            Report.DesignReport design = new Report.DesignReport();
        }
        
        /// <summary>
        /// Each designer button creates a new DesignReport and calls the designer for a single
        /// report layout.
        /// </summary>
        private void barButtonItem6_ItemClick(object sender, ItemClickEventArgs e)
        {
            Report.DesignReport design = new Report.DesignReport();
            design.DesignerFactoryBarCodeReport();
            
        }
        private void _SalesOrderReceiptDesignBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            Report.DesignReport design = new Report.DesignReport();
            design.DesignerSalesOrderReciectReport();
        }

        private void _SalesOrderDesignBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            Report.DesignReport design = new Report.DesignReport();
            design.DesignerSalesOrderReport();
        }

        
        #endregion

        #region 本地功能按钮文件

        #region 会员

        private void _RechargeableCardListBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowRechargeableCardListForm();
        }
        /// <summary>
        /// Opens the card list in ViewList mode through ShowChildForm, but only when IsShown
        /// reports no form named RechargeableCardListForm.
        /// </summary>
        private void ShowRechargeableCardListForm()
        {
            // The name string must be the one IsShown matches for this form, so that repeated
            // clicks do not add another copy.
            if (!this.IsShown("RechargeableCardListForm"))
            {
                RechargeableCardListForm _form = new RechargeableCardListForm(ListEditMode.ViewList);
                ShowChildForm(_form);
            }
        }
        private void IssuingRechargeableCardOrderListBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowIssuingRechargeableCardOrderListForm();
        }
        /// <summary>
        /// Follows the same one-copy guard as the card list, using the order list's own form name
        /// and ViewList mode.
        /// </summary>
        private void ShowIssuingRechargeableCardOrderListForm()
        {
            if (!this.IsShown("IssuingRechargeableCardOrderListForm"))
            {
                IssuingRechargeableCardOrderListForm _form = new IssuingRechargeableCardOrderListForm(ListEditMode.ViewList);
                ShowChildForm(_form);
            }
        }
        private void _RechargeableCardBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Unlike the list screens, the card editor opens with ShowDialog, so the main window
            // is blocked until it closes and no IsShown check is made.
            RechargeableCardForm MyForm = new RechargeableCardForm();
            MyForm.ShowDialog();
        }
        
        #endregion

        #region 商城设置
        private void _PayTypeBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowPayType();
        }
        /// <summary>
        /// ShowPayType and the three Show methods after it are public, so any code holding the
        /// MainForm can open these mall settings screens under the same one-copy guard.
        /// </summary>
        public void ShowPayType()
        {
            if (!this.IsShown("PayTypeForm"))
            {
                Welnelio.SyreRex.UI.ShoppingMall.PayTypeForm _form = new Welnelio.SyreRex.UI.ShoppingMall.PayTypeForm();
                ShowChildForm(_form);
            }
        }
        private void _RegionBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowRegionForm();
        }
        public void ShowRegionForm()
        {
            if (!this.IsShown("RegionForm"))
            {
                Welnelio.SyreRex.UI.ShoppingMall.RegionForm _form = new Welnelio.SyreRex.UI.ShoppingMall.RegionForm();
                ShowChildForm(_form);
            }
        }
        private void _DeliveryTimeBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowDeliveryTimeForm();
        }
        public void ShowDeliveryTimeForm()
        {
            if (!this.IsShown("DeliveryTimeForm"))
            {
                Welnelio.SyreRex.UI.ShoppingMall.DeliveryTimeForm _form = new Welnelio.SyreRex.UI.ShoppingMall.DeliveryTimeForm();
                ShowChildForm(_form);
            }
        }
        private void _DeliveryTypeBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowDeliveryTypeForm();
        }
        public void ShowDeliveryTypeForm()
        {
            if (!this.IsShown("DeliveryTypeForm"))
            {
                Welnelio.SyreRex.UI.ShoppingMall.DeliveryTypeForm _form = new Welnelio.SyreRex.UI.ShoppingMall.DeliveryTypeForm();
                ShowChildForm(_form);
            }
        }
        #endregion

        #region 商城商品
        /// <summary>
        /// The goods category and goods list handlers create their forms inline rather than through
        /// a separate Show method.
        /// </summary>
        private void _GoodsCategoryBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!this.IsShown("GoodsCategoryForm"))
            {
                Welnelio.SyreRex.UI.Info.GoodsCategoryForm _form = new Welnelio.SyreRex.UI.Info.GoodsCategoryForm();
                ShowChildForm(_form);
            }
        }
        private void _GoodsListBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!this.IsShown("SalesGoodsListForm"))
            {
                // The goods list opens in ViewList mode, like the other list screens.
                Welnelio.SyreRex.UI.Info.SalesGoodsListForm _form = new Welnelio.SyreRex.UI.Info.SalesGoodsListForm(ListEditMode.ViewList);
                ShowChildForm(_form);
            }
        }
        #endregion

        #region 商城订单
        private void _ShoppingOrderBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!this.IsShown("ShoppingOrderListForm"))
            {
                // The order list opens in ViewList mode under the ShoppingOrderListForm name.
                Welnelio.SyreRex.UI.Business.ShoppingOrderListForm _form = new ShoppingOrderListForm(ListEditMode.ViewList);
                ShowChildForm(_form);
            }
        }
        #endregion

        #region 订单原因
        private void _ReasonbarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!this.IsShown("ReasonForm"))
            {
                // The reason screen follows the same guard, keyed on the name ReasonForm.
                Welnelio.SyreRex.UI.Info.ReasonForm _form = new Welnelio.SyreRex.UI.Info.ReasonForm();
                ShowChildForm(_form);
            }
        }
        #endregion

        #region 优惠券
        private void _CouponBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!this.IsShown("CouponForm"))
            {
                // The coupon and coupon record screens come from the Wechat namespace and are
                // constructed without arguments.
                Wechat.CouponForm _form = new Wechat.CouponForm();
                ShowChildForm(_form);
            }
        }
        private void _CouponRecordBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!this.IsShown("CouponRecordForm"))
            {
                Wechat.CouponRecordForm _form = new Wechat.CouponRecordForm();
                ShowChildForm(_form);
            }
        }

        #endregion

        #region 大转盘奖品
        private void barButtonItem7_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The prize list is keyed on the name LotteryListForm, which differs from the
            // handler's own name.
            if (!this.IsShown("LotteryListForm"))
            {
                Wechat.LotteryListForm _form = new Wechat.LotteryListForm();
                ShowChildForm(_form);
            }
        }
        private void _LotteryRecordbarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!this.IsShown("LotteryRecordReportForm"))
            {
                // The lottery record screen opens in ViewReport mode, unlike the ViewList mode
                // used by the list forms.
                Wechat.LotteryRecordReportForm _form = new Wechat.LotteryRecordReportForm(ListEditMode.ViewReport);
                ShowChildForm(_form);
            }
        }
        #endregion

        #region  报表管理

        #region 服务类型折扣
        private void ServiceTypeDiscountbarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!this.IsShown("ServiceTypeDiscountForm"))
            {
                // The discount screen is constructed without a mode argument.
                Welnelio.SyreRex.UI.Info.ServiceTypeDiscountForm _form = new Info.ServiceTypeDiscountForm();
                ShowChildForm(_form);
            }
        }
        #endregion

        #region 睡眠客户报表
        private void _CustomerSleepBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!this.IsShown("CustomerSleepForm"))
            {
                // The sleeping-customer report passes ListEditMode.Report, a different value from
                // the ViewReport used for lottery records.
                Report.CustomerSleepForm _form = new Report.CustomerSleepForm(ListEditMode.Report);
                ShowChildForm(_form);
            }
        }
        #endregion

        #endregion

        #endregion

        /// <summary>
        /// components is disposed only when disposing is true, as on an explicit Dispose call;
        /// base.Dispose then runs in every case so the form releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
