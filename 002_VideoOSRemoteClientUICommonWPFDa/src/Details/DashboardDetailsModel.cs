using System;
using System.Web;

namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Details
{
    /// <summary>
    /// The numeric values are explicit, so they must stay stable if they are stored or passed on.
    /// </summary>
    public enum ReportType
    {
        ServerDetails = 0,
        RecordingServerDetails = 1,
        CameraDetails = 2,
        FailoverServerDetails = 3
    }

    /// <summary>
    /// Holds the settings needed to build the report page address for the details browser.
    /// </summary>
    public class DashboardDetailsModel
    {
        /// <summary>
        /// Report url built from the set properties
        /// </summary>
        public Uri Url
        {
            get
            {
                // Current report server: one .aspx page per report type, with parameters in the
                // query.
                if (!LegacyReportServer)
                {
                    // Only the time zone and the token are URL-encoded. For example, a local zone
                    // id of "Romance Standard Time" becomes "Romance+Standard+Time".
                    var uriString =
                        $"{ReportServerBaseUrl}{GetDetailPage(ReportType)}?ThemeType={ThemeType}&Id={Id}&Culture={CultureName}&TimeZone={HttpUtility.UrlEncode(TimeZoneInfo.Local.Id)}&UserToken={HttpUtility.UrlEncode(SecurityToken)}";

                    return new Uri(uriString);
                }
                else
                {
                    // Legacy report server: a single base URL where the report is selected through
                    // rdReport. A null legacy string adds nothing to the address.
                    return new Uri($"{ReportServerBaseUrl}?UserToken={HttpUtility.UrlEncode(SecurityToken)}&ThemeType={ThemeType}{GetLegacyReportString(ReportType, Id, ReportString)}&Culture={CultureName}&TimeZone={HttpUtility.UrlEncode(TimeZoneInfo.Local.Id)}");
                }
            }
        }

        /// <summary>
        /// Base URL for getting report data
        /// (VMS report server URL received through the NotificationClient)
        /// </summary>
        public string ReportServerBaseUrl { get; set; }

        /// <summary>
        /// Used to get report data through API gateway. Access with single sign-on to built in reports.
        /// </summary>
        public string SecurityToken { get; set; }

        /// <summary>
        /// Report type for the window (Server, Server manager, Recording server manager..etc)
        /// </summary>
        public string ReportString { get; set; }

        /// <summary>
        /// Report culture (e.g. en-us for English(United States) or da-DK for Danish(Denmark))
        /// </summary>
        public string CultureName { get; set; }

        /// <summary>
        /// Theme. Json parsed to a string then the string is parsed to a json object
        /// </summary>
        public string ThemeType { get; set; }

        /// <summary>
        /// Recording server or camera guid (not used for they serverdetails but a must for camera and recondingserver details)
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// CameraDetails, RecordingServerDetails, or ServerDetails etc.
        /// </summary>
        public ReportType ReportType { get; set; }

        /// <summary>
        /// Server is using Report server v1.0
        /// </summary>
        public bool LegacyReportServer { get; set; }

        /// <summary>
        /// Server is using FailoverServer detail report
        /// </summary>
        public bool IsFailoverServerReportAvailable { get; set; }

        /// <summary>
        /// Gets page name based on reporttype
        /// </summary>
        /// <param name="reportType">ReportType</param>
        private string GetDetailPage(ReportType reportType)
        {
            switch (reportType)
            {
                case ReportType.CameraDetails: return "CameraReport.aspx";
                case ReportType.RecordingServerDetails: return "RecordingServerReport.aspx";
                case ReportType.FailoverServerDetails:
                    {
                        // Without the failover report page, failover servers fall back to the
                        // generic server report.
                        if (IsFailoverServerReportAvailable) return "FailoverServerReport.aspx";

                        return $"ServerReport.aspx";
                    }
                case ReportType.ServerDetails:
                // Any unknown value also maps to the server report.
                default:
                    return $"ServerReport.aspx";
            }
        }

        /// <summary>
        /// Gets legacy report string
        /// This function will be deprecated when legacy reports are not supported anymore!
        /// </summary>
        /// <param name="reportType">ReportType (Server, RecordingServer or Camera)</param>
        /// <param name="id">Server, RecordingServer or Camera guid</param>
        /// <param name="reportString">Manager report type (eg DeviceManager)</param>
        private string GetLegacyReportString(ReportType reportType, Guid id, string reportString)
        {
            // The result begins with '&' so it can be spliced into the middle of the query.
            switch (reportType)
            {
                case ReportType.CameraDetails:
                    {
                        return $"&rdReport=CameraOverview&CameraId={id}";
                    }
                case ReportType.RecordingServerDetails:
                    {
                        // Server and recording-server reports need a named report. Without one, no
                        // report parameters are added.
                        if (!string.IsNullOrEmpty(reportString))
                        {
                            return $"&rdReport={reportString}&ServerId={id}";
                        }
                        return null;
                    }
                case ReportType.ServerDetails:
                default:
                    {
                        if (!string.IsNullOrEmpty(reportString))
                        {
                            return $"&rdReport={reportString}&ServerId={id}";
                        }
                        return null;
                    }
            }
        }
    }
}
