/*
 * Shared client helpers: a trial-licence check used at login and on save, the running version, a
 * per-application temp folder, and a dotted control path. Both authorisation methods return the
 * same trial message. An empty string means the action may go ahead, and any other text is the
 * message to show the user.
 */
using System;
using System.IO;
using System.ServiceModel;
using System.Windows.Forms;
using Welnelio.SyreRex.UI.Info.SysConfigWS;

namespace Welnelio.SyreRex.UI
{
    /// <summary>
    /// 客户端公用方法：试用授权、版本、临时目录
    /// </summary>
    public class Utility
    {
        /// <summary>
        /// 登录时的试用检查，返回空串表示通过
        /// </summary>
        public static string LoginAuthorized()
        {
            return TrialMessage();
        }

        /// <summary>
        /// 保存时的试用检查，返回空串表示通过
        /// </summary>
        public static string OperateAuthorized()
        {
            return TrialMessage();
        }

        /// <summary>
        /// 试用版自首次启动起一个月内可用
        /// </summary>
        private static string TrialMessage()
        {
            using (SysConfigServiceClient client = new SysConfigServiceClient())
            {
                // A licensed install returns at once and makes no further service calls.
                if (!client.GetIsTrial())
                {
                    return "";
                }
                DateTime start = client.GetExpiredDate();
                // The trial is measured with the server's clock, so changing the client clock has
                // no effect.
                DateTime now = client.GetServerDateTime();
                // A missing start date (MinValue) counts as expired. AddMonths clamps to the last
                // day of a shorter month, so a start on the 31st ends on that month's final day.
                if (start == DateTime.MinValue || now > start.AddMonths(1))
                {
                    return "试用期已结束，请购买正式版。";
                }
            }
            return "";
        }

        public static string GetLocalVersion()
        {
            // GetEntryAssembly can be null when no managed entry point exists, so the code falls
            // back to this assembly.
            System.Reflection.Assembly assembly = System.Reflection.Assembly.GetEntryAssembly() ?? typeof(Utility).Assembly;
            return assembly.GetName().Version.ToString();
        }

        /// <summary>
        /// 服务端抛出的业务异常
        /// </summary>
        public static bool IsCaughtFaultException(Exception ex)
        {
            // Also true for the generic FaultException<T> subclasses.
            return ex is FaultException;
        }

        public string GetTempPath()
        {
            string path = Path.Combine(Path.GetTempPath(), "Welnelio.SyreRex");
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }
            return path;
        }

        /// <summary>
        /// 控件全名：所在窗体及各级父控件的名称，以点连接
        /// </summary>
        public string FullControlName(Control c)
        {
            // Builds the name from the inside out: a button "ok" in panel "p" on form "f" gives
            // "f.p.ok".
            string name = c.Name;
            for (Control p = c.Parent; p != null; p = p.Parent)
            {
                name = p.Name + "." + name;
            }
            return name;
        }
    }
}
