/*
 * Gathers diagnostic data in three phases and reports progress through UIConsoleManagerService.
 * First a dictionary of named collection tasks is built, with the shared cancel flag checked
 * before each group. PrepareFiles then starts the tasks through a TaskProcessor, waits for them
 * and runs a final save task. CompressFiles zips the gathered files and Cleanup empties the temp
 * folder; each phase runs only if the one before returned true. The processor's start and
 * completion events drive the status text and the shared _progress counter, and when a WPF
 * application is running Run ends by raising OnInformationCollectionCompleted, after which callers
 * read IsInformationGatheringCompleted and Exception.
 */
using Microsoft.Win32;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Management;
using System.ServiceProcess;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using VideoOS.Diagnostics.Tools.Core.Creators;
using VideoOS.Diagnostics.Tools.Core.Helpers;
using VideoOS.Diagnostics.Tools.Core.Logger;
using VideoOS.Diagnostics.Tools.Core.Managers;
using VideoOS.Diagnostics.Tools.Core.Services;
using VideoOS.Diagnostics.Tools.Core.SystemData;

namespace VideoOS.Diagnostics.Tools.Core.Threading
{
    /// <summary>
    /// An instance serves one Run: _tasks is never cleared, so a second Run would add the same keys
    /// again and Dictionary.Add would throw ArgumentException.
    /// </summary>
    public class InformationCollectorThreading
    {
        /// <summary>
        /// Collection tasks keyed by a display name, which is passed to TaskProcessor.Process as
        /// the element name. Keys must be unique: a duplicate makes Add throw, and the throw leaves
        /// CreateDiagnosticsCollectionTasks and lands in Run's general catch.
        /// </summary>
        private Dictionary<string, Task> _tasks = new Dictionary<string, Task>();

        /// <summary>
        /// Becomes true only once ZipArchiveCreator.Compress has returned without throwing; it
        /// stays false after cancellation or any earlier failure.
        /// </summary>
        public bool IsInformationGatheringCompleted
        {
            get { return _IsInformationGatheringCompleted; }
        }

        /// <summary>
        /// Set only by Run's FileNotFoundException and general catches. A thread abort, a cancelled
        /// task creation, or a false result from PrepareFiles or CompressFiles leaves it null.
        /// </summary>
        public Exception Exception
        {
            get { return _exception; }
        }

        /// <summary>
        /// Raised with null EventArgs. When raised from Run it goes through Dispatcher.Invoke, so
        /// handlers run on the UI thread.
        /// </summary>
        public event EventHandler OnInformationCollectionCompleted;

        private bool _IsInformationGatheringCompleted = false;
        private double _minimum = 0;
        private double _maximum = 0;
        /// <summary>
        /// Counts finished steps on the preparation bar: one per task-completion event and one more
        /// after the save task. CompressFiles resets it to 0 when the bar switches to counting
        /// files.
        /// </summary>
        private double _progress = 0;
        private Exception _exception = null;

        private TaskProcessor _processor;

        /// <summary>
        /// The processor events are subscribed here so the handlers are in place before
        /// PrepareFiles hands any task to the processor.
        /// </summary>
        public InformationCollectorThreading()
        {
            _processor = new TaskProcessor();
            _processor.OnTaskCompleted += new TaskProcessor.TaskCompletedHandler(processor_OnTaskCompleted);
            _processor.OnTaskStarted += new TaskProcessor.TaskStartedHandler(processor_OnTaskStarted);
        }

        /// <summary>
        /// Runs when the processor starts a task. GetIsCancelled returns a nullable bool, so it is
        /// tested for null before .Value is read, and a true flag makes this handler throw instead
        /// of reporting. The start message carries the current _progress without changing it.
        /// </summary>
        private void processor_OnTaskStarted(object sender, TaskProcessor.TaskCompletedEventArgs e)
        {
            if (UIConsoleManagerService.Instance.GetIsCancelled() != null)
            {
                if (UIConsoleManagerService.Instance.GetIsCancelled().Value)
                {
                    throw new Exception("Collection cancelled");
                }
            }
            UIConsoleManagerService.Instance.SetMessage(string.Format("Preparing {0} ...", e.ElementToProcess), _progress);
        }

