/*
 * Wraps a native modem library for text messaging in an instance bound to one port number. That
 * port is used only when opening the link. CloseDevice and SendMessage call static native entry
 * points that take no port, so an instance never says which link they act on. Each wrapper method
 * turns the native integer result into a string: empty when the result is above zero, and a fixed
 * failure text otherwise. Callers therefore test for an empty string rather than catching
 * exceptions.
 */
using System;
using System.Runtime.InteropServices;

namespace Welnelio.SyreRex.Device
{
    public class GSM_Message
    {
        private int _PortID;


        [DllImport("GSM.dll", EntryPoint = "LinkModem")]
        public static extern int LinkModem(int iPort);

        [DllImport("GSM.dll", EntryPoint = "CloseModem")]
        public static extern int CloseModem();

        [DllImport("GSM.dll", EntryPoint = "CheckModem")]
        public static extern int CheckModem();

        [DllImport("GSM.dll", EntryPoint = "GetService")]
        public static extern string GetService();

        [DllImport("GSM.dll", EntryPoint = "SendSMS")]
        public static extern int SendSMS( string smsCenter,string phone, string msg);

        [DllImport("GSM.dll", EntryPoint = "NewMessageToWhere")]
        public static extern int NewMessageToWhere(int iSaveType);

        [DllImport("GSM.dll", EntryPoint = "GetNewMessage")]
        public static extern string GetNewMessage();

        [DllImport("GSM.dll", EntryPoint = "GetMessage")]
        public static extern string GetMessage(int Index);

        
        [DllImport("GSM.dll", EntryPoint = "DeleteSMSByNo")]
        public static extern int DeleteSMSByNo(int Index);
        [DllImport("GSM.dll", EntryPoint = "DeleteAllSMS")]
        public static extern int DeleteAllSMS();


        /// <summary>
        /// Only stores the port number; nothing is opened until OpenDevice runs.
        /// </summary>
        public GSM_Message(int portId)
        {
            this._PortID = portId;
        }

        public string OpenDevice()
        {
            string sMsg = "";
            // Zero or a negative result from LinkModem gives the failure text.
            if (LinkModem(_PortID) > 0)
            {

            }
            else
            {
                sMsg = "连接设备失败";
            }

            return sMsg;
        }

        public string CloseDevice()
        {
            string sMsg = "";
            if (CloseModem() > 0)
            { }
            else
            {
                sMsg = "断开设备失败";
            }
            return sMsg;
        }

        public string SendMessage(string smsCenter, string phone, string msgContent)
        {
            string sMsg = "";
            // SendMessage never calls OpenDevice or CloseDevice, so the link state is left to the
            // caller.
            int iResult = SendSMS(smsCenter, phone, msgContent);

            if (iResult > 0)
            {

                sMsg = "";
            }
            else
            {
                sMsg = "message not send out";
            }
            return sMsg;
        }
    }
}
