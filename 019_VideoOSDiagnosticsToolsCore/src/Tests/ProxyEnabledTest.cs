/*
 * Runs netsh to print the WinHTTP proxy setting and grades the machine from the printed text. Any
 * output line containing "no proxy server" gives Passed, any other text gives Warning, and an
 * escaped exception gives FailedToRun. Status changes go through SetStatus from TestBase, starting
 * at Running. FailedMessage is empty, so only the success and warning messages carry text.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Logger;

namespace VideoOS.Diagnostics.Tools.Core.Tests
	{
    internal class ProxyEnabledTest : TestBase
    {
        public override string FailedMessage
        {
            get
            {
                return string.Empty;
            }
        }

        public override string Name
        {
            get
            {
                return "Proxy Enabled Status";
            }
        }

        public override string SuccessMessage
        {
            get
            {
                return "No Proxy is configured on the system";
            }
        }

        public override string WarningMessage
        {
            get
            {
                return "Proxy is configured on the system";
            }
        }

        public override string AdditionalInformation { get; set; }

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

        public override ProductType InstalledProduct
        {
            get
            {
                return ProductType.All;
            }
        }

        public override void Run(string siteAddress, object testParameter)
        {
            try
            {
                SetStatus(TestStatus.Running);
                using (var process = new Process())
                {
                    // Redirecting the streams needs UseShellExecute set to false; CreateNoWindow
                    // and the hidden style keep the console out of view.
                    ProcessStartInfo info = new ProcessStartInfo("netsh.exe", "winhttp show proxy")
                    {
                        UseShellExecute = false,
                        WindowStyle = ProcessWindowStyle.Hidden,
                        RedirectStandardInput = true,
                        RedirectStandardOutput = true,
                        RedirectStandardError = true,
                        CreateNoWindow = true
                    };
                    process.StartInfo = info;
                    process.Start();
                    StreamReader sOutput = process.StandardOutput;
                    StreamReader sErrors = process.StandardError;
                    // Standard error is read in the background while output is read to the end,
                    // so neither pipe can fill and block the other.
                    var errorRead = sErrors.ReadToEndAsync();
                    // Error text is appended after output, so a message on either stream takes
                    // part in the match below.
                    string result = sOutput.ReadToEnd() + errorRead.Result;

                    // Splitting on CRLF gives one entry per output line.
                    string[] results = Regex.Split(result, "\r\n");
                    // The substring test is case-sensitive, so only the exact lowercase phrase
                    // counts as no proxy.
                    if (results.Any(x => x.Contains("no proxy server")))
                    {
                        SetStatus(TestStatus.Passed);
                    }
                    else
                    {
                        // Any other output, including empty output, ends in Warning rather than
                        // Failed.
                        SetStatus(TestStatus.Warning);
                    }
                }
            }
            catch (Exception e)
            {
                // Process start failures, for example netsh missing, land here and are logged with
                // the full exception text.
                Logger.Logger.LogError($"Failed to run test: {Name}.Exception: {e}");
                SetStatus(TestStatus.FailedToRun);
            }
        }
    }
}
