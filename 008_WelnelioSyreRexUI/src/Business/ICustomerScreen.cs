namespace Welnelio.SyreRex.UI.Business
{
    /// <summary>
    /// Implemented by the customer-facing display; receives the entered amount and, at checkout,
    /// the amount with its change.
    /// </summary>
    public interface ICustomerScreen
    {
        /// <summary>
        /// 输入金额改变触发
        /// </summary>
        void PosItemListChanged(decimal Amount);
        /// <summary>
        /// 最终找零金额改变
        /// </summary>
        void ChargeChanged(decimal amount, decimal change);

        /// <summary>
        /// 关闭客显
        /// </summary>
        void CloseScreen();
    }
}
