// Stand-in for LinkToPCDLL.API.clsLinkToPCBDll_API (card printer wrapper): no printer is attached, so every call fails with a nonzero result.
namespace LinkToPCDLL.API
{
    public static class clsLinkToPCBDll_API
    {
        private const int NoDevice = -1;

        public static int OpenCom(int comNo, int dataBits, int parity, int stopBits, int baudRate) { return NoDevice; }

        public static int CloseCom(int comNo) { return NoDevice; }

        public static int EraseDischarge(int isPrint, ref int status, int waitTime) { return NoDevice; }

        public static int PrintDischarge(int isPrint, ref int status, int waitTime) { return NoDevice; }

        public static int SettingPrintChar(int status, int x, int y, string data, ref int len, int waitTime) { return NoDevice; }

        public static int ErasePrintDischarge310(int isPrint, int erase, int discharge, ref int status, int waitTime) { return NoDevice; }

        public static int ReSet(ref int status, int waitTime) { return NoDevice; }

        public static int SettingTrackBuf(int track, string data, int length, ref int status, int waitTime) { return NoDevice; }

        public static int WriteTrack(int track, int mode, ref int status, int waitTime) { return NoDevice; }

        public static int DischargeCard(int isPrint, ref int status, int waitTime) { return NoDevice; }

        public static int CardFrontSide(ref int status, int waitTime) { return NoDevice; }
    }
}
