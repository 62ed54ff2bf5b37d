/*
 * Runs w32tm to query the Windows Time service and parses its verbose status text into a
 * TimeSyncInfo. GetTimeSyncInfo starts the process and passes the output to ParseTimeSyncInfo,
 * which reads it line by line through ParseLineValue. Run reports Passed when the service is
 * running, the last sync error is 0 and the state machine is Sync. It reports Failed when the
 * service is stopped or out of sync, and FailedToRun when parsing fails or an exception escapes.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Logger;

namespace VideoOS.Diagnostics.Tools.Core.Tests
{
    public class SystemDateTimeTest : TestBase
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
                return "System Date, Time and Timezone check";
            }
        }

        public override string SuccessMessage
        {
            get
            {
                return "System Date, Time and Timezone check succeeded:";
            }
        }

        public override string WarningMessage { get; }

        public override string AdditionalInformation { get; set; }

        public override TestType TestType
        {
            get
            {
                return TestType.PrerequisiteTest;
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

        /// <summary>
        /// Returns the text after the first colon, cut before any "(", with trailing "s" characters
        /// and then whitespace removed. The result is empty when there is no colon, the colon comes
        /// first, or the colon ends the line. Example: "Poll Interval: 10 (1024s)" gives "10", and
        /// "Time since Last Good Sync Time: 12.5s" gives "12.5".
        /// </summary>
        private string ParseLineValue(string line)
        {
            var index = line.IndexOf(':');
            if (index > 0 && index != line.Length - 1)
            {
                line = line.Substring(index + 1);
                if (line.Contains("("))
                {
                    line = line.Remove(line.IndexOf('('));
                }
                // The "s" is trimmed before whitespace, so it is removed only when it is the very
                // last character.
                return line.TrimEnd('s').Trim();
            }
            return "";
        }

        /// <summary>
        /// Output containing "error" anywhere is treated as the service not running, with the whole
        /// text kept as ErrorText. It still counts as a parse success, so Run reports Failed rather
        /// than FailedToRun.
        /// </summary>
        private bool ParseTimeSyncInfo(string input, out TimeSyncInfo info)
        {
            bool parseResult = true;

            // The match is case-sensitive, so "Error" with a capital letter falls through to
            // normal parsing.
            if (input.Contains("error"))
            {
                info = new TimeSyncInfo
                {
                    ErrorText = input,
                    IsTimeServiceRunning = false
                };
                parseResult = true;
            }
            else
            {
                TimeSyncInfo result = new TimeSyncInfo();
                result.IsTimeServiceRunning = true;

                using (StringReader sReader = new StringReader(input))
                {
                    string line;
                    while ((line = sReader.ReadLine()) != null)
                    {
                        var value = ParseLineValue(line);
                        // Lines with no value after a colon are skipped before any label test.
                        // Each label must start the line exactly, and lines with unknown labels
                        // are ignored.
                        if (!string.IsNullOrEmpty(value))
                        {
                            if (line.StartsWith("Leap Indicator:"))
                            {
                                // Each numeric field ANDs its TryParse result into parseResult, so
                                // one bad field marks the whole parse failed while later fields
                                // are still read.
                                parseResult &= int.TryParse(value, out result.LeapIndicator);
                            }
                            else if (line.StartsWith("Source:"))
                            {
                                result.Source = value;
                            }
                            else if (line.StartsWith("Poll Interval:"))
                            {
                                parseResult &= int.TryParse(value, out result.PollInterval);
                            }
                            else if (line.StartsWith("State Machine:"))
                            {
                                int machineState;
                                parseResult &= int.TryParse(value, out machineState);
                                // A number outside TimeServiceState is a parse failure. After a
                                // failed TryParse, machineState is 0 and is still stored if 0 is a
                                // defined state, though parseResult is already false.
                                if (Enum.IsDefined(typeof(TimeServiceState), machineState))
                                {
                                    result.StateMachine = (TimeServiceState)machineState;
                                }
                                else
                                {
                                    parseResult = false;
                                }
                            }
                            else if (line.StartsWith("Last Sync Error:"))
                            {
                                parseResult &= int.TryParse(value, out result.LastSyncError);
                            }
                            else if (line.StartsWith("Time since Last Good Sync Time:"))
                            {
                                // Invariant culture makes "." the decimal point whatever the
                                // machine's regional settings are.
                                parseResult &= double.TryParse(value, NumberStyles.Any, CultureInfo.InvariantCulture, out result.TimeSinceLastGoodSyncTime);
                            }
                        }
                    }
                }
                // The last good sync time is counted back from the current local time. Example:
                // 120 seconds at 10:02:00 gives 10:00:00.
                result.LastSuccessfulSyncTime = DateTime.Now.AddSeconds(-result.TimeSinceLastGoodSyncTime);
                info = result;

                if (!parseResult)
                {
                    // The raw output is kept so Run can log it when it reports FailedToRun.
                    info.ErrorText = "Failed to parse time sync results! [" + input + "]";
                }
            }

            return parseResult;
        }

        /// <summary>
        /// Runs w32tm synchronously and reads all standard output before WaitForExit, so a full
        /// pipe cannot block the child. The result depends only on the output text, since standard
        /// error is not redirected.
        /// </summary>
        private bool GetTimeSyncInfo(out TimeSyncInfo info)
        {
            Process p = new Process
            {
                StartInfo = { FileName = "w32tm", Arguments = "/query /status /verbose", RedirectStandardOutput = true, CreateNoWindow = true, UseShellExecute = false }
            };

            p.Start();
            string output = p.StandardOutput.ReadToEnd();
            p.WaitForExit();

            return ParseTimeSyncInfo(output, out info);
        }

        public override void Run(string siteAddress, object testParameter)
        {
            try
            {
                if (GetTimeSyncInfo(out var info))
                {
                    if (info.IsTimeServiceRunning)
                    {
                        AdditionalInformation = "Local time zone: " + TimeZoneInfo.Local.DisplayName + Environment.NewLine +
                            "Local time: " + DateTime.Now.ToString(CultureInfo.InvariantCulture) + Environment.NewLine +
                            "UTC Time: " + DateTime.UtcNow.ToString(CultureInfo.InvariantCulture);

                        AdditionalInformation += Environment.NewLine + "Source: " + info.Source;
                        AdditionalInformation += Environment.NewLine + "Last successful sync time: " + info.LastSuccessfulSyncTime.ToString(CultureInfo.InvariantCulture);
                        AdditionalInformation += $"{Environment.NewLine}Time since last good sync time: {info.TimeSinceLastGoodSyncTime} seconds";
                        // The poll interval is a power-of-two exponent of seconds: a value of 10
                        // prints as 1024 seconds.
                        AdditionalInformation += $"{Environment.NewLine}Poll interval: {info.PollInterval} ({Math.Pow(2, info.PollInterval)} seconds)";
                        AdditionalInformation += $"{Environment.NewLine}Last sync error: {info.LastSyncError} {(info.LastSyncError == 0 ? "(The command completed successfully.)" : "")}";
                        AdditionalInformation += $"{Environment.NewLine}State machine: {(int)info.StateMachine} ({info.StateMachine.GetDescription()})";

                        // On failure the detailed text built above is replaced by a single
                        // sentence, so only passing runs keep the sync details.
                        if (info.LastSyncError != 0 || info.StateMachine != TimeServiceState.Sync)
                        {
                            AdditionalInformation = "Windows Time service failed to sync";
                            SetStatus(TestStatus.Failed);
                        }
                        else
                        {
                            SetStatus(TestStatus.Passed);
                        }
                    }
                    else
                    {
                        AdditionalInformation = "Windows Time service is not running";
                        SetStatus(TestStatus.Failed);
                    }
                }
                else
                {
                    SetStatus(TestStatus.FailedToRun);
                    // A false parse result only comes from the non-error branch, which always
                    // fills ErrorText with the raw output before returning.
                    Logger.Logger.LogError("Failed to run test " + Name + ": " + info.ErrorText);
                }
            }
            catch (Exception e)
            {
                SetStatus(TestStatus.FailedToRun);
                Logger.Logger.LogError("Failed to run test {0}: {1}", Name, e.ToString());
            }
        }
    }
}
