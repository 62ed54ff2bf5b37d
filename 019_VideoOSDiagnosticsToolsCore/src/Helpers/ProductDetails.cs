/*
 * Reads the local machine registry to find which of a fixed set of products are installed, with
 * their setup package paths, versions and Windows service entries. LoadInstalledProducts walks the
 * Windows Installer upgrade-code keys and maps each recognized upgrade code to a ProductName. For
 * each one it follows the first product code into the system account's InstallProperties key.
 * LoadInstalledServices then reads the service key of each installed server product. Results sit
 * in static lists shared by all callers, filled on first read of InstalledProducts or
 * InstalledServices, while InstallProperties stays null until a load has run. InstallDrive derives
 * a drive root from those services or the Smart Client install path.
 */
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.OEM;

namespace VideoOS.Diagnostics.Tools.Core.Helpers
{
    /// <summary>
    /// This tool reads the registry of the machine and OS.
    /// there are two main registry branches with the list of products
    /// HKLM:\SOFTWARE\Microsoft\Windows\CurrentVersion\Installer\UpgradeCodes
    /// and HKLM:\SOFTWARE\Microsoft\Windows\CurrentVersion\Installer\UserData\S-1-5-18\Products\
    /// the subkey names in the first are the reversed UpgradeCodes of the products
    /// </summary>
    public class ProductDetails
    {
        #region Get productID and type

        /// <summary>
        /// Holds what LoadInstalledProducts read from one product's InstallProperties key;
        /// IsMsiExist stays false until VerifySetupFiles sets it.
        /// </summary>
        public class ProductInstallProperies
        {
            public ProductName ProductName;
            public string DusplayName;
            /// <summary>
            /// Taken from the LocalPackage value; null when that value is absent.
            /// </summary>
            public string MsiFullPath;
            public bool IsMsiExist;
            /// <summary>
            /// Parsed from DisplayVersion, possibly replaced by an executable's product version;
            /// 0.0 when nothing could be parsed.
            /// </summary>
            public Version Version;
        }
        /// <summary>
        /// One Windows service key's values as read by GetServiceProperties; a missing value is
        /// stored as an empty string, not null.
        /// </summary>
        public class ServiceProperties
        {
            public ProductName ProductName;
            public string DisplayName;
            public string FullPath;
            public string AccountName;
        }

        /// <summary>
        /// Returns the backing list as it stands, without loading. It is null until
        /// LoadInstalledProducts has run, either directly or through InstalledProducts or
        /// LoadInstalledServices.
        /// </summary>
        public static List<ProductInstallProperies> InstallProperties => _InstallProperties;

        private const string UPGRADE_CODE_MANAGEMENT_CLIENT = "6A1CCE73-2227-4998-B7DD-FC07FD3B8034";
        private const string UPGRADE_CODE_MANAGEMENT_SERVER = "D5CE8192-FCE4-4DC9-8473-66320C318700";
        private const string UPGRADE_CODE_RECORDING_SERVER = "ED7DA4DE-0109-4403-A167-297A6C021FF5";
        private const string UPGRADE_CODE_SMART_CLIENT_X64 = "202429BF-0214-401F-992E-F52C38C9251B";
        private const string UPGRADE_CODE_SMART_CLIENT_X86 = "66E2871A-9BBC-4660-95B1-5553544B87FA";
        private const string UPGRADE_CODE_EVENT_SERVER = "40F80DDA-081D-435a-A092-DEA90E09257D";
        private const string UPGRADE_CODE_MOBILE_SERVER = "8E0CEC16-139F-45AB-9F4B-F1ADC5A81456";
        private const string UPGRADE_CODE_LOG_SERVER = "3B4300C7-6799-43F9-A570-0F58C373437C";
        private const string UPGRADE_CODE_DLNA_SERVER = "C2D4FA90-9873-4A1E-98A0-9DFFC35EB0E3";
        private const string UPGRADE_CODE_DATA_COLLECTOR = "BAD51C3B-0E02-49B4-A7B2-1BDA6BAAAA82";
        private const string UPGRADE_CODE_SERVER_CONFIGURATOR = "0C961C89-4127-4F0E-A947-ED7234944C9B";

