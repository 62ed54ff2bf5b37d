/*
 * Fills a SystemConfiguration object with facts about the machine named by siteAddress, drawing on
 * WMI classes, the registry, a CPU usage sample and several helper managers. Each public static
 * method fills one section of systemData, mostly by replacing it outright, though the processor
 * and GPU sections merge into dictionaries that already exist. Most methods time their work with a
 * Stopwatch, log on completion, and catch and log every exception, so a failed section keeps its
 * old or partial data and the caller carries on. The isRemote flag switches between sources that
 * only read this machine, such as its registry, UI culture and local helpers, and ones that take
 * siteAddress. The driver, patch, plug-in and test methods have no catch, so their exceptions
 * reach the caller.
 */
using Microsoft.Win32;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Globalization;
using System.Management;
using System.ServiceProcess;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Helpers;
using VideoOS.Diagnostics.Tools.Core.Logger;
using VideoOS.Diagnostics.Tools.Core.Managers;
using VideoOS.Diagnostics.Tools.Core.Resources;
using VideoOS.Diagnostics.Tools.Core.SystemData;
using VideoOS.Diagnostics.Tools.Core.SystemData.Elements;
using Status = VideoOS.Diagnostics.Tools.Core.Resources.Status;
using ElementCollections = VideoOS.Diagnostics.Tools.Core.SystemData.ElementCollections;

namespace VideoOS.Diagnostics.Tools.Core
{
    /// <summary>
    /// Class used to populate the System Configuration document
    /// </summary>
    public class InformationLoader
    {
        /// <summary>
        /// Loads the system information for the SystemConfiguration given
        /// </summary>
        public static void LoadSystemInformation(SystemConfiguration systemData, string siteAddress, bool isRemote)
        {
            // The catch covers every step below, so a failure in the WMI query or the memory
            // calculation skips the remaining entries and is only logged, never rethrown.
            try
            {
                // Elapsed milliseconds are passed to ConvertToMinutes for the completion log, as
                // in every timed section below.
                Stopwatch myWatch = new Stopwatch();
                myWatch.Start();
                Logger.Logger.LogInfo($"Collecting operating system information...");

                // Replaces the whole OperatingSystemInformation dictionary with the
                // Win32_OperatingSystem values named in SystemProperties, so anything stored
                // earlier is dropped rather than merged. The scope string joins the namespace with
                // siteAddress, so the same call serves local and remote machines.
                systemData.OperatingSystem.OperatingSystemInformation = WMIHelper.GetInformationWMI(ElementCollections.OperatingSystem.SystemProperties, ValueManager.CreateScopeString("root\\CIMV2", siteAddress), "Win32_OperatingSystem");

                // Do some calculations and add the value
                var usedMemory = ValueManager.GetUsedMemoryString(systemData.OperatingSystem.OperatingSystemInformation["FreePhysicalMemory"], systemData.OperatingSystem.OperatingSystemInformation["TotalVisibleMemorySize"]);

                // MemoryUsed is derived from the FreePhysicalMemory and TotalVisibleMemorySize
                // entries just read, so both must stay among the requested SystemProperties. The
                // update lambda ignores the old value, so the key is set whether or not it already
                // exists.
                systemData.OperatingSystem.OperatingSystemInformation.AddOrUpdate("MemoryUsed", usedMemory, (key, value) => usedMemory);


                // Let do some custom management activities
                if (!isRemote)
                    systemData.OperatingSystem.OperatingSystemInformation.AddOrUpdate("OSLoalization", CultureInfo.CurrentUICulture.EnglishName, (key, value) => CultureInfo.CurrentUICulture.EnglishName);
                else
                    systemData.OperatingSystem.OperatingSystemInformation.AddOrUpdate("OSLoalization", Status.NA, (key, value) => Status.NA);


                myWatch.Stop();
                // The logged time covers the query and the computed entries; when anything throws,
                // the catch logs instead and no time is reported.
                Logger.Logger.LogInfo("Collecting operating system information completed. Time Elapsed: {0}", ValueManager.ConvertToMinutes(myWatch.ElapsedMilliseconds));
            }
            catch (Exception ex)
            {
                // The error is swallowed here; callers get no return value or exception showing
                // that the section is missing or partial.
                Logger.Logger.LogError("Unable to run LoadSystemInformation on {0}. Error {1}", siteAddress, ex);
            }
        }

