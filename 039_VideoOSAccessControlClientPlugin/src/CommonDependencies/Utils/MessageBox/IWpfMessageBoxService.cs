/*
 * Shows a message box and returns the result as a WpfMessageBoxResult. Each longer overload adds
 * one more setting: caption, button set, then a configuration or an image, or both.
 */
namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies.Utils.MessageBox
{
    public interface IWpfMessageBoxService
    {
        WpfMessageBoxResult Show(string text);

        WpfMessageBoxResult Show(string text, string caption);

        WpfMessageBoxResult Show(string text, string caption, WpfMessageBoxButton button);

        WpfMessageBoxResult Show(string text, string caption, WpfMessageBoxButton button,
            WpfMessageBoxConfiguration configuration);

        WpfMessageBoxResult Show(string text, string caption, WpfMessageBoxButton button,
            VideoOS.AccessControl.Common.Definition.WpfMessageBoxImage image);

        /// <summary>
        /// Takes every setting that the other overloads accept separately.
        /// </summary>
        WpfMessageBoxResult Show(string text, string caption, WpfMessageBoxButton button,
            VideoOS.AccessControl.Common.Definition.WpfMessageBoxImage image,
            WpfMessageBoxConfiguration configuration);
    }
}
