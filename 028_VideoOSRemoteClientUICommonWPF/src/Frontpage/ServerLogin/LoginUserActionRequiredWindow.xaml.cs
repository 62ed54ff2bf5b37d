/*
 * Shows a dialog that asks the user to decide a login step, with its texts taken from a
 * LoginUserActionRequiredModel built from the given type. The click handlers set DialogResult,
 * which closes a window opened with ShowDialog and returns the choice to the caller.
 */
using System.Windows;
using VideoOS.RemoteClient.UI.Common.WPF.Properties.Annotations;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.RightToLeft;

namespace VideoOS.RemoteClient.UI.Common.WPF.Frontpage.ServerLogin
{
    /// <summary>
    /// Interaction logic for LoginUserActionRequiredWindow.xaml
    /// </summary>
    public partial class LoginUserActionRequiredWindow : Window
    {
        public bool RememberMyChoice { get; set; }

        public LoginUserActionRequiredWindow(LoginUserActionRequiredDialogType type, [CanBeNull] ResourceDictionary mergedThemeAndPlatformBrushesDictionary)
        {
            InitializeComponent();
            FlowDirection = RtlUtility.SelectedFlowDirection;

            // The optional dictionary is merged after InitializeComponent, so its brushes are
            // added on top of the resources the XAML has already loaded.
            if (mergedThemeAndPlatformBrushesDictionary != null)
                Resources.MergedDictionaries.Add(mergedThemeAndPlatformBrushesDictionary);

            var model = new LoginUserActionRequiredModel()
            {
                DialogType = type
            };

            DataContext = model;
        }

        private void AllowClicked(object sender, RoutedEventArgs e)
        {
            DialogResult = true;
        }

        private void CancelClicked(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
        }
    }
}
