/*
 * Backs the log-level settings tab, which is built from three trees of checkbox rows: service and
 * client configuration files, driver ini files, and registry values. Each leaf row carries a
 * LogLevelItemMetadata holding the value read at load. A row counts as changed while its checkbox
 * differs from that value, and this drives ContentChanged. Saving groups the changed rows into
 * restart items and asks the user to confirm. It then starts one background task per item, which
 * stops or closes the component, writes its settings and starts it again, reporting progress
 * through the dispatcher to a modal dialog. Registry rows need no restart and are written after a
 * separate confirmation.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.ServiceProcess;
using System.Threading.Tasks;
using System.Windows;
using VideoOS.Diagnostics.Tool.MVVM.Views;
using VideoOS.Diagnostics.Tool.UI.Controls;
using VideoOS.Diagnostics.Tools.Core;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Helpers;
using VideoOS.Diagnostics.Tools.Core.Logger;
using VideoOS.Diagnostics.Tools.Core.Managers;
using VideoOS.Diagnostics.Tools.Core.MVVM.Common;
using VideoOS.Diagnostics.Tools.Core.Resources;

namespace VideoOS.Diagnostics.Tool.MVVM.ViewModels
{
    /// <summary>
    /// Tab view model whose bindable properties all raise change notification in their setters, so
    /// replacing a whole collection refreshes the bound table.
    /// </summary>
    public class LogLevelsViewModel : ViewModelBase, ITabViewModel
    {
        public MainViewModel MainVM;
        /// <summary>
        /// Devices ini section written when device logging is turned on; it is one string with
        /// embedded CRLF breaks, so it becomes one list entry but several lines on disk after
        /// WriteLine.
        /// </summary>
        private const string _devicesIniValue = "[Logging]\r\nLevel=5";
        /// <summary>
        /// Four proxy logging sections, all at level 5; when reading, only the [ProxySrvLogging]
        /// header and the line after it decide whether a proxies ini shows as on.
        /// </summary>
        private const string _proxiesIniValue = "[ProxySrvLogging]\r\nLevel=5\r\n[ProxyLogging]\r\nLevel=5\r\n[DDCCProxyLogging]\r\nLevel=5\r\n[DDCCProxySrvLogging]\r\nLevel=5";
        /// <summary>
        /// Executable used to find the Recording Server service controller, which becomes the
        /// restart target for ini-file changes.
        /// </summary>
        private const string _recordingServerExe = "VideoOS.Recorder.Service.exe";
        private ServiceController _RecordingServerController;
        /// <summary>
        /// Searched in this order, devices first, so that the proxies fallback in
        /// CreateProxiesIniFilesViewModel can derive its paths from a devices ini row already in
        /// the collection.
        /// </summary>
        private List<string> _driversIniFiles = new List<string>() { ResourceList.DevicesIniFileName, ResourceList.ProxiesIniFileName };
        private bool _logLevelsProductFound;
        private ObservableCollection<TableCheckBoxItem> _VMSLogLevelsCollection;
        private ObservableCollection<TableCheckBoxItem> _IniFilesLogLevelsCollection;
        private ObservableCollection<TableCheckBoxItem> _RegistryLogLevelsCollection;
        private ObservableCollection<RestartComponentItem> _ComponentsToRestart;
        private bool _ContentChanged;
        private bool _IsRecordingServerInstalled;
        private bool _IsRestartDialogCloseButtonEnabled;
        private RelayCommand<object> _SaveCommand;
        private RelayCommand<object> _LogLevelChangedCommand;
        /// <summary>
        /// Lock taken by CheckRestartServicesCompleted while it scans ComponentsToRestart.
        /// </summary>
        private object restartServicesLock = new object();
        public string Header => "Log Levels";
        public bool LogLevelsProductFound
        {
            get { return _logLevelsProductFound; }
            set
            {
                _logLevelsProductFound = value;
                NotifyPropertyChanged(nameof(LogLevelsProductFound));
            }
        }
        public ObservableCollection<TableCheckBoxItem> VMSLogLevelsCollection
        {
            get { return _VMSLogLevelsCollection; }
            set
            {
                _VMSLogLevelsCollection = value;
                NotifyPropertyChanged(nameof(VMSLogLevelsCollection));
            }
        }
        public ObservableCollection<TableCheckBoxItem> IniFilesLogLevelsCollection
        {
            get { return _IniFilesLogLevelsCollection; }
            set
            {
                _IniFilesLogLevelsCollection = value;
                NotifyPropertyChanged(nameof(IniFilesLogLevelsCollection));
            }
        }
        public ObservableCollection<TableCheckBoxItem> RegistryLogLevelsCollection
        {
            get { return _RegistryLogLevelsCollection; }
            set
            {
                _RegistryLogLevelsCollection = value;
                NotifyPropertyChanged(nameof(RegistryLogLevelsCollection));
            }
        }
        public ObservableCollection<RestartComponentItem> ComponentsToRestart
        {
            get { return _ComponentsToRestart; }
            set
            {
                _ComponentsToRestart = value;
                NotifyPropertyChanged(nameof(ComponentsToRestart));
            }
        }
        public bool ContentChanged
        {
            get { return _ContentChanged; }
            set
            {
                _ContentChanged = value;
                NotifyPropertyChanged(nameof(ContentChanged));
            }
        }
        public bool IsRecordingServerInstalled
        {
            get { return _IsRecordingServerInstalled; }
            set
            {
                _IsRecordingServerInstalled = value;
                NotifyPropertyChanged(nameof(IsRecordingServerInstalled));
            }
        }
        public bool IsRestartDialogCloseButtonEnabled
        {
            get { return _IsRestartDialogCloseButtonEnabled; }
            set
            {
                _IsRestartDialogCloseButtonEnabled = value;
                NotifyPropertyChanged(nameof(IsRestartDialogCloseButtonEnabled));
            }
        }
        public RelayCommand<object> SaveCommand
        {
            get
            {
                // Created on first access and cached, so the binding always receives the same
                // command instance.
                return _SaveCommand ?? (_SaveCommand = new RelayCommand<object>((param) =>
                {
                    OnSaveCommand();
                }));
            }
        }
        public RelayCommand<object> LogLevelChangedCommand
        {
            get
            {
                // Bound to checkbox toggles; each toggle recomputes ContentChanged across all
                // three trees and may show the debug-log warning.
                return _LogLevelChangedCommand ?? (_LogLevelChangedCommand = new RelayCommand<object>((param) =>
                {
                    UpdateContentChanged();
                }));
            }
        }
        public LogLevelsViewModel(MainViewModel mainViewModel)
        {
            MainVM = mainViewModel;
            // Looked up before the product check, so it is set even when no product is found; the
            // finalizer disposes it.
            _RecordingServerController = ServiceManager.GetControllerByExe(_recordingServerExe);
            // The trees are built only when a product is installed; otherwise the collections stay
            // unset and only LogLevelsProductFound is false. IsRecordingServerInstalled must be
            // set before GetIniFilesInformation, which reads it.
            if (ProductDetails.InstalledProducts.Count > 0)
            {
                LogLevelsProductFound = true;
                IsRecordingServerInstalled = ProductDetails.IsRecordingServerInstalled;
                GetVMSLogLevels();
                GetIniFilesInformation();
                GetRegistryLogsInformation();
                // Loading sets checkboxes but never runs UpdateContentChanged, so the tab starts
                // unchanged.
                ContentChanged = false;
            }
            else
            {
                LogLevelsProductFound = false;
            }
        }


        /// <summary>
        /// Releases the service controller handle, but only when the garbage collector finalizes
        /// this object.
        /// </summary>
        ~LogLevelsViewModel()
        {
            _RecordingServerController?.Dispose();
        }

        private void OnSaveCommand()
        {
            // The same collection is cleared and refilled rather than replaced, so the restart
            // dialog bound to it sees one instance; every save starts from an empty list.
            if (ComponentsToRestart == null)
                ComponentsToRestart = new ObservableCollection<RestartComponentItem>();
            ComponentsToRestart.Clear();
            // Service items come from the VMS tree, then the single Recording Server ini-file
            // item, then client items; this order is the order shown in the message and the order
            // tasks are started.
            AddServicesForSaveAndUpdate(ComponentsToRestart);
            AddServicesForSaveAndUpdateIniFiles(ComponentsToRestart);
            AddClientsForSaveAndUpdate(ComponentsToRestart);

            //remove Iniserviceitem if there are more services that restart
            if (ComponentsToRestart.Count(x => x.ComponentType == ComponentType.Service && x.ServiceController.DisplayName.Contains("Recording Server")) > 1)
            {
                // When more than one service item names the Recording Server, for example one from
                // its own configuration file and one for the driver ini files, the ini-file item
                // is dropped. The ini files are still written, because UpdateAndRestartService
                // saves them for any service whose name contains "Recording Server". This avoids
                // two concurrent restarts of one service.
                ComponentsToRestart.Where(x => x.IsIniFile).ToList().All(x => ComponentsToRestart.Remove(x));
            }

            if (ComponentsToRestart.Count > 0)
            {
                // Each component name goes on its own line in the confirmation text.
                var services = String.Join(Environment.NewLine, ComponentsToRestart.Select(x => x.Name));

                // Secondary is the second button, "Yes"; any other response leaves every change
                // pending.
                if (MainVM.ShowMessageBox(CustomMessageBox.MessageBoxType.Warning, "Service restart required",
                                        "To apply the changes the following service(s) require restart:" +
                                        "\r\n\r\n" + services + "\r\n\r\nWould you like to apply the changes?",
                                        "No", "Yes").Response == CustomMessageBox.Response.Secondary)
                {
                    // The tasks start before the dialog opens. Their status updates use
                    // BeginInvoke, and this method runs on the UI thread, so those updates queue
                    // until ShowDialog pumps messages.
                    UpdateAndRestartComponents(ComponentsToRestart);

                    // Cleared here, before any queued task callback can run, so the dialog opens
                    // with its close button disabled until every item reports Done.
                    IsRestartDialogCloseButtonEnabled = false;
                    MainVM.IsDialogOverlayShown = true;
                    var restartDialog = new LogLevelRestartServicesClientsDialog
                    {
                        DataContext = this,
                        Owner = Application.Current.MainWindow,
                    };
                    // Blocks until the user closes the dialog, which the close button allows only
                    // after all components finished or failed.
                    restartDialog.ShowDialog();
                    MainVM.IsDialogOverlayShown = false;
                }
            }

            // Registry rows are checked after the restart flow because they need no restart; they
            // get their own confirmation.
            var hasChanged = false;
            foreach (var item in RegistryLogLevelsCollection ?? new ObservableCollection<TableCheckBoxItem>())
            {
                hasChanged |= CheckLogChangedRecursive(item);
            }

            if (hasChanged)
            {
                if (MainVM.ShowMessageBox(CustomMessageBox.MessageBoxType.Warning, "Warning",
                                        "Are you sure you want to save the changes in registry you've made?",
                                        "No", "Yes").Response == CustomMessageBox.Response.Secondary)
                {
                    UpdateRegistryLogLevels();
                }
            }

            // If the user declined either prompt, the affected rows still differ from their
            // originals, so ContentChanged stays true.
            UpdateContentChanged();
        }

        /// <summary>
        /// Starts one task per component, passing the item as the task state; the tasks run
        /// concurrently and are not awaited. Items whose type is neither Service nor Client are
        /// skipped.
        /// </summary>
        private void UpdateAndRestartComponents(ObservableCollection<RestartComponentItem> components)
        {
            foreach (var component in components)
            {
                if (component.ComponentType == ComponentType.Service)
                {
                    Task.Factory.StartNew((param) => UpdateAndRestartService((RestartComponentItem)param), component);
                }
                else if (component.ComponentType == ComponentType.Client)
                {
                    Task.Factory.StartNew((param) => UpdateAndRestartClient((RestartComponentItem)param), component);
                }
            }
        }

        /// <summary>
        /// ORs together the changed flags of every row in the three trees. The ini and registry
        /// trees are treated as empty when null; only the VMS tree also drives the debug-log
        /// warning.
        /// </summary>
        private void UpdateContentChanged()
        {
            var contentChanged = false;
            foreach (var item in VMSLogLevelsCollection)
            {
                // Using |= instead of an early exit keeps the loop going, so
                // CheckLogItemNotification runs for every header.
                contentChanged |= CheckLogChangedRecursive(item);

                CheckLogItemNotification(item);
            }

            foreach (var item in IniFilesLogLevelsCollection ?? new ObservableCollection<TableCheckBoxItem>())
            {
                contentChanged |= CheckLogChangedRecursive(item);
            }

            foreach (var item in RegistryLogLevelsCollection ?? new ObservableCollection<TableCheckBoxItem>())
            {
                contentChanged |= CheckLogChangedRecursive(item);
            }

            ContentChanged = contentChanged;
        }

        /// <summary>
        /// Depth-first walk over a row and all its descendants; returns true if any of them differs
        /// from its loaded value.
        /// </summary>
        private bool CheckLogChangedRecursive(TableCheckBoxItem item)
        {
            var contentChanged = IsItemUpdated(item);

            if (item.HasChildren)
            {
                foreach (var childItem in item.Children)
                {
                    contentChanged |= CheckLogChangedRecursive(childItem);
                }
            }

            return contentChanged;
        }

        /// <summary>
        /// Rows without metadata, such as headers with an "All" checkbox, never count as changed;
        /// only leaves carrying LogLevelItemMetadata do.
        /// </summary>
        private bool IsItemUpdated(TableCheckBoxItem item)
        {
            return item.Metadata != null && item.IsChecked != (item.Metadata as LogLevelItemMetadata).IsCheckedOriginalValue;
        }

        /// <summary>
        /// Looks only at the direct children of a header. A checked child that differs from its
        /// loaded value and is marked TriggerNotification shows the warning once; IsNotified then
        /// suppresses repeats. Unchecking clears the flag, so checking the row again warns again. A
        /// row that was already on at load never warns.
        /// </summary>
        private void CheckLogItemNotification(TableCheckBoxItem item)
        {
            foreach (var logItem in item.Children)
            {
                if (logItem.IsChecked)
                {
                    var metadata = logItem.Metadata as LogLevelItemMetadata;
                    if (metadata != null && logItem.IsChecked != metadata.IsCheckedOriginalValue)
                    {
                        if (metadata.TriggerNotification && !metadata.IsNotified)
                        {
                            MainVM.ShowMessageBox(CustomMessageBox.MessageBoxType.Warning, "Debug logs may impact the computer's performance",
                                $"Disable the {logItem.Text} option when the troubleshooting process is completed. When enabled, logging consumes a lot of disk space which could lead to performance issues.",
                                "Close");
                            metadata.IsNotified = true;
                        }
                    }
                }
                else
                {
                    var metadata = logItem.Metadata as LogLevelItemMetadata;
                    if (metadata?.IsNotified == true)
                    {
                        metadata.IsNotified = false;
                    }
                }
            }
        }

        /// <summary>
        /// Decides whether the tab may be left. After "Save" it returns true only if nothing is
        /// still pending, so declining the restart prompt keeps the user on the tab. "Don't save"
        /// reverts every row and allows leaving. "Cancel" or any other response blocks leaving.
        /// </summary>
        public bool IsSafeToClose()
        {
            if (ContentChanged)
            {
                var response = MainVM.ShowMessageBox(CustomMessageBox.MessageBoxType.Warning, "Save changes to log level settings",
                    "There are unsaved changes to log levels. Would you like to save them?",
                    "Save", "Don’t save", "Cancel");

                switch (response.Response)
                {
                    case CustomMessageBox.Response.Primary:
                        {
                            OnSaveCommand();
                            return !ContentChanged;
                        }
                    case CustomMessageBox.Response.Secondary:
                        {
                            UndoChanges();
                            return true;
                        }
                    default:
                        {
                            return false;
                        }
                }
            }

            return true;
        }

        /// <summary>
        /// Resets every row in all three trees to its loaded value, then clears ContentChanged
        /// directly rather than recomputing it.
        /// </summary>
        private void UndoChanges()
        {
            foreach (var logItem in VMSLogLevelsCollection)
            {
                UndoChangesRecursive(logItem);
            }
            foreach (var logItem in IniFilesLogLevelsCollection ?? new ObservableCollection<TableCheckBoxItem>())
            {
                UndoChangesRecursive(logItem);
            }
            foreach (var logItem in RegistryLogLevelsCollection ?? new ObservableCollection<TableCheckBoxItem>())
            {
                UndoChangesRecursive(logItem);
            }
            ContentChanged = false;
        }

        /// <summary>
        /// Headers without metadata keep their own state; only their descendants are reset.
        /// </summary>
        private void UndoChangesRecursive(TableCheckBoxItem item)
        {
            if (item.Metadata != null)
            {
                item.IsChecked = (item.Metadata as LogLevelItemMetadata).IsCheckedOriginalValue;
            }

            if (item.HasChildren)
            {
                foreach (var childItem in item.Children)
                {
                    UndoChangesRecursive(childItem);
                }
            }
        }

        /// <summary>
        /// Builds one header row per service returned with its configuration file, then one per
        /// client configuration file; their children are the log levels read from each file. A
        /// header is added even when GetLogLevels fails, and it then has no children.
        /// </summary>
        private void GetVMSLogLevels()
        {
            VMSLogLevelsCollection = new ObservableCollection<TableCheckBoxItem>();
            // serviceLogLevels is reused across services through out; its contents are only read
            // when GetLogLevels returns true.
            List<LogLevelItem> serviceLogLevels = default;
            foreach (var serviceController in ServiceManager.GetVideoOSServiceAndConfigurationFile())
            {
                var viewModelService = new TableCheckBoxItem() { Text = serviceController.Key.DisplayName, CheckBoxText = "All", IsExpanded = true };

                if (serviceController.Value.GetLogLevels(out serviceLogLevels))
                {
                    foreach (var logLevel in serviceLogLevels)
                    {
                        // Stores the service controller on each leaf so
                        // AddServicesForSaveAndUpdate knows which service to restart for that row.
                        logLevel.Metadata.ServiceController = serviceController.Key;
                        viewModelService.AddChild(new TableCheckBoxItem()
                        {
                            Text = logLevel.DisplayName,
                            IsChecked = logLevel.LogLevelValue,
                            Metadata = logLevel.Metadata
                        });
                    }
                }

                VMSLogLevelsCollection.Add(viewModelService);
            }

            List<LogLevelItem> clientLogLevels = default;
            foreach (var configurationFile in RegistryHelper.GetClientConfigurationFiles())
            {
                // Client headers are named after the folder that contains the configuration file.
                var tableCheckBoxItem = new TableCheckBoxItem { Text = GetHeaderFromPath(configurationFile.FileName), CheckBoxText = "All", IsExpanded = true };

                if (configurationFile.GetLogLevels(out clientLogLevels))
                {
                    foreach (var logLevel in clientLogLevels)
                    {
                        tableCheckBoxItem.AddChild(new TableCheckBoxItem()
                        {
                            Text = logLevel.DisplayName,
                            IsChecked = logLevel.LogLevelValue,
                            Metadata = logLevel.Metadata
                        });
                    }
                }

                VMSLogLevelsCollection.Add(tableCheckBoxItem);
            }
        }

        /// <summary>
        /// Returns the second-to-last backslash-separated segment, the containing folder:
        /// "C:\A\Client\x.config" splits into four parts and element 2 is "Client". The path needs
        /// at least one backslash, otherwise ElementAt throws.
        /// </summary>
        private static string GetHeaderFromPath(string configurationPath)
        {
            var splitPath = configurationPath.Split('\\');
            return splitPath.ElementAt(splitPath.Count() - 2);
        }

        /// <summary>
        /// Builds one restart item per header that has changed service-type leaves. Each such leaf
        /// gets its target value copied to IsCheckedValueForUpdate and is added to the item. Name
        /// and controller are taken from the changed leaves, which under one header all share the
        /// controller set in GetVMSLogLevels. Headers with no such change add nothing.
        /// </summary>
        private void AddServicesForSaveAndUpdate(ObservableCollection<RestartComponentItem> servicesForSaveAndUpdate)
        {
            foreach (var item in VMSLogLevelsCollection)
            {
                if (item.HasChildren)
                {
                    var restartItem = new RestartComponentItem { ComponentType = ComponentType.Service };
                    foreach (var logCheckbox in item.Children)
                    {
                        var metadata = logCheckbox.Metadata as LogLevelItemMetadata;

                        if (metadata != null &&
                            metadata.IsCheckedOriginalValue != logCheckbox.IsChecked &&
                            metadata.VMSComponentType == ComponentType.Service)
                        {
                            restartItem.Name = metadata.ServiceController.DisplayName;
                            restartItem.ServiceController = metadata.ServiceController;
                            metadata.IsCheckedValueForUpdate = logCheckbox.IsChecked;

                            restartItem.LogItems.Add(metadata);
                        }
                    }

                    if (restartItem.LogItems.Count > 0)
                    {
                        servicesForSaveAndUpdate.Add(restartItem);
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors the service pass for client-type leaves. Executable name, path and configuration
        /// are taken from the changed leaves of the header, so the last such leaf's values are the
        /// ones kept.
        /// </summary>
        private void AddClientsForSaveAndUpdate(ObservableCollection<RestartComponentItem> clientsForSaveAndUpdate)
        {
            foreach (var item in VMSLogLevelsCollection)
            {
                if (item.HasChildren)
                {
                    var restartItem = new RestartComponentItem { ComponentType = ComponentType.Client };
                    foreach (var logCheckbox in item.Children)
                    {
                        var metadata = logCheckbox.Metadata as LogLevelItemMetadata;

                        if (metadata != null &&
                            metadata.IsCheckedOriginalValue != logCheckbox.IsChecked &&
                            metadata.VMSComponentType == ComponentType.Client)
                        {
                            restartItem.Name = GetHeaderFromPath(metadata.Configuration.FileName);
                            metadata.IsCheckedValueForUpdate = logCheckbox.IsChecked;

                            restartItem.LogItems.Add(metadata);
                            restartItem.ExeName = metadata.ExeName;
                            restartItem.ExePath = metadata.ExePath;
                            restartItem.ConfigurationPath = metadata.Configuration.FileName;
                            restartItem.Configuration = metadata.Configuration;
                        }
                    }

                    if (restartItem.LogItems.Count > 0)
                    {
                        clientsForSaveAndUpdate.Add(restartItem);
                    }
                }
            }
        }

        /// <summary>
        /// Runs on a pool thread; the status text is bound to the UI, so every update goes through
        /// the dispatcher. The steps are stop, write configuration, write the ini files for a
        /// Recording Server, then start. Every path, including exceptions, ends with Done set and
        /// CheckRestartServicesCompleted called, so the dialog can close.
        /// </summary>
        private void UpdateAndRestartService(RestartComponentItem restartComponent)
        {
            var logItems = restartComponent.LogItems;
            try
            {
                Application.Current.Dispatcher.BeginInvoke(() => restartComponent.StatusText = "Stopping service...");
                if (ServiceManager.StopService(restartComponent.ServiceController))
                {
                    Application.Current.Dispatcher.BeginInvoke(() => restartComponent.StatusText = "Saving configuration...");
                    // Ini-file rows are skipped here; SaveAndUpdateIniFilesLogLevels writes them.
                    foreach (var logItem in logItems)
                    {
                        if (!logItem.IsIniFile)
                            ConfigFile.ToggleLogLevel(logItem);
                    }

                    //save the log levels 
                    if (restartComponent.ComponentType == ComponentType.Service && restartComponent.ServiceController.DisplayName.Contains("Recording Server"))
                    {
                        // Driver ini files are written only while a Recording Server service is
                        // stopped, so the new level is read when it starts again. The write runs
                        // on the dispatcher, so parallel restarts write the files one at a time.
                        Application.Current.Dispatcher.Invoke(() => SaveAndUpdateIniFilesLogLevels());
                    }

                    Application.Current.Dispatcher.BeginInvoke(() => restartComponent.StatusText = "Starting service...");
                    // If the start fails, the entry reports Done with "Error", so the dialog
                    // close button can still be enabled.
                    if (ServiceManager.StartService(restartComponent.ServiceController))
                    {
                        Application.Current.Dispatcher.BeginInvoke(() =>
                        {
                            restartComponent.StatusText = "Done";
                            restartComponent.Done = true;
                            CheckRestartServicesCompleted();
                        });
                    }
                    else
                    {
                        Logger.LogError("Failed to start service " + restartComponent.ServiceController.DisplayName + ".\r\nSee the log for more information.");
                        Application.Current.Dispatcher.BeginInvoke(() =>
                        {
                            restartComponent.StatusText = "Error";
                            restartComponent.Done = true;
                            CheckRestartServicesCompleted();
                        });
                    }
                }
                else
                {
                    // When the stop fails, nothing is written and the item is marked Error.
                    Logger.LogError("Failed to stop service " + restartComponent.ServiceController.DisplayName + ".\r\nSee the log for more information.");
                    Application.Current.Dispatcher.BeginInvoke(() =>
                    {
                        restartComponent.StatusText = "Error";
                        restartComponent.Done = true;
                        CheckRestartServicesCompleted();
                    });
                }
            }
            catch (Exception e)
            {
                // Any exception, including one from a configuration write, marks the item Error
                // after logging it.
                Logger.LogError("Unable to save Configuration file for service \"{0}\". Exception: {1}", restartComponent.ServiceController.DisplayName, e);
                Application.Current.Dispatcher.BeginInvoke(() =>
                {
                    restartComponent.StatusText = "Error";
                    restartComponent.Done = true;
                    CheckRestartServicesCompleted();
                });
            }
        }

        /// <summary>
        /// Runs on the UI thread, from dispatcher callbacks. It sets the close button enabled only
        /// when every restart item is Done; for example, with three items of which two are done, it
        /// stays disabled.
        /// </summary>
        private void CheckRestartServicesCompleted()
        {
            lock (restartServicesLock)
            {
                var done = true;
                foreach (var item in ComponentsToRestart)
                {
                    if (!item.Done)
                    {
                        done = false;
                    }
                }
                Application.Current.Dispatcher.BeginInvoke(() =>
                {
                    IsRestartDialogCloseButtonEnabled = done;
                });
            }
        }

        /// <summary>
        /// Closes running copies of the client, writes its configuration changes, then starts it
        /// again from ExePath. Progress and the final Done state reach the dialog through the
        /// dispatcher, as for services.
        /// </summary>
        private void UpdateAndRestartClient(RestartComponentItem restartComponent)
        {
            var logItems = restartComponent.LogItems;
            try
            {
                Application.Current.Dispatcher.BeginInvoke(() => restartComponent.StatusText = "Closing...");
                // Processes are matched by name without ".exe" and kept only if their main module
                // lies under ExePath, ignoring case. The filter is lazy and runs again on each
                // enumeration. An exception from reading a main module reaches the catch block and
                // marks the item Error.
                var existingProcesses = Process.GetProcessesByName(restartComponent.ExeName.Replace(".exe", "")).Where(file => file.MainModule.FileVersionInfo.FileName.StartsWith(restartComponent.ExePath, StringComparison.OrdinalIgnoreCase));
                if (existingProcesses != null && existingProcesses.Count() > 0)
                {
                    Application.Current.Dispatcher.BeginInvoke(() => restartComponent.StatusText = "Closing...");
                    foreach (var existingProcess in existingProcesses)
                    {
                        // First asks each process to close; the process is killed only when no
                        // close message could be sent. CloseMainWindow does not wait for the
                        // process to exit, so the exit is awaited afterwards, for at most a minute;
                        // a process still running then (e.g. one asking the user) fails the entry.
                        if (!existingProcess.CloseMainWindow())
                            existingProcess.Kill();
                        // Waits at most 60000 ms per process; a timeout throws, so the
                        // configuration is not written and the item reports Error.
                        if (!existingProcess.WaitForExit(60000))
                            throw new System.TimeoutException(restartComponent.ExeName + " did not close.");
                    }
                }

                Application.Current.Dispatcher.BeginInvoke(() => restartComponent.StatusText = "Updating configuration...");
                // Unlike the service path, every log item is written here; client items never hold
                // ini-file rows.
                foreach (var logItem in logItems)
                {
                    ConfigFile.ToggleLogLevel(logItem);
                }

                Application.Current.Dispatcher.BeginInvoke(() => restartComponent.StatusText = "Starting...");

                // Process.Start returns null when no new process was started, and that case is
                // reported as Error.
                if (Process.Start(new ProcessStartInfo { FileName = restartComponent.ExePath }) != null)
                {
                    Application.Current.Dispatcher.BeginInvoke(() =>
                    {
                        restartComponent.StatusText = "Done";
                        restartComponent.Done = true;
                        CheckRestartServicesCompleted();
                    });
                }
                else
                {
                    Application.Current.Dispatcher.BeginInvoke(() =>
                    {
                        restartComponent.StatusText = "Error";
                        restartComponent.Done = true;
                        CheckRestartServicesCompleted();
                    });
                    Logger.LogError("Unable to start process: {0}", restartComponent.ExePath);
                }
            }
            catch (Exception e)
            {
                Application.Current.Dispatcher.BeginInvoke(() =>
                {
                    restartComponent.StatusText = "Error";
                    restartComponent.Done = true;
                    CheckRestartServicesCompleted();
                });
                Logger.LogError("Unable to save Configuration file for client \"{0}\". Exception: {1}", restartComponent.ExeName, e);
            }
        }

        /// <summary>
        /// For each driver ini name, finds every copy under the video device drivers folder and
        /// turns it into one row. Each devices ini copy gets its own row, while proxies ini copies
        /// are merged into one row by file name. When no proxies ini exists at all, a placeholder
        /// row with candidate paths is added.
        /// </summary>
        private void GetIniFilesInformation()
        {
            if (IsRecordingServerInstalled)
            {
                IniFilesLogLevelsCollection = new ObservableCollection<TableCheckBoxItem>();

                foreach (var driverIniFileName in _driversIniFiles)
                {
                    var tempList = new List<string>();
                    IOManager.Instance.FindAllFileInstancesRecursive(IOResources.VideoDeviceDrivers, driverIniFileName, tempList);

                    foreach (var filePath in tempList)
                    {
                        if (!string.IsNullOrEmpty(filePath) && File.Exists(filePath))
                        {
                            // The whole file is kept in memory; the fill methods locate the
                            // logging header by exact line match.
                            var fileLines = File.ReadAllLines(filePath).ToList();

                            var logItemMetadata = new LogLevelItemMetadata()
                            {
                                IniType = filePath.Contains(ResourceList.DevicesIniFileName) ? IniFileType.DeviceIni : IniFileType.ProxyIni,
                                IniFileLines = fileLines,
                                FullFileName = filePath,
                                IsIniFile = true,
                            };
                            logItemMetadata.Files.Add(new FileInfo(filePath));
                            var viewModel = new TableCheckBoxItem() { Text = Path.GetFileName(logItemMetadata.FullFileName), Metadata = logItemMetadata };
                            if (logItemMetadata.IniType == IniFileType.DeviceIni)
                            {
                                FillDeviceIniViewModel(viewModel);
                            }
                            else
                            {
                                FillProxyIniViewModel(viewModel);
                            }
                        }
                    }

                    if (driverIniFileName == ResourceList.ProxiesIniFileName && tempList.Count() == 0)
                    {
                        CreateProxiesIniFilesViewModel();
                    }
                }
            }
        }

        /// <summary>
        /// A devices ini shows as on when the line after an exact "[Logging]" line contains "5",
        /// e.g. "Level=5". The header index is kept so that turning logging off can later remove
        /// those two lines.
        /// </summary>
        private void FillDeviceIniViewModel(TableCheckBoxItem viewModel)
        {
            var logItemMetadata = viewModel.Metadata as LogLevelItemMetadata;

            if (logItemMetadata.IniFileLines.Contains("[Logging]"))
            {
                var indexOfLogging = logItemMetadata.IniFileLines.IndexOf("[Logging]");
                logItemMetadata.IndexOfLogging = indexOfLogging;
                viewModel.IsChecked = logItemMetadata.IniFileLines[indexOfLogging + 1]?.Contains("5") ?? false;
                logItemMetadata.IsCheckedOriginalValue = viewModel.IsChecked;
            }
            else
            {
                viewModel.IsChecked = false;
            }
            IniFilesLogLevelsCollection.Add(viewModel);
        }

        /// <summary>
        /// Only the first copy with a given file name, compared case-insensitively, becomes a row
        /// and sets the checked state and header index. Later copies are only appended to that
        /// row's Files, so one toggle writes every copy.
        /// </summary>
        private void FillProxyIniViewModel(TableCheckBoxItem viewModel)
        {
            var logItemMetadata = viewModel.Metadata as LogLevelItemMetadata;

            if (IniFilesLogLevelsCollection.Where(x => x.Text.Equals(viewModel.Text, StringComparison.InvariantCultureIgnoreCase)).Count() == 0)
            {
                if (logItemMetadata.IniFileLines.Contains("[ProxySrvLogging]"))
                {
                    var indexOfLogging = logItemMetadata.IniFileLines.IndexOf("[ProxySrvLogging]");
                    logItemMetadata.IndexOfLogging = indexOfLogging;
                    viewModel.IsChecked = logItemMetadata.IniFileLines[indexOfLogging + 1]?.Contains("5") ?? false;
                    logItemMetadata.IsCheckedOriginalValue = viewModel.IsChecked;
                }
                else
                {
                    viewModel.IsChecked = false;
                }
                IniFilesLogLevelsCollection.Add(viewModel);
            }
            else
            {
                (IniFilesLogLevelsCollection.First(x => x.Text.Equals(viewModel.Text, StringComparison.InvariantCultureIgnoreCase))?.Metadata as LogLevelItemMetadata)
                    .Files.Add(new FileInfo(logItemMetadata.FullFileName));
            }
        }

        /// <summary>
        /// Adds an unchecked proxies row pointing at two files that may not exist yet, so turning
        /// it on creates them. It needs a devices ini row to derive the paths from and is skipped
        /// when the collection is empty.
        /// </summary>
        private void CreateProxiesIniFilesViewModel()
        {
            var possibleIniPaths = new List<string>();
            var viewModel = new TableCheckBoxItem()
            {
                Text = ResourceList.ProxiesIniFileName,
                IsChecked = false,
                Metadata = new LogLevelItemMetadata()
                {
                    IsIniFile = true
                }
            };

            if (IniFilesLogLevelsCollection.Count > 0)
            {
                var devicesIniPath = (IniFilesLogLevelsCollection.FirstOrDefault(x => x.Text == ResourceList.DevicesIniFileName)
                    .Metadata
                    as LogLevelItemMetadata)
                    .Files
                    .First()
                    .DirectoryName;
                // The last segment of the x86 program-files folder is replaced with the native one
                // throughout the devices ini folder path, turning a 32-bit install location into
                // the 64-bit one.
                var findString = new DirectoryInfo(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86)).Name;
                var replaceString = new DirectoryInfo(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles)).Name;

                var possibleIniPath = devicesIniPath.Replace(findString, replaceString);

                // Candidates are the folder one level above the devices ini folder and the folder
                // three levels above it.
                possibleIniPath = new DirectoryInfo(possibleIniPath).Parent.FullName;
                possibleIniPaths.Add(Path.Combine(possibleIniPath, ResourceList.ProxiesIniFileName));
                possibleIniPath = new DirectoryInfo(possibleIniPath).Parent.Parent.FullName;
                possibleIniPaths.Add(Path.Combine(possibleIniPath, ResourceList.ProxiesIniFileName));

                foreach (var pathToAdd in possibleIniPaths)
                {
                    (viewModel.Metadata as LogLevelItemMetadata).Files.Add(new FileInfo(pathToAdd));
                }

                IniFilesLogLevelsCollection.Add(viewModel);
            }
        }

        /// <summary>
        /// Groups every changed ini row into a single restart item for the Recording Server
        /// service; the item is added only when at least one row changed.
        /// </summary>
        private void AddServicesForSaveAndUpdateIniFiles(ObservableCollection<RestartComponentItem> servicesForSaveAndUpdate)
        {
            if (IsRecordingServerInstalled)
            {
                var restartItem = new RestartComponentItem { ComponentType = ComponentType.Service, IsIniFile = true };
                foreach (var logCheckbox in IniFilesLogLevelsCollection)
                {
                    var metadata = logCheckbox.Metadata as LogLevelItemMetadata;

                    if (metadata.IsCheckedOriginalValue != logCheckbox.IsChecked)
                    {
                        restartItem.Name = _RecordingServerController.DisplayName;
                        restartItem.ServiceController = _RecordingServerController;
                        metadata.IsCheckedValueForUpdate = logCheckbox.IsChecked;
                        restartItem.LogItems.Add(metadata);
                    }
                }

                if (restartItem.LogItems.Count > 0)
                {
                    servicesForSaveAndUpdate.Add(restartItem);
                }
            }
        }

        /// <summary>
        /// Runs on the UI thread through Dispatcher.Invoke while the Recording Server is stopped.
        /// It recomputes the changed rows from the tree itself rather than from the restart item,
        /// writes every copy of them, then rereads the files.
        /// </summary>
        private void SaveAndUpdateIniFilesLogLevels()
        {
            if (IsRecordingServerInstalled)
            {
                var logItems = new List<LogLevelItemMetadata>();
                foreach (var item in IniFilesLogLevelsCollection)
                {
                    var metadata = item.Metadata as LogLevelItemMetadata;

                    if (metadata != null && metadata.IsCheckedOriginalValue != item.IsChecked)
                    {
                        metadata.IsCheckedValueForUpdate = item.IsChecked;
                        logItems.Add(metadata);
                    }
                }

                if (logItems.Count > 0)
                {
                    SaveIniFiles(logItems);
                    UpdateIniFiles(logItems);
                }
            }
        }

        /// <summary>
        /// For each row and each of its file copies: a missing file being turned on gets the
        /// default section; an existing file going from off to on gets the section inserted at the
        /// top; going from on to off, the header and the line after it are removed. A missing copy
        /// with logging off is still created, empty.
        /// </summary>
        private void SaveIniFiles(List<LogLevelItemMetadata> logItems)
        {
            foreach (var logItem in logItems)
            {
                foreach (var fileInfo in logItem.Files)
                {
                    // Each copy is changed from its own lines; a missing one starts empty.
                    logItem.IniFileLines = fileInfo.Exists ? File.ReadAllLines(fileInfo.FullName).ToList() : new List<string>();

                    if (!fileInfo.Exists && logItem.IsCheckedValueForUpdate)
                    {
                        if (logItem.IniType == IniFileType.DeviceIni)
                        {
                            logItem.IniFileLines.Add(_devicesIniValue);
                        }
                        else
                        {
                            logItem.IniFileLines.Add(_proxiesIniValue);
                        }
                    }
                    else if (fileInfo.Exists)
                    {
                        if (!logItem.IsCheckedOriginalValue && logItem.IsCheckedValueForUpdate)
                        {
                            if (logItem.IniType == IniFileType.DeviceIni)
                            {
                                // Contains compares whole list entries: sections read line by
                                // line from disk do not match, and can be inserted twice.
                                if (!logItem.IniFileLines.Contains(_devicesIniValue))
                                    logItem.IniFileLines.Insert(0, _devicesIniValue);
                            }
                            else
                            {
                                if (!logItem.IniFileLines.Contains(_proxiesIniValue))
                                    logItem.IniFileLines.Insert(0, _proxiesIniValue);
                            }
                        }
                        else if (logItem.IsCheckedOriginalValue && !logItem.IsCheckedValueForUpdate)
                        {
                            if (logItem.IniType == IniFileType.DeviceIni)
                            {
                                // The removal uses the header index recorded at load or by the
                                // last reread, not one searched in this copy.
                                if (logItem.IniFileLines.Contains("[Logging]"))
                                    logItem.IniFileLines.RemoveRange(logItem.IndexOfLogging, 2);
                            }
                            else
                            {
                                foreach (var header in new[] { "[ProxySrvLogging]", "[ProxyLogging]", "[DDCCProxyLogging]", "[DDCCProxySrvLogging]" })
                                {
                                    var headerIndex = logItem.IniFileLines.IndexOf(header);
                                    // Proxy headers are searched in each copy, and Math.Min keeps
                                    // the removal inside the list when a header is the last line.
                                    if (headerIndex >= 0)
                                        logItem.IniFileLines.RemoveRange(headerIndex, Math.Min(2, logItem.IniFileLines.Count - headerIndex));
                                }
                            }
                        }
                    }

                    if (!fileInfo.Exists)
                    {
                        // Creates the missing folder first so that CreateText can open the new
                        // file.
                        IOManager.Instance.CreateDirectory(fileInfo.DirectoryName);
                    }
                    // CreateText overwrites the file with this copy's lines.
                    using (StreamWriter sw = fileInfo.CreateText())
                    {
                        if (logItem.IniFileLines.Count > 0)
                        {
                            foreach (var line in logItem.IniFileLines)
                                sw.WriteLine(line);
                        }
                        else
                        {
                            sw.Write("");
                        }
                    }
                }
                // Set after all copies are written, so the row no longer counts as changed and the
                // next UpdateContentChanged clears the tab state.
                logItem.IsCheckedOriginalValue = logItem.IsCheckedValueForUpdate;
            }
        }

        /// <summary>
        /// Rereads each copy from disk and resets the header index, lines and
        /// IsCheckedValueForUpdate from it. With several copies, the values of the last file in
        /// Files remain. A file without either header reads as off with index -1.
        /// </summary>
        private void UpdateIniFiles(List<LogLevelItemMetadata> logItems)
        {
            const string devicesHeader = "[Logging]";
            const string proxiesHeader = "[ProxySrvLogging]";

            foreach (var logItem in logItems)
            {
                foreach (var fileInfo in logItem.Files)
                {
                    var fileLines = File.ReadAllLines(fileInfo.FullName).ToList();

                    if (fileLines.Contains(devicesHeader) || fileLines.Contains(proxiesHeader))
                    {
                        var loggingLevelIndex = -1;
                        if (logItem.IniType == IniFileType.DeviceIni)
                        {
                            loggingLevelIndex = fileLines.IndexOf(devicesHeader);

                        }
                        else
                        {
                            loggingLevelIndex = fileLines.IndexOf(proxiesHeader);
                        }
                        logItem.IndexOfLogging = loggingLevelIndex;
                        logItem.IniFileLines = fileLines;
                        logItem.IsCheckedValueForUpdate = fileLines[loggingLevelIndex + 1]?.Contains("5") ?? false;
                    }
                    else
                    {
                        logItem.IndexOfLogging = -1;
                        logItem.IniFileLines = fileLines;
                        logItem.IsCheckedValueForUpdate = false;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the single registry header "Device Drivers" with one row for interop call
        /// tracing. Its entry lists a DWord switch and a trace directory, and the checkbox state is
        /// read from the current registry value.
        /// </summary>
        private void GetRegistryLogsInformation()
        {
            var interopTracingHeader = new TableCheckBoxItem()
            {
                Text = "Device Drivers",
                CheckBoxText = "All",
                IsExpanded = true
            };

            var interopTracingEntry = new RegistryEntry()
            {
                Category = "Device Drivers",
                Key = "SOFTWARE\\VideoOS\\DeviceDrivers",
                Values = new List<RegistryValue>()
                {
                    new RegistryValue("TraceInteropCalls", Microsoft.Win32.RegistryValueKind.DWord, "0"),
                    new RegistryValue("TraceInteropDirectory", Microsoft.Win32.RegistryValueKind.String, @"C:\Temp\InteropTrace")
                }
            };
            // The same value is stored as the loaded state, so the row starts unchanged.
            var isChecked = GetRegistryLogLevelValue(interopTracingEntry);
            interopTracingHeader.AddChild(new TableCheckBoxItem()
            {
                Text = "TraceInteropCalls",
                IsChecked = isChecked,
                Metadata = new LogLevelItemMetadata()
                {
                    IsRegistryLog = true,
                    RegistryEntry = interopTracingEntry,
                    IsCheckedOriginalValue = isChecked
                }
            });

            RegistryLogLevelsCollection = new ObservableCollection<TableCheckBoxItem>() { interopTracingHeader };
        }

        /// <summary>
        /// Returns from the first DWord value in the entry: checked unless the stored text is "0".
        /// String values are passed over, and an entry with no DWord reads as off.
        /// </summary>
        private bool GetRegistryLogLevelValue(RegistryEntry entry)
        {
            foreach (var entryValue in entry.Values)
            {
                var currentValue = RegistryHelper.GetLoggingRegistryKeyValue(entry.Key, entryValue);

                switch (entryValue.Kind)
                {
                    case Microsoft.Win32.RegistryValueKind.DWord: return currentValue != "0";
                }
            }
            return false;
        }

        /// <summary>
        /// Visits each header and its direct children; deeper levels are not walked.
        /// </summary>
        private void UpdateRegistryLogLevels()
        {
            foreach (var registryItem in RegistryLogLevelsCollection)
            {
                UpdateRegistryLogItem(registryItem);

                if (registryItem.HasChildren)
                {
                    foreach (var childItem in registryItem.Children)
                    {
                        UpdateRegistryLogItem(childItem);
                    }
                }
            }
        }

        /// <summary>
        /// Writes only the DWord values, passing the checkbox state; the trace directory value is
        /// not written here. The loaded value is updated after each write so the row stops counting
        /// as changed.
        /// </summary>
        private void UpdateRegistryLogItem(TableCheckBoxItem item)
        {
            if (item.Metadata is LogLevelItemMetadata metadata && item.IsChecked != metadata.IsCheckedOriginalValue)
            {
                foreach (var registryValue in metadata.RegistryEntry.Values)
                {
                    switch (registryValue.Kind)
                    {
                        case Microsoft.Win32.RegistryValueKind.DWord:
                            RegistryHelper.SetLoggingRegistryKeyValue(metadata.RegistryEntry.Key, registryValue.Name, item.IsChecked);
                            metadata.IsCheckedOriginalValue = item.IsChecked;
                            break;
                    }
                }
            }
        }
    }
}