        /// <summary>
        /// Makes the same cancel check as the start handler, then adds one to _progress and pushes
        /// both the new value and a completion message. Example: with a count of 4, the next
        /// completion sets the bar to 5.
        /// </summary>
        private void processor_OnTaskCompleted(object sender, TaskProcessor.TaskCompletedEventArgs e)
        {
            if (UIConsoleManagerService.Instance.GetIsCancelled() != null)
            {
                if (UIConsoleManagerService.Instance.GetIsCancelled().Value)
                {
                    throw new Exception("Collection cancelled");
                }
            }
            _progress++;
            UIConsoleManagerService.Instance.SetProgress(_progress);
            UIConsoleManagerService.Instance.SetMessage(string.Format("Preparing {0} completed", e.ElementToProcess), _progress);
        }

        /// <summary>
        /// Completion is raised on the UI dispatcher on the normal path, on ThreadAbortException
        /// and on any other exception, whose error is also kept in Exception. Without a WPF
        /// application (command line) there is no dispatcher, and an error is only kept.
        /// </summary>
        public void Run()
        {
            try
            {
                // A phase returns false on cancellation or on a failure it catches itself. A false
                // skips every later phase, including Cleanup, and falls through to the completion
                // event with Exception still null.
                if(CreateDiagnosticsCollectionTasks())
                {
                    if (PrepareFiles())
                    {
                        if (CompressFiles())
                        {
                            // The temp folder is emptied only after a successful compression, so
                            // after any earlier false the gathered files stay in place.
                            Cleanup(ZipArchiveCreator.Instance.ZipSavePath);
                        }
                    }
                }
                
                // Dispatcher.Invoke is synchronous, so Run returns only after every completion
                // handler has finished on the UI thread.
                Application.Current.Dispatcher.Invoke(new Action(() =>
                {
                    FireInformationCollectionCompleted();
                }));

            }
            catch (ThreadAbortException ae)
            {
                // On .NET Framework the runtime raises ThreadAbortException again at the end of
                // this catch unless Thread.ResetAbort is called. So the completion event fires
                // here and the abort then carries on out of Run, with Exception left unset.
                Logger.Logger.LogError("Compression terminated by the user: {0}", ae.Message);
                Application.Current.Dispatcher.Invoke(new Action(() =>
                {
                    FireInformationCollectionCompleted();
                }));
            }
            catch(FileNotFoundException ie)
            {
                _exception = ie;
                // This handler exists so the log also records the missing file name and the fusion
                // log, which describes assembly-load failures.
                Logger.Logger.LogError("Error collecting data: Exception {0} TargetSite {1} FileName: {2} FusionLog: {3}", ie.Message, ie.TargetSite, ie.FileName, ie.FusionLog);
                Application.Current?.Dispatcher.Invoke(new Action(() =>
                {
                    FireInformationCollectionCompleted();
                }));
            }
            catch (Exception e)
            {
                _exception = e;
                Logger.Logger.LogError("Error collecting data: Exception {0}", e.Message);
                Application.Current?.Dispatcher.Invoke(new Action(() =>
                {
                    FireInformationCollectionCompleted();
                }));
            }

        }

      