        private const string UPGRADE_CODE_REG_MANAGEMENT_CLIENT = "37ECC1A6722289947BDDCF70DFB30843";
        private const string UPGRADE_CODE_REG_MANAGEMENT_SERVER = "2918EC5D4ECF9CD448376623C0137800";
        private const string UPGRADE_CODE_REG_RECORDING_SERVER = "ED4AD7DE901030441A7692A7C620F15F";
        private const string UPGRADE_CODE_REG_SMART_CLIENT_X64 = "FB9242024120F10499E25FC2839C52B1";
        private const string UPGRADE_CODE_REG_SMART_CLIENT_X86 = "";
        private const string UPGRADE_CODE_REG_EVENT_SERVER = "ADD08F04D180A5340A29ED9AE09052D7";
        private const string UPGRADE_CODE_REG_MOBILE_SERVER = "61CEC0E8F931BA54F9B41FDA5C8A4165";
        private const string UPGRADE_CODE_REG_LOG_SERVER = "7C0034B399769F345A07F0853C3734C7";
        private const string UPGRADE_CODE_REG_DLNA_SERVER = "";
        private const string UPGRADE_CODE_REG_DATA_COLLECTOR = "B3C15DAB20E04B947A2BB1ADB6AAAA28";
        private const string UPGRADE_CODE_REG_SERVER_CONFIGURATOR = "98C169C07214E0F49A74DE274349C4B9";

        /// <summary>
        /// Static caches shared by every caller; null means not loaded yet. Each load assigns a new
        /// list rather than clearing the old one.
        /// </summary>
        private static List<ProductName> _InstalledProducts;
        private static List<ProductInstallProperies> _InstallProperties;
        private static List<ServiceProperties> _InstalledServices;

        public static List<ProductName> InstalledProducts
        {
            get
            {
                // The first read triggers the load, which also fills _InstallProperties. A product
                // is listed here even when its InstallProperties key is missing, so this list can
                // hold more products than InstallProperties.
                if (_InstalledProducts == null) LoadInstalledProducts();

                return _InstalledProducts;
            }
        }
        public static List<ServiceProperties> InstalledServices
        {
            get
            {
                // The first read triggers LoadInstalledServices, which loads products first if
                // needed. A later product reload does not refresh this list; LoadInstalledServices
                // must be called again for that.
                if (_InstalledServices == null) LoadInstalledServices();

                return _InstalledServices;
            }
        }

        /// <summary>
        /// Any other products (CloudConnector, UpdateManagerServer & UpdateManagerAgent) registry entries paths
        /// </summary>
        public static List<string> RegistryProductIDs
        {
            get
            {
                // A new list is built on each read, so changes a caller makes to it do not
                // persist.
                return
                [
                    PRODUCT_ID_CLOUD_CONNECTOR,
                    PRODUCT_ID_UPDATE_MANAGER_AGENT,
                    PRODUCT_ID_UPDATE_MANAGER_SERVER,
                    PRODUCT_ID_UPDATE_MANAGER_CLIENT,
                ];
            }
        }
        public static List<string> RegistryServiceNames
        {
            get
            {
                // Each name comes from GetServiceRegistryName, so it depends on the OEM brand name
                // at the time of the read.
                return
                [
                  GetServiceRegistryName(ProductName.CloudConnector),
                  GetServiceRegistryName(ProductName.UpdateManagerServer),
                  GetServiceRegistryName(ProductName.UpdateManagerAgent),
                ];

            }
        }


        private const string PRODUCT_ID_CLOUD_CONNECTOR = "B8B2B10DFE";
        private const string PRODUCT_ID_UPDATE_MANAGER_SERVER = "5C5D9ABDFE";
        private const string PRODUCT_ID_UPDATE_MANAGER_AGENT = "171766AC58";
        private const string PRODUCT_ID_UPDATE_MANAGER_CLIENT = "2E2ECD5A98";

