using System;
using System.Drawing.Imaging;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Markup;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.Converters
{
    public class BitmapConverter : MarkupExtension, IValueConverter
    {
        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            return this;
        }

        /// <summary>
        /// The Convert method to convert to a .net Image item to a Windows Media BitmapImage
        /// </summary>
        /// <param name="parameter">If you provide a type as parameter (e.g. typeof(Image)), the value is provided in this type</param>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // A byte array is decoded with OnLoad, so the bytes are read before the stream is
            // disposed when this block ends.
            if (value is byte[] buffer)
            {
                using var stream = new System.IO.MemoryStream(buffer);
                var bitmapImage = new BitmapImage();
                bitmapImage.BeginInit();
                bitmapImage.CacheOption = BitmapCacheOption.OnLoad; 
                bitmapImage.StreamSource = stream;
                bitmapImage.EndInit();
                bitmapImage.Freeze();
                return bitmapImage;
            }

            var drawingImage = value as System.Drawing.Image;
            if (drawingImage == null)
            {
                // DoNothing leaves the target value as it was instead of clearing it when the
                // input is neither bytes nor an Image.
                return Binding.DoNothing;
            }

            var imageSource = ConvertImageToBitmapSource(drawingImage);
            // Only typeof(Image) as parameter wraps the result in a new Image element; any other
            // parameter returns the bitmap itself.
            if (parameter != null)
            {
                var parameterType = parameter as Type;
                if(parameterType != null && parameterType == typeof(Image))
                {
                    var image = new Image();
                    image.Source = imageSource;
                    return image;
                }
            }

            return imageSource;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return Binding.DoNothing;
        }

        /// <summary>
        /// Keyed by the Image object, so converting the same instance again within the expiry
        /// reuses the bitmap; changes drawn into that image later are not seen.
        /// </summary>
        private static readonly Cache<System.Drawing.Image, BitmapSource> _imageSourceCache =
            new Cache<System.Drawing.Image, BitmapSource>(TimeSpan.FromMinutes(15));

        public static BitmapSource ConvertImageToBitmapSource(System.Drawing.Image drawingImage, bool ignoreCache)
        {
            if (drawingImage == null)
            {
                return null;
            }

            // Bypasses the cache in both directions: no lookup and no stored entry.
            if (ignoreCache)
            {
                return ConvertImageToBitmapSourceCore(drawingImage);
            }

            return _imageSourceCache.GetOrAdd(drawingImage, di => ConvertImageToBitmapSourceCore(di));
        }

        public static BitmapSource ConvertImageToBitmapSource(System.Drawing.Image drawingImage)
        {
            return ConvertImageToBitmapSource(drawingImage, ignoreCache: false);
        }

        private static BitmapSource ConvertImageToBitmapSourceCore(System.Drawing.Image drawingImage)
        {
            using var stream = new System.IO.MemoryStream();
            // PNG is used so transparency survives the trip into WPF.
            drawingImage.Save(stream, ImageFormat.Png);
            using var copiedStream = new System.IO.MemoryStream(stream.ToArray());
            // The PNG bytes are read from a copy of stream after Save, and the result is a pixel copy, so
            // nothing refers to either stream once this returns.
            return BitmapSourceFromStream(copiedStream);
        }

        public static BitmapSource BitmapSourceFromStream(System.IO.Stream stream)
        {
            var bitmapImage = new BitmapImage();
            bitmapImage.BeginInit();
            // we do not need a cache in this usecase because the stream is not persistent for the complete 
            // runtime of the viewer
            bitmapImage.CacheOption = BitmapCacheOption.None;
            bitmapImage.StreamSource = stream;
            bitmapImage.EndInit();
            bitmapImage.Freeze();

            // make sure the bitmap does not keep a reference to the stream, otherwise there will be a memory leak since it keeps the object and the producer of the object alive
            return CopyBitmapImageNoRef(bitmapImage);
        }

        public static BitmapSource ImageSourceFromUri(Uri uri)
        {
            var bitmapImage = new BitmapImage();
            bitmapImage.BeginInit();
            bitmapImage.CacheOption = BitmapCacheOption.OnLoad; 
            bitmapImage.UriSource = uri;
            bitmapImage.EndInit();
            bitmapImage.Freeze();

            // make sure the bitmap does not keep a reference to the stream, otherwise there will be a memory leak since it keeps the object and the producer of the object alive
            return CopyBitmapImageNoRef(bitmapImage);
        }

        /// <summary>
        /// Copies the decoded pixels into a new frozen WriteableBitmap, so the result holds only
        /// its own pixel buffer and no tie to the source stream or URI.
        /// </summary>
        private static BitmapSource CopyBitmapImageNoRef(BitmapImage bitmapImage)
        {
            // no idea what this code does, but apparently it is required to release the reference to the bitmap
            var stride = (bitmapImage.PixelWidth * bitmapImage.Format.BitsPerPixel + 7) / 8;
            var pixelValues = new byte[stride * bitmapImage.PixelHeight];
            bitmapImage.CopyPixels(pixelValues, stride, 0);
            var wb = new WriteableBitmap(bitmapImage.PixelWidth, bitmapImage.PixelHeight, bitmapImage.DpiX,
                bitmapImage.DpiY, bitmapImage.Format, bitmapImage.Palette);
            wb.WritePixels(new Int32Rect(0, 0, bitmapImage.PixelWidth, bitmapImage.PixelHeight), pixelValues, stride,
                0);
            wb.Freeze();
            return wb;
        }

        public static BitmapSource ExtractFrameFromIcon(System.Drawing.Icon inputImage, double imageWidth)
        {
            var ms = new System.IO.MemoryStream();
            inputImage.Save(ms);
            var dec = new IconBitmapDecoder(ms, BitmapCreateOptions.None, BitmapCacheOption.None);
            //find frame which matches the width
            var result = dec.Frames.FirstOrDefault(f => f.Width == imageWidth) ?? dec.Frames.OrderBy(f => f.Width).First();
            result.Freeze();
            return result;
        }
    }
}
