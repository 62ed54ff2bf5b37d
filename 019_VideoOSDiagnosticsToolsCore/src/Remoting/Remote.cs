using System.Collections.Generic;
using System.Management;
using System.Threading;
using VideoOS.Diagnostics.Tools.Core.Logger;

namespace VideoOS.Diagnostics.Tools.Core.Remoting
{
    /// <summary>
    /// Helpers that start processes on a machine through WMI.
    /// </summary>
    public class Remote
    {
        /// <summary>
        /// Invokes the Create method of wmiClass on machineName and returns its returnValue. Any
        /// exception is logged and turned into -999, so callers cannot tell a thrown error from a
        /// WMI return code except by that value.
        /// </summary>
        public static int RunCommand(string cmd, string machineName, string wmiClass, string wmiNamespace)
        {
            try
            {
                ConnectionOptions options = new ConnectionOptions();
                // Impersonation and PacketPrivacy authentication are set for the connection, and
                // privileges are enabled before the remote call.
                options.Impersonation = ImpersonationLevel.Impersonate;
                options.EnablePrivileges = true;
                options.Authentication = AuthenticationLevel.PacketPrivacy;
                ManagementScope scope = new ManagementScope(string.Format("\\\\{0}\\{1}",
                    machineName, wmiNamespace), options);
                scope.Connect();
                ObjectGetOptions obsoleteOptions = new ObjectGetOptions();
                ManagementPath path = new ManagementPath(wmiClass);
                // Create is a static method, so it is invoked on the class object rather than on
                // an instance.
                ManagementObject sClass = new ManagementClass(scope, path, obsoleteOptions);
                ManagementBaseObject inParams = sClass.GetMethodParameters("Create");
                inParams["CommandLine"] = cmd;
                var outParams = sClass.InvokeMethod("Create", inParams, null);
                // A zero returnValue means the process was created. The process itself runs
                // asynchronously, and its own result is never awaited.
                var returnValue = System.Convert.ToInt32(outParams["returnValue"]);
                Logger.Logger.LogInfo("RunCommand: Creation of the process returned: {0}", returnValue);
                Logger.Logger.LogInfo("RunCommand: Process ID: {0}", outParams["processId"]);
                return returnValue;
            }
            catch (System.Exception ex)
            {
                Logger.Logger.LogWarning("Error in RunCommand: Exception: {0}", ex);
                return -999;
            }
        }

        /// <summary>
        /// Each command returns as soon as its process is created, so the fixed 10 second sleeps
        /// are the only wait for Enable-PSRemoting and the WinRM restart to finish. The whole call
        /// blocks for at least 20 seconds.
        /// </summary>
        public static void EnableRemoting(string machineName)
        {
            RunCommand(@"powershell.exe Enable-PSRemoting -Force", machineName, Resources.WMIResources.Classes.Win32_Process, Resources.WMIResources.Scopes.Scope);
            Thread.Sleep(10000);
            RunCommand(@"powershell.exe Restart-Service WinRM", machineName, Resources.WMIResources.Classes.Win32_Process, Resources.WMIResources.Scopes.Scope);
            Thread.Sleep(10000);
        }

        public static void DisableRemoting(string machineName)
        {
            RunCommand(@"powershell.exe Disable-PSRemoting -Force", machineName, Resources.WMIResources.Classes.Win32_Process, Resources.WMIResources.Scopes.Scope);
            Thread.Sleep(10000);
            RunCommand(@"powershell.exe Restart-Service WinRM", machineName, Resources.WMIResources.Classes.Win32_Process, Resources.WMIResources.Scopes.Scope);
            Thread.Sleep(10000);
        }

        /// <summary>
        /// Always returns an empty array, and machineName is never used.
        /// </summary>
        public static string[] RunNetstatResult(string machineName)
        {
            List<string> result = new List<string>();

            return result.ToArray();
        }
    }
}
