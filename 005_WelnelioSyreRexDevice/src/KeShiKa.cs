/*
 * Drives a card device over a serial port through native calls. Using the port id given to the
 * constructor, it opens and closes the port, moves a card to the read position, reads a card
 * number, writes track data, sets print text, prints, erases and ejects. Only ReadCard, WriteDate
 * and DischargeCardWithOpen open the port themselves; the other operations act on whatever port
 * state exists. ReadCard and DischargeCardWithOpen close the port afterwards, while WriteDate
 * leaves it open. Status results follow the modem wrapper: an empty string means success.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;

namespace Welnelio.SyreRex.Device
{
    public class KeShiKa
    {
        private int _ComId;

        /// <summary>
        /// Read writes its text into the StringBuilder, whose capacity sets the buffer size it
        /// receives.
        /// </summary>
        [DllImport("PCBDll.dll")]
        public static extern int Read(byte CodeNum, StringBuilder Res, ref int Status, int WaitTime);

        [DllImport("PCBDll.dll")]
        public static extern int ClrBuf(ref int Status, int WaitTime);

        public KeShiKa(int comId)
        {
            _ComId = comId;
        }

        /// <summary>
        /// 打开设备
        /// </summary>
        /// <returns></returns>
        public string OpenDevice()
        {
            string sMsg = "";
            // A result of zero counts as opened; any other value becomes the failure text.
            int iResult = LinkToPCDLL.API.clsLinkToPCBDll_API.OpenCom(_ComId, 8, 0, 0, 9600);
            if (iResult != 0)
            {
                sMsg = "开端口失败！";
            }
            return sMsg;
        }

        /// <summary>
        /// 关闭设备
        /// </summary>
        /// <returns></returns>
        public string CloseDevice()
        {
            string sMsg = "";
            int iResult = LinkToPCDLL.API.clsLinkToPCBDll_API.CloseCom(_ComId);
            if (iResult != 0)
            {
                sMsg = "关闭端口失败！";
            }
            return sMsg;
        }

        /// <summary>
        /// 清除磁层
        /// </summary>
        public void CleanCard()
        {
            int Status = 0;
            int WaitTime = 5600;
            int isPrint = 0;
            int iResult = LinkToPCDLL.API.clsLinkToPCBDll_API.EraseDischarge(isPrint, ref   Status,   WaitTime);

        }


        /// <summary>
        /// 打印数据
        /// </summary>
        public void PrintData()
        {
            int Status = 0;
            int WaitTime = 5600;
            int isPrint = 1;
            int iResult = LinkToPCDLL.API.clsLinkToPCBDll_API.PrintDischarge(isPrint, ref   Status, WaitTime);

        }

        /// <summary>
        /// 设置打印数据 
        /// </summary>
        public string SendData(string cardNumber, string CustomerName, DateTime ActivationDate, decimal amount, decimal balance, decimal sumPoints)
        {
            // Builds the multi-line receipt text. Amount and balance use C2, which is the current
            // culture's currency format with two decimals. The points lines use g0. The expiry
            // line is the activation date moved forward two years with AddYears. The text is
            // passed to SettingPrintChar and also returned to the caller.
            int Status = 0;
            int len = 0;
            int WaitTime = 5600;
            string data = "";
            data += "\n\n";
            data += " 会员卡号：" + cardNumber + "\n";
            data += " 会员姓名：" + CustomerName + "\n";
            data += " 开卡时间：" + ActivationDate.ToString("yyyy-MM-dd") + "\n";
            data += " 本次消费：" + amount.ToString("C2") + "\n";
            data += " 会员卡余额：" + balance.ToString("C2") + "\n";
            data += " 本次积分：" + amount.ToString("g0") + "\n";
            data += " 积分使用：\n";
            data += " 累计积分：" + sumPoints.ToString("g0") + "\n";
            data += " 积分有效期至：\n";
            data += " " + ActivationDate.AddYears(2).ToString("yyyy-MM-dd") + "\n";
            data += " 打印时间：\n";
            data += " " + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            // The 0 and 10 arguments differ from the 0 and 50 that CleanBufferData passes to the
            // same call with an empty string.
            int iResult = LinkToPCDLL.API.clsLinkToPCBDll_API.SettingPrintChar(Status, 0, 10, data, ref len, WaitTime);
            return data;
        }

        public string CleanBufferData()
        {
            int Status = 0;
            int len = 0;
            int WaitTime = 5600;
            string data = "";
            // Returns the same empty string it sent.
            int iResult = LinkToPCDLL.API.clsLinkToPCBDll_API.SettingPrintChar(Status, 0, 50, data, ref len, WaitTime);
            return data;
        }

        /// <summary>
        /// ErasePrintDischarge
        /// </summary>
        public void ErasePrintDischarge()
        {
            int Status = 0;
            int WaitTime = 5600;
            int IsPrint = 1;
            // ClearAndSendData calls this last, after the print text has been set.
            int iResult = LinkToPCDLL.API.clsLinkToPCBDll_API.ErasePrintDischarge310(IsPrint, 1, 1, ref   Status, WaitTime);
        }



        public void ReSet()
        {
            int Status = 0;           //返回值

            int WaitTime = 5600;      //等待时间

            // Neither Status nor the result is read after the call.
            int iResult = LinkToPCDLL.API.clsLinkToPCBDll_API.ReSet(ref   Status, WaitTime);

        }

        /// <summary>
        /// 清除缓冲区数据
        /// </summary>
        public void ClrBuffer()
        {

            int Status = 0;
            int WaitTime = 5600;
            int result = ClrBuf(ref   Status, WaitTime);
        }


        /// <summary>
        /// 读取卡片信息
        /// </summary>
        /// <param name="isDischargeCard"></param>
        /// <returns></returns>
        public string ReadCard(bool isDischargeCard)
        {
            // Gives Read a 32-character buffer; at most the first nine characters are kept as the
            // card number.
            StringBuilder cardHead = new StringBuilder("", 32);
            int status = 0;
            int waitTime = 5000;
            string sMsg = "";
            string cardNumber = "000000000";
            try
            {
                sMsg = OpenDevice();

                if (sMsg == "")
                {

                    // The card is moved first; if that fails, sMsg is non-empty, Read is skipped
                    // and the method throws below.
                    sMsg = CardFrontSide();
                    if (sMsg == "")
                    {
                        int iResult = Read(34, cardHead, ref   status, waitTime);
                        // Ejection happens only after a read attempt, and only when the caller
                        // asks for it; it goes through DischargeCard with IsPrint 0 on the port
                        // opened above.
                        if (isDischargeCard)
                        {
                            DischargeCard();
                        }
                    }

                    // Example: a buffer holding 12 characters yields its first 9, while shorter
                    // text, including an empty one, is kept whole.
                    cardNumber = cardHead.ToString();
                    if (cardNumber.Length > 9)
                    {
                        cardNumber = cardNumber.Substring(0, 9);
                    }
                }

                // Failure text from opening the port or moving the card becomes an exception, so a
                // caller receives either a card number or an exception.
                if (sMsg != "")
                {
                    throw new Exception(sMsg);
                }

                return cardNumber;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Runs after success, after an exception, and even when opening failed.
                // CloseDevice's own failure text is discarded.
                CloseDevice();
            }
        }


        /// <summary>
        /// 写数据
        /// </summary>
        /// <param name="cardNumber"></param>
        /// <param name="length"></param>
        public void WriteDate(string cardNumber, int length)
        {

            int Status = 0;
            int WaitTime = 5000;
            // The track buffer is loaded and written only if the port opened; any failure is
            // silent, and the port is left open.
            if (OpenDevice() == "")
            {
                int iResult = LinkToPCDLL.API.clsLinkToPCBDll_API.SettingTrackBuf(57, cardNumber, length, ref   Status, WaitTime);
                iResult = LinkToPCDLL.API.clsLinkToPCBDll_API.WriteTrack(50, 2, ref   Status, WaitTime);
            }
        }

        public void DischargeCard()
        {
            int Status = 0;           //返回值

            int WaitTime = 5600;      //等待时间
            int IsPrint = 0;
            // Acts on an already open port; ReadCard calls this before its finally block closes
            // the port.
            int iResult = LinkToPCDLL.API.clsLinkToPCBDll_API.DischargeCard(IsPrint, ref   Status, WaitTime);

        }

        /// <summary>
        /// 放卡
        /// </summary>
        public void DischargeCardWithOpen()
        {
            int Status = 0;           //返回值
            int WaitTime = 5600;      //等待时间
            int IsPrint = 1;
            // Same call as DischargeCard but with IsPrint 1, wrapped in its own open and close.
            if (OpenDevice() == "")
            {
                int iResult = LinkToPCDLL.API.clsLinkToPCBDll_API.DischargeCard(IsPrint, ref   Status, WaitTime);

                // The port is closed whether or not ejecting succeeded.
                CloseDevice();
            }

        }

        /// <summary>
        /// 输送卡到读取磁头
        /// </summary>
        /// <returns></returns>
        public string CardFrontSide()
        {
            string sMsg = "";
            int Status = 0;           //返回值    
            int WaitTime = 5600;      //等待时间

            int erasetype = 1;
            int iResult = LinkToPCDLL.API.clsLinkToPCBDll_API.CardFrontSide(ref   Status, WaitTime);

            // Any non-zero result becomes the message that ReadCard turns into an exception.
            if (iResult != 0)
            {
                sMsg = "请检查设备连接是否正确！";
            }

            return sMsg;
        }
        public void ClearAndSendData(string cardNumber, string CustomerName, DateTime ActivationDate, decimal amount, decimal balance, decimal sumPoints)
        {
            // The buffer is cleared before the text is set, and the text is set before the
            // erase-print-eject call. None of the three opens the port.
            ClrBuffer();
            SendData(cardNumber, CustomerName, ActivationDate, amount, balance, sumPoints);
            ErasePrintDischarge();
        }
    }
}
