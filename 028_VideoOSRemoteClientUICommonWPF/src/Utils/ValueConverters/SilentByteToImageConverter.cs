/*
 * A binding converter that decodes JPEG bytes into a frozen image. It returns an empty Image
 * instead of throwing when the data is null or cannot be decoded.
 */
using System;
using System.Globalization;
using System.IO;
using System.Windows.Data;
using System.Windows.Media.Imaging;
using Image = System.Windows.Controls.Image;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.ValueConverters
{
    public class SilentByteToImageConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (targetType != typeof (System.Windows.Media.ImageSource))
                throw new InvalidOperationException("The target must be an Image.");
            if (value != null)
            {
                // The value must be a byte array or null, since this cast sits outside the try.
                using (MemoryStream stream = new MemoryStream((byte[]) value))
                {
                    try
                    {
                        // OnLoad reads all pixels now, so the stream can be disposed. Freeze makes
                        // the frame read-only and usable across threads.
                        BitmapFrame frame = new JpegBitmapDecoder(stream, BitmapCreateOptions.PreservePixelFormat, BitmapCacheOption.OnLoad).Frames[0];
                        frame.Freeze();
                        return frame;
                    }
                    catch (FileFormatException)
                    {
                    }
                    catch (OutOfMemoryException)
                    {
                    }
                    catch (NotSupportedException)
                    {
                    }
                }
            }
            return new Image();
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotImplementedException();
    }
}
