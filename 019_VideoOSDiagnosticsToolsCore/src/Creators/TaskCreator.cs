/*
 * Builds the work items of a diagnostics collection run as unstarted Task objects, each wrapping
 * one gathering step. The steps cover configuration and site analysis, event logs, minidumps,
 * database backups and tables, log and configuration file copies, console command output, proxy
 * dumps, storage listings and checks, and extra files. The tasks built here do nothing until the
 * caller starts them. Many steps read settings held by shared singletons such as MinidumpCreator,
 * DatabaseCreator and LogCollector when they run, so those settings must be in place before the
 * task starts. Several steps write into IOResources temp folders and check the target folder
 * before writing.
 */
using System.IO.Compression;
using System.Text.RegularExpressions;
using VideoOS.Diagnostics.Tools.Core.Managers;
using VideoOS.Diagnostics.Tools.Core.Resources;
using VideoOS.Utilities.Database;
using VideoOS.Diagnostics.Tools.Core.Configuration;
using VideoOS.Diagnostics.Tools.Core.Logger;
using VideoOS.Diagnostics.Tools.Core.MFASites;
using VideoOS.Diagnostics.Tools.Core.Threading;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.SystemData;
using VideoOS.Diagnostics.Tools.Core.Helpers;
using VideoOS.Diagnostics.Tools.Core.OEM;

namespace VideoOS.Diagnostics.Tools.Core.Creators
{
    /// <summary>
    /// Static factory methods only. Where a pair is returned, its string is a label for the task.
    /// </summary>
    public class TaskCreator
    {
        /// <summary>
        /// Create task to save VideoOS files
        /// </summary>
        /// <returns></returns>
        public static KeyValuePair<string, Task> CreateSaveTask()
        {
            // The key is a label for the task, and the task is returned unstarted.
            return new KeyValuePair<string, Task>("site analysis file", new Task(() =>
            {
                var configurationLocations = new List<string>();
                // The out list receives the paths of the saved configuration files, which are then
                // copied one by one into the VideoOS temp folder.
                ConfigurationWriter.SaveAllConfiguration(out configurationLocations);

                foreach (var l in configurationLocations)
                {
                    IOManager.Instance.CopyFile(new FileInfo(l), IOResources.VideoOSFilesTempFolder);
                }
            }));
        }

        public static List<KeyValuePair<string, Task>> CreateSitesAnalysisTasks()
        {
            var taskList = new List<KeyValuePair<string, Task>>();
            // Builds one group of tasks for each entry in the global site data, from the entry's
            // key and value, and joins the groups in enumeration order.
            foreach (var s in GlobalSystemData.Instance)
            {
                taskList.AddRange(SystemConfigurationThreading.CreateSelectedSiteTasksList(s.Key, s.Value));
            }

            return taskList;
        }

        /// <summary>
        /// Create task to fetch eventviewer logs
        /// </summary>
        /// <returns></returns>
        public static Task CreateEventViewerTask()
        {
            return new Task(() =>
            {
#pragma warning disable CA1416
                // CA1416 is the platform-compatibility analyzer warning; it is silenced around
                // this Windows-only event log call.
                EventViewerExporter.Instance.CreateEventViewerLogs();
#pragma warning restore CA1416
            });
        }

        /// <summary>
        /// Create task to fetch minidump
        /// </summary>
        /// <returns></returns>
        public static Task CreateMinidumpTask()
        {
            return new Task(() =>
            {
                // Dumps whatever process list and dump type MinidumpCreator holds when the task
                // runs, not when the task was created.
                MinidumpCreator.Instance.CreateMiniDump();
            });
        }

