/*
 * Reads recording server host names and ports from the database through a named SQL script. It
 * tries a TCP connection to each one and sorts the hosts into responding and non-responding maps
 * keyed by host. Run clears both maps first, so results from an earlier run on the same instance
 * do not leak in. Every host connecting gives Passed, and any failure gives Failed with a listing
 * from GetAdditionalInformationString. An empty result gives Warning and an exception gives
 * FailedToRun.
 */
using System;
using System.Collections.Generic;
using System.Text;
using VideoOS.Diagnostics.Tools.Core.Collections;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Logger;
using VideoOS.Diagnostics.Tools.Core.Managers;
using VideoOS.Diagnostics.Tools.Core.SystemData.Elements;
using VideoOS.Diagnostics.Tools.Core.Helpers;
using VideoOS.Diagnostics.Tools.Core.Scripts;
using System.Linq;
using System.Net.Sockets;

namespace VideoOS.Diagnostics.Tools.Core.Tests
{
    public class RecordingServerAccessibilityTest : TestBase
    {
        public override string Name
        {
            get
            {
                return "Recording Server Accessibility";
            }
        }

        public override string SuccessMessage
        {
            get
            {
                return "All Recording Servers can be reached";
            }
        }

        public override string FailedMessage
        {
            get
            {
                return "Unable to reach all or part of the Recording Server addresses";
            }
        }

        public override string WarningMessage
        {
            get
            {
                return "No Recording Servers found.";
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
                _responding.Clear();
                _notResponding.Clear();
                // Resetting here means a passing run reports an empty AdditionalInformation, since
                // it is only filled on failure.
                AdditionalInformation = string.Empty;
                string query = Scripts.Scripts.GetScriptByName("get_recorder_host_names_and_ports");
                SqlManager sqlManager = new SqlManager()
                {
                    Query = query
                };
                SqlDataCollection sqlDataCollection = sqlManager.ExecuteQuery(true);
                // No rows means no recording servers are known, which is reported as a Warning
                // rather than a failure.
                if (sqlDataCollection.Count > 0)
                {
                    foreach (SqlDataElement item in sqlDataCollection)
                    {
                        // Column 0 is the host and column 1 the port; the cast throws when the
                        // port value is not a boxed int, and the catch turns that into
                        // FailedToRun.
                        string ipAddress = item.ElementAt(0).ToString();
                        int port = (int)item.ElementAt(1);
                        int timeOut = 1000;
                        if (!IsTCPConnectionSuccessfull(ipAddress, port, timeOut))
                        {
                            // Maps are keyed by host only, so a repeated host keeps its first
                            // port. A host that fails on one row and connects on another appears
                            // in both maps.
                            if (!_notResponding.ContainsKey(ipAddress))
                            {
                                _notResponding.Add(ipAddress, port);
                            }
                        }
                        else if (!_responding.ContainsKey(ipAddress))
                        {
                            _responding.Add(ipAddress, port);
                        }
                    }
                    if (_notResponding.Count == 0)
                    {
                        SetStatus(TestStatus.Passed);
                    }
                    else
                    {
                        AdditionalInformation = GetAdditionalInformationString();
                        SetStatus(TestStatus.Failed);
                    }
                }
                else
                {
                    SetStatus(TestStatus.Warning);
                }
            }
            catch (Exception e)
            {
                SetStatus(TestStatus.FailedToRun);
                Logger.Logger.LogError("Failed to run test {0}: {1}", Name, e.ToString());
            }
        }

        /// <summary>
        /// Returns true when a blocking Connect to host and port succeeds, and false on any
        /// exception. The client is closed in finally on both paths, so each probe opens and drops
        /// at most one connection.
        /// </summary>
        private bool IsTCPConnectionSuccessfull(string hostName, int port, int timeout)
        {
            TcpClient tcpClient = new TcpClient();

            bool response = true;
            try
            {
                tcpClient.Connect(hostName, port);
                tcpClient.ReceiveTimeout = timeout;
                tcpClient.SendTimeout = timeout;
            }
            catch
            {
                response = false;
            }
            finally
            {
                tcpClient.Close();
            }

            return response;
        }

        /// <summary>
        /// Writes responding hosts under "Accessible:" and then non-responding ones under "Not
        /// Accessible:". Each header appears only when its map has entries, and numbering restarts
        /// at 1 per section. Example: one good host and two bad give "Accessible:" with item 1,
        /// then "Not Accessible:" with items 1 and 2.
        /// </summary>
        private string GetAdditionalInformationString()
        {
            StringBuilder sb = new StringBuilder();

            if (_responding.Count > 0)
            {
                sb.AppendLine("Accessible:");
                int i = 0;
                foreach(var keyValuePair in _responding)
                {
                    sb.AppendLine(string.Format("   {0}. Hostname: {1}; Port: {2}", 1 + i, keyValuePair.Key, keyValuePair.Value).ToString());
                    i++;
                } 
            }

            if (_notResponding.Count > 0)
            {
                sb.AppendLine("Not Accessible:");
                int i = 0;
                foreach(var keyValuePair in _notResponding)
                {
                    sb.AppendLine(string.Format("   {0}. Hostname: {1}; Port: {2}", 1 + i, keyValuePair.Key, keyValuePair.Value).ToString());
                    i++;
                }
            }

            return sb.ToString();
        }

        #region Private fields

        /// <summary>
        /// Host-to-port maps filled by Run and read by GetAdditionalInformationString; they persist
        /// on the instance between runs until Run clears them.
        /// </summary>
        private Dictionary<string, int> _responding = new Dictionary<string, int>();
        private Dictionary<string, int> _notResponding = new Dictionary<string, int>();

        #endregion
    }
}
