// Stand-in for Bluegrid.Locker.JiamiLock, the USB hardware licence dongle (加密锁) library.
// No dongle exists on this machine: Verify() finds none, so Valid stays false and the brand and
// version fields stay empty. Nothing here passes a licence, trial or expiry check.
namespace Bluegrid.Locker
{
    public class JiamiLock
    {
        private static readonly JiamiLock _LockerInstance = new JiamiLock();

        public static JiamiLock LockerInstance
        {
            get { return _LockerInstance; }
        }

        public static bool Valid { get; private set; }

        public static string Brand { get; private set; }

        public static string Product { get; private set; }

        public static string Version { get; private set; }

        public static string VersionNO { get; private set; }

        /// <summary>Looks for the dongle; there is none here, so the lock stays invalid.</summary>
        public void Verify()
        {
            Valid = false;
            Brand = Product = Version = VersionNO = string.Empty;
        }
    }
}
