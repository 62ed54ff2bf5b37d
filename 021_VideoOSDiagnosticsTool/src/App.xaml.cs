/*
 * Chooses between the WPF interface and a console run based on the process arguments. With no user
 * arguments, or a single drive path ending in mclog, it opens the main window; otherwise it parses
 * /name:value pairs and hands them to CommandLine.Instance.RunCollection. A named mutex lets only
 * one windowed instance run at a time. A later launch broadcasts a registered window message, and
 * the running main window answers it by coming to the front. Before the window is shown, the OEM
 * primary colour is expanded into a ladder of lightness shades that overwrite the VideoOSColorP
 * resources.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows;
using System.Windows.Media;
using VideoOS.Diagnostics.Tool.UI;
using VideoOS.Diagnostics.Tools.Core.Commandline;
using VideoOS.Diagnostics.Tools.Core.Configuration;
using VideoOS.Diagnostics.Tools.Core.Logger;
using VideoOS.Diagnostics.Tools.Core.MFASites;
using VideoOS.Diagnostics.Tools.Core.OEM;
using VideoOS.Diagnostics.Tools.Core.Services;
using VideoOS.Diagnostics.Tools.Core.SystemData;
using VideoOS.Diagnostics.Tools.DiagnosticsTool;

namespace VideoOS.Diagnostics.Tool
{
    /// <summary>
    ///     Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        /// <summary>
        /// Named, so every process on the machine shares it; InitApplicationWithUI tests it with a
        /// zero timeout to tell the first windowed instance from later ones.
        /// </summary>
        private static Mutex mutex = new Mutex(true, "VideoOS Diagnostics Tool");
        private static MainWindow mainPage = null;

        [DllImport("Kernel32.dll")]
        public static extern bool AttachConsole(int processId);

        public App()
        {
            InitializeComponent();
        }
        /// <summary>
        ///     Main entry point for application
        /// </summary>
        [STAThread]
        public static void Main()
        {
            // Element 0 is the executable path, so a count of one or less means the user passed
            // nothing and the window opens.
            string[] commandLineArgs = System.Environment.GetCommandLineArgs();
            if (commandLineArgs == null || commandLineArgs.Count() <= 1){
                InitApplicationWithUI();
            }
            else{
                // With -1 the process attaches to the console of its parent, so console output
                // from a command-line run appears in the shell that started it.
                AttachConsole(-1);
                Logger.CreateLog();

                foreach (string arg in commandLineArgs){
                    Logger.LogInfo("Arguments: {0}", arg);
                }

                // The local machine is registered as the home site before any argument is looked
                // at, so a collection run has a configuration to work on.
                GlobalSystemData.Instance.TryAdd(MFASitesManager.Instance.CreateHomeSite(), new SystemConfiguration(System.Environment.MachineName));
                UIConsoleManagerService.Instance.IsCommandLine = true;
                // The lazy name group stops at the first colon after the slash: /LOGS:1w gives
                // name LOGS and value 1w, and /EVENTVIEWER:Application,System keeps the whole
                // comma list as one value.
                Regex RgxCmdLine = new Regex("/(?<name>.+?):(?<val>.+)");
                //key = parameter name, value is the values of the corresponding key
                Dictionary<string, string> parameters = new Dictionary<string, string>();

                //if the argument isnt specified in the standard way <parameter>:<value(s)(comma seperated>) 
                if (commandLineArgs.Count() == 2 && !RgxCmdLine.Match(commandLineArgs[1]).Success){
                    // Matches a drive-letter path such as C:\logs\site.mclog; on a match the saved
                    // site and configuration go into reset global data and the window opens on
                    // them.
                    Regex configurationFileF = new Regex("([a-z]|[A-Z]):\\\\.*.mclog");
                    //if there are two arguments and the second argument is the file path to a configuration file.mclog
                    if (configurationFileF.Match(commandLineArgs[1]).Success){
                        KeyValuePair<Site, SystemConfiguration> temp = ConfigurationReader.OpenConfiguration(commandLineArgs[1]);

                        GlobalSystemData.Reset();
                        GlobalSystemData.Instance.TryAdd(temp.Key, temp.Value);

                        InitApplicationWithUI();
                    }
                    else{
                        ShowConsoleHelp();
                        // A lone argument that is neither a /name:value pair nor an mclog path
                        // ends the process with code -11 after the help text.
                        System.Environment.Exit(-11);
                    }
                }
                else{
                    // Starts at 1 to skip the executable path; arguments that don't match the
                    // pattern are skipped without a message, and a repeated name makes
                    // Dictionary.Add throw ArgumentException.
                    for (int i = 1; i < commandLineArgs.Count(); i++){
                        string cmdLine = commandLineArgs[i];
                        Match m = RgxCmdLine.Match(cmdLine);
                        if (m.Success){
                            parameters.Add(m.Groups[1].Value, m.Groups[2].Value);
                            continue;
                        }
                    }

                    // Names are passed exactly as typed, case included; if every argument was
                    // malformed the dictionary is empty and only an error line is written.
                    if (parameters != null && parameters.Count() > 0){
                        CommandLine.Instance.RunCollection(parameters);
                    }
                    else{
                        Logger.LogToConsole(LogLevel.Error, "No arguments have been specified");
                    }
                }
            }
        }

        /// <summary>
        /// app.Run blocks on the WPF message loop until the main window closes, so the UI branches
        /// of Main return only when the user closes the tool.
        /// </summary>
        private static void InitApplicationWithUI()
        {
            UIConsoleManagerService.Instance.IsCommandLine = false;

            App app = new App();
            // A zero timeout makes this a non-blocking check: the first process gets the mutex and
            // shows the window, while a later one fails at once and takes the broadcast branch.
            if (mutex.WaitOne(TimeSpan.Zero, true)){
                mainPage = new MainWindow();
                SetOEMAttributes(mainPage);
                app.Run(mainPage);
                mutex.ReleaseMutex();

                // Resolves an assembly that can't be found by loading the bytes of a same-named
                // .dll embedded in this executable; a request for Foo, Version=1.0 reads the
                // resource ending in EmbededResources.Foo.dll.
                AppDomain.CurrentDomain.AssemblyResolve += (sender, args) =>
                {
                    string resourceName = "VideoOS.Diagnostics.Tools.DiagnosticsTool.EmbededResources." + new AssemblyName(args.Name).Name + ".dll";
                    using (System.IO.Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(resourceName)){
                        byte[] assemblyData = new byte[stream.Length];
                        stream.Read(assemblyData, 0, assemblyData.Length);
                        return Assembly.Load(assemblyData);
                    }
                };
            }
            else{
                // HWND_BROADCAST posts the registered message to every top-level window; the
                // WndProc hook in the running instance's MainWindow reacts to it, and this process
                // returns from Main without a window.
                NativeMethods.PostMessage(NativeMethods.HWND_BROADCAST, NativeMethods.WM_BRINGDIAGNOSTICSTOOLTOFRONT, IntPtr.Zero, IntPtr.Zero);
                Logger.LogInfo("The user tried to open a second instance of the diagnosticsTool");
            }
        }

        private static void ShowConsoleHelp()
        {
            Console.WriteLine("");
            Console.WriteLine("");
            Console.WriteLine("            /LOGS   Initializes collection of logs with time period specified");
            Console.WriteLine("                    in the format: 1d, 1w, 1m, where 'd' = days, 'w' = weeks, 'm' = months");
            Console.WriteLine("");
            Console.WriteLine("/INCLUDEMINIDUMPS   Specifies whether minidumps created by services should be included in the collection");
            Console.WriteLine("");
            Console.WriteLine("     /EVENTVIEWER   Initializes the collection of windows event viewer logs");
            Console.WriteLine("                    separated by commas no spaces (Application, Security, Setup, System)");
            Console.WriteLine("");
            Console.WriteLine("              /DB   Initializes the collection of the surveillance SQL database located on the machine");
            Console.WriteLine("");
            Console.WriteLine("     /DBLOGSERVER   Initializes the collection of the log setver SQL database located on the machine");
            Console.WriteLine("");
            Console.WriteLine("     /INCLUDELIST   Specifies the path to a txt document containing file or folder paths");
            Console.WriteLine("                    that should be included in the collection");
        }

        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);
        }

        /// <summary>
        /// Primary_Color is parsed as hue, saturation, lightness in degrees and percent; if it
        /// fails to parse, hue and saturation stay at 1, so every shade comes out as saturated red.
        /// </summary>
        private static void SetOEMAttributes(VideoOS.Platform.UI.Controls.VideoOSWindow window)
        {
            HSLColor hslPrimary = null;
            hslPrimary = new HSLColor((string)OemManager.Instance.ResourceItems["Primary_Color"]);

            if (hslPrimary != null){
                // Each shade keeps the primary hue and saturation and replaces only lightness,
                // from 0.10 to 0.97; a primary of 210,60,50 gives P43 = H 0.583, S 0.6, L 0.43.
                HSLColor P10 = new HSLColor(hslPrimary){ L = .10 };
                HSLColor P13 = new HSLColor(hslPrimary){ L = .13 };
                HSLColor P23 = new HSLColor(hslPrimary){ L = .23 };
                HSLColor P28 = new HSLColor(hslPrimary){ L = .28 };
                HSLColor P33 = new HSLColor(hslPrimary){ L = .33 };
                HSLColor P43 = new HSLColor(hslPrimary){ L = .43 };
                HSLColor P53 = new HSLColor(hslPrimary){ L = .53 };
                HSLColor P63 = new HSLColor(hslPrimary){ L = .63 };
                HSLColor P72 = new HSLColor(hslPrimary){ L = .72 };
                HSLColor P85 = new HSLColor(hslPrimary){ L = .85 };
                HSLColor P97 = new HSLColor(hslPrimary){ L = .97 };

                Dictionary<string, Color> OEMColors = new Dictionary<string, Color>();
                OEMColors.Add("Primary.Orbit", P10.ToRGBColor());
                OEMColors.Add("Primary.Secondary", P13.ToRGBColor());
                OEMColors.Add("Primary.Chameleon", P23.ToRGBColor());
                OEMColors.Add("Primary.Electric", P28.ToRGBColor());
                OEMColors.Add("Primary.MainEvent", P33.ToRGBColor());
                OEMColors.Add("Primary.Primary", P43.ToRGBColor());
                OEMColors.Add("Primary.Argentina", P53.ToRGBColor());
                OEMColors.Add("Primary.Jazz", P63.ToRGBColor());
                OEMColors.Add("Primary.Unicorn", P72.ToRGBColor());
                OEMColors.Add("Primary.Summer", P85.ToRGBColor());
                OEMColors.Add("Primary.AJA", P97.ToRGBColor());

                // The number in each key is the lightness percentage. Writing both the window's
                // and the application's dictionaries makes the shades override the theme values in
                // the window and in application-level lookups.
                window.Resources["VideoOSColorP10"] = Current.Resources["VideoOSColorP10"] = P10.ToRGBColor();
                window.Resources["VideoOSColorP13"] = Current.Resources["VideoOSColorP13"] = P13.ToRGBColor();
                window.Resources["VideoOSColorP23"] = Current.Resources["VideoOSColorP23"] = P23.ToRGBColor();
                window.Resources["VideoOSColorP28"] = Current.Resources["VideoOSColorP28"] = P28.ToRGBColor();
                window.Resources["VideoOSColorP33"] = Current.Resources["VideoOSColorP33"] = P33.ToRGBColor();
                window.Resources["VideoOSColorP43"] = Current.Resources["VideoOSColorP43"] = P43.ToRGBColor();
                window.Resources["VideoOSColorP53"] = Current.Resources["VideoOSColorP53"] = P53.ToRGBColor();
                window.Resources["VideoOSColorP63"] = Current.Resources["VideoOSColorP63"] = P63.ToRGBColor();
                window.Resources["VideoOSColorP72"] = Current.Resources["VideoOSColorP72"] = P72.ToRGBColor();
                window.Resources["VideoOSColorP85"] = Current.Resources["VideoOSColorP85"] = P85.ToRGBColor();
                window.Resources["VideoOSColorP97"] = Current.Resources["VideoOSColorP97"] = P97.ToRGBColor();
            }
        }
    }
}
