/*
 * Writes Windows minidump files for a list of local processes, and builds that list.
 * GetAllProcesses fills the shared process list from the running processes. For proxy server
 * processes it also reads a command-line fragment through WMI. GetSelectedProcesses filters that
 * list by name. CreateMiniDump later dumps, in parallel, whatever list the Processes property
 * holds into the minidump temp folder, using the MiniDumpType set beforehand. The one shared
 * instance keeps this state between calls, so the list and dump type must be set before a dump
 * starts; Reset clears the list and the include flag.
 */
using System.Diagnostics;
using System.Globalization;
using VideoOS.Diagnostics.Tools.Core.Logger;
using VideoOS.Diagnostics.Tools.Core.SystemData.Elements;
using VideoOS.Diagnostics.Tools.Core.Helpers;
using VideoOS.Diagnostics.Tools.Core.Managers;
using VideoOS.Diagnostics.Tools.Core.Resources;
using VideoOS.Diagnostics.Tools.Core.Services;

namespace VideoOS.Diagnostics.Tools.Core.Creators
{
    /// <summary>
    /// Singleton class for MinidumpCreator
    /// </summary>
    public sealed class MinidumpCreator
    {
        /// <summary>
        /// Created on the first read of Instance and reused after that, so every caller shares the
        /// same process list, dump type and flag.
        /// </summary>
        static MinidumpCreator _minidumpCreator;

        // In many occasions it may be ideal not to include the .dmp files into the zip-file until the file has been moved to other tasks
        static bool _includeMinidump;

        /// <summary>
        /// Shared process list. GetAllProcesses replaces it, GetSelectedProcesses reads it, the
        /// Processes property exposes it, and CreateMiniDump dumps every entry in it.
        /// </summary>
        List<VideoOS.Diagnostics.Tools.Core.SystemData.Elements.ProcessItem> _prosesses;
        /// <summary>
        /// Passed to each MiniDumpWriteDump call as an int; Reset leaves it unchanged.
        /// </summary>
        MiniDumpType _minidumpType;

        #region Singleton Facilitation

        public static MinidumpCreator Instance
        {
            get
            {
                if (_minidumpCreator == null)
                {
                    _minidumpCreator = new MinidumpCreator();
                }
                return _minidumpCreator;
            }
        }

        /// <summary>
        /// Backed by a static field, so the flag lives outside the instance.
        /// </summary>
        public bool IncludeMinidump
        {
            get { return _includeMinidump; }
            set { _includeMinidump = value; }
        }

        public List<VideoOS.Diagnostics.Tools.Core.SystemData.Elements.ProcessItem> Processes
        {
            get { return _prosesses; }
            set { _prosesses = value; }
        }

        public MiniDumpType MiniDumpType
        {
            get { return _minidumpType; }
            set { _minidumpType = value; }
        }
        
        #endregion

        /// <summary>
        /// Create Minidumps for all selected processes
        /// </summary>
        public void CreateMiniDump()
        {
            // Nothing is dumped when the temp folder check returns false; the dump files are
            // written straight into that folder.
            if (IOManager.Instance.VerifyDirectoryExists(IOResources.MiniDumpTempFolder, true))
            {
                // Each process is dumped on a thread-pool thread. The callee catches and logs
                // failures for each process, so one failing dump doesn't end the loop for the
                // others.
                System.Threading.Tasks.Parallel.ForEach(_prosesses, process => CreateMiniDump(process, _minidumpType));
            }
        }

        /// <summary>
        /// Create Minidump from exact process number
        /// </summary>
        /// <param name="processItem"></param>
        /// <param name="minidumpType"></param>
        void CreateMiniDump(VideoOS.Diagnostics.Tools.Core.SystemData.Elements.ProcessItem processItem, MiniDumpType minidumpType)
        {
            // GetIsCancelled returns a nullable flag: null counts as not cancelled, and only an
            // explicit true skips this process. Because the check runs once per process, a cancel
            // during the loop skips every dump that hasn't reached this point yet.
            if (UIConsoleManagerService.Instance.GetIsCancelled().HasValue)
            {
                if (UIConsoleManagerService.Instance.GetIsCancelled().Value)
                {
                    return;
                }
            }

            // The seconds-resolution timestamp keeps repeated runs from overwriting each other,
            // and the process id keeps processes with the same name apart.
            var fileName = processItem.Name + " - " + processItem.Id + " - " + DateTime.Now.ToString("yyyy.MM.dd HH.mm.ss", CultureInfo.InvariantCulture) + ".dmp";
            string fileLocation;

            fileLocation = System.IO.Path.Combine(IOResources.MiniDumpTempFolder, fileName);

            try
            {
                // This runs inside the try block, so a process that has exited since listing is
                // logged instead of escaping the parallel loop.
                var process = System.Diagnostics.Process.GetProcessById(processItem.Id);
                // FileMode.Create truncates any file with the same name. The stream is disposed
                // after the native call returns, which closes the dump file.
                using (FileStream fs = new FileStream(fileLocation, FileMode.Create))
                {
                    // The native call writes through the raw file handle. The three trailing zero
                    // pointers pass no exception, user-stream or callback information.
                    NativeMethods.MiniDumpWriteDump(
                        process.Handle,
                        process.Id,
                        fs.SafeFileHandle.DangerousGetHandle(),
                        (int)minidumpType,
                        IntPtr.Zero,
                        IntPtr.Zero,
                        IntPtr.Zero);
                }
            }
            catch (Exception exception)
            {
                Logger.Logger.LogError("Error occured while creeating minidump {0}. Exception: {1}", fileName, exception);
            }
        }