        public static bool IsManagementServerInstalled =>
            InstalledProducts.Contains(ProductName.ManagementServer);
        public static bool IsManagementClientInstalled =>
            InstalledProducts.Contains(ProductName.ManagementClient);
        public static bool IsRecordingServerInstalled =>
            InstalledProducts.Contains(ProductName.RecordingServer);
        public static bool IsSmartClientX64Installed =>
            InstalledProducts.Contains(ProductName.SmartClientX64);
        public static bool IsSmartClientX86Installed =>
            InstalledProducts.Contains(ProductName.SmartClientX86);
        public static bool IsEventServerInstalled =>
            InstalledProducts.Contains(ProductName.EventServer);
        public static bool IsMobileServerInstalled =>
            InstalledProducts.Contains(ProductName.MobileServer);
        public static bool IsLogServerInstalled =>
            InstalledProducts.Contains(ProductName.LogServer);
        public static bool IsDlnaServerInstalled =>
            InstalledProducts.Contains(ProductName.DlnaServer);
        public static bool IsDataCollectorInstalled =>
            InstalledProducts.Contains(ProductName.DataCollector);
        /// <summary>
        /// Empty means not yet found. Only a non-empty result is cached, so when no drive is found
        /// the lookup runs again on every read.
        /// </summary>
        private static string _InstallDrive = string.Empty;
        public static string InstallDrive
        {
            get
            {
                if (String.IsNullOrEmpty(_InstallDrive))
                {
                    _InstallDrive = GetInstallDrive();
                }
                return _InstallDrive;
            }
        }

        /// <summary>
        /// Maps each known upgrade code to its product; a new dictionary is built on every call.
        /// Guid parsing ignores letter case, so constants with lowercase hex still match parsed
        /// registry names.
        /// </summary>
        private static Dictionary<Guid, ProductName> GetProductsTypes()
        {
            return new Dictionary<Guid, ProductName>
                {
                    { new Guid(UPGRADE_CODE_MANAGEMENT_CLIENT), ProductName.ManagementClient },
                    { new Guid(UPGRADE_CODE_MANAGEMENT_SERVER), ProductName.ManagementServer },
                    { new Guid(UPGRADE_CODE_RECORDING_SERVER), ProductName.RecordingServer },
                    { new Guid(UPGRADE_CODE_SMART_CLIENT_X64), ProductName.SmartClientX64 },
                    { new Guid(UPGRADE_CODE_SMART_CLIENT_X86), ProductName.SmartClientX86 },
                    { new Guid(UPGRADE_CODE_EVENT_SERVER), ProductName.EventServer },
                    { new Guid(UPGRADE_CODE_MOBILE_SERVER), ProductName.MobileServer },
                    { new Guid(UPGRADE_CODE_LOG_SERVER), ProductName.LogServer },
                    { new Guid(UPGRADE_CODE_DLNA_SERVER), ProductName.DlnaServer },
                    { new Guid(UPGRADE_CODE_DATA_COLLECTOR), ProductName.DataCollector },
                    { new Guid(UPGRADE_CODE_SERVER_CONFIGURATOR), ProductName.ServerConfigurator },
                   };
        }

