/*
 * Static state shared by the phone forms: recording flags, the current caller number set by the
 * phone panel, and a maximum recording length. The save paths are read from the device settings on
 * every get, so a changed setting is seen at once.
 */
using DeviceSettings = Welnelio.SyreRex.Device.Properties.Settings;

namespace Welnelio.SyreRex.UI.Device
{
    /// <summary>
    /// 电话录音的共享状态
    /// </summary>
    public static class USBPhoneMsg
    {
        /// <summary>手动录音中</summary>
        public static bool IsRecord;

        /// <summary>线路（来电自动）录音中</summary>
        public static bool IsRecordLineOn;

        /// <summary>当前来电号码</summary>
        public static string InCallingNum = "";

        /// <summary>单个录音最长时间（秒）</summary>
        public static int RecordMaxTimes = 3600;

        /// <summary>来电录音保存位置</summary>
        public static string SaveRecordInFilePath
        {
            get { return DeviceSettings.Default.SaveRecordInFilePath; }
        }

        /// <summary>拨出录音保存位置</summary>
        public static string SaveRecordOutFilePath
        {
            get { return DeviceSettings.Default.SaveRecordOutFilePath; }
        }
    }
}
