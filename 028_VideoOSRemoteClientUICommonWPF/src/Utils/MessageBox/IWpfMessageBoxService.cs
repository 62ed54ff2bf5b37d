using VideoOS.AccessControl.Common.Definition;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.MessageBox
{
    /// <summary>
    /// Shows the shared message box for an owner the implementation holds (window, visual or handle).
    /// </summary>
    public interface IWpfMessageBoxService
    {
        WpfMessageBoxResult Show(string text);

        WpfMessageBoxResult Show(string text, string caption);

        WpfMessageBoxResult Show(string text, string caption, WpfMessageBoxButton button);

        WpfMessageBoxResult Show(string text, string caption, WpfMessageBoxButton button, WpfMessageBoxConfiguration configuration);

        WpfMessageBoxResult Show(string text, string caption, WpfMessageBoxButton button, WpfMessageBoxImage image);

        WpfMessageBoxResult Show(string text, string caption, WpfMessageBoxButton button, WpfMessageBoxImage image, WpfMessageBoxConfiguration configuration);
    }
}
