using Microsoft.Win32;
using VideoOS.Diagnostics.Tools.Core.Collections;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.OEM;
using VideoOS.Diagnostics.Tools.Core.Resources;
using VideoOS.Diagnostics.Tools.Core.SystemData.Elements;

namespace VideoOS.Diagnostics.Tools.Core.Helpers
{
    /// <summary>
    /// Reads products, services, patches and settings from the registry of this or another
    /// machine.
    /// </summary>
    public static class RegistryHelper
    {
        private const string ServerCommonKey = @"SOFTWARE\VideoOS\Server\Common";
        private const string InstallerProductsKey = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Installer\UserData\S-1-5-18\Products";
        private const string UninstallKey = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall";
        private const string ServicesKey = @"SYSTEM\CurrentControlSet\Services";
        private const string DotNetSetupKey = @"SOFTWARE\Microsoft\NET Framework Setup\NDP";
        private const string DriverProxyKey = @"SOFTWARE\VideoOS\DeviceDriverProxy";

        /// <summary>
        /// The product key the server setup wrote ("XPE" for the XPE line), or an empty string.
        /// </summary>
        public static string GetProductKeyFromRegistry()
        {
            // Reads the local machine in the process's own registry view; a 32-bit process sees
            // the redirected 32-bit keys.
            return ReadLocalString(ServerCommonKey, "ProductKey");
        }

        /// <summary>
        /// The folder the device driver proxy writes its dumps to, or an empty string.
        /// </summary>
        public static string GetProxyLocalDumpFolder()
        {
            return ReadLocalString(DriverProxyKey, "DumpFolder");
        }

        /// <summary>
        /// The SLC stored by the management server, or NotAvailable.
        /// </summary>
        public static string GetLicenseFromRegistry(string machineName)
        {
            // Forces the 64-bit view, so a 32-bit process still reads the 64-bit key. If a remote
            // machine can't be reached, the open throws to the caller.
            using (RegistryKey hive = OpenLocalMachine(machineName, RegistryView.Registry64))
            using (RegistryKey key = hive.OpenSubKey(ServerCommonKey))
            {
                // A missing key, a missing value or a non-string value all give NotAvailable.
                return key?.GetValue("SLC") as string ?? ResourceList.NotAvailable;
            }
        }

        /// <summary>
        /// The .NET Framework versions listed under NDP (v4 as v4\Full).
        /// </summary>
        public static List<string> GetDotNetVersion(RegistryView view, string machineName)
        {
            var versions = new List<string>();
            using (RegistryKey hive = OpenLocalMachine(machineName, view))
            using (RegistryKey ndp = hive.OpenSubKey(DotNetSetupKey))
            {
                // With no NDP key, the result is an empty list, not an exception.
                if (ndp == null)
                {
                    return versions;
                }

                // Only subkeys whose names start with "v" are read as versions.
                foreach (string name in ndp.GetSubKeyNames().Where(n => n.StartsWith("v")))
                {
                    // v4 keeps its Version one level down. Example: "v4" opens v4\Full, while
                    // "v3.5" opens v3.5 itself.
                    using (RegistryKey versionKey = ndp.OpenSubKey(name == "v4" ? @"v4\Full" : name))
                    {
                        // Keys without a string Version are skipped, so the list can be shorter
                        // than the subkeys.
                        if (versionKey?.GetValue("Version") is string version)
                        {
                            versions.Add(version);
                        }
                    }
                }
            }

            return versions;
        }

        /// <summary>
        /// Installed products whose installer product code starts with one of the given IDs.
        /// </summary>
        public static List<Product> GetInstalledProductList(List<string> productIds)
        {
            var products = new List<Product>();
            // Local machine only, in the process's own view.
            using (RegistryKey installed = Registry.LocalMachine.OpenSubKey(InstallerProductsKey))
            {
                if (installed == null)
                {
                    return products;
                }

                // Case-sensitive prefix match: ID "ABC" matches code "ABC12" but not "abc12". An
                // empty ID matches every code. A null list or a null ID throws.
                foreach (string productCode in installed.GetSubKeyNames().Where(code => productIds.Any(code.StartsWith)))
                {
                    using (RegistryKey properties = installed.OpenSubKey(productCode + @"\InstallProperties"))
                    {
                        if (properties != null)
                        {
                            // Name or Version is null when that value is missing or is not a
                            // string.
                            products.Add(new Product { Name = properties.GetValue("DisplayName") as string, Version = properties.GetValue("DisplayVersion") as string });
                        }
                    }
                }
            }

            return products;
        }

        /// <summary>
        /// The given services that are registered, with their account and start mode.
        /// </summary>
        public static List<Service> GetInstalledServiceList(List<string> serviceNames)
        {
            var services = new List<Service>();
            // Names without a Services key are left out. Order follows the input, and a duplicate
            // name is listed twice.
            foreach (string serviceName in serviceNames)
            {
                using (RegistryKey key = Registry.LocalMachine.OpenSubKey(ServicesKey + "\\" + serviceName))
                {
                    if (key != null)
                    {
                        services.Add(new Service
                        {
                            Name = serviceName,
                            LogOnAs = key.GetValue("ObjectName") as string,
                            StartMode = StartModeName(key.GetValue("Start"))
                        });
                    }
                }
            }

            return services;
        }

