/*
 * Builds the data-collection work for a site taken from GlobalSystemData.Instance and runs it in
 * the background. Each task calls one InformationLoader method that fills the site's shared
 * SystemConfiguration. CreateSiteTask stores the tasks under the site name, Run hands them to a
 * TaskProcessor, and when the processor reports the whole group done, the name is raised again as
 * OnSiteInformationAvailable. GetApplicableTestTypes chooses which test categories apply to a
 * site, and RunPrerequisitesCheck runs prerequisite tests directly for the first site. A site must
 * already be registered in GlobalSystemData.Instance before any of these are called.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Helpers;
using VideoOS.Diagnostics.Tools.Core.Managers;
using VideoOS.Diagnostics.Tools.Core.Logger;
using VideoOS.Diagnostics.Tools.Core.SystemData;
namespace VideoOS.Diagnostics.Tools.Core.Threading
{
    public class SystemConfigurationThreading
    {
        /// <summary>
        /// Cancellation token handed to every collection task and to the processor loop; cancelling
        /// it before the group finishes means no completion is reported.
        /// </summary>
        private readonly CancellationToken _token;

        public SystemConfigurationThreading(CancellationToken token)
        {
            _token = token;
        }

        /// <summary>
        /// Creates the task list for the first site, then starts a thread-pool task that runs the
        /// whole list through TaskProcessor.Process. It returns without waiting for that work;
        /// results arrive later through OnSiteInformationAvailable, which is raised on that
        /// background thread.
        /// </summary>
        public void Run()
        {
            TaskProcessor tasks = new TaskProcessor();
            tasks.OnTaskCompleted += processor_OnTaskCompleted;
            var siteTasks = new ConcurrentDictionary<string, List<Task>>();

            CreateSelectedSitesTasks(siteTasks, _token);

            // siteTasks holds exactly the one list added above, keyed by SiteName, and Process
            // later passes that key back as the completed element name.
            var siteTask = siteTasks.FirstOrDefault();
            Task.Run(() =>
            {
                tasks.Process(siteTask.Value, siteTask.Key, _token);
            }, _token);

            // Blocks the caller for one second after scheduling; the collection may still be
            // running when Run returns.
            Thread.Sleep(1000);
        }

        /// <summary>
        /// Runs prerequisite tests for the first site by calling
        /// InformationLoader.RunAvailableTests directly on the caller's thread, not through
        /// TaskProcessor. Test types are chosen as for a local site (isRemote false). The machine
        /// name comes from the site's Server address, so a site without one makes First throw
        /// InvalidOperationException.
        /// </summary>
        public void RunPrerequisitesCheck(object testsParameter)
        {
            var siteData = GlobalSystemData.Instance.FirstOrDefault();
            var machineName = siteData.Key.Addresses.First(x => x.ServerType == ServerAddressType.Server).MachineName;
            var testTypes = GetApplicableTestTypes(siteData.Key, false);

            InformationLoader.RunAvailableTests(siteData.Value, testTypes, machineName, siteData.Key.InstalledProduct, TestType.PrerequisiteTest, testsParameter, _token);
        }

        /// <summary>
        /// Receives the completion event that TaskProcessor fires once per site group.
        /// ElementToProcess is the site name used as the siteTasks key; an empty or null name
        /// raises nothing.
        /// </summary>
        private void processor_OnTaskCompleted(object sender, TaskProcessor.TaskCompletedEventArgs e)
        {
            var siteName = e.ElementToProcess;
            if (!string.IsNullOrEmpty(siteName))
            {
                FireInformInformationAvailable(siteName);
            }
        }

        /// <summary>
        /// Builds the task list for the first site in GlobalSystemData.Instance only. It needs at
        /// least one site there: with an empty map, site.Key is null and CreateSiteTask throws.
        /// </summary>
        public static void CreateSelectedSitesTasks(ConcurrentDictionary<string, List<Task>> siteTasks, CancellationToken token)
        {
            var site = GlobalSystemData.Instance.FirstOrDefault();
            CreateSiteTask(site.Key, site.Value, siteTasks, token);
        }

        /// <summary>
        /// Builds the same seventeen loader calls as CreateSiteTask, but pairs each unstarted task
        /// with a readable label such as "services for " plus the site name. No cancellation token
        /// is passed to the tasks or to the patch, plugin and test loaders. Callers must Start each
        /// task themselves, which TaskProcessor.Process(Task, string) does before waiting on it and
        /// firing events with the label.
        /// </summary>
        public static List<KeyValuePair<string, Task>> CreateSelectedSiteTasksList(MFASites.Site site, SystemData.SystemConfiguration systemData)
        {
            List<KeyValuePair<string, Task>> taskList = new List<KeyValuePair<string, Task>>();
            var siteAddress = site.Addresses.First(x => x.ServerType == ServerAddressType.Server).MachineName;
            // A non-empty MasterSiteId marks the site as remote; that flag narrows the test types
            // and is passed to the loaders that accept it.
            var isRemote = site.MasterSiteId != Guid.Empty;
            var testTypes = GetApplicableTestTypes(site, isRemote);
            Logger.Logger.LogInfo("Creating Tasks for {0}", systemData.SiteName);

            // All tasks capture the same systemData, siteAddress, isRemote and testTypes values
            // computed above, so every loader writes into the one SystemConfiguration for this
            // site.
            taskList.AddRange(new List<KeyValuePair<string, Task>>
            {
                new KeyValuePair<string, Task>(string.Format("system information for {0}",site.Name), new Task(() =>
                    {
                        InformationLoader.LoadSystemInformation(systemData, siteAddress,isRemote);
                    })),
                new KeyValuePair<string, Task>(string.Format("hardware information for {0}",site.Name),new Task(() =>
                           {
                               InformationLoader.LoadHardwareInformation(systemData,siteAddress,isRemote);
                           })),
                new KeyValuePair<string, Task>(string.Format("processor information for {0}",site.Name), new Task(() =>
                       {
                           InformationLoader.LoadProcessorInformation(systemData, siteAddress);
                       })),
                new KeyValuePair<string, Task>(string.Format("gpu information for {0}",site.Name), new Task(() =>
                       {
                           InformationLoader.LoadGPUInformation(systemData, siteAddress);
                       })),
                new KeyValuePair<string, Task>(string.Format("domain information for {0}",site.Name), new Task(() =>
                     {
                         InformationLoader.LoadDomainInformation(systemData, siteAddress);
                     })),
                new KeyValuePair<string, Task>(string.Format("installed VC++ components for {0}",site.Name), new Task(() =>
                        {
                            InformationLoader.LoadInstalledVCPlusPlus(systemData, siteAddress);
                        })),
                new KeyValuePair<string, Task>(string.Format("installed .NET components for {0}",site.Name), new Task(() =>
                        {
                            InformationLoader.LoadInstalledDotNet(systemData, siteAddress,isRemote);
                        })),
                new KeyValuePair<string, Task>(string.Format("installed products for {0}",site.Name), new Task(() =>
                        {
                            InformationLoader.LoadInstalledVideoOSProducts(systemData, siteAddress,isRemote);
                        })),
                new KeyValuePair<string, Task>(string.Format("services for {0}",site.Name), new Task(() =>
                       {
                           InformationLoader.LoadInstalledServices(systemData, siteAddress,isRemote);
                       })),
                new KeyValuePair<string, Task>(string.Format("application pools for {0}",site.Name), new Task(() =>
                        {
                            InformationLoader.LoadApplicationPools(systemData, siteAddress);
                        })),
                new KeyValuePair<string, Task>(string.Format("service ports for {0}",site.Name), new Task(() =>
                        {
                            InformationLoader.LoadServicePorts(systemData, siteAddress,isRemote);
                        })),
                new KeyValuePair<string, Task>(string.Format("security products for {0}",site.Name), new Task(() =>
                        {
                            InformationLoader.LoadSecurityProducts(systemData, siteAddress);
                        })),
                new KeyValuePair<string, Task>(string.Format("firewall services and products for {0}",site.Name), new Task(() =>
                        {
                            InformationLoader.LoadFirewallServicesAndApplication(systemData, siteAddress,isRemote);
                        })),
                new KeyValuePair<string, Task>(string.Format("driver information for {0}",site.Name), new Task(() =>
                        {
                            InformationLoader.LoadDriverInformation(systemData, siteAddress,isRemote);
                        })),
                new KeyValuePair<string, Task>(string.Format("installed patches for {0}",site.Name), new Task(() =>
                        {
                            InformationLoader.LoadInstalledPatches(systemData,siteAddress);
                        })),
                new KeyValuePair<string, Task>(string.Format("installed DRARIVEL plugins for {0}",site.Name), new Task(() =>
                        {
                            InformationLoader.LoadInstalledDRARIVELPlugins(systemData,isRemote);
                        })),
                 new KeyValuePair<string, Task>(string.Format("tests for {0}", site.Name), new Task(() =>
                        {
                            InformationLoader.RunAvailableTests(systemData, testTypes, siteAddress, site.InstalledProduct, TestType.DiagnosticTest, null);
                        })),
            });

            return taskList;
        }



        /// <summary>
        /// Builds seventeen unstarted tasks, one per data area plus the diagnostic tests, and
        /// stores them in siteTask under systemData.SiteName. Each task is created with token, so
        /// if token is already cancelled when the task would be started, its action never runs. The
        /// patch, plugin and test loaders also receive token themselves.
        /// </summary>
        public static void CreateSiteTask(MFASites.Site site, SystemData.SystemConfiguration systemData, ConcurrentDictionary<string, List<Task>> siteTask, CancellationToken token)
        {
            var siteAddress = site.Addresses.First(x => x.ServerType == ServerAddressType.Server).MachineName;
            var isRemote = site.MasterSiteId != Guid.Empty;
            var testTypes = GetApplicableTestTypes(site, isRemote);
            Logger.Logger.LogInfo("Creating Tasks for {0} isRemote {1} Master Site ID: {2}", systemData.SiteName, isRemote, site.MasterSiteId);
            
            // When TaskProcessor.Process(List...) runs this list, all seventeen tasks start at
            // once and write into the same systemData concurrently, so the order of entries sets
            // no execution order.
            var list = new List<Task>
            {
                new Task(() =>
                {
                    InformationLoader.LoadSystemInformation(systemData, siteAddress,isRemote);
                },token),
                new Task(() =>
                {
                    InformationLoader.LoadHardwareInformation(systemData,siteAddress,isRemote);
                },token),
                new Task(() =>
                {
                    InformationLoader.LoadProcessorInformation(systemData, siteAddress);
                },token),
                new Task(() =>
                {
                    InformationLoader.LoadGPUInformation(systemData, siteAddress);
                },token),
                new Task(() =>
                {
                    InformationLoader.LoadDomainInformation(systemData, siteAddress);
                },token),
                new Task(() =>
                {
                    InformationLoader.LoadInstalledVCPlusPlus(systemData, siteAddress);
                },token),
                new Task(() =>
                {
                    InformationLoader.LoadInstalledDotNet(systemData, siteAddress,isRemote);
                },token),
                new Task(() =>
                {
                    InformationLoader.LoadInstalledVideoOSProducts(systemData, siteAddress,isRemote);
                },token),
                new Task(() =>
                {
                    InformationLoader.LoadInstalledServices(systemData, siteAddress,isRemote);
                },token),
                new Task(() =>
                {
                    InformationLoader.LoadApplicationPools(systemData, siteAddress);
                },token),
                new Task(() =>
                {
                    InformationLoader.LoadServicePorts(systemData, siteAddress,isRemote);
                },token),
                new Task(() =>
                {
                    InformationLoader.LoadSecurityProducts(systemData, siteAddress);
                },token),
                new Task(() =>
                {
                    InformationLoader.LoadFirewallServicesAndApplication(systemData, siteAddress,isRemote);
                },token),
                new Task(() =>
                {
                    InformationLoader.LoadDriverInformation(systemData, siteAddress,isRemote);
                },token),
                new Task(() =>
                {
                    InformationLoader.LoadInstalledPatches(systemData,siteAddress,token);
                },token),
                new Task(() =>
                {
                    InformationLoader.LoadInstalledDRARIVELPlugins(systemData,isRemote,token);
                },token),
                new Task(() =>
                {
                    InformationLoader.RunAvailableTests(systemData, testTypes, siteAddress, site.InstalledProduct, TestType.DiagnosticTest, null,token);
                },token)
            };
            // TryAdd leaves an existing list in place if SiteName is already a key, and its false
            // result is ignored; a null SiteName makes ConcurrentDictionary throw
            // ArgumentNullException.
            siteTask.TryAdd(systemData.SiteName, list);
            Logger.Logger.LogInfo("Tasks List Created for {0}", systemData.SiteName);
        }

        /// <summary>
        /// Collects the requirement categories whose tests apply. AllSites is always included. A
        /// management server site adds RequiresManagementServer, and also RequiresSQLExpress if
        /// SqlManager reports Express. A local site with a recorder adds RequiresRecordingServer.
        /// For example, a management server site on SQL Express with a local recorder and installed
        /// products yields AllSites, RequiresManagementServer, RequiresSQLExpress,
        /// RequiresRecordingServer and AtLeastOne.
        /// </summary>
        private static List<TestRequirementType> GetApplicableTestTypes(MFASites.Site site, bool isRemote)
        {
            List<TestRequirementType> testTypes = new List<TestRequirementType>();

            if (!site.IsTALRARIXManagementServerSite)
            {
                testTypes.Add(TestRequirementType.AllSites);
            }
            else
            {
                testTypes.AddRange(new List<TestRequirementType> { TestRequirementType.AllSites, TestRequirementType.RequiresManagementServer });
                var manager = new SqlManager();
                if (manager.IsExpressSQL(false))
                {
                    testTypes.Add(TestRequirementType.RequiresSQLExpress);
                }
            }

            if (site.IsTALRARIXRecorderInstalled && !isRemote)
            {
                testTypes.Add(TestRequirementType.RequiresRecordingServer);
            }

            // This reads the process-wide ProductDetails.InstalledProducts, not anything on the
            // site argument.
            if (ProductDetails.InstalledProducts.Count > 0)
            {
                testTypes.Add(TestRequirementType.AtLeastOne);
            }
            return testTypes;
        }

        /// <summary>
        /// Carries the name of the site whose whole task group has finished.
        /// </summary>
        public class SiteInformationAvailableEventArgs : EventArgs
        {
            public string SiteName { get; private set; }

            public SiteInformationAvailableEventArgs(string siteName)
            {
                SiteName = siteName;
            }
        }

        public delegate void SiteInformationAvailableHandler(object sender, SiteInformationAvailableEventArgs e);

        public event SiteInformationAvailableHandler OnSiteInformationAvailable;

        /// <summary>
        /// Raises OnSiteInformationAvailable only when a subscriber exists; handlers run
        /// synchronously on the calling thread, which under Run is the background Task.Run thread.
        /// </summary>
        private void FireInformInformationAvailable(string siteName)
        {
            if (OnSiteInformationAvailable != null)
            {
                var e = new SiteInformationAvailableEventArgs(siteName);
                OnSiteInformationAvailable(this, e);
            }
        }
    }
}
