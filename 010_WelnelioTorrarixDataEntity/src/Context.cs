/*
 * Holds process-wide static state that any code can read or overwrite at any time, with no
 * locking, validation or required order of assignment.
 */
namespace Welnelio.Torrarix.DataEntity
{
    /// <summary>
    /// The logged-in user, branch and program settings of the running client, set at login.
    /// </summary>
    public static class Context
    {
        /// <summary>
        /// Reads 0 until assigned, as BranchID does.
        /// </summary>
        public static int UserID { get; set; }
        public static string UserNumber { get; set; }
        public static string UserName { get; set; }
        public static int BranchID { get; set; }
        public static string BranchName { get; set; }
        public static string ApplicationTitle { get; set; }
        public static string CustomerCorporationName { get; set; }
        /// <summary>
        /// Stays null until assigned, so readers must check before use.
        /// </summary>
        public static PermissionDataSet PermissionDS { get; set; }
        public static bool IsTrial { get; set; }
        public static string TrialProductVersion { get; set; }
        public static string SkinName { get; set; }
        /// <summary>
        /// Nullable, unlike UserID and BranchID, so callers must check HasValue before reading
        /// Value.
        /// </summary>
        public static int? CustomerID { get; set; }
        public static string CustomerNumber { get; set; }
        public static string CustomerName { get; set; }
    }
}