        /// <summary>
        /// Load Hardware information
        /// </summary>
        public static void LoadHardwareInformation(SystemConfiguration systemData, string siteAddress, bool isRemote)
        {
            // Hardware is read as eight separate WMI class queries, and each
            // ParseManagementObjectTo call writes straight into systemData. When one query or
            // parse throws, the classes after it are skipped while those before it stay filled; a
            // failure on Win32_BIOS, for example, keeps disk and computer-system data but leaves
            // no baseboard or controller data.
            try
            {
                // This section logs no start message, only the completion line.
                Stopwatch myWatch = new Stopwatch();
                myWatch.Start();
                // Each class gets its own scope string from the same namespace and siteAddress,
                // and the raw query result is handed to HardwareInformation for parsing instead of
                // being filtered by a property list here.
                ElementCollections.HardwareInformation.ParseManagementObjectToLogicalDisk(WMIHelper.GetManagementObjectsWMI(ValueManager.CreateScopeString("root\\CIMV2", siteAddress), "Win32_LogicalDisk"), systemData);
                ElementCollections.HardwareInformation.ParseManagementObjectToDiskDrive(WMIHelper.GetManagementObjectsWMI(ValueManager.CreateScopeString("root\\CIMV2", siteAddress), "Win32_DiskDrive"), systemData);
                ElementCollections.HardwareInformation.ParseManagementObjectToComputerSystemProduct(WMIHelper.GetManagementObjectsWMI(ValueManager.CreateScopeString("root\\CIMV2", siteAddress), "Win32_ComputerSystemProduct"), systemData);
                ElementCollections.HardwareInformation.ParseManagementObjectToComputerSystem(WMIHelper.GetManagementObjectsWMI(ValueManager.CreateScopeString("root\\CIMV2", siteAddress), "Win32_ComputerSystem"), systemData);
                ElementCollections.HardwareInformation.ParseManagementObjectToBios(WMIHelper.GetManagementObjectsWMI(ValueManager.CreateScopeString("root\\CIMV2", siteAddress), "Win32_BIOS"), systemData);
                ElementCollections.HardwareInformation.ParseManagementObjectToBaseboard(WMIHelper.GetManagementObjectsWMI(ValueManager.CreateScopeString("root\\CIMV2", siteAddress), "Win32_Baseboard"), systemData);
                ElementCollections.HardwareInformation.ParseManagementObjectToIDEController(WMIHelper.GetManagementObjectsWMI(ValueManager.CreateScopeString("root\\CIMV2", siteAddress), "Win32_IDEController"), systemData);
                ElementCollections.HardwareInformation.ParseManagementObjectToSCSIController(WMIHelper.GetManagementObjectsWMI(ValueManager.CreateScopeString("root\\CIMV2", siteAddress), "Win32_SCSIController"), systemData);
                
                myWatch.Stop();

                // The elapsed time spans all eight queries and parses together.
                Logger.Logger.LogInfo("Collecting hardware information completed. Time Elapsed: {0}", ValueManager.ConvertToMinutes(myWatch.ElapsedMilliseconds));
            }
            catch (Exception ex)
            {
                Logger.Logger.LogError("Unable to run LoadHardwareInformation on {0}. Error {1}", siteAddress, ex);
            }
        }

