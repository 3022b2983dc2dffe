/*
 * Collects payment for one order. It loads the order's unpaid amount and the customer's card
 * balance, proposes a split across cash, member card, bank card, coupon and points, and recomputes
 * cash and change as the boxes are edited. On confirmation it validates the split and saves one
 * payment row through the payment service. Load calls UnPaidAmount to fill the shared unPaidAmount
 * field, then RegisterEvent hooks CalcCharge to the amount boxes. CalcCharge, the tendered-cash
 * handler and the discount handler detach those hooks while they write and reattach them
 * afterwards, so their own writes do not re-enter CalcCharge.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.SyreRex.UI.Business.ReceivingOrderWS;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Business.PaymentWS;
using DevExpress.XtraEditors.DXErrorProvider;
using Welnelio.SyreRex.UI.ControlEx;
using Welnelio.SyreRex.UI.Wechat.CouponRecordWS;
using Welnelio.SyreRex.UI.Info;
using Welnelio.SyreRex.UI.Info.CustomerWS;
using Welnelio.SyreRex.UI.Business.SalesOrderWS;

namespace Welnelio.SyreRex.UI.Business
{
    public class SalesPayForm : DevExpress.XtraEditors.XtraForm
    {
        #region 定义全局变量

        /// <summary>
        /// Order being paid; it is passed to UnPaidAmount on load and stored on the saved payment
        /// row. Set it, through the two-argument constructor or directly, before the form loads.
        /// </summary>
        public Guid _OrderID;
        /// <summary>
        /// Customer whose card balance, status, password, points and coupons are checked; the same
        /// precondition as _OrderID applies.
        /// </summary>
        public Guid _CustomerID;
        /// <summary>
        ///  未付金额
        /// </summary>
        decimal unPaidAmount = 0; // 抹零点击钩也是，未付金额
        private SimpleButton _OkSimpleButton;
        private SimpleButton _CancelSimpleButton;
        private TextEdit _ChargeCashTextEdit;
        private TextEdit _ChargeMemberCardTextEdit;
        private TextEdit _OutstandingBalanceTextEdit;
        private TextEdit _ChargeCouponTextEdit;
        private TextEdit _ChargeCreditTextEdit;
        private RadioGroup _PaymentTypeRadioGroup;
        private TextEdit _ChangeTextEdit;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private CheckEdit _MoLing_CheckEdit;
        private TextEdit _MoLing_TextEdit;
        private TextEdit _ChargePointTextEdit;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Public so the caller can reach it; PrintAfterPay reads its Checked state, which starts
        /// true.
        /// </summary>
        public CheckEdit _IsPrintedCheckEdit;
        private TextEdit _CardPassWordtextEdit;
        private LabelControl labelControl1;
        private LabelControl labelControl2;
        private LabelControl labelControl3;
        private LabelControl labelControl4;
        private LabelControl labelControl6;
        private LabelControl labelControl5;
        private LabelControl labelControl7;
        private LabelControl labelControl8;
        private LabelControl labelControl9;
        private TextEdit _CrashTextEdit;
        private CustomerCouponLookUpEdit _CustomerCouponLookUpEdit;
        private TextEdit _CouponAmoutTextEdit;

        /// <summary>
        /// Chooses which service UnPaidAmount asks for the unpaid figure: "ReceivingOrder" or
        /// "SalesOrder". Any other value leaves unPaidAmount at 0. It is also written to the
        /// payment row, so set it before the form loads.
        /// </summary>
        public string OrderType = "ReceivingOrder";//默认是接车单收费页面

        #endregion

        #region 构造函数
        public SalesPayForm()
        {
            InitializeComponent();

            // Without the lottery option the coupon picker and its amount box are hidden, and the
            // coupon payment box takes the cash box's size.
            if (!Context.IsCustomerLottery)
            {
                this._CustomerCouponLookUpEdit.Visible = false;
                this._CouponAmoutTextEdit.Visible = false;
                this._ChargeCouponTextEdit.Size = this._ChargeCashTextEdit.Size;
            }
        }

        /// <summary>
        /// Chains to the parameterless constructor so the controls exist before the IDs are stored;
        /// nothing is fetched until Load.
        /// </summary>
        public SalesPayForm(Guid orderId, Guid customerId)
            : this()
        {
            this._OrderID = orderId;
            this._CustomerID = customerId;
        }
        #endregion

        #region 窗体加载
        /// <summary>
        /// Runs when the form is first shown. Handlers are registered before the boxes are filled,
        /// so each value written below can already trigger CalcCharge.
        /// </summary>
        private void PayForm_Load(object sender, EventArgs e)
        {
            RegisterEvent();
            // UnPaidAmount both returns the figure and stores it in unPaidAmount, which the
            // branches below read.
            this._OutstandingBalanceTextEdit.EditValue = this.UnPaidAmount(this._OrderID);
            decimal blanceMoney = 0;
            using (CustomerServiceClient proxy = new CustomerServiceClient())
            {
                blanceMoney = proxy.GetCustomerBalanceMoney(this._CustomerID);
            }

            // Proposes a split from the card balance. With 100 unpaid, a balance of 120 puts all
            // 100 on the member card. A balance of 30 selects Union with 30 on the card and 70 in
            // both the tendered and cash boxes. A balance of 0 or less puts 100 in cash.
            if (blanceMoney >= unPaidAmount)
            {
                this._PaymentTypeRadioGroup.EditValue = "MemberCard";
                this._ChargeMemberCardTextEdit.EditValue = unPaidAmount;
            }
            else if (blanceMoney > 0)
            {
                this._PaymentTypeRadioGroup.EditValue = "Union";
                this._ChargeMemberCardTextEdit.EditValue = blanceMoney; ;
                this._CrashTextEdit.EditValue = unPaidAmount - blanceMoney;
                this._ChargeCashTextEdit.EditValue = unPaidAmount - blanceMoney;
            }
            else
            {
                this._PaymentTypeRadioGroup.EditValue = "Cash";
                this._ChargeCashTextEdit.EditValue = this.unPaidAmount;
            }

            // Coupons are loaded only when the lottery option is on, matching the constructor
            // hiding the picker otherwise.
            if (Context.IsCustomerLottery)
            {
                //代金券选取
                this._CustomerCouponLookUpEdit.DataBindByCustomerID(this._CustomerID);
            }
        }
        #endregion

        #region 选择现金消费方式
        /// <summary>
        /// Resets the amount boxes for a newly chosen payment type. Every box is emptied and
        /// disabled, then only the boxes for that type are enabled. Single-method types get the net
        /// amount (unPaidAmount minus the discount) prefilled. Union enables everything, prefills
        /// nothing and leaves the split to the cashier. The coupon picker is enabled only for
        /// CashCoupon and Union, and its selection is cleared each time.
        /// </summary>
        private void _PaymentTypeRadioGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            RadioGroup radio = this._PaymentTypeRadioGroup;
            this._CustomerCouponLookUpEdit.Enabled = false;
            this._CustomerCouponLookUpEdit.EditValue = null; 
            // The tendered box is cleared here too. Its own EditValueChanged handler is wired in
            // InitializeComponent and is not managed by RegisterEvent or UnRegisterEvent, so
            // clearing it can run that handler during this loop.
            TextEdit[] txts = new TextEdit[] { this._CrashTextEdit,this._ChargeCashTextEdit, this._ChargeMemberCardTextEdit, this._ChargeCreditTextEdit, this._ChargeCouponTextEdit, this._ChargePointTextEdit };
            foreach (TextEdit txt in txts)
            {
                txt.EditValue = null;
                txt.Enabled = false;
            }

            decimal unPaidAmount = this.unPaidAmount;
            // An empty discount box counts as 0; concatenating with "" turns a null EditValue into
            // an empty string for the test.
            decimal moLing = (this._MoLing_TextEdit.EditValue + "" == "" ? 0 : Convert.ToDecimal(this._MoLing_TextEdit.EditValue));

            // For example, with 123.45 unpaid and a 0.45 discount, the selected box is prefilled
            // with 123.00.
            unPaidAmount = unPaidAmount - moLing;
            // The cases match the values given to the radio items in InitializeComponent.
            switch (radio.EditValue.ToString())
            {
                case "Cash":
                    this._ChargeCashTextEdit.Enabled = true;

                    this._CrashTextEdit.Enabled = true;
                    this._ChargeCashTextEdit.EditValue = unPaidAmount;
                    this._CrashTextEdit.EditValue = unPaidAmount;

                    this._ChargeCashTextEdit.Focus();
                    break;
                case "MemberCard":
                    this._ChargeMemberCardTextEdit.Enabled = true;
                    this._ChargeMemberCardTextEdit.EditValue = unPaidAmount;
                    this._ChargeMemberCardTextEdit.Focus();
                    break;
                case "CreditCard":
                    this._ChargeCreditTextEdit.Enabled = true;
                    this._ChargeCreditTextEdit.EditValue = unPaidAmount;
                    this._ChargeCreditTextEdit.Focus();
                    break;
                case "CashCoupon":
                    this._ChargeCouponTextEdit.Enabled = true;
                    this._ChargeCouponTextEdit.EditValue = unPaidAmount;
                    this._ChargeCouponTextEdit.Focus();

                    this._CustomerCouponLookUpEdit.Enabled = true;

                    break;
                case "PointCoupon":
                    this._ChargePointTextEdit.Enabled = true;
                    this._ChargePointTextEdit.EditValue = unPaidAmount;
                    this._ChargePointTextEdit.Focus();
                    break;
                case "Union":
                    this._ChargeCashTextEdit.Enabled = true;
                    this._CrashTextEdit.Focus();
                    this._ChargeMemberCardTextEdit.Enabled = true;
                    this._ChargeCreditTextEdit.Enabled = true;
                    this._ChargeCouponTextEdit.Enabled = true;
                    this._ChargePointTextEdit.Enabled = true;
                    this._CrashTextEdit.Enabled = true;

                    this._CustomerCouponLookUpEdit.Enabled = true;
                    break;
            }
        }
        #endregion

        #region 收费窗口取消按钮

        private void _CancelSimpleButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 计算找零金额
        /// <summary>
        /// Recomputes the change whenever an amount box changes. Handlers are detached for the
        /// duration, so the writes to _ChargeCashTextEdit and _ChangeTextEdit do not re-enter this
        /// method. The finally block reattaches them even after an early return.
        /// </summary>
        public void CalcCharge(object sender, EventArgs e)
        {

            try
            {
                this.UnRegisterEvent();
                this.dxErrorProvider1.ClearErrors();

                // Tendered cash. When the cash counted toward the bill is larger, the clamp below
                // rewrites the cash box down to this amount.
                decimal Crash = Convert.ToDecimal(this._CrashTextEdit.EditValue + "" == "" ? 0 : this._CrashTextEdit.EditValue); //实收

                decimal chargeCash = Convert.ToDecimal(this._ChargeCashTextEdit.EditValue + "" == "" ? 0 : this._ChargeCashTextEdit.EditValue);
                // A negative value sets an error on the box and stops without touching the change
                // box.
                if (chargeCash < 0)
                {
                    this.dxErrorProvider1.SetError(this._ChargeCashTextEdit, "输入现金付款金额要求大于0.");
                    return;
                }
                if (chargeCash > Crash)
                {
                    chargeCash = Crash;
                    _ChargeCashTextEdit.EditValue = chargeCash;
                }
                decimal chargeMemberCard = Convert.ToDecimal(this._ChargeMemberCardTextEdit.EditValue + "" == "" ? 0 : this._ChargeMemberCardTextEdit.EditValue);
                if (chargeMemberCard < 0)
                {
                    this.dxErrorProvider1.SetError(this._ChargeMemberCardTextEdit, "输入充值卡付款金额要求大于0.");
                    return;
                }

                decimal chargeCredit = Convert.ToDecimal(this._ChargeCreditTextEdit.EditValue + "" == "" ? 0 : this._ChargeCreditTextEdit.EditValue);
                if (chargeCredit < 0)
                {
                    this.dxErrorProvider1.SetError(this._ChargeCreditTextEdit, "输入银行卡付款金额要求大于0.");
                    return;
                }

                decimal chargeCoupon = Convert.ToDecimal(this._ChargeCouponTextEdit.EditValue + "" == "" ? 0 : this._ChargeCouponTextEdit.EditValue);
                if (chargeCoupon < 0)
                {
                    this.dxErrorProvider1.SetError(this._ChargeCouponTextEdit, "输入代金券付款金额要求大0.");
                    return;
                }
                decimal molingAmount = Convert.ToDecimal(this._MoLing_TextEdit.EditValue + "" == "" ? 0 : this._MoLing_TextEdit.EditValue);
                // Coupon and point amounts are not part of this sum. Any overpayment by the other
                // methods is added to the cash handed back. With 100 unpaid, 100 tendered, 80 cash
                // and 30 on the card, the difference is 10 and the change is 20 + 10 = 30.
                decimal difference = (chargeCash + chargeMemberCard + chargeCredit + molingAmount) - unPaidAmount;
                if (difference > 0)
                {
                    this._ChangeTextEdit.EditValue = (Crash - chargeCash) + difference;
                }
                else
                {
                    // Otherwise the change is the tendered cash not counted toward the bill.
                    this._ChangeTextEdit.EditValue = Crash - chargeCash;
                }
            }
            catch
            {
                throw;
            }
            finally
            {
                this.RegisterEvent();
            }

        }
        #endregion

        #region 计算事件控制

        //取消计算事件
        public void UnRegisterEvent()
        {
            // Removing a handler that is not attached has no effect, so calling this while already
            // detached changes nothing.
            this._OutstandingBalanceTextEdit.EditValueChanged -= CalcCharge;
            this._ChargeCashTextEdit.EditValueChanged -= CalcCharge;
            this._ChargeMemberCardTextEdit.EditValueChanged -= CalcCharge;
            this._ChargeCreditTextEdit.EditValueChanged -= CalcCharge;
            this._ChargeCouponTextEdit.EditValueChanged -= CalcCharge;
            this._ChargePointTextEdit.EditValueChanged -= CalcCharge;
            this._ChangeTextEdit.EditValueChanged -= CalcCharge;
        }

        //注册计算事件
        public void RegisterEvent()
        {
            // Each call adds one more subscription, so it is paired with a preceding
            // UnRegisterEvent, as in the try/finally blocks, or called once as in Load. Two calls
            // in a row would make CalcCharge run twice per edit. The tendered box is absent from
            // both lists because it has its own handler.
            this._OutstandingBalanceTextEdit.EditValueChanged += CalcCharge;
            this._ChargeCashTextEdit.EditValueChanged += CalcCharge;
            this._ChargeMemberCardTextEdit.EditValueChanged += CalcCharge;
            this._ChargeCreditTextEdit.EditValueChanged += CalcCharge;
            this._ChargeCouponTextEdit.EditValueChanged += CalcCharge;
            this._ChargePointTextEdit.EditValueChanged += CalcCharge;
            this._ChangeTextEdit.EditValueChanged += CalcCharge;
        }
        #endregion

        #region 选择打印
        /// <summary>
        /// Exposes the print checkbox's Checked state; the form itself does nothing with it.
        /// </summary>
        public bool PrintAfterPay
        {
            get
            {
                return this._IsPrintedCheckEdit.Checked;
            }
        }
        #endregion

        #region 收费时验证按钮

        /// <summary>
        /// Validates the entered split and saves it as one payment row. The checks run in a fixed
        /// order: coupon selection, coupon cap, positive total, cash not above tendered, total not
        /// above unpaid, card status, password and balance, then points. Each failure shows a
        /// message or sets an error on a box, then returns with the form still open. Only when all
        /// pass is the row saved, DialogResult set to OK and the form closed.
        /// </summary>
        private void _OkSimpleButton_Click(object sender, EventArgs e)
        {
            decimal chargeCash = Convert.ToDecimal(this._ChargeCashTextEdit.EditValue + "" == "" ? 0 : this._ChargeCashTextEdit.EditValue); //现金明细
            decimal chargeMemberCard = Convert.ToDecimal(this._ChargeMemberCardTextEdit.EditValue + "" == "" ? 0 : this._ChargeMemberCardTextEdit.EditValue);//充值卡明细
            decimal chargeCredit = Convert.ToDecimal(this._ChargeCreditTextEdit.EditValue + "" == "" ? 0 : this._ChargeCreditTextEdit.EditValue);//银行卡明细
            decimal chargeCoupon = Convert.ToDecimal(this._ChargeCouponTextEdit.EditValue + "" == "" ? 0 : this._ChargeCouponTextEdit.EditValue);//代金券明细
            decimal chargePoint = Convert.ToDecimal(this._ChargePointTextEdit.EditValue + "" == "" ? 0 : this._ChargePointTextEdit.EditValue);//积分抵销
            decimal molingAmount = Convert.ToDecimal(this._MoLing_TextEdit.EditValue + "" == "" ? 0 : this._MoLing_TextEdit.EditValue);//抹零金额
            decimal change = Convert.ToDecimal(this._ChangeTextEdit.EditValue + "" == "" ? 0 : this._ChangeTextEdit.EditValue); //找零金额
            decimal crash = Convert.ToDecimal(this._CrashTextEdit.EditValue + "" == "" ? 0 : this._CrashTextEdit.EditValue); //实收
            string selPayType = GetSelectedPayType();//支付方式

            decimal couponamout = Convert.ToDecimal(this._CouponAmoutTextEdit.EditValue + "" == "" ? 0 : this._CouponAmoutTextEdit.EditValue);//代金券金额
            string cardpassword = this._CardPassWordtextEdit.EditValue + "";//会员密码
            // With the lottery option on, a coupon amount needs a selected coupon.
            if (Context.IsCustomerLottery)
            {
                if (chargeCoupon != 0)
                {
                    if (this._CustomerCouponLookUpEdit.EditValue + "" == "")
                    {
                        this.dxErrorProvider1.SetError(this._ChargeCouponTextEdit, "验证不通过：填写了代金券金额，请选择会员的代金券");
                        return;
                    }
                }
            }
            // The cap applies only when the coupon amount box has a value, which the coupon
            // picker's handler fills after a usable coupon is chosen.
            if (chargeCoupon > (couponamout) && this._CouponAmoutTextEdit.EditValue+""!="")
            {
                this.dxErrorProvider1.SetError(this._ChargeCouponTextEdit, "代金券付款金额不能大于代金券的金额");
                return;
            }

            // The discount and points count toward both totals, so a discount alone passes this
            // check.
            if ((chargeCash + chargeMemberCard + chargeCredit + chargeCoupon + molingAmount + chargePoint) <= 0)
            {
                XtraMessageBox.Show("输入付费金额必须大于0.", this.Text, MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                return;
            }
            if (chargeCash > crash)
            {
                XtraMessageBox.Show("实收现金不能大于现金收款.", this.Text, MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                return;
            }
            // Compared against the gross unPaidAmount. With a 0.45 discount on 123.45, the parts
            // plus the discount may add up to at most 123.45.
            if ((chargeCash + chargeMemberCard + chargeCredit + chargeCoupon + molingAmount + chargePoint) > this.unPaidAmount)
            {
                XtraMessageBox.Show("输入付费金额不能大于未付金额.", this.Text, MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                return;
            }
            // Card status and password are checked only when something is charged to the card, but
            // the balance is read for both MemberCard and Union.
            if (selPayType == "MemberCard" || selPayType == "Union")
            {
                using (CustomerServiceClient proxy = new CustomerServiceClient())
                {
                    if (chargeMemberCard > 0)
                    {
                        CustomerDataSet.CustomerDataTable cTable = proxy.GetCustomer(_CustomerID);
                        string status = cTable[0].Status;
                        if (status == "LossCard")
                        {
                            XtraMessageBox.Show("此会员卡已挂失，不能使用会员卡消费！", this.Text, MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                            return;
                        }
                        bool bl = CustomerMode.ConfirmationPassWord(cardpassword, _CustomerID);
                        if (!bl)
                        {
                            XtraMessageBox.Show("会员卡密码不正确，请重新输入！", this.Text, MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                            return;
                        }
                    }
                    // A missing balance row counts as a balance of 0, so any card amount then
                    // fails.
                    DataTable dt = proxy.GetCustomerBalance(_CustomerID);
                    decimal money = 0;
                    if (dt.Rows.Count > 0)
                    {
                        money = Convert.ToDecimal(dt.Rows[0]["BalanceAmount"]);
                    }
                    if (chargeMemberCard > money)
                    {
                        XtraMessageBox.Show("会员卡余额不足.", this.Text, MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                        return;
                    }
                }
            }
            // Points are checked against the total returned by the receiving-order service,
            // whatever OrderType is.
            if (chargePoint > 0)
            {
                decimal chuPoint = 0;
                using (ReceivingOrderServiceClient proxy = new ReceivingOrderServiceClient())
                {
                    chuPoint = proxy.GetSumPoints(this._CustomerID);
                }
                if (chuPoint < chargePoint)
                {
                    XtraMessageBox.Show("会员积分不足.", this.Text, MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    return;
                }
            }
            // A fresh PaymentDataSet with a single new row; the service's Update call saves it.
            PaymentDataSet payDs = new PaymentDataSet();
            PaymentDataSet.PaymentRow payRow = payDs.Payment.NewPaymentRow();
            payRow.PaymentID = Guid.NewGuid();

            payRow.OrderID = _OrderID;
            payRow.PayType = selPayType;
            payRow.CreatedUserID = Context.UserID;
            payRow.ModifiedUserID = Context.UserID;
            payRow.OrderType = this.OrderType;
            payRow.IsFlag = true;
            payRow.PaymentDate = payRow.CreatedDate = DateTime.Now;
            // The remaining amount columns are set to 0 explicitly rather than left unset.
            payRow["Amount_PresentedAmount"] = payRow.Amount_WeiXin = payRow.Amount_ZhiFuBao = 0;

            // The coupon number is stored only when a coupon is selected and a coupon amount is
            // charged.
            if (this._CustomerCouponLookUpEdit.EditValue + "" != "" && chargeCoupon > 0)
            {
                payRow.CouponNumber = this._CustomerCouponLookUpEdit.EditValue+"";
            }

            payRow.Amount_Cash = chargeCash;
            payRow.Amount_MemberCard = chargeMemberCard;
            payRow.Amount_Credit = chargeCredit;
            payRow.Amount_Coupon = chargeCoupon;
            payRow.Amount_Moling = molingAmount;
            payRow.Amount_Point = chargePoint;

            // Amount is the part of the bill settled, including discount and points. Pay_Cash and
            // Back_Cash keep the tendered cash and the change shown on the form.
            decimal amount = chargeCash + chargeMemberCard + chargeCredit + chargeCoupon + chargePoint + molingAmount;
            payRow.Amount = amount;
            payRow.Pay_Cash = crash;
            payRow.Back_Cash = change;
            payDs.Payment.AddPaymentRow(payRow);


            using (PaymentServiceClient proxy = new PaymentServiceClient())
            {
                proxy.Update(payDs);
            }

            // Reached only after Update returns; if the service call throws, the exception leaves
            // this handler and the form stays open.
            this.DialogResult = DialogResult.OK;
            this.Close();

        }
        #endregion

        #region 获取收费方式
        /// <summary>
        /// Returns the value of the selected radio item, one of the six values set in
        /// InitializeComponent.
        /// </summary>
        public string GetSelectedPayType()
        {
            return this._PaymentTypeRadioGroup.EditValue.ToString();
        }
        #endregion

        /// <summary>
        /// Puts the cursor in the cash box each time the form is activated, not only on first show.
        /// </summary>
        private void PayForm_Activated(object sender, EventArgs e)
        {
            this._ChargeCashTextEdit.Focus();
        }
        #region 抹零验证，，主要是变更计算收取金额

        /// <summary>
        /// Turning the discount on fills it with the fractional part of the unpaid amount and makes
        /// the box editable. Turning it off clears it and locks it again. The amount boxes are then
        /// rebuilt for the current payment type with the calculation handlers detached, so the
        /// prefilled values use the new discount.
        /// </summary>
        private void _MoLing_CheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            if (this._MoLing_CheckEdit.Checked)
            {
                decimal result = this.unPaidAmount;
                // For example, 123.45 unpaid gives 123.45 - 123 = 0.45; a whole amount gives 0.
                this._MoLing_TextEdit.EditValue = (result - (decimal)Math.Floor(result));
                this._MoLing_TextEdit.Properties.ReadOnly = false;
            }
            else
            {
                this._MoLing_TextEdit.EditValue = null;
                this._MoLing_TextEdit.Properties.ReadOnly = true;
            }
            this.UnRegisterEvent();
            // Called directly with null arguments, which the reset handler does not read.
            this._PaymentTypeRadioGroup_SelectedIndexChanged(null, null);
            this.RegisterEvent();
        }
        #endregion

        #region 获取订单的结算金额
        /// <summary>
        /// Asks the service matching OrderType for the order's unpaid figure, stores it in
        /// unPaidAmount and returns it. When no row comes back, or OrderType matches neither value,
        /// the field keeps its previous value, which is 0 on first load.
        /// </summary>
        public decimal UnPaidAmount(Guid receivingOrderId)
        {
            DataTable dt;
            if (this.OrderType == "ReceivingOrder")
            {
                using (ReceivingOrderServiceClient proxy = new ReceivingOrderServiceClient())
                {
                    dt = proxy.GetSalePayDetail(receivingOrderId);
                    if (dt.Rows.Count > 0)
                    {
                        this.unPaidAmount = Convert.ToDecimal(dt.Rows[0]["UnPaidAmount"]);
                    }
                }
            }
            else if (this.OrderType == "SalesOrder")
            {
                using (var proxy = new SalesOrderServiceClient())
                {
                    dt = proxy.GetSalePayDetail(receivingOrderId);
                    if (dt.Rows.Count > 0)
                    {
                        this.unPaidAmount = Convert.ToDecimal(dt.Rows[0]["UnPaidAmount"]);
                    }
                }
            }
            return unPaidAmount;
        }
        #endregion

        #region
        /// <summary>
        /// Recomputes the cash amount and the change whenever the tendered cash changes. Whatever
        /// was typed, the cash amount ends up as the smaller of the tendered cash and unPaidAmount
        /// less any discount.
        /// For example, with 100 unpaid, 150 tendered gives 100 cash and 50 change, while 60
        /// tendered gives 60 cash and 0 change.
        /// </summary>
        private void _CrashTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                this.UnRegisterEvent();
                this.dxErrorProvider1.ClearErrors();
                decimal Crash = Convert.ToDecimal(this._CrashTextEdit.EditValue + "" == "" ? 0 : this._CrashTextEdit.EditValue); //实收
                // Cash is seeded from the tendered amount only when the cash box is empty, capped
                // at unPaidAmount. A value the cashier already typed is left for the rules below.
                if (this._ChargeCashTextEdit.EditValue + "" == ""&& this._CrashTextEdit.EditValue+""!="")
                {
                    this._ChargeCashTextEdit.EditValue = Crash>unPaidAmount ? unPaidAmount : Crash;
                }
                decimal chargeCash = Convert.ToDecimal(this._ChargeCashTextEdit.EditValue + "" == "" ? 0 : this._ChargeCashTextEdit.EditValue); //现金明细
                
                if (chargeCash < 0)
                {
                    this.dxErrorProvider1.SetError(this._ChargeCashTextEdit, "输入现金付款金额要求大于0.");
                    return;
                }
                // Cash counted toward the bill may not exceed the cash tendered.
                if (chargeCash > Crash)
                {
                    chargeCash = Crash;
                    _ChargeCashTextEdit.EditValue = chargeCash;
                }
                // When the tendered amount falls short of the bill, all of it counts as cash, so a
                // smaller typed cash figure is raised to the tendered amount.
                if (Crash < unPaidAmount && chargeCash < Crash)
                {
                    chargeCash = Crash;
                    _ChargeCashTextEdit.EditValue = chargeCash;
                }
                decimal moLing = Convert.ToDecimal(this._MoLing_TextEdit.EditValue + "" == "" ? 0 : this._MoLing_TextEdit.EditValue);
                // Once the tendered amount covers the net bill, cash is set to the net bill. With
                // 100.50 unpaid, a 0.50 discount and 120 tendered, cash becomes 100.00. The
                // difference below is 100 + 0.50 - 100.50 = 0, so the change is 20.
                if (Crash >= unPaidAmount - moLing)
                {
                    chargeCash = unPaidAmount - moLing;
                    _ChargeCashTextEdit.EditValue = chargeCash;
                    
                }
                decimal chargeMemberCard = Convert.ToDecimal(this._ChargeMemberCardTextEdit.EditValue + "" == "" ? 0 : this._ChargeMemberCardTextEdit.EditValue);//充值卡明细
                if (chargeMemberCard < 0)
                {
                    this.dxErrorProvider1.SetError(this._ChargeMemberCardTextEdit, "输入充值卡付款金额要求大于0.");
                    return;
                }
                decimal chargeCredit = Convert.ToDecimal(this._ChargeCreditTextEdit.EditValue + "" == "" ? 0 : this._ChargeCreditTextEdit.EditValue); //银行卡明细
                if (chargeCredit < 0)
                {
                    this.dxErrorProvider1.SetError(this._ChargeCreditTextEdit, "输入银行卡付款金额要求大于0.");
                    return;
                }
                decimal chargeCoupon = Convert.ToDecimal(this._ChargeCouponTextEdit.EditValue + "" == "" ? 0 : this._ChargeCouponTextEdit.EditValue);//代金券明细
                decimal couponamout = Convert.ToDecimal(this._CouponAmoutTextEdit.EditValue + "" == "" ? 0 : this._CouponAmoutTextEdit.EditValue);//代金券金额
                if (chargeCoupon < 0)
                {
                    this.dxErrorProvider1.SetError(this._ChargeCouponTextEdit, "输入代金券付款金额要求大0.");
                    return;
                }
                // Unlike the checks above, this one marks the coupon box but does not return, so
                // the change is still recomputed.
                if (chargeCoupon > couponamout)
                {
                    this.dxErrorProvider1.SetError(this._ChargeCouponTextEdit, "代金券付款金额不能大于代金券的金额");
                }


                decimal molingAmount = Convert.ToDecimal(this._MoLing_TextEdit.EditValue + "" == "" ? 0 : this._MoLing_TextEdit.EditValue); //抹零金额
                // Same change rule as CalcCharge, with coupon and points left out of the sum.
                decimal difference = (chargeCash + chargeMemberCard + chargeCredit + molingAmount) - unPaidAmount;
                if (difference > 0)
                {
                    this._ChangeTextEdit.EditValue = (Crash - chargeCash) + difference;
                }
                else
                {
                    this._ChangeTextEdit.EditValue = Crash - chargeCash;
                }
            }
            catch
            {
                throw;
            }
            finally
            {
                this.RegisterEvent();
            }
        }
        #endregion

        //当客户的代金券发生改变时
        private void _CustomerCouponLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {

            // Shows a wait cursor during the service lookup and restores the default at the end.
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

            // Clearing the selection, which the payment-type handler does on every change, empties
            // the coupon amount box through the else branch.
            string crouponnumber = this._CustomerCouponLookUpEdit.EditValue + "";
            if (!string.IsNullOrEmpty(crouponnumber))
            {
                string error = "";
                //获取代金券的金额
                using (CouponRecordServiceClient proxy = new CouponRecordServiceClient())
                {
                    // An empty error string from the service means the lookup succeeded. Any
                    // non-empty text, from the service or set below, is shown in a message box
                    // after the proxy is disposed.
                    CouponRecordDataSet.CouponRecordDataTable coupontable = proxy.GetCouponRecordByCouponNumber(out error,crouponnumber);
                    if (error=="")
                    {
                        if(coupontable.Rows.Count > 0)
                        {
                            // Only a coupon whose status equals the literal unused marker is
                            // applied; any other status is reported with its status text.
                            if("未使用".Equals(coupontable[0].Status))
                            {
                                decimal crash = Convert.ToDecimal(this._ChargeCashTextEdit.EditValue + "" == "" ? 0 : this._ChargeCashTextEdit.EditValue);
                                decimal chargeMemberCard = Convert.ToDecimal(this._ChargeMemberCardTextEdit.EditValue + "" == "" ? 0 : this._ChargeMemberCardTextEdit.EditValue);//充值卡明细

                                decimal chargeCredit = Convert.ToDecimal(this._ChargeCreditTextEdit.EditValue + "" == "" ? 0 : this._ChargeCreditTextEdit.EditValue); //银行卡明细
                                decimal chargePoint = Convert.ToDecimal(this._ChargePointTextEdit.EditValue + "" == "" ? 0 : this._ChargePointTextEdit.EditValue);//积分抵销

                                decimal molingAmount = Convert.ToDecimal(this._MoLing_TextEdit.EditValue + "" == "" ? 0 : this._MoLing_TextEdit.EditValue); //抹零金额

                                this._CouponAmoutTextEdit.EditValue = coupontable[0].Amount;

                                // The coupon pays what the other methods and the discount leave
                                // open, up to its face value. With 100 unpaid and 60 cash, a 50
                                // coupon covers 40 and a 30 coupon covers 30. Writing the coupon
                                // box can trigger CalcCharge while the handlers are registered.
                                decimal chargeAmount = unPaidAmount - crash - chargeMemberCard - chargeCredit - chargePoint - molingAmount;
                                if (coupontable[0].Amount >= chargeAmount)
                                {
                                    this._ChargeCouponTextEdit.EditValue = chargeAmount; 
                                }
                                else if(coupontable[0].Amount>=0)
                                {
                                    this._ChargeCouponTextEdit.EditValue = coupontable[0].Amount;
                                }
                            }
                            else
                            {                              
                                error = "错误：当前代金卷" + coupontable[0].Status;
                            }
                        }
                        else
                        {
                            error = "错误：没有找到对应的代金券！";
                        }
                    }
                }
                if (error != "")
                {
                    XtraMessageBox.Show(error, Text, MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                }
            }
            else
            {
                this._CouponAmoutTextEdit.EditValue = null;
            }
            System.Windows.Forms.Cursor.Current = Cursors.Default;
        }

        #region 组件设计器生成的代码
        /// <summary>
        /// Disposes the designer container, which holds dxErrorProvider1, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Designer layout. Besides placing controls, it wires Load, Activated, both buttons, the
        /// discount checkbox, the payment-type radio group, the tendered box and the coupon picker;
        /// CalcCharge is attached later by RegisterEvent. The radio item values are the strings the
        /// payment-type switch and Load use. The discount box starts read-only. The OK button is
        /// the AcceptButton, so Enter submits the payment.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this._OkSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this._CancelSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this._CardPassWordtextEdit = new DevExpress.XtraEditors.TextEdit();
            this._MoLing_CheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this._ChangeTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._OutstandingBalanceTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._ChargeCouponTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._ChargePointTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._ChargeCreditTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._MoLing_TextEdit = new DevExpress.XtraEditors.TextEdit();
            this._ChargeMemberCardTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._ChargeCashTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._IsPrintedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this._PaymentTypeRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this._CrashTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._CustomerCouponLookUpEdit = new Welnelio.SyreRex.UI.ControlEx.CustomerCouponLookUpEdit();
            this._CouponAmoutTextEdit = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this._CardPassWordtextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._MoLing_CheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ChangeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._OutstandingBalanceTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ChargeCouponTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ChargePointTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ChargeCreditTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._MoLing_TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ChargeMemberCardTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ChargeCashTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._IsPrintedCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PaymentTypeRadioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CrashTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerCouponLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CouponAmoutTextEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // _OkSimpleButton
            // 
            this._OkSimpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this._OkSimpleButton.Appearance.Options.UseFont = true;
            this._OkSimpleButton.Location = new System.Drawing.Point(367, 457);
            this._OkSimpleButton.Name = "_OkSimpleButton";
            this._OkSimpleButton.Size = new System.Drawing.Size(121, 40);
            this._OkSimpleButton.TabIndex = 6;
            this._OkSimpleButton.Text = "确定收费(&O)";
            this._OkSimpleButton.Click += new System.EventHandler(this._OkSimpleButton_Click);
            // 
            // _CancelSimpleButton
            // 
            this._CancelSimpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this._CancelSimpleButton.Appearance.Options.UseFont = true;
            this._CancelSimpleButton.Location = new System.Drawing.Point(504, 457);
            this._CancelSimpleButton.Name = "_CancelSimpleButton";
            this._CancelSimpleButton.Size = new System.Drawing.Size(121, 40);
            this._CancelSimpleButton.TabIndex = 7;
            this._CancelSimpleButton.Text = "关闭窗口(&C)";
            this._CancelSimpleButton.Click += new System.EventHandler(this._CancelSimpleButton_Click);
            // 
            // _CardPassWordtextEdit
            // 
            this._CardPassWordtextEdit.Location = new System.Drawing.Point(201, 359);
            this._CardPassWordtextEdit.Name = "_CardPassWordtextEdit";
            this._CardPassWordtextEdit.Properties.Appearance.Font = new System.Drawing.Font("SimSun", 15.75F, System.Drawing.FontStyle.Bold);
            this._CardPassWordtextEdit.Properties.Appearance.Options.UseFont = true;
            this._CardPassWordtextEdit.Properties.PasswordChar = '*';
            this._CardPassWordtextEdit.Size = new System.Drawing.Size(453, 30);
            this._CardPassWordtextEdit.TabIndex = 11;
            // 
            // _MoLing_CheckEdit
            // 
            this._MoLing_CheckEdit.Location = new System.Drawing.Point(18, 55);
            this._MoLing_CheckEdit.Name = "_MoLing_CheckEdit";
            this._MoLing_CheckEdit.Properties.Appearance.Font = new System.Drawing.Font("SimHei", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this._MoLing_CheckEdit.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this._MoLing_CheckEdit.Properties.Appearance.Options.UseFont = true;
            this._MoLing_CheckEdit.Properties.Appearance.Options.UseForeColor = true;
            this._MoLing_CheckEdit.Properties.Caption = "优惠(&L)：";
            this._MoLing_CheckEdit.Size = new System.Drawing.Size(150, 34);
            this._MoLing_CheckEdit.TabIndex = 9;
            this._MoLing_CheckEdit.CheckedChanged += new System.EventHandler(this._MoLing_CheckEdit_CheckedChanged);
            // 
            // _ChangeTextEdit
            // 
            this._ChangeTextEdit.Location = new System.Drawing.Point(201, 321);
            this._ChangeTextEdit.Name = "_ChangeTextEdit";
            this._ChangeTextEdit.Properties.Appearance.Font = new System.Drawing.Font("SimSun", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._ChangeTextEdit.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this._ChangeTextEdit.Properties.Appearance.Options.UseFont = true;
            this._ChangeTextEdit.Properties.Appearance.Options.UseForeColor = true;
            this._ChangeTextEdit.Properties.DisplayFormat.FormatString = "C2";
            this._ChangeTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._ChangeTextEdit.Properties.Mask.BeepOnError = true;
            this._ChangeTextEdit.Properties.Mask.EditMask = "c";
            this._ChangeTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._ChangeTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._ChangeTextEdit.Properties.ReadOnly = true;
            this._ChangeTextEdit.Size = new System.Drawing.Size(453, 30);
            this._ChangeTextEdit.TabIndex = 4;
            // 
            // _OutstandingBalanceTextEdit
            // 
            this._OutstandingBalanceTextEdit.EditValue = "";
            this._OutstandingBalanceTextEdit.Location = new System.Drawing.Point(201, 17);
            this._OutstandingBalanceTextEdit.Name = "_OutstandingBalanceTextEdit";
            this._OutstandingBalanceTextEdit.Properties.Appearance.Font = new System.Drawing.Font("SimSun", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._OutstandingBalanceTextEdit.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this._OutstandingBalanceTextEdit.Properties.Appearance.Options.UseFont = true;
            this._OutstandingBalanceTextEdit.Properties.Appearance.Options.UseForeColor = true;
            this._OutstandingBalanceTextEdit.Properties.DisplayFormat.FormatString = "c";
            this._OutstandingBalanceTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._OutstandingBalanceTextEdit.Properties.Mask.BeepOnError = true;
            this._OutstandingBalanceTextEdit.Properties.Mask.EditMask = "c";
            this._OutstandingBalanceTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._OutstandingBalanceTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._OutstandingBalanceTextEdit.Properties.ReadOnly = true;
            this._OutstandingBalanceTextEdit.Size = new System.Drawing.Size(453, 30);
            this._OutstandingBalanceTextEdit.TabIndex = 8;
            // 
            // _ChargeCouponTextEdit
            // 
            this._ChargeCouponTextEdit.Location = new System.Drawing.Point(201, 245);
            this._ChargeCouponTextEdit.Name = "_ChargeCouponTextEdit";
            this._ChargeCouponTextEdit.Properties.Appearance.Font = new System.Drawing.Font("SimSun", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._ChargeCouponTextEdit.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this._ChargeCouponTextEdit.Properties.Appearance.Options.UseFont = true;
            this._ChargeCouponTextEdit.Properties.Appearance.Options.UseForeColor = true;
            this._ChargeCouponTextEdit.Properties.DisplayFormat.FormatString = "C2";
            this._ChargeCouponTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._ChargeCouponTextEdit.Properties.Mask.BeepOnError = true;
            this._ChargeCouponTextEdit.Properties.Mask.EditMask = "c";
            this._ChargeCouponTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._ChargeCouponTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._ChargeCouponTextEdit.Size = new System.Drawing.Size(130, 30);
            this._ChargeCouponTextEdit.TabIndex = 3;
            // 
            // _ChargePointTextEdit
            // 
            this._ChargePointTextEdit.Location = new System.Drawing.Point(201, 283);
            this._ChargePointTextEdit.Name = "_ChargePointTextEdit";
            this._ChargePointTextEdit.Properties.Appearance.Font = new System.Drawing.Font("SimSun", 15.75F, System.Drawing.FontStyle.Bold);
            this._ChargePointTextEdit.Properties.Appearance.Options.UseFont = true;
            this._ChargePointTextEdit.Properties.DisplayFormat.FormatString = "c";
            this._ChargePointTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._ChargePointTextEdit.Size = new System.Drawing.Size(453, 30);
            this._ChargePointTextEdit.TabIndex = 10;
            // 
            // _ChargeCreditTextEdit
            // 
            this._ChargeCreditTextEdit.Location = new System.Drawing.Point(201, 207);
            this._ChargeCreditTextEdit.Name = "_ChargeCreditTextEdit";
            this._ChargeCreditTextEdit.Properties.Appearance.Font = new System.Drawing.Font("SimSun", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._ChargeCreditTextEdit.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this._ChargeCreditTextEdit.Properties.Appearance.Options.UseFont = true;
            this._ChargeCreditTextEdit.Properties.Appearance.Options.UseForeColor = true;
            this._ChargeCreditTextEdit.Properties.DisplayFormat.FormatString = "C2";
            this._ChargeCreditTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._ChargeCreditTextEdit.Properties.Mask.BeepOnError = true;
            this._ChargeCreditTextEdit.Properties.Mask.EditMask = "c";
            this._ChargeCreditTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._ChargeCreditTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._ChargeCreditTextEdit.Size = new System.Drawing.Size(453, 30);
            this._ChargeCreditTextEdit.TabIndex = 2;
            // 
            // _MoLing_TextEdit
            // 
            this._MoLing_TextEdit.Location = new System.Drawing.Point(201, 55);
            this._MoLing_TextEdit.Name = "_MoLing_TextEdit";
            this._MoLing_TextEdit.Properties.Appearance.Font = new System.Drawing.Font("SimSun", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._MoLing_TextEdit.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this._MoLing_TextEdit.Properties.Appearance.Options.UseFont = true;
            this._MoLing_TextEdit.Properties.Appearance.Options.UseForeColor = true;
            this._MoLing_TextEdit.Properties.DisplayFormat.FormatString = "C2";
            this._MoLing_TextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._MoLing_TextEdit.Properties.Mask.BeepOnError = true;
            this._MoLing_TextEdit.Properties.Mask.EditMask = "c";
            this._MoLing_TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._MoLing_TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._MoLing_TextEdit.Properties.ReadOnly = true;
            this._MoLing_TextEdit.Size = new System.Drawing.Size(453, 30);
            this._MoLing_TextEdit.TabIndex = 4;
            // 
            // _ChargeMemberCardTextEdit
            // 
            this._ChargeMemberCardTextEdit.Location = new System.Drawing.Point(201, 169);
            this._ChargeMemberCardTextEdit.Name = "_ChargeMemberCardTextEdit";
            this._ChargeMemberCardTextEdit.Properties.Appearance.Font = new System.Drawing.Font("SimSun", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._ChargeMemberCardTextEdit.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this._ChargeMemberCardTextEdit.Properties.Appearance.Options.UseFont = true;
            this._ChargeMemberCardTextEdit.Properties.Appearance.Options.UseForeColor = true;
            this._ChargeMemberCardTextEdit.Properties.DisplayFormat.FormatString = "C2";
            this._ChargeMemberCardTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._ChargeMemberCardTextEdit.Properties.Mask.BeepOnError = true;
            this._ChargeMemberCardTextEdit.Properties.Mask.EditMask = "c";
            this._ChargeMemberCardTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._ChargeMemberCardTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._ChargeMemberCardTextEdit.Size = new System.Drawing.Size(453, 30);
            this._ChargeMemberCardTextEdit.TabIndex = 1;
            // 
            // _ChargeCashTextEdit
            // 
            this._ChargeCashTextEdit.Location = new System.Drawing.Point(201, 131);
            this._ChargeCashTextEdit.Name = "_ChargeCashTextEdit";
            this._ChargeCashTextEdit.Properties.Appearance.Font = new System.Drawing.Font("SimSun", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._ChargeCashTextEdit.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this._ChargeCashTextEdit.Properties.Appearance.Options.UseFont = true;
            this._ChargeCashTextEdit.Properties.Appearance.Options.UseForeColor = true;
            this._ChargeCashTextEdit.Properties.DisplayFormat.FormatString = "c";
            this._ChargeCashTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._ChargeCashTextEdit.Properties.Mask.BeepOnError = true;
            this._ChargeCashTextEdit.Properties.Mask.EditMask = "c";
            this._ChargeCashTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._ChargeCashTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._ChargeCashTextEdit.Size = new System.Drawing.Size(453, 30);
            this._ChargeCashTextEdit.TabIndex = 0;
            // 
            // _IsPrintedCheckEdit
            // 
            this._IsPrintedCheckEdit.EditValue = true;
            this._IsPrintedCheckEdit.Location = new System.Drawing.Point(18, 455);
            this._IsPrintedCheckEdit.Name = "_IsPrintedCheckEdit";
            this._IsPrintedCheckEdit.Properties.Appearance.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this._IsPrintedCheckEdit.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this._IsPrintedCheckEdit.Properties.Appearance.Options.UseFont = true;
            this._IsPrintedCheckEdit.Properties.Appearance.Options.UseForeColor = true;
            this._IsPrintedCheckEdit.Properties.Caption = "收费后打印";
            this._IsPrintedCheckEdit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._IsPrintedCheckEdit.Size = new System.Drawing.Size(136, 21);
            this._IsPrintedCheckEdit.TabIndex = 10;
            // 
            // _PaymentTypeRadioGroup
            // 
            this._PaymentTypeRadioGroup.Location = new System.Drawing.Point(18, 395);
            this._PaymentTypeRadioGroup.Name = "_PaymentTypeRadioGroup";
            this._PaymentTypeRadioGroup.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this._PaymentTypeRadioGroup.Properties.Appearance.Options.UseFont = true;
            this._PaymentTypeRadioGroup.Properties.Columns = 6;
            this._PaymentTypeRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Cash", "现金(&1)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("MemberCard", "会员卡(&2)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("CreditCard", "银行卡(&3)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("CashCoupon", "代金券(&4)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("PointCoupon", "积分兑换(&5)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Union", "联合方式(&6)")});
            this._PaymentTypeRadioGroup.Size = new System.Drawing.Size(642, 48);
            this._PaymentTypeRadioGroup.TabIndex = 6;
            this._PaymentTypeRadioGroup.SelectedIndexChanged += new System.EventHandler(this._PaymentTypeRadioGroup_SelectedIndexChanged);
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("SimHei", 21.75F);
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Location = new System.Drawing.Point(18, 18);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(150, 29);
            this.labelControl1.TabIndex = 11;
            this.labelControl1.Text = "应付金额：";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("SimHei", 21.75F);
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.Location = new System.Drawing.Point(18, 134);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(150, 29);
            this.labelControl2.TabIndex = 12;
            this.labelControl2.Text = "现金付款：";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("SimHei", 21.75F);
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.Location = new System.Drawing.Point(18, 171);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(180, 29);
            this.labelControl3.TabIndex = 13;
            this.labelControl3.Text = "会员卡付款：";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("SimHei", 21.75F);
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Appearance.Options.UseForeColor = true;
            this.labelControl4.Location = new System.Drawing.Point(18, 208);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(180, 29);
            this.labelControl4.TabIndex = 14;
            this.labelControl4.Text = "银行卡付款：";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("SimHei", 21.75F);
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Appearance.Options.UseForeColor = true;
            this.labelControl5.Location = new System.Drawing.Point(18, 245);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(180, 29);
            this.labelControl5.TabIndex = 15;
            this.labelControl5.Text = "代金券付费：";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("SimHei", 21.75F);
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Appearance.Options.UseForeColor = true;
            this.labelControl6.Location = new System.Drawing.Point(18, 282);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(150, 29);
            this.labelControl6.TabIndex = 16;
            this.labelControl6.Text = "积分抵销：";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("SimHei", 21.75F);
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Appearance.Options.UseForeColor = true;
            this.labelControl7.Location = new System.Drawing.Point(18, 319);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(150, 29);
            this.labelControl7.TabIndex = 17;
            this.labelControl7.Text = "找回金额：";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("SimHei", 21.75F);
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Appearance.Options.UseForeColor = true;
            this.labelControl8.Location = new System.Drawing.Point(18, 356);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(180, 29);
            this.labelControl8.TabIndex = 18;
            this.labelControl8.Text = "会员卡密码：";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("SimHei", 21.75F);
            this.labelControl9.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Appearance.Options.UseForeColor = true;
            this.labelControl9.Location = new System.Drawing.Point(18, 97);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(150, 29);
            this.labelControl9.TabIndex = 20;
            this.labelControl9.Text = "实收现金：";
            // 
            // _CrashTextEdit
            // 
            this._CrashTextEdit.Location = new System.Drawing.Point(201, 93);
            this._CrashTextEdit.Name = "_CrashTextEdit";
            this._CrashTextEdit.Properties.Appearance.Font = new System.Drawing.Font("SimSun", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._CrashTextEdit.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this._CrashTextEdit.Properties.Appearance.Options.UseFont = true;
            this._CrashTextEdit.Properties.Appearance.Options.UseForeColor = true;
            this._CrashTextEdit.Properties.DisplayFormat.FormatString = "c";
            this._CrashTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._CrashTextEdit.Properties.Mask.BeepOnError = true;
            this._CrashTextEdit.Properties.Mask.EditMask = "c";
            this._CrashTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._CrashTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._CrashTextEdit.Size = new System.Drawing.Size(453, 30);
            this._CrashTextEdit.TabIndex = 19;
            this._CrashTextEdit.EditValueChanged += new System.EventHandler(this._CrashTextEdit_EditValueChanged);
            // 
            // _CustomerCouponLookUpEdit
            // 
            this._CustomerCouponLookUpEdit.Location = new System.Drawing.Point(337, 245);
            this._CustomerCouponLookUpEdit.Name = "_CustomerCouponLookUpEdit";
            this._CustomerCouponLookUpEdit.Properties.Appearance.Font = new System.Drawing.Font("SimSun", 15.75F, System.Drawing.FontStyle.Bold);
            this._CustomerCouponLookUpEdit.Properties.Appearance.Options.UseFont = true;
            this._CustomerCouponLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._CustomerCouponLookUpEdit.Properties.NullText = "请下拉选择代金券！";
            this._CustomerCouponLookUpEdit.Size = new System.Drawing.Size(188, 30);
            this._CustomerCouponLookUpEdit.TabIndex = 21;
            this._CustomerCouponLookUpEdit.EditValueChanged += new System.EventHandler(this._CustomerCouponLookUpEdit_EditValueChanged);
            // 
            // _CouponAmoutTextEdit
            // 
            this._CouponAmoutTextEdit.Location = new System.Drawing.Point(531, 245);
            this._CouponAmoutTextEdit.Name = "_CouponAmoutTextEdit";
            this._CouponAmoutTextEdit.Properties.Appearance.Font = new System.Drawing.Font("SimSun", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._CouponAmoutTextEdit.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this._CouponAmoutTextEdit.Properties.Appearance.Options.UseFont = true;
            this._CouponAmoutTextEdit.Properties.Appearance.Options.UseForeColor = true;
            this._CouponAmoutTextEdit.Properties.DisplayFormat.FormatString = "C2";
            this._CouponAmoutTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._CouponAmoutTextEdit.Properties.Mask.BeepOnError = true;
            this._CouponAmoutTextEdit.Properties.Mask.EditMask = "c";
            this._CouponAmoutTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._CouponAmoutTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._CouponAmoutTextEdit.Properties.ReadOnly = true;
            this._CouponAmoutTextEdit.Size = new System.Drawing.Size(123, 30);
            this._CouponAmoutTextEdit.TabIndex = 3;
            // 
            // SalesPayForm
            // 
            this.AcceptButton = this._OkSimpleButton;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(683, 503);
            this.Controls.Add(this._CustomerCouponLookUpEdit);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this._CrashTextEdit);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this._CardPassWordtextEdit);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this._ChangeTextEdit);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this._PaymentTypeRadioGroup);
            this.Controls.Add(this._ChargePointTextEdit);
            this.Controls.Add(this._CouponAmoutTextEdit);
            this.Controls.Add(this._ChargeCouponTextEdit);
            this.Controls.Add(this._CancelSimpleButton);
            this.Controls.Add(this._OkSimpleButton);
            this.Controls.Add(this._MoLing_CheckEdit);
            this.Controls.Add(this._ChargeCreditTextEdit);
            this.Controls.Add(this._IsPrintedCheckEdit);
            this.Controls.Add(this._OutstandingBalanceTextEdit);
            this.Controls.Add(this._ChargeMemberCardTextEdit);
            this.Controls.Add(this._MoLing_TextEdit);
            this.Controls.Add(this._ChargeCashTextEdit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SalesPayForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "收费";
            this.Load += new System.EventHandler(this.PayForm_Load);
            this.Activated += new System.EventHandler(this.PayForm_Activated);
            ((System.ComponentModel.ISupportInitialize)(this._CardPassWordtextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._MoLing_CheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ChangeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._OutstandingBalanceTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ChargeCouponTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ChargePointTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ChargeCreditTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._MoLing_TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ChargeMemberCardTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ChargeCashTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._IsPrintedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._PaymentTypeRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CrashTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerCouponLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CouponAmoutTextEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
