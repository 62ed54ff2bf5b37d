/*
 * Scores servers and cameras for sorting and opens report details windows for them. GetPriority
 * adds a weight for each monitored state. GetDetailsCommand wraps DetailsClick in a command;
 * DetailsClick picks a ReportType and calls OpenDetailsReportWindow. That method builds a
 * DashboardDetailsModel from the shared data provider and shows it in a DetailsWindowWrapper.
 */
using System;
using System.Windows.Input;
using VideoOS.RemoteClient.Common.Definition;
using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Details;
using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;

namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.List
{
    internal static class ExtensionMethods
    {
        /// <summary>
        /// Each of the seven states adds 0 for Unknown or None, 1 for Ok and 2 for Critical, and
        /// any other value adds nothing, so the result ranges from 0 to 14. For example, CpuUsage
        /// Critical and FreeSpace Ok, with all others None, gives 2 + 1 = 3.
        /// </summary>
        internal static int GetPriority(this Server value)
        {
            // Sum the values of each alert and sorting based on it
            var priority = 0;
            switch (value.CpuUsage)
            {
                case State.Unknown:
                case State.None:
                    break;
                case State.Ok:
                    priority += 1;
                    break;
                case State.Critical:
                    priority += 2;
                    break;
            }

            switch (value.GPUDecoding)
            {
                case State.Unknown:
                case State.None:
                    break;
                case State.Ok:
                    priority += 1;
                    break;
                case State.Critical:
                    priority += 2;
                    break;
            }

            switch (value.GPUMemory)
            {
                case State.Unknown:
                case State.None:
                    break;
                case State.Ok:
                    priority += 1;
                    break;
                case State.Critical:
                    priority += 2;
                    break;
            }

            switch (value.GPURendering)
            {
                case State.Unknown:
                case State.None:
                    break;
                case State.Ok:
                    priority += 1;
                    break;
                case State.Critical:
                    priority += 2;
                    break;
            }

            switch (value.MemoryAvailable)
            {
                case State.Unknown:
                case State.None:
                    break;
                case State.Ok:
                    priority += 1;
                    break;
                case State.Critical:
                    priority += 2;
                    break;
            }

            switch (value.FreeSpace)
            {
                case State.Unknown:
                case State.None:
                    break;
                case State.Ok:
                    priority += 1;
                    break;
                case State.Critical:
                    priority += 2;
                    break;
            }

            switch (value.RetentionTime)
            {
                case State.Unknown:
                case State.None:
                    break;
                case State.Ok:
                    priority += 1;
                    break;
                case State.Critical:
                    priority += 2;
                    break;
            }

            return priority;
        }

        /// <summary>
        /// The command ignores its parameter and captures this server, so every call returns a new
        /// command bound to that one server.
        /// </summary>
        public static ICommand GetDetailsCommand(this Server value)
        {
            return new DelegateCommand(_ => { DetailsClick(value); });
        }

        /// <summary>
        /// Does nothing when the weakly held provider is gone. Otherwise the model takes culture,
        /// report server URL, security token, theme and failover flags from the provider. The new
        /// window adds itself to DetailsWindowWrapper's shared list in its constructor, and Show
        /// opens it without blocking the caller.
        /// </summary>
        private static void OpenDetailsReportWindow(Guid id, ReportType reportType, string reportString)
        {
            if (!ListServersAndCamerasModel.DataProviderReference.TryGetTarget(out var provider))
                return;

            var model = new DashboardDetailsModel()
            {
                CultureName = provider.CultureName,
                ReportString = reportString,
                ReportType = reportType,
                Id = id,
                ReportServerBaseUrl = provider.ReportServerBaseUrl,
                SecurityToken = provider.SecurityToken,
                ThemeType = provider.ThemeType,
                LegacyReportServer = provider.LegacyReportServer,
                IsFailoverServerReportAvailable = provider.IsFailoverServerReportAvailable
            };
            var window = new DetailsWindowWrapper(model);
            window.Show();
        }

        /// <summary>
        /// Any report name other than the two listed, null included, falls to ServerDetails; the
        /// name is passed on unchanged as the report string.
        /// </summary>
        internal static void DetailsClick(this Server value)
        {
            switch (value.Report)
            {
                case "RecorderOverview":
                    OpenDetailsReportWindow(value.Id, ReportType.RecordingServerDetails, value.Report);
                    break;
                case "FailoverOverview":
                    OpenDetailsReportWindow(value.Id, ReportType.FailoverServerDetails, value.Report);
                    break;
                default:
                    OpenDetailsReportWindow(value.Id, ReportType.ServerDetails, value.Report);
                    break;
            }
        }

        /// <summary>
        /// Cameras pass no report name, so the model's ReportString is null.
        /// </summary>
        internal static void DetailsClick(this Camera value)
        {
            OpenDetailsReportWindow(value.Id, ReportType.CameraDetails, null);
        }

        /// <summary>
        /// Uses the same weights as the server overload but over three states, so the result ranges
        /// from 0 to 6. For example, LiveFps Critical and RecordingFps Critical, with UsedSpace
        /// Unknown, gives 2 + 2 = 4.
        /// </summary>
        internal static int GetPriority(this Camera value)
        {
            // Sum the values of each alert and sorting based on it
            var priority = 0;
            switch (value.LiveFps)
            {
                case State.Unknown:
                case State.None:
                    break;
                case State.Ok:
                    priority += 1;
                    break;
                case State.Critical:
                    priority += 2;
                    break;
            }

            switch (value.RecordingFps)
            {
                case State.Unknown:
                case State.None:
                    break;
                case State.Ok:
                    priority += 1;
                    break;
                case State.Critical:
                    priority += 2;
                    break;
            }

            switch (value.UsedSpace)
            {
                case State.Unknown:
                case State.None:
                    break;
                case State.Ok:
                    priority += 1;
                    break;
                case State.Critical:
                    priority += 2;
                    break;
            }

            return priority;
        }

        /// <summary>
        /// As with the server overload, the parameter is ignored and every execution opens a fresh
        /// details window for the captured camera.
        /// </summary>
        public static ICommand GetDetailsCommand(this Camera value)
        {
            return new DelegateCommand(_ => { DetailsClick(value); });
        }
    }
}
