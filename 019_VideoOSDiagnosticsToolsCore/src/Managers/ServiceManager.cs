using System.Collections.Concurrent;
using System.Management;
using System.ServiceProcess;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Helpers;
using VideoOS.Diagnostics.Tools.Core.Resources.WMIResources;
using VideoOS.Diagnostics.Tools.Core.SystemData.Elements;

namespace VideoOS.Diagnostics.Tools.Core.Managers
{
    /// <summary>
    /// Windows services on this or another machine: listing, status, start and stop.
    /// </summary>
    public static class ServiceManager
    {
        /// <summary>
        /// ServiceControllerStatus with an Unknown value for a service that could not be read.
        /// </summary>
        public enum ServiceControllerStatusEX
        {
            Unknown = 0,
            Stopped = 1,
            StartPending = 2,
            StopPending = 3,
            Running = 4,
            ContinuePending = 5,
            PausePending = 6,
            Paused = 7
        }

        private static readonly TimeSpan Timeout = TimeSpan.FromSeconds(30);

        public static ConcurrentBag<Service> CreateServiceListFromManagementObjects(ManagementBaseObject[] managementObjects)
        {
            var services = new ConcurrentBag<Service>();
            foreach (var managementObject in managementObjects)
            {
                services.Add(new Service
                {
                    Name = WMIHelper.GetWMIValue(managementObject, Win32_Service.ServiceName),
                    LogOnAs = WMIHelper.GetWMIValue(managementObject, Win32_Service.ServiceLogOnUser),
                    StartMode = WMIHelper.GetWMIValue(managementObject, Win32_Service.ServiceStartMode),
                    State = WMIHelper.GetWMIValue(managementObject, Win32_Service.ServiceState),
                    Condition = WMIHelper.GetWMIValue(managementObject, Win32_Service.ServiceCondition),
                    ExitCode = WMIHelper.GetWMIValue(managementObject, Win32_Service.ServiceExitCode)
                });
            }

            return services;
        }

        public static string GetServiceStatus(string serviceName, string machineName)
        {
            using (var controller = new ServiceController(serviceName, machineName))
            {
                return controller.Status.ToString();
            }
        }

        /// <summary>
        /// Stops the service if it runs, then starts it; false when either step fails.
        /// </summary>
        public static bool RestartService(string serviceName, string machineName)
        {
            try
            {
                using (var controller = new ServiceController(serviceName, machineName))
                {
                    if (controller.Status != ServiceControllerStatus.Stopped)
                    {
                        controller.Stop();
                        controller.WaitForStatus(ServiceControllerStatus.Stopped, Timeout);
                    }

                    controller.Start();
                    controller.WaitForStatus(ServiceControllerStatus.Running, Timeout);
                    return true;
                }
            }
            catch (Exception ex)
            {
                Logger.Logger.LogError("Unable to restart service {0} on {1}: {2}", serviceName, machineName, ex);
                return false;
            }
        }

        /// <summary>
        /// Starts the service, first setting a disabled one to manual start. The status and start
        /// mode it had before are handed out so StopService can put them back.
        /// </summary>
        public static bool StartService(string serviceName, string machineName, out ServiceControllerStatusEX startStatus, out string oldStartType)
        {
            startStatus = ServiceControllerStatusEX.Unknown;
            oldStartType = string.Empty;
            try
            {
                using (var controller = new ServiceController(serviceName, machineName))
                {
                    startStatus = (ServiceControllerStatusEX)controller.Status;
                    oldStartType = controller.StartType.ToString();
                    if (controller.StartType == ServiceStartMode.Disabled)
                    {
                        ChangeStartMode(serviceName, machineName, "Manual");
                    }

                    if (controller.Status != ServiceControllerStatus.Running)
                    {
                        controller.Start();
                        controller.WaitForStatus(ServiceControllerStatus.Running, Timeout);
                    }

                    return true;
                }
            }
            catch (Exception ex)
            {
                Logger.Logger.LogError("Unable to start service {0} on {1}: {2}", serviceName, machineName, ex);
                return false;
            }
        }

