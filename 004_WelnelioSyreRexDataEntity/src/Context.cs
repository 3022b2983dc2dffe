/*
 * Holds the client's session state in static properties, so every part of the program reads and
 * writes one shared copy for the life of the process. The login is expected to fill the user,
 * branch and setting values before other code reads them. Until then, reference-typed ones such as
 * PermissionDS and ProcessUserDT are null and value types hold their defaults. The printer-name
 * properties lay an explicitly assigned name over the program's appSettings, read through Setting.
 */
namespace Welnelio.SyreRex.DataEntity {
    // What the client knows about the logged-in session: set by the login and read across the client.
    public static class Context {
        public static global::System.Guid UserID { get; set; }
        public static string UserNumber { get; set; }
        public static string UserName { get; set; }
        public static global::System.Guid BranchID { get; set; }
        public static string BranchNumber { get; set; }
        public static string BranchName { get; set; }
        public static bool IsHeadBranch { get; set; }
        public static bool IsFranchisee { get; set; }
        public static bool OpenUsbPhone { get; set; }
        public static PermissionDataSet PermissionDS { get; set; }
        public static UserDataSet.ProcessUserDataTable ProcessUserDT { get; set; }
        public static decimal PointUsedRate { get; set; }
        public static bool PictureHide { get; set; }
        public static bool Rounding { get; set; }
        public static string PrintType { get; set; }
        public static bool AutoBarCode { get; set; }
        public static string MessageSendType { get; set; }
        public static decimal Point { get; set; }
        public static bool IsShoppingMall { get; set; }
        public static bool IsCustomerLottery { get; set; }
        public static string CardPinLv { get; set; }
        public static string CardCom { get; set; }
        public static int DataCount { get; set; }
        public static string TrialProductVersion { get; set; }
        public static int WeiRemind { get; set; }
        public static string SkinName { get; set; }
        public static string ReceivingItemReciep { get; set; }
        public static string CustomerCorporationName { get; set; }

        /// <summary>
        /// The title starts as "SyreRex", and any assignment, null included, replaces it for every
        /// reader.
        /// </summary>
        private static string applicationTitle = "SyreRex";
        public static string ApplicationTitle { get { return applicationTitle; } set { applicationTitle = value; } }
        private static string site = "";
        public static string webSite { get { return site; } set { site = value; } }

        // True in the running program, false while a control is built by a forms designer.
        public static bool IsRunTime {
            // The mode is read on each call rather than cached.
            get { return global::System.ComponentModel.LicenseManager.UsageMode == global::System.ComponentModel.LicenseUsageMode.Runtime; }
        }

        // Printer names come from the program's appSettings; empty means the default printer.
        private static string ticketPrinterName, servicePrinterName, statusPrinterName, barCodePrintName, deliveryBarCodePrintName;
        /// <summary>
        /// An assigned non-null name wins, even an empty one. Assigning null falls back to the
        /// appSettings key of the same name, so with no assignment and no such key the getter
        /// yields "" rather than null. The other four printer properties follow the same rule.
        /// </summary>
        public static string TicketPrinterName { get { return ticketPrinterName ?? Setting("TicketPrinterName"); } set { ticketPrinterName = value; } }
        public static string ServicePrinterName { get { return servicePrinterName ?? Setting("ServicePrinterName"); } set { servicePrinterName = value; } }
        public static string StatusPrinterName { get { return statusPrinterName ?? Setting("StatusPrinterName"); } set { statusPrinterName = value; } }
        public static string BarCodePrintName { get { return barCodePrintName ?? Setting("BarCodePrintName"); } set { barCodePrintName = value; } }
        public static string DeliveryBarCodePrintName { get { return deliveryBarCodePrintName ?? Setting("DeliveryBarCodePrintName"); } set { deliveryBarCodePrintName = value; } }

        /// <summary>
        /// A missing appSettings key becomes an empty string, which is why the printer getters
        /// never return null.
        /// </summary>
        private static string Setting(string name) {
            return global::System.Configuration.ConfigurationManager.AppSettings[name] ?? "";
        }
    }
}
