/*
 * Declares every option the installer accepts as public fields, which CommandLineParser fills by
 * matching argument names to each field's attribute, ignoring case. How an option may be written
 * follows from the field type: strings take any text, flags take none, and the int and list fields
 * need a value. Fields not named on the command line keep their initializers. GetUsage prints the
 * options back through the same parser's field map.
 */
namespace VideoOS.Installer.CommandLine
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Reflection;

    /// <summary>
    /// Installer options.
    /// </summary>
    public class InstallerOptions
    {
        /// <summary>
        /// String options store the text after '=' unchanged. Given without '=', they are set to an
        /// empty string rather than left null.
        /// </summary>
        [Option(null, "arguments", "filename", HelpText = "- Sets the argument file in quiet mode")]
        public string? ArgumentFile = null!;
        [Option(null, "language", "lang", HelpText = "- Sets the language for the installer and product. e.g. \"en-US\" ")]
        public string? LanguageId = null!;
        [Option(null, "partner_id", "id", HelpText = "- Sets the partner ID. Used mostly for the Download Manager")]
        public string? PartnerId = null!;
        [Option(null, "idm_id", "id", HelpText = "- Sets the ID for the Internet Download Manager")]
        public string? IDMId = null!;
        /// <summary>
        /// Flags become true only when given without a value; when the option is absent they stay
        /// false.
        /// </summary>
        [Option(null, "quiet", null, HelpText = "- Installs the software in quiet mode")]
        public bool IsQuiet = false;
        [Option(null, "help", null, HelpText = "- Shows this message")]
        public bool IsHelp = false;
        [Option(null, "debugmode", null, HelpText = "- Runs installer in debugmode without installing anything, just UI")]
        public bool IsDebugMode = false;
        [Option(null, "msilog", null, HelpText = "- Enables extended msi logging")]
        public bool IsMSILog = false;
        [Option(null, "logpath", "filepath", HelpText = "- Sets the path to the log file")]
        public string? LogFile = null!;
        /// <summary>
        /// Must be given with a whole number such as '=1'; when the option is absent the field
        /// stays 0.
        /// </summary>
        [Option(null, "acceptstatistics", "0/1", HelpText = "- Enables the Customer Experience Improvement Program")]
        public int Acceptstatistics;
        [Option(null, "generateargsfile", "path", HelpText = "- Generates a file with the default arguments in the folder")]
        public string? ArgumentsPath = null!;
        [Option(null, "showconsole", null, HelpText = "- Enables console output in quiet mode.")]
        public bool ShowConsole = false;
        [Option(null, "license", "licensefile", HelpText = "- Sets the path to the license file")]
        public string? LicensePath;
        [Option(null, "licensetype", "type", HelpText = "- Sets the license type")]
        public string? LicenseType;
        [Option(null, "ss_registration", null, HelpText = "- Registers this installer on the download page")]
        public bool SS_Registration;
        /// <summary>
        /// Options without HelpText, like this one, are parsed normally but left out of the
        /// GetUsage listing.
        /// </summary>
        [Option(null, "modify", null)]
        public bool IsModify = false;
        [Option(null, "uninstall", null)]
        public bool IsUninstall = false;
        [Option(null, "mode", "name")]
        public string? Mode = null!;
        [Option(null, "continue", null)]
        public bool DoContinue = false;

        /// <summary>
        /// Execute treats any non-null value as extract-only. An empty value, from the option given
        /// without '=', extracts to a random folder under the common application data directory; a
        /// path extracts there.
        /// </summary>
        [Option(null, "extract", "path", HelpText = "- Extracts the installer files in the specified path or to the default directory if no path is specified")]
        public string? ExtractPath = null!;

        [Option(null, "hardwaremanufacturermode", null, HelpText = "- Runs the installer in hardware manufacturer mode for preparing Windows images")]
        public bool HardwareManufacturerMode;

        [Option(null, "manufacturerinfopath", "path", HelpText = "- Sets the path to the hardware manufacturer information XML file")]
        public string ManufacturerInfoPath;

        [Option(null, "finalizemode", null, HelpText = "- Runs the installer in finalize mode by end users")]
        public bool FinalizeMode;

        [Option(null, "extractMSIs", "path")]
        public string? ExtractMSIPath = null!;

        [Option(null, "showlangpage", null)]
        public bool ShowLangPage = false;

        /// <summary>
        /// When registration is requested and this option was not given, Execute appends it, with
        /// its own assembly directory, to the launched installer's arguments.
        /// </summary>
        [Option(null, "exeDir", null)]
        public string ExecutableLocation = null!;

        [Option(null, "donotpreparefinalize", null, HelpText = "- In quiet mode, do not initiate finalize mode when hardware manufacture mode ends")]
        public bool DoNotPrepareFinalize;

        [Option(null, "donotremoveinstalllog", null, HelpText = "- In quiet mode, do not delete installation log files when hardware manufacture mode ends")]
        public bool DoNotRemoveInstallLog;

        [Option(null, "skipMsFailoverInstall", null, HelpText = "- Skips the installation of MS Failover")]
        public bool SkipMsFailoverInstall = false;

        [Option(null, "MANAGEMENTSERVERURI", null)]
        public string? ManagementServerUri = null!;

        /// <summary>
        /// The parser splits the value on ':' into a list. An empty value fails the whole parse,
        /// and the field stays null when the option is absent.
        /// </summary>
        [OptionList(null, "parameters", null, ':', HelpText = "- Sets list of parameters for silent mode separated by ':'. Use '[' and ']' to enclose values that contains ':'. To ex. [http://localhost]")]
        public IList<string>? Parameters = null!;
        [Option(null, "rebootOnPackageId", "packageId")]
        public string? RebootOnPackageId;
        [Option(null, "password", "value", HelpText = "- Sets the system configuration password")]
        public string? SystemPassword;

        [Option(null, "en-US", null)]
        public bool ignored;

        /// <summary>
        /// Writes the usage to the console.
        /// </summary>
        public void GetUsage()
        {
            // Reuses the parser's field validation, so an unsupported field type throws here as
            // well.
            var options = new CommandLineParser().GetOptionList(this);

            Console.WriteLine();
            // Uses the entry assembly's file name, so the usage line shows the executable that was
            // started.
            Console.WriteLine("Usage: " + Path.GetFileName(Assembly.GetEntryAssembly().Location) + " [options]");
            Console.WriteLine();
            Console.WriteLine("Options:");

            foreach (var opt in options)
            {
                // Options without help text are hidden from the listing.
                if (opt.HelpText != null)
                {
                    // Formats '--<long name>=<example>' for options with an example and '--<long
                    // name>' for the rest, padded to 30 columns before the help text.
                    var option = opt.ShortExample != null ? $"--{opt.LongName}=<{opt.ShortExample}>" : $"--{opt.LongName}";
                    Console.WriteLine(string.Format("  {0,-30} {1}", option, opt.HelpText));
                }
            }
        }
    }
}
