/*
 * Fetches recording server host names with a named SQL script and resolves each through
 * NetworkHelper. It reports Passed with a list of host and address pairs, or Failed with the hosts
 * split into resolved and unresolved. A null result set gives FailedToRun with a log entry, an
 * empty one gives Warning, and any exception gives FailedToRun. Only the first column of each row
 * is read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using VideoOS.Diagnostics.Tools.Core.Collections;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Logger;
using VideoOS.Diagnostics.Tools.Core.Managers;
using VideoOS.Diagnostics.Tools.Core.SystemData.Elements;
using VideoOS.Diagnostics.Tools.Core.Helpers;
using VideoOS.Diagnostics.Tools.Core.Scripts;

namespace VideoOS.Diagnostics.Tools.Core.Tests
	{
    /// <summary>
    /// Checks that every recording server host name returned by the database resolves to an
    /// address. Results are kept in instance fields, which are cleared at the start of each run.
    /// </summary>
    public class ResolvingRecorderAddressesTest : TestBase
    {
        public override string AdditionalInformation { get; set; }
        public override string FailedMessage
        {
            get
            {
                return "Unable to resolve all or part of the recording server addresses";
            }
        }

        public override string Name
        {
            get
            {
                return "Resolve Recorder hostname to IP";
            }
        }

        public override string SuccessMessage
        {
            get
            {
                return "All recorder hostnames resolved successfully";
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
                return TestRequirementType.RequiresManagementServer;
            }
        }

        public override string WarningMessage
        {
            get
            {
                return "No Recording Servers found.";
            }
        }

        public override ProductType InstalledProduct
        {
            get
            {
                return ProductType.TALRARIX;
            }
        }

        public override void Run(string siteAddress, object testParameter)
        {
            try
            {
                _resolved.Clear();
                _notResolved.Clear();
                AdditionalInformation = string.Empty;
                // All host names are collected before any lookup, so a database problem is
                // reported before any network work starts.
                List<string> hostnames = new List<string>();
                string query = Scripts.Scripts.GetScriptByName("get_recorder_host_names");
                SqlManager sqlManager = new SqlManager()
                {
                    Query = query
                };
                SqlDataCollection sqlDataCollection = sqlManager.ExecuteQuery(true);
                // A null collection means the query could not be run, so the test is reported as
                // not run.
                if (sqlDataCollection != null)
                {
                    // Warning returns at once, leaving AdditionalInformation empty.
                    if (sqlDataCollection.Count == 0)
                    {
                        SetStatus(TestStatus.Warning);
                        return;
                    }
                    foreach (SqlDataElement item in sqlDataCollection)
                    {
                        hostnames.Add(item.ElementAt(0).ToString());
                    }
                }
                else
                {
                    SetStatus(TestStatus.FailedToRun);
                    Logger.Logger.LogError("Failed to run test {0}: no data returned from the database", Name);
                    return;
                }
                foreach (string hostname in hostnames)
                {
                    // A null return marks a failed lookup; any non-null string counts as resolved.
                    string resolvedIP = NetworkHelper.ResolveHostnameToIP(hostname);
                    if (resolvedIP != null)
                    {
                        // Dictionary.Add throws when a host name that resolved appears twice,
                        // which sends the run to FailedToRun. The unresolved list accepts
                        // duplicates.
                        _resolved.Add(hostname, resolvedIP);
                    }
                    else
                    {
                        _notResolved.Add(hostname);
                    }
                }
                if (_notResolved.Count == 0)
                {
                    // On success the list is built here without a header. ElementAt walks the
                    // dictionary from the start for each index, in its enumeration order, so entry
                    // i matches number i+1.
                    StringBuilder stringBuilder = new StringBuilder();
                    for (int i = 0; i < _resolved.Count; i++)
                    {
                        stringBuilder.AppendLine(string.Format("   {0}. Hostname: {1} Addresses: {2}", (1 + i), _resolved.ElementAt(i).Key, _resolved.ElementAt(i).Value));
                    }
                    AdditionalInformation = stringBuilder.ToString();
                    SetStatus(TestStatus.Passed);
                }
                else
                {
                    AdditionalInformation = GetAdditionalInformationString();
                    SetStatus(TestStatus.Failed);
                }
            }
            catch (Exception e)
            {
                SetStatus(TestStatus.FailedToRun);
                Logger.Logger.LogError("Failed to run test {0}: {1}", Name, e.ToString());
            }
        }

        /// <summary>
        /// Writes "Resolved:" before the first resolved entry and "Unresolved:" before the first
        /// unresolved one, so an empty section has no header. Numbering restarts at 1 per section.
        /// Example: hosts a and b resolved and c not gives "Resolved:" with 1. a and 2. b, then
        /// "Unresolved:" with 1. c.
        /// </summary>
        private string GetAdditionalInformationString()
        {
            StringBuilder sb = new StringBuilder();

            for (int i = 0; i < _resolved.Count; i++)
            {
                if (i == 0) sb.AppendLine("Resolved:");
                sb.AppendLine(string.Format("   {0}. Hostname: {1} Address: {2}", (1 + i), _resolved.ElementAt(i).Key, _resolved.ElementAt(i).Value));
            }

            for (int i = 0; i < _notResolved.Count; i++)
            {
                if (i == 0) sb.AppendLine("Unresolved:");
                sb.AppendLine(string.Format("   {0}. Hostname: {1}", (1 + i), _notResolved.ElementAt(i)));
            }

            return sb.ToString();
        }

        #region Private fields

        /// <summary>
        /// Resolved host mapped to the address string from NetworkHelper; unresolved hosts are kept
        /// by name only.
        /// </summary>
        private Dictionary<string, string> _resolved = new Dictionary<string, string>();
        private List<string> _notResolved = new List<string>();
        #endregion
    }
}
