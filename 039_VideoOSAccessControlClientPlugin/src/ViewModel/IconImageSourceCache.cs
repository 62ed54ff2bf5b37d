/*
 * Keeps one WPF ImageSource per icon key in a process-wide dictionary, guarded by a single lock so
 * callers on any thread share the same instances. A miss converts the icon handler's bitmap once
 * and stores it; Clear empties the cache so later requests convert again.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Media;
using VideoOS.Platform.AccessControl.Internal.Util;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.Converters;

namespace VideoOS.AccessControl.ClientPlugin.ViewModel
{
    internal static class IconImageSourceCache
    {
        private static Guid UnspecifiedIconKey = IconHandler.GetUnspecifiedIconKey();

        private static readonly object _lockObject = new object();

        // Only allow one instance of each ImageSource to exist, since they are immutable ImageSource instances and
        // becomes much easier to re-use within the application.
        private static Dictionary<Guid, ImageSource> _globalIconImageSourceDictionary = new Dictionary<Guid, ImageSource>();


        public static void Clear()
        {
            lock (_lockObject)
            {
                _globalIconImageSourceDictionary.Clear();
            }
        }

        /// <summary>
        /// Returns the cached source, or converts and caches it when the icon handler has that key.
        /// Keys without an icon return null and are not cached, so they are checked again on every
        /// call.
        /// </summary>
        public static ImageSource GetIconImageSource(Guid iconKey)
        {
            lock (_lockObject)
            {
                if (_globalIconImageSourceDictionary.ContainsKey(iconKey))
                {
                    return _globalIconImageSourceDictionary[iconKey];
                }
                if (IconHandler.HasIcon(iconKey))
                {
                    ImageSource imageSource =
                        BitmapConverter.ConvertImageToBitmapSource(
                            (Image)IconHandler.GetIconBitmap(iconKey).Clone(), true);

                    _globalIconImageSourceDictionary[iconKey] = imageSource;
                
                    return imageSource;
                }
            }
            return null;
        }
    }
}
