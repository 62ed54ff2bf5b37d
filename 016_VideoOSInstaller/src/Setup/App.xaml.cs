namespace VideoOS.Installer.Setup
{
    using System;
    using System.Reflection;
    using System.Windows;

    using VideoOS.Installer.CommandLine;

    public class App : Application
    {
        private readonly InstallerOptions _options;
        private readonly string[] _args;

        private MainWindow? _mainWindow;

        private SetupViewModel _viewModel;
        private int _exitCode;

        internal App()
        {
            // constructor used by Application
        }

        public App(InstallerOptions options, string[] args, SetupViewModel setupViewModel)
        {
            _options = options ?? throw new ArgumentNullException(nameof(options));
            _viewModel = setupViewModel ?? throw new ArgumentNullException(nameof(setupViewModel));
            _args = args;
        }

        public async void ApplicationStartup(object sender, StartupEventArgs e)
        {
            var assemblyName = Assembly.GetExecutingAssembly().GetName().Name;
            _mainWindow = new MainWindow(assemblyName) { DataContext = _viewModel };
            _mainWindow.Show();
            _exitCode = await _mainWindow.StartProcess(_viewModel, _options, _args);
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            this.Startup += new System.Windows.StartupEventHandler(this.ApplicationStartup);
        }

        [System.STAThreadAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        public static int Main(string[] args)
        {
            var options = CommandLineInterpreter.GetOptions(args);
            if (options == null || options.IsHelp)
            {
                (options ?? new InstallerOptions()).GetUsage();
                return (int)(options == null ? ExitCodes.Errors : ExitCodes.Ok);
            }

            App app = new App(options, args, new SetupViewModel());
            app.InitializeComponent();
            return app.Run();
        }
    }
}
