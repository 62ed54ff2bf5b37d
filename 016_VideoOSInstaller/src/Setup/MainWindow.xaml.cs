/*
 * Shows the bootstrap's progress window and drives one setup run. StartProcess builds an Execute
 * with the view model's progress sinks and unpacks off the UI thread. It then launches the
 * installer, hides the window and waits for the installer to end. It returns the code App uses as
 * the process exit code.
 */
namespace VideoOS.Installer.Setup
{
    using System;
    using System.Threading.Tasks;
    using System.Windows;
    using System.Windows.Interop;

    using Setup.Properties;

    using VideoOS.Installer.CommandLine;

    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        private const int GWL_STYLE = -16;
        private const int WS_SYSMENU = 0x00080000;

        public MainWindow(string componentName)
        {
            // Loads the XAML from the named assembly; App passes the executing assembly's name.
            var uri = new Uri("/" + componentName + ";component/mainwindow.xaml", UriKind.Relative);
            Application.LoadComponent(this, uri);

            Loaded += MainWindow_Loaded;
        }

        public MainWindow()
        {
            InitializeComponent();
            Loaded += MainWindow_Loaded;
        }

        private void MainWindow_Loaded(object sender, RoutedEventArgs e)
        {
            var hwnd = new WindowInteropHelper(this).Handle;
            // Clearing WS_SYSMENU removes the title bar's system menu and close button.
            NativeMethods.SetWindowLong(hwnd, GWL_STYLE, NativeMethods.GetWindowLong(hwnd, GWL_STYLE) & ~WS_SYSMENU);
        }

        public async Task<int> StartProcess(SetupViewModel setupViewModel, InstallerOptions options, string[] args)
        {
            var execute = new Execute(options, setupViewModel.ProgressBar, setupViewModel.StatusProgress);

            var errorResult = await Task.Run(() => execute.ValidateAndExtractExternalZipFile());

            // An extraction error is shown in a message box and ends the run with the Errors code,
            // without launching anything.
            if (errorResult != null)
            {
                MessageBox.Show(errorResult, Properties.Resources.ErrorOccured, MessageBoxButton.OK, MessageBoxImage.Error);
                return (int)ExitCodes.Errors;
            }

            // ConfigureAwait(true) resumes on the UI thread, which Hide needs.
            var process = await execute.StartInstaller(args, true).ConfigureAwait(true);

            Hide();

            return await Task.Run(() => execute.Installation(process));
        }
    }
}
