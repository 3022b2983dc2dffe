/*
 * Static helpers that let forms reach the customer, receiving-order, message and WeChat services
 * without managing clients themselves. Every method opens a new service client in a using block,
 * makes one call and disposes the client before returning, so no connection or other state is kept
 * between calls. Callers can therefore use these methods in any order. Most methods pass the
 * service result back unchanged. GetCustomerNumber reads the number from the first returned row,
 * and SaveMessageToQueue builds the row it sends.
 */
using System;
using System.Data;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Info.CustomerWS;
using Welnelio.SyreRex.UI.Info.MessageWS;

namespace Welnelio.SyreRex.UI.Info
{
    public class CustomerMode
    {
        public static DataTable Search(object[][] criterion)
        {
            using (CustomerServiceClient client = new CustomerServiceClient())
            {
                return client.Search(criterion);
            }
        }

        /// <summary>
        /// 沉睡会员
        /// </summary>
        public static DataTable CustomeSleep(object[][] criterion)
        {
            using (CustomerServiceClient client = new CustomerServiceClient())
            {
                return client.CustomeSleep(criterion);
            }
        }

        /// <summary>
        /// The service takes the customer ID first and the password second, so the arguments are
        /// passed in the reverse of this method's own order.
        /// </summary>
        public static bool ConfirmationPassWord(string password, Guid customerID)
        {
            using (CustomerServiceClient client = new CustomerServiceClient())
            {
                return client.ConfirmationPassWord(customerID, password);
            }
        }

        /// <summary>
        /// Forwards to the service's IsExistedcardNumber; the different spelling here is only this
        /// wrapper's name.
        /// </summary>
        public static bool ExistedCardNumber(string cardNumber)
        {
            using (CustomerServiceClient client = new CustomerServiceClient())
            {
                return client.IsExistedcardNumber(cardNumber);
            }
        }

        public static bool IsExistedICcardNumber(string icCardNumber)
        {
            using (CustomerServiceClient client = new CustomerServiceClient())
            {
                return client.IsExistedICcardNumber(icCardNumber);
            }
        }

        public static decimal GetCustomerBalanceMoney(Guid customerID)
        {
            using (CustomerServiceClient client = new CustomerServiceClient())
            {
                return client.GetCustomerBalanceMoney(customerID);
            }
        }

        /// <summary>
        /// Asks the service for the customer table and takes CustomerNumber from its first row.
        /// </summary>
        public static string GetCustomerNumber(Guid customerID)
        {
            using (CustomerServiceClient client = new CustomerServiceClient())
            {
                CustomerDataSet.CustomerDataTable table = client.GetCustomer(customerID);
                // When no row comes back for the ID, the method returns an empty string rather
                // than throwing.
                return table.Count > 0 ? table[0].CustomerNumber : "";
            }
        }

        /// <summary>
        /// 会员累计积分
        /// </summary>
        public static decimal GetCustomerPoints(Guid customerID)
        {
            using (Business.ReceivingOrderWS.ReceivingOrderServiceClient client = new Business.ReceivingOrderWS.ReceivingOrderServiceClient())
            {
                return client.GetSumPoints(customerID);
            }
        }

        public static string GetStatusByCustomerID(Guid customerID)
        {
            using (CustomerServiceClient client = new CustomerServiceClient())
            {
                return client.GetStatusByCustomerID(customerID);
            }
        }

        /// <summary>
        /// 把短信存入待发队列
        /// </summary>
        public static void SaveMessageToQueue(string mobile, string content, string sourceType)
        {
            // Builds a one-row typed message table with a new MessageID, so each call adds a
            // separate queue entry.
            MessageDataSet.MessageDataTable table = new MessageDataSet.MessageDataTable();
            MessageDataSet.MessageRow row = table.NewMessageRow();
            row.MessageID = Guid.NewGuid();
            row.Mobile = mobile;
            row.Content = content;
            row.SourceType = sourceType;
            // IsSent is set by column name to false, so the new row is marked as not yet sent.
            row["IsSent"] = false;
            table.AddMessageRow(row);
            using (MessageServiceClient client = new MessageServiceClient())
            {
                // The row is written through the message service's Update; nothing is returned to
                // the caller.
                client.Update(table);
            }
        }

        /// <summary>
        /// 发送微信公众平台消息
        /// </summary>
        public static void SendWeiXinMessage(string content, Guid customerID)
        {
            using (Weixin.WeixinWS.WeixinServiceClient client = new Weixin.WeixinWS.WeixinServiceClient())
            {
                client.SendMessage(content, customerID);
            }
        }
    }
}
