/*
 * Reports the page files configured in the PagingFiles value of the Memory Management registry
 * key, read through the 64-bit view of HKLM. When the value exists, its non-empty entries are
 * written to AdditionalInformation one per line and the test passes. When the key or the value is
 * missing, it warns. Any exception, including a value that is not a string array, ends as
 * FailedToRun and is logged.
 */
using System;
using Microsoft.Win32;
using System.Text;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Logger;


namespace VideoOS.Diagnostics.Tools.Core.Tests
{
    class PageFilePresenceTest : TestBase
    {
        public override string Name => "Page File Presence";
        public override string SuccessMessage => "A page file(s) has been detected:";

        public override string FailedMessage { get ; }

        public override string WarningMessage => "No page file has been detected";

        public override string AdditionalInformation { get; set; }

        public override TestType TestType => TestType.DiagnosticTest;
        public override TestRequirementType RequirementType => TestRequirementType.AllSites;

        public override ProductType InstalledProduct => ProductType.All;

        public override void Run(string siteAddress, object testParameter)
        {
            try
            {
                
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'OpenBaseKey(RegistryHive, RegistryView)' is unsupported on: 'ios', 'maccatalyst', 'tvos'
                var baseKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
                // Opened read-only, and null when the key does not exist, which leads to the
                // warning below.
                var warningsDisabled = baseKey.OpenSubKey(@"SYSTEM\CurrentControlSet\Control\Session Manager\Memory Management\", false);
                if (warningsDisabled != null)
                {
                    // The cast throws InvalidCastException when the value is not a multi-string,
                    // and the catch turns that into FailedToRun.
                    string[] pageFiles = (string[])warningsDisabled.GetValue("PagingFiles");
                    StringBuilder sb = new StringBuilder();
                    // A present value passes even when it holds no entries or only empty ones;
                    // AdditionalInformation is then empty.
                    if (pageFiles is not null)
                    {
                        foreach (string file in pageFiles)
                        {
                            if (!string.IsNullOrEmpty(file))
                            {
                                sb.AppendLine(file);
                            }
                        }

                        AdditionalInformation = sb.ToString();
                        SetStatus(TestStatus.Passed);
                        return;
                    }
                }
                // Reached only when the key or its PagingFiles value is missing.
                SetStatus(TestStatus.Warning);
#pragma warning restore CA1416 // This call site is reachable on all platforms. 'OpenBaseKey(RegistryHive, RegistryView)' is unsupported on: 'ios', 'maccatalyst', 'tvos'
            }
            catch (Exception ex)
            {
                SetStatus(TestStatus.FailedToRun);
                Logger.Logger.LogError("Failed to run test {0}: {1}", Name, ex);
            }
        }
    }
}
