/*
 * Keeps a shared static list of every open report details window so that all of them can be
 * refreshed or closed together. The constructor makes the model the DataContext, hooks Loaded and
 * Closed, and registers the window. Loaded raises the static WindowOpened callback. Closed
 * disposes the browser, unhooks both handlers and drops the window from the list.
 * RefreshAllDetailWindows rebuilds each window's model from the current data provider, and
 * CloseAllDetailWindows closes every window, which empties the list through OnClosed.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Details;
using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Interfaces;
using VideoOS.Utilities.Validation;

namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.List
{
    /// <summary>
    /// A helper class to manage if it's already open and to refresh if needed
    /// </summary>
    public class DetailsWindowWrapper
        : DashboardDetailsWindow, IDisposable
    {
        /// <summary>
        /// Shared by all instances: a window enters in the constructor, before it is shown, and
        /// leaves only in OnClosed.
        /// </summary>
        static readonly List<DetailsWindowWrapper> DetailWindows = new List<DetailsWindowWrapper>();

        /// <summary>
        /// This is a public static delegate field rather than an event, so one subscriber hears the
        /// Loaded of every wrapper and receives that window in OpenedWindow.
        /// </summary>
        public static EventHandler<OpenedWindow> WindowOpened;
        private bool _disposed;

        public DetailsWindowWrapper(DashboardDetailsModel model)
        {
            DataContext = model;
            Closed += OnClosed;
            Loaded += FireStaticOpenedEvent;
            DetailWindows.Add(this);
        }

        private void FireStaticOpenedEvent(object sender, RoutedEventArgs e)
        {
            WindowOpened?.Invoke(sender, new OpenedWindow() { Window = this });
        }

        void OnClosed(object sender, EventArgs eventArgs)
        {
            Browser.Dispose();
            Browser = null;
            Closed -= OnClosed;
            Loaded -= FireStaticOpenedEvent;
            DetailWindows.Remove(this);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // _disposed makes repeated calls do nothing.
            if (_disposed)
                return;

            if (disposing)
            {
                if (Browser != null)
                {
                    Browser.Dispose();
                    Browser = null;
                }
                Closed -= OnClosed;
                Loaded -= FireStaticOpenedEvent;
            }
            _disposed = true;
        }

        public static  void RefreshAllDetailWindows()
        {
            // The provider is held by a weak reference; if it has been collected, no window is
            // refreshed.
            if (!ListServersAndCamerasModel.DataProviderReference.TryGetTarget(out var provider))
                return;

            foreach (var window in DetailWindows)
            {
                var model = window.DataContext as DashboardDetailsModel;
                model.NullCheck();

                // Only ReportString, ReportType and Id carry over from the old model. Culture,
                // server URL, security token, theme and failover settings come fresh from the
                // provider, and assigning a new DataContext rebinds the window to the new model.
                var newModel = new DashboardDetailsModel()
                {
                    CultureName = provider.CultureName,
                    ReportString = model.ReportString,
                    ReportType = model.ReportType,
                    Id =  model.Id,
                    ReportServerBaseUrl = provider.ReportServerBaseUrl,
                    SecurityToken = provider.SecurityToken,
                    ThemeType = provider.ThemeType,
                    LegacyReportServer = provider.LegacyReportServer,
                    IsFailoverServerReportAvailable = provider.IsFailoverServerReportAvailable
                 };
                window.DataContext = newModel;
            }
        }

        public static void CloseAllDetailWindows()
        {
            // Close a copy of the windows list that will be modified as a result
            var detailWindowsCopy = DetailWindows.ToArray();
            foreach (var window in detailWindowsCopy)
            {
                window.Close();
            }
        }
    }
}
