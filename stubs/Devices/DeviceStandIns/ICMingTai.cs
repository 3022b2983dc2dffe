// Stand-in for the IC card reader (ICMingTai): no reader here, so every read answers "no reader" and gives no card number.
namespace Welnelio.SyreRex.Device
{
    public static class ICMingTai
    {
        /// <summary>读 IC 卡号到 msg；返回 "" 表示成功，否则返回错误信息</summary>
        public static string ReadCardNumber(ref string msg)
        {
            msg = "";
            return "未检测到IC卡读卡器";
        }
    }
}