        /// <summary>
        /// This is phase two. It scales the bar to the task count plus 3, hands every collection
        /// task to the processor in parallel and waits for all of them. Faults inside single tasks
        /// are logged and absorbed, so one failed collector does not stop the run. The save task
        /// starts only after all collectors are done. Anything else that throws, including a fault
        /// in the save task, is only logged, and the method returns false.
        /// </summary>
        private bool PrepareFiles()
        {
            try
            {
                Logger.Logger.LogInfo("Preparing files for compression started");

                UIConsoleManagerService.Instance.SetTitle("Preparing Files...");
                UIConsoleManagerService.Instance.SetProgressMinimum(_minimum);
                // Example: 10 collection tasks give a bar from 0 to 13.
                UIConsoleManagerService.Instance.SetProgressMaximum(_maximum = _tasks.Count() + 3);

                // Parallel.ForEach returns once every Process call has returned; the WaitAll below
                // then waits on the tasks themselves.
                System.Threading.Tasks.Parallel.ForEach(_tasks, (x) =>
                {
                    _processor.Process(x.Value, x.Key);
                }
                );

                try
                {
                    Task.WaitAll(_tasks.Values.ToArray());
                }
                catch (AggregateException ae)
                {
                    // The lambda returns true for every inner exception, so Handle marks all of
                    // them handled and nothing is rethrown. Each inner exception is logged
                    // together with the whole aggregate.
                    ae.Handle((x) =>
                    {
                        Logger.Logger.LogError("TaskProcessor Error {0} AggregateException {1}", ae.Message, ae);
                        Logger.Logger.LogError("TaskProcessor Error {0} InternalException {1}", x.Message, x);
                        return true;
                    });
                }

                // CreateSaveTask returns a name/task pair, which is processed like the collection
                // tasks. Its WaitAll is not wrapped, so a fault here reaches the outer catch and
                // PrepareFiles returns false.
                var saveTaskWithComment = TaskCreator.CreateSaveTask();
                _processor.Process(saveTaskWithComment.Value, saveTaskWithComment.Key);
                Task.WaitAll(saveTaskWithComment.Value);
                

                UIConsoleManagerService.Instance.SetTitle("Preparing Files Completed");
                UIConsoleManagerService.Instance.SetMessage("Preparing Files Completed", -1);

                // Adds one step for the finished preparation phase, on top of the per-task
                // completions.
                _progress++;
                UIConsoleManagerService.Instance.SetProgress(_progress);

                Logger.Logger.LogInfo("Preparing files for compression completed");
                return true;
            }
            catch (Exception e)
            {
                Logger.Logger.LogError(e.Message);
                return false;
            }
        }

