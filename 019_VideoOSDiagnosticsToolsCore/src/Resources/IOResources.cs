/*
 * Builds, once when the class is first used, the fixed folder and file paths the tools read from
 * and write to. These are the ProgramData, Desktop and Program Files roots, a VideoOSTemp staging
 * tree with its subfolders, and folders named after the OEM company name taken from OemManager.
 * Every value is a static readonly string, fixed after type initialization.
 */
using System;
using System.IO;

using VideoOS.Diagnostics.Tools.Core.OEM;


namespace VideoOS.Diagnostics.Tools.Core.Resources
{
    public class IOResources
    {
        #region Constants

        /// <summary>
        /// Static field initializers run in declaration order, so each root must stay above the
        /// fields that combine it. Moved below them, it would still be null when Path.Combine reads
        /// it, and type initialization would throw.
        /// </summary>
        public static readonly string ProgramDataFolder = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
        public static readonly string Desktop = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
        public static readonly string ProgramFiles = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles);

        public static readonly string DatabaseTempFolderName = "Database";
        public static readonly string DatabaseShareFolderName = "VideoOSDatabaseBackup";


        //Temp locations
        public static readonly string VideoOSTempFolder = Path.Combine(ProgramDataFolder, "VideoOSTemp");
        public static readonly string CMDOutputFolder = Path.Combine(ProgramDataFolder, "VideoOSTemp", "CommandOutput");
        public static readonly string StorageCheckFolder = Path.Combine(ProgramDataFolder, "VideoOSTemp", "StorageAccessibilityCheck");
        public static readonly string AdditionalFilesFolder = Path.Combine(ProgramDataFolder, "VideoOSTemp", "External");
        public static readonly string SystemAndConfigurationFilesFolder = Path.Combine(ProgramDataFolder, "VideoOSTemp", "System and Configuration");
        public static readonly string VideoDeviceDriversTemp = Path.Combine(ProgramDataFolder, "VideoOSTemp", "VideoDeviceDrivers");
        public static readonly string VideoDeviceDriversProxyDumpsTemp = Path.Combine(ProgramDataFolder, "VideoOSTemp", "VideoDeviceDrivers", "ProxyDumps");
        /// <summary>
        /// Unlike its neighbours, this path is relative and not rooted in ProgramData. It uses
        /// forward slashes and ends in a slash.
        /// </summary>
        public static readonly string PatchInstallerPath = String.Concat("VideoOSTemp/", OemManager.Instance.CompanyName, "/PatchInstaller/");

        //Normal locations
        public static readonly string LogFilesFolder = Path.Combine(ProgramDataFolder, OemManager.Instance.CompanyName);
        /// <summary>
        /// OemManager.Instance is read during type initialization, so an exception there surfaces
        /// as a TypeInitializationException on first use of any IOResources member.
        /// </summary>
        public static readonly string ProgramFilesFolder = Path.Combine(ProgramFiles, OemManager.Instance.CompanyName);
        public static readonly string CommonProgramFilesFolder = Path.Combine(Environment.GetFolderPath(System.Environment.SpecialFolder.CommonProgramFiles), OemManager.Instance.CompanyName);
        public static readonly string LogFilesTempFolder = Path.Combine(VideoOSTempFolder, OemManager.Instance.CompanyName);
        public static readonly string VideoDeviceDrivers = Path.Combine(ProgramDataFolder, "VideoDeviceDrivers");
        public static readonly string VideoOSFilesFolder = Path.Combine(ProgramDataFolder, "VideoOS");
        public static readonly string VideoOSFilesTempFolder = Path.Combine(VideoOSTempFolder, "VideoOS");
        public static readonly string MiniDumpTempFolder = Path.Combine(VideoOSTempFolder, "MiniDumps");
        public static readonly string EventViewerTempFolder = Path.Combine(VideoOSTempFolder, "EventViewerLogs");
        public static readonly string DatabaseTempFolder = Path.Combine(VideoOSTempFolder, DatabaseTempFolderName);
        /// <summary>
        /// A format template rather than a finished path: string.Format(DatabaseTempDevice, "Main")
        /// gives ...\VideoOSTemp\Database\Main.bak.
        /// </summary>
        public static readonly string DatabaseTempDevice = Path.Combine(VideoOSTempFolder, DatabaseTempFolderName, "{0}.bak");

        /// <summary>
        /// Built by concatenation rather than Path.Combine, but it names the same folder as
        /// VideoOSFilesFolder.
        /// </summary>
        public static readonly string DiagnosticsPath = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + @"\VideoOS";
        /// <summary>
        /// Depends on VideoOSFilesFolder being initialized first, which its position below that
        /// field guarantees.
        /// </summary>
        public static readonly string XmlCacheFile = VideoOSFilesFolder + "\\LogsOutputCache.xml";
        #endregion
    }
}
