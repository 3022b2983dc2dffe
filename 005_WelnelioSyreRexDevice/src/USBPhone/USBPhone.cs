using System;
using System.Runtime.InteropServices;

namespace Welnelio.SyreRex.Device.USBPhone
{
    /// <summary>
    /// 学习机电话
    /// </summary>
    public class USBPhone
    {
        /// <summary>
        /// 监听USB拔插状态的消息。
        /// 在该程序中不使用它的实现。
        /// </summary>
        public const int WM_USB_PNP = 1803;

        /// <summary>
        /// 1002机型支持的读缓冲数组的总长度
        /// </summary>
        public const int CID_BUFFER_MAX_LEN = 128;

        /// <summary>
        /// 1002机型支持的读取号码名称缓冲区的长度
        /// </summary>
        public const int CID_NAME_BUF_MAX_LEN = 32;

        /// <summary>
        /// 初始化学习机，建立和学习机的连接
        /// </summary>
        /// <param name="timeout">命令响应等待的时间，以毫秒计算。参数取值范围50 - 65535 毫秒，推荐200 毫秒</param>
        /// <param name="hWnd">当学习机USB拔插变化时，可以使用PC消息WM_USB_PNP的形式和外围联系，参数wParam:1 - USB 插入，0 - USB 拔出; 字符串 lParam: HID 外设代号，也可以暂不使用该方式而直接把此参数给０就可以（0 － Null）。</param>
        [DllImport("UPhoneV2Dll.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern int InitWJUsb(int timeout, IntPtr hWnd);

        /// <summary>
        /// 结束时，关闭学习机、释放资源学习机的函数
        /// </summary>
        [DllImport("UPhoneV2Dll.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void EndWJUsb();

        /// <summary>
        /// 发送命令函数
        /// </summary>
        /// <param name="usbPhoneComand">命令代码</param>
        /// <param name="inputBufferLength">命令数据的长度，单位是字节</param>
        /// <param name="inputBuffer">命令数据缓冲区</param>
        [DllImport("UPhoneV2Dll.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool SendCmd(short usbPhoneComand, short inputBufferLength, string inputBuffer);

        /// <summary>
        /// 读取主叫号码
        /// </summary>
        /// <param name="cidBuffer">外部传入存储号码的字符数组</param>
        /// <returns>返回号码的长度，0为未读取到正确的号码，将号码存入参数cidBuffer这个数组中</returns>
        [DllImport("UPhoneV2Dll.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern int ReadCallId(byte[] cidBuffer);

        /// <summary>
        /// 读主叫号码对应的名称字符串，前２字节为名称字符串的长度，Unicode 编码。
        /// cidNameBuffer 的缓冲区的长度不得小于 32*2 字节 
        /// </summary>
        /// <param name="cidNameBuffer">号码名称缓冲区</param>
        /// <returns>返回号码名称的长度，0为未读到正确的号码名称</returns>
        [DllImport("UPhoneV2Dll.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern int ReadCIDName(byte[] cidNameBuffer);
    }
}
