/*
 * Bitmap helpers: resize by re-decoding, and convert between BitmapImage, byte arrays and Base64
 * text.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Media.Imaging;

namespace ImageTextViewItem.Utils
{
	static class ImageUtils 
	{
		/// <summary>
		/// Re-encodes the image as BMP in memory and decodes it again with DecodePixelWidth and
		/// DecodePixelHeight, so the decoder does the scaling. Setting both sizes can change the
		/// aspect ratio.
		/// </summary>
		public static BitmapImage ResizeTo(this BitmapImage image, Size size)
		{
			var bmp = new BmpBitmapEncoder();
			bmp.Frames.Add(BitmapFrame.Create(image));
			using (var inMemoryStream = new MemoryStream())
			{
				bmp.Save(inMemoryStream);
				inMemoryStream.Seek(0, SeekOrigin.Begin);
				var resizedImage = new BitmapImage();
				resizedImage.BeginInit();
				// OnLoad reads the whole stream during EndInit, so the image stays usable after
				// the using block disposes the stream.
				resizedImage.CacheOption = BitmapCacheOption.OnLoad;
				resizedImage.StreamSource = inMemoryStream;
				resizedImage.DecodePixelWidth = size.Width;
				resizedImage.DecodePixelHeight = size.Height;
				resizedImage.EndInit();

				return resizedImage;
			}
		}

		public static BitmapImage FromBase64(string base64) 
		{
			return FromByteArray(Convert.FromBase64String(base64));
		}

		public static BitmapImage FromByteArray(this byte[] bytes) 
		{
			var image = new BitmapImage();
			using (var stream = new MemoryStream(bytes))
			{
				image.BeginInit();
				// Same reason as in ResizeTo: the pixels are loaded before the stream is disposed.
				image.CacheOption = BitmapCacheOption.OnLoad;
				image.StreamSource = stream;
				image.EndInit();
			}
			return image;     
		}   

		public static byte[] ToByteArray(this BitmapImage bitmapImage) 
		{
			// Freezes the caller's image, which makes it read-only from then on.
			bitmapImage.Freeze();
			var encoder = new PngBitmapEncoder();
			encoder.Frames.Add(BitmapFrame.Create(bitmapImage));
			using(var stream = new MemoryStream())
			{
				encoder.Save(stream);
				return stream.ToArray();
			}
		} 
	}
}
