/*
 * Turns the icon of an access control element into a WPF image source for tree view bindings. Any
 * other value gives null.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Interop;

using VideoOS.Platform.AccessControl.Internal.AccessControlElements;
using VideoOS.Platform.Client;

namespace VideoOS.AccessControl.ClientPlugin.DrarivelPlugins.WorkSpace
{
    /// <summary>
    /// Converts TreeView tree item (AccessControlElement) to image
    /// </summary>
    internal class TreeViewItemImageConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is AccessControlElement accessControlElement)
            {
                return ConvertImage(accessControlElement.Icon);
            }

            return null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Copies the GDI+ image into a Bitmap, gets a GDI bitmap handle from it, and builds a WPF
        /// BitmapSource from that handle with no palette and at full size. A null image gives null.
        /// </summary>
        public static System.Windows.Media.ImageSource ConvertImage(System.Drawing.Image image)
        {
            if (image != null)
            {
                var bitmap = new System.Drawing.Bitmap(image);
                var hBitmap = bitmap.GetHbitmap();
                var imageSource = Imaging.CreateBitmapSourceFromHBitmap(hBitmap, IntPtr.Zero, System.Windows.Int32Rect.Empty, System.Windows.Media.Imaging.BitmapSizeOptions.FromEmptyOptions());
                // GetHbitmap returns a GDI object that must be released with DeleteObject after
                // the source is built. If releasing it fails, the last Win32 error is thrown as a
                // Win32Exception.
                if (!NativeMethods.DeleteObject(hBitmap))
                {
                    throw new Win32Exception();
                }
                return imageSource;
            }

            return null;
        }
    }
}