        /// <summary>
        /// Create task to fetch SQL backup
        /// </summary>
        /// <returns></returns>
        public static Task CreateExportBackupTask()
        {
            return new Task(() =>
            {
                // The flags are read when the task runs. The main backup uses the management
                // server connection when that server is installed, and the backup import tool
                // connection otherwise.
                if (DatabaseCreator.Instance.IncludeDatabaseBackup)
                {
                    
                    if (ProductDetails.IsManagementServerInstalled)
                    {
                        DatabaseCreator.Instance.AddBackup(SqlConnectionServerType.ManagementServer);
                    }
                    else
                    {
                        DatabaseCreator.Instance.AddBackup(SqlConnectionServerType.BackupImportTool);
                    }
                }

                // The log server backup is queued independently of the main backup, so either one,
                // both or neither can be exported.
                if (DatabaseCreator.Instance.IncludeLogServerBackup)
                {
                    DatabaseCreator.Instance.AddBackup(SqlConnectionServerType.PrivateLogServer);
                }

                var backup = DatabaseCreator.Instance.ExportAllBackups();

                // Only the all-failed status is logged here; any other status passes without a log
                // entry.
                if(backup == BackupStatus.AllFailed)
                {
                    Logger.Logger.LogError("Failed to export Database");
                }
            });
        }

        /// <summary>
        /// Create task to fetch SQL tables
        /// </summary>
        /// <returns></returns>
        public static Task CreateExportSQLTablesTask()
        {
            return new Task(() =>
            {
                DatabaseCreator.Instance.ExportTables();
            });
        }

        /// <summary>
        /// Create task for logfiles
        /// </summary>
        /// <returns></returns>
        public static Task CreateLogFileTaskTask()
        {
            return new Task(() =>
            {
                Logger.Logger.LogInfo("Preparing logs for compression");
                // Archiving preparation runs before any copy and is given LogCollector's minidump
                // setting.
                LogCollector.Instance.PrepareForArchiving(LogCollector.Instance.IncludeMinidumpFiles);
                Logger.Logger.LogInfo("Copying logs for compression");

                // The empty site object is used only to read the installed product type.
                var site = Site.CreateEmptySite();
                if (site.InstalledProduct == ProductType.XPE)
                {
                    var sourceDirectory = XmlHelper.GetXPELogFileLocation(System.IO.Path.Combine(IOResources.LogFilesFolder, string.Format("{0} {1}", OemManager.Instance.CompanyName, OemManager.Instance.ProductName), "configuration.xml"));
                    // When configuration.xml yields no log folder, no logs are copied for XPE.
                    if (!string.IsNullOrEmpty(sourceDirectory))
                    {
                        // Copies only files that match IOManager's extension setting and fall
                        // within LogCollector's start and end dates.
                        IOManager.Instance.CopyFolderStructureAndFiles(sourceDirectory, IOResources.LogFilesTempFolder, IOManager.Instance.Extension, false, false, LogCollector.Instance.StartDate, LogCollector.Instance.EndDate);
                    }
                }
                else
                {
                    IOManager.Instance.CopyFolderStructureAndFiles(IOResources.LogFilesFolder, IOResources.LogFilesTempFolder, IOManager.Instance.Extension, false, false, LogCollector.Instance.StartDate, LogCollector.Instance.EndDate);
                }
            });
        }

        /// <summary>
        /// Create task for videoos logfiles
        /// </summary>
        /// <returns></returns>
        public static Task CreateVideoOSLogsTask()
        {
            return new Task(() =>
            {
                Logger.Logger.LogInfo("Copying VideoOS logs for compression");
                // Uses the same extension and date filter as the log file task, but with the
                // VideoOS files folders.
                IOManager.Instance.CopyFolderStructureAndFiles(IOResources.VideoOSFilesFolder, IOResources.VideoOSFilesTempFolder, IOManager.Instance.Extension, false, false, LogCollector.Instance.StartDate, LogCollector.Instance.EndDate);
            });
        }

