/*
 * Holds shared constants: an ADB retry count, the localhost address, contributor API path
 * prefixes, regular expressions for matching device log lines, and base port numbers.
 */
namespace Service.Common
{
    public class AppConstants
    {
        public const int ADBRetryCount = 5;
        public const string Localhost = "127.0.0.1";

        public const string RebexLicense = "REBEX_LICENSE_KEY_PLACEHOLDER";

        public const string ServerDetails = "/api/v1/contributors/alocation/";
        public const string ContributorDetails = "/api/v1/contributors/details/";
        public const string ResetDetails = "/api/v1/contributors/adb/reset/";
        public const string VersionDetails = "/api/v1/contributors/version/";

        /// <summary>
        /// In both device patterns, group 1 captures the device identifier, a run of word
        /// characters and hyphens.
        /// </summary>
        public const string IDBDeviceAdded = "Created a new Device instance AMDevice ([\\w-]+)";
        public const string IDBDeviceRemoved = "Device Disconnected AMDevice \\w+ \\{UDID = ([\\w-]+),";
        public const string WDAEOF = "\\[WDA] exitEOF$";

        public const int IDBPortBase = 20000;
        public const int WDAPortBase = 30000;
    }
}