        /// <summary>
        /// Load processor information for the SystemConfiguration given
        /// </summary>
        public static void LoadProcessorInformation(SystemConfiguration systemData, string siteAddress)
        {
            try
            {
                Stopwatch myWatch = new Stopwatch();
                myWatch.Start();
                Logger.Logger.LogInfo($"Collecting processor information...");

                // Two WMI classes feed one dictionary: processor details from Win32_Processor and
                // count values from Win32_ComputerSystem, each limited to its own property list.
                var rawProcessorList = WMIHelper.GetInformationWMI(ElementCollections.Processor.ProcessorProperties,
                    ValueManager.CreateScopeString("root\\CIMV2", siteAddress), "Win32_Processor");
                var processorCountList = WMIHelper.GetInformationWMI(ElementCollections.Processor.ProcessorCountProperties,
                    ValueManager.CreateScopeString("root\\CIMV2", siteAddress), "Win32_ComputerSystem");

                // TryAdd never overwrites, so a key already in ProcessorInformation keeps its
                // value. Running this method twice on the same systemData therefore keeps the
                // first run's values, apart from LoadPercentage.
                foreach (KeyValuePair<string, string> keyValuePair in rawProcessorList)
                {
                    systemData.Processor.ProcessorInformation.TryAdd(keyValuePair.Key, keyValuePair.Value);
                }

                // Because the Win32_Processor loop runs first, a key present in both lists keeps
                // the Win32_Processor value.
                foreach (KeyValuePair<string, string> keyValuePair in processorCountList)
                {
                    systemData.Processor.ProcessorInformation.TryAdd(keyValuePair.Key, keyValuePair.Value);
                }

                // Logs every entry now in the dictionary, including any left from earlier calls,
                // not just those read by this run.
                foreach (KeyValuePair<string, string> keyValuePair in systemData.Processor.ProcessorInformation)
                {
                    Logger.Logger.LogInfo("Key {0} || Value {1}", keyValuePair.Key, keyValuePair.Value);
                }


                // Check processor utilization
                var cpuUtilization = PerformanceCounterHelper.GetCpuUsage();

                // LoadPercentage uses AddOrUpdate instead of TryAdd, so each run replaces the
                // previous sample. GetCpuUsage is called without siteAddress, so unlike the WMI
                // values above it is not pointed at the site under examination.
                systemData.Processor.ProcessorInformation.AddOrUpdate("LoadPercentage", cpuUtilization, (key, value) => cpuUtilization);

                myWatch.Stop();
                Logger.Logger.LogInfo("Collecting processor information completed. Time Elapsed: {0}", ValueManager.ConvertToMinutes(myWatch.ElapsedMilliseconds));
            }
            catch (Exception ex)
            {
                // A failure after the TryAdd loops leaves the entries added so far in place, since
                // the dictionary is filled in place.
                Logger.Logger.LogError("Unable to run LoadProcessorInformation on {0}. Error {1}", siteAddress, ex);
            }
        }

        /// <summary>
        /// Load GraphicsCard information for the SystemConfiguration given
        /// </summary>
        public static void LoadGPUInformation(SystemConfiguration systemData, string siteAddress)
        {
            try
            {
                var myWatch = new Stopwatch();
                myWatch.Start();
                Logger.Logger.LogInfo($"Collecting GPU information...");

                // Only Win32_VideoController is queried, limited to GraphicsCardProperties; the
                // entries are merged with TryAdd, so keys already present keep their values and a
                // repeat call does not refresh them.
                var rawGPUDictionary = WMIHelper.GetInformationWMI(ElementCollections.GraphicsCard.GraphicsCardProperties, ValueManager.CreateScopeString("root\\CIMV2", siteAddress), "Win32_VideoController");
                foreach (KeyValuePair<string, string> keyValuePair in rawGPUDictionary)
                {
                    systemData.GraphicsCard.GraphicsCardInformation.TryAdd(keyValuePair.Key, keyValuePair.Value);
                }

                // Logs the full dictionary, including entries from earlier calls.
                foreach (KeyValuePair<string, string> keyValuePair in systemData.GraphicsCard.GraphicsCardInformation)
                {
                    Logger.Logger.LogInfo("Key {0} || Value {1}", keyValuePair.Key, keyValuePair.Value);
                }

                myWatch.Stop();
                Logger.Logger.LogInfo("Collecting GPU information completed. Time Elapsed: {0}", ValueManager.ConvertToMinutes(myWatch.ElapsedMilliseconds));
            }
            catch (Exception ex)
            {
                Logger.Logger.LogError("Unable to run LoadGPUInformation on {0}. Error {1}", siteAddress, ex);
            }
        }

        /// <summary>
        /// DomainInformation
        /// </summary>
        public static void LoadDomainInformation(SystemConfiguration systemData, string siteAddress)
        {
            try
            {
                var myWatch = new Stopwatch();
                myWatch.Start();
                Logger.Logger.LogInfo($"Collecting domain information...");

                // Domain values come from Win32_ComputerSystem, the class the processor section
                // also reads for its counts, but here the result replaces DomainInformation
                // outright instead of being merged.
                systemData.Domain.DomainInformation = WMIHelper.GetInformationWMI(ElementCollections.Domain.DomainProperties, ValueManager.CreateScopeString("root\\CIMV2", siteAddress), "Win32_ComputerSystem");

                myWatch.Stop();
                Logger.Logger.LogInfo("Collecting domain information completed. Time Elapsed: {0}", ValueManager.ConvertToMinutes(myWatch.ElapsedMilliseconds));
            }
            catch (Exception ex)
            {
                Logger.Logger.LogError("Unable to run LoadDomainInformation on {0}. Error {1}", siteAddress, ex);
            }
        }