        /// <summary>
        /// Create copy configutation and system configuration files in configuration folder
        /// </summary>
        /// <returns></returns>
        public static Task CreateCopySystemAndConfigurationFilesTask()
        {
            return new Task(() =>
            {
#pragma warning disable CA1416
                Logger.Logger.LogInfo("Copying existing files for compression");
                // Copies the hosts file from its fixed path under C:\Windows.
                IOManager.Instance.GetAndCopyFile(@"C:\Windows\System32\drivers\etc", "hosts", IOResources.SystemAndConfigurationFilesFolder);
                IOManager.Instance.GetAndCopyFilesRecursive(IOResources.VideoDeviceDrivers, IOResources.VideoDeviceDriversTemp);
                // The patterns are unanchored regular expressions. This one matches text
                // containing "VideoOS." followed later by ".exe.config", such as
                // "VideoOS.Sample.exe.config".
                IOManager.Instance.GetAndCopyFilesRecursive(IOResources.ProgramFilesFolder, new Regex(@"VideoOS\..*\.exe\.config"), IOResources.SystemAndConfigurationFilesFolder);
                // The dot is a regex wildcard and the pattern is unanchored, so any text
                // containing "appsettings.json", or the same with another character in place of
                // the dot, matches.
                IOManager.Instance.GetAndCopyFilesRecursive(IOResources.ProgramFilesFolder, new Regex(@"appsettings.json"), IOResources.SystemAndConfigurationFilesFolder);
                // Alternation: text containing ".config" or ".xml" anywhere matches, for example
                // "settings.xml" or "app.config.bak".
                IOManager.Instance.GetAndCopyFilesRecursive(IOResources.CommonProgramFilesFolder, new Regex(@"\.config|\.xml"), IOResources.SystemAndConfigurationFilesFolder);
#pragma warning restore CA1416
            });
        }

        /// <summary>
        /// Create task to retrieve standard output from commands such as systeminfo.exe, netstat -abn, tasklist /svc, ipconfig /all and dxdiag /dontskip /whql:off /t c:\eventviewer\text.txt
        /// </summary>
        /// <returns></returns>
        public static Task CreateConsoleCommandsTask()
        {
            return new Task(() =>
            {
                // Every output goes to the command output folder except the dxdiag report, which
                // goes to the system and configuration folder.
                var systemInfoOutputLocation = System.IO.Path.Combine(IOResources.CMDOutputFolder, "SystemInfo.txt");
                var netStatOutputLocation = System.IO.Path.Combine(IOResources.CMDOutputFolder, "Netstat.txt");
                var ipConfigOutputLocation = System.IO.Path.Combine(IOResources.CMDOutputFolder, "IpConfig.txt");
                var tasklistLocation = System.IO.Path.Combine(IOResources.CMDOutputFolder, "Tasklist.txt");
                var dxdiagLocation = System.IO.Path.Combine(IOResources.SystemAndConfigurationFilesFolder, "DxDiag.txt");
                var tempDxdiagLocation = System.IO.Path.Combine(IOResources.CMDOutputFolder, "DxDiag_temp.txt");

                // Both folders must pass the check, because the dxdiag report targets the second
                // one. If either check fails, no command is issued.
                if (IOManager.Instance.VerifyDirectoryExists(IOResources.CMDOutputFolder, true) && IOManager.Instance.VerifyDirectoryExists(IOResources.SystemAndConfigurationFilesFolder, true))
                {
                    // The commands are issued in this order, each writing to its own file.
                    ConsoleManager.Instance.ExecuteToFileDirect(systemInfoOutputLocation, "/C systeminfo.exe");
                    ConsoleManager.Instance.ExecuteToFileDirect(netStatOutputLocation, "/C netstat -abn");
                    ConsoleManager.Instance.ExecuteToFileDirect(ipConfigOutputLocation, "/C ipconfig /all");
                    ConsoleManager.Instance.ExecuteToFileDirect(tasklistLocation, "/C tasklist /svc");
                    // Like the other commands this is prefixed with "/C"; dxdiag writes its
                    // report itself with /t and the temp file only holds console output.
                    ConsoleManager.Instance.ExecuteToFileDirect(tempDxdiagLocation, string.Format("/C dxdiag /dontskip  /whql:off /t \"{0}\"", dxdiagLocation));
                }
            });
        }

        /// <summary>
        /// Create task to fetch proxy dump files
        /// </summary>
        /// <returns></returns>
        public static Task CreateProxyDumpFilesTask()
        {
            // The registry is read when the task is created, not when it runs.
            var localProxyDumpPath = RegistryHelper.GetProxyLocalDumpFolder();
            if (!string.IsNullOrEmpty(localProxyDumpPath))
            {
                return new Task(() =>
                {
                    Logger.Logger.LogInfo("Copying existing proxy dumps for compression");
                    IOManager.Instance.GetAndCopyFilesRecursive(localProxyDumpPath, IOResources.VideoDeviceDriversProxyDumpsTemp);
                });
            }
            // Without a proxy dump folder no task is created, so callers must handle the null
            // return.
            return null;
        }

