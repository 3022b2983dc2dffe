/*
 * Runs a settlement dialog that builds one or more payment rows against an order's unpaid amount
 * and submits them together. LoadData fills the shared state: the unpaid amount from the receiving
 * or sales service, plus the customer's points, card balance and card status. It also binds the
 * grid to _PaymentMode.PaymentDT. Each payment tab clamps its amount edits against the remaining
 * balance, which GetNowUnPay recomputes from the non-deleted rows; AddPay appends a row, then
 * SetPayBtnsStatus and ShowNextTabPage refresh which tabs are open and which one has focus. The
 * single-pay buttons add a row and call OK at once, while the combined button calls OK over every
 * row. Rows are matched by their literal PayType captions, so the PayTypeBy constants, the switch
 * labels and the lb_Reduced text must stay identical.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Welnelio.SyreRex.DataEntity;
using DevExpress.XtraGrid;
using Welnelio.SyreRex.UI.Info;
using Welnelio.SyreRex.UI.Main;

namespace Welnelio.SyreRex.UI.Business
{
    /// <summary>
    /// 支付处理
    /// </summary>
    public class PaymentGridForm : OptionForm
    {
        /// <summary>
        /// Order being settled; passed to NewPaymentRow and to the service call in LoadData.
        /// </summary>
        System.Guid _OrderID = System.Guid.Empty;
        /// <summary>
        /// Selects which service LoadData asks for the unpaid amount; Rebate and Invalid fetch
        /// nothing and leave _UnPaidAmount at 0.
        /// </summary>
        BillTypeCode _BillTypeCode = BillTypeCode.Receiving;
        /// <summary>
        /// Customer whose points, card balance and card status are read in LoadData and whose card
        /// password is checked before a card payment.
        /// </summary>
        System.Guid _CustomerID = System.Guid.Empty;
        /// <summary>
        /// Amount owed when the form opens. GetNowUnPay subtracts the sum of live payment rows from
        /// it. It stays 0 when the service returns no row or the bill type has no branch in
        /// LoadData.
        /// </summary>
        decimal _UnPaidAmount = 0;
        /// <summary>
        /// Card balance read in LoadData; it caps the member card amount and decides at load
        /// whether the card tab opens first.
        /// </summary>
        decimal _CustomerCardBalance = 0;
        /// <summary>
        /// Starts as Frozen, so card payments are refused until LoadData parses the real status;
        /// only Normal lets a card row be added.
        /// </summary>
        CustomerCardStatusCode _CustomerCardStatusCode = CustomerCardStatusCode.Frozen;
        /// <summary>
        /// Points the customer holds; the point tab keeps amount times PointUsedRate from going
        /// above this number.
        /// </summary>
        decimal _CustomerPoint = 0;
        string _CustomerName = "";

        /// <summary>
        /// Owns the header row and the PaymentDT table bound to the grid; every balance check, add
        /// and delete works on its rows.
        /// </summary>
        PaymentMode _PaymentMode = new PaymentMode();  //付款方式信息

        /// <summary>
        /// "C2" is the .NET currency format with two decimals and the current culture's symbol; it
        /// is also used to turn amounts into label text and remarks.
        /// </summary>
        string MoneyFormat = "C2";
        string SumMoneyFormat = "C2";

        /// <summary>
        /// "G0" is the general numeric format with no fixed decimals, used for point counts.
        /// </summary>
        string QtyFormat = "G0";
        string PointFormat = "G0";

        /// <summary>
        /// Character limit that SetFormat applies to each formatted edit.
        /// </summary>
        int MaxLength = 10;

        /// <summary>
        /// These captions are what AddPay stores in PayType and what CanAddPayType and
        /// SetPayBtnsStatus compare against; OK, AddPay and the other-pay handler repeat them as
        /// literal switch labels, so changing one text breaks matching in the others.
        /// </summary>
        private static string PayTypeByCash = "现金";
        private static string PayTypeByBank = "银行卡";
        private static string PayTypeByCustomerCard = "会员卡";
        private static string PayTypeByPoint = "积分";
        private static string PayTypeByCoupon = "代金券";
        private static string PayTypeByReduced = "减免金额";
        private static string PayTypeByWeiXin = "微信支付";
        private static string PayTypeByZhiFuBao = "支付宝支付";

        /// <summary>
        /// 收款
        /// </summary>
        public PaymentGridForm()
        {
            // Builds the designer layout; the parameterised constructor chains here before storing
            // its arguments.
            InitializeComponent();
        }

        /// <summary>
        /// 收款
        /// </summary>
        /// <param name="OrderID"></param>
        /// <param name="OrderTypeCode"></param>
        /// <param name="OrderNumber"></param>
        /// <param name="CustomerID"></param>
        /// <param name="CustomerName"></param>
        public PaymentGridForm(System.Guid OrderID, DataEntity.BillTypeCode OrderTypeCode, System.Guid CustomerID, string OrderNumber, string CustomerName)
            : this()
        {
            // Values are only stored here; nothing is fetched until the Load event runs LoadData.
            this._OrderID = OrderID;
            this._BillTypeCode = OrderTypeCode;
            _OrderNumberTextEdit.Text = OrderNumber;
            this._CustomerID = CustomerID;
            this._CustomerName = CustomerName;
            // Hides the tab headers, so pages change only through the payment buttons and the code
            // in SetTab and ShowNextTabPage.
            _Tab.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
        }

        /// <summary>
        /// 付款界面金额的格式化
        /// </summary>
        protected void SetFormat()
        {
            //所有的金额格式
            foreach (DevExpress.XtraEditors.TextEdit txt in new DevExpress.XtraEditors.TextEdit[] { _GetCashTextEdit,  _PayCashTextEdit, _BackCashTextEdit, _PayBankTextEdit, _BalanceTextEdit, _PayCustomerCardTextEdit,_PayPointTextEdit, _PayCoupontextEdit,_PayReducedTextEdit, _CouponAmountTextEdit })
            {
                // Display, edit and mask all use MoneyFormat, so a value looks the same while
                // typing as when shown, and the numeric mask keeps non-numeric text out of the
                // later Convert.ToDecimal calls.
                txt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                txt.Properties.DisplayFormat.FormatString = MoneyFormat;
                txt.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                txt.Properties.EditFormat.FormatString = MoneyFormat;
                txt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                txt.Properties.Mask.EditMask = MoneyFormat;
                txt.Properties.MaxLength = MaxLength;
            }
            //付款金额的格式
            this.colAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // The grid's amount column and its footer total both show money.
            this.colAmount.DisplayFormat.FormatString = MoneyFormat;

            // gridView1 has ShowFooter on in the designer, so this format is what the summary row
            // uses.
            this.colAmount.SummaryItem.DisplayFormat = SumMoneyFormat;

            //数量的格式
            foreach (DevExpress.XtraEditors.TextEdit txt in new DevExpress.XtraEditors.TextEdit[] { _CustomerPointtextEdit, _CostPointTextEdit })
            {
                // Customer points and point cost use QtyFormat rather than money, since they count
                // points, not currency.
                txt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                txt.Properties.DisplayFormat.FormatString = QtyFormat;
                txt.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                txt.Properties.EditFormat.FormatString = QtyFormat;
                txt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                txt.Properties.Mask.EditMask = QtyFormat;
                txt.Properties.MaxLength = MaxLength;
            }
            //积分的格式

            this._PointUsedRateTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // The rate edit is read-only in the designer and only shows Context.PointUsedRate.
            this._PointUsedRateTextEdit.Properties.DisplayFormat.FormatString = PointFormat;
            this._PointUsedRateTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._PointUsedRateTextEdit.Properties.EditFormat.FormatString = PointFormat;
            this._PointUsedRateTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._PointUsedRateTextEdit.Properties.Mask.EditMask = PointFormat;
            this._PointUsedRateTextEdit.Properties.MaxLength = MaxLength;


        }


        /// <summary>
        /// LoadData must run first, because the tab choice below reads _CustomerCardBalance, which
        /// it sets. When the card has a balance, the card tab opens and its handler runs to clamp
        /// the prefilled amount. For example, with 300 owed and a 120 balance the edit ends at 120.
        /// </summary>
        private void PaymentGridForm_Load(object sender, EventArgs e)
        {
            //输入表头数据，这省略几个参数，然后载入表身的付款类型
            this.LoadData();
            decimal pay = GetNowUnPay();
            if (_CustomerCardBalance > 0)
            {
                // SetTab prefills the card edit with the remaining balance; the explicit handler
                // call that follows repeats the clamp on that value.
                SetTab("CustomerCard");
                this._PayCustomerCardTextEdit_EditValueChanged(null, null);
            }
            else
            {
                // With no card balance, the cash tab opens and its tendered and paid edits are
                // prefilled with the whole amount owed.
                SetTab("Cash");
            }

            //事件设置   
            this._But_Other.Button_ItemClick += new ControlEx.OtherPayButton.OtherPayButton_ItemClick(_But_Other_Button_ItemClick);
        }

        /// <summary>
        /// Maps a menu caption from the other-pay button to a SetTab key. Any caption not listed
        /// keeps the default "Reduced". All three keys show the same _TabReduced and differ only in
        /// lb_Reduced's text.
        /// </summary>
        void _But_Other_Button_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string type="Reduced";
            switch (e.Item.Caption)
            {
                case "减免金额":
                    type = "Reduced";
                    break;
                case "微信支付":
                    type = "WeiXin";
                    break;
                case "支付宝支付":
                    type = "ZhiFuBao";
                    break;
            }

            // The chosen label text becomes the PayType of the row added from this page.
            this.SetTab(type);
        }

        /// <summary>
        /// 输入
        /// </summary>
        private void LoadData()
        {
            //载入付款方式
            this._PaymentMode.NewPaymentRow(_OrderID, _BillTypeCode, true);

            // Only Receiving and Sales read an unpaid amount, each from the first returned row's
            // UnPaidAmount column. An empty table leaves the field unchanged.
            switch (_BillTypeCode)
            {
                case BillTypeCode.Receiving:
                    using (Welnelio.SyreRex.UI.Business.ReceivingOrderWS.ReceivingOrderServiceClient dal = new ReceivingOrderWS.ReceivingOrderServiceClient())
                    {
                        System.Data.DataTable reDt = dal.GetSalePayDetail(_OrderID);
                        if (reDt.Rows.Count > 0)
                        {
                            this._UnPaidAmount = Convert.ToDecimal(reDt.Rows[0]["UnPaidAmount"]);
                        }
                    }
                    break;
                case BillTypeCode.Sales:
                    using (Welnelio.SyreRex.UI.Business.SalesOrderWS.SalesOrderServiceClient dal = new SalesOrderWS.SalesOrderServiceClient())
                    {
                        System.Data.DataTable reDt = dal.GetSalePayDetail(_OrderID);
                        if (reDt.Rows.Count > 0)
                        {
                            this._UnPaidAmount = Convert.ToDecimal(reDt.Rows[0]["UnPaidAmount"]);
                        }
                    }
                    break;
                case BillTypeCode.Rebate:
                    break;
                case BillTypeCode.Invalid:
                    break;
            }

            // Shows the total owed at load; the remaining balance has its own label, kept current
            // by GetNowUnPay.
            _AmountTxtEdit.Text = _UnPaidAmount.ToString(MoneyFormat);
            this._CustomerNameTextEdit.Text = _CustomerName;
            // Fills the {0}, {1} and {2} placeholders in the designer text with the branch name,
            // user name and payment date. Because it formats the label's current text, a second
            // call finds no placeholders and changes nothing.
            _Info_labelControl.Text = string.Format(_Info_labelControl.Text, _PaymentMode.HeaderRow.BranchName, DataEntity.Context.UserName
                , _PaymentMode.HeaderRow.PaymentDate);
            // Points and card balance are read once here; later checks in this form use these
            // cached values, not fresh reads.
            _CustomerPoint = Info.CustomerMode.GetCustomerPoints(_CustomerID);
            _CustomerCardBalance = Info.CustomerMode.GetCustomerBalanceMoney(_CustomerID);
            _BalanceTextEdit.EditValue = _CustomerCardBalance;
            string status= Info.CustomerMode.GetStatusByCustomerID(_CustomerID);
            // Enum.Parse throws when the status text names no CustomerCardStatusCode member, so
            // the load stops there rather than keeping Frozen.
            _CustomerCardStatusCode = (DataEntity.CustomerCardStatusCode)Enum.Parse(typeof(CustomerCardStatusCode),status);

            // The point tab's customer-points edit is what SetPayBtnsStatus and ShowNextTabPage
            // parse to decide whether points can be offered.
            this._CustomerPointtextEdit.EditValue = _CustomerPoint;
            // Shows the global rate that AddPay stores on a point row and that the point handlers
            // multiply by.
            _PointUsedRateTextEdit.EditValue = DataEntity.Context.PointUsedRate;
            // Binding the grid straight to PaymentDT makes rows added by AddPay and rows removed
            // through the delete button show up at once.
            this._PaymentBindingSource.DataSource = _PaymentMode.PaymentDT;
        }

        /// <summary>
        /// Folds the payment rows into per-type totals on the header and submits them. Since
        /// CanAddPayType allows one live row per type, each variable holds at most one row's
        /// amount, and the last row seen for a type wins.
        /// </summary>
        protected override void OK()
        {
            decimal pay_Cash = 0;
            decimal pay_Coupon = 0;
            decimal pay_Bank = 0;
            decimal pay_MemberCard = 0;
            decimal pay_Reduced = 0;
            decimal point = 0;
            decimal costpoint = 0;
            decimal pay_WeiXin = 0;
            decimal pay_ZhiFuBao = 0;
            string CouponNumber = "";
            // Stays 1 when there is no point row, so the header never gets an empty rate.
            decimal pointUsedRate = 1;

            // Each PayType must match one of these literal captions exactly; a row with any other
            // text is counted in no total.
            foreach (PaymentDataSet.PaymentRow row in _PaymentMode.PaymentDT)
            {
                switch (row.PayType)
                {
                    case "现金":
                        pay_Cash = row.Amount;
                        break;
                    case "银行卡":
                        pay_Bank = row.Amount;
                        break;
                    case "会员卡":
                        pay_MemberCard = row.Amount;
                        break;
                    case "积分":
                        point = row.Amount;
                        // Points consumed, not money: a 20 payment at rate 100 costs 2000 points.
                        // This figure is passed to Update, not written to a header field here.
                        costpoint = row.Amount*DataEntity.Context.PointUsedRate;
                        // The rate saved on the row by AddPay is copied to the header; a null rate
                        // falls back to 1.
                        if(!row.IsPointUsedRateNull())
                        { pointUsedRate = row.PointUsedRate; }
                        else
                        { pointUsedRate = 1; }  //避免没有积分的情况
                        break;
                    case "代金券":   //代金券
                        pay_Coupon = row.Amount;
                        // The coupon number saved on the row by AddPay goes to the header, or
                        // empty text when the row has none.
                        CouponNumber = row.IsCouponNumberNull() ? "" : row.CouponNumber;  //保存代金券编号
                        break;
                    case "减免金额":
                        pay_Reduced = row.Amount;
                        break;
                    case "微信支付":
                        pay_WeiXin = row.Amount;  //保存微信付款
                        break;
                    case "支付宝支付":
                        pay_ZhiFuBao = row.Amount;
                        break;
                }
            }

            // The point line adds its money amount, not its point cost. The total is never
            // compared with _UnPaidAmount, so a partial payment can be submitted.
            decimal total = pay_Cash + pay_Bank + pay_MemberCard + point + pay_Coupon + pay_Reduced
                + pay_WeiXin + pay_ZhiFuBao;

            // With no rows or only zero amounts, OK stops here with a warning and Update is never
            // called.
            if (total <= 0)
            {
                ShowWarning("验证不通过：请输入付款金额");
                return;
            }

            _PaymentMode.HeaderRow.Amount_Cash = pay_Cash;
            _PaymentMode.HeaderRow.Amount_Coupon = pay_Coupon;
            // Bank goes to Amount_Credit and the reduced amount to Amount_Moling; the header's
            // column names differ from the pay type names.
            _PaymentMode.HeaderRow.Amount_Credit = pay_Bank;
            _PaymentMode.HeaderRow.Amount_MemberCard = pay_MemberCard;
            _PaymentMode.HeaderRow.Amount_Moling = pay_Reduced;
            _PaymentMode.HeaderRow.Amount_Point = point;
            _PaymentMode.HeaderRow.Amount_WeiXin = pay_WeiXin;  //保存微信付款
            _PaymentMode.HeaderRow.Amount_ZhiFuBao = pay_ZhiFuBao;
            //Back_Cash
            _PaymentMode.HeaderRow.Pay_Cash = 0;
            // The header's tendered and change fields are zeroed here; tendered cash and change
            // are kept only on the cash row itself.
            _PaymentMode.HeaderRow.Back_Cash = 0;
            //Amount
            _PaymentMode.HeaderRow.Amount = total;
            //CouponNumber
            _PaymentMode.HeaderRow.CouponNumber = CouponNumber;
            // Together with the point amount, this rate lets the header record the money value and
            // the rate used for it.
            _PaymentMode.HeaderRow.PointUsedRate = pointUsedRate;

            // EndEdit commits the header row's pending edits before Update reads them.
            _PaymentMode.HeaderRow.EndEdit();
            // Update receives the point cost separately. An empty return string means success, and
            // any other text is shown as the error while the dialog stays open.
            string Msg = _PaymentMode.Update(costpoint);
            if (Msg == "")
            {
                ShowInfo("结算成功！");
                // Setting DialogResult closes a modal form; the caller can then read Print.
                DialogResult = DialogResult.OK;
            }
            else
            {
                ShowWarning("结算失败！错误：" + Msg);
            }
        }

        /// <summary>
        /// Reflects the print checkbox, which the designer sets checked by default.
        /// </summary>
        public bool Print
        {
            get
            {
                return _PrintCheckEdit.Checked;
            }
        }

        #region 现金付款
        /// <summary>
        /// 设置界面基本的东西
        /// </summary>
        /// <param name="Name"></param>
        void SetTab(string Name)
        {
            //表头的类型
            _TabBank.PageVisible = false;
            // Every page is hidden first, and only the one named in the switch is shown again. An
            // unknown name leaves every page hidden.
            _TabCash.PageVisible = false;
            _TabCoupon.PageVisible = false;
            _TabCustomerCard.PageVisible = false;
            _TabPoint.PageVisible = false;
            _TabReduced.PageVisible = false;
            _TabNone.PageVisible = false;

            // Each payment button is reset to the regular font, and the chosen one is bolded in
            // its case below.
            Font n_font = new Font("Tahoma", 9);
            this._But_Bank.Font = n_font;
            this._But_Bank.Font = n_font;
            this._But_Cash.Font = n_font;
            this._But_Coupon.Font = n_font;
            this._But_CustomerCard.Font = n_font;
            this._But_Point.Font = n_font;
            this._But_Reduced.Font = n_font;

            Font b_font = new Font("Tahoma", 9, FontStyle.Bold);

            switch (Name)
            {
                case "Cash":
                    _TabCash.PageVisible = true;
                    // Both cash edits are prefilled with the remaining balance. Each write fires
                    // that edit's change handler, so change is worked out again; with tendered
                    // equal to owed it ends at 0.
                    decimal total_cash = GetNowUnPay();
                    this._PayCashTextEdit.EditValue = total_cash;
                    _GetCashTextEdit.EditValue = total_cash;
                    _GetCashTextEdit.Focus();
                    _But_Cash.Font = b_font;
                    break;
                case "Bank":
                    _TabBank.PageVisible = true;
                    // The bank edit's handler clamps the prefilled value to the amount owed, so it
                    // ends at the remaining balance.
                    _PayBankTextEdit.EditValue = GetNowUnPay();
                    _PayBankTextEdit.Focus();
                    _But_Bank.Font = b_font;
                    break;
                
                case "Coupon":
                    _TabCoupon.PageVisible = true;
                    _PayCoupontextEdit.EditValue = GetNowUnPay();
                    _PayCoupontextEdit.Focus();
                    _But_Coupon.Font = b_font;
                    break;
                case "CustomerCard":
                    _TabCustomerCard.PageVisible = true;
                    // The card handler runs on this write and caps the amount at the card balance
                    // when that is lower.
                    _PayCustomerCardTextEdit.EditValue = GetNowUnPay();
                    _PayCustomerCardTextEdit.Focus();
                    _But_CustomerCard.Font = b_font;
                    break;
                case "Point":
                    _TabPoint.PageVisible = true;
                    // The point handler runs on this write and caps the amount by the points held,
                    // also filling in the point cost.
                    _PayPointTextEdit.EditValue = GetNowUnPay();
                    _PayPointTextEdit.Focus();
                    _But_Point.Font = b_font;
                    break;
                // "Reduced", "WeiXin" and "ZhiFuBao" share _TabReduced and differ only in
                // lb_Reduced. The handlers on that page read lb_Reduced.Text as the pay type, so
                // the label decides which type the row gets.
                case "Reduced":
                    lb_Reduced.Text = PayTypeByReduced;
                    lb_Reduct2.Text = PayTypeByReduced + ":";
                    _TabReduced.PageVisible = true;
                    _PayReducedTextEdit.EditValue = GetNowUnPay();
                    _PayReducedTextEdit.Focus();
                    _But_Reduced.Font = b_font;
                    break;
                case "WeiXin":
                    lb_Reduced.Text = PayTypeByWeiXin;
                    lb_Reduct2.Text = PayTypeByWeiXin + ":";
                    _TabReduced.PageVisible = true;
                    _PayReducedTextEdit.EditValue = GetNowUnPay();
                    _PayReducedTextEdit.Focus();
                    _But_Reduced.Font = b_font;
                    break;
                case "ZhiFuBao":
                    lb_Reduced.Text = PayTypeByZhiFuBao;
                    lb_Reduct2.Text = PayTypeByZhiFuBao + ":";
                    _TabReduced.PageVisible = true;
                    _PayReducedTextEdit.EditValue = GetNowUnPay();
                    _PayReducedTextEdit.Focus();
                    _But_Reduced.Font = b_font;
                    break;


            }
        }

        private void _But_Cash_Click(object sender, EventArgs e)
        {
            SetTab("Cash");
        }

        private void _But_Bank_Click(object sender, EventArgs e)
        {
            SetTab("Bank");
        }

        /// <summary>
        /// Besides opening the tab, this reruns the card handler so the prefilled amount is capped
        /// by the card balance, as at load.
        /// </summary>
        private void _But_CustomerCard_Click(object sender, EventArgs e)
        {
            SetTab("CustomerCard");
            this._PayCustomerCardTextEdit_EditValueChanged(null, null);
        }

        private void _But_Point_Click(object sender, EventArgs e)
        {
            SetTab("Point");
        }

        private void _But_Coupon_Click(object sender, EventArgs e)
        {
            SetTab("Coupon");
        }

        private void _But_Reduced_Click(object sender, EventArgs e)
        {
            SetTab("Reduced");
        }

        /// <summary>
        /// 付款具体操作：先检验，有了再添加
        /// </summary>
        /// <param name="PayType"></param>
        /// <param name="pay_Cash"></param>
        /// <param name="back_Cash"></param>
        /// <param name="Remark"></param>
        void AddPay(string PayType, decimal Amount, decimal pay_Cash, decimal back_Cash, string Remark)
        {
            // A zero or negative amount adds no row, but the balance label, button states and next
            // tab are still refreshed below.
            if (Amount > 0)
            {
                PaymentDataSet.PaymentRow row = _PaymentMode.PaymentDT.NewPaymentRow();
                // Each row gets a fresh GUID, and PayText is left empty.
                row.PaymentID = System.Guid.NewGuid();
                row.PayType = PayType;
                row.PayText = "";
                row.Amount = Amount;
                row.Remark = Remark;
                row.Pay_Cash = pay_Cash;
                row.Back_Cash = back_Cash;
                switch (row.PayType)
                {
                    case "现金":
                        break;
                    case "银行卡":
                        break;
                    case "会员卡":
                        break;
                    case "积分":
                        // The point row keeps the global rate in force when it was added; OK later
                        // copies it to the header.
                        row.PointUsedRate = DataEntity.Context.PointUsedRate;
                        break;
                    case "代金券":
                        // The coupon number is read from the edit when the row is added, so later
                        // edits to that box do not change the row.
                        row.CouponNumber = _CouponNumberTextEdit.Text.Trim();
                        break;
                    case "减免金额":
                        break;
                    case "微信支付":
                        break;
                    case "支付宝支付":
                        break;
                    default:
                        break;
                }
                // After this call the row is in PaymentDT, so the grid shows it and every later
                // balance check counts it.
                _PaymentMode.PaymentDT.AddPaymentRow(row);
            }

            // The return value is ignored; the call is made to refresh the remaining-balance
            // label.
            GetNowUnPay();  //计算剩余应付金额
            // Button states must be set before ShowNextTabPage. That method may then hide every
            // page when the bill is fully paid, or show the reduced page again for the WeiXin and
            // ZhiFuBao types.
            SetPayBtnsStatus(); //设置联合付款按钮状态
            ShowNextTabPage(); //显示下一种付款方式界面
        }

        /// <summary>
        /// 验证是否能加入此付款方式
        /// </summary>
        /// <param name="PayType"></param>
        /// <returns></returns>
        bool CanAddPayType(string PayType)
        {
            // Returns false as soon as a live row has exactly this PayType, using ordinal string
            // equality. Rows marked Deleted are skipped, so deleting a row makes its type
            // available again.
            foreach (PaymentDataSet.PaymentRow row in _PaymentMode.PaymentDT)
            {
                if(row.RowState != DataRowState.Deleted)
                {
                    if (PayType == row.PayType)
                    {
                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// 计算当前还需收款额
        /// </summary>
        /// <returns></returns>
        decimal GetNowUnPay()
        {
            decimal ed = 0;
            // Sums Amount over the live rows. For example, 100 owed with a 30 cash row and a 50
            // bank row gives 20. Rows adding up to more than the amount owed make the result
            // negative, and callers treat anything at or below 0 as paid.
            foreach (PaymentDataSet.PaymentRow row in _PaymentMode.PaymentDT)
            {
                if (row.RowState != DataRowState.Deleted)
                {
                    ed = ed + row.Amount;
                }
            }

            //计算还需的收的钱
            decimal need = _UnPaidAmount - ed;  //还需收款金额
            // Every call also refreshes the label, which is why several callers ignore the return
            // value.
            this._NowUnPaidTextEdit.Text = need.ToString(MoneyFormat);  //设置欠付金额

            return need;
        }


        private void _AddBtn_Cash_Click(object sender, EventArgs e)
        {
            // Only one cash row may be live; the existing one has to be deleted from the grid
            // first.
            if (!CanAddPayType(PayTypeByCash))
            {
                ShowWarning("验证不通过：请删除之前的【现金】付款方式。");
                return;
            }

            // Convert.ToDecimal turns a null EditValue into 0.
            decimal getCash = Convert.ToDecimal(this._GetCashTextEdit.EditValue); //实收现金
            decimal payCash = Convert.ToDecimal(this._PayCashTextEdit.EditValue);    //现金付款
            decimal back_Cash = Convert.ToDecimal(this._BackCashTextEdit.EditValue);  //找零
            string remark = "";
            // The remark notes change only when there is some.
            if(back_Cash > 0)
            {
                remark = "找零："+back_Cash.ToString(MoneyFormat);
            }

            // Amount is the part applied to the bill, Pay_Cash holds the tendered cash and
            // Back_Cash the change. For example, owed 80 and tendered 100 give 80, 100 and 20.
            AddPay(PayTypeByCash, payCash, getCash,back_Cash, remark);
        }

        /// <summary>
        /// 改变实收现金
        /// 实收现金必须>=支付现金
        /// 真实付款金额<=欠付金额
        /// </summary>
        private void _GetCashTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Once a live cash row exists, each edit shows this warning and recomputes nothing.
            if(!CanAddPayType(PayTypeByCash))
            {
                ShowWarning("验证不通过：请删除之前的【现金】付款方式。");
                return;
            }

            // The handler detaches itself while it writes and reattaches at the end, so its own
            // writes cannot recurse. Its write to _PayCashTextEdit still fires that edit's
            // handler.
            _GetCashTextEdit.EditValueChanged -= _GetCashTextEdit_EditValueChanged;

            decimal getCash = Convert.ToDecimal(this._GetCashTextEdit.EditValue);//实收现金
            decimal unPay = GetNowUnPay(); //获取欠款金额
            // With 80 owed, tendering 50 gives pay 50 and change 0, while tendering 100 gives pay
            // 80 and change 20.
            if (unPay > getCash) //如果欠款>实收
            {
                this._PayCashTextEdit.EditValue = getCash;  //实付=实收
                this._BackCashTextEdit.EditValue = 0;
            }
            else
            {
                this._PayCashTextEdit.EditValue = unPay;  //实付=欠款
                this._BackCashTextEdit.EditValue = getCash-unPay;
            }

            _GetCashTextEdit.EditValueChanged += _GetCashTextEdit_EditValueChanged;
        }

        /// <summary>
        /// 改变现金付款
        /// </summary>
        private void _PayCashTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (!CanAddPayType(PayTypeByCash))
            {
                ShowWarning("验证不通过：请删除之前的【现金】付款方式。");
                return;
            }

            // Detached for the same reason as the tendered handler, because this method writes
            // back into its own edit.
            _PayCashTextEdit.EditValueChanged -= _PayCashTextEdit_EditValueChanged;

            decimal payCash = Convert.ToDecimal(this._PayCashTextEdit.EditValue);//现金付款
            decimal getCash = Convert.ToDecimal(this._GetCashTextEdit.EditValue);//实收现金

            decimal unPay = GetNowUnPay();  //欠款

            // Pay is limited both by the cash tendered and by the amount owed. With 80 owed and
            // 100 tendered, typing 120 yields pay 80 and change 20. Typing 60 keeps 60 with change
            // 40, and typing 90 drops to 80 with change 20.
            if(payCash > getCash)
            {
                if(getCash >= unPay)
                {
                    this._PayCashTextEdit.EditValue = unPay;
                    this._BackCashTextEdit.EditValue = getCash-unPay;
                }
                else
                {
                    this._PayCashTextEdit.EditValue = getCash;
                    this._BackCashTextEdit.EditValue = 0;
                }
                
            }
            else
            {
                if(payCash >= unPay)
                {
                    this._PayCashTextEdit.EditValue = unPay;
                    this._BackCashTextEdit.EditValue = getCash-unPay;
                }
                else
                {
                    this._PayCashTextEdit.EditValue = payCash;
                    this._BackCashTextEdit.EditValue = getCash-payCash;
                }
            }

            _PayCashTextEdit.EditValueChanged += _PayCashTextEdit_EditValueChanged;
        }

        /// <summary>
        /// Any navigator button click recomputes the balance; the designer hides the Append,
        /// CancelEdit, Edit and EndEdit buttons.
        /// </summary>
        private void _PayGridControl_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            GetNowUnPay();
        }
        #endregion

        #region 银行卡
        //改变银行卡金额
        private void _PayBankTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Only one bank row may be live; until it is deleted, edits here only warn.
            if (!CanAddPayType(PayTypeByBank))
            {
                ShowWarning("验证不通过：请删除之前的【银行卡】付款方式。");
                return;
            }

            _PayBankTextEdit.EditValueChanged -= _PayBankTextEdit_EditValueChanged;

            decimal ed = Convert.ToDecimal(this._PayBankTextEdit.EditValue);//银行卡金额
            decimal unPay = GetNowUnPay();  //欠款
            // Amounts at or above the balance are reduced to it, and lower amounts are kept. With
            // 80 owed, typing 100 gives 80.
            if (ed >= unPay)
            {
                this._PayBankTextEdit.EditValue = unPay;
            }

            _PayBankTextEdit.EditValueChanged += _PayBankTextEdit_EditValueChanged;
        }

        private void _AddBtn_Bank_Click(object sender, EventArgs e)
        {
            if (!CanAddPayType(PayTypeByBank))
            {
                ShowWarning("验证不通过：请删除之前的【银行卡】付款方式。");
                return;
            }

            // The edit's value is used as it stands; AddPay drops it when it is not above 0.
            decimal ed = Convert.ToDecimal(this._PayBankTextEdit.EditValue);//银行卡金额
            AddPay(PayTypeByBank, ed, 0, 0,"");
        }



        #endregion

        #region 充值付款
        //改变付款金额，必须<=充值余额
        private void _PayCustomerCardTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Only one card row may be live; this also guards the direct calls from the load
            // handler and the card button.
            if (!CanAddPayType(PayTypeByCustomerCard))
            {
                ShowWarning("验证不通过：请删除之前的【会员卡】付款方式。");
                return;
            }

            _PayCustomerCardTextEdit.EditValueChanged -= _PayCustomerCardTextEdit_EditValueChanged;

            decimal ed = Convert.ToDecimal(this._PayCustomerCardTextEdit.EditValue);//会员卡金额
            decimal unPay = GetNowUnPay();  //欠款
            // The amount is capped by both the card balance and the amount owed. With a 50 balance
            // and 80 owed, typing 70 gives 50. With a 200 balance and 80 owed, typing 100 gives
            // 80.
            if (ed > _CustomerCardBalance)
            {
                if (_CustomerCardBalance >= unPay)
                {
                    this._PayCustomerCardTextEdit.EditValue = unPay;
                }
                else
                {
                    this._PayCustomerCardTextEdit.EditValue = _CustomerCardBalance;
                }
            }
            else
            {
                if (ed >= unPay)
                {
                    this._PayCustomerCardTextEdit.EditValue = unPay;
                }
            }

            _PayCustomerCardTextEdit.EditValueChanged += _PayCustomerCardTextEdit_EditValueChanged;
        }

        //验证充值密码

        private void _AddBtn_CustomerCard_Click(object sender, EventArgs e)
        {
            if (!CanAddPayType(PayTypeByCustomerCard))
            {
                ShowWarning("验证不通过：请删除之前的【会员卡】付款方式。");
                return;
            }

            decimal ed = 0;
            // Concatenating with an empty string turns a null value into empty text, so an empty
            // edit leaves 0 instead of reaching Convert.
            if (this._PayCustomerCardTextEdit.EditValue + "" != "") 
            {
                ed = Convert.ToDecimal(this._PayCustomerCardTextEdit.EditValue);//会员卡金额
            }
            string Password = _PasswordTextEdit.Text.Trim();

            // The card status is checked first, then the trimmed password through
            // ConfirmationPassWord. A row is added only when the status is Normal and the password
            // is accepted.
            if(_CustomerCardStatusCode == CustomerCardStatusCode.Normal )
            {
                bool result = CustomerMode.ConfirmationPassWord(Password, _CustomerID);
                if (!result)
                {
                    ShowInfo("验证不通过：会员卡密码不对！");
                    return;
                }
                else
                {
                    // The remark records the balance read at load, not the balance left after this
                    // payment.
                    AddPay(PayTypeByCustomerCard, ed, 0, 0,"充值余额："+_CustomerCardBalance.ToString(MoneyFormat));
                }
            }
            else
            {
                ShowWarning("验证不通过：会员卡状态不是【正常】状态。");
                return;
            }
        }

        
        #endregion

        #region 积分
        /// <summary>
        /// 改变积分付款
        /// 付款金额<=当前积分对应金额
        /// </summary>
        private void _PayPointTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Only one point row may be live; until it is deleted, edits here only warn.
            if (!CanAddPayType(PayTypeByPoint))
            {
                ShowWarning("验证不通过：请删除之前的【积分】付款方式。");
                return;
            }

            _PayPointTextEdit.EditValueChanged -= _PayPointTextEdit_EditValueChanged;

            decimal ed = Convert.ToDecimal(this._PayPointTextEdit.EditValue);//积分付款
            decimal unPay = GetNowUnPay();  //欠款
            // costPoint is the points this money amount would use, and canPay is the most money
            // the held points cover, passed through Common.Round. A zero rate leaves canPay at 0
            // and avoids dividing by zero.
            decimal costPoint = ed * DataEntity.Context.PointUsedRate;
            decimal canPay = 0;  //支付

            if (DataEntity.Context.PointUsedRate != 0)
            {
                canPay = Common.Round(_CustomerPoint / DataEntity.Context.PointUsedRate);
            }

            // With 1500 points at rate 100, canPay is 15. Typing 20 costs 2000 points, more than
            // held, so the amount drops to 15, or to the amount owed when that is lower. Typing 10
            // with 8 owed gives 8 and a cost of 800.
            if (costPoint > _CustomerPoint)
            {
                if (canPay >= unPay)
                {
                    this._PayPointTextEdit.EditValue = unPay;
                    this._CostPointTextEdit.EditValue = unPay * DataEntity.Context.PointUsedRate;
                }
                else
                {
                    this._PayPointTextEdit.EditValue = canPay;
                    this._CostPointTextEdit.EditValue = canPay * DataEntity.Context.PointUsedRate;
                }
            }
            else
            {
                if (ed >= unPay)
                {
                    this._PayPointTextEdit.EditValue = unPay;
                    this._CostPointTextEdit.EditValue = unPay * DataEntity.Context.PointUsedRate;
                }
                else
                {
                    // Amounts under both limits are kept as typed; only the shown cost is updated.
                    this._CostPointTextEdit.EditValue = ed * DataEntity.Context.PointUsedRate;
                }
            }


            _PayPointTextEdit.EditValueChanged += _PayPointTextEdit_EditValueChanged;
        }

        private void _AddBtn_Point_Click(object sender, EventArgs e)
        {
            if (!CanAddPayType(PayTypeByPoint))
            {
                ShowWarning("验证不通过：请删除之前的【积分】付款方式。");
                return;
            }

            decimal ed = Convert.ToDecimal(this._PayPointTextEdit.EditValue);//积分付款

            // The remark holds the points consumed as an unformatted product of amount and rate.
            AddPay(PayTypeByPoint, ed, 0, 0, "消耗积分：" + ed * DataEntity.Context.PointUsedRate);
        }

        #endregion

        #region 减免金额
        /// <summary>
        /// 改变减免金额付款
        /// 付款金额<=欠付金额
        /// </summary>
        private void _PayReducedTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            // The pay type is the label text set by SetTab or ShowNextTabPage, so this one handler
            // serves Reduced, WeiXin and ZhiFuBao.
            string payName = lb_Reduced.Text;

            if (!CanAddPayType(payName))
            {
                ShowWarning("验证不通过：请删除之前的【" + payName + "】付款方式。");
                return;
            }

            _PayReducedTextEdit.EditValueChanged -= _PayReducedTextEdit_EditValueChanged;

            decimal ed = Convert.ToDecimal(this._PayReducedTextEdit.EditValue);//减免金额金额
            decimal unPay = GetNowUnPay();  //欠款
            // With 80 owed, typing 100 gives 80, while typing 30 keeps 30.
            if (ed >= unPay)
            {
                this._PayReducedTextEdit.EditValue = unPay;
            }

            _PayReducedTextEdit.EditValueChanged += _PayReducedTextEdit_EditValueChanged;
        }

        private void _AddBtn_Reduced_Click(object sender, EventArgs e)
        {
            string payName = lb_Reduced.Text;

            if (!CanAddPayType(payName))
            {
                ShowWarning("验证不通过：请删除之前的【"+payName+"】付款方式。");
                return;
            }

            decimal ed = Convert.ToDecimal(this._PayReducedTextEdit.EditValue);//减免金额金额
            // The row's PayType is the label text, which is what CanAddPayType and
            // SetPayBtnsStatus then find.
            AddPay(payName, ed, 0, 0,"");
        }
        #endregion

        #region 代金券
        /// <summary>
        /// 改变代金券赴款金额
        /// </summary>
        private void _PayCoupontextEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Only one coupon row may be live; until it is deleted, edits here only warn.
            if (!CanAddPayType(PayTypeByCoupon))
            {
                ShowWarning("验证不通过：请删除之前的【代金券】付款方式。");
                return;
            }

            _PayCoupontextEdit.EditValueChanged -= _PayCoupontextEdit_EditValueChanged;

            decimal ed = Convert.ToDecimal(this._PayCoupontextEdit.EditValue);//代金券付款金额
            decimal unPay = GetNowUnPay();  //欠款
            // Only the amount owed caps the value here; the coupon's face value is checked when
            // the row is added.
            if (ed >= unPay)
            {
                this._PayCoupontextEdit.EditValue = unPay;
            }

            _PayCoupontextEdit.EditValueChanged += _PayCoupontextEdit_EditValueChanged;
        }
        #endregion

        #region 增加付款方式
        private void _AddBtn_Coupon_Click(object sender, EventArgs e)
        {
            if (!CanAddPayType(PayTypeByCoupon))
            {
                ShowWarning("验证不通过：请删除之前的【代金券】付款方式。");
                return;
            }

            decimal ed = Convert.ToDecimal(this._PayCoupontextEdit.EditValue);//代金券付款金额
            // The face value is checked only when its edit is not empty. GetCoupon sets it to 0
            // after a failed lookup, so any positive amount is then refused; it sets null for an
            // empty number, which skips the check.
            if (this._CouponAmountTextEdit.EditValue + "" != "")
            {
                decimal amount = Convert.ToDecimal(this._CouponAmountTextEdit.EditValue);
                if (ed > amount)
                {
                    ShowWarning("验证不通过：【代金券付款金额】不能大于【代金券卷面金额】。");
                    return;
                }
            }

            AddPay(PayTypeByCoupon, ed, 0, 0,"");
        }
        #endregion

        #region 删除付款方式
        /// <summary>
        /// 删除付款方式
        /// </summary>
        private void _DeleteButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // EndEdit commits any pending grid edit before the focused row is taken from Current.
            _PaymentBindingSource.EndEdit();
            DataRowView view = _PaymentBindingSource.Current as DataRowView;
            if (view != null)
            {
                // A row added in this session is removed from the table, while a row in another
                // state stays marked Deleted, which every loop here skips.
                view.Delete();
                GetNowUnPay();  //重新获取欠付金额
            }

            // These calls run even when no row was current, so the buttons and the selected page
            // always match the table.
            SetPayBtnsStatus(); //设置付款界面各按钮的状态是否可使用
            ShowNextTabPage();  //显示下一种付款方式TabPage
        }
        #endregion

        /// <summary>
        /// 设置付款界面各按钮的状态是否可使用
        /// </summary>
        private void SetPayBtnsStatus()
        {
            // Each tab and its button are available only while no live row of that type exists.
            // _TabReduced follows the Reduced type alone, even though WeiXin and ZhiFuBao also use
            // that page.
            _TabCash.PageVisible = _But_Cash.Enabled = CanAddPayType(PayTypeByCash);
            _TabBank.PageVisible = _But_Bank.Enabled = CanAddPayType(PayTypeByBank);
            _TabCoupon.PageVisible = _But_Coupon.Enabled = CanAddPayType(PayTypeByCoupon);
            _TabCustomerCard.PageVisible = _But_CustomerCard.Enabled = CanAddPayType(PayTypeByCustomerCard);
            _TabPoint.PageVisible = _But_Point.Enabled = CanAddPayType(PayTypeByPoint);
            _TabReduced.PageVisible = _But_Reduced.Enabled = CanAddPayType(PayTypeByReduced);

            //验证积分
            decimal cpoint = 0;
            // The points edit's text is parsed, and exactly zero points closes the point tab. Text
            // that does not parse leaves it as set above.
            if (decimal.TryParse(_CustomerPointtextEdit.EditValue + "", out cpoint))
            {
                if (cpoint == 0)
                {
                    _TabPoint.PageVisible = _But_Point.Enabled = false;
                }
            }

            //设置其它付款按钮
            _But_Other.Enabled = true;
            _But_Other._ReduceBarButton.Enabled = true;
            _But_Other._WeiXinBarButton.Enabled = true;
            _But_Other._ZhiFuBaoBarButton.Enabled = true;
            // Each other-pay menu item is turned off when a live row of its type exists, and the
            // whole button is turned off once all three are used.
            foreach (PaymentDataSet.PaymentRow row in _PaymentMode.PaymentDT)
            {
                if (row.RowState != DataRowState.Deleted)
                {
                    if (PayTypeByReduced == row.PayType)
                    {
                        _But_Other._ReduceBarButton.Enabled = false;
                    }
                    if (PayTypeByWeiXin == row.PayType)
                    {
                        _But_Other._WeiXinBarButton.Enabled = false;
                    }
                    if (PayTypeByZhiFuBao == row.PayType)
                    {
                        _But_Other._ZhiFuBaoBarButton.Enabled = false;
                    }
                }
            }
            if (!_But_Other._ReduceBarButton.Enabled &&
                !_But_Other._WeiXinBarButton.Enabled &&
                !_But_Other._ZhiFuBaoBarButton.Enabled)
            {
                _But_Other.Enabled = false;
            }

            // Rows.Count includes rows marked Deleted, so the single-pay buttons stay hidden while
            // any row, live or marked Deleted, is in the table. From then on only add-and-combine
            // is offered.
            bool noPay =this._PaymentMode.PaymentDT.Rows.Count <= 0;   //没有付款记录
            _PayBtn_Cash.Visible = _PayBtn_Bank.Visible = _PayBtn_Coupon.Visible = _PayBtn_CustomerCard.Visible = _PayBtn_Point.Visible = _PayBtn_Reduced.Visible = noPay;
        }

        /// <summary>
        /// 如果欠付金额没有付清，则显示下一种付款方式
        /// </summary>
        private void ShowNextTabPage()
        {
            // A remaining balance at or below 0 turns off every payment button, hides every page
            // and selects the empty _TabNone.
            decimal pay = GetNowUnPay();

            if (pay <= 0)   //如果付款完成
            {
                //付款按钮都不可用
                _But_Cash.Enabled = _But_Bank.Enabled = _But_Coupon.Enabled = _But_CustomerCard.Enabled =
                    _But_Point.Enabled = _But_Reduced.Enabled = _But_Other.Enabled = false;

                _TabCash.PageVisible = _TabBank.PageVisible = _TabCoupon.PageVisible = _TabCustomerCard.PageVisible =
                    _TabPoint.PageVisible = _TabReduced.PageVisible = false;
                _TabNone.Select();
            }
            else //还有欠款
            {
                //字体
                Font n_font = new Font("Tahoma", 9);
                
                this._But_Other.Font = this._But_Reduced.Font = this._But_Point.Font = this._But_CustomerCard.Font = this._But_Coupon.Font =
               this._But_Cash.Font = this._But_Bank.Font = n_font;
               
                Font b_font = new Font("Tahoma", 9, FontStyle.Bold);

                // The next page follows a fixed order: cash, bank, card, points (only with points
                // above 0), coupon, reduced, WeiXin, then ZhiFuBao. The first type without a live
                // row is selected and prefilled with the remaining balance.
                if (CanAddPayType(PayTypeByCash))
                {
                    this._TabCash.Select();
                    // Tendered is written first so its handler works out pay and change; the
                    // following write to pay runs that edit's handler on the same value.
                    this._GetCashTextEdit.EditValue = pay;
                    this._GetCashTextEdit.Focus();
                    this._PayCashTextEdit.EditValue = pay;
                    this._But_Cash.Font = b_font;
                    return;
                }
                else if (CanAddPayType(PayTypeByBank))
                {
                    this._TabBank.Select();
                    this._PayBankTextEdit.EditValue = pay;
                    this._PayBankTextEdit.Focus();
                    this._But_Bank.Font = b_font;
                    return;
                }
                else if (CanAddPayType(PayTypeByCustomerCard))
                {
                    this._TabCustomerCard.Select();
                    this._PayCustomerCardTextEdit.EditValue = pay;
                    this._PayCustomerCardTextEdit.Focus();
                    this._But_CustomerCard.Font = b_font;
                    return;
                }
                else
                {
                    decimal  cpoint = 0;
                    if (decimal.TryParse(_CustomerPointtextEdit.EditValue + "", out cpoint))
                    {
                        if (cpoint > 0)
                        {
                            if (CanAddPayType(PayTypeByPoint))
                            {
                                this._TabPoint.Select();
                                this._PayPointTextEdit.EditValue = pay;
                                this._PayPointTextEdit.SelectAll();
                                this._But_Point.Font = b_font;
                                return;
                            }
                        }
                    }

                    if (CanAddPayType(PayTypeByCoupon))
                    {
                        this._TabCoupon.Select();
                        this._PayCoupontextEdit.EditValue = pay;
                        this._PayCoupontextEdit.SelectAll();
                        this._But_Coupon.Font = b_font;
                        return;
                    }
                    else if (CanAddPayType(PayTypeByReduced))
                    {
                        this._TabReduced.Select();
                        lb_Reduced.Text = PayTypeByReduced;
                        lb_Reduct2.Text = PayTypeByReduced + ":";
                        this._PayReducedTextEdit.EditValue = pay;
                        this._PayReducedTextEdit.SelectAll();
                        this._But_Reduced.Font = b_font;
                        return;
                    }
                    else if (CanAddPayType(PayTypeByWeiXin))
                    {
                        this._TabReduced.Select();
                        // The reduced page has to be made visible here, because SetPayBtnsStatus
                        // hid it once a Reduced row existed, and only then is this branch reached.
                        _TabReduced.PageVisible = true;
                        lb_Reduced.Text = PayTypeByWeiXin;
                        lb_Reduct2.Text = PayTypeByWeiXin + ":";
                        this._PayReducedTextEdit.EditValue = pay;
                        this._PayReducedTextEdit.SelectAll();
                        this._But_Reduced.Font = b_font;
                        return;
                    }
                    else if (CanAddPayType(PayTypeByZhiFuBao))
                    {
                        this._TabReduced.Select();
                        _TabReduced.PageVisible = true;
                        lb_Reduced.Text = PayTypeByZhiFuBao;
                        lb_Reduct2.Text = PayTypeByZhiFuBao + ":";
                        this._PayReducedTextEdit.EditValue = pay;
                        this._PayReducedTextEdit.SelectAll();
                        this._But_Reduced.Font = b_font;
                        return;
                    }
                }
            }
        }

        //直接结算
        private void _OK_simpleButton_Click(object sender, EventArgs e)
        {
            // Submits every row in the grid as one combined payment.
            this.OK();
        }

        private void _PayBtn_Cash_Click(object sender, EventArgs e)
        {
            //现金付款
            if (!CanAddPayType(PayTypeByCash))
            {
                ShowWarning("验证不通过：请删除之前的【" + PayTypeByCash + "】付款方式。");
                return;
            }

            decimal payCash = Convert.ToDecimal(this._PayCashTextEdit.EditValue);    //现金付款
            decimal back_Cash = Convert.ToDecimal(this._BackCashTextEdit.EditValue);  //找零
            string remark = "";
            if (back_Cash > 0)
            {
                remark = "找零：" + back_Cash.ToString(MoneyFormat);
            }

            // Unlike the add button, this row stores 0 for tendered and change, so the change
            // shows only in the remark. OK runs straight after.
            AddPay(PayTypeByCash, payCash, 0, 0, remark);
            // If AddPay skipped a zero amount, OK finds no total and shows its own warning.
            OK();
        }

        private void _PayBtn_Bank_Click(object sender, EventArgs e)
        {
            if (!CanAddPayType(PayTypeByBank))
            {
                ShowWarning("验证不通过：请删除之前的【" + PayTypeByBank + "】付款方式。");
                return;
            }

            decimal ed = Convert.ToDecimal(this._PayBankTextEdit.EditValue);//银行卡金额
            AddPay(PayTypeByBank, ed, 0, 0, "");

            OK();
        }

        private void _PayBtn_CustomerCard_Click(object sender, EventArgs e)
        {
            if (!CanAddPayType(PayTypeByCustomerCard))
            {
                ShowWarning("验证不通过：请删除之前的【" + PayTypeByCustomerCard + "】付款方式。");
                return;
            }

            decimal ed = 0;
            if (this._PayCustomerCardTextEdit.EditValue + "" != "")
            {
                ed = Convert.ToDecimal(this._PayCustomerCardTextEdit.EditValue);//会员卡金额
            }
            string Password = _PasswordTextEdit.Text.Trim();

            if (_CustomerCardStatusCode == CustomerCardStatusCode.Normal)
            {
                bool result = CustomerMode.ConfirmationPassWord(Password, _CustomerID);
                if (!result)
                {
                    ShowInfo("验证不通过：会员卡密码不对！");
                    return;
                }
                else
                {
                    // The remark here is shorter than on the add button, but it records the same
                    // balance read at load.
                    AddPay(PayTypeByCustomerCard, ed, 0, 0, "余额：" + _CustomerCardBalance.ToString(MoneyFormat));
                    OK();
                }
            }
            else
            {
                ShowWarning("验证不通过：会员卡状态不是【正常】状态。");
                return;
            }
        }

        private void _PayBtn_Point_Click(object sender, EventArgs e)
        {
            if (!CanAddPayType(PayTypeByPoint))
            {
                ShowWarning("验证不通过：请删除之前的【" + PayTypeByPoint + "】付款方式。");
                return;
            }

            decimal ed = Convert.ToDecimal(this._PayPointTextEdit.EditValue);//积分付款

            // Same row as the add button; OK then passes the point cost to Update.
            AddPay(PayTypeByPoint, ed, 0, 0, "消耗积分：" + ed * DataEntity.Context.PointUsedRate);

            OK();
        }

        private void _PayBtn_Coupon_Click(object sender, EventArgs e)
        {
            if (!CanAddPayType(PayTypeByCoupon))
            {
                ShowWarning("验证不通过：请删除之前的【" + PayTypeByCoupon + "】付款方式。");
                return;
            }

            decimal ed = Convert.ToDecimal(this._PayCoupontextEdit.EditValue);//代金券付款金额
            if (this._CouponAmountTextEdit.EditValue + "" != "")
            {
                decimal amount = Convert.ToDecimal(this._CouponAmountTextEdit.EditValue);
                if (ed > amount)
                {
                    ShowWarning("验证不通过：【代金券付款金额】不能大于【代金券卷面金额】。");
                    return;
                }
            }

            // The face value check above runs before the row is added, so a refused coupon never
            // reaches OK.
            AddPay(PayTypeByCoupon, ed, 0, 0, "");

            OK();
        }

        private void _PayBtn_Reduced_Click(object sender, EventArgs e)
        {
            string payName = lb_Reduced.Text;

            if (!CanAddPayType(payName))
            {
                ShowWarning("验证不通过：请删除之前的【" + payName + "】付款方式。");
                return;
            }

            decimal ed = Convert.ToDecimal(this._PayReducedTextEdit.EditValue);//减免金额金额
            AddPay(payName, ed, 0, 0, "");

            // The row's type comes from the label text, as on the add button.
            OK();
        }

        /// <summary>
        /// 代金券编号输入完成
        /// </summary>
        bool FindCoupon = false;
        private void _CouponNumberTextEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // Any key other than Enter clears the flag, so the next Leave looks the coupon up
            // again.
            FindCoupon = false;
            if (e.KeyCode == Keys.Enter)
            {
                GetCoupon();
                // The flag stops the Leave that follows Enter from running a second lookup on the
                // same number.
                FindCoupon = true;
            }
        }

        private void _CouponNumberTextEdit_Leave(object sender, EventArgs e)
        {
            if (!FindCoupon)
            {
                // Leaving the box without Enter still triggers the lookup, so the face value
                // matches the number typed.
                GetCoupon();
            }
        }

        private void GetCoupon()
        {
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
            string Number = this._CouponNumberTextEdit.Text.Trim();

            // An empty number sets the face value to null, which skips the face-value check when a
            // coupon row is added.
            if (!string.IsNullOrEmpty(Number))
            {
                string Msg="";
                using (Welnelio.SyreRex.UI.Wechat.CouponRecordWS.CouponRecordServiceClient Dal = new Wechat.CouponRecordWS.CouponRecordServiceClient())
                {
                    // The service reports failure through the out message; empty text means the
                    // query itself succeeded.
                    CouponRecordDataSet.CouponRecordDataTable myDt = Dal.GetCouponRecordByCouponNumber(out Msg,Number);
                    if (Msg == "")
                    {
                        if (myDt.Rows.Count > 0)
                        {
                            // Only a coupon whose status equals the literal unused text supplies
                            // its amount; any other status becomes an error naming that status.
                            if (string.Equals("未使用",myDt[0].Status))
                            {
                                _CouponAmountTextEdit.EditValue = myDt[0].Amount;
                            }
                            else
                            {
                                Msg = "错误：当前代金卷" + myDt[0].Status;
                            }
                        }
                        else
                        {
                            Msg = "错误：没有找到对应的代金券！";
                        }
                    }
                }
                
                // Any failure sets the face value to 0, which then refuses any positive coupon
                // amount.
                if (Msg != "") 
                { 
                    _CouponAmountTextEdit.EditValue = 0;
                    ShowWarning(Msg);
                }
            }
            else
            {
                _CouponAmountTextEdit.EditValue = null;
            }
            // The cursor is restored on the normal path, after the wait cursor set on entry.
            System.Windows.Forms.Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Disposes the designer container that holds the binding sources, bar manager and error
        /// provider, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Creates and lays out the dialog's controls and wires their events: change handlers on
        /// each amount edit, click handlers on the tab, add and single-pay buttons, KeyDown and
        /// Leave on the coupon number, ButtonClick on the grid's delete item, and Load on the form.
        /// _But_Reduced is created hidden, so the reduced page is reached through the other-pay
        /// menu or ShowNextTabPage.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PaymentGridForm));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this._Tab = new DevExpress.XtraTab.XtraTabControl();
            this._TabCash = new DevExpress.XtraTab.XtraTabPage();
            this._BackCashTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._PayBtn_Cash = new DevExpress.XtraEditors.SimpleButton();
            this._AddBtn_Cash = new DevExpress.XtraEditors.SimpleButton();
            this._PayCashTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._GetCashTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this._TabBank = new DevExpress.XtraTab.XtraTabPage();
            this._PayBtn_Bank = new DevExpress.XtraEditors.SimpleButton();
            this._PayBankTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._AddBtn_Bank = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this._TabCustomerCard = new DevExpress.XtraTab.XtraTabPage();
            this._PayBtn_CustomerCard = new DevExpress.XtraEditors.SimpleButton();
            this._PayCustomerCardTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this._PasswordTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this._BalanceTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._AddBtn_CustomerCard = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this._TabPoint = new DevExpress.XtraTab.XtraTabPage();
            this._PayBtn_Point = new DevExpress.XtraEditors.SimpleButton();
            this._PointUsedRateTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._CostPointTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._PayPointTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._CustomerPointtextEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this._AddBtn_Point = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this._TabCoupon = new DevExpress.XtraTab.XtraTabPage();
            this._PayBtn_Coupon = new DevExpress.XtraEditors.SimpleButton();
            this._CouponNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._CouponAmountTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._PayCoupontextEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this._AddBtn_Coupon = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this._TabReduced = new DevExpress.XtraTab.XtraTabPage();
            this._PayBtn_Reduced = new DevExpress.XtraEditors.SimpleButton();
            this._PayReducedTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._AddBtn_Reduced = new DevExpress.XtraEditors.SimpleButton();
            this.lb_Reduced = new DevExpress.XtraEditors.LabelControl();
            this.lb_Reduct2 = new DevExpress.XtraEditors.LabelControl();
            this._TabNone = new DevExpress.XtraTab.XtraTabPage();
            this._CustomerCardBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this._But_Other = new Welnelio.SyreRex.UI.ControlEx.OtherPayButton();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this._But_CustomerCard = new DevExpress.XtraEditors.SimpleButton();
            this._But_Coupon = new DevExpress.XtraEditors.SimpleButton();
            this._But_Bank = new DevExpress.XtraEditors.SimpleButton();
            this._But_Point = new DevExpress.XtraEditors.SimpleButton();
            this._But_Cash = new DevExpress.XtraEditors.SimpleButton();
            this._But_Reduced = new DevExpress.XtraEditors.SimpleButton();
            this._PayGridControl = new DevExpress.XtraGrid.GridControl();
            this._PaymentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPayType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCardNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this._DeleteButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this._PaymentBillBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this._PrintCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this._Info_labelControl = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this._OK_simpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this._OrderNumberTextEdit = new DevExpress.XtraEditors.LabelControl();
            this._CustomerNameTextEdit = new DevExpress.XtraEditors.LabelControl();
            this._AmountTxtEdit = new DevExpress.XtraEditors.LabelControl();
            this._NowUnPaidTextEdit = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this._Tab)).BeginInit();
            this._Tab.SuspendLayout();
            this._TabCash.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._BackCashTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PayCashTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._GetCashTextEdit.Properties)).BeginInit();
            this._TabBank.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._PayBankTextEdit.Properties)).BeginInit();
            this._TabCustomerCard.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._PayCustomerCardTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PasswordTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._BalanceTextEdit.Properties)).BeginInit();
            this._TabPoint.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._PointUsedRateTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CostPointTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PayPointTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerPointtextEdit.Properties)).BeginInit();
            this._TabCoupon.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._CouponNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CouponAmountTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PayCoupontextEdit.Properties)).BeginInit();
            this._TabReduced.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._PayReducedTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerCardBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PayGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PaymentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._DeleteButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PaymentBillBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PrintCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            this.SuspendLayout();
            // 
            // _CancelSimpleButton
            // 
            this._CancelSimpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this._CancelSimpleButton.Appearance.Options.UseFont = true;
            this._CancelSimpleButton.Location = new System.Drawing.Point(12, 435);
            this._CancelSimpleButton.Size = new System.Drawing.Size(126, 36);
            this._CancelSimpleButton.Text = "取消收款";
            // 
            // _OKSimpleButton
            // 
            this._OKSimpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._OKSimpleButton.Appearance.Options.UseFont = true;
            this._OKSimpleButton.Location = new System.Drawing.Point(379, 435);
            this._OKSimpleButton.Size = new System.Drawing.Size(91, 36);
            this._OKSimpleButton.Visible = false;
            // 
            // _Tab
            // 
            this._Tab.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._Tab.Location = new System.Drawing.Point(2, 101);
            this._Tab.Name = "_Tab";
            this._Tab.SelectedTabPage = this._TabCash;
            this._Tab.Size = new System.Drawing.Size(366, 277);
            this._Tab.TabIndex = 19;
            this._Tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this._TabCash,
            this._TabBank,
            this._TabCustomerCard,
            this._TabPoint,
            this._TabCoupon,
            this._TabReduced,
            this._TabNone});
            // 
            // _TabCash
            // 
            this._TabCash.Controls.Add(this._BackCashTextEdit);
            this._TabCash.Controls.Add(this._PayBtn_Cash);
            this._TabCash.Controls.Add(this._AddBtn_Cash);
            this._TabCash.Controls.Add(this._PayCashTextEdit);
            this._TabCash.Controls.Add(this._GetCashTextEdit);
            this._TabCash.Controls.Add(this.labelControl3);
            this._TabCash.Controls.Add(this.labelControl2);
            this._TabCash.Controls.Add(this.labelControl21);
            this._TabCash.Controls.Add(this.labelControl1);
            this._TabCash.Name = "_TabCash";
            this._TabCash.Size = new System.Drawing.Size(359, 247);
            this._TabCash.Text = "现金付款";
            // 
            // _BackCashTextEdit
            // 
            this._BackCashTextEdit.EditValue = "";
            this._BackCashTextEdit.Location = new System.Drawing.Point(129, 144);
            this._BackCashTextEdit.Name = "_BackCashTextEdit";
            this._BackCashTextEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this._BackCashTextEdit.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this._BackCashTextEdit.Properties.Appearance.Options.UseFont = true;
            this._BackCashTextEdit.Properties.Appearance.Options.UseForeColor = true;
            this._BackCashTextEdit.Properties.DisplayFormat.FormatString = "C2";
            this._BackCashTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._BackCashTextEdit.Properties.EditFormat.FormatString = "C2";
            this._BackCashTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._BackCashTextEdit.Properties.Mask.EditMask = "C2";
            this._BackCashTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._BackCashTextEdit.Properties.ReadOnly = true;
            this._BackCashTextEdit.Size = new System.Drawing.Size(150, 23);
            this._BackCashTextEdit.TabIndex = 1;
            // 
            // _PayBtn_Cash
            // 
            this._PayBtn_Cash.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this._PayBtn_Cash.Appearance.Options.UseFont = true;
            this._PayBtn_Cash.Location = new System.Drawing.Point(118, 188);
            this._PayBtn_Cash.Name = "_PayBtn_Cash";
            this._PayBtn_Cash.Size = new System.Drawing.Size(106, 33);
            this._PayBtn_Cash.TabIndex = 0;
            this._PayBtn_Cash.Text = "单选收款";
            this._PayBtn_Cash.Click += new System.EventHandler(this._PayBtn_Cash_Click);
            // 
            // _AddBtn_Cash
            // 
            this._AddBtn_Cash.Location = new System.Drawing.Point(230, 188);
            this._AddBtn_Cash.Name = "_AddBtn_Cash";
            this._AddBtn_Cash.Size = new System.Drawing.Size(90, 33);
            this._AddBtn_Cash.TabIndex = 0;
            this._AddBtn_Cash.Text = "加入联合收款";
            this._AddBtn_Cash.Click += new System.EventHandler(this._AddBtn_Cash_Click);
            // 
            // _PayCashTextEdit
            // 
            this._PayCashTextEdit.Location = new System.Drawing.Point(129, 106);
            this._PayCashTextEdit.Name = "_PayCashTextEdit";
            this._PayCashTextEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this._PayCashTextEdit.Properties.Appearance.Options.UseFont = true;
            this._PayCashTextEdit.Properties.DisplayFormat.FormatString = "C2";
            this._PayCashTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._PayCashTextEdit.Properties.EditFormat.FormatString = "C2";
            this._PayCashTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._PayCashTextEdit.Properties.Mask.EditMask = "C2";
            this._PayCashTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._PayCashTextEdit.Size = new System.Drawing.Size(150, 23);
            this._PayCashTextEdit.TabIndex = 1;
            this._PayCashTextEdit.EditValueChanged += new System.EventHandler(this._PayCashTextEdit_EditValueChanged);
            // 
            // _GetCashTextEdit
            // 
            this._GetCashTextEdit.Location = new System.Drawing.Point(129, 67);
            this._GetCashTextEdit.Name = "_GetCashTextEdit";
            this._GetCashTextEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this._GetCashTextEdit.Properties.Appearance.Options.UseFont = true;
            this._GetCashTextEdit.Properties.DisplayFormat.FormatString = "C2";
            this._GetCashTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._GetCashTextEdit.Properties.EditFormat.FormatString = "C2";
            this._GetCashTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._GetCashTextEdit.Properties.Mask.EditMask = "C2";
            this._GetCashTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._GetCashTextEdit.Size = new System.Drawing.Size(150, 23);
            this._GetCashTextEdit.TabIndex = 1;
            this._GetCashTextEdit.EditValueChanged += new System.EventHandler(this._GetCashTextEdit_EditValueChanged);
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(49, 147);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(75, 16);
            this.labelControl3.TabIndex = 0;
            this.labelControl3.Text = "找零金额：";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(49, 109);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(75, 16);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "现金付款：";
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl21.Appearance.Options.UseFont = true;
            this.labelControl21.Location = new System.Drawing.Point(12, 12);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(60, 16);
            this.labelControl21.TabIndex = 0;
            this.labelControl21.Text = "现金付款";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(50, 70);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(75, 16);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "实收现金：";
            // 
            // _TabBank
            // 
            this._TabBank.Controls.Add(this._PayBtn_Bank);
            this._TabBank.Controls.Add(this._PayBankTextEdit);
            this._TabBank.Controls.Add(this._AddBtn_Bank);
            this._TabBank.Controls.Add(this.labelControl22);
            this._TabBank.Controls.Add(this.labelControl6);
            this._TabBank.Name = "_TabBank";
            this._TabBank.Size = new System.Drawing.Size(359, 247);
            this._TabBank.Text = "银行卡付款";
            // 
            // _PayBtn_Bank
            // 
            this._PayBtn_Bank.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this._PayBtn_Bank.Appearance.Options.UseFont = true;
            this._PayBtn_Bank.Location = new System.Drawing.Point(118, 188);
            this._PayBtn_Bank.Name = "_PayBtn_Bank";
            this._PayBtn_Bank.Size = new System.Drawing.Size(106, 33);
            this._PayBtn_Bank.TabIndex = 8;
            this._PayBtn_Bank.Text = "单选收款";
            this._PayBtn_Bank.Click += new System.EventHandler(this._PayBtn_Bank_Click);
            // 
            // _PayBankTextEdit
            // 
            this._PayBankTextEdit.Location = new System.Drawing.Point(146, 67);
            this._PayBankTextEdit.Name = "_PayBankTextEdit";
            this._PayBankTextEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this._PayBankTextEdit.Properties.Appearance.Options.UseFont = true;
            this._PayBankTextEdit.Properties.DisplayFormat.FormatString = "C2";
            this._PayBankTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._PayBankTextEdit.Properties.EditFormat.FormatString = "C2";
            this._PayBankTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._PayBankTextEdit.Properties.Mask.EditMask = "C2";
            this._PayBankTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._PayBankTextEdit.Size = new System.Drawing.Size(150, 23);
            this._PayBankTextEdit.TabIndex = 7;
            this._PayBankTextEdit.EditValueChanged += new System.EventHandler(this._PayBankTextEdit_EditValueChanged);
            // 
            // _AddBtn_Bank
            // 
            this._AddBtn_Bank.Location = new System.Drawing.Point(230, 188);
            this._AddBtn_Bank.Name = "_AddBtn_Bank";
            this._AddBtn_Bank.Size = new System.Drawing.Size(90, 33);
            this._AddBtn_Bank.TabIndex = 4;
            this._AddBtn_Bank.Text = "加入联合收款";
            this._AddBtn_Bank.Click += new System.EventHandler(this._AddBtn_Bank_Click);
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl22.Appearance.Options.UseFont = true;
            this.labelControl22.Location = new System.Drawing.Point(12, 12);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(75, 16);
            this.labelControl22.TabIndex = 2;
            this.labelControl22.Text = "银行卡付款";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(50, 70);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(90, 16);
            this.labelControl6.TabIndex = 2;
            this.labelControl6.Text = "银行卡付款：";
            // 
            // _TabCustomerCard
            // 
            this._TabCustomerCard.Controls.Add(this._PayBtn_CustomerCard);
            this._TabCustomerCard.Controls.Add(this._PayCustomerCardTextEdit);
            this._TabCustomerCard.Controls.Add(this.labelControl8);
            this._TabCustomerCard.Controls.Add(this._PasswordTextEdit);
            this._TabCustomerCard.Controls.Add(this.labelControl7);
            this._TabCustomerCard.Controls.Add(this._BalanceTextEdit);
            this._TabCustomerCard.Controls.Add(this._AddBtn_CustomerCard);
            this._TabCustomerCard.Controls.Add(this.labelControl5);
            this._TabCustomerCard.Controls.Add(this.labelControl23);
            this._TabCustomerCard.Name = "_TabCustomerCard";
            this._TabCustomerCard.Size = new System.Drawing.Size(359, 247);
            this._TabCustomerCard.Text = "会员卡付款";
            // 
            // _PayBtn_CustomerCard
            // 
            this._PayBtn_CustomerCard.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this._PayBtn_CustomerCard.Appearance.Options.UseFont = true;
            this._PayBtn_CustomerCard.Location = new System.Drawing.Point(118, 188);
            this._PayBtn_CustomerCard.Name = "_PayBtn_CustomerCard";
            this._PayBtn_CustomerCard.Size = new System.Drawing.Size(106, 33);
            this._PayBtn_CustomerCard.TabIndex = 23;
            this._PayBtn_CustomerCard.Text = "单选收款";
            this._PayBtn_CustomerCard.Click += new System.EventHandler(this._PayBtn_CustomerCard_Click);
            // 
            // _PayCustomerCardTextEdit
            // 
            this._PayCustomerCardTextEdit.Location = new System.Drawing.Point(102, 84);
            this._PayCustomerCardTextEdit.Name = "_PayCustomerCardTextEdit";
            this._PayCustomerCardTextEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this._PayCustomerCardTextEdit.Properties.Appearance.Options.UseFont = true;
            this._PayCustomerCardTextEdit.Properties.DisplayFormat.FormatString = "C2";
            this._PayCustomerCardTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._PayCustomerCardTextEdit.Properties.EditFormat.FormatString = "C2";
            this._PayCustomerCardTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._PayCustomerCardTextEdit.Properties.Mask.EditMask = "C2";
            this._PayCustomerCardTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._PayCustomerCardTextEdit.Size = new System.Drawing.Size(150, 23);
            this._PayCustomerCardTextEdit.TabIndex = 21;
            this._PayCustomerCardTextEdit.EditValueChanged += new System.EventHandler(this._PayCustomerCardTextEdit_EditValueChanged);
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Location = new System.Drawing.Point(26, 87);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(75, 16);
            this.labelControl8.TabIndex = 20;
            this.labelControl8.Text = "充值付款：";
            // 
            // _PasswordTextEdit
            // 
            this._PasswordTextEdit.Location = new System.Drawing.Point(102, 118);
            this._PasswordTextEdit.Name = "_PasswordTextEdit";
            this._PasswordTextEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this._PasswordTextEdit.Properties.Appearance.Options.UseFont = true;
            this._PasswordTextEdit.Properties.PasswordChar = '*';
            this._PasswordTextEdit.Size = new System.Drawing.Size(150, 23);
            this._PasswordTextEdit.TabIndex = 21;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new System.Drawing.Point(26, 121);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(60, 16);
            this.labelControl7.TabIndex = 20;
            this.labelControl7.Text = "卡密码：";
            // 
            // _BalanceTextEdit
            // 
            this._BalanceTextEdit.Location = new System.Drawing.Point(102, 50);
            this._BalanceTextEdit.Name = "_BalanceTextEdit";
            this._BalanceTextEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this._BalanceTextEdit.Properties.Appearance.Options.UseFont = true;
            this._BalanceTextEdit.Properties.DisplayFormat.FormatString = "C2";
            this._BalanceTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._BalanceTextEdit.Properties.EditFormat.FormatString = "C2";
            this._BalanceTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._BalanceTextEdit.Properties.Mask.EditMask = "C2";
            this._BalanceTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._BalanceTextEdit.Properties.ReadOnly = true;
            this._BalanceTextEdit.Size = new System.Drawing.Size(150, 23);
            this._BalanceTextEdit.TabIndex = 21;
            // 
            // _AddBtn_CustomerCard
            // 
            this._AddBtn_CustomerCard.Location = new System.Drawing.Point(230, 188);
            this._AddBtn_CustomerCard.Name = "_AddBtn_CustomerCard";
            this._AddBtn_CustomerCard.Size = new System.Drawing.Size(90, 33);
            this._AddBtn_CustomerCard.TabIndex = 0;
            this._AddBtn_CustomerCard.Text = "加入联合收款";
            this._AddBtn_CustomerCard.Click += new System.EventHandler(this._AddBtn_CustomerCard_Click);
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(26, 53);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(75, 16);
            this.labelControl5.TabIndex = 20;
            this.labelControl5.Text = "充值余额：";
            // 
            // labelControl23
            // 
            this.labelControl23.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl23.Appearance.Options.UseFont = true;
            this.labelControl23.Location = new System.Drawing.Point(12, 12);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(75, 16);
            this.labelControl23.TabIndex = 20;
            this.labelControl23.Text = "会员卡付款";
            // 
            // _TabPoint
            // 
            this._TabPoint.Controls.Add(this._PayBtn_Point);
            this._TabPoint.Controls.Add(this._PointUsedRateTextEdit);
            this._TabPoint.Controls.Add(this._CostPointTextEdit);
            this._TabPoint.Controls.Add(this._PayPointTextEdit);
            this._TabPoint.Controls.Add(this._CustomerPointtextEdit);
            this._TabPoint.Controls.Add(this.labelControl16);
            this._TabPoint.Controls.Add(this.labelControl9);
            this._TabPoint.Controls.Add(this.labelControl10);
            this._TabPoint.Controls.Add(this._AddBtn_Point);
            this._TabPoint.Controls.Add(this.labelControl24);
            this._TabPoint.Controls.Add(this.labelControl11);
            this._TabPoint.Name = "_TabPoint";
            this._TabPoint.Size = new System.Drawing.Size(359, 247);
            this._TabPoint.Text = "积分付款";
            // 
            // _PayBtn_Point
            // 
            this._PayBtn_Point.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this._PayBtn_Point.Appearance.Options.UseFont = true;
            this._PayBtn_Point.Location = new System.Drawing.Point(118, 188);
            this._PayBtn_Point.Name = "_PayBtn_Point";
            this._PayBtn_Point.Size = new System.Drawing.Size(106, 33);
            this._PayBtn_Point.TabIndex = 24;
            this._PayBtn_Point.Text = "单选收款";
            this._PayBtn_Point.Click += new System.EventHandler(this._PayBtn_Point_Click);
            // 
            // _PointUsedRateTextEdit
            // 
            this._PointUsedRateTextEdit.Location = new System.Drawing.Point(149, 111);
            this._PointUsedRateTextEdit.Name = "_PointUsedRateTextEdit";
            this._PointUsedRateTextEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this._PointUsedRateTextEdit.Properties.Appearance.Options.UseFont = true;
            this._PointUsedRateTextEdit.Properties.ReadOnly = true;
            this._PointUsedRateTextEdit.Size = new System.Drawing.Size(150, 23);
            this._PointUsedRateTextEdit.TabIndex = 21;
            // 
            // _CostPointTextEdit
            // 
            this._CostPointTextEdit.Location = new System.Drawing.Point(149, 145);
            this._CostPointTextEdit.Name = "_CostPointTextEdit";
            this._CostPointTextEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this._CostPointTextEdit.Properties.Appearance.Options.UseFont = true;
            this._CostPointTextEdit.Properties.DisplayFormat.FormatString = "G0";
            this._CostPointTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._CostPointTextEdit.Properties.EditFormat.FormatString = "G0";
            this._CostPointTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._CostPointTextEdit.Properties.ReadOnly = true;
            this._CostPointTextEdit.Size = new System.Drawing.Size(150, 23);
            this._CostPointTextEdit.TabIndex = 6;
            // 
            // _PayPointTextEdit
            // 
            this._PayPointTextEdit.Location = new System.Drawing.Point(149, 77);
            this._PayPointTextEdit.Name = "_PayPointTextEdit";
            this._PayPointTextEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this._PayPointTextEdit.Properties.Appearance.Options.UseFont = true;
            this._PayPointTextEdit.Properties.DisplayFormat.FormatString = "C2";
            this._PayPointTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._PayPointTextEdit.Properties.EditFormat.FormatString = "C2";
            this._PayPointTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._PayPointTextEdit.Properties.Mask.EditMask = "C2";
            this._PayPointTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._PayPointTextEdit.Size = new System.Drawing.Size(150, 23);
            this._PayPointTextEdit.TabIndex = 8;
            this._PayPointTextEdit.EditValueChanged += new System.EventHandler(this._PayPointTextEdit_EditValueChanged);
            // 
            // _CustomerPointtextEdit
            // 
            this._CustomerPointtextEdit.Location = new System.Drawing.Point(149, 43);
            this._CustomerPointtextEdit.Name = "_CustomerPointtextEdit";
            this._CustomerPointtextEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this._CustomerPointtextEdit.Properties.Appearance.Options.UseFont = true;
            this._CustomerPointtextEdit.Properties.DisplayFormat.FormatString = "G0";
            this._CustomerPointtextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._CustomerPointtextEdit.Properties.EditFormat.FormatString = "G0";
            this._CustomerPointtextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._CustomerPointtextEdit.Properties.ReadOnly = true;
            this._CustomerPointtextEdit.Size = new System.Drawing.Size(150, 23);
            this._CustomerPointtextEdit.TabIndex = 7;
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl16.Appearance.Options.UseFont = true;
            this.labelControl16.Location = new System.Drawing.Point(41, 114);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(105, 16);
            this.labelControl16.TabIndex = 5;
            this.labelControl16.Text = "积分消耗比例：";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Location = new System.Drawing.Point(40, 148);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(75, 16);
            this.labelControl9.TabIndex = 5;
            this.labelControl9.Text = "积分消耗：";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Location = new System.Drawing.Point(40, 80);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(75, 16);
            this.labelControl10.TabIndex = 3;
            this.labelControl10.Text = "积分付款：";
            // 
            // _AddBtn_Point
            // 
            this._AddBtn_Point.Location = new System.Drawing.Point(230, 188);
            this._AddBtn_Point.Name = "_AddBtn_Point";
            this._AddBtn_Point.Size = new System.Drawing.Size(90, 33);
            this._AddBtn_Point.TabIndex = 4;
            this._AddBtn_Point.Text = "加入联合收款";
            this._AddBtn_Point.Click += new System.EventHandler(this._AddBtn_Point_Click);
            // 
            // labelControl24
            // 
            this.labelControl24.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl24.Appearance.Options.UseFont = true;
            this.labelControl24.Location = new System.Drawing.Point(12, 12);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(60, 16);
            this.labelControl24.TabIndex = 2;
            this.labelControl24.Text = "会员积分";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl11.Appearance.Options.UseFont = true;
            this.labelControl11.Location = new System.Drawing.Point(40, 46);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(75, 16);
            this.labelControl11.TabIndex = 2;
            this.labelControl11.Text = "会员积分：";
            // 
            // _TabCoupon
            // 
            this._TabCoupon.Controls.Add(this._PayBtn_Coupon);
            this._TabCoupon.Controls.Add(this._CouponNumberTextEdit);
            this._TabCoupon.Controls.Add(this._CouponAmountTextEdit);
            this._TabCoupon.Controls.Add(this._PayCoupontextEdit);
            this._TabCoupon.Controls.Add(this.labelControl12);
            this._TabCoupon.Controls.Add(this._AddBtn_Coupon);
            this._TabCoupon.Controls.Add(this.labelControl4);
            this._TabCoupon.Controls.Add(this.labelControl25);
            this._TabCoupon.Controls.Add(this.labelControl14);
            this._TabCoupon.Name = "_TabCoupon";
            this._TabCoupon.Size = new System.Drawing.Size(359, 247);
            this._TabCoupon.Text = "代金券付款";
            // 
            // _PayBtn_Coupon
            // 
            this._PayBtn_Coupon.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this._PayBtn_Coupon.Appearance.Options.UseFont = true;
            this._PayBtn_Coupon.Location = new System.Drawing.Point(118, 188);
            this._PayBtn_Coupon.Name = "_PayBtn_Coupon";
            this._PayBtn_Coupon.Size = new System.Drawing.Size(106, 33);
            this._PayBtn_Coupon.TabIndex = 15;
            this._PayBtn_Coupon.Text = "单选收款";
            this._PayBtn_Coupon.Click += new System.EventHandler(this._PayBtn_Coupon_Click);
            // 
            // _CouponNumberTextEdit
            // 
            this._CouponNumberTextEdit.EditValue = "";
            this._CouponNumberTextEdit.Location = new System.Drawing.Point(141, 44);
            this._CouponNumberTextEdit.Name = "_CouponNumberTextEdit";
            this._CouponNumberTextEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this._CouponNumberTextEdit.Properties.Appearance.Options.UseFont = true;
            this._CouponNumberTextEdit.Properties.NullText = "输入编号后，按回车键";
            this._CouponNumberTextEdit.Size = new System.Drawing.Size(168, 23);
            this._CouponNumberTextEdit.TabIndex = 14;
            this._CouponNumberTextEdit.ToolTip = "输入编号后，按回车键";
            this._CouponNumberTextEdit.Leave += new System.EventHandler(this._CouponNumberTextEdit_Leave);
            this._CouponNumberTextEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this._CouponNumberTextEdit_KeyDown);
            // 
            // _CouponAmountTextEdit
            // 
            this._CouponAmountTextEdit.Location = new System.Drawing.Point(141, 83);
            this._CouponAmountTextEdit.Name = "_CouponAmountTextEdit";
            this._CouponAmountTextEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this._CouponAmountTextEdit.Properties.Appearance.Options.UseFont = true;
            this._CouponAmountTextEdit.Properties.DisplayFormat.FormatString = "C2";
            this._CouponAmountTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._CouponAmountTextEdit.Properties.EditFormat.FormatString = "C2";
            this._CouponAmountTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._CouponAmountTextEdit.Properties.Mask.EditMask = "C2";
            this._CouponAmountTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._CouponAmountTextEdit.Properties.ReadOnly = true;
            this._CouponAmountTextEdit.Size = new System.Drawing.Size(168, 23);
            this._CouponAmountTextEdit.TabIndex = 14;
            // 
            // _PayCoupontextEdit
            // 
            this._PayCoupontextEdit.Location = new System.Drawing.Point(141, 121);
            this._PayCoupontextEdit.Name = "_PayCoupontextEdit";
            this._PayCoupontextEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this._PayCoupontextEdit.Properties.Appearance.Options.UseFont = true;
            this._PayCoupontextEdit.Properties.DisplayFormat.FormatString = "C2";
            this._PayCoupontextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._PayCoupontextEdit.Properties.EditFormat.FormatString = "C2";
            this._PayCoupontextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._PayCoupontextEdit.Properties.Mask.EditMask = "C2";
            this._PayCoupontextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._PayCoupontextEdit.Size = new System.Drawing.Size(168, 23);
            this._PayCoupontextEdit.TabIndex = 14;
            this._PayCoupontextEdit.EditValueChanged += new System.EventHandler(this._PayCoupontextEdit_EditValueChanged);
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl12.Appearance.Options.UseFont = true;
            this.labelControl12.Location = new System.Drawing.Point(45, 47);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(90, 16);
            this.labelControl12.TabIndex = 9;
            this.labelControl12.Text = "代金券编号：";
            // 
            // _AddBtn_Coupon
            // 
            this._AddBtn_Coupon.Location = new System.Drawing.Point(230, 188);
            this._AddBtn_Coupon.Name = "_AddBtn_Coupon";
            this._AddBtn_Coupon.Size = new System.Drawing.Size(90, 33);
            this._AddBtn_Coupon.TabIndex = 11;
            this._AddBtn_Coupon.Text = "加入联合收款";
            this._AddBtn_Coupon.Click += new System.EventHandler(this._AddBtn_Coupon_Click);
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(45, 86);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(90, 16);
            this.labelControl4.TabIndex = 9;
            this.labelControl4.Text = "代金券金额：";
            // 
            // labelControl25
            // 
            this.labelControl25.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl25.Appearance.Options.UseFont = true;
            this.labelControl25.Location = new System.Drawing.Point(12, 12);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(75, 16);
            this.labelControl25.TabIndex = 9;
            this.labelControl25.Text = "代金券付款";
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl14.Appearance.Options.UseFont = true;
            this.labelControl14.Location = new System.Drawing.Point(45, 124);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(90, 16);
            this.labelControl14.TabIndex = 9;
            this.labelControl14.Text = "代金券付款：";
            // 
            // _TabReduced
            // 
            this._TabReduced.Controls.Add(this._PayBtn_Reduced);
            this._TabReduced.Controls.Add(this._PayReducedTextEdit);
            this._TabReduced.Controls.Add(this._AddBtn_Reduced);
            this._TabReduced.Controls.Add(this.lb_Reduced);
            this._TabReduced.Controls.Add(this.lb_Reduct2);
            this._TabReduced.Name = "_TabReduced";
            this._TabReduced.Size = new System.Drawing.Size(359, 247);
            this._TabReduced.Text = "减免金额";
            // 
            // _PayBtn_Reduced
            // 
            this._PayBtn_Reduced.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this._PayBtn_Reduced.Appearance.Options.UseFont = true;
            this._PayBtn_Reduced.Location = new System.Drawing.Point(118, 188);
            this._PayBtn_Reduced.Name = "_PayBtn_Reduced";
            this._PayBtn_Reduced.Size = new System.Drawing.Size(106, 33);
            this._PayBtn_Reduced.TabIndex = 18;
            this._PayBtn_Reduced.Text = "单选收款";
            this._PayBtn_Reduced.Click += new System.EventHandler(this._PayBtn_Reduced_Click);
            // 
            // _PayReducedTextEdit
            // 
            this._PayReducedTextEdit.Location = new System.Drawing.Point(126, 67);
            this._PayReducedTextEdit.Name = "_PayReducedTextEdit";
            this._PayReducedTextEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this._PayReducedTextEdit.Properties.Appearance.Options.UseFont = true;
            this._PayReducedTextEdit.Properties.DisplayFormat.FormatString = "C2";
            this._PayReducedTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._PayReducedTextEdit.Properties.EditFormat.FormatString = "C2";
            this._PayReducedTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._PayReducedTextEdit.Properties.Mask.EditMask = "C2";
            this._PayReducedTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._PayReducedTextEdit.Size = new System.Drawing.Size(150, 23);
            this._PayReducedTextEdit.TabIndex = 17;
            this._PayReducedTextEdit.EditValueChanged += new System.EventHandler(this._PayReducedTextEdit_EditValueChanged);
            // 
            // _AddBtn_Reduced
            // 
            this._AddBtn_Reduced.Location = new System.Drawing.Point(230, 188);
            this._AddBtn_Reduced.Name = "_AddBtn_Reduced";
            this._AddBtn_Reduced.Size = new System.Drawing.Size(90, 33);
            this._AddBtn_Reduced.TabIndex = 16;
            this._AddBtn_Reduced.Text = "加入联合收款";
            this._AddBtn_Reduced.Click += new System.EventHandler(this._AddBtn_Reduced_Click);
            // 
            // lb_Reduced
            // 
            this.lb_Reduced.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lb_Reduced.Appearance.Options.UseFont = true;
            this.lb_Reduced.Location = new System.Drawing.Point(12, 12);
            this.lb_Reduced.Name = "lb_Reduced";
            this.lb_Reduced.Size = new System.Drawing.Size(60, 16);
            this.lb_Reduced.TabIndex = 15;
            this.lb_Reduced.Text = "减免金额";
            // 
            // lb_Reduct2
            // 
            this.lb_Reduct2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lb_Reduct2.Appearance.Options.UseFont = true;
            this.lb_Reduct2.Location = new System.Drawing.Point(50, 70);
            this.lb_Reduct2.Name = "lb_Reduct2";
            this.lb_Reduct2.Size = new System.Drawing.Size(75, 16);
            this.lb_Reduct2.TabIndex = 15;
            this.lb_Reduct2.Text = "减免金额：";
            // 
            // _TabNone
            // 
            this._TabNone.Name = "_TabNone";
            this._TabNone.Size = new System.Drawing.Size(359, 247);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this._But_Other);
            this.panelControl1.Controls.Add(this._But_CustomerCard);
            this.panelControl1.Controls.Add(this._But_Coupon);
            this.panelControl1.Controls.Add(this._But_Bank);
            this.panelControl1.Controls.Add(this._But_Point);
            this.panelControl1.Controls.Add(this._Tab);
            this.panelControl1.Controls.Add(this._But_Cash);
            this.panelControl1.Location = new System.Drawing.Point(10, 45);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(370, 380);
            this.panelControl1.TabIndex = 23;
            // 
            // _But_Other
            // 
            this._But_Other.Image = Welnelio.SyreRex.UI.Properties.Resources.Payment_OhersPay_32x32;
            this._But_Other.Location = new System.Drawing.Point(245, 55);
            this._But_Other.MenuManager = this.barManager1;
            this._But_Other.Name = "_But_Other";
            this._But_Other.Size = new System.Drawing.Size(100, 35);
            this._But_Other.TabIndex = 22;
            this._But_Other.Text = "其它";
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.MaxItemId = 0;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            // 
            // _But_CustomerCard
            // 
            this._But_CustomerCard.Image = Welnelio.SyreRex.UI.Properties.Resources.Payment_CustomerCard_32x32;
            this._But_CustomerCard.Location = new System.Drawing.Point(245, 15);
            this._But_CustomerCard.Name = "_But_CustomerCard";
            this._But_CustomerCard.Size = new System.Drawing.Size(100, 35);
            this._But_CustomerCard.TabIndex = 0;
            this._But_CustomerCard.Text = "会员卡";
            this._But_CustomerCard.Click += new System.EventHandler(this._But_CustomerCard_Click);
            // 
            // _But_Coupon
            // 
            this._But_Coupon.Image = Welnelio.SyreRex.UI.Properties.Resources.Payment_Coupon_32x32;
            this._But_Coupon.Location = new System.Drawing.Point(130, 55);
            this._But_Coupon.Name = "_But_Coupon";
            this._But_Coupon.Size = new System.Drawing.Size(100, 35);
            this._But_Coupon.TabIndex = 0;
            this._But_Coupon.Text = "代金券";
            this._But_Coupon.Click += new System.EventHandler(this._But_Coupon_Click);
            // 
            // _But_Bank
            // 
            this._But_Bank.Image = Welnelio.SyreRex.UI.Properties.Resources.Payment_BankCard_32x32;
            this._But_Bank.Location = new System.Drawing.Point(130, 15);
            this._But_Bank.Name = "_But_Bank";
            this._But_Bank.Size = new System.Drawing.Size(100, 35);
            this._But_Bank.TabIndex = 0;
            this._But_Bank.Text = "银行卡";
            this._But_Bank.Click += new System.EventHandler(this._But_Bank_Click);
            // 
            // _But_Point
            // 
            this._But_Point.Image = Welnelio.SyreRex.UI.Properties.Resources.Payment_Point_32x32;
            this._But_Point.Location = new System.Drawing.Point(15, 55);
            this._But_Point.Name = "_But_Point";
            this._But_Point.Size = new System.Drawing.Size(100, 35);
            this._But_Point.TabIndex = 0;
            this._But_Point.Text = "积分";
            this._But_Point.Click += new System.EventHandler(this._But_Point_Click);
            // 
            // _But_Cash
            // 
            this._But_Cash.Image = Welnelio.SyreRex.UI.Properties.Resources.Payment_Cash_32x32;
            this._But_Cash.Location = new System.Drawing.Point(15, 15);
            this._But_Cash.Name = "_But_Cash";
            this._But_Cash.Size = new System.Drawing.Size(100, 35);
            this._But_Cash.TabIndex = 0;
            this._But_Cash.Text = "现金";
            this._But_Cash.Click += new System.EventHandler(this._But_Cash_Click);
            // 
            // _But_Reduced
            // 
            this._But_Reduced.Location = new System.Drawing.Point(777, 432);
            this._But_Reduced.Name = "_But_Reduced";
            this._But_Reduced.Size = new System.Drawing.Size(100, 25);
            this._But_Reduced.TabIndex = 21;
            this._But_Reduced.Text = "减免金额";
            this._But_Reduced.Visible = false;
            this._But_Reduced.Click += new System.EventHandler(this._But_Reduced_Click);
            // 
            // _PayGridControl
            // 
            this._PayGridControl.DataSource = this._PaymentBindingSource;
            this._PayGridControl.Dock = System.Windows.Forms.DockStyle.Top;
            this._PayGridControl.EmbeddedNavigator.Buttons.Append.Visible = false;
            this._PayGridControl.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this._PayGridControl.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this._PayGridControl.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this._PayGridControl.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this._PayGridControl_EmbeddedNavigator_ButtonClick);
            this._PayGridControl.Location = new System.Drawing.Point(2, 2);
            this._PayGridControl.MainView = this.gridView1;
            this._PayGridControl.Name = "_PayGridControl";
            this._PayGridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this._DeleteButtonEdit});
            this._PayGridControl.Size = new System.Drawing.Size(366, 310);
            this._PayGridControl.TabIndex = 18;
            this._PayGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // _PaymentBindingSource
            // 
            this._PaymentBindingSource.DataMember = "Payment";
            this._PaymentBindingSource.DataSource = typeof(Welnelio.SyreRex.DataEntity.PaymentDataSet);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPayType,
            this.colAmount,
            this.colCardNumber,
            this.gridColumn1});
            this.gridView1.GridControl = this._PayGridControl;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowHeight = 30;
            // 
            // colPayType
            // 
            this.colPayType.Caption = "付款方式";
            this.colPayType.FieldName = "PayType";
            this.colPayType.Name = "colPayType";
            this.colPayType.OptionsColumn.AllowEdit = false;
            this.colPayType.Visible = true;
            this.colPayType.VisibleIndex = 0;
            this.colPayType.Width = 84;
            // 
            // colAmount
            // 
            this.colAmount.Caption = "金额";
            this.colAmount.DisplayFormat.FormatString = "C2";
            this.colAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.OptionsColumn.AllowEdit = false;
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 1;
            this.colAmount.Width = 96;
            // 
            // colCardNumber
            // 
            this.colCardNumber.Caption = "备注";
            this.colCardNumber.FieldName = "Remark";
            this.colCardNumber.Name = "colCardNumber";
            this.colCardNumber.OptionsColumn.AllowEdit = false;
            this.colCardNumber.Visible = true;
            this.colCardNumber.VisibleIndex = 2;
            this.colCardNumber.Width = 111;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "删除";
            this.gridColumn1.ColumnEdit = this._DeleteButtonEdit;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 3;
            this.gridColumn1.Width = 54;
            // 
            // _DeleteButtonEdit
            // 
            this._DeleteButtonEdit.AutoHeight = false;
            this._DeleteButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("_DeleteButtonEdit.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this._DeleteButtonEdit.Name = "_DeleteButtonEdit";
            this._DeleteButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this._DeleteButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this._DeleteButtonEdit_ButtonClick);
            // 
            // _PaymentBillBindingSource
            // 
            this._PaymentBillBindingSource.DataMember = "Payment";
            this._PaymentBillBindingSource.DataSource = typeof(Welnelio.SyreRex.DataEntity.PaymentDataSet);
            // 
            // _PrintCheckEdit
            // 
            this._PrintCheckEdit.EditValue = true;
            this._PrintCheckEdit.Location = new System.Drawing.Point(583, 447);
            this._PrintCheckEdit.Name = "_PrintCheckEdit";
            this._PrintCheckEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._PrintCheckEdit.Properties.Appearance.Options.UseFont = true;
            this._PrintCheckEdit.Properties.Caption = "结算成功后打印票据";
            this._PrintCheckEdit.Size = new System.Drawing.Size(175, 24);
            this._PrintCheckEdit.TabIndex = 22;
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl13.Appearance.Options.UseFont = true;
            this.labelControl13.Location = new System.Drawing.Point(390, 17);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(80, 19);
            this.labelControl13.TabIndex = 20;
            this.labelControl13.Text = "应付金额：";
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl15.Appearance.Options.UseFont = true;
            this.labelControl15.Location = new System.Drawing.Point(572, 17);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(80, 19);
            this.labelControl15.TabIndex = 23;
            this.labelControl15.Text = "欠付金额：";
            // 
            // _Info_labelControl
            // 
            this._Info_labelControl.Location = new System.Drawing.Point(12, 13);
            this._Info_labelControl.Name = "_Info_labelControl";
            this._Info_labelControl.Size = new System.Drawing.Size(201, 14);
            this._Info_labelControl.TabIndex = 24;
            this._Info_labelControl.Text = "门店：{0}   操作员：{1}   时间：{2}";
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(186, 21);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(60, 14);
            this.labelControl19.TabIndex = 24;
            this.labelControl19.Text = "会员名称：";
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(9, 21);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(60, 14);
            this.labelControl20.TabIndex = 24;
            this.labelControl20.Text = "结算单据：";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this._PayGridControl);
            this.panelControl2.Controls.Add(this._OK_simpleButton);
            this.panelControl2.Location = new System.Drawing.Point(390, 46);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(370, 380);
            this.panelControl2.TabIndex = 25;
            // 
            // _OK_simpleButton
            // 
            this._OK_simpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this._OK_simpleButton.Appearance.Options.UseFont = true;
            this._OK_simpleButton.Location = new System.Drawing.Point(195, 324);
            this._OK_simpleButton.Name = "_OK_simpleButton";
            this._OK_simpleButton.Size = new System.Drawing.Size(140, 41);
            this._OK_simpleButton.TabIndex = 0;
            this._OK_simpleButton.Text = "联合收款";
            this._OK_simpleButton.Click += new System.EventHandler(this._OK_simpleButton_Click);
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this._Info_labelControl);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl3.Location = new System.Drawing.Point(0, 484);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(772, 39);
            this.panelControl3.TabIndex = 26;
            // 
            // _OrderNumberTextEdit
            // 
            this._OrderNumberTextEdit.Location = new System.Drawing.Point(75, 21);
            this._OrderNumberTextEdit.Name = "_OrderNumberTextEdit";
            this._OrderNumberTextEdit.Size = new System.Drawing.Size(0, 14);
            this._OrderNumberTextEdit.TabIndex = 24;
            // 
            // _CustomerNameTextEdit
            // 
            this._CustomerNameTextEdit.Location = new System.Drawing.Point(252, 22);
            this._CustomerNameTextEdit.Name = "_CustomerNameTextEdit";
            this._CustomerNameTextEdit.Size = new System.Drawing.Size(0, 14);
            this._CustomerNameTextEdit.TabIndex = 24;
            // 
            // _AmountTxtEdit
            // 
            this._AmountTxtEdit.Appearance.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this._AmountTxtEdit.Appearance.Options.UseFont = true;
            this._AmountTxtEdit.Location = new System.Drawing.Point(476, 17);
            this._AmountTxtEdit.Name = "_AmountTxtEdit";
            this._AmountTxtEdit.Size = new System.Drawing.Size(0, 16);
            this._AmountTxtEdit.TabIndex = 20;
            // 
            // _NowUnPaidTextEdit
            // 
            this._NowUnPaidTextEdit.Appearance.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this._NowUnPaidTextEdit.Appearance.Options.UseFont = true;
            this._NowUnPaidTextEdit.Location = new System.Drawing.Point(645, 17);
            this._NowUnPaidTextEdit.Name = "_NowUnPaidTextEdit";
            this._NowUnPaidTextEdit.Size = new System.Drawing.Size(0, 16);
            this._NowUnPaidTextEdit.TabIndex = 23;
            // 
            // PaymentGridForm
            // 
            this.Appearance.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(772, 523);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this._OrderNumberTextEdit);
            this.Controls.Add(this.labelControl20);
            this.Controls.Add(this._CustomerNameTextEdit);
            this.Controls.Add(this.labelControl19);
            this.Controls.Add(this._NowUnPaidTextEdit);
            this.Controls.Add(this.labelControl15);
            this.Controls.Add(this._But_Reduced);
            this.Controls.Add(this._PrintCheckEdit);
            this.Controls.Add(this._AmountTxtEdit);
            this.Controls.Add(this.labelControl13);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PaymentGridForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "结算";
            this.Load += new System.EventHandler(this.PaymentGridForm_Load);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this._OKSimpleButton, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.labelControl13, 0);
            this.Controls.SetChildIndex(this._AmountTxtEdit, 0);
            this.Controls.SetChildIndex(this._CancelSimpleButton, 0);
            this.Controls.SetChildIndex(this._PrintCheckEdit, 0);
            this.Controls.SetChildIndex(this._But_Reduced, 0);
            this.Controls.SetChildIndex(this.labelControl15, 0);
            this.Controls.SetChildIndex(this._NowUnPaidTextEdit, 0);
            this.Controls.SetChildIndex(this.labelControl19, 0);
            this.Controls.SetChildIndex(this._CustomerNameTextEdit, 0);
            this.Controls.SetChildIndex(this.labelControl20, 0);
            this.Controls.SetChildIndex(this._OrderNumberTextEdit, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            ((System.ComponentModel.ISupportInitialize)(this._Tab)).EndInit();
            this._Tab.ResumeLayout(false);
            this._TabCash.ResumeLayout(false);
            this._TabCash.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this._BackCashTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._PayCashTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._GetCashTextEdit.Properties)).EndInit();
            this._TabBank.ResumeLayout(false);
            this._TabBank.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this._PayBankTextEdit.Properties)).EndInit();
            this._TabCustomerCard.ResumeLayout(false);
            this._TabCustomerCard.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this._PayCustomerCardTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._PasswordTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._BalanceTextEdit.Properties)).EndInit();
            this._TabPoint.ResumeLayout(false);
            this._TabPoint.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this._PointUsedRateTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CostPointTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._PayPointTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerPointtextEdit.Properties)).EndInit();
            this._TabCoupon.ResumeLayout(false);
            this._TabCoupon.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this._CouponNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CouponAmountTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._PayCoupontextEdit.Properties)).EndInit();
            this._TabReduced.ResumeLayout(false);
            this._TabReduced.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this._PayReducedTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerCardBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._PayGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._PaymentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._DeleteButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._PaymentBillBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._PrintCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        /// <summary>
        /// Holds the components created with it in InitializeComponent; disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.BindingSource _PaymentBillBindingSource;
        private System.Windows.Forms.BindingSource _CustomerCardBindingSource;
        private DevExpress.XtraEditors.CheckEdit _PrintCheckEdit;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private DevExpress.XtraGrid.GridControl _PayGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// The designer binds it to the PaymentDataSet type, and LoadData replaces its source with
        /// the live PaymentDT.
        /// </summary>
        private System.Windows.Forms.BindingSource _PaymentBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colPayType;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colCardNumber;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraTab.XtraTabControl _Tab;
        private DevExpress.XtraTab.XtraTabPage _TabCash;
        private DevExpress.XtraTab.XtraTabPage _TabBank;
        private DevExpress.XtraEditors.SimpleButton _But_Cash;
        private DevExpress.XtraEditors.SimpleButton _But_Bank;
        private DevExpress.XtraEditors.SimpleButton _But_CustomerCard;
        private DevExpress.XtraEditors.SimpleButton _But_Coupon;
        private DevExpress.XtraEditors.SimpleButton _But_Point;
        private DevExpress.XtraEditors.TextEdit _BackCashTextEdit;
        private DevExpress.XtraEditors.TextEdit _PayCashTextEdit;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton _AddBtn_Cash;
        private DevExpress.XtraEditors.TextEdit _PayBankTextEdit;
        private DevExpress.XtraEditors.SimpleButton _AddBtn_Bank;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraTab.XtraTabPage _TabCustomerCard;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit _PasswordTextEdit;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit _BalanceTextEdit;
        private DevExpress.XtraEditors.TextEdit _PayCustomerCardTextEdit;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.SimpleButton _AddBtn_CustomerCard;
        private DevExpress.XtraTab.XtraTabPage _TabPoint;
        private DevExpress.XtraEditors.TextEdit _CostPointTextEdit;
        private DevExpress.XtraEditors.TextEdit _PayPointTextEdit;
        private DevExpress.XtraEditors.TextEdit _CustomerPointtextEdit;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.SimpleButton _AddBtn_Point;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraTab.XtraTabPage _TabCoupon;
        private DevExpress.XtraEditors.TextEdit _PayCoupontextEdit;
        private DevExpress.XtraEditors.SimpleButton _AddBtn_Coupon;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraTab.XtraTabPage _TabReduced;
        private DevExpress.XtraEditors.TextEdit _PayReducedTextEdit;
        private DevExpress.XtraEditors.SimpleButton _AddBtn_Reduced;
        private DevExpress.XtraEditors.LabelControl lb_Reduct2;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit _PointUsedRateTextEdit;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        /// <summary>
        /// The grid's delete button; each click deletes the focused payment row.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit _DeleteButtonEdit;
        private DevExpress.XtraEditors.LabelControl _Info_labelControl;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.SimpleButton _OK_simpleButton;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.SimpleButton _PayBtn_Cash;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.SimpleButton _PayBtn_Bank;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.SimpleButton _PayBtn_CustomerCard;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.SimpleButton _PayBtn_Point;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.SimpleButton _PayBtn_Coupon;
        /// <summary>
        /// Its text serves as the pay type for every row added from the reduced page.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lb_Reduced;
        private DevExpress.XtraEditors.SimpleButton _PayBtn_Reduced;
        private DevExpress.XtraEditors.TextEdit _GetCashTextEdit;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// Empty page selected once nothing is left to pay.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage _TabNone;
        /// <summary>
        /// Hidden in the designer, but still enabled or disabled and restyled by code.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton _But_Reduced;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarManager barManager1;
        /// <summary>
        /// Custom button whose menu offers the Reduced, WeiXin and ZhiFuBao items raised through
        /// Button_ItemClick.
        /// </summary>
        private Welnelio.SyreRex.UI.ControlEx.OtherPayButton _But_Other;
        /// <summary>
        /// Read-only face value written by GetCoupon: null for no number, 0 after a failed lookup,
        /// or the coupon's amount.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit _CouponAmountTextEdit;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit _CouponNumberTextEdit;
        /// <summary>
        /// Declared as LabelControl despite the name; the constructor writes the order number into
        /// its Text.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl _OrderNumberTextEdit;
        private DevExpress.XtraEditors.LabelControl _CustomerNameTextEdit;
        private DevExpress.XtraEditors.LabelControl _AmountTxtEdit;
        /// <summary>
        /// Rewritten by every GetNowUnPay call with the remaining balance in MoneyFormat.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl _NowUnPaidTextEdit;
    }
}
