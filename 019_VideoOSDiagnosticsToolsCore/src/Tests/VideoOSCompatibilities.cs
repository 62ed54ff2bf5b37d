/*
 * Two data types describe what an installation needs. VideoOSCompatibilities holds the per-version
 * minimums that the prerequisite tests read through VideoOSRequirements.CompatibleOSVersions:
 * supported OS versions, .NET versions and free disk space. VideoOSPort records one expected port
 * and the process type that should use it. It can be serialized to XML under the type name
 * "Connection". GetDefaultPorts returns the built-in list of expected ports.
 */
using System;
using System.Collections.Generic;
using System.Security.Principal;
using System.Xml.Serialization;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Helpers;
using VideoOS.Diagnostics.Tools.Core.Logger;
namespace VideoOS.Diagnostics.Tools.Core.Tests
{
    /// <summary>
    /// Each instance holds the requirements of one VideoOS version. The fields are public and set
    /// by whatever fills VideoOSRequirements.
    /// </summary>
    public class VideoOSCompatibilities
    {
        public List<OSVersion> CompatibleOS;
        /// <summary>
        /// DotNetVersionTest prints this and MinDotNetCoreVersion as the required minimums when no
        /// compatible runtime is found.
        /// </summary>
        public Version MinDotNetFramewordVersion;
        public Version MinDotNetCoreVersion;
        /// <summary>
        /// This is in units of 10^9 bytes, because FreeSpaceTest divides free bytes by 10^9 before
        /// comparing. A value of 20 means at least 20,000,000,000 free bytes.
        /// </summary>
        public double MinFreeSpace;
    }

    /// <summary>
    /// XmlSerializer writes the public read-write properties below, and XmlType sets "Connection"
    /// as the type name used in the XML.
    /// </summary>
    [Serializable]
    [XmlType("Connection")]
    public class VideoOSPort
    {
        public int Port { get; set; }
        public ProcessType Process { get; set; }
        /// <summary>
        /// GetDefaultPorts leaves this and Available at their defaults, null and false. They are
        /// meant to hold what was found on the port.
        /// </summary>
        public string CurrentProcess { get; set; }
        public bool Available { get; set; }

        /// <summary>
        /// Each call builds a new list that callers can change freely. A port number is not a
        /// unique key: 25, 5210 and 5432 appear for both RecordingServer and
        /// FailoverRecordingServer, and 9001 appears for both RecordingServer and FailoverServer.
        /// </summary>
        public static List<VideoOSPort> GetDefaultPorts()
        {
            // The fixed part lists 41 entries, grouped by process type.
            List<VideoOSPort> ports = new List<VideoOSPort>
            {
                new VideoOSPort() { Port = 80, Process = ProcessType.IIS },
                new VideoOSPort() { Port = 443, Process = ProcessType.IIS },
                new VideoOSPort() { Port = 7609, Process = ProcessType.IIS },
                new VideoOSPort() { Port = 1433, Process = ProcessType.SQL },
                new VideoOSPort() { Port = 6473, Process = ProcessType.ManagementServer },
                new VideoOSPort() { Port = 8080, Process = ProcessType.ManagementServer },
                new VideoOSPort() { Port = 9000, Process = ProcessType.ManagementServer },
                new VideoOSPort() { Port = 12345, Process = ProcessType.ManagementServer },
                new VideoOSPort() { Port = 12974, Process = ProcessType.ManagementServer },
                new VideoOSPort() { Port = 1234, Process = ProcessType.EventServer },
                new VideoOSPort() { Port = 1235, Process = ProcessType.EventServer },
                new VideoOSPort() { Port = 9090, Process = ProcessType.EventServer },
                new VideoOSPort() { Port = 22331, Process = ProcessType.EventServer },
                new VideoOSPort() { Port = 22333, Process = ProcessType.EventServer },
                new VideoOSPort() { Port = 25, Process = ProcessType.RecordingServer },
                new VideoOSPort() { Port = 5210, Process = ProcessType.RecordingServer },
                new VideoOSPort() { Port = 5432, Process = ProcessType.RecordingServer },
                new VideoOSPort() { Port = 7563, Process = ProcessType.RecordingServer },
                new VideoOSPort() { Port = 9001, Process = ProcessType.RecordingServer },
                new VideoOSPort() { Port = 11000, Process = ProcessType.RecordingServer },
                new VideoOSPort() { Port = 12975, Process = ProcessType.RecordingServer },
                new VideoOSPort() { Port = 65101, Process = ProcessType.RecordingServer },
                new VideoOSPort() { Port = 25, Process = ProcessType.FailoverRecordingServer },
                new VideoOSPort() { Port = 5210, Process = ProcessType.FailoverRecordingServer },
                new VideoOSPort() { Port = 5432, Process = ProcessType.FailoverRecordingServer },
                new VideoOSPort() { Port = 7474, Process = ProcessType.FailoverRecordingServer },
                new VideoOSPort() { Port = 8844, Process = ProcessType.FailoverRecordingServer },
                new VideoOSPort() { Port = 8966, Process = ProcessType.FailoverRecordingServer },
                new VideoOSPort() { Port = 8967, Process = ProcessType.FailoverServer },
                new VideoOSPort() { Port = 8990, Process = ProcessType.FailoverServer },
                new VideoOSPort() { Port = 9001, Process = ProcessType.FailoverServer },
                new VideoOSPort() { Port = 22337, Process = ProcessType.LogServer },
                new VideoOSPort() { Port = 8000, Process = ProcessType.MobileServer },
                new VideoOSPort() { Port = 8001, Process = ProcessType.MobileServer },
                new VideoOSPort() { Port = 8002, Process = ProcessType.MobileServer },
                new VideoOSPort() { Port = 22334, Process = ProcessType.LPRServer },
                new VideoOSPort() { Port = 580, Process = ProcessType.ONVIFBridge },
                new VideoOSPort() { Port = 554, Process = ProcessType.RTSP },
                new VideoOSPort() { Port = 9100, Process = ProcessType.DLNAServer },
                new VideoOSPort() { Port = 9200, Process = ProcessType.DLNAServer },
                new VideoOSPort() { Port = 52111, Process = ProcessType.ScreenRecorder },
            };

            // The upper bound is exclusive, so this adds ports 40001 to 40099, which is 99
            // MobileServer entries. That brings the list to 140 entries.
            for (int p = 40001; p<40100; p++)
            {
                ports.Add(new VideoOSPort() { Port = p, Process = ProcessType.MobileServer });
            }

            return ports;
        }
    }
}