        /// <summary>
        /// Load .NET information to SystemConfiguration object
        /// </summary>
        public static void LoadInstalledDotNet(SystemConfiguration systemData, string siteAddress, bool isRemote)
        {
            try
            {
                var myWatch = new Stopwatch();
                myWatch.Start();
                Logger.Logger.LogInfo($"Collecting installed .NET products...");

                // Win32_Product entries are filtered on their Name using
                // ResourceList.MicrosoftDotNet, without the containsAll argument that the C++
                // query sets.
                var dotNetArray = WMIHelper.GetManagementObjectsWMI("Name", ValueManager.CreateScopeString("root\\CIMV2", siteAddress), "Win32_Product", ResourceList.MicrosoftDotNet);
                // DotNet is replaced by the converted list, and the Count of this list alone
                // decides whether the registry fallback below runs.
                systemData.MicrosoftProducts.DotNet = ProductManager.CreateProductListFromManagementObjects(dotNetArray);

                // Look in the registry if we didn't get the information
                if (!isRemote && systemData.MicrosoftProducts.DotNet.Count == 0)
                {
                    // Used only for the local machine when the WMI query found no .NET product;
                    // the 64-bit registry view of this machine is read.
                    var versions = RegistryHelper.GetDotNetVersion(RegistryView.Registry64, string.Empty);
                    // The registry result replaces the empty WMI list entirely.
                    systemData.MicrosoftProducts.DotNet = VideoOS.Diagnostics.Tools.Core.Managers.ProductManager.CreatedDotNetProductFromList(versions);
                }

                myWatch.Stop();
                Logger.Logger.LogInfo("Collecting installed .NET products completed. Time Elapsed: {0}", ValueManager.ConvertToMinutes(myWatch.ElapsedMilliseconds));
            }
            catch (Exception ex)
            {
                Logger.Logger.LogError("Unable to run LoadInstalledDotNet on {0}. Error {1}", siteAddress, ex);
            }
        }

        /// <summary>
        /// Load VC++ information to SystemConfiguration object
        /// </summary>
        public static void LoadInstalledVCPlusPlus(SystemConfiguration systemData, string siteAddress)
        {
            try
            {
                var myWatch = new Stopwatch();
                myWatch.Start();
                Logger.Logger.LogInfo($"Collecting installed C++ products...");

                // containsAll is true here, unlike the .NET query, so names must contain every
                // VisualCPlusPlusSearchElements entry.
                var visualPlusPlusArray = WMIHelper.GetManagementObjectsWMI("Name", ValueManager.CreateScopeString("root\\CIMV2", siteAddress), "Win32_Product", ElementCollections.MicrosoftProducts.VisualCPlusPlusSearchElements, containsAll: true);
                // VCPlusPlus is replaced with the new list on each call, even when the query
                // matches nothing.
                systemData.MicrosoftProducts.VCPlusPlus = ProductManager.CreateProductListFromManagementObjects(visualPlusPlusArray);

                myWatch.Stop();
                Logger.Logger.LogInfo("Collecting installed C++ products completed. Time Elapsed: {0}", ValueManager.ConvertToMinutes(myWatch.ElapsedMilliseconds));
            }
            catch (Exception ex)
            {
                Logger.Logger.LogError("Unable to run LoadInstalledVCPlusPlus on {0}. Error {1}", siteAddress, ex);
            }
        }

