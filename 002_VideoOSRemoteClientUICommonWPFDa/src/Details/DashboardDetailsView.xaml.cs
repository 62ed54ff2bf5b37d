using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Navigation;

namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Details
{
    /// <summary>
    /// User control for detailed information
    /// </summary>
    public partial class DashboardDetails
    {
        /// <summary>
        /// Brush for the top menu bar. It defaults to null.
        /// </summary>
        public static readonly DependencyProperty MenuBackgroundProperty =
            DependencyProperty.Register("MenuBackground", typeof(SolidColorBrush), typeof(DashboardDetails), new PropertyMetadata(null));

        public SolidColorBrush MenuBackground
        {
            get => (SolidColorBrush)GetValue(MenuBackgroundProperty);
            set => SetValue(MenuBackgroundProperty, value);
        }

        /// <summary>
        /// Icon that the owning DashboardDetailsWindow binds its own Icon to.
        /// </summary>
        public static readonly DependencyProperty DialogIconProperty =
            DependencyProperty.Register("DialogIcon", typeof(ImageSource), typeof(DashboardDetails), new PropertyMetadata(null));

        public ImageSource DialogIcon
        {
            get => (ImageSource)GetValue(DialogIconProperty);
            set => SetValue(DialogIconProperty, value);
        }

        /// <summary>
        /// Must be set before any of the window-handling handlers run, because each one
        /// dereferences it.
        /// </summary>
        public Window OwnerWindow { get; set; }

        public DashboardDetails()
        {
            InitializeComponent();
            // Script errors from report pages are suppressed so they do not pop up as dialogs
            // inside the client.
            Browser.HideScriptErrors(true);
        }

        private void WebBrowser_OnNavigating(object sender, NavigatingCancelEventArgs e)
        {
            // Home is disabled while a page loads and is re-evaluated once navigation completes.
            Home.IsEnabled = false;
        }

        private void WebBrowser_OnNavigated(object sender, NavigationEventArgs e)
        {
            if (DataContext is DashboardDetailsModel dashboardDetailsModel)
            {
                // Home is enabled only after leaving the model's start page. Comparing Uri values
                // compares the full address including the query, so a changed query also counts as
                // leaving.
                Home.IsEnabled = Browser.Source != dashboardDetailsModel.Url;
            }
        }

        private void Home_OnClick(object sender, RoutedEventArgs e)
        {
            if (DataContext is DashboardDetailsModel dashboardDetailsModel)
            {
                // Rebuilds the Url from the model on each click, so the current culture, theme and
                // token are used.
                Browser.Navigate(dashboardDetailsModel.Url);
            }
        }

        /// <summary>
        /// Closes the window
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void WindowClose_OnClick(object sender, RoutedEventArgs e)
        {
            OwnerWindow.Close();
        }

        ///<summary>
        ///Recieves the click event from the WindowMaximizeButton and changes the state of the window to Maximize or Normal
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void WindowMaximise_Click(object sender, RoutedEventArgs e)
        {
            ChangeWindowState();
        }

        ///<summary>
        ///Receives the click event from the WindowMinimizeButton and changes the state of the window to Minimized
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void WindowMinimize_Click(object sender, RoutedEventArgs e)
        {
            OwnerWindow.WindowState = WindowState.Minimized;
        }

        /// <summary>
        /// On mouse down we want to be able to drag the window
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Window_MouseDown(object sender, MouseButtonEventArgs e)
        {
            if (e.ChangedButton == MouseButton.Left)
            {
                // DragMove only works while the left button is down, hence the button check.
                OwnerWindow.DragMove();
            }
        }

        /// <summary>
        /// On double click of the window float bar will change the sate to Maximized or Normal
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Window_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            ChangeWindowState();
        }

        /// <summary>
        /// Toggles the window state between Maximized and Normal
        /// </summary>
        private void ChangeWindowState()
        {
            // A minimized window is restored to Maximized, because any state other than Maximized
            // maps to Maximized.
            OwnerWindow.WindowState = OwnerWindow.WindowState == WindowState.Maximized ? WindowState.Normal : WindowState.Maximized;
        }
    }
}
