/*
 * Reads the Device Pack install path from the 64-bit view of HKLM under the WOW6432Node
 * DeviceDrivers key, and checks whether a directory can be derived from it. If
 * Path.GetDirectoryName yields nothing, which happens for a bare drive root, the test fails and
 * FailedMessage reports the root. Otherwise it passes, with the derived directory in
 * AdditionalInformation. PathRoot and DirectoryName are fields so that FailedMessage can use
 * PathRoot after Run.
 */
using Microsoft.Win32;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Logger;


namespace VideoOS.Diagnostics.Tools.Core.Tests
{
    public class DevicePackInstallationPathTest : TestBase
    {
        public override string AdditionalInformation { get; set; }
        public override ProductType InstalledProduct
        {
            get
            {
                return ProductType.All;
            }
        }
        public override string Name
        {
            get
            {
                return "Device Pack Installation Path";
            }
        }
        public override string SuccessMessage
        {
            get
            {
                return $"The Device Pack is installed to a subfolder of the drive. {string.Empty}";
            }
        }
        public override string FailedMessage
        {
            get
            {
                return $"The Device Pack is currently installed to the root of drive {PathRoot} .";
            }
        }
        public override string WarningMessage
        {
            get
            {
                return string.Empty;
            }
        }
        public override TestType TestType
        {
            get
            {
                return TestType.DiagnosticTest;
            }
        }
        public override TestRequirementType RequirementType
        {
            get
            {
                return TestRequirementType.AllSites;
            }
        }

        /// <summary>
        /// These fields are written only when a non-empty install path is read, so on a later Run
        /// they keep the values from the previous run unless a new path replaces them.
        /// </summary>
        private string PathRoot = string.Empty;
        private string DirectoryName = string.Empty;

        public override void Run(string siteAddress, object testParameter)
        {
            try
            {
                /* Open registery key */
                RegistryKey _rKeyOpen = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
                // The second argument false opens the key read-only.
                RegistryKey _rKeyByPass = _rKeyOpen.OpenSubKey(@"Software\WOW6432Node\VideoOS\DeviceDrivers\", false);

                // The null-conditional makes the GetValue result null when the key is missing.
                // Calling ToString on that null then throws, which is handled by the catch as
                // FailedToRun.
                string result = (_rKeyByPass?.GetValue(@"InstallPath")).ToString();

                if (!string.IsNullOrEmpty(result))
                {
                    // Example: for "C:\" the root is "C:\" and GetDirectoryName returns null,
                    // which leads to Failed. For "C:\Program Files\Pack\" the directory is
                    // "C:\Program Files\Pack", which leads to Passed.
                    PathRoot = Path.GetPathRoot(result);
                    DirectoryName = Path.GetDirectoryName(result);
                }

                // An empty install path value leaves DirectoryName empty, so a blank registry
                // value is reported as Failed in the same way as a drive root.
                if (string.IsNullOrEmpty(DirectoryName))
                {
                    AdditionalInformation = "This can result in an immediate crash of the Recording Server or Failover Server service. You need to re-install the Device Pack to the default path, or to a subfolder on the same drive.";
                    SetStatus(TestStatus.Failed);
                }
                else
                {
                    AdditionalInformation = "Installation path: " + DirectoryName;
                    SetStatus(TestStatus.Passed);
                }
            }
            catch (Exception e)
            {
                SetStatus(TestStatus.FailedToRun);
                Logger.Logger.LogError("Failed to run test {0}: {1}", Name, e);
            }
        }
    }
}