        /// <summary>
        /// Load VideoOS software information to SystemConfiguration object
        /// </summary>
        public static void LoadInstalledVideoOSProducts(SystemConfiguration systemData, string siteAddress, bool isRemote)
        {
            try
            {
                var myWatch = new Stopwatch();
                myWatch.Start();
                var licence = string.Empty;

                Logger.Logger.LogInfo($"Collecting installed VideoOS products...");
                // Let's still look at all the regular ones and get those as well
                List<Product> products = ProductManager.CreateProductListFromManagementObjects(WMIHelper.GetManagementObjectsWMI("Name", ValueManager.CreateScopeString("root\\CIMV2", siteAddress), "Win32_Product", ElementCollections.VideoOSProducts.VideoOSProperties, false)).ToList();

                // Add the products listed in the registry of this machine, for the local site only
                if (!isRemote)
                    products.AddRange(RegistryHelper.GetInstalledProductList(ProductDetails.RegistryProductIDs));

                // Sort the list based on the Product Name
                products = products.OrderBy(x => x.Name).ToList();

                // The bag is built from the list already sorted by Name: WMI results plus, for
                // local runs, registry results. Nothing removes a product that both sources
                // report. If the WMI query or registry read throws first,
                // VideoOSProductsInformation keeps its previous value.
                systemData.VideoOSProducts.VideoOSProductsInformation = new ConcurrentBag<Product>(products);

                // The license is looked up in the registry for siteAddress first; the license file
                // is tried only when that lookup returns exactly ResourceList.NotAvailable.
                licence = RegistryHelper.GetLicenseFromRegistry(siteAddress);

                if (licence == ResourceList.NotAvailable)
                {
                    // GetLicenseFromLicenseFile takes no site address, so this fallback does not
                    // depend on siteAddress.
                    licence = ProductManager.GetLicenseFromLicenseFile();
                }

                // License is written even when neither source found one, holding whatever the last
                // lookup returned. If a license lookup throws, the product list is already stored
                // but License is left as it was.
                systemData.VideoOSProducts.License = licence;

                myWatch.Stop();
                Logger.Logger.LogInfo("Collecting installed VideoOS products completed. Time Elapsed: {0}", ValueManager.ConvertToMinutes(myWatch.ElapsedMilliseconds));
            }
            catch (Exception ex)
            {
                Logger.Logger.LogError("Unable to run LoadInstalledVideoOSProducts on {0}. Error {1}", siteAddress, ex);
            }
        }

        /// <summary>
        /// Load VideoOS services information to SystemConfiguration object
        /// </summary>
        public static void LoadInstalledServices(SystemConfiguration systemData, string siteAddress, bool isRemote)
        {
            try
            {
                var myWatch = new Stopwatch();
                myWatch.Start();
                Logger.Logger.LogInfo("Collecting available VideoOS services...");

                List<Service> services = ServiceManager.CreateServiceListFromManagementObjects(WMIHelper.GetManagementObjectsWMI("Name", ValueManager.CreateScopeString("root\\CIMV2", siteAddress), "Win32_Service", ElementCollections.VideoOSServices.VideoOSProperties)).ToList();

                // Add the services listed in the registry of this machine, for the local site only
                if (!isRemote)
                    services.AddRange(RegistryHelper.GetInstalledServiceList(ProductDetails.RegistryServiceNames));

                // Sort the list based on the Service Name
                services = services.OrderBy(x => x.Name).ToList();

                // Statuses are fetched after sorting, one service at a time, each through
                // ServiceManager with siteAddress so that remote statuses come from that machine.
                foreach (var service in services)
                {
                    // The inner try stops one failing service from aborting the rest; that service
                    // keeps whatever Status it already had and the loop moves on.
                    try
                    {
                        service.Status = VideoOS.Diagnostics.Tools.Core.Managers.ServiceManager.GetServiceStatus(service.Name, siteAddress);
                    }
                    catch (Exception ex)
                    {
                        Logger.Logger.LogError("Unable to get status for {0} on {1}. Error: {2}", service.Name, siteAddress, ex);
                    }
                }
                // The bag is built only after every status attempt, so it holds the updated
                // Service objects. A failure in the WMI query or registry read before this point
                // leaves VideoOSServicesInformation unchanged.
                systemData.VideoOSServices.VideoOSServicesInformation = new ConcurrentBag<Service>(services);

                myWatch.Stop();
                Logger.Logger.LogInfo("Collecting available VideoOS services completed. Time Elapsed: {0}", ValueManager.ConvertToMinutes(myWatch.ElapsedMilliseconds));

            }
            catch (Exception ex)
            {
                Logger.Logger.LogError("Unable to run LoadInstalledServices on {0}. Error {1}", siteAddress, ex);
            }
        }