        /// <summary>
        /// Rebuilds both product lists from scratch on each call and leaves _InstalledServices
        /// untouched. All keys are opened read-only.
        /// </summary>
        public static void LoadInstalledProducts()
        {
            _InstalledProducts = new List<ProductName>();
            _InstallProperties = new List<ProductInstallProperies>();
            using (var key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Installer\UpgradeCodes", false))
            {
                foreach (string subkey in key.GetSubKeyNames())
                {
                    // Subkey names are 32 hex characters with each segment reversed, so
                    // ReverseGuidString restores the order before parsing. A shorter or non-hex
                    // name makes Substring or the Guid constructor throw, which ends the whole
                    // load.
                    var upgradeCode = new Guid(ReverseGuidString(subkey));
                    // Upgrade codes not in the table are skipped, so only recognized products are
                    // recorded.
                    if (GetProductsTypes().TryGetValue(upgradeCode, out var productType))
                    {
                        _InstalledProducts.Add(productType);
                        var productCode = string.Empty;
                        // The first value name under the upgrade-code subkey is used as the
                        // product code. With no values productCode stays empty, and the lookup
                        // path below has no product segment.
                        var valueNames = key.OpenSubKey(subkey, false).GetValueNames();
                        if (valueNames.Length > 0)
                            productCode = valueNames[0];
                        // If this key is missing, the product stays in _InstalledProducts but gets
                        // no InstallProperties entry.
                        using (var installPropertiesKey = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Installer\UserData\S-1-5-18\Products\" + productCode + "\\InstallProperties", false))
                        {
                            if (installPropertiesKey != null)
                            {
                                Version version = null;
                                // The Version constructor needs at least major.minor. A value such
                                // as "12", or a value that is not a string, throws inside the try
                                // and leaves version null.
                                if (installPropertiesKey.GetValue("DisplayVersion") is { } displayVersion)
                                    try
                                    {
                                        version = new Version((string)displayVersion);
                                    }
                                    catch
                                    {
                                        // ignored
                                    }

                                // When the Mobile Server reports 1.0 (for example DisplayVersion
                                // "1.0.5", whose first two parts give "1.0"), the service
                                // executable's product version is used instead, if the service key
                                // and file exist.
                                if (version != null && version.ToString(2) == "1.0" &&
                                    productType == ProductName.MobileServer)
                                {
                                    // Reads the service key directly rather than through
                                    // InstalledServices.
                                    var mobileServerService =
                                        GetServiceProperties(ProductName.MobileServer)?.FullPath;
                                    if (mobileServerService != null && File.Exists(mobileServerService))
                                        try
                                        {
                                            // A missing or unparsable ProductVersion throws inside
                                            // the try and keeps the 1.0 version.
                                            version = new Version(FileVersionInfo.GetVersionInfo(mobileServerService)
                                                .ProductVersion);
                                        }
                                        catch
                                        {
                                            // ignored
                                        }
                                }

                                // Applies the same 1.0 fallback to Server Configurator, whose
                                // executable is located relative to the Management Server service
                                // path.
                                if (version != null && version.ToString(2) == "1.0" &&
                                    productType == ProductName.ServerConfigurator)
                                {
                                    var managementServerService =
                                        GetServiceProperties(ProductName.ManagementServer)?.FullPath;
                                    if (managementServerService != null)
                                    {
                                        // Cuts the path right after the first occurrence of the
                                        // OEM company name and appends the fixed subfolder. With
                                        // company name Co and service path C:\Apps\Co\Management
                                        // Server\svc.exe, IndexOf gives 8, Substring(0, 10) gives
                                        // C:\Apps\Co, and the result is C:\Apps\Co\Server
                                        // Configurator\ServerConfigurator.exe.
                                        var serverConfiguratorPath =
                                            Path.Combine(managementServerService.Substring(0,
                                                    managementServerService.IndexOf(OemManager.Instance.CompanyName) +
                                                    OemManager.Instance.CompanyName.Length),
                                                "Server Configurator\\ServerConfigurator.exe");
                                        if (File.Exists(serverConfiguratorPath))
                                            try
                                            {
                                                version = new Version(
                                                    FileVersionInfo.GetVersionInfo(serverConfiguratorPath)
                                                        .ProductVersion);
                                            }
                                            catch
                                            {
                                                // ignored
                                            }
                                    }
                                }

                                // Version falls back to new Version(), which is 0.0, so it is
                                // never null; DusplayName and MsiFullPath can be null.
                                _InstallProperties.Add(new ProductInstallProperies
                                {
                                    ProductName = productType,
                                    DusplayName = installPropertiesKey.GetValue("DisplayName")?.ToString(),
                                    MsiFullPath = installPropertiesKey.GetValue("LocalPackage")?.ToString(),
                                    Version = version ?? new Version()
                                });
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reverses the characters within each segment (8, 4 and 4, then eight pairs, 32 characters
        /// in all) without moving the segments. For example "01234567" becomes "76543210" and the
        /// pair "AB" becomes "BA". Input must have at least 32 characters, and any beyond that are
        /// dropped.
        /// </summary>
        private static string ReverseGuidString(string guidString)
        {
            var reversedString = new System.Text.StringBuilder();
            var guidSegments = new[] { 8, 4, 4, 2, 2, 2, 2, 2, 2, 2, 2 };

            int currentIndex = 0;
            foreach (int segmentLength in guidSegments)
            {
                // LINQ Reverse runs over the string's characters, and Append(char[]) adds them as
                // text.
                reversedString.Append(
                    guidString.Substring(currentIndex, segmentLength).Reverse().ToArray());
                currentIndex += segmentLength;
            }

            return reversedString.ToString();
        }
        private static string GetServiceInstallDrive(ProductName product)
        {
            // Uses the cached service list, so a product with no InstallProperties entry or no
            // service key yields no path. Path.GetPathRoot of null returns null, giving empty
            // here, and "D:\Apps\svc.exe" gives "D:\".
            var driveLetter = Path.GetPathRoot(InstalledServices.FirstOrDefault(x => x.ProductName == product)?.FullPath);
            if (!string.IsNullOrEmpty(driveLetter))
                return driveLetter;
            return string.Empty;
        }
        /// <summary>
        /// Tries sources in a fixed order and returns the first non-empty drive root: Management
        /// Server, Recording Server, Smart Client install path, Event Server, Mobile Server, Log
        /// Server, then Data Collector. DLNA Server and Server Configurator are never consulted.
        /// </summary>
        private static string GetInstallDrive()
        {
            if (IsManagementServerInstalled)
            {
                var installDrive = GetServiceInstallDrive(ProductName.ManagementServer);
                if (!string.IsNullOrEmpty(installDrive)) return installDrive;
            }
            if (IsRecordingServerInstalled)
            {
                var installDrive = GetServiceInstallDrive(ProductName.RecordingServer);
                if (!string.IsNullOrEmpty(installDrive)) return installDrive;
            }

            // The Smart Client has no service here, so its drive comes from the InstallPath value
            // under the OEM's Smart Client registry folder.
            if (IsSmartClientX64Installed || IsSmartClientX86Installed)
            {
                // If the installation key is missing, key is null and this step is skipped.
                using (RegistryKey key = Registry.LocalMachine.OpenSubKey("SOFTWARE\\VideoOS\\" + OemManager.Instance.SCRegistryFolderName + "\\Installation", false))
                {
                    if (key?.GetValue("InstallPath") is { } installPath)
                    {
                        var driveLetter = Path.GetPathRoot((string)installPath);
                        if (!string.IsNullOrEmpty(driveLetter)) return driveLetter;
                    }
                }
            }
            if (IsEventServerInstalled)
            {
                var installDrive = GetServiceInstallDrive(ProductName.EventServer);
                if (!string.IsNullOrEmpty(installDrive)) return installDrive;
            }

            if (IsMobileServerInstalled)
            {
                var installDrive = GetServiceInstallDrive(ProductName.MobileServer);
                if (!string.IsNullOrEmpty(installDrive)) return installDrive;
            }

            if (IsLogServerInstalled)
            {
                var installDrive = GetServiceInstallDrive(ProductName.LogServer);
                if (!string.IsNullOrEmpty(installDrive)) return installDrive;
            }
            if (IsDataCollectorInstalled)
            {
                var installDrive = GetServiceInstallDrive(ProductName.DataCollector);
                if (!string.IsNullOrEmpty(installDrive)) return installDrive;
            }

            // Returns empty when no installed product yields a drive, and InstallDrive then leaves
            // its cache empty.
            return string.Empty;
        }

        /// <summary>
        /// Returns true only when every cached setup package exists, and also for an empty list. It
        /// reads _InstallProperties directly, so products must have been loaded first. File.Exists
        /// is false for a null path, so an entry with no LocalPackage value counts as missing.
        /// </summary>
        public static bool VerifySetupFiles()
        {
            var result = true;
            foreach (var product in _InstallProperties)
            {
                product.IsMsiExist = File.Exists(product.MsiFullPath);
                // The loop goes on after a missing file, so every entry's IsMsiExist is updated.
                result &= product.IsMsiExist;
            }
            return result;
        }

        /// <summary>
        /// Returns null when the service key does not exist. ImagePath has surrounding double
        /// quotes trimmed, so "C:\Apps\svc.exe" in quotes becomes C:\Apps\svc.exe. The using
        /// declaration disposes the key when the method returns.
        /// </summary>
        private static ServiceProperties GetServiceProperties(ProductName productName)
        {
            string serviceName = GetServiceRegistryName(productName);
            using var registryKey = Registry.LocalMachine.OpenSubKey("SYSTEM\\CurrentControlSet\\Services\\" + serviceName, false);
            if (registryKey != null)
            {
                return new ServiceProperties
                {
                    ProductName = productName,
                    DisplayName = registryKey.GetValue("DisplayName", "").ToString(),
                    FullPath = registryKey.GetValue("ImagePath", "").ToString().Trim('"'),
                    AccountName = registryKey.GetValue("ObjectName", "").ToString()
                };
            }
            return null;
        }
        /// <summary>
        /// Products without a case, such as the clients and Server Configurator, get an empty
        /// string.
        /// </summary>
        private static string GetServiceRegistryName(ProductName productName)
        {
            switch (productName)
            {
                case ProductName.ManagementServer:
                    return $"{OemManager.Instance.CompanyName} {OemManager.Instance.BrandName} Management Server";
                case ProductName.RecordingServer:
                    return $"{OemManager.Instance.CompanyName} {OemManager.Instance.BrandName} Recording Server";
                case ProductName.DataCollector:
                    return $"{OemManager.Instance.CompanyName} {OemManager.Instance.BrandName} Data Collector Server";
                case ProductName.MobileServer:
                    return $"{OemManager.Instance.CompanyName} {OemManager.Instance.BrandName} Mobile Server";
                case ProductName.LogServer:
                    return $"{OemManager.Instance.CompanyName} {OemManager.Instance.BrandName} Log Server";
                case ProductName.DlnaServer:
                    return $"{OemManager.Instance.CompanyName} {OemManager.Instance.BrandName} Dlna Server";
                case ProductName.EventServer:
                    // Unlike the other cases, this name joins the company name directly to a fixed
                    // suffix, with no space and no brand name.
                    return OemManager.Instance.CompanyName + "EventServerService";
                case ProductName.CloudConnector:
                    return $"{OemManager.Instance.BrandName} Cloud Connector Service";
                case ProductName.UpdateManagerServer:
                    return $"{OemManager.Instance.BrandName} Update Manager Central Service";
                case ProductName.UpdateManagerAgent:
                    return $"{OemManager.Instance.BrandName} Update Manager Agent Service";
            }
            return string.Empty;
        }

        /// <summary>
        /// Reads _InstallProperties, loading the products first if they were never loaded;
        /// services are listed only for installed products whose service key exists.
        /// </summary>
        public static void LoadInstalledServices()
        {
            // Loads products only if they were never loaded, so an earlier product load is reused
            // as it stands.
            if (_InstallProperties == null) LoadInstalledProducts();
            // Assigns a new list, so services from an earlier call are dropped rather than merged.
            _InstalledServices = new List<ServiceProperties>();
            foreach (var item in _InstallProperties)
            {
                // Only products that run as services are looked up; clients and other products
                // fall through without an entry.
                switch (item.ProductName)
                {
                    case ProductName.RecordingServer:
                    case ProductName.ManagementServer:
                    case ProductName.EventServer:
                    case ProductName.MobileServer:
                    case ProductName.LogServer:
                    case ProductName.DataCollector:
                    case ProductName.CloudConnector:
                    case ProductName.UpdateManagerServer:
                    case ProductName.UpdateManagerAgent:
                        var serviceProperties = GetServiceProperties(item.ProductName);
                        if (serviceProperties != null)
                        {
                            _InstalledServices.Add(serviceProperties);
                        }
                        break;
                }
            }
        }
        #endregion
    }

}