        public static Task CreateStorageLocationTask()
        {
            return new Task(() =>
            {
                var dbLocation = System.IO.Path.Combine(IOResources.CMDOutputFolder, "Storage.txt");
                var archiveLocation = System.IO.Path.Combine(IOResources.CMDOutputFolder, "Archive.txt");

                //Ensure command output folder exist
                if (IOManager.Instance.VerifyDirectoryExists(IOResources.CMDOutputFolder, true))
                {
                    // The storage entries come from configuration.xml; when it yields none, no
                    // listing is written.
                    var systemLocation = System.IO.Path.Combine(IOResources.LogFilesFolder, string.Format("{0} {1}", OemManager.Instance.CompanyName, OemManager.Instance.ProductName), "configuration.xml");
                    var mediaDatabaseLocation = XmlHelper.GetXPEMediaDbLocation(systemLocation);

                    if (mediaDatabaseLocation != null && mediaDatabaseLocation.Count > 0)
                    {
                        //Select Type database
                        var dbStorageLocations = mediaDatabaseLocation.Where(x => x.Value == StorageType.Database);
                        // All entries of one type go to a single dir call (/s recurses, /a
                        // includes all attributes, /q shows owners) that writes to that type's
                        // file. A type with no entries gets no file.
                        if (dbStorageLocations != null && dbStorageLocations.Count() > 0)
                        {
                            ConsoleManager.Instance.ExecuteToFileDirect(dbLocation, "/C dir /s /a /q", dbStorageLocations);
                        }

                        //Select Type archive
                        var archiveStorageLocations = mediaDatabaseLocation.Where(x => x.Value == StorageType.Archive);
                        if (archiveStorageLocations != null && archiveStorageLocations.Count() > 0)
                        {
                            ConsoleManager.Instance.ExecuteToFileDirect(archiveLocation, "/C dir /s /a /q", archiveStorageLocations);
                        }
                    }

                }
            });
        }

        public static Task CreateStorageLocationCheckTask()
        {
            return new Task(() =>
            {
                // Locations come from StorageCreator's product-specific source; an empty result
                // means no report is written at all.
                var locations = StorageCreator.GetStorageLocations();

                if (locations.Count > 0)
                {
                    //Fetch access collection from existing directories.
                    foreach (var l in locations)
                    {
                        // Every location is checked before either report is written. The reports
                        // then print Exists, Owner, and the identities or exception for each
                        // location.
                        IOManager.Instance.CheckDirectoryAccessibility(l);
                    }

                    var dbStorageCheck = System.IO.Path.Combine(IOResources.StorageCheckFolder, "DatabaseStorageCheck.txt");
                    var archiveStorageCheck = System.IO.Path.Combine(IOResources.StorageCheckFolder, "ArchiveStorageCheck.txt");


                    // These filters are lazy and are only enumerated inside the writer, after the
                    // checks above.
                    var mediaCollection = locations.Where(x => x.Type == StorageType.Database);
                    var archiveCollection = locations.Where(x => x.Type == StorageType.Archive);

                    if (IOManager.Instance.VerifyDirectoryExists(IOResources.StorageCheckFolder, true))
                    {
                        // Both files are opened in append mode and written once the folder check
                        // passes, even when one type has no entries and its file gets only a
                        // header.
                        StorageCreator.WriteStorageInformationToFile(dbStorageCheck, mediaCollection, StorageType.Database);
                        StorageCreator.WriteStorageInformationToFile(archiveStorageCheck, archiveCollection, StorageType.Archive);
                    }
                }
            });
        }

        /// <summary>
        /// Copy profile-based extra files to the disc
        /// </summary>
        /// <returns></returns>
        public static Task CreateAdditionalFilesTask()
        {
            return new Task(() =>
            {
                // Copies each file in FileManager's list into the additional files folder, but
                // only when the folder check passes.
                if (IOManager.Instance.VerifyDirectoryExists(IOResources.AdditionalFilesFolder, true))
                {
                    foreach (var file in FileManager.Instance.Files)
                    {
                        IOManager.Instance.CopyFile(file, IOResources.AdditionalFilesFolder);
                    }
                }
            });
        }
    }
}
