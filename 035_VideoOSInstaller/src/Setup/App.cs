/*
 * Runs the setup window for its whole life and turns the installer's result into the process exit
 * code. ApplicationStartup shows the main window, awaits the extract-and-launch sequence in
 * MainWindow.StartProcess, records its exit code and closes the window. OnExit later hands that
 * recorded code to the application; if exit happens before StartProcess finishes, the code stays
 * 0.
 */
namespace VideoOS.Installer.Setup
{
    using System;
    using System.Reflection;
    using System.Windows;
    using VideoOS.Installer.CommandLine;

    public partial class App
    {
        private readonly InstallerOptions _options;
        private readonly String[] _args;
        private MainWindow _mainWindow;
        private SetupViewModel _viewModel;
        private int _exitCode;

        internal App()
        {
        }

        public App(InstallerOptions options, string[] args, SetupViewModel setupViewModel)
        {
            _options = options ?? throw new ArgumentNullException(nameof(options));
            _viewModel = setupViewModel ?? throw new ArgumentNullException(nameof(setupViewModel));
            _args = args;
        }


        /// <summary>
        /// The handler is async void because event handlers return void. The await resumes on the
        /// UI thread, so the window is closed on the thread that owns it.
        /// </summary>
        public async void ApplicationStartup(Object sender, StartupEventArgs e)
        {
            var assemblyName = Assembly.GetExecutingAssembly().GetName().Name;
            _mainWindow = new MainWindow(assemblyName)
            {
                DataContext = _viewModel
            };
            _mainWindow.Show();
            var exitCode = await _mainWindow.StartProcess(_viewModel, _options, _args);
            _exitCode = exitCode;
            _mainWindow.Close();
        }

        protected override void OnExit(ExitEventArgs e)
        {
            if (e == null)
            {
                throw new ArgumentNullException(nameof(e));
            }

            e.ApplicationExitCode = _exitCode;
            base.OnExit(e);
        }
    }
}