        /// <summary>
        /// Load application pool information to SystemConfiguration object
        /// </summary>
        public static void LoadApplicationPools(SystemConfiguration systemData, string siteAddress)
        {
            try
            {
                var myWatch = new Stopwatch();
                myWatch.Start();
                Logger.Logger.LogInfo("Collecting available application pools...");
                // The whole section is delegated to ApplicationPoolHelper, whose result replaces
                // ApplicationPoolsInformation; a failure there keeps the previous value.
                systemData.ApplicationPools.ApplicationPoolsInformation = ApplicationPoolHelper.GetApplicationPoolInformation(siteAddress);
                myWatch.Stop();
                Logger.Logger.LogInfo("Collecting available application pools completed. Time Elapsed: {0}", ValueManager.ConvertToMinutes(myWatch.ElapsedMilliseconds));
            }
            catch (Exception ex)
            {
                Logger.Logger.LogError("Unable to run LoadApplicationPools on {0}. Error {1}", siteAddress, ex);
            }
        }


        /// <summary>
        /// Ports that are being use
        /// </summary>
        public static void LoadServicePorts(SystemConfiguration systemData, string siteAddress, bool isRemote)
        {
            try
            {
                var myWatch = new Stopwatch();
                myWatch.Start();
                Logger.Logger.LogInfo($"Collecting VideoOS ports information...");
                // Local runs call GetLocalPorts, which takes no address; remote runs pass
                // siteAddress to GetRemotePorts. Either result replaces PortsInformation.
                if (!isRemote)
                    systemData.Ports.PortsInformation = PortHelper.GetLocalPorts();
                else
                    systemData.Ports.PortsInformation = PortHelper.GetRemotePorts(siteAddress);

                myWatch.Stop();
                Logger.Logger.LogInfo("Collecting VideoOS ports information completed. Time Elapsed: {0}", ValueManager.ConvertToMinutes(myWatch.ElapsedMilliseconds));
            }
            catch (Exception ex)
            {
                Logger.Logger.LogError("Unable to run LoadServicePorts on {0}. Error {1}", siteAddress, ex);
            }
        }

        /// <summary>
        /// Getting security related information (AntiVirus, Antimalware and Firewalls)
        /// </summary>
        public static void LoadSecurityProducts(SystemConfiguration systemData, string siteAddress)
        {
            try
            {
                var myWatch = new Stopwatch();
                myWatch.Start();
                Logger.Logger.LogInfo($"Collecting SecurityProducts information ...");
                // The namespace is chosen from the OS version of the process running this code,
                // not of siteAddress: a major version above 5, for example 6.1 or 10.0, selects
                // root\SecurityCenter2, while 5.x selects root\SecurityCenter.
                string nameSpace = Environment.OSVersion.Version.Major > 5 ? "root\\SecurityCenter2" : "root\\SecurityCenter";
                Logger.Logger.LogInfo($"Collecting Firewall products ...");
                var firewalls = WMIHelper.GetManagementObjectsWMI(ValueManager.CreateScopeString(nameSpace, siteAddress), "FirewallProduct");
                // The stopwatch keeps running across the three queries, so each logged time is
                // cumulative from the start of the section rather than the time of that one query;
                // 2 s for firewalls followed by 3 s for antivirus logs 5 s on the antivirus line.
                Logger.Logger.LogInfo("Collecting Firewall products completed. Time Elapsed: {0}", ValueManager.ConvertToMinutes(myWatch.ElapsedMilliseconds));
                Logger.Logger.LogInfo($"Collecting Antivirus products ...");
                var antivirus = WMIHelper.GetManagementObjectsWMI(ValueManager.CreateScopeString(nameSpace, siteAddress), "AntivirusProduct");
                Logger.Logger.LogInfo("Collecting Antivirus products completed. Time Elapsed: {0}", ValueManager.ConvertToMinutes(myWatch.ElapsedMilliseconds));
                Logger.Logger.LogInfo($"Collecting Antispyware products ...");
                var antispyware = WMIHelper.GetManagementObjectsWMI(ValueManager.CreateScopeString(nameSpace, siteAddress), "AntispywareProduct");
                Logger.Logger.LogInfo("Collecting Antispyware products completed. Time Elapsed: {0}", ValueManager.ConvertToMinutes(myWatch.ElapsedMilliseconds));

                // Results are combined in firewall, antispyware, antivirus order, which differs
                // from the order of the queries, and SecurityProductsManager receives them as one
                // array.
                List<ManagementBaseObject> securityProducts = new List<ManagementBaseObject>();
                securityProducts.AddRange(firewalls);
                securityProducts.AddRange(antispyware);
                securityProducts.AddRange(antivirus);
                // SecurityProductList is replaced only once all three queries have returned.
                systemData.SecurityProducts.SecurityProductList = SecurityProductsManager.CreateProductListFromManagementObjects(securityProducts.ToArray());

                myWatch.Stop();
                Logger.Logger.LogInfo("Collecting SecurityProducts information completed. Time Elapsed: {0}", ValueManager.ConvertToMinutes(myWatch.ElapsedMilliseconds));
            }
            catch (Exception ex)
            {
                Logger.Logger.LogError("Unable to run LoadSecurityProducts on {0}. Error {1}", siteAddress, ex);
            }

        }