        /// <summary>
        /// Installed updates: Uninstall entries that name a parent product.
        /// </summary>
        public static PatchCollection GetInstalledPatches(string machineName, CancellationToken token)
        {
            var patches = new PatchCollection();
            using (RegistryKey hive = OpenLocalMachine(machineName, RegistryView.Registry64))
            using (RegistryKey uninstall = hive.OpenSubKey(UninstallKey))
            {
                if (uninstall == null)
                {
                    return patches;
                }

                // Cancellation is checked per entry and throws, discarding the patches gathered so
                // far.
                foreach (string name in uninstall.GetSubKeyNames())
                {
                    token.ThrowIfCancellationRequested();
                    using (RegistryKey entry = uninstall.OpenSubKey(name))
                    {
                        // Entries without a string ParentDisplayName are not counted as patches.
                        if (entry?.GetValue("ParentDisplayName") is string productName)
                        {
                            patches.Add(new Patch
                            {
                                Name = entry.GetValue("DisplayName") as string,
                                ProductName = productName,
                                Version = entry.GetValue("DisplayVersion") as string,
                                InstallDate = entry.GetValue("InstallDate") as string
                            });
                        }
                    }
                }
            }

            return patches;
        }

        /// <summary>
        /// The configuration files of the installed clients: the client executables' .exe.config
        /// files in the install folders that the maker's Uninstall entries name.
        /// </summary>
        public static List<ConfigFile> GetClientConfigurationFiles()
        {
            var files = new List<ConfigFile>();
            using (RegistryKey uninstall = Registry.LocalMachine.OpenSubKey(UninstallKey))
            {
                // A missing Uninstall key gives an empty array, so the loop never runs on a null
                // key.
                foreach (string name in uninstall?.GetSubKeyNames() ?? new string[0])
                {
                    using (RegistryKey entry = uninstall.OpenSubKey(name))
                    {
                        // Publisher must equal the company name exactly. The folder must exist, or
                        // GetFiles would throw.
                        if (entry?.GetValue("Publisher") as string == OemManager.Instance.CompanyName && entry.GetValue("InstallLocation") is string folder && Directory.Exists(folder))
                        {
                            // Searches only the folder's top level. EndsWith is case-sensitive, so
                            // "client.exe.config" is not picked.
                            files.AddRange(Directory.GetFiles(folder, "*.exe.config")
                                .Where(file => file.EndsWith("Client.exe.config") || file.EndsWith("VideoOS.Administration.exe.config"))
                                .Select(file => new ConfigFile(file, ConfigFileFormat.Xml)));
                        }
                    }
                }
            }

            return files;
        }

        /// <summary>
        /// The logging value under HKLM\key, as text; the value's default when it is not set.
        /// </summary>
        public static string GetLoggingRegistryKeyValue(string key, RegistryValue value)
        {
            using (RegistryKey registryKey = Registry.LocalMachine.OpenSubKey(key))
            {
                // Any stored kind becomes text: a DWord 1 gives "1". A missing key or value gives
                // value.Value.
                return registryKey?.GetValue(value.Name)?.ToString() ?? value.Value;
            }
        }

        /// <summary>
        /// Writes a logging switch under HKLM\key as a DWord: 1 on, 0 off.
        /// </summary>
        public static void SetLoggingRegistryKeyValue(string key, string name, bool enabled)
        {
            // Creates the key when it is missing. Without write access to HKLM, the call throws.
            using (RegistryKey registryKey = Registry.LocalMachine.CreateSubKey(key))
            {
                // Example: enabled true stores DWord 1.
                registryKey.SetValue(name, enabled ? 1 : 0, RegistryValueKind.DWord);
            }
        }

        private static string ReadLocalString(string keyPath, string valueName)
        {
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(keyPath))
            {
                // A missing key, a missing value or a non-string value all give an empty string,
                // never null.
                return key?.GetValue(valueName) as string ?? string.Empty;
            }
        }

        private static RegistryKey OpenLocalMachine(string machineName, RegistryView view)
        {
            // Blank, "." and "localhost" open the local hive. Any other name goes remote,
            // including this machine's own name.
            return string.IsNullOrEmpty(machineName) || machineName == "." || machineName == "localhost"
                ? RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, view)
                : RegistryKey.OpenRemoteBaseKey(RegistryHive.LocalMachine, machineName, view);
        }

        private static string StartModeName(object start)
        {
            // Only a boxed int matches a case. Example: 2 gives "Auto"; 0 or 1 come back as "0" or
            // "1"; a missing value gives null.
            switch (start as int?)
            {
                case 2:
                    return "Auto";
                case 3:
                    return "Manual";
                case 4:
                    return "Disabled";
                default:
                    return start?.ToString();
            }
        }
    }
}
