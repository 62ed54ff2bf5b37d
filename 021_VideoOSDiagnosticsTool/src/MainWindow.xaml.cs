/*
 * Hosts the main window, binding it to a lazily created MainViewModel and logging the executable's
 * file version at startup. Once the native handle exists, a message hook listens for the
 * bring-to-front message a second launch broadcasts. On that message the window activates,
 * restores from minimized and shows a warning box. The hook is detached when the window closes.
 */
using System;
using System.Diagnostics;
using System.Net.NetworkInformation;
using System.Windows;
using System.Windows.Interop;
using VideoOS.Diagnostics.Tool.MVVM;
using VideoOS.Diagnostics.Tool.MVVM.ViewModels;
using VideoOS.Diagnostics.Tool.UI;
using VideoOS.Diagnostics.Tool.UI.Controls;
using VideoOS.Diagnostics.Tools.Core.Logger;
using VideoOS.Diagnostics.Tools.Core.OEM;
using VideoOS.Diagnostics.Tools.DiagnosticsTool;

namespace VideoOS.Diagnostics.Tool
{
    /// <summary>
    ///     Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow
    {
        private HwndSource _hwndSource;
        private MainViewModel _mainModel;
        /// <summary>
        /// Created on first read and reused after, so the DataContext and the WndProc warning use
        /// the same view model.
        /// </summary>
        public MainViewModel MainViewModel
        {
            get
            {
                if (_mainModel == null){
                    _mainModel = new MainViewModel();
                }
                return _mainModel;
            }
        }

        public MainWindow()
        {
            InitializeComponent();
            InitializeLogger();
            DataContext = MainViewModel;
        }

        private void InitializeLogger()
        {
            Logger.CreateLog();
            //Get version of diagnostics tool
            string fileVersion = FileVersionInfo.GetVersionInfo(Process.GetCurrentProcess().MainModule.FileName).FileVersion;
            Logger.LogInfo("Diagnostics tool version {0} starting...", fileVersion);
        }

        /// <summary>
        /// Every message, including the handled one, leaves handled false and returns zero, so
        /// normal window processing continues.
        /// </summary>
        private IntPtr WndProc(IntPtr hwnd, int msg, IntPtr wParam, IntPtr lParam, ref bool handled)
        {
            if (msg == NativeMethods.WM_BRINGDIAGNOSTICSTOOLTOFRONT){
                Activate();
                if (WindowState == WindowState.Minimized){
                    WindowState = WindowState.Normal;
                }

                MainViewModel.ShowMessageBox(CustomMessageBox.MessageBoxType.Warning, "Instance of the diagnostics tool is already running", "", "OK");
            }

            return IntPtr.Zero;
        }

        protected override void OnSourceInitialized(EventArgs e)
        {
            base.OnSourceInitialized(e);
            // The native handle exists only from OnSourceInitialized on, which is why the hook is
            // attached here rather than in the constructor.
            _hwndSource = HwndSource.FromHwnd(new WindowInteropHelper(this).Handle);
            if (_hwndSource != null){
                _hwndSource.AddHook(WndProc);
            }
        }

        /// <summary>
        /// Exceptions while detaching the hook are swallowed so that closing the window does not
        /// fail on them.
        /// </summary>
        private void VideoOSWindow_Closed(object sender, EventArgs e)
        {
            try{
                if (_hwndSource != null){
                    _hwndSource.RemoveHook(WndProc);
                }
            }
            catch (Exception){}
        }
    }
}