        /// <summary>
        /// Fetch all the processes from localhost
        /// </summary>
        public void GetAllProcesses()
        {
            // The list is replaced before enumeration starts, so after a failure it holds only the
            // processes added before the exception.
            _prosesses = new List<SystemData.Elements.ProcessItem>();

            try
            {
                var processList = Process.GetProcesses().ToList();
                foreach (var process in processList)
                {
                    var proxyName = string.Empty;
                    // The name test ignores case. Only names containing "proxysrv" get the extra
                    // WMI lookup; every other process keeps an empty proxy name.
                    if (process.ProcessName.ToLowerInvariant().Contains("proxysrv"))
                    {
                        var commandLineArgument = GetProcessCommandLineArguments(process.Id);
                        if (!string.IsNullOrEmpty(commandLineArgument))
                        {
                            try
                            {
                                // Takes the text that starts seven characters after the last
                                // ".exe" and ends just before the first "_". For example, with
                                // ".exe" at index 20 and "_" at 35, the start is 27 and the length
                                // is 35 - 20 - 7 = 8, so characters 27 to 34 are kept. A "_"
                                // before the start gives a negative length, and the empty catch
                                // swallows the exception, leaving the name empty.
                                proxyName = commandLineArgument.Substring(commandLineArgument.LastIndexOf(".exe") + 7, commandLineArgument.IndexOf('_') - commandLineArgument.LastIndexOf(".exe") - 7);
                            }
                            catch { }
                        }
                    }

                    _prosesses.Add(new VideoOS.Diagnostics.Tools.Core.SystemData.Elements.ProcessItem(process.ProcessName, proxyName, process.Id));
                }
            }
            catch (Exception exception)
            {
                Logger.Logger.LogError("Error getting processes {0}", exception);
            }
        }
        
        /// <summary>
        /// Fetch selected processes
        /// </summary>
        /// <param name="processNames"></param>
        /// <returns></returns>
        public List<VideoOS.Diagnostics.Tools.Core.SystemData.Elements.ProcessItem> GetSelectedProcesses(System.Collections.IList processNames)
        {
            var selectedProcesses = new List<SystemData.Elements.ProcessItem>();

            try
            {
                // Each item is cast to ProcessItem. An item of another type throws, and the catch
                // below returns the matches gathered up to that point.
                foreach (VideoOS.Diagnostics.Tools.Core.SystemData.Elements.ProcessItem processName in processNames)
                {
                    // Matching is by name, so one selected item brings in every listed process
                    // with that name, and a repeated name in the input adds the same processes
                    // again.
                    var proccesses = _prosesses.Where(x => x.Name == processName.Name);
                    if (proccesses != null)
                    {
                        selectedProcesses.AddRange(proccesses);
                    }
                }
            }
            catch (Exception exception)
            {
                Logger.Logger.LogError("Error getting processes Exception: {0}", exception);
            }

            return selectedProcesses;
        }

        #region Helpers

        /// <summary>
        /// Fetch CommandlineArguments based on processId. Only be able to fetch if the process is owned by current user
        /// </summary>
        /// <param name="processId"></param>
        /// <returns></returns>
        string GetProcessCommandLineArguments(int processId)
        {
            try
            {
                // Asks the WMI helper for Win32_Process objects in root\CIMV2 using the Name
                // property and "ProxySrv", then scans the results for the requested id.
                var processes = WMIHelper.GetManagementObjectsWMI("Name", "root\\CIMV2", "Win32_Process", "ProxySrv");

                foreach (var process in processes)
                {
                    // Ids are compared as strings. A missing property or a null value throws and
                    // falls through to the catch, which returns an empty string, the same as when
                    // nothing matches.
                    if (process.Properties["ProcessId"].Value.ToString() == processId.ToString())
                    {
                        return process.Properties["Commandline"].Value.ToString();
                    }
                }

                return string.Empty;
            }
            catch
            {
                return string.Empty;
            }
        }

        #endregion

        /// <summary>
        /// Reset all values
        /// </summary>
        public void Reset()
        {
            // MiniDumpType is not reset here, so the previous dump type carries over.
            IncludeMinidump = false;
            Processes = new List<SystemData.Elements.ProcessItem>();
        }

    }
}
