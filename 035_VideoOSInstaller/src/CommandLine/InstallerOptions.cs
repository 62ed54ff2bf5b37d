/*
 * Declares the installer's command-line switches as public fields, each tagged with an attribute
 * that gives its switch name and help text, and prints a usage listing from those same attributes.
 * CommandLineParser reads the attributes by reflection to fill an instance, matching switch names
 * without regard to case. A field's type decides what its switch accepts: bool fields are bare
 * flags, string fields take =value, the int field needs a number, and the list field splits its
 * value. Fields left unset keep their defaults (null, false, 0), and Execute treats a null
 * ExtractPath as the switch being absent. GetUsage is a separate path that only prints.
 */
namespace VideoOS.Installer.CommandLine
{
#pragma warning disable CA1062 // Validate arguments of public methods

    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Reflection;

    public class InstallerOptions
    {
        /// <summary>
        /// A string switch given without a value, such as a bare --arguments, is stored as an empty
        /// string rather than left null, so null here means the switch was not given at all.
        /// </summary>
        [Option(null, "arguments", "filename", HelpText = "- Sets the argument file in quiet mode")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", Scope = "member")]
        public string ArgumentFile;

        /// <summary>
        /// The value is kept as typed, after CommandLineInterpreter has stripped any double quotes
        /// from the argument.
        /// </summary>
        [Option(null,"language", "lang", HelpText = "- Sets the language for the installer and product. e.g. \"en-US\" ")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", Scope = "member")]
        public string LanguageId;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", Scope = "member")]
        [Option(null, "partner_id", "id", HelpText = "- Sets the partner ID. Used mostly for the Download Manager")]
        public string PartnerId;

        [Option(null, "idm_id", "id", HelpText = "- Sets the ID for the Internet Download Manager")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", Scope = "member")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "IdmId", Scope = "member")]
        public string IDMId;

        /// <summary>
        /// Flags like this one are set only by the bare form --quiet. Forms such as --quiet=true or
        /// --quiet=1 carry a value, which no bool branch in the parser accepts, so the whole parse
        /// fails.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", Scope = "member")]
        [Option(null, "quiet", HelpText = "- Installs the software in quiet mode")]
        public bool IsQuiet;

        [Option(null, "help", HelpText = "- Shows this message")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", Scope = "member")]
        public bool IsHelp;

        [Option(null, "debugmode", HelpText = "- Runs installer in debugmode without installing anything, just UI")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", Scope = "member")]
        public bool IsDebugMode;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "IsMsiLog", Scope = "member")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", Scope = "member")]
        [Option(null, "msilog", HelpText = "- Enables extended msi logging")]
        public bool IsMSILog;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", Scope = "member")]
        [Option(null, "logpath", "filepath", HelpText = "- Sets the path to the log file")]
        public string LogFile;

        /// <summary>
        /// This is the only int switch: --acceptstatistics=1 stores 1. With no value, or with a
        /// non-number such as =yes, the whole parse fails; when the switch is absent the field
        /// stays 0.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Acceptstatistics", Scope = "member")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", Scope = "member")]
        [Option(null, "acceptstatistics", "0/1", HelpText = "- Enables the Customer Experience Improvement Program")]
        public int Acceptstatistics;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", Scope = "member")]
        [Option(null, "generateargsfile", "path", HelpText = "- Generates a file with the default arguments in the folder")]
        public string ArgumentsPath;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", Scope = "member")]
        [Option(null, "showconsole", HelpText = "- Enables console output in quiet mode.")]
        public bool ShowConsole;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", Scope = "member")]
        [Option(null, "license", "licensefile", HelpText = "- Sets the path to the license file")]
        public string LicensePath;

        [Option(null, "licensetype", "type", HelpText = "- Sets the license type")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", Scope = "member")]
        public string LicenseType;

        [Option(null, "ss_registration", HelpText = "- Registers this installer on the download page")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", Scope = "member")]
        public bool SS_Registration;

        /// <summary>
        /// Options with null HelpText still parse normally but are left out of the GetUsage
        /// listing, which prints only entries that have help text.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", Scope = "member")]
        [Option(null, "modify", HelpText = null)]
        public bool IsModify;

        [Option(null, "uninstall", HelpText = null)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", Scope = "member")]
        public bool IsUninstall;

        [Option(null, "mode", "name", HelpText = null)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", Scope = "member")]
        public string Mode;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", Scope = "member")]
        [Option(null, "continue", HelpText = null)]
        public bool DoContinue;

        /// <summary>
        /// Execute reads three states here. Null (switch absent) means a normal install that
        /// unpacks to the default folder. An empty string from a bare --extract means extract only,
        /// into the default folder. Any other value means extract only, into that path.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", Scope = "member")]
        [Option(null, "extract", "path", HelpText = "- Extracts the installer files in the specified path or to the default directory if no path is specified")]
        public string ExtractPath;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", Scope = "member")]
        [Option(null, "hardwaremanufacturermode", HelpText = "- Runs the installer in hardware manufacturer mode for preparing Windows images")]
        public bool HardwareManufacturerMode;

        [Option(null, "manufacturerinfopath", "path", HelpText = "- Sets the path to the hardware manufacturer information XML file")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", Scope = "member")]
        public string ManufacturerInfoPath;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", Scope = "member")]
        [Option(null, "finalizemode", HelpText = "- Runs the installer in finalize mode by end users")]
        public bool FinalizeMode;

        [Option(null, "extractMSIs", "path", HelpText = null)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", Scope = "member")]
        public string ExtractMSIPath;

        [Option(null, "showlangpage", HelpText = null)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", Scope = "member")]
        public bool ShowLangPage;

        /// <summary>
        /// When this is null and SS_Registration is set, Execute.StartInstaller appends its own
        /// --exeDir argument to the launched installer's command line; a value already given here
        /// stops that.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", Scope = "member")]
        [Option(null, "exeDir", HelpText = null)]
        public string ExecutableLocation;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", Scope = "member")]
        [Option(null, "donotpreparefinalize", HelpText = "- In quiet mode, do not initiate finalize mode when hardware manufacture mode ends")]
        public bool DoNotPrepareFinalize;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", Scope = "member")]
        [Option(null, "donotremoveinstalllog", HelpText = "- In quiet mode, do not delete installation log files when hardware manufacture mode ends")]
        public bool DoNotRemoveInstallLog;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Ms")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", Scope = "member")]
        [Option(null, "skipMsFailoverInstall", HelpText = "- Skips the installation of MS Failover")]
        public bool SkipMsFailoverInstall;

        /// <summary>
        /// The upper-case name still matches --managementserveruri or any other casing, since the
        /// parser compares names ignoring case.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", Scope = "member")]
        [Option(null, "MANAGEMENTSERVERURI", HelpText = null)]
        public string ManagementServerUri;

        /// <summary>
        /// The value is split on ':' into a new list, so --parameters=a:b:c gives a, b and c, while
        /// a bare --parameters fails the parse. This list field must carry an OptionList attribute
        /// or CommandLineParser throws NotSupportedException.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", Scope = "member")]
        [OptionList(null, "parameters", null, ':', HelpText = "- Sets list of parameters for silent mode separated by ':'. Use '[' and ']' to enclose values that contains ':'. To ex. [http://localhost]")]
        public IList<string> Parameters;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", Scope = "member")]
        [Option(null, "rebootOnPackageId", "packageId", HelpText = null)]
        public string RebootOnPackageId;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", Scope = "member")]
        [Option(null, "password", "value", HelpText = "- Sets the system configuration password")]
        public string SystemPassword;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", Scope = "member")]
        [Option(null, "en-US", HelpText = null)]
        public bool ignored;

        /// <summary>
        /// Prints usage to the console from the option attributes. An option with a ShortExample
        /// appears as --name=&lt;example&gt;, and one without it as --name. Each is left-aligned in
        /// a 30-character column and followed by its help text.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Globalization", "CA1303:Do not pass literals as localized parameters", Scope = "member", Target = "VideoOS.Installer.Setup.Options.#GetUsage()")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Globalization", "CA1305:SpecifyIFormatProvider", MessageId = "System.String.Format(System.String,System.Object,System.Object)", Scope = "member", Target = "VideoOS.Installer.Setup.Options.#GetUsage()")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Globalization", "CA1305:SpecifyIFormatProvider", MessageId = "System.String.Format(System.String,System.Object)", Scope = "member", Target = "VideoOS.Installer.Setup.Options.#GetUsage()")]
        public void GetUsage()
        {
            // Goes through the same reflection validation as parsing, so an unsupported field type
            // throws here as well.
            var optionList = new CommandLineParser().GetOptionList(this);
            Console.WriteLine();
            // The program name comes from the entry assembly's file name, so the usage line
            // matches whatever the executable is called.
            Console.WriteLine("Usage: " + Path.GetFileName(Assembly.GetEntryAssembly().Location) + " [options]");
            Console.WriteLine();
            Console.WriteLine("Options:");
            foreach(var option in optionList)
            {
                // Entries with null HelpText are hidden switches: they parse but are not listed.
                if(option.HelpText != null)
                {
                    var optionText = option.ShortExample != null
                        ? "--" + option.LongName + "=<" + option.ShortExample + ">"
                        : "--" + option.LongName;
                    // {0,-30} pads the switch text to 30 characters. Longer text is not cut; it
                    // just pushes the help text further right.
                    Console.WriteLine(String.Format("  {0,-30} {1}", optionText, option.HelpText));
                }
            }
        }
    }

#pragma warning restore CA1062 // Validate arguments of public methods
}
