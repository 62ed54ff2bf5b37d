/*
 * Checks that every service registered in the management server database has an address whose host
 * resolves to an IP. Run uses a named script to query the management server and reads each row's
 * first column as the service name and its second as XML. ParseServiceXmlToAddress pulls the first
 * Address url out of that XML, and the url is reduced to a host. Each host is then resolved:
 * successes go into _resolved keyed by service name, and failures go into _notResolved as the
 * host. The status is Warning when no rows return, Passed when nothing fails to resolve, and
 * Failed otherwise.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using VideoOS.Diagnostics.Tools.Core.Collections;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Helpers;
using VideoOS.Diagnostics.Tools.Core.Logger;
using VideoOS.Diagnostics.Tools.Core.Managers;
using VideoOS.Diagnostics.Tools.Core.Scripts;
using VideoOS.Diagnostics.Tools.Core.SystemData.Elements;
using VideoOS.Utilities.Database;

namespace VideoOS.Diagnostics.Tools.Core.Tests
{
    internal class ResolvingRegisteredServiceAddressesTest : TestBase
    {
        public override string AdditionalInformation { get; set; }

        public override string FailedMessage
        {
            get { return "Unable to resolve all or part of the registered services addresses"; }
        }

        public override string Name
        {
            get { return "Resolve Registered Services hostnames to IP"; }
        }

        public override string SuccessMessage
        {
            get { return "All registered services hostnames resolved successfully"; }
        }
        public override TestType TestType
        {
            get { return TestType.DiagnosticTest; }
        }
        public override TestRequirementType RequirementType
        {
            get { return TestRequirementType.RequiresManagementServer; }
        }
        public override string WarningMessage
        {
            get { return "No Registered Services found."; }
        }
        public override ProductType InstalledProduct => ProductType.TALRARIX;
        
        /// <summary>
        /// These hold the results of the latest Run. Both are cleared at its start, so a second Run
        /// on the same instance does not carry earlier entries over. GetAdditionalInformationString
        /// reads them only after the resolve loop has filled them.
        /// </summary>
        Dictionary<string, string> _resolved = new Dictionary<string, string>();
        List<string> _notResolved = new List<string>();

        public override void Run(string siteAddress, object testParameter)
        {
            try
            {
                _resolved.Clear();
                _notResolved.Clear();
                AdditionalInformation = string.Empty;
                Dictionary<string, string> registeredServices = new Dictionary<string, string>();
                string getRegisteredServicesScriptArgs = Scripts.Scripts.GetScriptByName("get_registered_services_host_names");
                SqlManager sqlManager = new SqlManager(SqlConnectionServerType.ManagementServer)
                {
                    Query = getRegisteredServicesScriptArgs
                };
                // A null result means the query failed, so the test ends as FailedToRun with no
                // details.
                SqlDataCollection services = sqlManager.ExecuteQuery(true, true);
                if (services != null)
                {
                    // An empty result is handled apart from a failed query: zero rows give
                    // Warning, and the resolve step is skipped entirely.
                    if (services.Count == 0)
                    {
                        SetStatus(Enumerations.TestStatus.Warning);
                        return;
                    }
                    else
                    {
                        foreach (SqlDataElement service in services)
                        {
                            string name = service.ElementAt(0).ToString();
                            // A row whose XML cannot be parsed yields null and is skipped, so it
                            // counts as neither resolved nor unresolved.
                            string xml = ParseServiceXmlToAddress(service.ElementAt(1));
                            if (xml != null)
                            {
                                string address = ValueManager.GetHostFromAddress(xml);
                                // Dictionary.Add throws on a repeated service name, and that
                                // exception reaches the outer catch, so the whole test ends as
                                // FailedToRun.
                                registeredServices.Add(name, address);
                            }
                        }
                    }
                }
                else
                {
                    SetStatus(Enumerations.TestStatus.FailedToRun);
                    return;
                }
                foreach (KeyValuePair<string, string> service in registeredServices)
                {
                    string resolvedIP = NetworkHelper.ResolveHostnameToIP(service.Value);

                    if (resolvedIP != null)
                    {
                        _resolved.Add(service.Key, resolvedIP);
                    }
                    else
                    {
                        // An unresolved entry records the host rather than the service name, so
                        // the failure list shows what was looked up.
                        _notResolved.Add(service.Value);
                    }
                }
                // If every row was skipped for bad XML, both collections are empty and the test
                // still passes, with empty details.
                if (_notResolved.Count == 0)
                {
                    StringBuilder output = new StringBuilder();
                    for (int i = 0; i < _resolved.Count; i++)
                    {
                        output.AppendLine(string.Format("   {0}. Registered Service: {1} Address: {2}", i + 1, _resolved.ElementAt(i).Key, _resolved.ElementAt(i).Value));
                    }
                    AdditionalInformation = output.ToString();
                    SetStatus(Enumerations.TestStatus.Passed);
                }
                else
                {
                    AdditionalInformation = GetAdditionalInformationString();
                    SetStatus(Enumerations.TestStatus.Failed);
                }
            }
            catch (Exception ex)
            {
                SetStatus(Enumerations.TestStatus.FailedToRun);
                Logger.Logger.LogError("Failed to run test {0}: {1}", Name, ex);
            }
        }

        private string ParseServiceXmlToAddress(object value)
        {
            try
            {
                // Only the url attribute of the first Addresses/Address node is read, and any
                // further Address nodes are ignored. When no such node exists, Item(0) returns
                // null and the chained access throws, which lands in the catch below.
                return ValueManager.GetXmlDocumentFromObject(value).SelectNodes("Addresses/Address").Item(0).Attributes.GetNamedItem("url").InnerText;
            }
            catch (Exception ex)
            {
                Logger.Logger.LogError("Unable to parse address. Testname: {0}", Name, ex);
                return null;
            }
        }

        private string GetAdditionalInformationString()
        {
            // Each section header is written only when its list has at least one entry, so with no
            // resolved hosts only the Unresolved block appears. Numbering restarts at 1 in each
            // section.
            StringBuilder output = new StringBuilder();

            for (int i = 0; i < _resolved.Count; i++)
            {
                if (i == 0)
                {
                    output.AppendLine("Resolved:");
                }
                output.AppendLine(string.Format("   {0}. Hostname: {1} Address: {2}", i + 1, _resolved.ElementAt(i).Key, _resolved.ElementAt(i).Value));
            }
            for (int i = 0; i < _notResolved.Count; i++)
            {
                if (i == 0)
                {
                    output.AppendLine("Unresolved:");
                }
                output.AppendLine(string.Format("   {0}. Hostname: {1}", i + 1, _notResolved.ElementAt(i)));
            }
            return output.ToString();
        }
    }
}
