/*
 * Hosts the setup window, which shows progress while the payload is unpacked and the installer
 * starts, then hides. The constructor taking a component name loads the window's XAML from that
 * assembly. Both constructors hook Loaded to strip the system menu once the window handle exists.
 * StartProcess drives Execute: unpacking on a worker thread, launching on the UI thread, and
 * waiting for the installer on a worker thread.
 */
namespace VideoOS.Installer.Setup
{
    using System;
    using System.Windows;
    using System.Windows.Interop;
    using System.Diagnostics.CodeAnalysis;
    using System.Threading.Tasks;
    using VideoOS.Installer.CommandLine;
    
    public partial class MainWindow : Window
    {
        private const int GWL_STYLE = -16;
        private const int WS_SYSMENU = 0x80000;
               
        public MainWindow(string componentName)
        {            
            // Builds a relative pack URI of the form /<name>;component/mainwindow.xaml, so the
            // XAML is loaded from the named assembly.
            Uri resourceLocater = new Uri("/" + componentName + ";component/mainwindow.xaml", System.UriKind.Relative);                    
          
            System.Windows.Application.LoadComponent(this, resourceLocater);
            
            Loaded += MainWindow_Loaded;
        }

        public MainWindow() : base()
        {
            InitializeComponent();

            Loaded += MainWindow_Loaded;
        }
        
        private void MainWindow_Loaded(object sender, RoutedEventArgs e)
        {
            var wih = new WindowInteropHelper(this);
            
            var windowLong = NativeMethods.GetWindowLong(wih.Handle, GWL_STYLE);
            // Clearing WS_SYSMENU from the window style removes the title bar's system menu and
            // close button. This runs in Loaded because the window handle exists by then.
            NativeMethods.SetWindowLong(wih.Handle, GWL_STYLE, windowLong & ~WS_SYSMENU);
        }

        public async Task<int> StartProcess(SetupViewModel setupViewModel, InstallerOptions options, string[] args)
        {
            var execute = new Execute(options, setupViewModel.ProgressBar, setupViewModel.StatusProgress);
            var unpackError = await Task.Run(() => execute.ValidateAndExtractExternalZipFile());
            if (unpackError != null)
            {
                MessageBox.Show(unpackError, Properties.Resources.ErrorOccured, MessageBoxButton.OK, MessageBoxImage.Error);
                // An unpack failure is shown to the user and reported as exit code 1, without
                // launching anything.
                return 1;
            }
            
            var process = await execute.StartInstaller(args, true);

            // The window is hidden rather than closed once the installer starts; App closes it
            // after the exit code comes back.
            Hide();

            var exitCode = await Task.Run(() => execute.Installation(process));
            return exitCode;
        }
    }
}
