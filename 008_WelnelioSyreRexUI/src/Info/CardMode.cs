/*
 * Static helpers that each open a short-lived service client for one lookup: the card number
 * behind an IC card number, and a card's activation date.
 */
using System;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Info.CardWS;
using Welnelio.SyreRex.UI.Info.CustomerWS;

namespace Welnelio.SyreRex.UI.Info
{
    public class CardMode
    {
        /// <summary>
        /// IC卡号对应的会员卡号
        /// </summary>
        public static string GetCardNumberByICcardNumber(string icCardNumber)
        {
            using (CustomerServiceClient client = new CustomerServiceClient())
            {
                // The number is passed through unchanged, with no trimming or empty check here.
                return client.GetCardNumberByICcardNumber(icCardNumber);
            }
        }

        /// <summary>
        /// 会员卡的激活日期，卡不存在或未激活时为当天
        /// </summary>
        public static DateTime GetActivationDate(string cardNumber)
        {
            using (CardServiceClient client = new CardServiceClient())
            {
                CardDataSet.CardDataTable table = client.GetDataByFirstCardNumber(cardNumber);
                // Only the first returned row counts, and callers can't tell the fallback from a
                // card that really was activated today.
                if (table.Count > 0 && table[0]["ActivationDate"] != System.DBNull.Value)
                {
                    return (DateTime)table[0]["ActivationDate"];
                }
            }
            return DateTime.Today;
        }
    }
}
