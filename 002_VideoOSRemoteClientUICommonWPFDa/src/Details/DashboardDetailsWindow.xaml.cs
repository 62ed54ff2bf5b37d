/*
 * Hosts the dashboard details control in a window, exposes its WebBrowser, and keeps the window
 * icon in step with the control's DialogIcon through a one-way binding.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using VideoOS.Platform.UI.Controls;

namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Details
{
    /// <summary>
    /// Dashboard details window that opens when double clicking on a dashboard tile
    /// </summary>
    public partial class DashboardDetailsWindow : VideoOSWindow
    {
        public WebBrowser Browser
        {
            get => _dashboardDetails.Browser;
            set => _dashboardDetails.Browser = value;
        }

        public DashboardDetailsWindow()
        {
            InitializeComponent();
            // Must be set before any title-bar handler runs, since close, minimize, maximize and
            // drag all act on OwnerWindow.
            _dashboardDetails.OwnerWindow = this;

            Binding bindingCommand = new Binding("DialogIcon")
            {
                Source = _dashboardDetails,
                Mode = BindingMode.OneWay,
            };
            SetBinding(IconProperty, bindingCommand);
        }
    }
}