        /// <summary>
        /// Puts back what StartService found: stops a service that was not running and restores a
        /// disabled start mode. A service whose earlier status is unknown is left as it is.
        /// </summary>
        public static void StopService(string serviceName, string machineName, ServiceControllerStatusEX startStatus, string oldStartType)
        {
            if (startStatus == ServiceControllerStatusEX.Unknown || startStatus == ServiceControllerStatusEX.Running)
            {
                return;
            }

            try
            {
                using (var controller = new ServiceController(serviceName, machineName))
                {
                    if (controller.Status != ServiceControllerStatus.Stopped)
                    {
                        controller.Stop();
                        controller.WaitForStatus(ServiceControllerStatus.Stopped, Timeout);
                    }
                }

                if (oldStartType == ServiceStartMode.Disabled.ToString())
                {
                    ChangeStartMode(serviceName, machineName, "Disabled");
                }
            }
            catch (Exception ex)
            {
                Logger.Logger.LogError("Unable to stop service {0} on {1}: {2}", serviceName, machineName, ex);
            }
        }

        /// <summary>
        /// The installed service whose executable has the given file name, or null.
        /// </summary>
        public static ServiceController GetControllerByExe(string exeName)
        {
            var service = ProductDetails.InstalledServices.FirstOrDefault(s => string.Equals(Path.GetFileName(s.FullPath), exeName, StringComparison.OrdinalIgnoreCase));
            return service == null ? null : new ServiceController(service.DisplayName);
        }

        /// <summary>
        /// Each installed service with the configuration file beside its executable: the .exe.config
        /// when there is one, otherwise appsettings.json.
        /// </summary>
        public static Dictionary<ServiceController, ConfigFile> GetVideoOSServiceAndConfigurationFile()
        {
            var services = new Dictionary<ServiceController, ConfigFile>();
            foreach (var service in ProductDetails.InstalledServices)
            {
                var json = Path.Combine(Path.GetDirectoryName(service.FullPath) ?? string.Empty, "appsettings.json");
                if (File.Exists(service.FullPath + ".config"))
                    services.Add(new ServiceController(service.DisplayName), new ConfigFile(service.FullPath + ".config", ConfigFileFormat.Xml));
                else if (File.Exists(json))
                    services.Add(new ServiceController(service.DisplayName), new ConfigFile(json, ConfigFileFormat.Json));
            }

            return services;
        }

        /// <summary>
        /// Stops the service and waits for it; false when it could not be stopped.
        /// </summary>
        public static bool StopService(ServiceController controller)
        {
            try
            {
                controller.Refresh();
                if (controller.Status != ServiceControllerStatus.Stopped)
                {
                    controller.Stop();
                    controller.WaitForStatus(ServiceControllerStatus.Stopped, Timeout);
                }

                return true;
            }
            catch (Exception ex)
            {
                Logger.Logger.LogError("Unable to stop service {0}: {1}", controller.DisplayName, ex);
                return false;
            }
        }

        /// <summary>
        /// Starts the service and waits for it; false when it could not be started.
        /// </summary>
        public static bool StartService(ServiceController controller)
        {
            try
            {
                controller.Refresh();
                if (controller.Status != ServiceControllerStatus.Running)
                {
                    controller.Start();
                    controller.WaitForStatus(ServiceControllerStatus.Running, Timeout);
                }

                return true;
            }
            catch (Exception ex)
            {
                Logger.Logger.LogError("Unable to start service {0}: {1}", controller.DisplayName, ex);
                return false;
            }
        }

        private static void ChangeStartMode(string serviceName, string machineName, string startMode)
        {
            var path = new ManagementPath($"\\\\{machineName}\\root\\cimv2:Win32_Service.Name='{serviceName}'");
            using (var service = new ManagementObject(path))
            {
                service.InvokeMethod("ChangeStartMode", new object[] { startMode });
            }
        }
    }
}