        /// <summary>
        /// Load firewall services and applications
        /// </summary>
        public static void LoadFirewallServicesAndApplication(SystemConfiguration systemData, string siteAddress, bool isRemote)
        {
            try
            {
                Logger.Logger.LogInfo($"Collecting Firewall information ...");
                var myWatch = new Stopwatch();
                myWatch.Start();
                // Remote runs pass siteAddress to the remote firewall helpers; local runs call the
                // parameterless ones. Enabled is set before the ports list, so if the ports lookup
                // throws, Enabled is already updated while FirewallPortsList keeps its old value.
                if (isRemote)
                {
                    systemData.FirewallElements.Enabled = FirewallHelper.GetRemoteFirewallStatus(siteAddress);
                    systemData.FirewallElements.FirewallPortsList = FirewallHelper.GetRemoteFirewallPorts(siteAddress);
                }
                else
                {
                    systemData.FirewallElements.Enabled = FirewallHelper.GetFirewallStatus();
                    systemData.FirewallElements.FirewallPortsList = FirewallHelper.GetFirewallPorts();
                }

                myWatch.Stop();
                Logger.Logger.LogInfo("Collecting Firewall information completed. Time Elapsed: {0}", ValueManager.ConvertToMinutes(myWatch.ElapsedMilliseconds));
            }
            catch (Exception ex)
            {
                Logger.Logger.LogError("Unable to run LoadFirewallServicesAndApplication on {0}. Error {1}", siteAddress, ex);
            }
        }

        /// <summary>
        /// Load driver information
        /// </summary>
        public static void LoadDriverInformation(SystemConfiguration systemData, string serverAddress, bool isRemote)
        {
            // No try/catch and no timing here, so exceptions go to the caller.
            // GetProductKeyFromRegistry is called without serverAddress; only an exact,
            // case-sensitive match with "XPE" sends the load to the config file, and every other
            // value uses the database for serverAddress.
            if (RegistryHelper.GetProductKeyFromRegistry() == "XPE")
            {
                DriverManager.GetDriverInformationFromConfigFile(systemData);
            }
            else
            {
                // serverAddress and isRemote are used only on this branch; the config-file branch
                // passes neither.
                DriverManager.GetDriverInformationFromDatabase(systemData, serverAddress, isRemote);
            }
        }

        /// <summary>
        /// Load installed patches
        /// </summary>
        public static void LoadInstalledPatches(SystemConfiguration systemData, string serverAddress, CancellationToken token = default)
        {
            // The caller's token is handed to GetInstalledPatches, and the default token never
            // signals cancellation. The returned collection replaces PatchCollection, and any
            // exception reaches the caller.
            systemData.PatchCollection = RegistryHelper.GetInstalledPatches(serverAddress, token);
        }

        /// <summary>
        /// Reads the DRARIVEL plug-ins installed on this machine, for the local site only, with no
        /// try/catch; exceptions reach the caller.
        /// </summary>
        public static void LoadInstalledDRARIVELPlugins(SystemConfiguration systemData, bool isRemote, CancellationToken token = default)
        {
            // Remote runs leave DRARIVELPluginCollection untouched rather than clearing it.
            if (!isRemote)
                systemData.DRARIVELPluginCollection = IOManager.Instance.GetInstalledDRARIVELPlugins(token);
        }

    /// <summary>
    /// Passes testTypes, siteaddress, productType, testType, testsParameter and token unchanged to
    /// TestManager.Instance.RunAvailableTest, with no timing, logging or catch, so exceptions reach
    /// the caller.
    /// </summary>
    public static void RunAvailableTests(SystemConfiguration systemData, List<TestRequirementType> testTypes, string siteaddress, ProductType productType, TestType testType, object testsParameter, CancellationToken token = default)
        {
            TestManager.Instance.RunAvailableTest(testTypes, siteaddress, productType, testType, testsParameter, token);
        }
    }
}
