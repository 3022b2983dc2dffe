/*
 * Drives an LED8N customer display behind ICustomerScreen: the constructor opens the device, list
 * and charge changes push an amount or change figure to it, and CloseScreen closes it.
 */
using System;

namespace Welnelio.SyreRex.UI.Business
{
    class Led8nCustomerScreen : ICustomerScreen
    {
        LED8N LED8N;

        public Led8nCustomerScreen()
        {
            try
            {
                LED8N = new LED8N();
                LED8N.Open();
            }
            catch
            {
                throw;
            }
        }

        public void PosItemListChanged(decimal Amount)
        {
            LED8N.SendAmount(Amount);
        }

        public void ChargeChanged(decimal amount, decimal change)
        {
            // Nonzero change is shown as its absolute value, e.g. change -5.00 displays 5.00; zero
            // change shows the amount instead.
            if (change != 0)
            {
                LED8N.SendChange(Math.Abs(change));
            }
            else
            {
                LED8N.SendAmount(amount);
            }
        }

        public void CloseScreen()
        {
            try
            {
                // Any exception from Close is discarded, so closing never throws.
                LED8N.Close();
            }
            catch
            {
            }
        }
    }
}
