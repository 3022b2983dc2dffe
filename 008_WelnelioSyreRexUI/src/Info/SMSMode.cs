/*
 * Wraps an SMS web service proxy for one account: the constructor stores the unit ID, user name
 * and password, and each service call passes them along. Sending, the balance query and the
 * password change turn the service's numeric state code into text through GetSMSStatus and keep
 * the latest text in _Message. The status and record queries return the proxy's result unchanged.
 */
using System;

namespace Welnelio.SyreRex.UI.Info
{
    public class SMSMode
    {
        private int UnitID;
        private string UsedName;
        private string PassWord;
        /// <summary>
        /// One proxy instance per SMSMode, shared by all of its calls.
        /// </summary>
        private SMS.SmsServer_wsdl sms = new Welnelio.SyreRex.UI.SMS.SmsServer_wsdl();
        /// <summary>
        /// Holds the text from the most recent send, balance or password call, and is reset to
        /// empty at the start of each.
        /// </summary>
        private string _Message = "";

        /// <summary>
        /// 参数初始化
        /// </summary>
        /// <param name="_UnitID">唯一标识</param>
        /// <param name="_UserName">用户名</param>
        /// <param name="_PassWord">密码</param>
        public SMSMode(int _UnitID, string _UserName, string _PassWord)
        { 
            UnitID=_UnitID;
            UsedName = _UserName;
            PassWord = _PassWord;
        }


        /// <summary>
        /// 获取编号状态
        /// </summary>
        /// <param name="ID">错误编号</param>
        /// <returns></returns>
        public string GetSMSStatus(int ID)
        { 
            // Codes without a case, such as 0 or -2, fall through the switch and return an empty
            // string.
            string reslut = "";
                switch (ID)
                { 
                    case 1:
                        reslut = "成功";
                        break;
                    case -1:
                        reslut = "账号错误";
                        break;
                    case -3:
                        reslut = "密码错误";
                        break;
                    case -4:
                        reslut = "账号已停用";
                        break;
                    case -5:
                        reslut = "内容或号码为空";
                        break;
                    case -6:
                        reslut = "余额不足";
                        break;
                    case -7:
                        reslut = "内容包含非法关键词";
                        break;
                    case -9:
                        reslut = "获取批号失败";
                        break;
                    case -10:
                        reslut = "发送短信失败";
                        break;
                    case -11:
                        reslut = "时间格式错误";
                        break;
                    case -100:
                        reslut = "非法参数";
                        break;
                    case -200:
                        reslut = "系统错误";
                        break;
                }
            return reslut;
        }
        /// <summary>
        /// 发送信息
        /// </summary>
        /// <param name="message">内容</param>
        /// <param name="mobil">短信号码</param>
        /// <param name="expandnum">扩展号</param>
        /// <returns></returns>
        public string SendMessage(string message,string mobil,string expandnum)
        {
            _Message = "";
            // The last argument is today's date at midnight, formatted by the current culture's
            // ToString rules. The returned State is translated, so a code of 1 yields the success
            // text.
            SMS.SendMessageResponse result = sms.SendMessage(UnitID, UsedName, PassWord, message, mobil, expandnum, DateTime.Now.Date.ToString());
           _Message= GetSMSStatus(result.State);
           return _Message;
        }

        /// <summary>
        /// 获取余额
        /// </summary>
        /// <returns></returns>
        public string[,] GetBalance()
        {
            // Four label and value rows: status, sent count, unsent count (taken from the
            // service's Balance field) and total count.
            string[,] REsult = new string[4,2]; 

            SMS.GetBalanceResponse result = new Welnelio.SyreRex.UI.SMS.GetBalanceResponse();
            result = sms.GetBalance(UnitID, UsedName, PassWord);
            _Message = "";
            _Message=GetSMSStatus(result.State);
            REsult[0, 0] = "状态";
            // An empty translation from GetSMSStatus is shown as the success text in the table.
            REsult[0, 1] = _Message == "" ? "成功" : _Message;
            REsult[1, 0] = "已发短信条数";
            REsult[1, 1] = result.Sendnum.ToString();
            REsult[2, 0] = "未发短信条数";
            REsult[2,1]= result.Balance.ToString();
            REsult[3, 0] = "总条数";
            REsult[3,1] = result.Totalnum.ToString();

            // This summary is stored only in _Message; callers get the table, not this string.
            _Message = "状态：" + _Message + ",已发短信条数：" + result.Sendnum+ "未发短信条数：" + result.Balance + "总条数：" + result.Totalnum;
            return REsult;
        }

        /// <summary>
        /// 修改密码
        /// </summary>
        /// <param name="newPassword">新密码</param>
        /// <returns></returns>
        public string UpdatePassword(string newPassword)
        { 
            _Message = "";
            int result = sms.UpPasswd(UsedName, PassWord, newPassword);
            // The stored password changes only on code 1, so later calls authenticate with the new
            // one; on any other code the old password is kept.
            if (result == 1)
                PassWord = newPassword;
            _Message =GetSMSStatus(result);
            return _Message;
        }

        //获取短信状态
        public SMS.ArrayOfRs GetStatues(int rowid)
        { 
            // rowid is passed straight to the service, and the proxy's array is returned without
            // translation.
            return sms.GetStatue2(UnitID, UsedName, PassWord, rowid);
        }

        //查询短信记录
        public SMS.ArrayOfRs SmsRecord2(int rowid)
        {
            return sms.SmsRecord2(UnitID, UsedName, PassWord,rowid);
        }

        public void State()
        { 
            
        }
    }
}
