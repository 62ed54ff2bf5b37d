/*
 * Keeps one process-wide OEM resource helper behind static properties. Each property looks up the
 * resource named after itself in whichever helper is current, so a replacement set through
 * SetCustomOemResourcePackageHelper affects later reads.
 */
using VideoOS.LPR.Common.OEM;

namespace VideoOS.LPR.Plugin.Client.Resources
{
    internal static class OemResources
    {
        private static OemResourcePackageHelper _resourcePackage = new OemResourcePackageHelper(true);

        /// <summary>
        /// Set a custom OEM resource package.
        /// </summary>
        public static void SetCustomOemResourcePackageHelper(OemResourcePackageHelper oemResourcePackageHelper)
        {
            _resourcePackage = oemResourcePackageHelper;
        }

        public static string Manufacturer => _resourcePackage.GetResourceString(nameof(Manufacturer));

        public static string LPRProductName => _resourcePackage.GetResourceString(nameof(LPRProductName));
    }
}
