/*
 * Loads images embedded as manifest resources in the assembly that contains this class.
 */
using System.Reflection;
using System.Windows.Media;
using VideoOS.AccessControl.Common.Login;

namespace VideoOS.RemoteClient.UI.Common.WPF.Frontpage.Common
{
    internal static class Util
    {
        internal static ImageSource LoadImage(string resourceName)
        {
            return LoadImage(Assembly.GetExecutingAssembly(), resourceName);
        }

        private static ImageSource LoadImage(Assembly assembly, string resourceName)
        {
            // Resource names get the assembly's simple name as a prefix, so
            // "Frontpage.resources.Error.png" is looked up as "<assembly
            // name>.Frontpage.resources.Error.png". The stream is closed when the using block
            // ends.
            using (var stream = assembly.GetManifestResourceStream($"{assembly.GetName().Name}.{resourceName}"))
            {
                var imageSourceConverter = new ImageSourceConverter();
                return imageSourceConverter.ConvertFrom(stream) as ImageSource;
            }
        }
    }
}
