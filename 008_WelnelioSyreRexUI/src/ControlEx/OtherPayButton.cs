/*
 * Drop-down button captioned "其它" whose popup menu offers a reduction item, a WeChat Pay item and
 * an Alipay item. The constructor attaches the menu to its own BarManager and gives each item a
 * caption, a matching Tag and an image. It routes every item click through one handler that
 * re-raises it as Button_ItemClick. Subscribers can tell the items apart by the Tag string or by
 * comparing e.Item with the public item fields. Losing focus closes the drop-down.
 */
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Welnelio.SyreRex.UI.ControlEx
{
    /// <summary>
    /// 其它支付方式按钮
    /// </summary>
    public class OtherPayButton : DropDownButton
    {

        /// <summary>
        /// Signature of Button_ItemClick; sender and e come straight from the clicked bar item.
        /// </summary>
        public delegate void OtherPayButton_ItemClick(object sender, ItemClickEventArgs e);
        /// <summary>
        /// 菜单Item单击事件
        /// </summary>
        public event OtherPayButton_ItemClick Button_ItemClick;
        private DevExpress.XtraBars.PopupMenu popupMenu_OtherPayType = new PopupMenu();
        private DevExpress.XtraBars.BarManager barMange_OtherPayType = new BarManager();
        /// <summary>
        /// 减免按钮
        /// </summary>
        public DevExpress.XtraBars.BarButtonItem _ReduceBarButton = new DevExpress.XtraBars.BarButtonItem();
        /// <summary>
        /// 微信支付按钮
        /// </summary>
        public DevExpress.XtraBars.BarButtonItem _WeiXinBarButton = new DevExpress.XtraBars.BarButtonItem();
        /// <summary>
        /// 支付宝支付按钮
        /// </summary>
        public DevExpress.XtraBars.BarButtonItem _ZhiFuBaoBarButton = new DevExpress.XtraBars.BarButtonItem();
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public OtherPayButton()
        {
            InitializeComponent();
            this.Text = "其它";
            this.DropDownControl = popupMenu_OtherPayType;
            // The popup menu is given a BarManager before any item is added to it.
            popupMenu_OtherPayType.Manager = barMange_OtherPayType;

            // A new Guid in each name keeps item names distinct across every OtherPayButton
            // instance.
            _ReduceBarButton.Name = "barButtone_" + Guid.NewGuid();
            _ReduceBarButton.Caption = "减免金额";
            // Tag repeats the caption so a subscriber can switch on the Tag string.
            _ReduceBarButton.Tag = "减免金额";
            _ReduceBarButton.Glyph = Properties.Resources.Gathering_Reduced_16x16;
            _ReduceBarButton.ItemClick += new ItemClickEventHandler(barButton_ItemClick);
            popupMenu_OtherPayType.AddItem(_ReduceBarButton);

            _WeiXinBarButton.Name = "barButtone_" + Guid.NewGuid();
            _WeiXinBarButton.Caption = "微信支付";
            _WeiXinBarButton.Tag = "微信支付";
            _WeiXinBarButton.Glyph = Properties.Resources.WeChatPayment;
            _WeiXinBarButton.ItemClick += new ItemClickEventHandler(barButton_ItemClick);
            popupMenu_OtherPayType.AddItem(_WeiXinBarButton);

            _ZhiFuBaoBarButton.Name = "barButtone_" + Guid.NewGuid();
            _ZhiFuBaoBarButton.Caption = "支付宝支付";
            _ZhiFuBaoBarButton.Tag = "支付宝支付";
            _ZhiFuBaoBarButton.Glyph = Properties.Resources.AlipayPayment;
            _ZhiFuBaoBarButton.ItemClick += new ItemClickEventHandler(barButton_ItemClick);
            popupMenu_OtherPayType.AddItem(_ZhiFuBaoBarButton);

            // LostFocus closes the menu when focus leaves the button.
            this.LostFocus += new EventHandler(OtherPayButton_LostFocus);
        }

        private void barButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // With no subscriber, a menu click does nothing.
            if (Button_ItemClick != null)
                Button_ItemClick(sender, e);
        }

        void OtherPayButton_LostFocus(object sender, EventArgs e)
        {
            this.HideDropDown();
        }

        /// <summary>
        /// Only the designer container is disposed here before the base DropDownButton cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Creates the container that Dispose releases.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion
    }
}
