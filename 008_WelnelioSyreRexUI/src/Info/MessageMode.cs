using System;
using System.Data;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.Device;
using Welnelio.SyreRex.UI.Info.MessageWS;
using Welnelio.SyreRex.UI.Info.SMSServiceWS;

namespace Welnelio.SyreRex.UI.Info
{
    /// <summary>
    /// Holds one message in a MessageDataSet, either newly created or loaded by ID, and saves it
    /// through MessageServiceClient. Its static members act on a batch of rows. Send dials out
    /// through a GSM device and flags each row it sends. SentNewSMSPlatfom only marks rows for the
    /// SMS platform. GetStatue asks every platform in use for the sending status.
    /// </summary>
    public class MessageMode
    {
        private MessageDataSet _MessageDS = new MessageDataSet();

        public MessageDataSet MessageDS
        {
            get { return _MessageDS; }
        }

        /// <summary>
        /// Requires a row in the Message table, such as the one left by NewMessageRow or by a
        /// GetMessageByID call that found the message.
        /// </summary>
        public MessageDataSet.MessageRow HeaderRow
        {
            get { return _MessageDS.Message[0]; }
        }

        public void NewMessageRow()
        {
            // A new dataset replaces the old one, so any reference taken earlier from MessageDS
            // keeps the previous data.
            _MessageDS = new MessageDataSet();
            MessageDataSet.MessageRow row = _MessageDS.Message.NewMessageRow();
            row.MessageID = Guid.NewGuid();
            row["IsSent"] = false;
            _MessageDS.Message.AddMessageRow(row);
        }

        public void GetMessageByID(Guid messageID)
        {
            _MessageDS = new MessageDataSet();
            using (MessageServiceClient client = new MessageServiceClient())
            {
                _MessageDS.Message.Merge(client.GetMessageByID(messageID));
            }
        }

        public void Update()
        {
            using (MessageServiceClient client = new MessageServiceClient())
            {
                client.Update(_MessageDS.Message);
            }
            // Accepting after the service call stops a second Update from sending the same rows as
            // changes again.
            _MessageDS.AcceptChanges();
        }

        /// <summary>
        /// 用短信猫发送，成功返回空串
        /// </summary>
        public static string Send(MessageDataSet.MessageDataTable table)
        {
            GSM_Message gsm = new GSM_Message(1);
            string err;
            try
            {
                err = gsm.OpenDevice();
            }
            catch (DllNotFoundException)
            {
                err = "连接设备失败";
            }
            // An empty string means success. A missing device library is turned into a message
            // here instead of escaping as an exception.
            if (err != "")
            {
                return err;
            }
            using (MessageServiceClient client = new MessageServiceClient())
            {
                // Each row is flagged only after it sends. If the third of five rows fails, the
                // first two are marked sent, the loop stops and that error is returned, and the
                // device is closed after the loop. With no rows, the empty string from OpenDevice
                // is returned.
                foreach (MessageDataSet.MessageRow row in table)
                {
                    err = gsm.SendMessage("", row.Mobile, row.Content);
                    if (err != "")
                    {
                        break;
                    }
                    client.SetSentFlag(row.MessageID);
                }
            }
            gsm.CloseDevice();
            return err;
        }

        /// <summary>
        /// 提交到短信平台，成功返回空串
        /// </summary>
        public static string SentNewSMSPlatfom(MessageDataSet.MessageDataTable table)
        {
            using (MessageServiceClient client = new MessageServiceClient())
            {
                foreach (MessageDataSet.MessageRow row in table)
                {
                    client.SetSentToSMS(row.MessageID);
                }
            }
            return "";
        }

        /// <summary>
        /// 向在用的短信平台查询发送状态
        /// </summary>
        public static void GetStatue()
        {
            DataTable platform;
            using (SMSServiceClient client = new SMSServiceClient())
            {
                platform = client.GetUsedSMSPlatform();
            }
            foreach (DataRow row in platform.Rows)
            {
                // Appending an empty string turns a DBNull or null user name or password into an
                // empty string.
                SMSMode sms = new SMSMode(Convert.ToInt32(row["UnitID"]), row["UserName"] + "", row["PassWord"] + "");
                sms.GetStatues(0);
            }
        }
    }
}