        /// <summary>
        /// This is phase three. After IOManager's recursive scan, the bar is rescaled to the entry
        /// count of ZipArchiveCreator.FilesToCompress and restarted at 0, then Compress(true)
        /// builds the archive. The bare catch turns any exception into false without logging it or
        /// setting Exception.
        /// </summary>
        private bool CompressFiles()
        {
            try
            {
                UIConsoleManagerService.Instance.SetMessage(string.Empty, -1);
                UIConsoleManagerService.Instance.SetProgressMinimum(0);

                UIConsoleManagerService.Instance.SetTitle("Preparing files to compress...");
                Logger.Logger.LogInfo("Compression sequense started");

                IOManager.Instance.GetFilesToCompressRecursive();

                UIConsoleManagerService.Instance.SetProgressMaximum(ZipArchiveCreator.Instance.FilesToCompress.Count());

                // From here on _progress no longer counts tasks; zeroing it keeps the field in
                // step with the restarted bar.
                _progress = 0;
                UIConsoleManagerService.Instance.SetProgress(0);

                UIConsoleManagerService.Instance.SetTitle("Compressing...");
                ZipArchiveCreator.Instance.Compress(true);

                _IsInformationGatheringCompleted = true;
                UIConsoleManagerService.Instance.SetTitle("Compression completed");

                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// filePath is used only in the command-line message. The title is updated in every mode,
        /// but the status messages are written only in command-line mode.
        /// </summary>
        private void Cleanup(string filePath)
        {
            UIConsoleManagerService.Instance.SetTitle("Cleaning up...");
            if (UIConsoleManagerService.Instance.IsCommandLine)
            {
                UIConsoleManagerService.Instance.SetMessage("Cleaning up...", -1);
            }

            IOManager.Instance.CleanTempFolder();

            UIConsoleManagerService.Instance.SetTitle("All Done!");
            if (UIConsoleManagerService.Instance.IsCommandLine)
            {
                UIConsoleManagerService.Instance.SetMessage("All Done! File location: " + filePath, -1);
            }
        }

        /// <summary>
        /// This is phase one, and the same gate runs before each task group. It passes when the
        /// cancel flag is known and false, and always in command-line mode, where the flag is
        /// ignored. A null flag outside command-line mode counts as cancellation. When the gate
        /// fails, the method returns false at once, and the tasks already added are never run
        /// because Run then skips PrepareFiles. Most groups are added only when their setting is
        /// on, but VideoOS Logs, system and configuration files, Commands and the storage
        /// accessibility check are added whenever the gate passes.
        /// </summary>
        private bool CreateDiagnosticsCollectionTasks()
        {
            Logger.Logger.LogInfo("Creating tasks started");

            if ((UIConsoleManagerService.Instance.GetIsCancelled() != null && UIConsoleManagerService.Instance.GetIsCancelled().Value == false) || UIConsoleManagerService.Instance.IsCommandLine)
            {
                // Site tasks are created only when GlobalSystemData has entries. A null or empty
                // result adds nothing, and each returned key must differ from the fixed names
                // added below.
                if (GlobalSystemData.Instance.Count > 0)
                {
                    Logger.Logger.LogInfo("Creating Site Information task");
                    var sitesTasks = TaskCreator.CreateSitesAnalysisTasks();

                    if (sitesTasks != null && sitesTasks.Count() > 0)
                    {
                        foreach (var item in sitesTasks)
                        {
                            _tasks.Add(item.Key, item.Value);
                        }
                    }
                }
            }
            else
            { 
                return false;
            }

            if ((UIConsoleManagerService.Instance.GetIsCancelled() != null && UIConsoleManagerService.Instance.GetIsCancelled().Value == false) || UIConsoleManagerService.Instance.IsCommandLine)
            {
                if (EventViewerExporter.Instance.IncludeEventViewer)
                {
                    Logger.Logger.LogInfo("Creating EventViewer task");
                    Task eventViewerTask = TaskCreator.CreateEventViewerTask();
                    _tasks.Add("Event Viewer Logs", eventViewerTask);
                }
            }
            else
            {
                return false;
            }

            if ((UIConsoleManagerService.Instance.GetIsCancelled() != null && UIConsoleManagerService.Instance.GetIsCancelled().Value == false) || UIConsoleManagerService.Instance.IsCommandLine)
            {
                if (MinidumpCreator.Instance.IncludeMinidump)
                {
                    Logger.Logger.LogInfo("Creating Minidump task");
                    Task minidumpTask = TaskCreator.CreateMinidumpTask();
                    _tasks.Add("Minidumps", minidumpTask);
                }
            }
            else
            {
                return false;
            }


            if ((UIConsoleManagerService.Instance.GetIsCancelled() != null && UIConsoleManagerService.Instance.GetIsCancelled().Value == false) || UIConsoleManagerService.Instance.IsCommandLine)
            {
                if (DatabaseCreator.Instance.IncludeDatabaseBackup || DatabaseCreator.Instance.IncludeLogServerBackup)
                {
                    Logger.Logger.LogInfo("Creating Database export task");
                    Task exportDatabaseTask = TaskCreator.CreateExportBackupTask();
                    _tasks.Add("Database backups", exportDatabaseTask);
                }

                if (DatabaseCreator.Instance.ExportDatabaseTables)
                {
                    Logger.Logger.LogInfo("Creating SQL table export task");
                    Task exportSQLTables = TaskCreator.CreateExportSQLTablesTask();
                    _tasks.Add("SQL Table export", exportSQLTables);
                }

            }
            else
            {
                return false;
            }

            if ((UIConsoleManagerService.Instance.GetIsCancelled() != null && UIConsoleManagerService.Instance.GetIsCancelled().Value == false) || UIConsoleManagerService.Instance.IsCommandLine)
            {
                if (LogCollector.Instance.IncludeLogs)
                {
                    Logger.Logger.LogInfo("Creating Default Logs task");
                    Task copyLogFilesTask = TaskCreator.CreateLogFileTaskTask();
                    _tasks.Add("Default Logs", copyLogFilesTask);
                }
            }
            else
            {
                return false;
            }

            if ((UIConsoleManagerService.Instance.GetIsCancelled() != null && UIConsoleManagerService.Instance.GetIsCancelled().Value == false) || UIConsoleManagerService.Instance.IsCommandLine)
            {
                Logger.Logger.LogInfo("Creating VideoOS Logs task");
                Task copyVideoOSLogsTask = TaskCreator.CreateVideoOSLogsTask();
                _tasks.Add("VideoOS Logs", copyVideoOSLogsTask);
            }
            else
            {
                return false;
            }

            if ((UIConsoleManagerService.Instance.GetIsCancelled() != null && UIConsoleManagerService.Instance.GetIsCancelled().Value == false) || UIConsoleManagerService.Instance.IsCommandLine)
            {
                Logger.Logger.LogInfo("Creating system And config file task");
                Task copySystemFiles = TaskCreator.CreateCopySystemAndConfigurationFilesTask();
                _tasks.Add("System and configuration files", copySystemFiles);
            }
            else
            {
                return false;
            }

            if ((UIConsoleManagerService.Instance.GetIsCancelled() != null && UIConsoleManagerService.Instance.GetIsCancelled().Value == false) || UIConsoleManagerService.Instance.IsCommandLine)
            {
                Logger.Logger.LogInfo("Creating Commands task");
                Task consoleCommandsTask = TaskCreator.CreateConsoleCommandsTask();
                _tasks.Add("Commands", consoleCommandsTask);
            }
            else
            {
                return false;
            }

            if ((UIConsoleManagerService.Instance.GetIsCancelled() != null && UIConsoleManagerService.Instance.GetIsCancelled().Value == false) || UIConsoleManagerService.Instance.IsCommandLine)
            {
                Logger.Logger.LogInfo("Creating ProxyDump task");
                Task proxyDumpTask = TaskCreator.CreateProxyDumpFilesTask();
                // CreateProxyDumpFilesTask may return null, and then no ProxyDump entry is made.
                if (proxyDumpTask != null)
                    _tasks.Add("ProxyDump", proxyDumpTask);
            }
            else
            {
                return false;
            }

            if ((UIConsoleManagerService.Instance.GetIsCancelled() != null && UIConsoleManagerService.Instance.GetIsCancelled().Value == false) || UIConsoleManagerService.Instance.IsCommandLine)
            {
                // The storage location task is added only when the registry product key equals
                // this exact string.
                if (RegistryHelper.GetProductKeyFromRegistry() == "XPE")
                {
                    Logger.Logger.LogInfo("Creating Storage location task");
                    Task storageLocationTask = TaskCreator.CreateStorageLocationTask();
                    _tasks.Add("Storage Directories", storageLocationTask);
                }
            }
            else
            {
                return false;
            }

            if ((UIConsoleManagerService.Instance.GetIsCancelled() != null && UIConsoleManagerService.Instance.GetIsCancelled().Value == false) || UIConsoleManagerService.Instance.IsCommandLine)
            {
                Task storageAccessibilityTask = TaskCreator.CreateStorageLocationCheckTask();
                _tasks.Add("Storage Accessibility Check", storageAccessibilityTask);

            }
            else
            {
                return false;
            }


            if ((UIConsoleManagerService.Instance.GetIsCancelled() != null && UIConsoleManagerService.Instance.GetIsCancelled().Value == false) || UIConsoleManagerService.Instance.IsCommandLine)
            {
                // Additional files are copied only when FileManager holds at least one file.
                if (FileManager.Instance.Files.Count > 0)
                {
                    Task copyAdditionalFiles = TaskCreator.CreateAdditionalFilesTask();
                    _tasks.Add("Additional Files", copyAdditionalFiles);
                }
            }
            else
            {
                return false;
            }

            Logger.Logger.LogInfo("Creating tasks Completed");
            return true;
        }

        /// <summary>
        /// Calls any subscribers with null EventArgs, so handlers must not use their e argument. It
        /// runs on the calling thread, which is the UI thread when Run reaches it through the
        /// dispatcher.
        /// </summary>
        private void FireInformationCollectionCompleted()
        {
            if (OnInformationCollectionCompleted != null)
            {
                OnInformationCollectionCompleted(this, null);
            }
        }
    }
}
