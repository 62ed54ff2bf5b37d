/*
 * Drives the main window. It builds the five tab view models, passing itself to four of them, and
 * exposes the window title, company logo, loading-page state and dialog-overlay state as notifying
 * properties for binding. Progress events from the shared ProgressController singleton fill the
 * loading-page texts, and the loading page's cancel command forwards to that same singleton.
 * Switching away from the current tab, by mouse or arrow key, and closing the window both depend
 * on ITabViewModel.IsSafeToClose, so a tab can veto either. It also writes a default output-folder
 * cache file when none exists.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Xml;

using VideoOS.Diagnostics.Tool.UI.Controls;
using VideoOS.Diagnostics.Tools.Core;
using VideoOS.Diagnostics.Tools.Core.MVVM.Common;
using VideoOS.Diagnostics.Tools.Core.OEM;
using VideoOS.Diagnostics.Tools.Core.Resources;
using VideoOS.Diagnostics.Tools.Core.Threading;

namespace VideoOS.Diagnostics.Tool.MVVM.ViewModels
{
    public class MainViewModel : ViewModelBase
    {
        private BitmapImage _companyImage;
        private bool _isPageLoadingVisible;

        private bool _isDialogOverlayShown;

        private string _loadingPageMessage;

        private string _loadingPageSubMessage;

        private string _MainWindowTitle;

        private RelayCommand<object> _ClosingCommand;

        private ITabViewModel _SelectedTabItem;

        private RelayCommand<object> _TabControlSelectionChangingCommand;

        private RelayCommand<object> _LoadingPageCancelCommand;

        public MainViewModel()
        {
            LogsAndDiagnosticsViewModel = new LogsAndDiagnosticsViewModel(this);
            DebugMonitorViewModel = new DebugMonitorViewModel(this);

            SQLSearchViewModel = new SQLSearchViewModel(this);
            LogLevelsViewModel = new LogLevelsViewModel(this);
            AboutViewModel = new AboutViewModel();

            // The collection keeps this order, and ClosingCommand asks every entry before the
            // window may close.
            TabViewModels = new ObservableCollection<ITabViewModel>()
                                {
                                    LogsAndDiagnosticsViewModel,
                                    DebugMonitorViewModel,
                                    SQLSearchViewModel,
                                    LogLevelsViewModel,
                                    AboutViewModel
                                };

            SetOEMAttributes();

            // The logs tab opens on its existing-reports page when diagnostics data is already
            // available, and on its default page otherwise.
            if (LogsAndDiagnosticsViewModel.IsDiagnosticsDataAvailable)
            {
                LogsAndDiagnosticsViewModel.SwitchTabContent(LogsAndDiagnosticsViewModel.LogsAndDiagnosticsTab.LogsAndDiagnosticsExistingReports);
            }
            else
            {
                LogsAndDiagnosticsViewModel.SwitchTabContent(LogsAndDiagnosticsViewModel.LogsAndDiagnosticsTab.LogsAndDiagnosticsDefault);
            }

            // Selecting the logs tab here gives the selection handlers a current tab to ask before
            // the first user switch.
            SelectedTabItem = LogsAndDiagnosticsViewModel;

            // From here on, every progress event replaces both loading-page texts.
            ProgressController.Instance.OnProgressChanged += LoadingPage_OnProgressChanged;
        }
        #region Tab control properties

        public LogsAndDiagnosticsViewModel LogsAndDiagnosticsViewModel { get; set; }

        public DebugMonitorViewModel DebugMonitorViewModel { get; set; }

        public SQLSearchViewModel SQLSearchViewModel { get; set; }

        public LogLevelsViewModel LogLevelsViewModel { get; set; }

        public AboutViewModel AboutViewModel { get; set; }

        #endregion

        #region Public properties

        public ObservableCollection<ITabViewModel> TabViewModels { get; set; }

        public BitmapImage CompanyLogoWithName
        {
            get => _companyImage;
            set
            {
                _companyImage = value;
                NotifyPropertyChanged(nameof(CompanyLogoWithName));
            }
        }

        public bool IsPageLoadingVisible
        {
            get => _isPageLoadingVisible;
            set
            {
                _isPageLoadingVisible = value;
                NotifyPropertyChanged(nameof(IsPageLoadingVisible));
            }
        }

        public bool IsDialogOverlayShown
        {
            get => _isDialogOverlayShown;
            set
            {
                _isDialogOverlayShown = value;
                NotifyPropertyChanged(nameof(IsDialogOverlayShown));
            }
        }

        public string LoadingPageMessage
        {
            get => _loadingPageMessage;

            set
            {
                _loadingPageMessage = value;

                NotifyPropertyChanged(nameof(LoadingPageMessage));
            }
        }

        public string LoadingPageSubMessage
        {
            get => _loadingPageSubMessage;

            set
            {
                _loadingPageSubMessage = value;

                NotifyPropertyChanged(nameof(LoadingPageSubMessage));
            }
        }

        public string MainWindowTitle
        {
            get => _MainWindowTitle;

            set
            {
                _MainWindowTitle = value;

                NotifyPropertyChanged(nameof(MainWindowTitle));
            }
        }
        #endregion

        /// <summary>
        /// Writes a default cache file only when the file is missing: a LogsOutputPaths root with
        /// two path entries, the diagnostics folder and the desktop. If the file already exists,
        /// nothing is read and the returned document is empty, so only the call that creates the
        /// file gets a populated document.
        /// </summary>
        internal static XmlDocument CreateOutputFolderCacheFile()
        {
            XmlDocument xDoc = new XmlDocument();

            if (!File.Exists(IOResources.XmlCacheFile))
            {
                var xdNode = xDoc.CreateElement("LogsOutputPaths");
                xDoc.AppendChild(xdNode);

                var xdNodePath = xDoc.CreateElement("path");
                xdNodePath.InnerText = IOResources.DiagnosticsPath;
                // DocumentElement is the root appended just above, so this call reaches it.
                xDoc.DocumentElement?.AppendChild(xdNodePath);

                var xdNodeDesktop = xDoc.CreateElement("path");
                xdNodeDesktop.InnerText = IOResources.Desktop;
                xDoc.DocumentElement?.AppendChild(xdNodeDesktop);

                xDoc.Save(IOResources.XmlCacheFile);
            }
            return xDoc;
        }

        /// <summary>
        /// Tab item selection changing event.
        /// </summary>
        public RelayCommand<object> TabControlSelectionChangingCommand
        {
            // Created on first access; later reads return the same instance.
            get { return _TabControlSelectionChangingCommand ?? (_TabControlSelectionChangingCommand = new RelayCommand<object>(tabControlSelectionChanging)); }
        }

        #region Loading page

        public RelayCommand<object> LoadingPageCancelCommand
        {
            // Cancelling goes to the shared ProgressController singleton, the same source whose
            // events fill the loading-page texts.
            get { return _LoadingPageCancelCommand ?? (_LoadingPageCancelCommand = new RelayCommand<object>((param) => ProgressController.Instance.Cancel())); }
        }

        /// <summary>
        /// Sets the message before showing the page. The sub-message keeps its last value until the
        /// next progress event replaces it.
        /// </summary>
        public void ShowLoadingPage(string Message)
        {
            LoadingPageMessage = Message;
            IsPageLoadingVisible = true;
        }

        /// <summary>
        /// Only hides the page; both messages keep their values.
        /// </summary>
        public void HideLoadingPage()
        {
            IsPageLoadingVisible = false;
        }

        #endregion

        #region Dialogs

        /// <summary>
        /// ShowDialog is modal and blocks until the box closes, so the overlay flag is true while
        /// the dialog is open. The result pairs the window's nullable DialogResult with the
        /// response the box recorded.
        /// </summary>
        public MessageBoxResult ShowMessageBox(CustomMessageBox.MessageBoxType messageType, string tittle, string message, params string[] buttonsText)
        {
            IsDialogOverlayShown = true;

            var customMessageBox = new CustomMessageBox(Application.Current.MainWindow, messageType, tittle, message, buttonsText);
            bool? dialogResult = customMessageBox.ShowDialog();

            IsDialogOverlayShown = false;

            return new MessageBoxResult()
            {
                DialogResult = dialogResult,
                Response = customMessageBox.MessageResponse
            };
        }

        #endregion

        #region Commands

        /// <summary>
        /// Window closing event.
        /// </summary>
        public RelayCommand<object> ClosingCommand
        {
            get
            {
                // Every tab is asked in turn with no early exit, so each IsSafeToClose runs even
                // after one has refused. Example: answers true, false, true give response false,
                // so Cancel becomes true and the window stays open; if all answers are true,
                // Cancel stays false.
                return _ClosingCommand ?? (_ClosingCommand = new RelayCommand<object>((param) =>
                                                                                       {
                                                                                           CancelEventArgs e = param as CancelEventArgs;
                                                                                           bool? response = true;
                                                                                           foreach (var tab in TabViewModels)
                                                                                           {
                                                                                               response &= tab.IsSafeToClose();
                                                                                           }
                                                                                           // If response were null, the ?? false leaves Cancel
                                                                                           // false and the close goes ahead.
                                                                                           e.Cancel = !response ?? false;
                                                                                       }));
            }
        }

        /// <summary>
        /// tabControlSelectionChanging reads this to ask the tab being left whether leaving it is
        /// safe.
        /// </summary>
        public ITabViewModel SelectedTabItem
        {
            get { return _SelectedTabItem; }
            set
            {
                _SelectedTabItem = value;
                NotifyPropertyChanged(nameof(SelectedTabItem));
            }
        }

        #endregion

        #region Private methods

        #region Loading page

        /// <summary>
        /// Copies each progress event's title and subtitle into the texts the loading page shows.
        /// </summary>
        private void LoadingPage_OnProgressChanged(object sender, ProgressEventArgs e)
        {
            LoadingPageMessage    = e.ProgressTitle;
            LoadingPageSubMessage = e.ProgressSubTitle;
        }

        #endregion
        /// <summary>
        /// The window title is the OEM company name followed by a fixed suffix; the logo comes from
        /// the same OEM manager.
        /// </summary>
        private void SetOEMAttributes()
        {
            string companyName = OemManager.Instance.CompanyName;

            MainWindowTitle = companyName + " Diagnostics Tool";

            CompanyLogoWithName = OemManager.Instance.CompanyLogoWithName;
        }
        /// <summary>
        /// Handles mouse or key input before the tab control changes its selection. A click on an
        /// element whose DataContext is not the selected tab view model counts as a switch. If the
        /// current tab refuses through IsSafeToClose, marking the event handled stops the switch;
        /// otherwise the enclosing TabItem is focused.
        /// </summary>
        private void tabControlSelectionChanging(object param)
        {
            if (param is System.Windows.Input.MouseButtonEventArgs)
            {
                System.Windows.Input.MouseButtonEventArgs args = param as System.Windows.Input.MouseButtonEventArgs;

                FrameworkElement? originalSource = args.OriginalSource as FrameworkElement;

                if (originalSource != null && originalSource.DataContext != SelectedTabItem)
                {
                    if (!SelectedTabItem.IsSafeToClose())
                    {
                        args.Handled = true;
                        return;
                    }

                    // Climbs from the clicked element to the TabItem whose template contains it.
                    // From a templated element, the climb moves to the visual parent of its
                    // templated parent. It ends with null when no such TabItem exists, and then
                    // nothing is focused.
                    while (originalSource != null && (!(originalSource.TemplatedParent is TabItem)))
                    {
                        originalSource = VisualTreeHelper.GetParent(originalSource.TemplatedParent ?? originalSource) as FrameworkElement;
                    }
                    if (originalSource != null)
                    {
                        (originalSource.TemplatedParent as TabItem)?.Focus();
                    }
                }
            }
            else if (param is System.Windows.Input.KeyEventArgs)
            {
                // Only arrow keys along the strip's direction count as a switch: Up or Down on a
                // vertical tab item, Left or Right on a horizontal one.
                System.Windows.Input.KeyEventArgs args = param as System.Windows.Input.KeyEventArgs;

                FrameworkElement? originalSource = args.OriginalSource as FrameworkElement;

                if ((originalSource is UI.Controls.VideoOSVerticalSimpleTabItem && (args.Key == System.Windows.Input.Key.Up || args.Key == System.Windows.Input.Key.Down))
                    || (originalSource is UI.Controls.VideoOSHorizontalSimpleTabItem && (args.Key == System.Windows.Input.Key.Left || args.Key == System.Windows.Input.Key.Right)))
                {
                    // Same veto as for the mouse: when the current tab refuses, handling the key
                    // event keeps the selection where it is.
                    if (!SelectedTabItem.IsSafeToClose())
                    {
                        args.Handled = true;
                        return;
                    }
                    originalSource.Focus();
                }
            }
        }
        #endregion
    }
}
